/*
 * Serves as a menu of admin settings: each of the four picture-box Click handlers opens one
 * settings dialog modally, waits until it closes, then disposes it.
 */
using System;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmAdmin_ayarlar : Form
    {
        public frmAdmin_ayarlar()
        {
            InitializeComponent();
        }

        private void pbBildirimAyarlari_Click(object sender, EventArgs e)
        {
            frmBildirim frm = new frmBildirim();
            frm.ShowDialog();
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
            // disposed here once the call returns.
            frm.Dispose();
        }

        private void pbFirmaBilgileri_Click(object sender, EventArgs e)
        {
            frmMusteri_bilgileri frm = new frmMusteri_bilgileri(true);
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbKullaniciBilgileri_Click(object sender, EventArgs e)
        {
            frmKullanici_bilgileri frm = new frmKullanici_bilgileri();
           

            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbTaxRateSettings_Click(object sender, EventArgs e)
        {
            frmKriter frm = new frmKriter("4");
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
