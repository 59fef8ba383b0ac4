namespace TORVOTOR
{
    partial class frmMusteri_finans_bilgileri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMusteri_finans_bilgileri));
            this.label8 = new System.Windows.Forms.Label();
            this.cbOdendiMi = new System.Windows.Forms.CheckBox();
            this.cmbOdemeSecimi = new System.Windows.Forms.ComboBox();
            this.dtpOdemeTarihi = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTutar = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbMusteriler = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbMusteriSecimi = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMusteri = new System.Windows.Forms.Label();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.pnlSayfa.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(301, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 33;
            this.label8.Text = "Paid?";
            // 
            // cbOdendiMi
            // 
            this.cbOdendiMi.AutoSize = true;
            this.cbOdendiMi.BackColor = System.Drawing.Color.Transparent;
            this.cbOdendiMi.Location = new System.Drawing.Point(402, 222);
            this.cbOdendiMi.Name = "cbOdendiMi";
            this.cbOdendiMi.Size = new System.Drawing.Size(15, 14);
            this.cbOdendiMi.TabIndex = 6;
            this.cbOdendiMi.UseVisualStyleBackColor = false;
            // 
            // cmbOdemeSecimi
            // 
            this.cmbOdemeSecimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOdemeSecimi.FormattingEnabled = true;
            this.cmbOdemeSecimi.Location = new System.Drawing.Point(402, 100);
            this.cmbOdemeSecimi.Name = "cmbOdemeSecimi";
            this.cmbOdemeSecimi.Size = new System.Drawing.Size(150, 21);
            this.cmbOdemeSecimi.TabIndex = 3;
            // 
            // dtpOdemeTarihi
            // 
            this.dtpOdemeTarihi.Location = new System.Drawing.Point(402, 177);
            this.dtpOdemeTarihi.Name = "dtpOdemeTarihi";
            this.dtpOdemeTarihi.Size = new System.Drawing.Size(150, 20);
            this.dtpOdemeTarihi.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(301, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(74, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Payment Date";
            // 
            // txtTutar
            // 
            this.txtTutar.Location = new System.Drawing.Point(402, 140);
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Size = new System.Drawing.Size(150, 20);
            this.txtTutar.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(301, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 27;
            this.label6.Text = "Amount of Money";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(301, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Payment Options";
            // 
            // cmbMusteriler
            // 
            this.cmbMusteriler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMusteriler.Enabled = false;
            this.cmbMusteriler.FormattingEnabled = true;
            this.cmbMusteriler.Location = new System.Drawing.Point(145, 139);
            this.cmbMusteriler.Name = "cmbMusteriler";
            this.cmbMusteriler.Size = new System.Drawing.Size(150, 21);
            this.cmbMusteriler.TabIndex = 2;
            this.cmbMusteriler.SelectedIndexChanged += new System.EventHandler(this.cmbMusteriler_SelectedIndexChanged);
            this.cmbMusteriler.Click += new System.EventHandler(this.cmbMusteriler_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(42, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Customers";
            // 
            // cmbMusteriSecimi
            // 
            this.cmbMusteriSecimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMusteriSecimi.FormattingEnabled = true;
            this.cmbMusteriSecimi.Items.AddRange(new object[] {
            "Seçiniz...",
            "Müşteri Listemden Seç",
            "Yeni Müşteri Ekle"});
            this.cmbMusteriSecimi.Location = new System.Drawing.Point(145, 100);
            this.cmbMusteriSecimi.Name = "cmbMusteriSecimi";
            this.cmbMusteriSecimi.Size = new System.Drawing.Size(150, 21);
            this.cmbMusteriSecimi.TabIndex = 1;
            this.cmbMusteriSecimi.SelectedIndexChanged += new System.EventHandler(this.cmbMusteriSecimi_SelectedIndexChanged);
            this.cmbMusteriSecimi.Click += new System.EventHandler(this.cmbMusteriSecimi_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(42, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Customer Selection";
            // 
            // lblMusteri
            // 
            this.lblMusteri.AutoSize = true;
            this.lblMusteri.BackColor = System.Drawing.Color.Transparent;
            this.lblMusteri.Location = new System.Drawing.Point(158, 43);
            this.lblMusteri.Name = "lblMusteri";
            this.lblMusteri.Size = new System.Drawing.Size(109, 13);
            this.lblMusteri.TabIndex = 0;
            this.lblMusteri.Text = "The customer will pay";
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::TORVOTOR.Properties.Resources.user1;
            this.pbLogo.Location = new System.Drawing.Point(45, 10);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(80, 80);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLogo.TabIndex = 0;
            this.pbLogo.TabStop = false;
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
            this.pnlButon.TabIndex = 6;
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
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.label8);
            this.pnlSayfa.Controls.Add(this.cbOdendiMi);
            this.pnlSayfa.Controls.Add(this.cmbOdemeSecimi);
            this.pnlSayfa.Controls.Add(this.dtpOdemeTarihi);
            this.pnlSayfa.Controls.Add(this.label5);
            this.pnlSayfa.Controls.Add(this.txtTutar);
            this.pnlSayfa.Controls.Add(this.label6);
            this.pnlSayfa.Controls.Add(this.label7);
            this.pnlSayfa.Controls.Add(this.cmbMusteriler);
            this.pnlSayfa.Controls.Add(this.label2);
            this.pnlSayfa.Controls.Add(this.cmbMusteriSecimi);
            this.pnlSayfa.Controls.Add(this.label1);
            this.pnlSayfa.Controls.Add(this.lblMusteri);
            this.pnlSayfa.Controls.Add(this.pbLogo);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(584, 361);
            this.pnlSayfa.TabIndex = 0;
            // 
            // frmMusteri_finans_bilgileri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.pnlButon);
            this.Controls.Add(this.pnlSayfa);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "frmMusteri_finans_bilgileri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Customer Financial Informations";
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cbOdendiMi;
        private System.Windows.Forms.ComboBox cmbOdemeSecimi;
        private System.Windows.Forms.DateTimePicker dtpOdemeTarihi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTutar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbMusteriler;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbMusteriSecimi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMusteri;
        private System.Windows.Forms.PictureBox pbLogo;
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
