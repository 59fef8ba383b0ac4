/*
 * Checks that the main window opens the right screens and that the about screen shows its content.
 * Each picture box on frmAna_form is clicked inside its own Pencereler run, and that run must
 * record no message and exactly one opened form of the expected type. pbCikis must then leave the
 * main form disposed or hidden. The about form must start its info text with a known sentence and
 * carry a logo image.
 */
using System;
using System.Linq;
using Xunit;

namespace TORVOTOR.Tests
{
    public class AnaFormTestleri : TestTabani
    {
        [Fact]
        public void HerResimKendiEkraniniAcar()
        {
            var form = Goster(new frmAna_form());
            var ekranlar = new[]
            {
                Tuple.Create("pbPersonel", typeof(frmPersonel)),
                Tuple.Create("pbPersonelFinans", typeof(frmPersonel_finans)),
                Tuple.Create("pbPersonelIzin", typeof(frmPersonel_izin)),
                Tuple.Create("pbMusteri", typeof(frmMusteri)),
                Tuple.Create("pbMusteriFinans", typeof(frmMusteri_finans)),
                Tuple.Create("pbDoviz", typeof(frmDoviz)),
                Tuple.Create("pbAltin", typeof(frmAltin)),
                Tuple.Create("pbAdminAyarlar", typeof(frmAdmin_ayarlar)),
                Tuple.Create("pbModulAyarlar", typeof(frmModul_ayarlar)),
                Tuple.Create("pbHakkimizda", typeof(frmHakkimizda)),
            };
            // A new Pencereler for each click keeps each screen's opened forms and messages apart,
            // so Assert.Single checks that one click opens one form and nothing more.
            foreach (var ekran in ekranlar)
            {
                var p = new Pencereler().Calistir(() => Tikla(form, ekran.Item1));
                Assert.Empty(p.Mesajlar);
                Assert.Equal(ekran.Item2, Assert.Single(p.Acilanlar).GetType());
            }
            Tikla(form, "pbCikis");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void HakkimizdaMetniVeResimleriyleAcilir()
        {
            var form = Goster(new frmHakkimizda());
            Assert.StartsWith("We make all types of software applications.", Alan<System.Windows.Forms.TextBox>(form, "txtInfo").Text);
            Assert.NotNull(Alan<System.Windows.Forms.PictureBox>(form, "pbFirmaLogo").BackgroundImage);
        }
    }
}
