namespace TORVOTOR
{
    partial class frmKriter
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
            this.dtKriterler = new System.Windows.Forms.DataGridView();
            this.lblKriter = new System.Windows.Forms.Label();
            this.txtKriter = new System.Windows.Forms.TextBox();
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnEkle = new System.Windows.Forms.Button();
            this.btnGuncelle = new System.Windows.Forms.Button();
            this.btnSil = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtKriterler)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.dtKriterler);
            this.pnlSayfa.Controls.Add(this.lblKriter);
            this.pnlSayfa.Controls.Add(this.txtKriter);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(384, 262);
            this.pnlSayfa.TabIndex = 0;
            // 
            // dtKriterler
            // 
            this.dtKriterler.AllowUserToAddRows = false;
            this.dtKriterler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtKriterler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dtKriterler.BackgroundColor = System.Drawing.Color.White;
            this.dtKriterler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtKriterler.Location = new System.Drawing.Point(30, 10);
            this.dtKriterler.Name = "dtKriterler";
            this.dtKriterler.ReadOnly = true;
            this.dtKriterler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtKriterler.Size = new System.Drawing.Size(324, 200);
            this.dtKriterler.TabIndex = 0;
            this.dtKriterler.SelectionChanged += new System.EventHandler(this.dtKriterler_SelectionChanged);
            // 
            // lblKriter
            // 
            this.lblKriter.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblKriter.AutoSize = true;
            this.lblKriter.BackColor = System.Drawing.Color.Transparent;
            this.lblKriter.Location = new System.Drawing.Point(30, 229);
            this.lblKriter.Name = "lblKriter";
            this.lblKriter.Size = new System.Drawing.Size(39, 13);
            this.lblKriter.TabIndex = 2;
            this.lblKriter.Text = "Criteria";
            // 
            // txtKriter
            // 
            this.txtKriter.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtKriter.Location = new System.Drawing.Point(104, 226);
            this.txtKriter.Name = "txtKriter";
            this.txtKriter.Size = new System.Drawing.Size(250, 20);
            this.txtKriter.TabIndex = 1;
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnEkle);
            this.pnlButon.Controls.Add(this.btnGuncelle);
            this.pnlButon.Controls.Add(this.btnSil);
            this.pnlButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButon.Location = new System.Drawing.Point(0, 262);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new System.Drawing.Size(384, 100);
            this.pnlButon.TabIndex = 1;
            // 
            // btnEkle
            // 
            this.btnEkle.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEkle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEkle.Image = global::TORVOTOR.Properties.Resources.ekle11;
            this.btnEkle.Location = new System.Drawing.Point(62, 10);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 60);
            this.btnEkle.TabIndex = 0;
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            this.btnEkle.MouseHover += new System.EventHandler(this.btnEkle_MouseHover);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuncelle.Image = global::TORVOTOR.Properties.Resources.update;
            this.btnGuncelle.Location = new System.Drawing.Point(152, 10);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new System.Drawing.Size(80, 60);
            this.btnGuncelle.TabIndex = 1;
            this.btnGuncelle.UseVisualStyleBackColor = true;
            this.btnGuncelle.Click += new System.EventHandler(this.btnGuncelle_Click);
            this.btnGuncelle.MouseHover += new System.EventHandler(this.btnGuncelle_MouseHover);
            // 
            // btnSil
            // 
            this.btnSil.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSil.Enabled = false;
            this.btnSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSil.Image = global::TORVOTOR.Properties.Resources.sil1;
            this.btnSil.Location = new System.Drawing.Point(242, 10);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(80, 60);
            this.btnSil.TabIndex = 2;
            this.btnSil.UseVisualStyleBackColor = true;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            this.btnSil.MouseHover += new System.EventHandler(this.btnSil_MouseHover);
            // 
            // frmKriter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 362);
            this.Controls.Add(this.pnlSayfa);
            this.Controls.Add(this.pnlButon);
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "frmKriter";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmKriter";
            this.Load += new System.EventHandler(this.frmKriter_Load);
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtKriterler)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.DataGridView dtKriterler;
        private System.Windows.Forms.Label lblKriter;
        private System.Windows.Forms.TextBox txtKriter;
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnEkle;
        private System.Windows.Forms.Button btnGuncelle;
        private System.Windows.Forms.Button btnSil;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
