/*
 * Shows customer financial records in a grid, filtered by a payment-option combo and a customer
 * combo, and opens the detail form to add or edit records or deletes the selected ones. Both
 * combos are bound to Item lists whose first entry has Id "0", which ListeyiGetir reads as "no
 * filter". A change to either combo calls ListeyiGetir, which picks one of four Musteri queries
 * and rebinds the grid through BilgileriGetir. Update and delete are enabled only while grid rows
 * are selected. After adding, updating or deleting, the grid is reloaded and both combos are reset
 * to their first entry.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmMusteri_finans : Form
    {
        /// <summary>
        /// Holds the Excel and PDF export routines used by the export buttons.
        /// </summary>
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        List<Item> kriterler = new List<Item>();
        List<Item> musteriler = new List<Item>();

        public frmMusteri_finans()
        {
            // Each combo list is filled here. Binding cmbKriterler can raise its
            // SelectedIndexChanged before cmbMusteriler has a data source, so ListeyiGetir must
            // cope with a null customer value.
            InitializeComponent();
            
            OdemeSecenekleriniGetir();
            MusterileriGetir();
        }

        /// <summary>
        /// Binds a result table to the grid and hides its Id column. Every table passed in must
        /// have an "Id" column, or the second line throws. The hidden Id is still read by update
        /// and delete.
        /// </summary>
        private void BilgileriGetir(DataTable dt)
        {
            dtMusteriFinans.DataSource = dt;
            dtMusteriFinans.Columns["Id"].Visible = false;
        }


        void OdemeSecenekleriniGetir()
        {
            kriterler.Clear();

            // The Id "0" entry stands for no payment-option filter.
            kriterler.Add(new Item { Id = "0", Deger = "All" });

            DataTable dt = Musteri.FinansKriterleri();
            foreach (DataRow dr in dt.Rows)
                kriterler.Add(new Item { Id = dr["Id"].ToString(), Deger = dr["Kriter"].ToString() });

            cmbKriterler.DisplayMember = "Deger";
            cmbKriterler.ValueMember = "Id";
            cmbKriterler.DataSource = kriterler;
        }

        void MusterileriGetir()
        {
            musteriler.Clear();
            // The list instance is refilled and rebound. Clearing DataSource first makes the later
            // assignment of the same list bind again, so the combo picks up the new entries.
            cmbMusteriler.DataSource = null;

            // The Id "0" placeholder means no customer filter. For example, payment option "0"
            // with customer "0" loads every record through FinansBilgileri.
            musteriler.Add(new Item { Id = "0", Deger = "Select..." });

            DataTable dt = Musteri.TumMusterilerinFirmaAdlari();
            foreach (DataRow dr in dt.Rows)
                musteriler.Add(new Item { Id = dr["Id"].ToString(), Deger = dr["FirmaAdi"].ToString() });

            cmbMusteriler.DisplayMember = "Deger";
            cmbMusteriler.ValueMember = "Id";
            cmbMusteriler.DataSource = musteriler;
        }

        void ListeyiGetir()
        {
            // Picks the query from the two combo values. Payment option "0" leaves the records
            // unfiltered by option, and a null or "0" customer leaves them unfiltered by customer.
            if (cmbKriterler.SelectedValue.ToString() == "0")
            {
                if (cmbMusteriler.SelectedValue == null || cmbMusteriler.SelectedValue.ToString() == "0")
                    BilgileriGetir(Musteri.FinansBilgileri());
                else
                    BilgileriGetir(Musteri.FinansBilgileriMusteriIdIle(cmbMusteriler.SelectedValue.ToString()));
            }
            else
            {
                if (cmbMusteriler.SelectedValue == null || cmbMusteriler.SelectedValue.ToString() == "0")
                    BilgileriGetir(Musteri.FinansBilgileriKritereGore(cmbKriterler.SelectedValue.ToString()));
                else
                    BilgileriGetir(Musteri.FinansBilgileriKriterVeMusteriIdIle(cmbMusteriler.SelectedValue.ToString(), cmbKriterler.SelectedValue.ToString()));
            }
            // Clears the default selection so update and delete stay disabled until the user picks
            // a row.
            dtMusteriFinans.ClearSelection();
        }

        private void cmbKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }

        private void cmbMusteriler_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }

        private void dtMusteriFinans_SelectionChanged(object sender, EventArgs e)
        {
            // Enables update and delete only while one or more rows are selected.
            if (dtMusteriFinans.SelectedRows.Count != 0)
                btnSil.Enabled = btnGuncelle.Enabled = true;
            else
                btnSil.Enabled = btnGuncelle.Enabled = false;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            frmMusteri_finans_bilgileri ms = new frmMusteri_finans_bilgileri();
            ms.ShowDialog();
            ms.Dispose();
            BilgileriGetir(Musteri.FinansBilgileri());
            // Customers are reloaded because the dialog may add a record for a customer who is not
            // yet in the combo. Resetting both indexes to 0 then runs ListeyiGetir again with no
            // filters.
            MusterileriGetir();
            cmbKriterler.SelectedIndex = cmbMusteriler.SelectedIndex = 0;
            dtMusteriFinans.ClearSelection();
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Editing works on one record, identified by the hidden Id cell. With zero rows
            // selected nothing happens.
            if(dtMusteriFinans.SelectedRows.Count == 1)
            {
                frmMusteri_finans_bilgileri ms = new frmMusteri_finans_bilgileri(dtMusteriFinans.SelectedRows[0].Cells["Id"].Value.ToString());
                ms.ShowDialog();
                ms.Dispose();
                BilgileriGetir(Musteri.FinansBilgileri());
                cmbKriterler.SelectedIndex = cmbMusteriler.SelectedIndex = 0;
                dtMusteriFinans.ClearSelection();
            }
            else
            {
                if(dtMusteriFinans.SelectedRows.Count > 1)
                    MessageBox.Show("Please select only one row to see informations.");
            }
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtMusteriFinans.SelectedRows.Count + " informatioans?", "Warning", MessageBoxButtons.YesNo);
            if (mesaj == System.Windows.Forms.DialogResult.Yes)
            {
                // Counts failed deletions. Each failure is reported by its "Company Name" cell,
                // and the success message appears only when the count stays 0.
                int err = 0;
                foreach (DataGridViewRow row in dtMusteriFinans.SelectedRows)
                {
                    bool silindimi = Musteri.FinansBilgileriSil(row.Cells["Id"].Value.ToString());
                    if (!silindimi)
                    {
                        MessageBox.Show("An unexpected error has occurred while deleting financial information of " + row.Cells["Company Name"].Value);
                        err++;
                    }
                }
                if (err == 0)
                    MessageBox.Show("All selected customer financial informations has been deleted.");
             
                // Reloads the grid whether or not every deletion succeeded.
                BilgileriGetir(Musteri.FinansBilgileri());
                cmbKriterler.SelectedIndex = cmbMusteriler.SelectedIndex = 0;
                dtMusteriFinans.ClearSelection();
            }
        }

        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            fonksiyonlar.ExeleAktar(dtMusteriFinans);
            // Drops the selection after export so update and delete turn off again.
            dtMusteriFinans.ClearSelection();
        }

        private void btnPDF_Click(object sender, EventArgs e)
        {
            fonksiyonlar.PdfeAktar(dtMusteriFinans);
            dtMusteriFinans.ClearSelection();
        }

        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer Financial List To EXCEL", this.btnExcel);
        }

        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer Financial List To PDF", this.btnPDF);
        }

        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Customer Financial Information", this.btnEkle);
        }

        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Customer Financial Informations", this.btnGuncelle);
        }

        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Customer Financial Informations", this.btnSil);
        }

        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", this.btnAnaSayfa);
        }

        private void frmMusteri_finans_Load(object sender, EventArgs e)
        {
            // Clears the first row that the grid selects by default when it is shown, so the
            // buttons start disabled.
            this.dtMusteriFinans.ClearSelection();
        }
    }
}
