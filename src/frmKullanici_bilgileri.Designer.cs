namespace TORVOTOR
{
    partial class frmKullanici_bilgileri
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.pbResim = new System.Windows.Forms.PictureBox();
            this.btnResim = new System.Windows.Forms.Button();
            this.lblIsimSoyisim = new System.Windows.Forms.Label();
            this.txtIsimSoyisim = new System.Windows.Forms.TextBox();
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.txtKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lblSifre = new System.Windows.Forms.Label();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.lblNumara = new System.Windows.Forms.Label();
            this.txtNumara = new System.Windows.Forms.TextBox();
            this.lblRoller = new System.Windows.Forms.Label();
            this.cmbRoller = new System.Windows.Forms.ComboBox();
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbResim)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.pbResim);
            this.pnlSayfa.Controls.Add(this.btnResim);
            this.pnlSayfa.Controls.Add(this.lblIsimSoyisim);
            this.pnlSayfa.Controls.Add(this.txtIsimSoyisim);
            this.pnlSayfa.Controls.Add(this.lblKullaniciAdi);
            this.pnlSayfa.Controls.Add(this.txtKullaniciAdi);
            this.pnlSayfa.Controls.Add(this.lblSifre);
            this.pnlSayfa.Controls.Add(this.txtSifre);
            this.pnlSayfa.Controls.Add(this.lblNumara);
            this.pnlSayfa.Controls.Add(this.txtNumara);
            this.pnlSayfa.Controls.Add(this.lblRoller);
            this.pnlSayfa.Controls.Add(this.cmbRoller);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(584, 261);
            this.pnlSayfa.TabIndex = 0;
            // 
            // pbResim
            // 
            this.pbResim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbResim.Image = global::TORVOTOR.Properties.Resources.user1;
            this.pbResim.Location = new System.Drawing.Point(40, 30);
            this.pbResim.Name = "pbResim";
            this.pbResim.Size = new System.Drawing.Size(80, 80);
            this.pbResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbResim.TabIndex = 0;
            this.pbResim.TabStop = false;
            // 
            // btnResim
            // 
            this.btnResim.Location = new System.Drawing.Point(40, 116);
            this.btnResim.Name = "btnResim";
            this.btnResim.Size = new System.Drawing.Size(80, 23);
            this.btnResim.TabIndex = 6;
            this.btnResim.Text = "Choose...";
            this.btnResim.UseVisualStyleBackColor = true;
            this.btnResim.Click += new System.EventHandler(this.btnResim_Click);
            this.btnResim.MouseHover += new System.EventHandler(this.btnResim_MouseHover);
            // 
            // lblIsimSoyisim
            // 
            this.lblIsimSoyisim.AutoSize = true;
            this.lblIsimSoyisim.BackColor = System.Drawing.Color.Transparent;
            this.lblIsimSoyisim.Location = new System.Drawing.Point(160, 43);
            this.lblIsimSoyisim.Name = "lblIsimSoyisim";
            this.lblIsimSoyisim.Size = new System.Drawing.Size(72, 13);
            this.lblIsimSoyisim.TabIndex = 20;
            this.lblIsimSoyisim.Text = "Name Surname";
            // 
            // txtIsimSoyisim
            // 
            this.txtIsimSoyisim.Location = new System.Drawing.Point(270, 40);
            this.txtIsimSoyisim.Name = "txtIsimSoyisim";
            this.txtIsimSoyisim.Size = new System.Drawing.Size(250, 20);
            this.txtIsimSoyisim.TabIndex = 1;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(160, 78);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(54, 13);
            this.lblKullaniciAdi.TabIndex = 21;
            this.lblKullaniciAdi.Text = "User Name";
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Location = new System.Drawing.Point(270, 75);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(250, 20);
            this.txtKullaniciAdi.TabIndex = 2;
            // 
            // lblSifre
            // 
            this.lblSifre.AutoSize = true;
            this.lblSifre.BackColor = System.Drawing.Color.Transparent;
            this.lblSifre.Location = new System.Drawing.Point(160, 113);
            this.lblSifre.Name = "lblSifre";
            this.lblSifre.Size = new System.Drawing.Size(48, 13);
            this.lblSifre.TabIndex = 22;
            this.lblSifre.Text = "Password";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(270, 110);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(250, 20);
            this.txtSifre.TabIndex = 3;
            // 
            // lblNumara
            // 
            this.lblNumara.AutoSize = true;
            this.lblNumara.BackColor = System.Drawing.Color.Transparent;
            this.lblNumara.Location = new System.Drawing.Point(160, 148);
            this.lblNumara.Name = "lblNumara";
            this.lblNumara.Size = new System.Drawing.Size(30, 13);
            this.lblNumara.TabIndex = 23;
            this.lblNumara.Text = "Phone";
            // 
            // txtNumara
            // 
            this.txtNumara.Location = new System.Drawing.Point(270, 145);
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Size = new System.Drawing.Size(250, 20);
            this.txtNumara.TabIndex = 4;
            // 
            // lblRoller
            // 
            this.lblRoller.AutoSize = true;
            this.lblRoller.BackColor = System.Drawing.Color.Transparent;
            this.lblRoller.Location = new System.Drawing.Point(160, 183);
            this.lblRoller.Name = "lblRoller";
            this.lblRoller.Size = new System.Drawing.Size(24, 13);
            this.lblRoller.TabIndex = 24;
            this.lblRoller.Text = "Role";
            // 
            // cmbRoller
            // 
            this.cmbRoller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoller.FormattingEnabled = true;
            this.cmbRoller.Location = new System.Drawing.Point(270, 180);
            this.cmbRoller.Name = "cmbRoller";
            this.cmbRoller.Size = new System.Drawing.Size(250, 21);
            this.cmbRoller.TabIndex = 5;
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnKaydet);
            this.pnlButon.Controls.Add(this.btnIptal);
            this.pnlButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButon.Location = new System.Drawing.Point(0, 261);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new System.Drawing.Size(584, 100);
            this.pnlButon.TabIndex = 1;
            // 
            // btnKaydet
            // 
            this.btnKaydet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKaydet.Image = global::TORVOTOR.Properties.Resources.kaydet1;
            this.btnKaydet.Location = new System.Drawing.Point(297, 10);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(80, 60);
            this.btnKaydet.TabIndex = 1;
            this.btnKaydet.UseVisualStyleBackColor = true;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            this.btnKaydet.MouseHover += new System.EventHandler(this.btnKaydet_MouseHover);
            // 
            // btnIptal
            // 
            this.btnIptal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIptal.Image = global::TORVOTOR.Properties.Resources.iptal1;
            this.btnIptal.Location = new System.Drawing.Point(207, 10);
            this.btnIptal.Name = "btnIptal";
            this.btnIptal.Size = new System.Drawing.Size(80, 60);
            this.btnIptal.TabIndex = 0;
            this.btnIptal.UseVisualStyleBackColor = true;
            this.btnIptal.Click += new System.EventHandler(this.btnIptal_Click);
            this.btnIptal.MouseHover += new System.EventHandler(this.btnIptal_MouseHover);
            // 
            // frmKullanici_bilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.pnlSayfa);
            this.Controls.Add(this.pnlButon);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmKullanici_bilgileri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmKullanici_bilgileri";
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbResim)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.PictureBox pbResim;
        private System.Windows.Forms.Button btnResim;
        private System.Windows.Forms.Label lblIsimSoyisim;
        private System.Windows.Forms.TextBox txtIsimSoyisim;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.TextBox txtKullaniciAdi;
        private System.Windows.Forms.Label lblSifre;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.Label lblNumara;
        private System.Windows.Forms.TextBox txtNumara;
        private System.Windows.Forms.Label lblRoller;
        private System.Windows.Forms.ComboBox cmbRoller;
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
