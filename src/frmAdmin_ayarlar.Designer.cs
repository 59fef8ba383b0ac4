namespace TORVOTOR
{
    partial class frmAdmin_ayarlar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdmin_ayarlar));
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.pbTaxRateSettings = new System.Windows.Forms.PictureBox();
            this.pbKullaniciBilgileri = new System.Windows.Forms.PictureBox();
            this.pbFirmaBilgileri = new System.Windows.Forms.PictureBox();
            this.pbBildirimAyarlari = new System.Windows.Forms.PictureBox();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbTaxRateSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKullaniciBilgileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBildirimAyarlari)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.pbTaxRateSettings);
            this.pnlSayfa.Controls.Add(this.pbKullaniciBilgileri);
            this.pnlSayfa.Controls.Add(this.pbFirmaBilgileri);
            this.pnlSayfa.Controls.Add(this.pbBildirimAyarlari);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(569, 311);
            this.pnlSayfa.TabIndex = 0;
            // 
            // pbTaxRateSettings
            // 
            this.pbTaxRateSettings.BackgroundImage = global::TORVOTOR.Properties.Resources.tazzz;
            this.pbTaxRateSettings.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbTaxRateSettings.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbTaxRateSettings.Location = new System.Drawing.Point(450, 86);
            this.pbTaxRateSettings.Name = "pbTaxRateSettings";
            this.pbTaxRateSettings.Size = new System.Drawing.Size(90, 120);
            this.pbTaxRateSettings.TabIndex = 4;
            this.pbTaxRateSettings.TabStop = false;
            this.pbTaxRateSettings.Click += new System.EventHandler(this.pbTaxRateSettings_Click);
            // 
            // pbKullaniciBilgileri
            // 
            this.pbKullaniciBilgileri.BackgroundImage = global::TORVOTOR.Properties.Resources.müsteri_finans1;
            this.pbKullaniciBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbKullaniciBilgileri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbKullaniciBilgileri.Location = new System.Drawing.Point(315, 86);
            this.pbKullaniciBilgileri.Name = "pbKullaniciBilgileri";
            this.pbKullaniciBilgileri.Size = new System.Drawing.Size(90, 120);
            this.pbKullaniciBilgileri.TabIndex = 3;
            this.pbKullaniciBilgileri.TabStop = false;
            this.pbKullaniciBilgileri.Click += new System.EventHandler(this.pbKullaniciBilgileri_Click);
            // 
            // pbFirmaBilgileri
            // 
            this.pbFirmaBilgileri.BackgroundImage = global::TORVOTOR.Properties.Resources.firma_bilgileri2;
            this.pbFirmaBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbFirmaBilgileri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFirmaBilgileri.Location = new System.Drawing.Point(180, 86);
            this.pbFirmaBilgileri.Name = "pbFirmaBilgileri";
            this.pbFirmaBilgileri.Size = new System.Drawing.Size(90, 120);
            this.pbFirmaBilgileri.TabIndex = 2;
            this.pbFirmaBilgileri.TabStop = false;
            this.pbFirmaBilgileri.Click += new System.EventHandler(this.pbFirmaBilgileri_Click);
            // 
            // pbBildirimAyarlari
            // 
            this.pbBildirimAyarlari.BackgroundImage = global::TORVOTOR.Properties.Resources.bildirim_ayarları;
            this.pbBildirimAyarlari.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbBildirimAyarlari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbBildirimAyarlari.Location = new System.Drawing.Point(45, 86);
            this.pbBildirimAyarlari.Name = "pbBildirimAyarlari";
            this.pbBildirimAyarlari.Size = new System.Drawing.Size(90, 120);
            this.pbBildirimAyarlari.TabIndex = 1;
            this.pbBildirimAyarlari.TabStop = false;
            this.pbBildirimAyarlari.Click += new System.EventHandler(this.pbBildirimAyarlari_Click);
            // 
            // frmAdmin_ayarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(569, 311);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(585, 350);
            this.MinimumSize = new System.Drawing.Size(585, 350);
            this.Name = "frmAdmin_ayarlar";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Admin Settings";
            this.pnlSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbTaxRateSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbKullaniciBilgileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBildirimAyarlari)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.PictureBox pbKullaniciBilgileri;
        private System.Windows.Forms.PictureBox pbFirmaBilgileri;
        private System.Windows.Forms.PictureBox pbBildirimAyarlari;
        private System.Windows.Forms.PictureBox pbTaxRateSettings;
    }
}
