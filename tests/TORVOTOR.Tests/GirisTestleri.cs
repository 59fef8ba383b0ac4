/*
 * Drives the login window and the forgotten-password window through the reflection helpers of
 * TestTabani. Each test checks which message boxes appear and what DialogResult each form ends
 * with. Giris fills both text boxes and clicks the login button inside a Pencereler, whose
 * Mesajlar then hold every message box text shown during the click. The forgotten-password window
 * is reached by raising the link label's protected click, and Pencereler.Isle answers that window.
 * The last test empties setting 4 before the form is built, so the order of those two calls
 * matters.
 */
using System.Windows.Forms;
using TORVOTOR.Class;
using Xunit;

namespace TORVOTOR.Tests
{
    public class GirisTestleri : TestTabani
    {
        /// <summary>
        /// Returns the Pencereler used for the click so callers can read Mesajlar; an empty list
        /// means no message box opened during the click.
        /// </summary>
        Pencereler Giris(frmKullaniciGirisi form, string ad, string sifre)
        {
            Alan<TextBox>(form, "txtKullaniciAdi").Text = ad;
            Alan<TextBox>(form, "txtSifre").Text = sifre;
            return new Pencereler().Calistir(() => Tikla(form, "btnGiris"));
        }

        [Fact]
        public void AyarTablosundakiKullaniciAdiVeSifreIleGirilir()
        {
            var form = Goster(new frmKullaniciGirisi());
            // Each test starts in an empty working folder, so this pair has to be accepted by the
            // settings a fresh database holds.
            Assert.Empty(Giris(form, "test", "123").Mesajlar);
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void YanlisVeEksikGirisReddedilir()
        {
            var form = Goster(new frmKullaniciGirisi());
            // One form takes both attempts: a wrong password and an empty one each give exactly
            // one message and leave the form without an OK result.
            Assert.Equal(new[] { "Please check your user name and password." }, Giris(form, "test", "1234").Mesajlar);
            Assert.Equal(new[] { "Please enter your user name and password." }, Giris(form, "test", "").Mesajlar);
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void SifremiUnuttumDogruGizliYanitlaIceriAlir()
        {
            var form = Goster(new frmKullaniciGirisi());
            // Isle runs on the forgotten-password window once it is visible, so it can fill in the
            // answer and click the button; Calistir queues it with BeginInvoke, so a message box
            // raised there is still answered.
            var p = new Pencereler
            {
                Isle = f =>
                {
                    Alan<TextBox>(f, "txtGizliYanit").Text = "ALVANEX";
                    Tikla(f, "btnGiris");
                }
            };
            // LinkLabel has no public way to raise its click, so the protected OnLinkClicked is
            // invoked by reflection with event args that hold a null link.
            p.Calistir(() => typeof(LinkLabel).GetMethod("OnLinkClicked", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Alan<LinkLabel>(form, "linkLabel1"), new object[] { new LinkLabelLinkClickedEventArgs(null) }));

            // Exactly one non-message window opened, and a correct answer there also closes the
            // login form with OK.
            Assert.IsType<frmSifremiUnuttum>(Assert.Single(p.Acilanlar));
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void SifremiUnuttumYanlisVeBosYanitiReddeder()
        {
            var form = Goster(new frmSifremiUnuttum());
            Assert.Equal("Publisher Company", Alan<Label>(form, "lblGizliSoru").Text);
            var yanit = Alan<TextBox>(form, "txtGizliYanit");

            // A lower-case form of the accepted answer is rejected, so the comparison is
            // case-sensitive.
            yanit.Text = "alvanex";
            Assert.Equal(new[] { "Please check the answer of your secret question." }, new Pencereler().Calistir(() => Tikla(form, "btnGiris")).Mesajlar);
            yanit.Text = "";
            Assert.Equal(new[] { "Please enter the answer of your secret question." }, new Pencereler().Calistir(() => Tikla(form, "btnGiris")).Mesajlar);
            // After both rejections the window is still shown and has not been closed with OK.
            Assert.True(form.Visible);
            Assert.NotEqual(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void GizliSoruYoksaSifremiUnuttumBaglantisiGizlenir()
        {
            // Setting 4 is emptied before the form is created, so the form sees the empty value
            // when it is shown.
            Ayar.AyarlariGuncelle(4, "");
            var form = Goster(new frmKullaniciGirisi());
            Assert.False(Alan<LinkLabel>(form, "linkLabel1").Visible);
        }
    }
}
