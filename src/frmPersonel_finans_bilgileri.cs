/*
 * A form for adding or updating one employee payment record. The parameterless constructor opens
 * it in add mode with FinansId null. The string constructor opens it in update mode: it loads an
 * existing record by its Id and locks the employee-source combo. Both constructors fill the
 * payment-option and employee combos from Personel, and each combo has a "Select..." item with Id
 * "0" at index 0. In add mode, picking an employee shows their name and photo. Saving checks the
 * fields and then calls the insert or the update method on Personel, depending on FinansId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TORVOTOR
{
    public class frmPersonel_finans_bilgileri : Form
    {
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Panel pnlButon;
        private System.Windows.Forms.Button btnIptal;
        private System.Windows.Forms.PictureBox pbFoto;
        private System.Windows.Forms.Panel pnlSayfa;
        private System.Windows.Forms.Label lblPersonel;
        private System.Windows.Forms.ComboBox cmbPersoneller;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbPersonelSecimi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbOdendiMi;
        private System.Windows.Forms.ComboBox cmbOdemeSecimi;
        private System.Windows.Forms.DateTimePicker dtpOdemeTarihi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTutar;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Null means add mode and non-null means update mode. BilgileriGetir, the employee combo
        /// handler and the save handler all branch on this value.
        /// </summary>
        string FinansId = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        List<Item> personeller = new List<Item>();
        List<Item> odemeler = new List<Item>();

        public frmPersonel_finans_bilgileri()
        {
            InitializeComponent();
            this.Text = "Add New Employee Financial Information";
 
            OdemeSecenekleriniGetir();
            PersonelleriGetir();
            // Moving from -1 to index 0 raises cmbPersonelSecimi_SelectedIndexChanged. That
            // handler resets the employee combo to its placeholder and disables it.
            cmbPersonelSecimi.SelectedIndex = 0;
        }
        public frmPersonel_finans_bilgileri(string finansId)
        {
            InitializeComponent();
            this.Text = "Update Employee Financial Information";
            FinansId = finansId;
            OdemeSecenekleriniGetir();
            PersonelleriGetir();
            // FinansId must be set first so BilgileriGetir takes the record branch. The employee
            // list must already be bound so the SelectedValue assignment there can find a match.
            // The employee combo's handler also fires during that assignment, but it skips loading
            // because FinansId is set.
            BilgileriGetir(FinansId);
            cmbPersonelSecimi.Enabled = false;
        }

        /// <summary>
        /// In add mode Id is an employee Id; in update mode it is a payment record Id. Both row
        /// shapes must carry Ad, Soyad and Foto columns for the shared code below.
        /// </summary>
        void BilgileriGetir(string Id){
            DataRow satir;
            if (FinansId == null)
            {
                satir = Personel.PersoneliIdIleGetir(Id);
            }
            else {
                satir = Personel.FinansBilgileriIdIle(Id);

                // {0:C} formats with the current culture's currency pattern, followed by a
                // trailing space.
                txtTutar.Text = String.Format("{0:C} ", satir["Ucret"]);
                dtpOdemeTarihi.Value = Convert.ToDateTime(satir["OdemeTarihi"]);
                cmbOdemeSecimi.SelectedValue = satir["KriterId"].ToString();
                cmbPersoneller.SelectedValue = satir["PersonelId"].ToString();
                // The checkbox starts unchecked, so only the value "1" marks the record as paid.
                if (satir["OdendiMi"].ToString()=="1")
                    cbOdendiMi.Checked = true;
            }

            lblPersonel.Text = String.Concat(satir["Ad"], " ", satir["Soyad"]);
            // A DBNull photo is not null, but its ToString() is empty, so the length test sends it
            // to the else branch. That branch clears the designer's default user image.
            if (satir["Foto"] != null && satir["Foto"].ToString().Length > 0)
                pbFoto.Image = fonksiyonlar.byteArrayConverter((byte[])satir["Foto"]);
            else
                pbFoto.Image = null;
        }
        void PersonelleriGetir()
        {
            personeller.Clear();
            // The same list instance is rebound below, so detaching it first makes the combo pick
            // up the rebuilt items.
            cmbPersoneller.DataSource = null;
            personeller.Add(new Item { Id = "0", Deger = "Select..." });
            
            DataTable personellerTable = Personel.TumPersonelAdSoyad();
            foreach (DataRow personel in personellerTable.Rows)
            {
                personeller.Add(new Item { Id = personel["Id"].ToString(), Deger = personel["Ad"].ToString() +" "+ personel["Soyad"].ToString() });
            }

            cmbPersoneller.DisplayMember = "Deger";
            cmbPersoneller.ValueMember = "Id";
            // DisplayMember and ValueMember are set before binding. Binding can raise
            // SelectedIndexChanged, and the employee handler ignores the "0" placeholder it
            // selects.
            cmbPersoneller.DataSource = personeller;
           
        }       
        void OdemeSecenekleriniGetir()
        {
            odemeler.Clear();
            odemeler.Add(new Item { Id = "0", Deger = "Select..."});
            DataTable odemeKriterleri = Personel.FinansKriterleri();
            foreach (DataRow odemeKriter in odemeKriterleri.Rows)
            {
                odemeler.Add(new Item { Id = odemeKriter["Id"].ToString(), Deger = odemeKriter["Kriter"].ToString() });
            }
            cmbOdemeSecimi.DisplayMember = "Deger";
            cmbOdemeSecimi.ValueMember = "Id";
            cmbOdemeSecimi.DataSource = odemeler;
            cmbOdemeSecimi.SelectedIndex = 0;
        }

        private void cmbPersonelSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // Index 0 is the placeholder, 1 picks from the existing list, and 2 opens the
            // new-employee form.
            if (cmbPersonelSecimi.SelectedIndex == 0)
            {
                cmbPersoneller.SelectedIndex = 0;
                cmbPersoneller.Enabled = false;
            }
            else if (cmbPersonelSecimi.SelectedIndex == 1)
            {
                cmbPersoneller.Enabled = true;
            }
            else
            {
                // The new-employee form is modal, so the list reload runs only after it closes.
                // Resetting to the placeholder makes the user pick from the refreshed list.
                frmPersonel_bilgileri yeni = new frmPersonel_bilgileri();
                yeni.ShowDialog();
                yeni.Dispose();
                PersonelleriGetir();
                cmbPersoneller.SelectedIndex = 0;
                cmbPersoneller.Enabled = false;
            }
        }

        private void cmbPersoneller_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs only in add mode. SelectedValue can be null while the list is rebinding, and
            // "0" is the placeholder.
            if (FinansId == null && cmbPersoneller.SelectedValue != null && cmbPersoneller.SelectedValue.ToString() != "0")
                BilgileriGetir(cmbPersoneller.SelectedValue.ToString());

        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {

            // Checks run in order and stop at the first failure: employee, payment option, then
            // amount.
            if (cmbPersoneller.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the employee will pay.");
            }
            else if (cmbOdemeSecimi.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the payment option.");
            }
            else if (String.IsNullOrEmpty(txtTutar.Text))
            {
                MessageBox.Show("Please enter amount of money.");
            }
            else 
            {
                decimal money = 0;
                // The amount is parsed only to check it. The raw txtTutar.Text string is what gets
                // passed to Personel.
                if (!decimal.TryParse(txtTutar.Text, out money))
                {
                    MessageBox.Show("Please check amount of money.");
                }
                else 
                {
                    // Uses the same "1"/"0" encoding that BilgileriGetir reads back.
                    String odendiMi = "0";
                    if(cbOdendiMi.Checked)
                        odendiMi = "1";

                    if (FinansId == null)
                    {
                        // Insert keys on the selected employee Id. Update, below, keys on FinansId
                        // and takes no employee, so the employee cannot change in update mode.
                        bool sonuc = Personel.FinansBilgileriEkle(cmbPersoneller.SelectedValue.ToString(), cmbOdemeSecimi.SelectedValue.ToString(), txtTutar.Text, dtpOdemeTarihi.Value,odendiMi);
                        if (sonuc)
                        {
                            MessageBox.Show("Financial informations added successfully.");
                            // The form closes only on success. On failure the message shows and
                            // the entered values stay in place.
                            Close();
                        }
                        else
                            MessageBox.Show("An unexpected error has occurred while adding financial informations");
                    }
                    else
                    {
                       
                        bool sonuc = Personel.FinansBilgileriGuncelle(FinansId, cmbOdemeSecimi.SelectedValue.ToString(), txtTutar.Text, dtpOdemeTarihi.Value, odendiMi);
                        if (sonuc)
                        {
                            MessageBox.Show("Financial informations updated successfully.");
                            Close();
                        }
                        else
                            MessageBox.Show("An unexpected error has occurred while updating financial informations");
                    }
                }
            }
           
        }

        private void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        private void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Customer Financial Information", btnKaydet);
        }

        /// <summary>
        /// Disposes the designer's component container, which owns toolTip1.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. cmbPersoneller starts disabled, and only index 1 of cmbPersonelSecimi
        /// enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPersonel_finans_bilgileri));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.pnlButon = new System.Windows.Forms.Panel();
            this.btnIptal = new System.Windows.Forms.Button();
            this.pnlSayfa = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.cbOdendiMi = new System.Windows.Forms.CheckBox();
            this.cmbOdemeSecimi = new System.Windows.Forms.ComboBox();
            this.dtpOdemeTarihi = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTutar = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbPersoneller = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbPersonelSecimi = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPersonel = new System.Windows.Forms.Label();
            this.pbFoto = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pnlButon.SuspendLayout();
            this.pnlSayfa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).BeginInit();
            this.SuspendLayout();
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
            this.pnlButon.TabIndex = 4;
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
            this.pnlSayfa.TabIndex = 3;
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
            this.label5.Location = new System.Drawing.Point(294, 183);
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
            this.label6.Location = new System.Drawing.Point(294, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 13);
            this.label6.TabIndex = 27;
            this.label6.Text = "Amount of Money";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(294, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 13);
            this.label7.TabIndex = 26;
            this.label7.Text = "Payment Options";
            // 
            // cmbPersoneller
            // 
            this.cmbPersoneller.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersoneller.Enabled = false;
            this.cmbPersoneller.FormattingEnabled = true;
            this.cmbPersoneller.Location = new System.Drawing.Point(141, 140);
            this.cmbPersoneller.Name = "cmbPersoneller";
            this.cmbPersoneller.Size = new System.Drawing.Size(150, 21);
            this.cmbPersoneller.TabIndex = 2;
            this.cmbPersoneller.SelectedIndexChanged += new System.EventHandler(this.cmbPersoneller_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(37, 143);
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
            this.cmbPersonelSecimi.Location = new System.Drawing.Point(141, 100);
            this.cmbPersonelSecimi.Name = "cmbPersonelSecimi";
            this.cmbPersonelSecimi.Size = new System.Drawing.Size(150, 21);
            this.cmbPersonelSecimi.TabIndex = 1;
            this.cmbPersonelSecimi.SelectedIndexChanged += new System.EventHandler(this.cmbPersonelSecimi_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(37, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 22;
            this.label1.Text = "Employee Selection";
            // 
            // lblPersonel
            // 
            this.lblPersonel.AutoSize = true;
            this.lblPersonel.BackColor = System.Drawing.Color.Transparent;
            this.lblPersonel.Location = new System.Drawing.Point(142, 42);
            this.lblPersonel.Name = "lblPersonel";
            this.lblPersonel.Size = new System.Drawing.Size(111, 13);
            this.lblPersonel.TabIndex = 0;
            this.lblPersonel.Text = "The employee will pay";
            // 
            // pbFoto
            // 
            this.pbFoto.Image = global::TORVOTOR.Properties.Resources.user1;
            this.pbFoto.Location = new System.Drawing.Point(40, 10);
            this.pbFoto.Name = "pbFoto";
            this.pbFoto.Size = new System.Drawing.Size(80, 80);
            this.pbFoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbFoto.TabIndex = 0;
            this.pbFoto.TabStop = false;
            // 
            // frmPersonel_finans_bilgileri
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
            this.Name = "frmPersonel_finans_bilgileri";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmPersonel_finans_bilgileri";
            this.pnlButon.ResumeLayout(false);
            this.pnlSayfa.ResumeLayout(false);
            this.pnlSayfa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoto)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
