/*
 * Lists employees in a grid and drives add, update, delete and export from it. PersonelBilgileri
 * rebinds the grid to Personel.TumPersoneller and disables update and delete, and every handler
 * that changes data calls it afterwards and then clears the selection. SelectionChanged re-enables
 * those two buttons whenever at least one row is selected. Add and update both open
 * frmPersonel_bilgileri as a modal dialog, with or without an employee Id.
 */
using System;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmPersonel : Form
    {
        public frmPersonel()
        {
            InitializeComponent();
            // The grid is filled here, before Load runs, so the Id column exists by the time Load
            // and the handlers read it.
            PersonelBilgileri();
        }
        private void frmPersonel_Load(object sender, EventArgs e)
        {
            dtPersoneller.ClearSelection();
        }
        private void PersonelBilgileri()
        {
            dtPersoneller.DataSource = Personel.TumPersoneller();
            // Hidden but still read by the update and delete handlers; this line relies on the
            // data source having a column named Id.
            dtPersoneller.Columns["Id"].Visible = false;
            btnGuncelle.Enabled = btnSil.Enabled= false;

        }
        private void dtPersoneller_SelectionChanged(object sender, EventArgs e)
        {
            if(dtPersoneller.SelectedRows.Count > 0)
                btnGuncelle.Enabled = btnSil.Enabled = true;
            else
                btnGuncelle.Enabled =btnSil.Enabled = false;


        }
        /// <summary>
        /// Closing this form is how the user returns to the main page.
        /// </summary>
        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnEkle_Click(object sender, EventArgs e)
        {
            // The parameterless dialog is used for a new employee; the update handler passes an Id
            // instead.
            frmPersonel_bilgileri frm = new frmPersonel_bilgileri();
            frm.ShowDialog();
            frm.Dispose();
            // The grid is rebuilt only after ShowDialog returns, so it shows whatever the dialog
            // saved.
            PersonelBilgileri();
            dtPersoneller.ClearSelection();
        }
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // Exactly one row opens the dialog, more than one shows a message, and zero does
            // nothing.
            if (dtPersoneller.SelectedRows.Count == 1)
            {
                frmPersonel_bilgileri fpb = new frmPersonel_bilgileri(dtPersoneller.SelectedRows[0].Cells["Id"].Value.ToString());
                fpb.ShowDialog();
                fpb.Dispose();
                PersonelBilgileri();
                dtPersoneller.ClearSelection();
            }
            else if (dtPersoneller.SelectedRows.Count > 1)
                MessageBox.Show("Please select only one row to see informations.");
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // The count goes into the prompt, so three selected rows read "delete 3 employees".
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtPersoneller.SelectedRows.Count + " employees and their informatioans?", "Warning", MessageBoxButtons.YesNo);
            if (mesaj == DialogResult.Yes)
            {
                // Counts failed deletes; for example, if 1 of 3 fails, one error box appears and
                // no success message does.
                int silinmeyenSayac = 0;
                foreach (DataGridViewRow row in dtPersoneller.SelectedRows)
                {
                   
                    bool sonuc = Personel.PersonelSil(row.Cells["Id"].Value.ToString());
                    if (sonuc == false)
                    {
                        MessageBox.Show("An unexpected error has occurred while deleting all informations of " + row.Cells["Name"].Value + " " + row.Cells["Surname"].Value);
                        silinmeyenSayac++;
                    }
                }

                if(silinmeyenSayac == 0)
                MessageBox.Show("All selected employee and informations has been deleted.");

                // Reloaded even after failures so rows that were deleted disappear.
                PersonelBilgileri();
                dtPersoneller.ClearSelection();
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            // The export reads the grid itself, so it covers only the rows currently bound.
            fonk.ExeleAktar(dtPersoneller);
            dtPersoneller.ClearSelection();
        }

        private void btnPDF_Click(object sender, EventArgs e)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            fonk.PdfeAktar(dtPersoneller);
            dtPersoneller.ClearSelection();
        }

        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee List To EXCEL", btnExcel);
        }

        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Employee List To PDF", btnPDF);
        }

        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Employee", btnEkle);
        }

        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Employee Informations", btnGuncelle);
        }

        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Employees and Their Informations", btnSil);
        }

        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }
    }
}
