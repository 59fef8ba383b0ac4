/*
 * Drives the admin and module settings screens through their controls and reads the stored results
 * back through Ayar, Personel, Musteri, KdvBirimleri and Kullanici. A dialog opened by a click is
 * handled in a Pencereler Isle callback, which fills its fields and clicks its buttons. Each run
 * then reports the forms it opened and the messages it showed. The tests cover notification
 * settings, criteria lists, adding, renaming and deleting criteria or VAT rates, and creating and
 * updating users with a role and a photo.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TORVOTOR.Class;
using Xunit;

namespace TORVOTOR.Tests
{
    /// <summary>Admin and module settings: notifications, criteria, VAT rates and users.</summary>
    public class AyarTestleri : TestTabani
    {
        /// <summary>
        /// Turns one column of a table into strings in row order, because Assert.Equal on arrays is
        /// order-sensitive. An empty table gives an empty array.
        /// </summary>
        static string[] Degerler(DataTable dt, string kolon)
        {
            return dt.Rows.Cast<DataRow>().Select(r => r[kolon].ToString()).ToArray();
        }

        [Fact]
        public void BildirimAyarlariKaydedilirVeGeriOkunur()
        {
            var ayarlar = Goster(new frmAdmin_ayarlar());
            // The callback acts on the form that pbBildirimAyarlari opens, so by the time Calistir
            // returns the settings have been saved and can be read straight from Ayar.
            var p = new Pencereler
            {
                Isle = f =>
                {
                    Alan<ComboBox>(f, "cmbParaBirimi").SelectedItem = "USD";
                    Alan<CheckBox>(f, "cbBildirimDoviz").Checked = true;
                    Alan<NumericUpDown>(f, "nudBildirimZamaniDoviz").Value = 10;
                    Alan<NumericUpDown>(f, "nudBildirimZamaniAltin").Value = 3;
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(ayarlar, "pbBildirimAyarlari"));

            Assert.IsType<frmBildirim>(Assert.Single(p.Acilanlar));
            Assert.Equal(new[] { "Your notification settings updated successfully." }, p.Mesajlar);
            Assert.Equal("USD", Ayar.SeciliDovizTuru());
            Assert.Equal("1", Ayar.DovizBildirimAyarlari()["bildirimVerilsinMi"]);
            Assert.Equal("10", Ayar.DovizBildirimAyarlari()["zamanAraligi"]);
            // No gold check box is set, so the gold flag stays "0" while its interval of 3 is
            // still saved: the flag and the interval are stored separately.
            Assert.Equal("0", Ayar.AltinBildirimAyarlari()["bildirimVerilsinMi"]);
            Assert.Equal("3", Ayar.AltinBildirimAyarlari()["zamanAraligi"]);

            // A freshly built frmBildirim must load the saved currency, flag and interval back
            // into its controls.
            var yeniden = Goster(new frmBildirim());
            Assert.Equal("USD", Alan<ComboBox>(yeniden, "cmbParaBirimi").Text);
            Assert.True(Alan<CheckBox>(yeniden, "cbBildirimDoviz").Checked);
            Assert.Equal(10, Alan<NumericUpDown>(yeniden, "nudBildirimZamaniDoviz").Value);
        }

        [Fact]
        public void ParaBirimiSecilmedenBildirimAyarlariKaydedilmez()
        {
            var form = Goster(new frmBildirim());
            // Index 0 of the currency list counts as no choice: saving is refused with a message,
            // and the stored currency keeps its seeded value TRY.
            Alan<ComboBox>(form, "cmbParaBirimi").SelectedIndex = 0;
            var p = new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
            Assert.Equal(new[] { "Please choose currency type to get informations about currency." }, p.Mesajlar);
            Assert.Equal("TRY", Ayar.SeciliDovizTuru());

            // A stored currency that is not in the list leaves nothing selected.
            Ayar.SeciliDovizTurunuGüncelle("XXX");
            form = Goster(new frmBildirim());
            p = new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
            Assert.Equal(new[] { "Please choose currency type to get informations about currency." }, p.Mesajlar);
            Assert.Equal("XXX", Ayar.SeciliDovizTuru());
        }

        [Fact]
        public void ModulAyarlariHerKriterTipiniAcar()
        {
            var ayarlar = Goster(new frmModul_ayarlar());
            // Each criteria picture opens a form whose dtKriterler grid must list the same Kriter
            // values, in the same order, as the matching class method returns.
            foreach (var resim in new[] { "pbPersonelFinansKriterleri", "pbPersonelIzinKriterleri", "pbMusteriFinansKriterleri" })
            {
                string[] kriterler = null;
                new Pencereler
                {
                    Isle = f =>
                    {
                        kriterler = Alan<DataGridView>(f, "dtKriterler").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Kriter"].Value.ToString()).ToArray();
                        f.Close();
                    }
                }.Calistir(() => Tikla(ayarlar, resim));
                Assert.Equal(resim == "pbPersonelFinansKriterleri" ? Degerler(Personel.FinansKriterleri(), "Kriter")
                    : resim == "pbPersonelIzinKriterleri" ? Degerler(Personel.IzinKriterleri(), "Kriter")
                    : Degerler(Musteri.FinansKriterleri(), "Kriter"), kriterler);
            }
        }

        /// <summary>Adds, renames and deletes one entry through frmKriter and returns the list after each step.</summary>
        static string[][] KriterIslemleri(string tipId, System.Func<string[]> liste)
        {
            var form = Goster(new frmKriter(tipId));
            var grid = Alan<DataGridView>(form, "dtKriterler");
            var metin = Alan<TextBox>(form, "txtKriter");
            // Type "4" is the VAT list, whose grid column is Kdv; the other types use Kriter.
            string kolon = tipId == "4" ? "Kdv" : "Kriter";

            // An empty name must be refused with a message before anything is added.
            metin.Text = "";
            var bos = new Pencereler().Calistir(() => Tikla(form, "btnEkle"));
            Assert.Equal(new[] { "Please enter the criteria." }, bos.Mesajlar);

            metin.Text = "Yeni";
            Tikla(form, "btnEkle");
            // liste reads the stored list after each step, so the three snapshots show what was
            // saved rather than what the grid displays.
            var eklendi = liste();

            // Selecting the row must copy its text into txtKriter; btnGuncelle then renames that
            // entry to the edited text.
            Sec(grid, r => r.Cells[kolon].Value.ToString() == "Yeni");
            Assert.Equal("Yeni", metin.Text);
            metin.Text = "Yenilendi";
            Tikla(form, "btnGuncelle");
            var guncellendi = liste();

            Sec(grid, r => r.Cells[kolon].Value.ToString() == "Yenilendi");
            var sil = new Pencereler().Calistir(() => Tikla(form, "btnSil"));
            Assert.Equal("All selected criterias has been deleted.", sil.Mesajlar.Last());
            return new[] { eklendi, guncellendi, liste() };
        }

        [Fact]
        public void OdemeKriteriEklenirYenidenAdlandirilirVeSilinir()
        {
            // ilk holds the seeded payment criteria, so each step is checked as that list plus the
            // one new entry at the end, and as ilk again after the delete.
            string[] ilk = Degerler(Personel.FinansKriterleri(), "Kriter");
            var adimlar = KriterIslemleri("1", () => Degerler(Personel.FinansKriterleri(), "Kriter"));
            Assert.Equal(ilk.Concat(new[] { "Yeni" }), adimlar[0]);
            Assert.Equal(ilk.Concat(new[] { "Yenilendi" }), adimlar[1]);
            Assert.Equal(ilk, adimlar[2]);
            // Changes under type "1" must leave the leave criteria exactly as seeded.
            Assert.Equal(new[] { "Leave Day", "Annual Leave" }, Degerler(Personel.IzinKriterleri(), "Kriter"));
        }

        [Fact]
        public void KdvOraniEklenirYenidenAdlandirilirVeSilinir()
        {
            // The VAT list starts empty, so each snapshot holds only the one entry, and nothing
            // after the delete.
            var adimlar = KriterIslemleri("4", () => Degerler(KdvBirimleri.Kdvler(), "Kdv"));
            Assert.Equal(new[] { "Yeni" }, adimlar[0]);
            Assert.Equal(new[] { "Yenilendi" }, adimlar[1]);
            Assert.Empty(adimlar[2]);
        }

        /// <summary>
        /// Walks the control tree depth first, yielding each control before its children, so
        /// controls nested inside a dialog's panels are found too.
        /// </summary>
        static IEnumerable<Control> Kontroller(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Kontroller(x)));
        }

        [Fact]
        public void KullaniciRoluVeFotografiylaOlusturulur()
        {
            // A 4 by 4 PNG in the test folder serves as the photo, so its size can be checked
            // after it has gone through the database as bytes.
            string resim = Path.Combine(Klasor, "foto.png");
            new Bitmap(4, 4).Save(resim, ImageFormat.Png);
            var ayarlar = Goster(new frmAdmin_ayarlar());
            var p = new Pencereler
            {
                Isle = f =>
                {
                    // The callback sees two forms: the user form, and then the file dialog that
                    // btnResim opens. Any form other than frmKullanici_bilgileri is treated as
                    // that dialog.
                    if (f is frmKullanici_bilgileri)
                    {
                        Alan<TextBox>(f, "txtIsimSoyisim").Text = "Selin Ak";
                        Alan<TextBox>(f, "txtKullaniciAdi").Text = "selin";
                        Alan<TextBox>(f, "txtSifre").Text = "gizli";
                        Alan<TextBox>(f, "txtNumara").Text = "555 0202";
                        Alan<ComboBox>(f, "cmbRoller").SelectedValue = "2";
                        Tikla(f, "btnResim");
                        Tikla(f, "btnKaydet");
                    }
                    else
                    {
                        // The picture's file dialog: the file name box, then Open.
                        Kontroller(f).OfType<ComboBox>().First(c => c.Text == "").Text = resim;
                        Kontroller(f).OfType<Button>().First(c => c.Text == "Open").PerformClick();
                    }
                }
            }.Calistir(() => Tikla(ayarlar, "pbKullaniciBilgileri"));

            Assert.IsType<frmKullanici_bilgileri>(p.Acilanlar[0]);
            Assert.Equal(2, p.Acilanlar.Count);
            Assert.Equal(new[] { "Kullanıcının kaydı başarıyla oluşturuldu." }, p.Mesajlar);
            DataRow kullanici = Kullanici.KullaniciGetir("1");
            Assert.Equal("selin", kullanici["KullaniciAdi"]);
            Assert.Equal("gizli", kullanici["Sifre"]);
            Assert.Equal("2", kullanici["RolId"].ToString());
            byte[] foto = (byte[])kullanici["Fotograf"];
            // byteArrayConverter turns the stored bytes back into an image, and its 4 by 4 size
            // shows that the chosen picture itself was saved.
            Assert.Equal(new Size(4, 4), new Fonksiyonlar().byteArrayConverter(foto).Size);

            // Saved again in update mode without a new picture, the photo stays.
            var guncelle = Goster(new frmKullanici_bilgileri("1"));
            Alan<TextBox>(guncelle, "txtNumara").Text = "555 0303";
            var g = new Pencereler().Calistir(() => Tikla(guncelle, "btnKaydet"));
            Assert.Equal(new[] { "Kullanıcı bilgileri başarıyla güncellendi." }, g.Mesajlar);
            Assert.Equal("555 0303", Kullanici.KullaniciGetir("1")["Telefon"]);
            Assert.Equal(foto, (byte[])Kullanici.KullaniciGetir("1")["Fotograf"]);
        }

        [Fact]
        public void RolSecilmedenKullaniciKaydedilmez()
        {
            var form = Goster(new frmKullanici_bilgileri());
            Alan<TextBox>(form, "txtIsimSoyisim").Text = "Selin Ak";
            Alan<TextBox>(form, "txtKullaniciAdi").Text = "selin";
            Alan<TextBox>(form, "txtSifre").Text = "gizli";
            Alan<TextBox>(form, "txtNumara").Text = "555 0202";
            var p = new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
            Assert.Equal(new[] { "Lütfen rol seçimi yapın." }, p.Mesajlar);
            // A refused save must leave no user row at all.
            Assert.Equal(0, Kullanici.TumKullanicilar().Rows.Count);
        }
    }
}
