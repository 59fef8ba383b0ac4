/*
 * Shows a login dialog that checks the typed user name and password against two values stored in
 * the ayar table, read through Fonksiyonlar.GetValue. A match sets DialogResult to OK and closes
 * the form, so whoever called ShowDialog sees OK. On load, the forgot-password link is hidden
 * unless the gizliSoru user setting has a value. The link opens frmSifremiUnuttum, and an OK from
 * that dialog also ends this login with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    public class frmKullaniciGirisi : Form
    {
        private Panel pnlSayfa;
        private TextBox txtSifre;
        private Label lblSifre;
        private TextBox txtKullaniciAdi;
        private Label lblKullaniciAdi;
        private PictureBox pbFirmaBilgileri;
        private LinkLabel linkLabel1;
        private Button btnGiris;
        private Label label1;
        private Fonksiyonlar f = new Fonksiyonlar();
        private IContainer components = null;

        public frmKullaniciGirisi()
        {
            InitializeComponent();
        }
        private void frmKullaniciGirisi_Load(object sender, EventArgs e)
        {
            // A null or empty secret-question setting hides and disables the link, so the recovery
            // dialog can't be reached.
            string gizliSoru = Ayar.KullaniciAyarlari()["gizliSoru"];
            if (String.IsNullOrEmpty(gizliSoru))
                linkLabel1.Visible = linkLabel1.Enabled = false;
        }
        private void btnGiris_Click(object sender, EventArgs e)
        {
            // Both fields must be non-empty before any database lookup happens.
            bool sorgu = !(String.IsNullOrEmpty(txtKullaniciAdi.Text) || String.IsNullOrEmpty(txtSifre.Text));
            if (!sorgu)
            {
                MessageBox.Show("Please enter your user name and password.");
                return;
            }
            string k_adi, k_sifre;
            // The stored credentials are two separate rows of the ayar table, keyed by AyarAdi
            // values KAdi and KSifre.
            k_adi = f.GetValue("select Deger from ayar where AyarAdi='KAdi'");
            k_sifre = f.GetValue("select Deger from ayar where AyarAdi='KSifre'");

            // String == is an ordinal, case-sensitive comparison, so "Admin" won't match "admin".
            sorgu = (txtKullaniciAdi.Text == k_adi) && (txtSifre.Text == k_sifre);

            if (sorgu)
            {
                // DialogResult is set before Close so the caller's ShowDialog returns OK rather
                // than Cancel.
                DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("Please check your user name and password.");
            }
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSifremiUnuttum f_sifremi_unuttum = new frmSifremiUnuttum();
            if (f_sifremi_unuttum.ShowDialog() == DialogResult.OK)
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            // The recovery dialog is disposed after it returns, whatever its result.
            f_sifremi_unuttum.Dispose();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKullaniciGirisi));
            this.pnlSayfa = new Panel();
            this.label1 = new Label();
            this.btnGiris = new Button();
            this.linkLabel1 = new LinkLabel();
            this.pbFirmaBilgileri = new PictureBox();
            this.txtSifre = new TextBox();
            this.lblSifre = new Label();
            this.txtKullaniciAdi = new TextBox();
            this.lblKullaniciAdi = new Label();
            this.pnlSayfa.SuspendLayout();
            ((ISupportInitialize)(this.pbFirmaBilgileri)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackColor = Color.Transparent;
            this.pnlSayfa.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.label1);
            this.pnlSayfa.Controls.Add(this.btnGiris);
            this.pnlSayfa.Controls.Add(this.linkLabel1);
            this.pnlSayfa.Controls.Add(this.pbFirmaBilgileri);
            this.pnlSayfa.Controls.Add(this.txtSifre);
            this.pnlSayfa.Controls.Add(this.lblSifre);
            this.pnlSayfa.Controls.Add(this.txtKullaniciAdi);
            this.pnlSayfa.Controls.Add(this.lblKullaniciAdi);
            this.pnlSayfa.Dock = DockStyle.Fill;
            this.pnlSayfa.Location = new Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new Size(444, 201);
            this.pnlSayfa.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = SystemColors.HotTrack;
            this.label1.Location = new Point(128, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(298, 39);
            this.label1.TabIndex = 44;
            this.label1.Text = "PH1 Office Assist";
            // 
            // btnGiris
            // 
            this.btnGiris.FlatStyle = FlatStyle.Flat;
            this.btnGiris.Image = Properties.Resources.giriş1;
            this.btnGiris.Location = new Point(269, 153);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new Size(110, 25);
            this.btnGiris.TabIndex = 2;
            this.btnGiris.UseVisualStyleBackColor = true;
            this.btnGiris.Click += new EventHandler(this.btnGiris_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = Color.Transparent;
            this.linkLabel1.LinkColor = SystemColors.HotTrack;
            this.linkLabel1.Location = new Point(33, 159);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new Size(86, 13);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Forgot Password";
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // pbFirmaBilgileri
            // 
            this.pbFirmaBilgileri.BackgroundImage = Properties.Resources.logooo;
            this.pbFirmaBilgileri.BackgroundImageLayout = ImageLayout.Center;
            this.pbFirmaBilgileri.Location = new Point(29, 30);
            this.pbFirmaBilgileri.Name = "pbFirmaBilgileri";
            this.pbFirmaBilgileri.Size = new Size(90, 120);
            this.pbFirmaBilgileri.TabIndex = 40;
            this.pbFirmaBilgileri.TabStop = false;
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new Point(238, 115);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new Size(172, 20);
            this.txtSifre.TabIndex = 1;
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.BackColor = Color.Transparent;
            this.lblSifre.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblSifre.ForeColor = SystemColors.HotTrack;
            this.lblSifre.Location = new Point(149, 118);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new Size(61, 13);
            this.lblSifre.TabIndex = 7;
            this.lblSifre.Text = "Password";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Location = new Point(238, 80);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new Size(172, 20);
            this.txtKullaniciAdi.TabIndex = 0;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.BackColor = Color.Transparent;
            this.lblKullaniciAdi.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.lblKullaniciAdi.ForeColor = SystemColors.HotTrack;
            this.lblKullaniciAdi.Location = new Point(149, 83);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new Size(69, 13);
            this.lblKullaniciAdi.TabIndex = 5;
            this.lblKullaniciAdi.Text = "User Name";
            // 
            // frmKullaniciGirisi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(444, 201);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(480, 240);
            this.MinimumSize = new Size(460, 240);
            this.Name = "frmKullaniciGirisi";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Load += new EventHandler(this.frmKullaniciGirisi_Load);
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((ISupportInitialize)(this.pbFirmaBilgileri)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
