namespace TORVOTOR
{
    partial class frmSifremiUnuttum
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
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGiris = new System.Windows.Forms.Button();
            this.pbFirmaBilgileri = new System.Windows.Forms.PictureBox();
            this.lblGizliSoru = new System.Windows.Forms.Label();
            this.txtGizliYanit = new System.Windows.Forms.TextBox();
            this.lblGizliYanit = new System.Windows.Forms.Label();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.label1);
            this.pnlSayfa.Controls.Add(this.btnGiris);
            this.pnlSayfa.Controls.Add(this.pbFirmaBilgileri);
            this.pnlSayfa.Controls.Add(this.lblGizliSoru);
            this.pnlSayfa.Controls.Add(this.txtGizliYanit);
            this.pnlSayfa.Controls.Add(this.lblGizliYanit);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(444, 201);
            this.pnlSayfa.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label1.Location = new System.Drawing.Point(128, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(298, 39);
            this.label1.TabIndex = 44;
            this.label1.Text = "PH1 Office Assist";
            // 
            // btnGiris
            // 
            this.btnGiris.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGiris.Image = global::TORVOTOR.Properties.Resources.giriş1;
            this.btnGiris.Location = new System.Drawing.Point(269, 153);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(110, 25);
            this.btnGiris.TabIndex = 1;
            this.btnGiris.UseVisualStyleBackColor = true;
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // pbFirmaBilgileri
            // 
            this.pbFirmaBilgileri.BackgroundImage = global::TORVOTOR.Properties.Resources.logooo;
            this.pbFirmaBilgileri.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbFirmaBilgileri.Location = new System.Drawing.Point(29, 30);
            this.pbFirmaBilgileri.Name = "pbFirmaBilgileri";
            this.pbFirmaBilgileri.Size = new System.Drawing.Size(90, 120);
            this.pbFirmaBilgileri.TabIndex = 40;
            this.pbFirmaBilgileri.TabStop = false;
            // 
            // lblGizliSoru
            // 
            this.lblGizliSoru.AutoSize = true;
            this.lblGizliSoru.BackColor = System.Drawing.Color.Transparent;
            this.lblGizliSoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGizliSoru.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblGizliSoru.Location = new System.Drawing.Point(149, 83);
            this.lblGizliSoru.Name = "lblGizliSoru";
            this.lblGizliSoru.Size = new System.Drawing.Size(87, 13);
            this.lblGizliSoru.TabIndex = 5;
            this.lblGizliSoru.Text = "Secret Question";
            // 
            // txtGizliYanit
            // 
            this.txtGizliYanit.Location = new System.Drawing.Point(238, 115);
            this.txtGizliYanit.Name = "txtGizliYanit";
            this.txtGizliYanit.Size = new System.Drawing.Size(172, 20);
            this.txtGizliYanit.TabIndex = 0;
            // 
            // lblGizliYanit
            // 
            this.lblGizliYanit.AutoSize = true;
            this.lblGizliYanit.BackColor = System.Drawing.Color.Transparent;
            this.lblGizliYanit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblGizliYanit.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblGizliYanit.Location = new System.Drawing.Point(149, 118);
            this.lblGizliYanit.Name = "lblGizliYanit";
            this.lblGizliYanit.Size = new System.Drawing.Size(47, 13);
            this.lblGizliYanit.TabIndex = 7;
            this.lblGizliYanit.Text = "Answer";
            // 
            // frmSifremiUnuttum
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 201);
            this.Controls.Add(this.pnlSayfa);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(460, 240);
            this.MinimumSize = new System.Drawing.Size(460, 240);
            this.Name = "frmSifremiUnuttum";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Forgot Password";
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFirmaBilgileri)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGiris;
        private System.Windows.Forms.PictureBox pbFirmaBilgileri;
        private System.Windows.Forms.Label lblGizliSoru;
        private System.Windows.Forms.TextBox txtGizliYanit;
        private System.Windows.Forms.Label lblGizliYanit;
    }
}
