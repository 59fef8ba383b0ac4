/*
 * Edits the currency and gold notification settings kept by the Ayar class. The constructor fills
 * the currency list first, then loads the stored intervals, on/off flags and chosen currency into
 * the controls. Saving checks the input and then writes the chosen currency, the currency settings
 * and the gold settings in that order. It stops with a message at the first write that reports
 * failure, and closes the form only after all three succeed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    public partial class frmBildirim : Form
    {
        public frmBildirim()
        {
            InitializeComponent();
            ParaBirimleriniGetir();
            // The placeholder is always present, so index 0 exists even when no currency rows come
            // back. BildirimAyarlari may then replace this selection with the stored one.
            cmbParaBirimi.SelectedIndex = 0;
            BildirimAyarlari();
        }

        private void ParaBirimleriniGetir()
        {
            DataTable dt = Doviz.ParaBirimleri();
            // Index 0 is the "Select..." placeholder, and saving is refused while it, or nothing, is
            // selected.
            cmbParaBirimi.Items.Insert(0, "Select...");
            foreach (DataRow dr in dt.Rows)
            {
                // Each row's Birim value becomes the item text, which is what SeciliDovizTuru is
                // matched against and what is saved.
                cmbParaBirimi.Items.Add(dr["Birim"]);
            }
        }

        private void BildirimAyarlari()
        {
            Dictionary<string, string> dovizBildirimAyarlari = Ayar.DovizBildirimAyarlari();
            // The stored text must convert to a decimal between the control's Minimum of 1 and its
            // default Maximum of 100, or the Value setter throws.
            nudBildirimZamaniDoviz.Value = Convert.ToDecimal(dovizBildirimAyarlari["zamanAraligi"]);

            // Only the exact string "1" ticks the box. Any other value leaves it unchecked, as the
            // designer set it.
            if (dovizBildirimAyarlari["bildirimVerilsinMi"] == "1") cbBildirimDoviz.Checked = true;

            // FindStringExact gives -1 when no item matches, which clears the selection. Saving is
            // then refused until a currency is picked.
            cmbParaBirimi.SelectedIndex = cmbParaBirimi.FindStringExact(Ayar.SeciliDovizTuru());


            Dictionary<string, string> altinBildirimAyarlari = Ayar.AltinBildirimAyarlari();
            nudBildirimZamaniAltin.Value = Convert.ToDecimal(altinBildirimAyarlari["zamanAraligi"]);
            if (altinBildirimAyarlari["bildirimVerilsinMi"] == "1") cbBildirimAltin.Checked = true;
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {

            if (cmbParaBirimi.SelectedIndex <= 0)
            {
                MessageBox.Show("Please choose currency type to get informations about currency.");
                return;
            }

            // Flags are written as "1"/"0" strings, the same form BildirimAyarlari reads back.
            string dovizBildirimi = "0";
            if (cbBildirimDoviz.Checked)
            {

                dovizBildirimi = "1";

                if (nudBildirimZamaniDoviz.Value.ToString() == "0")
                {
                    MessageBox.Show("Please choose notification interval to get notifications about currency types.");
                    return;
                }
            }

            string altinBildirimi = "0";
            if (cbBildirimAltin.Checked)
            {
                altinBildirimi = "1";

                if (nudBildirimZamaniAltin.Value.ToString() == "0")
                {
                    MessageBox.Show("Please choose notification interval to get notifications about gold types.");
                    return;
                }
            }

            // The three writes are not undone together: if a later one fails, the earlier ones
            // stay saved.
            if (!Ayar.SeciliDovizTurunuGüncelle(cmbParaBirimi.Text))
            {
                MessageBox.Show("An unexpected error has occurred while updating currency type.");
                return;
            }

            if (!Ayar.DovizBildirimGüncelle(nudBildirimZamaniDoviz.Value.ToString(), dovizBildirimi))
            {
                MessageBox.Show("An unexpected error has occurred while updating currency notification settings.");
                return;
            }
            if (!Ayar.AltinBildirimGüncelle(nudBildirimZamaniAltin.Value.ToString(), altinBildirimi))
            {
                MessageBox.Show("An unexpected error has occurred while updating gold notifications settings.");
                return;
            }
            MessageBox.Show("Your notification settings updated successfully.");

            this.Close();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        private void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Notification Settings", btnKaydet);
        }
    }
}
