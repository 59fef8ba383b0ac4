namespace TORVOTOR
{
    partial class frmAltin
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnSecilenleriGuncelle;
        private System.Windows.Forms.Button btnDoviz;
        private System.Windows.Forms.Button btnAnaSayfa;
        private System.Windows.Forms.Button btnHepsiniGuncelle;
        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.Button btnCikar;
        private System.Windows.Forms.Button btnEkle;
        private System.Windows.Forms.DataGridView dtAltinSecilen;
        private System.Windows.Forms.DataGridView dtAltin;
        /// <summary>
        /// Enabled in InitializeComponent with no Interval set, so it is already on before the
        /// constructor assigns its period.
        /// </summary>
        private System.Windows.Forms.Timer timerAltin;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the timer and the tooltip, so disposing it also stops the timer.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORVOTOR.frmAltin));
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnSecilenleriGuncelle = new System.Windows.Forms.Button();
            this.btnDoviz = new System.Windows.Forms.Button();
            this.btnAnaSayfa = new System.Windows.Forms.Button();
            this.btnHepsiniGuncelle = new System.Windows.Forms.Button();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.btnCikar = new System.Windows.Forms.Button();
            this.btnEkle = new System.Windows.Forms.Button();
            this.dtAltinSecilen = new System.Windows.Forms.DataGridView();
            this.dtAltin = new System.Windows.Forms.DataGridView();
            this.timerAltin = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlButon.SuspendLayout();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtAltinSecilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAltin)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnSecilenleriGuncelle);
            this.pnlButon.Controls.Add(this.btnDoviz);
            this.pnlButon.Controls.Add(this.btnAnaSayfa);
            this.pnlButon.Controls.Add(this.btnHepsiniGuncelle);
            this.pnlButon.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButon.Location = new System.Drawing.Point(0, 262);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new System.Drawing.Size(834, 100);
            this.pnlButon.TabIndex = 5;
            // 
            // btnSecilenleriGuncelle
            // 
            this.btnSecilenleriGuncelle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSecilenleriGuncelle.Image = global::TORVOTOR.Properties.Resources.update;
            this.btnSecilenleriGuncelle.Location = new System.Drawing.Point(718, 10);
            this.btnSecilenleriGuncelle.Name = "btnSecilenleriGuncelle";
            this.btnSecilenleriGuncelle.Size = new System.Drawing.Size(80, 60);
            this.btnSecilenleriGuncelle.TabIndex = 3;
            this.btnSecilenleriGuncelle.UseVisualStyleBackColor = true;
            this.btnSecilenleriGuncelle.Click += new System.EventHandler(this.btnSecilenleriGuncelle_Click);
            this.btnSecilenleriGuncelle.MouseHover += new System.EventHandler(this.btnSecilenleriGuncelle_MouseHover);
            // 
            // btnDoviz
            // 
            this.btnDoviz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoviz.Image = global::TORVOTOR.Properties.Resources.dövizzzzz;
            this.btnDoviz.Location = new System.Drawing.Point(335, 10);
            this.btnDoviz.Name = "btnDoviz";
            this.btnDoviz.Size = new System.Drawing.Size(80, 60);
            this.btnDoviz.TabIndex = 1;
            this.btnDoviz.UseVisualStyleBackColor = true;
            this.btnDoviz.Click += new System.EventHandler(this.btnDoviz_Click);
            this.btnDoviz.MouseHover += new System.EventHandler(this.btnDoviz_MouseHover);
            // 
            // btnAnaSayfa
            // 
            this.btnAnaSayfa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnaSayfa.Image = global::TORVOTOR.Properties.Resources.anasayfa;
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
            this.btnHepsiniGuncelle.Location = new System.Drawing.Point(35, 10);
            this.btnHepsiniGuncelle.Name = "btnHepsiniGuncelle";
            this.btnHepsiniGuncelle.Size = new System.Drawing.Size(80, 60);
            this.btnHepsiniGuncelle.TabIndex = 0;
            this.btnHepsiniGuncelle.UseVisualStyleBackColor = true;
            this.btnHepsiniGuncelle.Click += new System.EventHandler(this.btnHepsiniGuncelle_Click);
            this.btnHepsiniGuncelle.MouseHover += new System.EventHandler(this.btnHepsiniGuncelle_MouseHover);
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.btnCikar);
            this.pnlSayfa.Controls.Add(this.btnEkle);
            this.pnlSayfa.Controls.Add(this.dtAltinSecilen);
            this.pnlSayfa.Controls.Add(this.dtAltin);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(834, 362);
            this.pnlSayfa.TabIndex = 6;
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
            // dtAltinSecilen
            // 
            this.dtAltinSecilen.AllowUserToAddRows = false;
            this.dtAltinSecilen.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtAltinSecilen.BackgroundColor = System.Drawing.Color.White;
            this.dtAltinSecilen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtAltinSecilen.Location = new System.Drawing.Point(473, 14);
            this.dtAltinSecilen.Name = "dtAltinSecilen";
            this.dtAltinSecilen.ReadOnly = true;
            this.dtAltinSecilen.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtAltinSecilen.Size = new System.Drawing.Size(325, 242);
            this.dtAltinSecilen.TabIndex = 3;
            // 
            // dtAltin
            // 
            this.dtAltin.AllowUserToAddRows = false;
            this.dtAltin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dtAltin.BackgroundColor = System.Drawing.Color.White;
            this.dtAltin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtAltin.Location = new System.Drawing.Point(35, 10);
            this.dtAltin.Name = "dtAltin";
            this.dtAltin.ReadOnly = true;
            this.dtAltin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtAltin.Size = new System.Drawing.Size(325, 242);
            this.dtAltin.TabIndex = 0;
            // 
            // timerAltin
            // 
            this.timerAltin.Enabled = true;
            this.timerAltin.Tick += new System.EventHandler(this.timerAltin_Tick);
            // 
            // frmAltin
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
            this.Name = "frmAltin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gold Informations";
            this.Load += new System.EventHandler(this.frmAltin_Load);
            this.pnlButon.ResumeLayout(false);
            this.pnlSayfa.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtAltinSecilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtAltin)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
