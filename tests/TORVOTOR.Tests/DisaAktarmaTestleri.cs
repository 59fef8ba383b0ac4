/*
 * Exports the staff list in frmPersonel to Excel and PDF and checks both outputs. Excel cells are
 * captured by redirecting Console.Out, because each Range.Value2 write prints a line of the form
 * "Excel RrCc = value". The PDF saved on the desktop is read back with the pdftotext tool. The
 * last test checks that the list can still be edited and rows deleted after both exports.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORVOTOR.Tests
{
    /// <summary>Excel (its stand-in, which prints each cell) and PDF export of a list screen.</summary>
    public class DisaAktarmaTestleri : TestTabani
    {
        frmPersonel PersonelListesi()
        {
            // Two staff rows, the second with no e-mail, give known data rows 2 and 3 under the
            // header row.
            Personel.PersonelEkle(null, "11111111111", "Ali", "Kaya", "", "", "", "ali@firma.com", "");
            Personel.PersonelEkle(null, "22222222222", "Veli", "Can", "", "", "", "", "");
            return Goster(new frmPersonel());
        }

        [Fact]
        public void ExcelBasliklariVeSatirlariIdOlmadanAlir()
        {
            var liste = PersonelListesi();
            var cikti = new StringWriter();
            TextWriter eski = Console.Out;
            // Console.Out is restored in finally, so a failing click does not leave later output
            // going into the writer.
            Console.SetOut(cikti);
            try { Tikla(liste, "btnExcel"); }
            finally { Console.SetOut(eski); }

            string[] satirlar = cikti.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal("Excel R1C1 = Identity No", satirlar[0]);
            Assert.Equal("Excel R1C2 = Name", satirlar[1]);
            Assert.Contains("Excel R2C1 = 11111111111", satirlar);
            Assert.Contains("Excel R2C2 = Ali", satirlar);
            Assert.Contains("Excel R3C3 = Can", satirlar);
            Assert.DoesNotContain(satirlar, s => s.EndsWith("= Id"));
            // Three rows (the header and two staff) each give 10 cell lines, and none of them is
            // the Id column checked above.
            Assert.Equal(3 * 10, satirlar.Length);
        }

        [Fact]
        public void PdfMasaustundeListeyiTutar()
        {
            string rapor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "report.pdf");
            // Deleting any old report first makes sure the file read below comes from this export.
            // File.Delete does nothing when the file is missing.
            File.Delete(rapor);
            var liste = PersonelListesi();

            var p = new Pencereler().Calistir(() => Tikla(liste, "btnPDF"));
            Assert.StartsWith("Saved successfully.", Assert.Single(p.Mesajlar));

            // -raw keeps the text in content order, and "-" sends it to standard output. The
            // output is read to the end before WaitForExit, so the tool cannot stall on a full
            // pipe.
            var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-raw \"" + rapor + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            // Narrow cells wrap their text, so the words are compared without white space.
            string metin = string.Concat(pdftotext.StandardOutput.ReadToEnd().Where(c => !char.IsWhiteSpace(c)));
            pdftotext.WaitForExit();
            Assert.StartsWith("IdentityNoNameSurname", metin);
            // The second row has no e-mail, so its expected text stops at the surname.
            foreach (string beklenen in new[] { "11111111111AliKayaali@firma.com", "22222222222VeliCan" })
                Assert.Contains(beklenen, metin);
        }

        [Fact]
        public void AktarmadanSonraListeGuncellenirVeSilinir()
        {
            var liste = PersonelListesi();
            var grid = Alan<DataGridView>(liste, "dtPersoneller");
            // Both exports run first, so the edit and the delete below are checked on a list that
            // has already been exported.
            Tikla(liste, "btnExcel");
            new Pencereler().Calistir(() => Tikla(liste, "btnPDF"));

            Sec(grid, r => r.Cells["Name"].Value.ToString() == "Ali");
            new Pencereler
            {
                Isle = f =>
                {
                    Alan<TextBox>(f, "txtSoyad").Text = "Kara";
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(liste, "btnGuncelle"));
            // The new surname must appear in the grid, so the list has to reload after the edit
            // dialog saves.
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells["Surname"].Value.ToString() == "Kara");

            Sec(grid, r => r.Cells["Name"].Value.ToString() == "Veli");
            new Pencereler().Calistir(() => Tikla(liste, "btnSil"));
            // Only the first row may remain, which shows that the delete acted on the selected
            // row.
            Assert.Equal(new[] { "Ali" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value.ToString()));
        }
    }
}
