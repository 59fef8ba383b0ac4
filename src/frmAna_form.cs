/*
 * Main menu window: each picture tile's handler builds one screen, shows it with ShowDialog and
 * disposes it after it closes, so every click makes a new form. The exit tile closes this window;
 * because Program.Main runs it with Application.Run, closing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmAna_form : Form
    {
        /// <summary>
        /// InitializeComponent connects each tile's Click event to the matching handler below.
        /// </summary>
        public frmAna_form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each screen opens modally, so the main window stays behind it; the screens' "Go To
        /// Main Page" buttons only close themselves.
        /// </summary>
        private void pbPersonel_Click(object sender, EventArgs e)
        {
            frmPersonel frm = new frmPersonel();
            frm.ShowDialog();
            // A form shown with ShowDialog is only hidden when it closes, not disposed, so Dispose
            // is called here to free it.
            frm.Dispose();
        }

        private void pbPersonelFinans_Click(object sender, EventArgs e)
        {
            frmPersonel_finans frm = new frmPersonel_finans();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbPersonelIzin_Click(object sender, EventArgs e)
        {
            frmPersonel_izin frm = new frmPersonel_izin();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbMusteri_Click(object sender, EventArgs e)
        {
            frmMusteri frm = new frmMusteri();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbMusteriFinans_Click(object sender, EventArgs e)
        {
            frmMusteri_finans frm = new frmMusteri_finans();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbDoviz_Click(object sender, EventArgs e)
        {
            frmDoviz frm = new frmDoviz();
            // The screen closes itself when the prices cannot be fetched.
            if (!frm.IsDisposed)
                frm.ShowDialog();
            // Dispose runs whether or not the form was shown; calling it on a form that is already
            // disposed has no further effect.
            frm.Dispose();
        }

        private void pbAltin_Click(object sender, EventArgs e)
        {
            frmAltin frm = new frmAltin();
            // The screen closes itself when the prices cannot be fetched.
            if (!frm.IsDisposed)
                frm.ShowDialog();
            // Same pattern as the currency screen: nothing is shown if the constructor already
            // disposed the form, and it is disposed in either case.
            frm.Dispose();
        }

        private void pbAdminAyarlar_Click(object sender, EventArgs e)
        {
            frmAdmin_ayarlar frm = new frmAdmin_ayarlar();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbModulAyarlar_Click(object sender, EventArgs e)
        {
            frmModul_ayarlar frm = new frmModul_ayarlar();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbHakkimizda_Click(object sender, EventArgs e)
        {
            frmHakkimizda frm = new frmHakkimizda();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void pbCikis_Click(object sender, EventArgs e)
        {
            // This is the window passed to Application.Run, so closing it stops the message loop
            // and the application.
            this.Close();
        }
    }
}
