/*
 * Checks employee payments and days off: saving through the entry forms, editing and deleting from
 * the lists, the validation messages, and the criterion and employee filters on each list. The
 * constructor runs before every test, inside that test's fresh working folder. It adds two
 * employees and keeps their generated ids in ali and veli. Helpers fill an entry form and click
 * Save inside a Pencereler, and Satirlar reduces a grid to sorted "name value" strings. Criterion
 * ids are passed as text; the assertions show 1 as Salary, 2 as Bounty, 5 as Leave Day and 6 as
 * Annual Leave.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORVOTOR.Tests
{
    /// <summary>Employee payments and days off: the entry forms and the filtered lists.</summary>
    public class PersonelFinansIzinTestleri : TestTabani
    {
        /// <summary>
        /// Employee ids are kept as strings and read back after insertion, because the database
        /// assigns them.
        /// </summary>
        readonly string ali, veli;

        public PersonelFinansIzinTestleri()
        {
            Personel.PersonelEkle(null, "1", "Ali", "Kaya", "", "", "", "", "");
            Personel.PersonelEkle(null, "2", "Veli", "Can", "", "", "", "", "");
            // Single below fails if either first name appears twice, which cannot happen in the
            // fresh database each test gets.
            var personeller = Personel.TumPersonelAdSoyad().Rows.Cast<DataRow>().ToList();
            ali = personeller.Single(r => r["Ad"].ToString() == "Ali")["Id"].ToString();
            veli = personeller.Single(r => r["Ad"].ToString() == "Veli")["Id"].ToString();
        }

        static string[] Satirlar(DataGridView grid, string kolon)
        {
            // Sorting makes the comparison independent of grid order; kolon picks the second part
            // of each string, which every caller here sets to Criteria.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Name"].Value + " " + r.Cells[kolon].Value).OrderBy(s => s).ToArray();
        }

        Pencereler OdemeKaydet(frmPersonel_finans_bilgileri form, string personelId, string kriterId, string tutar)
        {
            Alan<ComboBox>(form, "cmbPersonelSecimi").SelectedIndex = 1;
            Alan<ComboBox>(form, "cmbPersoneller").SelectedValue = personelId;
            Alan<ComboBox>(form, "cmbOdemeSecimi").SelectedValue = kriterId;
            Alan<TextBox>(form, "txtTutar").Text = tutar;
            return new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
        }

        Pencereler IzinKaydet(frmPersonel_izin_bilgileri form, string personelId, string kriterId, DateTime baslangic, DateTime bitis)
        {
            Alan<ComboBox>(form, "cmbPersonelSecimi").SelectedIndex = 1;
            Alan<ComboBox>(form, "cmbPersoneller").SelectedValue = personelId;
            Alan<ComboBox>(form, "cmbIzinSecimi").SelectedValue = kriterId;
            // Start and end are set on the pickers exactly as given; their order is checked only
            // when Save is clicked, as the rejection test shows.
            Alan<DateTimePicker>(form, "dtpBaslangicTarihi").Value = baslangic;
            Alan<DateTimePicker>(form, "dtpBitisTarihi").Value = bitis;
            return new Pencereler().Calistir(() => Tikla(form, "btnKaydet"));
        }

        [Fact]
        public void OdemeEklenirListedenGuncellenirVeSilinir()
        {
            var ekle = Goster(new frmPersonel_finans_bilgileri());
            Assert.Equal(new[] { "Financial informations added successfully." }, OdemeKaydet(ekle, ali, "2", "1500").Mesajlar);
            // After saving, the entry form's label shows the chosen employee's full name.
            Assert.Equal("Ali Kaya", Alan<Label>(ekle, "lblPersonel").Text);

            var liste = Goster(new frmPersonel_finans());
            var grid = Alan<DataGridView>(liste, "dtPersonelFinans");
            Assert.Equal(new[] { "Ali Bounty" }, Satirlar(grid, "Criteria"));

            Sec(grid, r => true);
            // The update button opens the edit window for the selected payment; Isle sets 2000 and
            // saves, and the list grid changes in place.
            var p = new Pencereler
            {
                Isle = f =>
                {
                    Alan<TextBox>(f, "txtTutar").Text = "2000";
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(liste, "btnGuncelle"));
            Assert.Equal(new[] { "Financial informations updated successfully." }, p.Mesajlar);
            Assert.Equal(2000m, decimal.Parse(grid.Rows[0].Cells["Amount of Money"].Value.ToString()));

            Sec(grid, r => true);
            p = new Pencereler().Calistir(() => Tikla(liste, "btnSil"));
            // The confirmation is answered Yes, the last message confirms the delete, and
            // afterwards both the grid and the stored table are empty.
            Assert.Equal("All selected employee financial informations has been deleted.", p.Mesajlar.Last());
            Assert.Equal(0, grid.Rows.Count);
            Assert.Equal(0, Personel.FinansBilgileri().Rows.Count);
        }

        [Fact]
        public void OdemeFormuEksikVeSayiOlmayanTutariReddeder()
        {
            var form = Goster(new frmPersonel_finans_bilgileri());
            // One form takes four attempts: a non-numeric amount, an empty amount, criterion 0 and
            // employee 0 each give exactly one message, and none saves a row.
            Assert.Equal(new[] { "Please check amount of money." }, OdemeKaydet(form, ali, "1", "bin lira").Mesajlar);
            Assert.Equal(new[] { "Please enter amount of money." }, OdemeKaydet(form, ali, "1", "").Mesajlar);
            // Value "0" in a combo means nothing is chosen, so the missing payment option and then
            // the missing employee are reported.
            Assert.Equal(new[] { "Please select the payment option." }, OdemeKaydet(form, ali, "0", "10").Mesajlar);
            Assert.Equal(new[] { "Please select the employee will pay." }, OdemeKaydet(form, "0", "1", "10").Mesajlar);
            Assert.Equal(0, Personel.FinansBilgileri().Rows.Count);
        }

        [Fact]
        public void OdemeListesiKriterVePersoneleGoreSuzulur()
        {
            Personel.FinansBilgileriEkle(ali, "1", "100", DateTime.Today, "1");
            Personel.FinansBilgileriEkle(ali, "2", "50", DateTime.Today, "0");
            Personel.FinansBilgileriEkle(veli, "1", "120", DateTime.Today, "1");
            var liste = Goster(new frmPersonel_finans());
            var grid = Alan<DataGridView>(liste, "dtPersonelFinans");
            var kriterler = Alan<ComboBox>(liste, "cmbKriterler");
            var personeller = Alan<ComboBox>(liste, "cmbPersoneller");

            Assert.Equal(3, grid.Rows.Count);
            // Criterion 1 leaves the two Salary rows and the employee filter then narrows them to
            // one. Clearing the criterion with "0" keeps only the employee filter, so both of the
            // first employee's rows show.
            kriterler.SelectedValue = "1";
            Assert.Equal(new[] { "Ali Salary", "Veli Salary" }, Satirlar(grid, "Criteria"));
            personeller.SelectedValue = ali;
            Assert.Equal(new[] { "Ali Salary" }, Satirlar(grid, "Criteria"));
            kriterler.SelectedValue = "0";
            Assert.Equal(new[] { "Ali Bounty", "Ali Salary" }, Satirlar(grid, "Criteria"));
        }

        [Fact]
        public void IzinEklenirListedenGuncellenirVeSilinir()
        {
            var ekle = Goster(new frmPersonel_izin_bilgileri());
            // Criterion 6 lists as Annual Leave; the end date lies after the start, so the date
            // check passes.
            Assert.Equal(new[] { "Day off informations added successfully." }, IzinKaydet(ekle, veli, "6", new DateTime(2026, 7, 1), new DateTime(2026, 7, 10)).Mesajlar);

            var liste = Goster(new frmPersonel_izin());
            var grid = Alan<DataGridView>(liste, "dtPersonelIzin");
            Assert.Equal(new[] { "Veli Annual Leave" }, Satirlar(grid, "Criteria"));

            Sec(grid, r => true);
            string personel = null;
            var p = new Pencereler
            {
                Isle = f =>
                {
                    // The employee combo is read before anything changes, to show that the edit
                    // window loaded the row's employee under the full name.
                    personel = Alan<ComboBox>(f, "cmbPersoneller").Text;
                    Alan<ComboBox>(f, "cmbIzinSecimi").SelectedValue = "5";
                    // The end date is moved earlier but stays after the start, so the save still
                    // passes the date check.
                    Alan<DateTimePicker>(f, "dtpBitisTarihi").Value = new DateTime(2026, 7, 3);
                    Tikla(f, "btnKaydet");
                }
            }.Calistir(() => Tikla(liste, "btnGuncelle"));
            Assert.Equal(new[] { "Day off informations updated successfully." }, p.Mesajlar);
            Assert.Equal("Veli Can", personel);
            Assert.Equal(new[] { "Veli Leave Day" }, Satirlar(grid, "Criteria"));
            Assert.Equal(new DateTime(2026, 7, 3), Convert.ToDateTime(grid.Rows[0].Cells["End Date"].Value).Date);

            Sec(grid, r => true);
            p = new Pencereler().Calistir(() => Tikla(liste, "btnSil"));
            Assert.Equal("All selected employee day off informations has been deleted.", p.Mesajlar.Last());
            Assert.Equal(0, Personel.IzinBilgileri().Rows.Count);
        }

        [Fact]
        public void BitisiBaslangictanOnceOlanIzinReddedilir()
        {
            var form = Goster(new frmPersonel_izin_bilgileri());
            // An end before the start gives the date message. With equal dates, criterion 0 is
            // reported for the option instead, so a one-day leave passes the date check.
            Assert.Equal(new[] { "Please check start and end date informations." }, IzinKaydet(form, ali, "5", new DateTime(2026, 7, 10), new DateTime(2026, 7, 1)).Mesajlar);
            Assert.Equal(new[] { "Please select the day off option." }, IzinKaydet(form, ali, "0", new DateTime(2026, 7, 1), new DateTime(2026, 7, 1)).Mesajlar);
            Assert.Equal(0, Personel.IzinBilgileri().Rows.Count);
        }

        [Fact]
        public void IzinListesiKriterVePersoneleGoreSuzulur()
        {
            // Three rows are seeded directly, and all of them show in the unfiltered list whatever
            // their last argument is.
            Personel.IzinBilgileriEkle(ali, "5", DateTime.Today, DateTime.Today, "1");
            Personel.IzinBilgileriEkle(ali, "6", DateTime.Today, DateTime.Today, "1");
            Personel.IzinBilgileriEkle(veli, "6", DateTime.Today, DateTime.Today, "0");
            var liste = Goster(new frmPersonel_izin());
            var grid = Alan<DataGridView>(liste, "dtPersonelIzin");

            Assert.Equal(3, grid.Rows.Count);
            // Criterion 6 and then the second employee narrow the list to that employee's single
            // row.
            Alan<ComboBox>(liste, "cmbKriterler").SelectedValue = "6";
            Assert.Equal(new[] { "Ali Annual Leave", "Veli Annual Leave" }, Satirlar(grid, "Criteria"));
            Alan<ComboBox>(liste, "cmbPersoneller").SelectedValue = veli;
            Assert.Equal(new[] { "Veli Annual Leave" }, Satirlar(grid, "Criteria"));
        }
    }
}
