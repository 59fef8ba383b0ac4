namespace TORVOTOR
{
    partial class frmPersonel_izin_bilgileri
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPersonel_izin_bilgileri));
            this.label8 = new System.Windows.Forms.Label();
            this.cbUcretliMi = new System.Windows.Forms.CheckBox();
            this.cmbIzinSecimi = new System.Windows.Forms.ComboBox();
            this.dtpBitisTarihi = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbPersoneller = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPersonelSecimi = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPersonel = new System.Windows.Forms.Label();
            this.pbFoto = new System.Windows.Forms.PictureBox();
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.btnIptal = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.dtpBaslangicTarihi = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.pnlSayfa.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(294, 223);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 33;
            this.label8.Text = "Paid?";
            // 
            // cbUcretliMi
            // 
            this.cbUcretliMi.AutoSize = true;
            this.cbUcretliMi.Location = new System.Drawing.Point(402, 222);
            this.cbUcretliMi.Name = "cbUcretliMi";
            this.cbUcretliMi.Size = new System.Drawing.Size(15, 14);
            this.cbUcretliMi.TabIndex = 6;
            this.cbUcretliMi.UseVisualStyleBackColor = true;
            // 
            // cmbIzinSecimi
            // 
            this.cmbIzinSecimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIzinSecimi.FormattingEnabled = true;
            this.cmbIzinSecimi.Location = new System.Drawing.Point(402, 100);
            this.cmbIzinSecimi.Name = "cmbIzinSecimi";
            this.cmbIzinSecimi.Size = new System.Drawing.Size(150, 21);
            this.cmbIzinSecimi.TabIndex = 3;
            // 
            // dtpBitisTarihi
            // 
            this.dtpBitisTarihi.Location = new System.Drawing.Point(402, 177);
            this.dtpBitisTarihi.Name = "dtpBitisTarihi";
            this.dtpBitisTarihi.Size = new System.Drawing.Size(150, 20);
            this.dtpBitisTarihi.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(294, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "End Date";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(294, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Day Off Options";
            // 
            // cmbPersoneller
            // 
            this.cmbPersoneller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersoneller.Enabled = false;
            this.cmbPersoneller.FormattingEnabled = true;
            this.cmbPersoneller.Location = new System.Drawing.Point(138, 140);
            this.cmbPersoneller.Name = "cmbPersoneller";
            this.cmbPersoneller.Size = new System.Drawing.Size(150, 21);
            this.cmbPersoneller.TabIndex = 2;
            this.cmbPersoneller.SelectedIndexChanged += new System.EventHandler(this.cmbPersoneller_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(33, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Employees";
            // 
            // cmbPersonelSecimi
            // 
            this.cmbPersonelSecimi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonelSecimi.FormattingEnabled = true;
            this.cmbPersonelSecimi.Items.AddRange(new object[] {
            "Seçiniz...",
            "Personel Listemden Seç",
            "Yeni Personel Ekle"});
            this.cmbPersonelSecimi.Location = new System.Drawing.Point(138, 100);
            this.cmbPersonelSecimi.Name = "cmbPersonelSecimi";
            this.cmbPersonelSecimi.Size = new System.Drawing.Size(150, 21);
            this.cmbPersonelSecimi.TabIndex = 1;
            this.cmbPersonelSecimi.SelectedIndexChanged += new System.EventHandler(this.cmbPersonelSecimi_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(33, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Employee Selection";
            // 
            // lblPersonel
            // 
            this.lblPersonel.AutoSize = true;
            this.lblPersonel.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonel.Location = new System.Drawing.Point(135, 42);
            this.lblPersonel.Name = "lblPersonel";
            this.lblPersonel.Size = new System.Drawing.Size(146, 13);
            this.lblPersonel.TabIndex = 0;
            this.lblPersonel.Text = "The employee will use day off";
            // 
            // pbFoto
            // 
            this.pbFoto.Image = global::TORVOTOR.Properties.Resources.user1;
            this.pbFoto.Location = new System.Drawing.Point(36, 10);
            this.pbFoto.Name = "pbFoto";
            this.pbFoto.Size = new System.Drawing.Size(80, 80);
            this.pbFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFoto.TabIndex = 0;
            this.pbFoto.TabStop = false;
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
            this.pnlSayfa.BackColor = System.Drawing.Color.Transparent;
            this.pnlSayfa.BackgroundImage = global::TORVOTOR.Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.dtpBaslangicTarihi);
            this.pnlSayfa.Controls.Add(this.label3);
            this.pnlSayfa.Controls.Add(this.label8);
            this.pnlSayfa.Controls.Add(this.cbUcretliMi);
            this.pnlSayfa.Controls.Add(this.cmbIzinSecimi);
            this.pnlSayfa.Controls.Add(this.dtpBitisTarihi);
            this.pnlSayfa.Controls.Add(this.label5);
            this.pnlSayfa.Controls.Add(this.label7);
            this.pnlSayfa.Controls.Add(this.cmbPersoneller);
            this.pnlSayfa.Controls.Add(this.label2);
            this.pnlSayfa.Controls.Add(this.cmbPersonelSecimi);
            this.pnlSayfa.Controls.Add(this.label1);
            this.pnlSayfa.Controls.Add(this.lblPersonel);
            this.pnlSayfa.Controls.Add(this.pbFoto);
            this.pnlSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSayfa.Location = new System.Drawing.Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new System.Drawing.Size(584, 361);
            this.pnlSayfa.TabIndex = 5;
            // 
            // dtpBaslangicTarihi
            // 
            this.dtpBaslangicTarihi.Location = new System.Drawing.Point(402, 137);
            this.dtpBaslangicTarihi.Name = "dtpBaslangicTarihi";
            this.dtpBaslangicTarihi.Size = new System.Drawing.Size(150, 20);
            this.dtpBaslangicTarihi.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(294, 143);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 34;
            this.label3.Text = "Start Date";
            // 
            // frmPersonel_izin_bilgileri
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
            this.Name = "frmPersonel_izin_bilgileri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPersonel_izin_bilgileri";
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cbUcretliMi;
        private System.Windows.Forms.ComboBox cmbIzinSecimi;
        private System.Windows.Forms.DateTimePicker dtpBitisTarihi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cmbPersoneller;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbPersonelSecimi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPersonel;
        private System.Windows.Forms.PictureBox pbFoto;
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.DateTimePicker dtpBaslangicTarihi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
