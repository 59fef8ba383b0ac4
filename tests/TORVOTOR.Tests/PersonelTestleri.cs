/*
 * Checks adding, editing and deleting employees through the employee entry form and the employee
 * list. Kaydet fills the identity number, name, surname, e-mail and mobile phone and clicks Save
 * inside a Pencereler, so the add and update confirmations can be told apart by their texts.
 * PersonelIdsi finds the generated id by first name; edit forms and the direct SQL counts then use
 * that id. The delete test seeds payments and a day off for two employees, then checks with raw
 * COUNT queries that only the deleted employee's rows are gone.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORVOTOR.Tests
{
    public class PersonelTestleri : TestTabani
    {
        /// <summary>
        /// Single requires the first name to be unique in the table.
        /// </summary>
        static string PersonelIdsi(string ad)
        {
            return Personel.TumPersoneller().Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == ad)["Id"].ToString();
        }

        Pencereler Kaydet(frmPersonel_bilgileri form, string ad, string soyad, string email)
        {
            // The identity number and mobile phone are fixed, so only the name, surname and e-mail
            // vary between calls.
            Alan<TextBox>(form, "txtTCNo").Text = "12345678901";
            Alan<TextBox>(form, "txtAd").Text = ad;
            Alan<TextBox>(form, "txtSoyad").Text = soyad;
            Alan<TextBox>(form, "txtEmail").Text = email;
            Alan<TextBox>(form, "txtCepTel").Text = "555 0101";
            return new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
        }

        [Fact]
        public void PersonelFormlaEklenirVeGuncellenir()
        {
            var ekle = Goster(new frmPersonel_bilgileri());
            Assert.Equal(new[] { "Employee informations added successfully." }, Kaydet(ekle, "Ayse", "Yilmaz", "ayse@firma.com").Mesajlar);
            string id = PersonelIdsi("Ayse");

            // Passing the id opens the form with the stored row loaded; saving replaces that row,
            // as the update message and the single remaining row show.
            var guncelle = Goster(new frmPersonel_bilgileri(id));
            Assert.Equal("Yilmaz", Alan<TextBox>(guncelle, "txtSoyad").Text);
            Assert.Equal(new[] { "Employee informations updated successfully." }, Kaydet(guncelle, "Ayse", "Demir", "ayse.demir@firma.com").Mesajlar);

            DataRow satir = Personel.TumPersoneller().Rows.Cast<DataRow>().Single();
            Assert.Equal("Demir", satir["Surname"]);
            Assert.Equal("ayse.demir@firma.com", satir["Email"]);
            Assert.Equal("555 0101", satir["Phone(Mobile)"]);
        }

        [Fact]
        public void EksikAdVeGecersizEpostaReddedilir()
        {
            var form = Goster(new frmPersonel_bilgileri());
            // An empty first name is reported and an address ending in @ is refused; neither
            // attempt saves a row.
            Assert.Equal(new[] { "Please enter name and surname of the employee." }, Kaydet(form, "", "Yilmaz", "").Mesajlar);
            Assert.Equal(new[] { "Please check e-mail address." }, Kaydet(form, "Ayse", "Yilmaz", "ayse@").Mesajlar);
            Assert.Equal(0, Personel.TumPersoneller().Rows.Count);
        }

        [Fact]
        public void PersonelListedenGuncellenir()
        {
            Personel.PersonelEkle(null, "1", "Ali", "Kaya", "", "", "", "", "");
            var liste = Goster(new frmPersonel());
            var grid = Alan<DataGridView>(liste, "dtPersoneller");
            // The only row is selected, so the update button opens the edit window for it.
            Sec(grid, r => true);

            string yuklenen = null;
            var p = new Pencereler
            {
                Isle = f =>
                {
                    // The surname is read before it is overwritten, to prove the window was loaded
                    // from the selected row.
                    yuklenen = Alan<TextBox>(f, "txtSoyad").Text;
                    Alan<TextBox>(f, "txtSoyad").Text = "Kara";
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(liste, "btnGuncelle"));

            Assert.IsType<frmPersonel_bilgileri>(Assert.Single(p.Acilanlar));
            Assert.Equal("Kaya", yuklenen);
            // The list grid shows the new surname after the edit window closes, without being
            // reopened.
            Assert.Equal("Kara", grid.Rows[0].Cells["Surname"].Value);
        }

        [Fact]
        public void PersonelSilininceOdemeVeIzinleriDeSilinir()
        {
            Personel.PersonelEkle(null, "1", "Ali", "Kaya", "", "", "", "", "");
            Personel.PersonelEkle(null, "2", "Veli", "Can", "", "", "", "", "");
            string ali = PersonelIdsi("Ali"), veli = PersonelIdsi("Veli");
            Personel.FinansBilgileriEkle(ali, "1", "100", DateTime.Today, "1");
            Personel.IzinBilgileriEkle(ali, "5", DateTime.Today, DateTime.Today.AddDays(2), "0");
            Personel.FinansBilgileriEkle(veli, "1", "200", DateTime.Today, "1");

            var liste = Goster(new frmPersonel());
            Sec(Alan<DataGridView>(liste, "dtPersoneller"), r => r.Cells["Name"].Value.ToString() == "Ali");
            // The default answer Yes confirms the delete, and both the question and the result
            // message are recorded.
            var p = new Pencereler().Calistir(() => Tikla(liste, "btnSil"));

            // The question includes the number of selected employees, which is 1 here.
            Assert.Equal(new[] { "Do you want to delete 1 employees and their informatioans?", "All selected employee and informations has been deleted." }, p.Mesajlar);
            Assert.Equal(new[] { "Veli" }, Personel.TumPersoneller().Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
            // Direct counts by PersonelId show that the deleted employee's payments and days off
            // are gone, while the other employee's single payment remains.
            Assert.Equal(0, int.Parse(new Fonksiyonlar().GetValue("SELECT Count(*) FROM PersonelFinans WHERE PersonelId=" + ali)));
            Assert.Equal(0, int.Parse(new Fonksiyonlar().GetValue("SELECT Count(*) FROM PersonelIzin WHERE PersonelId=" + ali)));
            Assert.Equal(1, Personel.FinansBilgileri().Rows.Count);
        }
    }
}
