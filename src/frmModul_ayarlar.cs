/*
 * Shows a settings screen with three clickable pictures. Each click opens a modal frmKriter built
 * with its own fixed code string ("1", "2" or "3") and disposes it once it closes. The handlers
 * share no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TORVOTOR
{
    public class frmModul_ayarlar : Form
    {
        private Panel pnlSayfa;
        private PictureBox pbPersonelFinansKriterleri;
        private PictureBox pbMusteriFinansKriterleri;
        private PictureBox pbPersonelIzinKriterleri;
        private IContainer components = null;

        public frmModul_ayarlar()
        {
            InitializeComponent();
        }

        private void pbPersonelFinansKriterleri_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the criteria form closes, so the Dispose call after it runs
            // only once the user is done.
            frmKriter f_kriter = new frmKriter("1");
            f_kriter.ShowDialog();
            f_kriter.Dispose();
        }

        private void pbPersonelIzinKriterleri_Click(object sender, EventArgs e)
        {
            frmKriter f_kriter = new frmKriter("2");
            f_kriter.ShowDialog();
            f_kriter.Dispose();
        }

        private void pbMusteriFinansKriterleri_Click(object sender, EventArgs e)
        {
            frmKriter f_kriter = new frmKriter("3");
            f_kriter.ShowDialog();
            f_kriter.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmModul_ayarlar));
            this.pnlSayfa = new Panel();
            this.pbMusteriFinansKriterleri = new PictureBox();
            this.pbPersonelIzinKriterleri = new PictureBox();
            this.pbPersonelFinansKriterleri = new PictureBox();
            this.pnlSayfa.SuspendLayout();
            ((ISupportInitialize)(this.pbMusteriFinansKriterleri)).BeginInit();
            ((ISupportInitialize)(this.pbPersonelIzinKriterleri)).BeginInit();
            ((ISupportInitialize)(this.pbPersonelFinansKriterleri)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.pbMusteriFinansKriterleri);
            this.pnlSayfa.Controls.Add(this.pbPersonelIzinKriterleri);
            this.pnlSayfa.Controls.Add(this.pbPersonelFinansKriterleri);
            this.pnlSayfa.Dock = DockStyle.Fill;
            this.pnlSayfa.Location = new Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new Size(449, 311);
            this.pnlSayfa.TabIndex = 0;
            // 
            // pbMusteriFinansKriterleri
            // 
            this.pbMusteriFinansKriterleri.BackgroundImage = Properties.Resources.müsteri_finans_kriteries1;
            this.pbMusteriFinansKriterleri.BackgroundImageLayout = ImageLayout.Center;
            this.pbMusteriFinansKriterleri.BorderStyle = BorderStyle.Fixed3D;
            this.pbMusteriFinansKriterleri.Location = new Point(315, 86);
            this.pbMusteriFinansKriterleri.Name = "pbMusteriFinansKriterleri";
            this.pbMusteriFinansKriterleri.Size = new Size(90, 120);
            this.pbMusteriFinansKriterleri.TabIndex = 3;
            this.pbMusteriFinansKriterleri.TabStop = false;
            this.pbMusteriFinansKriterleri.Click += new EventHandler(this.pbMusteriFinansKriterleri_Click);
            // 
            // pbPersonelIzinKriterleri
            // 
            this.pbPersonelIzinKriterleri.BackgroundImage = Properties.Resources.personel_izin;
            this.pbPersonelIzinKriterleri.BackgroundImageLayout = ImageLayout.Center;
            this.pbPersonelIzinKriterleri.BorderStyle = BorderStyle.Fixed3D;
            this.pbPersonelIzinKriterleri.Location = new Point(180, 86);
            this.pbPersonelIzinKriterleri.Name = "pbPersonelIzinKriterleri";
            this.pbPersonelIzinKriterleri.Size = new Size(90, 120);
            this.pbPersonelIzinKriterleri.TabIndex = 2;
            this.pbPersonelIzinKriterleri.TabStop = false;
            this.pbPersonelIzinKriterleri.Click += new EventHandler(this.pbPersonelIzinKriterleri_Click);
            // 
            // pbPersonelFinansKriterleri
            // 
            this.pbPersonelFinansKriterleri.BackgroundImage = Properties.Resources.kullanıcı_finansal_ktiter;
            this.pbPersonelFinansKriterleri.BackgroundImageLayout = ImageLayout.Center;
            this.pbPersonelFinansKriterleri.BorderStyle = BorderStyle.Fixed3D;
            this.pbPersonelFinansKriterleri.Location = new Point(45, 86);
            this.pbPersonelFinansKriterleri.Name = "pbPersonelFinansKriterleri";
            this.pbPersonelFinansKriterleri.Size = new Size(90, 120);
            this.pbPersonelFinansKriterleri.TabIndex = 1;
            this.pbPersonelFinansKriterleri.TabStop = false;
            this.pbPersonelFinansKriterleri.Click += new EventHandler(this.pbPersonelFinansKriterleri_Click);
            // 
            // frmModul_ayarlar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(449, 311);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(465, 350);
            this.MinimumSize = new Size(465, 350);
            this.Name = "frmModul_ayarlar";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Module Settings";
            this.pnlSayfa.ResumeLayout(false);
            ((ISupportInitialize)(this.pbMusteriFinansKriterleri)).EndInit();
            ((ISupportInitialize)(this.pbPersonelIzinKriterleri)).EndInit();
            ((ISupportInitialize)(this.pbPersonelFinansKriterleri)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
