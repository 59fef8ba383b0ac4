namespace TORVOTOR
{
    partial class frmDoviz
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDoviz));
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnSecilenleriGuncelle = new System.Windows.Forms.Button();
            this.btnAltin = new System.Windows.Forms.Button();
            this.btnAnaSayfa = new System.Windows.Forms.Button();
            this.btnHepsiniGuncelle = new System.Windows.Forms.Button();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.btnCikar = new System.Windows.Forms.Button();
            this.btnEkle = new System.Windows.Forms.Button();
            this.dtDovizSecilen = new System.Windows.Forms.DataGridView();
            this.dtDoviz = new System.Windows.Forms.DataGridView();
            this.timerDoviz = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlButon.SuspendLayout();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDovizSecilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDoviz)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnSecilenleriGuncelle);
            this.pnlButon.Controls.Add(this.btnAltin);
            this.pnlButon.Controls.Add(this.btnAnaSayfa);
            this.pnlButon.Controls.Add(this.btnHepsiniGuncelle);
            this.pnlButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButon.Location = new System.Drawing.Point(0, 262);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new System.Drawing.Size(834, 100);
            this.pnlButon.TabIndex = 3;
            // 
            // btnSecilenleriGuncelle
            // 
            this.btnSecilenleriGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecilenleriGuncelle.Image = global::TORVOTOR.Properties.Resources.update;
            this.btnSecilenleriGuncelle.Location = new System.Drawing.Point(719, 10);
            this.btnSecilenleriGuncelle.Name = "btnSecilenleriGuncelle";
            this.btnSecilenleriGuncelle.Size = new System.Drawing.Size(80, 60);
            this.btnSecilenleriGuncelle.TabIndex = 3;
            this.btnSecilenleriGuncelle.UseVisualStyleBackColor = true;
            this.btnSecilenleriGuncelle.Click += new System.EventHandler(this.btnSecilenleriGuncelle_Click);
            this.btnSecilenleriGuncelle.MouseHover += new System.EventHandler(this.btnSecilenleriGuncelle_MouseHover);
            // 
            // btnAltin
            // 
            this.btnAltin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAltin.Image = global::TORVOTOR.Properties.Resources.altın11;
            this.btnAltin.Location = new System.Drawing.Point(335, 10);
            this.btnAltin.Name = "btnAltin";
            this.btnAltin.Size = new System.Drawing.Size(80, 60);
            this.btnAltin.TabIndex = 1;
            this.btnAltin.UseVisualStyleBackColor = true;
            this.btnAltin.Click += new System.EventHandler(this.btnAltin_Click);
            this.btnAltin.MouseHover += new System.EventHandler(this.btnAltin_MouseHover);
            // 
            // btnAnaSayfa
            // 
            this.btnAnaSayfa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnaSayfa.Image = global::TORVOTOR.Properties.Resources.anasayfa1;
            this.btnAnaSayfa.Location = new System.Drawing.Point(425, 10);
            this.btnAnaSayfa.Name = "btnAnaSayfa";
            this.btnAnaSayfa.Size = new System.Drawing.Size(80, 60);
            this.btnAnaSayfa.TabIndex = 2;
            this.btnAnaSayfa.UseVisualStyleBackColor = true;
            this.btnAnaSayfa.Click += new System.EventHandler(this.btnAnaSayfa_Click);
            this.btnAnaSayfa.MouseHover += new System.EventHandler(this.btnAnaSayfa_MouseHover);
            // 
            // btnHepsiniGuncelle
            // 
            this.btnHepsiniGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHepsiniGuncelle.Image = global::TORVOTOR.Properties.Resources.update;
            this.btnHepsiniGuncelle.Location = new System.Drawing.Point(34, 10);
            this.btnHepsiniGuncelle.Name = "btnHepsiniGuncelle";
            this.btnHepsiniGuncelle.Size = new System.Drawing.Size(80, 60);
            this.btnHepsiniGuncelle.TabIndex = 0;
            this.btnHepsiniGuncelle.UseVisualStyleBackColor = true;
            this.btnHepsiniGuncelle.Click += new System.EventHandler(this.btnHepsiniGuncelle_Click);
            this.btnHepsiniGuncelle.MouseHover += new System.EventHandler(this.btnHepsiniGuncelle_MouseHover);
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.btnCikar);
            this.pnlSayfa.Controls.Add(this.btnEkle);
            this.pnlSayfa.Controls.Add(this.dtDovizSecilen);
            this.pnlSayfa.Controls.Add(this.dtDoviz);
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(834, 361);
            this.pnlSayfa.TabIndex = 4;
            // 
            // btnCikar
            // 
            this.btnCikar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCikar.Image = global::TORVOTOR.Properties.Resources.txen;
            this.btnCikar.Location = new System.Drawing.Point(377, 145);
            this.btnCikar.Name = "btnCikar";
            this.btnCikar.Size = new System.Drawing.Size(80, 60);
            this.btnCikar.TabIndex = 2;
            this.btnCikar.UseVisualStyleBackColor = true;
            this.btnCikar.Click += new System.EventHandler(this.btnCikar_Click);
            this.btnCikar.MouseHover += new System.EventHandler(this.btnCikar_MouseHover);
            // 
            // btnEkle
            // 
            this.btnEkle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEkle.Image = global::TORVOTOR.Properties.Resources.next;
            this.btnEkle.Location = new System.Drawing.Point(377, 75);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new System.Drawing.Size(80, 60);
            this.btnEkle.TabIndex = 1;
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new System.EventHandler(this.btnEkle_Click);
            this.btnEkle.MouseHover += new System.EventHandler(this.btnEkle_MouseHover);
            // 
            // dtDovizSecilen
            // 
            this.dtDovizSecilen.AllowUserToAddRows = false;
            this.dtDovizSecilen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtDovizSecilen.BackgroundColor = System.Drawing.Color.White;
            this.dtDovizSecilen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtDovizSecilen.Location = new System.Drawing.Point(474, 14);
            this.dtDovizSecilen.Name = "dtDovizSecilen";
            this.dtDovizSecilen.ReadOnly = true;
            this.dtDovizSecilen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtDovizSecilen.Size = new System.Drawing.Size(325, 241);
            this.dtDovizSecilen.TabIndex = 3;
            // 
            // dtDoviz
            // 
            this.dtDoviz.AllowUserToAddRows = false;
            this.dtDoviz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtDoviz.BackgroundColor = System.Drawing.Color.White;
            this.dtDoviz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtDoviz.Location = new System.Drawing.Point(34, 10);
            this.dtDoviz.Name = "dtDoviz";
            this.dtDoviz.ReadOnly = true;
            this.dtDoviz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtDoviz.Size = new System.Drawing.Size(325, 241);
            this.dtDoviz.TabIndex = 0;
            // 
            // timerDoviz
            // 
            this.timerDoviz.Enabled = true;
            this.timerDoviz.Tick += new System.EventHandler(this.timerDoviz_Tick);
            // 
            // frmDoviz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 362);
            this.Controls.Add(this.pnlButon);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(850, 500);
            this.MinimumSize = new System.Drawing.Size(850, 400);
            this.Name = "frmDoviz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Currency Informations";
            this.Load += new System.EventHandler(this.frmDoviz_Load);
            this.pnlButon.ResumeLayout(false);
            this.pnlSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtDovizSecilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDoviz)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnSecilenleriGuncelle;
        private System.Windows.Forms.Button btnAltin;
        private System.Windows.Forms.Button btnAnaSayfa;
        private System.Windows.Forms.Button btnHepsiniGuncelle;
        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.Button btnEkle;
        private System.Windows.Forms.DataGridView dtDovizSecilen;
        private System.Windows.Forms.DataGridView dtDoviz;
        private System.Windows.Forms.Button btnCikar;
        private System.Windows.Forms.Timer timerDoviz;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
