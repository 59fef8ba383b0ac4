/*
 * Tests startup. The first database read must create Core.DB with every table and its seed rows.
 * The licence check needs both the stored flag and a future end date. Program.Main, reached by
 * reflection, must ask for a product key when there is no licence, and must show the login and
 * then the main window when there is one. A product key is also checked against a licence server
 * reached through a connection string setting.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TORVOTOR.Class;
using Xunit;

namespace TORVOTOR.Tests
{
    public class BaslangicTestleri : TestTabani
    {
        static void Main()
        {
            // Main is private and static, so it is looked up with NonPublic | Static and invoked
            // with no target and no arguments.
            typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        static int Say(string tablo)
        {
            // GetValue returns the count as text, which is parsed to an int here.
            return int.Parse(new Fonksiyonlar().GetValue("SELECT Count(*) FROM " + tablo));
        }

        [Fact]
        public void IlkOkumaVeritabaniniTablolariVeTohumSatirlariylaKurar()
        {
            // The database file must not exist yet, so the first Ayar read is what creates it.
            Assert.False(File.Exists("Core.DB"));
            Ayar.LisansBilgileri();
            Assert.True(File.Exists("Core.DB"));

            var tablolar = new Fonksiyonlar().GetDataTable("SELECT name FROM sqlite_master WHERE type='table'").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            foreach (string t in new[] { "Altin", "Ayar", "Doviz", "KdvBilgileri", "Kriterler", "KriterTipleri", "KullaniciFirmaBilgileri", "Musteri", "MusteriFinans", "MusteriFinansKriterleri", "Personel", "PersonelFinans", "PersonelIzin", "PersonelIzinKriterleri", "Kullanici", "Roller" })
                Assert.Contains(t, tablolar);
            // Exact seed counts catch both a missing seed row and a doubled one.
            Assert.Equal(36, Say("Ayar"));
            Assert.Equal(7, Say("Kriterler"));
            Assert.Equal(3, Say("KriterTipleri"));
            Assert.Equal(33, Say("Doviz"));
            Assert.Equal(7, Say("Altin"));
            Assert.Equal(1, Say("KullaniciFirmaBilgileri"));
            Assert.Equal(2, Say("Roller"));
            Assert.Equal("TRY", Ayar.SeciliDovizTuru());

            // A setting added later is kept, and the database still opens.
            new Fonksiyonlar().GetValue("INSERT INTO Ayar (Id, AyarAdi, Deger) VALUES (37, 'Yeni', '1'); SELECT 1");
            // The trailing SELECT 1 gives GetValue a value to return. A count of 37 then shows
            // that the added row is kept when the database is opened again.
            Assert.Equal(37, Say("Ayar"));
            Assert.Equal("1", Ayar.AyarBilgileriIdIle(37));
        }

        [Fact]
        public void LisansBayragiVeBitisTarihiBirlikteAranir()
        {
            Assert.False(Program.LisansliMi());

            Ayar.LisansKaydiniYap();
            Assert.True(Program.LisansliMi());

            // Setting 7 holds the end date: a date of yesterday alone makes the licence invalid.
            Ayar.AyarlariGuncelle(7, DateTime.Today.AddDays(-1).ToShortDateString());
            Assert.False(Program.LisansliMi());

            Ayar.AyarlariGuncelle(7, DateTime.Today.AddYears(1).ToShortDateString());
            // Even with an end date a year ahead, setting 6 at "0" fails, so the flag and the date
            // are both required.
            Ayar.AyarlariGuncelle(6, "0");
            Assert.False(Program.LisansliMi());
        }

        [Fact]
        public void LisanssizBaslangicUrunAnahtariIsterVeReddedilinceBiter()
        {
            // No Isle callback is given, and frmProductKey must be the only form shown, so Main
            // ends before any login once the key is not accepted.
            var p = new Pencereler().Calistir(Main);
            Assert.Equal(new[] { typeof(frmProductKey) }, p.Acilanlar.Select(f => f.GetType()));
        }

        [Fact]
        public void LisansliBaslangicGiristenSonraAnaPencereyiAcar()
        {
            // With a licence, logging in as test/123 must lead to frmAna_form. The callback closes
            // that form so that Main can return.
            Ayar.LisansKaydiniYap();
            var p = new Pencereler
            {
                Isle = f =>
                {
                    if (f is frmKullaniciGirisi)
                    {
                        Alan<TextBox>(f, "txtKullaniciAdi").Text = "test";
                        Alan<TextBox>(f, "txtSifre").Text = "123";
                        Tikla(f, "btnGiris");
                    }
                    else
                        f.Close();
                }
            }.Calistir(Main);
            Assert.Equal(new[] { typeof(frmKullaniciGirisi), typeof(frmAna_form) }, p.Acilanlar.Select(f => f.GetType()));
        }

        [Fact]
        public void UrunAnahtariLisansSunucusundaReddedilir()
        {
            // The licence server stand-in that test.sh starts on this machine.
            Properties.Settings.Default["LisansBaglantisi"] = "Server=127.0.0.1,14330;Database=officeasist;User ID=test;Password=test";
            Assert.False(new Fonksiyonlar().LisansAnahtarKontrolu("ABCD-EFGH-IJKL"));

            var form = Goster(new frmProductKey());
            Alan<TextBox>(form, "txtKey").Text = "ABCD-EFGH-IJKL";
            var p = new Pencereler().Calistir(() => Tikla(form, "btnGiris"));

            Assert.Equal(new[] { "Please check your product key." }, p.Mesajlar);
            // A rejected key must neither close the form with OK nor set the stored licence flag.
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
            Assert.Equal("0", Ayar.LisansBilgileri()["lisansliMi"]);
        }
    }
}
