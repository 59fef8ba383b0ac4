/*
 * Licensing form that checks the entered product key and, when it passes, records the license and
 * closes with DialogResult.OK for the caller.
 */
using System;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmProductKey : Form
    {
        public frmProductKey()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            try
            {
                Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
                bool sonuc = fonksiyonlar.LisansAnahtarKontrolu(txtKey.Text);
                if (sonuc)
                {
                    TORVOTOR.Class.Ayar.LisansKaydiniYap();
                    DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                    MessageBox.Show("Please check your product key.");
            }
            catch (System.Net.WebException)
            {
                // Only WebException is caught and reported as a connection problem; other
                // exceptions from the check or the recording reach the caller.
                MessageBox.Show("Please check your internet connection.");
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the page for getting a product key.
            Help.ShowHelp(null, "http://www.officeshop.example/PH1-Office-Assist-Software,PR-651.html");
        }
    }
}
