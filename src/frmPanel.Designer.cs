namespace TORVOTOR
{
    partial class frmPanel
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
            this.dtKullanicilar = new System.Windows.Forms.DataGridView();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtKullanicilar)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.dtKullanicilar);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(584, 362);
            this.pnlSayfa.TabIndex = 0;
            // 
            // dtKullanicilar
            // 
            this.dtKullanicilar.AllowUserToAddRows = false;
            this.dtKullanicilar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtKullanicilar.BackgroundColor = System.Drawing.Color.White;
            this.dtKullanicilar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtKullanicilar.Location = new System.Drawing.Point(45, 10);
            this.dtKullanicilar.Name = "dtKullanicilar";
            this.dtKullanicilar.ReadOnly = true;
            this.dtKullanicilar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtKullanicilar.Size = new System.Drawing.Size(494, 334);
            this.dtKullanicilar.TabIndex = 0;
            // 
            // frmPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.pnlSayfa);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "User List";
            this.pnlSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtKullanicilar)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.DataGridView dtKullanicilar;
    }
}
