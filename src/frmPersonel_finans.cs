/*
 * Shows employee financial records in a read-only grid filtered by a payment criterion and an
 * employee, and offers add, edit, delete and export. The constructor fills both combo boxes from
 * Personel queries. A change in either combo calls ListeyiGetir, which picks one of four Personel
 * queries and rebinds the grid through BilgileriGetir. Grid selection turns the update and delete
 * buttons on or off. After an add, edit or delete, the unfiltered list is reloaded and both combos
 * are set back to their first item.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmPersonel_finans : Form
    {
        public frmPersonel_finans()
        {
            // InitializeComponent must run first so the combo boxes exist; criteria are bound
            // before employees, so the employee combo may still have no value when a criterion
            // change first triggers a reload.
            InitializeComponent();
            OdemeSecenekleriniGetir();
            PersonelleriGetir();
        }

        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        /// <summary>
        /// Backing list for cmbKriterler; its first entry, Id "0", means no criterion filter.
        /// </summary>
        List<Item> kriterler = new List<Item>();
        /// <summary>
        /// Backing list for cmbPersoneller; its first entry, Id "0", means no employee filter.
        /// </summary>
        List<Item> personeller = new List<Item>();

        #region Methods

        /// <summary>
        /// Clears the grid selection so the update and delete buttons start disabled.
        /// </summary>
        private void frmPersonel_finans_Load(object sender, EventArgs e)
        {
            dtPersonelFinans.ClearSelection();
        }

        /// <summary>
        /// Binds a result table to the grid. The table must have an "Id" column, because
        /// Columns["Id"] is used at once. Both edit buttons are disabled because the new rows have
        /// no chosen row yet.
        /// </summary>
        private void BilgileriGetir(DataTable dt)
        {
            dtPersonelFinans.DataSource = dt;
            dtPersonelFinans.Columns["Id"].Visible = false;
            btnGuncelle.Enabled = btnSil.Enabled = false;
        }

        private void OdemeSecenekleriniGetir()
        {
            // Rebuilds the list with "All" first, then one entry per criterion row. DisplayMember
            // and ValueMember are set before DataSource so the binding uses them.
            kriterler.Clear();           
            kriterler.Add(new Item() { Id = "0", Deger = "All" });
            var dt = Personel.FinansKriterleri();
            foreach (DataRow dr in dt.Rows)
            {
                kriterler.Add(new Item() { Id = dr["Id"].ToString(), Deger = dr["Kriter"].ToString() });
            }
            cmbKriterler.DisplayMember = "Deger";
            cmbKriterler.ValueMember = "Id";
            cmbKriterler.DataSource = kriterler;
        }

        private void PersonelleriGetir()
        {
            personeller.Clear();
            // Detaching the source before refilling lets the same list object be bound again, so a
            // repeat call shows the new items.
            cmbPersoneller.DataSource = null;
            personeller.Add(new Item() { Id = "0", Deger = "Select..." });
            var dt = Personel.TumPersonelAdSoyad();
            foreach (DataRow dr in dt.Rows)
            {
                personeller.Add(new Item() { Id = dr["Id"].ToString(), Deger = dr["Ad"].ToString() + " " + dr["Soyad"].ToString() });
            }
            cmbPersoneller.DisplayMember = "Deger";
            cmbPersoneller.ValueMember = "Id";
            cmbPersoneller.DataSource = personeller;
        }

        /// <summary>
        /// Chooses the query from the two selected Ids. For example, criterion "0" with employee
        /// "7" calls FinansBilgileriPersonelIdIle("7"), and criterion "2" with employee "0" calls
        /// FinansBilgileriKritereGore("2").
        /// </summary>
        private void ListeyiGetir()
        {
            if (cmbKriterler.SelectedValue.ToString() == "0")
            {
                // A null employee value counts the same as the "0" placeholder.
                if (cmbPersoneller.SelectedValue == null || cmbPersoneller.SelectedValue.ToString() == "0")
                    BilgileriGetir(Personel.FinansBilgileri());
                else
                    BilgileriGetir(Personel.FinansBilgileriPersonelIdIle(cmbPersoneller.SelectedValue.ToString()));
            }
            else
            {
                if (cmbPersoneller.SelectedValue == null || cmbPersoneller.SelectedValue.ToString() == "0")
                    BilgileriGetir(Personel.FinansBilgileriKritereGore(cmbKriterler.SelectedValue.ToString()));
                else
                    BilgileriGetir(Personel.FinansBilgileriKriterVePersonelIdIle(cmbPersoneller.SelectedValue.ToString(), cmbKriterler.SelectedValue.ToString()));
            }
            dtPersonelFinans.ClearSelection();
        }

        #endregion

        #region Events

        private void cmbKriterler_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }

        private void cmbPersoneller_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListeyiGetir();
        }

        private void dtPersonelFinans_SelectionChanged(object sender, EventArgs e)
        {
            // Enables update and delete only while at least one row is selected.
            if (dtPersonelFinans.SelectedRows.Count != 0)
                btnGuncelle.Enabled = btnSil.Enabled = true;
            else
                btnGuncelle.Enabled = btnSil.Enabled = false;
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the detail form closes, so the reload below sees its
            // changes.
            frmPersonel_finans_bilgileri frm = new frmPersonel_finans_bilgileri();
            frm.ShowDialog();
            frm.Dispose();
            BilgileriGetir(Personel.FinansBilgileri());
            // The employee list is rebuilt as well as the grid.
            PersonelleriGetir();
            // Chained assignment: the employee combo is set to index 0, then the criterion combo
            // is set to the same value.
            cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
            dtPersonelFinans.ClearSelection();
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; with none, nothing happens.
            if (dtPersonelFinans.SelectedRows.Count == 1)
            {
                frmPersonel_finans_bilgileri frm = new frmPersonel_finans_bilgileri(dtPersonelFinans.SelectedRows[0].Cells["Id"].Value.ToString());
                frm.ShowDialog();
                frm.Dispose();
                BilgileriGetir(Personel.FinansBilgileri());
                cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
                dtPersonelFinans.ClearSelection();               
            }
            else if (dtPersonelFinans.SelectedRows.Count > 1)
                MessageBox.Show("Please select only one row to see informations.");
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // The prompt shows how many rows are selected. Each row is then deleted by its Id, one
            // call per row.
            DialogResult dlgSonuc = MessageBox.Show("Do you want to delete " + dtPersonelFinans.SelectedRows.Count + " informatioans?", "Warning", MessageBoxButtons.YesNo);
            if (dlgSonuc == DialogResult.Yes)
            {
                int hata = 0;

                foreach (DataGridViewRow row in dtPersonelFinans.SelectedRows)
                {
                    var cevap = Personel.FinansBilgileriSil(row.Cells["Id"].Value.ToString());
                    if (!cevap)
                    {
                        // Relies on the grid having "Name" and "Surname" columns; each failed row
                        // shows its own message and adds to the error count.
                        MessageBox.Show("An unexpected error has occurred while deleting financial information of " + row.Cells["Name"].Value + " " + row.Cells["Surname"].Value);
                        hata++;
                    }
                }

                // The summary message appears only when no delete failed; the grid reloads in
                // either case.
                if (hata == 0)
                    MessageBox.Show("All selected employee financial informations has been deleted.");

                BilgileriGetir(Personel.FinansBilgileri());
                cmbKriterler.SelectedIndex = cmbPersoneller.SelectedIndex = 0;
                dtPersonelFinans.ClearSelection(); 
            }
        }

        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();  
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            // Exports whatever the grid currently shows, with the active filters, then clears the
            // selection.
            fonksiyonlar.ExeleAktar(dtPersonelFinans);
            dtPersonelFinans.ClearSelection(); 
        }

        private void btnPDF_Click(object sender, EventArgs e)
        {
            fonksiyonlar.PdfeAktar(dtPersonelFinans);
            dtPersonelFinans.ClearSelection();         
        }

        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee Financial List To EXCEL", btnExcel);
        }

        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee Financial List To PDF", btnPDF);
        }

        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Employee Financial Information", btnEkle);
        }

        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Employee Financial Informations", btnGuncelle);
        }

        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Employee Financial Informations", btnSil);
        }

        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }

        #endregion

    }
}
