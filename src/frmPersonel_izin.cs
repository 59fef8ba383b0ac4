/*
 * Shows employee day-off records in a read-only grid that two combo boxes filter, one by day-off
 * criterion and one by employee, and opens a detail dialog to add or edit a record. The
 * constructor binds the full list and fills both combos, and every combo change runs ListeyiGetir,
 * which picks one of four Personel queries and passes the table to BilgileriGetir. After an add,
 * update or delete, the form reloads the unfiltered list and resets both combos to their first
 * entry. Export buttons hand the grid itself to Fonksiyonlar.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using iTextSharp;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace TORVOTOR
{
    public partial class frmPersonel_izin : Form
    {
        public frmPersonel_izin()
        {
            InitializeComponent();
            // The grid is bound before the combos exist in their final state; filling the combos
            // below may rebind it again through their change handlers.
            dtPersonelIzin.DataSource = Personel.IzinBilgileri();
            dtPersonelIzin.Columns["Id"].Visible = false;
            IzinSecenekleriniGetir();
            PersonelleriGetir();
        }
        /// <summary>
        /// Clears any row the grid selected on first display, so Update and Delete start disabled.
        /// </summary>
        private void frmPersonel_izin_Load(object sender, EventArgs e)
        {
            dtPersonelIzin.ClearSelection();
        }
        /// <summary>
        /// Every rebind ends with Update and Delete disabled; they come back only through
        /// dtPersonelIzin_SelectionChanged once a row is selected.
        /// </summary>
        private void BilgileriGetir(DataTable dt)
        {
            dtPersonelIzin.DataSource = dt;
            dtPersonelIzin.Columns["Id"].Visible = false;
            btnGuncelle.Enabled = btnSil.Enabled = false;
        }
        private void IzinSecenekleriniGetir()
        {
            kriterler.Clear();
            // Id "0" is the marker ListeyiGetir reads as "no criterion filter".
            kriterler.Add(new Item
            {
                Id = "0",
                Deger = "All"
            });
            DataTable dt = Personel.IzinKriterleri();
            foreach (DataRow row in dt.Rows)
            {
                kriterler.Add(new Item
                {
                    Id = row["Id"].ToString(),
                    Deger = row["Kriter"].ToString()
                });
            }
            cmbKriterler.DisplayMember = "Deger";
            cmbKriterler.ValueMember = "Id";
            cmbKriterler.DataSource = kriterler;
        }
        private void PersonelleriGetir()
        {
            personeller.Clear();
            // Unbinding first makes the assignment below rebind the same, now refilled, list
            // instead of being treated as an unchanged source.
            cmbPersoneller.DataSource = null;
            // Like "All" for criteria, Id "0" here means no employee filter.
            personeller.Add(new Item
            {
                Id = "0",
                Deger = "Select..."
            });
            DataTable dt = Personel.TumPersonelAdSoyad();
            foreach (DataRow row in dt.Rows)
            {
                personeller.Add(new Item
                {
                    Id = row["Id"].ToString(),
                    Deger = row["Ad"].ToString() + " " + row["Soyad"].ToString()
                });
            }
            cmbPersoneller.DisplayMember = "Deger";
            cmbPersoneller.ValueMember = "Id";
            cmbPersoneller.DataSource = personeller;
        }
        private void ListeyiGetir()
        {
            // Four cases: "0"/"0" gives all records, a real employee only gives that employee's, a
            // real criterion only gives that criterion's, and both give the intersection. The null
            // check covers the personnel combo before it has a bound list.
            if (cmbKriterler.SelectedValue.ToString() == "0")
            {
                if (cmbPersoneller.SelectedValue == null || cmbPersoneller.SelectedValue.ToString() == "0")
                    BilgileriGetir(Personel.IzinBilgileri());
                else
                    BilgileriGetir(Personel.IzinBilgileriPersonelIdIle(cmbPersoneller.SelectedValue.ToString()));
            }
            else
            {
                if (cmbPersoneller.SelectedValue == null || cmbPersoneller.SelectedValue.ToString() == "0")
                    BilgileriGetir(Personel.IzinBilgileriKritereGore(cmbKriterler.SelectedValue.ToString()));
                else
                    BilgileriGetir(Personel.IzinBilgileriKriterVePersonelIdIle(cmbPersoneller.SelectedValue.ToString(),cmbKriterler.SelectedValue.ToString()));
            }
            // Leaving no row selected keeps Update and Delete disabled after filtering.
            dtPersonelIzin.ClearSelection();
        }
        private void cmbKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }
        private void cmbPersoneller_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }
        private void dtPersonelIzin_SelectionChanged(object sender, EventArgs e)
        {
            // Enables both buttons for any selection, even several rows; btnGuncelle_Click then
            // acts only on exactly one.
            if (dtPersonelIzin.SelectedRows.Count == 0)
                btnGuncelle.Enabled = btnSil.Enabled = false;
            else
                btnGuncelle.Enabled = btnSil.Enabled = true;
        }
        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnEkle_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks, so the reload below sees the record the dialog saved.
            frmPersonel_izin_bilgileri yeni = new frmPersonel_izin_bilgileri();
            yeni.ShowDialog();
            yeni.Dispose();
            BilgileriGetir(Personel.IzinBilgileri());
            // The employee list is rebuilt because the dialog may have changed which employees
            // have names to list.
            PersonelleriGetir();
            // The chained assignment sets the personnel combo first, then the criterion combo, and
            // each change can rerun ListeyiGetir.
            cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
            dtPersonelIzin.ClearSelection();
        }
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            if (dtPersonelIzin.SelectedRows.Count == 1)
            {
                // The hidden Id cell of the single selected row is what the dialog uses to load
                // the record; with no row selected nothing happens.
                frmPersonel_izin_bilgileri izin = new frmPersonel_izin_bilgileri(dtPersonelIzin.SelectedRows[0].Cells["Id"].Value.ToString());
                izin.ShowDialog();
                izin.Dispose();
                BilgileriGetir(Personel.IzinBilgileri());
                cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
                dtPersonelIzin.ClearSelection();
            }
            else if (dtPersonelIzin.SelectedRows.Count > 1)
                MessageBox.Show("Please select only one row to see informations.");
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            // The count in the prompt is the number of selected rows, each of which is deleted
            // separately below.
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtPersonelIzin.SelectedRows.Count + " informatioans?", "Warning", MessageBoxButtons.YesNo);
            if (mesaj == DialogResult.Yes)
            {
                int hata = 0;
                // A failed delete reports that row's Name and Surname and increments hata, but the
                // loop continues with the remaining rows.
                foreach (DataGridViewRow r in dtPersonelIzin.SelectedRows)
                {
                    bool sonuc = Personel.IzinBilgileriSil(r.Cells["Id"].Value.ToString());
                    if (sonuc == false)
                    {
                        MessageBox.Show("An unexpected error has occurred while deleting day off information of " + r.Cells["Name"].Value + " " + r.Cells["Surname"].Value);
                        hata++;
                    }
                }
                // The success message appears only when no row failed; the list reloads in either
                // case.
                if (hata == 0)
                    MessageBox.Show("All selected employee day off informations has been deleted.");
                BilgileriGetir(Personel.IzinBilgileri());
                cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
                dtPersonelIzin.ClearSelection();
            }
        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The grid is exported as currently shown, so any active filter applies to the file.
            fonksiyonlar.ExeleAktar(dtPersonelIzin);
            dtPersonelIzin.ClearSelection();
        }
        private void btnPDF_Click(object sender, EventArgs e)
        {
            fonksiyonlar.PdfeAktar(dtPersonelIzin);
            dtPersonelIzin.ClearSelection();
        }
        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee Day Off List To EXCEL", btnExcel);
        }
        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee Day Off List To PDF", btnPDF);
        }
        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Employee Day Off Information", btnEkle);
        }
        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Employee Personnel Day Off Informations", btnGuncelle);
        }
        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Employee Day Off Informations", btnSil);
        }
        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }
    }
}
