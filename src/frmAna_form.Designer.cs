namespace TORVOTOR
{
    partial class frmAna_form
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
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.pbPersonel = new System.Windows.Forms.PictureBox();
            this.pbPersonelFinans = new System.Windows.Forms.PictureBox();
            this.pbPersonelIzin = new System.Windows.Forms.PictureBox();
            this.pbMusteri = new System.Windows.Forms.PictureBox();
            this.pbMusteriFinans = new System.Windows.Forms.PictureBox();
            this.pbDoviz = new System.Windows.Forms.PictureBox();
            this.pbAltin = new System.Windows.Forms.PictureBox();
            this.pbAdminAyarlar = new System.Windows.Forms.PictureBox();
            this.pbModulAyarlar = new System.Windows.Forms.PictureBox();
            this.pbHakkimizda = new System.Windows.Forms.PictureBox();
            this.pbCikis = new System.Windows.Forms.PictureBox();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonelFinans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonelIzin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMusteriFinans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoviz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAltin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdminAyarlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulAyarlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHakkimizda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCikis)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.pbPersonel);
            this.pnlSayfa.Controls.Add(this.pbPersonelFinans);
            this.pnlSayfa.Controls.Add(this.pbPersonelIzin);
            this.pnlSayfa.Controls.Add(this.pbMusteri);
            this.pnlSayfa.Controls.Add(this.pbMusteriFinans);
            this.pnlSayfa.Controls.Add(this.pbDoviz);
            this.pnlSayfa.Controls.Add(this.pbAltin);
            this.pnlSayfa.Controls.Add(this.pbAdminAyarlar);
            this.pnlSayfa.Controls.Add(this.pbModulAyarlar);
            this.pnlSayfa.Controls.Add(this.pbHakkimizda);
            this.pnlSayfa.Controls.Add(this.pbCikis);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(839, 351);
            this.pnlSayfa.TabIndex = 0;
            // 
            // pbPersonel
            // 
            this.pbPersonel.BackgroundImage = global::TORVOTOR.Properties.Resources.personel_ekle;
            this.pbPersonel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbPersonel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbPersonel.Location = new System.Drawing.Point(45, 30);
            this.pbPersonel.Name = "pbPersonel";
            this.pbPersonel.Size = new System.Drawing.Size(90, 120);
            this.pbPersonel.TabIndex = 1;
            this.pbPersonel.TabStop = false;
            this.pbPersonel.Click += new System.EventHandler(this.pbPersonel_Click);
            // 
            // pbPersonelFinans
            // 
            this.pbPersonelFinans.BackgroundImage = global::TORVOTOR.Properties.Resources.personel_finans;
            this.pbPersonelFinans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbPersonelFinans.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbPersonelFinans.Location = new System.Drawing.Point(180, 30);
            this.pbPersonelFinans.Name = "pbPersonelFinans";
            this.pbPersonelFinans.Size = new System.Drawing.Size(90, 120);
            this.pbPersonelFinans.TabIndex = 2;
            this.pbPersonelFinans.TabStop = false;
            this.pbPersonelFinans.Click += new System.EventHandler(this.pbPersonelFinans_Click);
            // 
            // pbPersonelIzin
            // 
            this.pbPersonelIzin.BackgroundImage = global::TORVOTOR.Properties.Resources.personel_izin1;
            this.pbPersonelIzin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbPersonelIzin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbPersonelIzin.Location = new System.Drawing.Point(315, 30);
            this.pbPersonelIzin.Name = "pbPersonelIzin";
            this.pbPersonelIzin.Size = new System.Drawing.Size(90, 120);
            this.pbPersonelIzin.TabIndex = 3;
            this.pbPersonelIzin.TabStop = false;
            this.pbPersonelIzin.Click += new System.EventHandler(this.pbPersonelIzin_Click);
            // 
            // pbMusteri
            // 
            this.pbMusteri.BackgroundImage = global::TORVOTOR.Properties.Resources.müsteri_ekle;
            this.pbMusteri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbMusteri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbMusteri.Location = new System.Drawing.Point(450, 30);
            this.pbMusteri.Name = "pbMusteri";
            this.pbMusteri.Size = new System.Drawing.Size(90, 120);
            this.pbMusteri.TabIndex = 4;
            this.pbMusteri.TabStop = false;
            this.pbMusteri.Click += new System.EventHandler(this.pbMusteri_Click);
            // 
            // pbMusteriFinans
            // 
            this.pbMusteriFinans.BackgroundImage = global::TORVOTOR.Properties.Resources.müsteri_finans;
            this.pbMusteriFinans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbMusteriFinans.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbMusteriFinans.Location = new System.Drawing.Point(585, 30);
            this.pbMusteriFinans.Name = "pbMusteriFinans";
            this.pbMusteriFinans.Size = new System.Drawing.Size(90, 120);
            this.pbMusteriFinans.TabIndex = 5;
            this.pbMusteriFinans.TabStop = false;
            this.pbMusteriFinans.Click += new System.EventHandler(this.pbMusteriFinans_Click);
            // 
            // pbDoviz
            // 
            this.pbDoviz.BackgroundImage = global::TORVOTOR.Properties.Resources.döviz;
            this.pbDoviz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbDoviz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbDoviz.Location = new System.Drawing.Point(720, 30);
            this.pbDoviz.Name = "pbDoviz";
            this.pbDoviz.Size = new System.Drawing.Size(90, 120);
            this.pbDoviz.TabIndex = 6;
            this.pbDoviz.TabStop = false;
            this.pbDoviz.Click += new System.EventHandler(this.pbDoviz_Click);
            // 
            // pbAltin
            // 
            this.pbAltin.BackgroundImage = global::TORVOTOR.Properties.Resources.altın;
            this.pbAltin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbAltin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbAltin.Location = new System.Drawing.Point(45, 195);
            this.pbAltin.Name = "pbAltin";
            this.pbAltin.Size = new System.Drawing.Size(90, 120);
            this.pbAltin.TabIndex = 7;
            this.pbAltin.TabStop = false;
            this.pbAltin.Click += new System.EventHandler(this.pbAltin_Click);
            // 
            // pbAdminAyarlar
            // 
            this.pbAdminAyarlar.BackgroundImage = global::TORVOTOR.Properties.Resources.admin_panel;
            this.pbAdminAyarlar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbAdminAyarlar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbAdminAyarlar.Location = new System.Drawing.Point(180, 195);
            this.pbAdminAyarlar.Name = "pbAdminAyarlar";
            this.pbAdminAyarlar.Size = new System.Drawing.Size(90, 120);
            this.pbAdminAyarlar.TabIndex = 8;
            this.pbAdminAyarlar.TabStop = false;
            this.pbAdminAyarlar.Click += new System.EventHandler(this.pbAdminAyarlar_Click);
            // 
            // pbModulAyarlar
            // 
            this.pbModulAyarlar.BackgroundImage = global::TORVOTOR.Properties.Resources.modul_ayarları;
            this.pbModulAyarlar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbModulAyarlar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbModulAyarlar.Location = new System.Drawing.Point(315, 195);
            this.pbModulAyarlar.Name = "pbModulAyarlar";
            this.pbModulAyarlar.Size = new System.Drawing.Size(90, 120);
            this.pbModulAyarlar.TabIndex = 9;
            this.pbModulAyarlar.TabStop = false;
            this.pbModulAyarlar.Click += new System.EventHandler(this.pbModulAyarlar_Click);
            // 
            // pbHakkimizda
            // 
            this.pbHakkimizda.BackgroundImage = global::TORVOTOR.Properties.Resources.hakkımızda;
            this.pbHakkimizda.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbHakkimizda.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbHakkimizda.Location = new System.Drawing.Point(450, 195);
            this.pbHakkimizda.Name = "pbHakkimizda";
            this.pbHakkimizda.Size = new System.Drawing.Size(90, 120);
            this.pbHakkimizda.TabIndex = 10;
            this.pbHakkimizda.TabStop = false;
            this.pbHakkimizda.Click += new System.EventHandler(this.pbHakkimizda_Click);
            // 
            // pbCikis
            // 
            this.pbCikis.BackgroundImage = global::TORVOTOR.Properties.Resources.çıkıs;
            this.pbCikis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbCikis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbCikis.Location = new System.Drawing.Point(585, 195);
            this.pbCikis.Name = "pbCikis";
            this.pbCikis.Size = new System.Drawing.Size(90, 120);
            this.pbCikis.TabIndex = 11;
            this.pbCikis.TabStop = false;
            this.pbCikis.Click += new System.EventHandler(this.pbCikis_Click);
            // 
            // frmAna_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 351);
            this.Controls.Add(this.pnlSayfa);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(855, 390);
            this.MinimumSize = new System.Drawing.Size(855, 390);
            this.Name = "frmAna_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Main Page";
            this.pnlSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonelFinans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPersonelIzin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMusteriFinans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoviz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAltin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdminAyarlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbModulAyarlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbHakkimizda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCikis)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.PictureBox pbPersonel;
        private System.Windows.Forms.PictureBox pbPersonelFinans;
        private System.Windows.Forms.PictureBox pbPersonelIzin;
        private System.Windows.Forms.PictureBox pbMusteri;
        private System.Windows.Forms.PictureBox pbMusteriFinans;
        private System.Windows.Forms.PictureBox pbDoviz;
        private System.Windows.Forms.PictureBox pbAltin;
        private System.Windows.Forms.PictureBox pbAdminAyarlar;
        private System.Windows.Forms.PictureBox pbModulAyarlar;
        private System.Windows.Forms.PictureBox pbHakkimizda;
        private System.Windows.Forms.PictureBox pbCikis;
    }
}
