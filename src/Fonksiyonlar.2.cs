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
            string gizliSoru = Ayar.KullaniciAyarlari()["gizliSoru"];
            if (String.IsNullOrEmpty(gizliSoru))
                linkLabel1.Visible = linkLabel1.Enabled = false;
        }
        private void btnGiris_Click(object sender, EventArgs e)
        {
            bool sorgu = !(String.IsNullOrEmpty(txtKullaniciAdi.Text) || String.IsNullOrEmpty(txtSifre.Text));
            if (!sorgu)
            {
                MessageBox.Show("Please enter your user name and password.");
                return;
            }
            string k_adi, k_sifre;
            k_adi = f.GetValue("select Deger from ayar where AyarAdi='KAdi'");
            k_sifre = f.GetValue("select Deger from ayar where AyarAdi='KSifre'");

            sorgu = (txtKullaniciAdi.Text == k_adi) && (txtSifre.Text == k_sifre);

            if (sorgu)
            {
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
    public class frmMusteri : Form
    {
        private Panel pnlSayfa;
        private Button btnPDF;
        private Button btnExcel;
        public DataGridView dtMusteriler;
        private Panel pnlButon;
        private Button btnSil;
        private Button btnGuncelle;
        private Button btnAnaSayfa;
        private Button btnEkle;
        private ToolTip toolTip1;

        private Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        private IContainer components = null;

        public frmMusteri()
        {
            InitializeComponent();
            BilgileriGetir();
        }

        private void frmMusteri_Load(object sender, EventArgs e)
        {
            dtMusteriler.ClearSelection();
        }
        private void BilgileriGetir()
        {
            dtMusteriler.DataSource = Musteri.TumMusteriler();
            dtMusteriler.Columns["Id"].Visible = false;
            btnGuncelle.Enabled = btnSil.Enabled = false;
        }
        private void dtMusteriler_SelectionChanged(object sender, EventArgs e)
        {
            bool durum;
            if (dtMusteriler.SelectedRows.Count > 0)
                btnGuncelle.Enabled = btnSil.Enabled = durum = true;
            else
                btnGuncelle.Enabled = btnSil.Enabled = durum = false;
        }
        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnEkle_Click(object sender, EventArgs e)
        {
            frmMusteri_bilgileri f_musteri_bilgileri = new frmMusteri_bilgileri();
            f_musteri_bilgileri.ShowDialog();
            f_musteri_bilgileri.Dispose();
            BilgileriGetir();
            dtMusteriler.ClearSelection();
        }
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            if (dtMusteriler.SelectedRows.Count == 1)
            {
                frmMusteri_bilgileri f_musteri_bilgileri = new frmMusteri_bilgileri(dtMusteriler.SelectedRows[0].Cells["Id"].Value.ToString());
                f_musteri_bilgileri.ShowDialog();
                f_musteri_bilgileri.Dispose();
                BilgileriGetir();
                dtMusteriler.ClearSelection();
            }
            else if (dtMusteriler.SelectedRows.Count > 1)
                MessageBox.Show("Please select only one row to see informations.");
        }
        private void btnSil_Click(object sender, EventArgs e)
        { 
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtMusteriler.SelectedRows.Count + " customers and their informatioans?", "Warning", MessageBoxButtons.YesNo);

            if (mesaj == DialogResult.Yes)
            {
                int fail = 0;
                foreach (DataGridViewRow r in dtMusteriler.SelectedRows)
                {
                    bool sonuc = Musteri.MusteriSil(r.Cells["Id"].Value.ToString());
                    if (!sonuc)
                    {
                        MessageBox.Show("An unexpected error has occurred while deleting all informations of " + r.Cells["Company Name"].Value);
                        fail++;
                    }                    
                }
                if (fail == 0)
                    MessageBox.Show("All selected customers and informations has been deleted.");
                BilgileriGetir();
                dtMusteriler.ClearSelection();
            }
        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            fonksiyonlar.ExeleAktar(dtMusteriler);
            dtMusteriler.ClearSelection();
        }
        private void btnPDF_Click(object sender, EventArgs e)
        {
            fonksiyonlar.PdfeAktar(dtMusteriler);
            dtMusteriler.ClearSelection();
        }
        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer List To EXCEL", btnExcel);
        }
        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer List To PDF", btnPDF);
        }
        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Customer", btnEkle);
        }
        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Customer's Informations", btnGuncelle);
        }
        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Customers and Their Informations", btnSil);
        }
        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMusteri));
            this.pnlSayfa = new Panel();
            this.dtMusteriler = new DataGridView();
            this.btnPDF = new Button();
            this.btnExcel = new Button();
            this.pnlButon = new Panel();
            this.btnSil = new Button();
            this.btnGuncelle = new Button();
            this.btnAnaSayfa = new Button();
            this.btnEkle = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.pnlSayfa.SuspendLayout();
            ((ISupportInitialize)(this.dtMusteriler)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.dtMusteriler);
            this.pnlSayfa.Dock = DockStyle.Fill;
            this.pnlSayfa.Location = new Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new Size(584, 262);
            this.pnlSayfa.TabIndex = 7;
            // 
            // dtMusteriler
            // 
            this.dtMusteriler.AllowUserToAddRows = false;
            this.dtMusteriler.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dtMusteriler.BackgroundColor = Color.White;
            this.dtMusteriler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtMusteriler.Location = new Point(45, 10);
            this.dtMusteriler.Name = "dtMusteriler";
            this.dtMusteriler.ReadOnly = true;
            this.dtMusteriler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dtMusteriler.Size = new Size(494, 234);
            this.dtMusteriler.TabIndex = 0;
            this.dtMusteriler.SelectionChanged += new EventHandler(this.dtMusteriler_SelectionChanged);
            // 
            // btnPDF
            // 
            this.btnPDF.Anchor = AnchorStyles.Bottom;
            this.btnPDF.FlatStyle = FlatStyle.Flat;
            this.btnPDF.Image = Properties.Resources.Başlıksız_21;
            this.btnPDF.Location = new Point(118, 10);
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.Size = new Size(80, 60);
            this.btnPDF.TabIndex = 1;
            this.btnPDF.UseVisualStyleBackColor = true;
            this.btnPDF.Click += new EventHandler(this.btnPDF_Click);
            this.btnPDF.MouseHover += new EventHandler(this.btnPDF_MouseHover);
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = AnchorStyles.Bottom;
            this.btnExcel.FlatStyle = FlatStyle.Flat;
            this.btnExcel.Image = Properties.Resources.excel1;
            this.btnExcel.Location = new Point(28, 10);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new Size(80, 60);
            this.btnExcel.TabIndex = 0;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new EventHandler(this.btnExcel_Click);
            this.btnExcel.MouseHover += new EventHandler(this.btnExcel_MouseHover);
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnPDF);
            this.pnlButon.Controls.Add(this.btnSil);
            this.pnlButon.Controls.Add(this.btnExcel);
            this.pnlButon.Controls.Add(this.btnGuncelle);
            this.pnlButon.Controls.Add(this.btnAnaSayfa);
            this.pnlButon.Controls.Add(this.btnEkle);
            this.pnlButon.Dock = DockStyle.Bottom;
            this.pnlButon.Location = new Point(0, 262);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new Size(584, 100);
            this.pnlButon.TabIndex = 8;
            // 
            // btnSil
            // 
            this.btnSil.Anchor = AnchorStyles.Bottom;
            this.btnSil.Enabled = false;
            this.btnSil.FlatStyle = FlatStyle.Flat;
            this.btnSil.Image = Properties.Resources.sil1;
            this.btnSil.Location = new Point(388, 10);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new Size(80, 60);
            this.btnSil.TabIndex = 4;
            this.btnSil.UseVisualStyleBackColor = true;
            this.btnSil.Click += new EventHandler(this.btnSil_Click);
            this.btnSil.MouseHover += new EventHandler(this.btnSil_MouseHover);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Anchor = AnchorStyles.Bottom;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.FlatStyle = FlatStyle.Flat;
            this.btnGuncelle.Image = Properties.Resources.update;
            this.btnGuncelle.Location = new Point(298, 10);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new Size(80, 60);
            this.btnGuncelle.TabIndex = 3;
            this.btnGuncelle.UseVisualStyleBackColor = true;
            this.btnGuncelle.Click += new EventHandler(this.btnGuncelle_Click);
            this.btnGuncelle.MouseHover += new EventHandler(this.btnGuncelle_MouseHover);
            // 
            // btnAnaSayfa
            // 
            this.btnAnaSayfa.Anchor = AnchorStyles.Bottom;
            this.btnAnaSayfa.FlatStyle = FlatStyle.Flat;
            this.btnAnaSayfa.Image = Properties.Resources.anasayfa1;
            this.btnAnaSayfa.Location = new Point(478, 10);
            this.btnAnaSayfa.Name = "btnAnaSayfa";
            this.btnAnaSayfa.Size = new Size(80, 60);
            this.btnAnaSayfa.TabIndex = 5;
            this.btnAnaSayfa.UseVisualStyleBackColor = true;
            this.btnAnaSayfa.Click += new EventHandler(this.btnAnaSayfa_Click);
            this.btnAnaSayfa.MouseHover += new EventHandler(this.btnAnaSayfa_MouseHover);
            // 
            // btnEkle
            // 
            this.btnEkle.Anchor = AnchorStyles.Bottom;
            this.btnEkle.FlatStyle = FlatStyle.Flat;
            this.btnEkle.Image = Properties.Resources.ekle11;
            this.btnEkle.Location = new Point(208, 10);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new Size(80, 60);
            this.btnEkle.TabIndex = 2;
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new EventHandler(this.btnEkle_Click);
            this.btnEkle.MouseHover += new EventHandler(this.btnEkle_MouseHover);
            // 
            // frmMusteri
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(584, 362);
            this.Controls.Add(this.pnlSayfa);
            this.Controls.Add(this.pnlButon);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(600, 400);
            this.Name = "frmMusteri";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Customer List";
            this.Load += new EventHandler(this.frmMusteri_Load);
            this.pnlSayfa.ResumeLayout(false);
            ((ISupportInitialize)(this.dtMusteriler)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
