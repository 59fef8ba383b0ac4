/*
 * Covers customer records, customer payments and the owner's company details. It works both
 * through the entry and list forms and through direct Musteri and Ayar calls. Helpers fill a
 * form's fields and click Save inside a Pencereler, so the message box texts can be compared.
 * MusteriIdsi maps a company name back to the generated id that edit forms and combo boxes need.
 * Several tests seed data with Musteri calls before creating the list form, so the grid is filled
 * from those rows when it is shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TORVOTOR.Class;
using Xunit;

namespace TORVOTOR.Tests
{
    /// <summary>Customers, their payments, and the owner's company information.</summary>
    public class MusteriTestleri : TestTabani
    {
        /// <summary>
        /// Single throws unless exactly one customer has that company name, so each test uses
        /// distinct names.
        /// </summary>
        static string MusteriIdsi(string firmaAdi)
        {
            return Musteri.TumMusterilerinFirmaAdlari().Rows.Cast<DataRow>().Single(r => r["FirmaAdi"].ToString() == firmaAdi)["Id"].ToString();
        }

        static Pencereler Kaydet(frmMusteri_bilgileri form, string firmaAdi, string yonetici, string email)
        {
            // The tax number is fixed, so only the company name, manager and e-mail vary between
            // calls on the same form.
            Alan<TextBox>(form, "txtVergiNo").Text = "1234567890";
            Alan<TextBox>(form, "txtFirmaAdi").Text = firmaAdi;
            Alan<TextBox>(form, "txtYonetici").Text = yonetici;
            Alan<TextBox>(form, "txtEmail").Text = email;
            return new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
        }

        static Pencereler OdemeKaydet(frmMusteri_finans_bilgileri form, string musteriId, string kriterId, string tutar)
        {
            Alan<ComboBox>(form, "cmbMusteriSecimi").SelectedIndex = 1;
            Alan<ComboBox>(form, "cmbMusteriler").SelectedValue = musteriId;
            // Criterion ids are passed as text; the assertions show that 7 lists as Advance
            // Payment.
            Alan<ComboBox>(form, "cmbOdemeSecimi").SelectedValue = kriterId;
            Alan<TextBox>(form, "txtTutar").Text = tutar;
            return new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
        }

        static string[] Satirlar(DataGridView grid)
        {
            // Each row is reduced to "company criterion" and the strings are sorted, so
            // comparisons do not depend on grid order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Company Name"].Value + " " + r.Cells["Criteria"].Value).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void MusteriFormlaEklenirVeGuncellenir()
        {
            // A form built without an id inserts a new customer; inserts and updates show the same
            // confirmation text.
            Assert.Equal(new[] { "Informations saved successfully." }, Kaydet(Goster(new frmMusteri_bilgileri()), "Deniz Ltd", "Ece Ak", "info@deniz.com").Mesajlar);
            string id = MusteriIdsi("Deniz Ltd");

            // Passing the id opens the form with the stored values loaded, and saving there
            // changes that row rather than adding one, which Single below confirms.
            var guncelle = Goster(new frmMusteri_bilgileri(id));
            Assert.Equal("Ece Ak", Alan<TextBox>(guncelle, "txtYonetici").Text);
            Assert.Equal(new[] { "Informations saved successfully." }, Kaydet(guncelle, "Deniz AS", "Ece Ak", "ece@mail.deniz.info").Mesajlar);

            DataRow satir = Musteri.TumMusteriler().Rows.Cast<DataRow>().Single();
            Assert.Equal("Deniz AS", satir["Company Name"]);
            Assert.Equal("1234567890", satir["Tax No"]);
            Assert.Equal("ece@mail.deniz.info", satir["Email"]);
        }

        [Fact]
        public void EksikFirmaAdiVeGecersizEpostaReddedilir()
        {
            var form = Goster(new frmMusteri_bilgileri());
            // One form takes both attempts: an empty company name is reported, then an address
            // without @ is refused, and neither stores a row.
            Assert.Equal(new[] { "Please enter company name." }, Kaydet(form, "", "Ece Ak", "").Mesajlar);
            Assert.Equal(new[] { "Please check e-mail address." }, Kaydet(form, "Deniz Ltd", "Ece Ak", "info deniz.com").Mesajlar);
            Assert.Equal(0, Musteri.TumMusteriler().Rows.Count);
        }

        [Fact]
        public void FirmaBilgileriYonetimAyarlarindanKaydedilir()
        {
            var ayarlar = Goster(new frmAdmin_ayarlar());
            // Isle fills and saves the company information window that the settings screen opens;
            // its confirmation box is still caught because Isle runs outside the timer tick.
            var p = new Pencereler
            {
                Isle = f =>
                {
                    Alan<TextBox>(f, "txtFirmaAdi").Text = "Benim Firmam";
                    Alan<TextBox>(f, "txtTel1").Text = "0212 000 00 00";
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(ayarlar, "pbFirmaBilgileri"));

            Assert.Equal("Company Information", Assert.Single(p.Acilanlar).Text);
            Assert.Equal(new[] { "Informations saved successfully." }, p.Mesajlar);
            Assert.Equal("Benim Firmam", Ayar.FirmaBilgileri()["FirmaAdi"]);
            Assert.Equal("0212 000 00 00", Ayar.FirmaBilgileri()["Tel1"]);
            // Saving company information must not create a customer row.
            Assert.Equal(0, Musteri.TumMusteriler().Rows.Count);
        }

        [Fact]
        public void MusteriSilininceOdemeleriDeSilinir()
        {
            // A null first argument adds a new customer; each of the two customers then gets one
            // payment with criterion 7.
            Musteri.MusteriEkle(null, "1", "Deniz Ltd", "", "", "", "", "", "");
            Musteri.MusteriEkle(null, "2", "Kara AS", "", "", "", "", "", "");
            Musteri.FinansBilgileriEkle(MusteriIdsi("Deniz Ltd"), "7", "100", DateTime.Today, "1");
            Musteri.FinansBilgileriEkle(MusteriIdsi("Kara AS"), "7", "100", DateTime.Today, "1");

            var liste = Goster(new frmMusteri());
            Sec(Alan<DataGridView>(liste, "dtMusteriler"), r => r.Cells["Company Name"].Value.ToString() == "Deniz Ltd");
            // The confirmation question is answered Yes by default, so the delete goes ahead; only
            // the final message is checked.
            var p = new Pencereler().Calistir(() => Tikla(liste, "btnSil"));

            Assert.Equal("All selected customers and informations has been deleted.", p.Mesajlar.Last());
            Assert.Equal(new[] { "Kara AS" }, Musteri.TumMusteriler().Rows.Cast<DataRow>().Select(r => r["Company Name"].ToString()));
            // Only the other customer's payment remains, so deleting a customer also removes its
            // payments.
            Assert.Equal(new[] { "Kara AS Advance Payment" }, Musteri.FinansBilgileri().Rows.Cast<DataRow>().Select(r => r["Company Name"] + " " + r["Criteria"]));
        }

        [Fact]
        public void OdemeEklenirListedenGuncellenirVeSilinir()
        {
            Musteri.MusteriEkle(null, "1", "Deniz Ltd", "Ece Ak", "", "", "", "", "");
            var ekle = Goster(new frmMusteri_finans_bilgileri());
            // A non-numeric amount is refused with nothing saved, and the same form then accepts
            // 750.
            Assert.Equal(new[] { "Please check amount of money." }, OdemeKaydet(ekle, MusteriIdsi("Deniz Ltd"), "7", "yedi yuz").Mesajlar);
            Assert.Equal(new[] { "Financial informations added successfully." }, OdemeKaydet(ekle, MusteriIdsi("Deniz Ltd"), "7", "750").Mesajlar);

            var liste = Goster(new frmMusteri_finans());
            var grid = Alan<DataGridView>(liste, "dtMusteriFinans");
            Assert.Equal(new[] { "Deniz Ltd Advance Payment" }, Satirlar(grid));

            Sec(grid, r => true);
            // The update button opens an edit window for the selected payment; Isle sets 900 and
            // saves, and the list grid shows the new amount without being reopened.
            var p = new Pencereler
            {
                Isle = f =>
                {
                    Alan<TextBox>(f, "txtTutar").Text = "900";
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(liste, "btnGuncelle"));
            Assert.Equal(new[] { "Financial informations updated successfully." }, p.Mesajlar);
            // The cell goes through decimal.Parse, so a value shown as 900.00 still equals 900.
            Assert.Equal(900m, decimal.Parse(grid.Rows[0].Cells["Amount of Money"].Value.ToString()));

            Sec(grid, r => true);
            new Pencereler().Calistir(() => Tikla(liste, "btnSil"));
            Assert.Equal(0, Musteri.FinansBilgileri().Rows.Count);
        }

        [Fact]
        public void OdemeListesiKriterVeMusteriyeGoreSuzulur()
        {
            Musteri.MusteriEkle(null, "1", "Deniz Ltd", "", "", "", "", "", "");
            Musteri.MusteriEkle(null, "2", "Kara AS", "", "", "", "", "", "");
            // The new criterion's id is assigned by the database, so it is looked up by name
            // before being used.
            Musteri.FinansKriteriEkle("Invoice");
            string fatura = Musteri.FinansKriterleri().Rows.Cast<DataRow>().Single(r => r["Kriter"].ToString() == "Invoice")["Id"].ToString();
            Musteri.FinansBilgileriEkle(MusteriIdsi("Deniz Ltd"), "7", "100", DateTime.Today, "1");
            Musteri.FinansBilgileriEkle(MusteriIdsi("Deniz Ltd"), fatura, "200", DateTime.Today, "0");
            Musteri.FinansBilgileriEkle(MusteriIdsi("Kara AS"), fatura, "300", DateTime.Today, "1");
            var liste = Goster(new frmMusteri_finans());
            var grid = Alan<DataGridView>(liste, "dtMusteriFinans");

            // With no filter, all three payments show.
            Assert.Equal(3, grid.Rows.Count);
            // Each combo change refilters the grid at once, and the criterion and customer filters
            // combine.
            Alan<ComboBox>(liste, "cmbKriterler").SelectedValue = fatura;
            Assert.Equal(new[] { "Deniz Ltd Invoice", "Kara AS Invoice" }, Satirlar(grid));
            Alan<ComboBox>(liste, "cmbMusteriler").SelectedValue = MusteriIdsi("Kara AS");
            Assert.Equal(new[] { "Kara AS Invoice" }, Satirlar(grid));
            // Value "0" clears the criterion filter, but the customer filter still applies, and
            // that customer has only one payment, so the result stays one row.
            Alan<ComboBox>(liste, "cmbKriterler").SelectedValue = "0";
            Assert.Equal(new[] { "Kara AS Invoice" }, Satirlar(grid));

            // After a delete the list shows every payment again, and both filters say so.
            Sec(grid, r => true);
            // Deleting the one shown row leaves the first customer's two payments, which the reset
            // filters now both list.
            new Pencereler().Calistir(() => Tikla(liste, "btnSil"));
            Assert.Equal(new[] { "Deniz Ltd Advance Payment", "Deniz Ltd Invoice" }, Satirlar(grid));
            Assert.Equal(0, Alan<ComboBox>(liste, "cmbMusteriler").SelectedIndex);
            Assert.Equal(0, Alan<ComboBox>(liste, "cmbKriterler").SelectedIndex);
        }
    }
}
