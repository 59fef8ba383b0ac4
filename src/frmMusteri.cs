/*
 * Lists all customers in a read-only grid and opens add, update, delete and export actions on it.
 * BilgileriGetir rebinds the grid from Musteri.TumMusteriler, hides the Id column and disables
 * update and delete. SelectionChanged re-enables those buttons whenever at least one row is
 * selected. Every action that changes data reloads the list and clears the selection afterwards,
 * so the buttons drop back to disabled. Rows are found by the hidden Id column, which is passed as
 * a string to the editor and to Musteri.MusteriSil.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TORVOTOR
{
    public class frmMusteri : Form
    {
        private Panel pnlSayfa;
        private Button btnPDF;
        private Button btnExcel;
        public DataGridView dtMusteriler;
        private Panel pnlButon;
        private Button btnSil;
        private Button btnGuncelle;
        private Button btnAnaSayfa;
        private Button btnEkle;
        private ToolTip toolTip1;

        private Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        private IContainer components = null;

        public frmMusteri()
        {
            InitializeComponent();
            // The grid is bound here in the constructor, and the Load handler then clears whatever
            // selection binding produced.
            BilgileriGetir();
        }

        private void frmMusteri_Load(object sender, EventArgs e)
        {
            dtMusteriler.ClearSelection();
        }
        private void BilgileriGetir()
        {
            dtMusteriler.DataSource = Musteri.TumMusteriler();
            // The customer list must have an "Id" column, or the indexer returns null and this
            // line throws.
            dtMusteriler.Columns["Id"].Visible = false;
            btnGuncelle.Enabled = btnSil.Enabled = false;
        }
        private void dtMusteriler_SelectionChanged(object sender, EventArgs e)
        {
            // Selecting any number of rows above zero enables both buttons, and btnGuncelle_Click
            // then rejects multi-row selections.
            if (dtMusteriler.SelectedRows.Count > 0)
                btnGuncelle.Enabled = btnSil.Enabled = true;
            else
                btnGuncelle.Enabled = btnSil.Enabled = false;
        }
        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnEkle_Click(object sender, EventArgs e)
        {
            frmMusteri_bilgileri f_musteri_bilgileri = new frmMusteri_bilgileri();
            f_musteri_bilgileri.ShowDialog();
            f_musteri_bilgileri.Dispose();
            BilgileriGetir();
            dtMusteriler.ClearSelection();
        }
        private void btnGuncelle_Click(object sender, EventArgs e)
        {
            // With zero rows selected nothing happens, and with more than one only a message is
            // shown.
            if (dtMusteriler.SelectedRows.Count == 1)
            {
                frmMusteri_bilgileri f_musteri_bilgileri = new frmMusteri_bilgileri(dtMusteriler.SelectedRows[0].Cells["Id"].Value.ToString());
                f_musteri_bilgileri.ShowDialog();
                f_musteri_bilgileri.Dispose();
                BilgileriGetir();
                dtMusteriler.ClearSelection();
            }
            else if (dtMusteriler.SelectedRows.Count > 1)
                MessageBox.Show("Please select only one row to see informations.");
        }
        private void btnSil_Click(object sender, EventArgs e)
        { 
            // The count in the prompt is read before any deletion changes the grid.
            DialogResult mesaj = MessageBox.Show("Do you want to delete " + dtMusteriler.SelectedRows.Count + " customers and their informatioans?", "Warning", MessageBoxButtons.YesNo);

            if (mesaj == DialogResult.Yes)
            {
                int fail = 0;
                // Each row is deleted on its own, and a failure does not stop the loop. For
                // example, with 3 rows selected and 1 failing, one error box appears and the
                // success message is skipped.
                foreach (DataGridViewRow r in dtMusteriler.SelectedRows)
                {
                    bool sonuc = Musteri.MusteriSil(r.Cells["Id"].Value.ToString());
                    if (!sonuc)
                    {
                        // Needs a grid column named "Company Name" to name the failed customer.
                        MessageBox.Show("An unexpected error has occurred while deleting all informations of " + r.Cells["Company Name"].Value);
                        fail++;
                    }                    
                }
                if (fail == 0)
                    MessageBox.Show("All selected customers and informations has been deleted.");
                // The list is reloaded even after partial failures, so it shows what actually
                // remains.
                BilgileriGetir();
                dtMusteriler.ClearSelection();
            }
        }
        private void btnExcel_Click(object sender, EventArgs e)
        {
            // The export works on the grid as displayed, and the selection is cleared afterwards.
            fonksiyonlar.ExeleAktar(dtMusteriler);
            dtMusteriler.ClearSelection();
        }
        private void btnPDF_Click(object sender, EventArgs e)
        {
            fonksiyonlar.PdfeAktar(dtMusteriler);
            dtMusteriler.ClearSelection();
        }
        private void btnExcel_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer List To EXCEL", btnExcel);
        }
        private void btnPDF_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Export Customer List To PDF", btnPDF);
        }
        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Add New Customer", btnEkle);
        }
        private void btnGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Update Selected Customer's Informations", btnGuncelle);
        }
        private void btnSil_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Delete All Selected Customers and Their Informations", btnSil);
        }
        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }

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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMusteri));
            this.pnlSayfa = new Panel();
            this.dtMusteriler = new DataGridView();
            this.btnPDF = new Button();
            this.btnExcel = new Button();
            this.pnlButon = new Panel();
            this.btnSil = new Button();
            this.btnGuncelle = new Button();
            this.btnAnaSayfa = new Button();
            this.btnEkle = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.pnlSayfa.SuspendLayout();
            ((ISupportInitialize)(this.dtMusteriler)).BeginInit();
            this.pnlButon.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSayfa
            // 
            this.pnlSayfa.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlSayfa.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlSayfa.Controls.Add(this.dtMusteriler);
            this.pnlSayfa.Dock = DockStyle.Fill;
            this.pnlSayfa.Location = new Point(0, 0);
            this.pnlSayfa.Name = "pnlSayfa";
            this.pnlSayfa.Size = new Size(584, 262);
            this.pnlSayfa.TabIndex = 7;
            // 
            // dtMusteriler
            // 
            this.dtMusteriler.AllowUserToAddRows = false;
            this.dtMusteriler.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dtMusteriler.BackgroundColor = Color.White;
            this.dtMusteriler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtMusteriler.Location = new Point(45, 10);
            this.dtMusteriler.Name = "dtMusteriler";
            this.dtMusteriler.ReadOnly = true;
            this.dtMusteriler.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dtMusteriler.Size = new Size(494, 234);
            this.dtMusteriler.TabIndex = 0;
            this.dtMusteriler.SelectionChanged += new EventHandler(this.dtMusteriler_SelectionChanged);
            // 
            // btnPDF
            // 
            this.btnPDF.Anchor = AnchorStyles.Bottom;
            this.btnPDF.FlatStyle = FlatStyle.Flat;
            this.btnPDF.Image = Properties.Resources.Başlıksız_21;
            this.btnPDF.Location = new Point(118, 10);
            this.btnPDF.Name = "btnPDF";
            this.btnPDF.Size = new Size(80, 60);
            this.btnPDF.TabIndex = 1;
            this.btnPDF.UseVisualStyleBackColor = true;
            this.btnPDF.Click += new EventHandler(this.btnPDF_Click);
            this.btnPDF.MouseHover += new EventHandler(this.btnPDF_MouseHover);
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = AnchorStyles.Bottom;
            this.btnExcel.FlatStyle = FlatStyle.Flat;
            this.btnExcel.Image = Properties.Resources.excel1;
            this.btnExcel.Location = new Point(28, 10);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new Size(80, 60);
            this.btnExcel.TabIndex = 0;
            this.btnExcel.UseVisualStyleBackColor = true;
            this.btnExcel.Click += new EventHandler(this.btnExcel_Click);
            this.btnExcel.MouseHover += new EventHandler(this.btnExcel_MouseHover);
            // 
            // pnlButon
            // 
            this.pnlButon.BackgroundImage = Properties.Resources.arkaplan;
            this.pnlButon.BackgroundImageLayout = ImageLayout.Stretch;
            this.pnlButon.Controls.Add(this.btnPDF);
            this.pnlButon.Controls.Add(this.btnSil);
            this.pnlButon.Controls.Add(this.btnExcel);
            this.pnlButon.Controls.Add(this.btnGuncelle);
            this.pnlButon.Controls.Add(this.btnAnaSayfa);
            this.pnlButon.Controls.Add(this.btnEkle);
            this.pnlButon.Dock = DockStyle.Bottom;
            this.pnlButon.Location = new Point(0, 262);
            this.pnlButon.Name = "pnlButon";
            this.pnlButon.Size = new Size(584, 100);
            this.pnlButon.TabIndex = 8;
            // 
            // btnSil
            // 
            this.btnSil.Anchor = AnchorStyles.Bottom;
            this.btnSil.Enabled = false;
            this.btnSil.FlatStyle = FlatStyle.Flat;
            this.btnSil.Image = Properties.Resources.sil1;
            this.btnSil.Location = new Point(388, 10);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new Size(80, 60);
            this.btnSil.TabIndex = 4;
            this.btnSil.UseVisualStyleBackColor = true;
            this.btnSil.Click += new EventHandler(this.btnSil_Click);
            this.btnSil.MouseHover += new EventHandler(this.btnSil_MouseHover);
            // 
            // btnGuncelle
            // 
            this.btnGuncelle.Anchor = AnchorStyles.Bottom;
            this.btnGuncelle.Enabled = false;
            this.btnGuncelle.FlatStyle = FlatStyle.Flat;
            this.btnGuncelle.Image = Properties.Resources.update;
            this.btnGuncelle.Location = new Point(298, 10);
            this.btnGuncelle.Name = "btnGuncelle";
            this.btnGuncelle.Size = new Size(80, 60);
            this.btnGuncelle.TabIndex = 3;
            this.btnGuncelle.UseVisualStyleBackColor = true;
            this.btnGuncelle.Click += new EventHandler(this.btnGuncelle_Click);
            this.btnGuncelle.MouseHover += new EventHandler(this.btnGuncelle_MouseHover);
            // 
            // btnAnaSayfa
            // 
            this.btnAnaSayfa.Anchor = AnchorStyles.Bottom;
            this.btnAnaSayfa.FlatStyle = FlatStyle.Flat;
            this.btnAnaSayfa.Image = Properties.Resources.anasayfa1;
            this.btnAnaSayfa.Location = new Point(478, 10);
            this.btnAnaSayfa.Name = "btnAnaSayfa";
            this.btnAnaSayfa.Size = new Size(80, 60);
            this.btnAnaSayfa.TabIndex = 5;
            this.btnAnaSayfa.UseVisualStyleBackColor = true;
            this.btnAnaSayfa.Click += new EventHandler(this.btnAnaSayfa_Click);
            this.btnAnaSayfa.MouseHover += new EventHandler(this.btnAnaSayfa_MouseHover);
            // 
            // btnEkle
            // 
            this.btnEkle.Anchor = AnchorStyles.Bottom;
            this.btnEkle.FlatStyle = FlatStyle.Flat;
            this.btnEkle.Image = Properties.Resources.ekle11;
            this.btnEkle.Location = new Point(208, 10);
            this.btnEkle.Name = "btnEkle";
            this.btnEkle.Size = new Size(80, 60);
            this.btnEkle.TabIndex = 2;
            this.btnEkle.UseVisualStyleBackColor = true;
            this.btnEkle.Click += new EventHandler(this.btnEkle_Click);
            this.btnEkle.MouseHover += new EventHandler(this.btnEkle_MouseHover);
            // 
            // frmMusteri
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(584, 362);
            this.Controls.Add(this.pnlSayfa);
            this.Controls.Add(this.pnlButon);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new Size(600, 400);
            this.Name = "frmMusteri";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Customer List";
            this.Load += new EventHandler(this.frmMusteri_Load);
            this.pnlSayfa.ResumeLayout(false);
            ((ISupportInitialize)(this.dtMusteriler)).EndInit();
            this.pnlButon.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
