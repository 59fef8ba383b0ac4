/*
 * Screen that lists, adds, renames and deletes the entries of one criterion type, fixed by the
 * constructor argument. Every action sends the call to KdvBirimleri when KdvMi is true and to
 * Kriter otherwise. After each action KriterleriGetir rebinds the grid, clears the selection,
 * disables update and delete, and empties the text box. Selecting rows turns update and delete
 * back on and copies the chosen text into the box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    /// <summary>
    /// Lists and edits one criterion type: "1" employee payment, "2" employee day off and "3"
    /// customer payment criteria, kept in Kriterler; "4" is the VAT rates kept in KdvBilgileri.
    /// </summary>
    public partial class frmKriter : Form
    {
        /// <summary>
        /// Set once in the constructor. A value outside "1" to "4", such as "5", gets the tax
        /// title, yet KdvMi stays false and its calls go to Kriter with TipId "5".
        /// </summary>
        string TipId;

        public frmKriter(string tipId)
        {
            InitializeComponent();
            TipId = tipId;
            if (TipId == "1") this.Text = "Employee Payment Criteria";
            else if (TipId == "2") this.Text = "Employee Day Off Criteria";
            else if (TipId == "3") this.Text = "Customer Payment Criteria";
            else this.Text = "Tax Rate Settings";
            // The grid is filled here, before the form is shown.
            KriterleriGetir();
        }

        private bool KdvMi
        {
            get { return TipId == "4"; }
        }

        private void KriterleriGetir()
        {
            dtKriterler.DataSource = KdvMi ? KdvBirimleri.Kdvler() : Kriter.KriterlerTipIdIle(TipId);
            // The source table must contain an Id column. Hidden cells still hold their values, so
            // update and delete can read them.
            dtKriterler.Columns["Id"].Visible = false;
            // Binding selects the first row by default; clearing it leaves update and delete off
            // until the user picks a row.
            dtKriterler.ClearSelection();
            btnGuncelle.Enabled = btnSil.Enabled = false;
            txtKriter.Clear();
        }

        private void frmKriter_Load(object sender, EventArgs e)
        {
            // The selection is cleared again when the form loads, so no row is selected when it
            // first appears.
            dtKriterler.ClearSelection();
        }

        private void dtKriterler_SelectionChanged(object sender, EventArgs e)
        {
            // Any selection enables both buttons, so with two rows selected update warns and
            // stops, while delete acts on every selected row.
            btnGuncelle.Enabled = btnSil.Enabled = dtKriterler.SelectedRows.Count > 0;
            // The selected criterion's text goes to the box, ready to be renamed.
            if (dtKriterler.SelectedRows.Count == 1)
                txtKriter.Text = dtKriterler.SelectedRows[0].Cells[KdvMi ? "Kdv" : "Kriter"].Value.ToString();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected; spaces alone pass through as a new entry.
            if (String.IsNullOrEmpty(txtKriter.Text))
            {
                MessageBox.Show("Please enter the criteria.");
                return;
            }
            bool sonuc = KdvMi ? KdvBirimleri.Ekle(txtKriter.Text) : Kriter.Ekle(txtKriter.Text, TipId);
            if (!sonuc)
                MessageBox.Show("An unexpected error has occurred while adding the criteria.");
            // The grid reloads even after a failure, which also empties the box.
            KriterleriGetir();
        }

        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            if (dtKriterler.SelectedRows.Count != 1)
            {
                MessageBox.Show("Please select only one row to update.");
                return;
            }
            if (String.IsNullOrEmpty(txtKriter.Text))
            {
                MessageBox.Show("Please enter the criteria.");
                return;
            }
            // The key comes from the hidden Id cell of the single selected row.
            string id = dtKriterler.SelectedRows[0].Cells["Id"].Value.ToString();
            bool sonuc = KdvMi ? KdvBirimleri.Guncelle(txtKriter.Text, id) : Kriter.Guncelle(txtKriter.Text, id);
            if (!sonuc)
                MessageBox.Show("An unexpected error has occurred while updating the criteria.");
            KriterleriGetir();
        }

        private void btnSil_Click(object sender, EventArgs e)
        {
            // The question shows how many rows are selected, for example "Do you want to delete 3
            // criterias?".
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtKriterler.SelectedRows.Count + " criterias?", "Warning", MessageBoxButtons.YesNo);
            if (mesaj == DialogResult.Yes)
            {
                int hata = 0;
                foreach (DataGridViewRow row in dtKriterler.SelectedRows)
                {
                    string id = row.Cells["Id"].Value.ToString();
                    // Each row is deleted with its own call and failures are only counted; with 3
                    // rows selected and 1 failing, the other 2 are still deleted and the message
                    // reports 1.
                    if (!(KdvMi ? KdvBirimleri.Sil(id) : Kriter.Sil(id)))
                        hata++;
                }
                if (hata == 0)
                    MessageBox.Show("All selected criterias has been deleted.");
                else
                    MessageBox.Show("An unexpected error has occurred while deleting " + hata + " criterias.");
                KriterleriGetir();
            }
        }

        /// <summary>
        /// The hover handlers show a tooltip naming each button's action, since the buttons carry
        /// images and no text.
        /// </summary>
        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Criteria", btnEkle);
        }

        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Criteria", btnGuncelle);
        }

        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Criterias", btnSil);
        }
    }
}
