namespace TORVOTOR
{
    partial class frmProductKey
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductKey));
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGiris = new System.Windows.Forms.Button();
            this.pbFirmaBilgileri = new System.Windows.Forms.PictureBox();
            this.txtKey = new System.Windows.Forms.TextBox();
            this.lblKullaniciAdi = new System.Windows.Forms.Label();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.linkLabel1);
            this.pnlSayfa.Controls.Add(this.label1);
            this.pnlSayfa.Controls.Add(this.btnGiris);
            this.pnlSayfa.Controls.Add(this.pbFirmaBilgileri);
            this.pnlSayfa.Controls.Add(this.txtKey);
            this.pnlSayfa.Controls.Add(this.lblKullaniciAdi);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(444, 201);
            this.pnlSayfa.TabIndex = 12;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.linkLabel1.Location = new System.Drawing.Point(239, 179);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(153, 13);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Click Here To Get Product Key";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(129, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 39);
            this.label1.TabIndex = 45;
            this.label1.Text = "PH1 Office Assist";
            // 
            // btnGiris
            // 
            this.btnGiris.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGiris.Image = global::TORVOTOR.Properties.Resources.giriş1;
            this.btnGiris.Location = new System.Drawing.Point(261, 127);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(110, 25);
            this.btnGiris.TabIndex = 1;
            this.btnGiris.UseVisualStyleBackColor = true;
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // pbFirmaBilgileri
            // 
            this.pbFirmaBilgileri.BackColor = System.Drawing.Color.Transparent;
            this.pbFirmaBilgileri.BackgroundImage = global::TORVOTOR.Properties.Resources.logooo;
            this.pbFirmaBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbFirmaBilgileri.Location = new System.Drawing.Point(29, 40);
            this.pbFirmaBilgileri.Name = "pbFirmaBilgileri";
            this.pbFirmaBilgileri.Size = new System.Drawing.Size(90, 120);
            this.pbFirmaBilgileri.TabIndex = 40;
            this.pbFirmaBilgileri.TabStop = false;
            // 
            // txtKey
            // 
            this.txtKey.Location = new System.Drawing.Point(220, 94);
            this.txtKey.Name = "txtKey";
            this.txtKey.Size = new System.Drawing.Size(195, 20);
            this.txtKey.TabIndex = 0;
            // 
            // lblKullaniciAdi
            // 
            this.lblKullaniciAdi.AutoSize = true;
            this.lblKullaniciAdi.BackColor = System.Drawing.Color.Transparent;
            this.lblKullaniciAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKullaniciAdi.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblKullaniciAdi.Location = new System.Drawing.Point(139, 97);
            this.lblKullaniciAdi.Name = "lblKullaniciAdi";
            this.lblKullaniciAdi.Size = new System.Drawing.Size(76, 13);
            this.lblKullaniciAdi.TabIndex = 5;
            this.lblKullaniciAdi.Text = "Product Key";
            // 
            // frmProductKey
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 201);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(460, 240);
            this.MinimumSize = new System.Drawing.Size(460, 240);
            this.Name = "frmProductKey";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Licensing";
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.Button btnGiris;
        private System.Windows.Forms.PictureBox pbFirmaBilgileri;
        private System.Windows.Forms.TextBox txtKey;
        private System.Windows.Forms.Label lblKullaniciAdi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
    }
}
