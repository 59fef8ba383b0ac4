using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    public partial class frmSifremiUnuttum : Form
    {
        /// <summary>
        /// Read once when the form is built, so the question shown and the answer checked both come
        /// from this one snapshot of the settings.
        /// </summary>
        Dictionary<string, string> kullaniciAyarlari = Ayar.KullaniciAyarlari();

        public frmSifremiUnuttum()
        {
            InitializeComponent();
            lblGizliSoru.Text = kullaniciAyarlari["gizliSoru"];
        }

        /// <summary>
        /// OK tells the login window to let the user in. A wrong answer keeps this window open.
        /// </summary>
        private void btnGiris_Click(object sender, EventArgs e)
        {
            // An empty answer is refused before any comparison. The check below is exact, so case
            // and spaces must match the stored answer.
            if (String.IsNullOrEmpty(txtGizliYanit.Text))
            {
                MessageBox.Show("Please enter the answer of your secret question.");
            }
            else if (txtGizliYanit.Text == kullaniciAyarlari["gizliYanit"])
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
                MessageBox.Show("Please check the answer of your secret question.");
        }
    }
}
