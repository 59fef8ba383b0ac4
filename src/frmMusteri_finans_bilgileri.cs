/*
 * Records a payment for a customer: the amount, payment option, date and paid flag. With no id,
 * the user first picks how to choose the customer, and choosing one loads its name and logo into
 * the header. With a finance id, the existing record is loaded and the customer choice is locked.
 * Both combo lists are filled before any record is loaded, so stored ids can select their entries.
 * Save checks the selections and the amount, then inserts or updates through Musteri and closes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmMusteri_finans_bilgileri : Form
    {
        /// <summary>
        /// Null means a new record. Once set, customer-change events no longer reload the header,
        /// and save takes the update path.
        /// </summary>
        string FinansId = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        List<Item> Musteriler = new List<Item>();
        List<Item> odemeler = new List<Item>();

        public frmMusteri_finans_bilgileri()
        {
            InitializeComponent();

            this.Text = "Add New Customer Financial Information";
            OdemeSecenekleriniGetir();
            MusterileriGetir();
            // Setting index 0 runs the selection handler, which resets the customer list to its
            // placeholder and disables it until a choice mode is picked.
            cmbMusteriSecimi.SelectedIndex = 0;
  
        }

        public frmMusteri_finans_bilgileri(string finansId)
        {
            InitializeComponent();

            this.Text = "Update Customer Financial Information";
            FinansId = finansId;
            OdemeSecenekleriniGetir();
            MusterileriGetir();
            BilgileriGetir(finansId);           
             // Locking the mode selector keeps the customer list disabled, so the customer of an
             // existing record cannot change; the update call takes no customer id.
             cmbMusteriSecimi.Enabled = false;
        }
        private void BilgileriGetir(string Id)
        {
            DataRow drbilgiler;
            // The method serves both modes. With a finance id, Id is that record's id; otherwise
            // it is a customer id from the customer list. Either row must carry FirmaAdi, Yonetici
            // and Logo, because they are read below.
            if (FinansId != null)
            {
                drbilgiler = Musteri.FinansBilgileriIdIle(Id);

                txtTutar.Text = String.Format("{0}", drbilgiler["Ucret"]);
                dtpOdemeTarihi.Value = Convert.ToDateTime(drbilgiler["OdemeTarihi"]);
                cmbOdemeSecimi.SelectedValue = drbilgiler["KriterId"].ToString();
                // Setting the selected customer raises its change event, but the FinansId guard in
                // that handler skips the reload.
                cmbMusteriler.SelectedValue = drbilgiler["MusteriId"].ToString();

                // The paid flag is stored as "1" or "0", matching the string built on save.
                if (drbilgiler["OdendiMi"].ToString() == "1")
                    cbOdendiMi.Checked = true;       
                   
            }
            else {
                drbilgiler = Musteri.MusteriGetir(Id);

            }
                     
   
            // Yonetici is appended directly after the company name when it is not empty.
            lblMusteri.Text = drbilgiler["FirmaAdi"].ToString();
            if (!string.IsNullOrEmpty(drbilgiler["Yonetici"].ToString()))
                lblMusteri.Text += drbilgiler["Yonetici"];
 
            // A missing logo arrives as DBNull, which is not null but gives an empty string, so
            // the default image is shown.
            if (drbilgiler["Logo"] != null && drbilgiler["Logo"].ToString().Length > 0)
            pbLogo.Image = fonksiyonlar.byteArrayConverter((byte[])drbilgiler["Logo"]);
            else
            pbLogo.Image = Properties.Resources.user1;
        }


        private void MusterileriGetir()
        {
            Musteriler.Clear();
            // Unbinding first lets the reassignment below rebind to the same refilled list. This
            // runs again each time list mode is chosen.
            cmbMusteriler.DataSource = null;
            Musteriler.Add(new Item { Id = "0", Deger = "Select..." });

            DataTable dtMusteriler = Musteri.TumMusterilerinFirmaAdlari();

            foreach (DataRow drMusteri in dtMusteriler.Rows)
                Musteriler.Add(new Item { Id = drMusteri["Id"].ToString(), Deger = drMusteri["FirmaAdi"].ToString() });

            cmbMusteriler.DisplayMember = "Deger";
            cmbMusteriler.ValueMember = "Id";
            cmbMusteriler.DataSource = Musteriler;

        }

        private void OdemeSecenekleriniGetir()
        {
            odemeler.Clear();
            odemeler.Add(new Item { Id = "0", Deger = "Select..." });

            DataTable dtKriterler = Musteri.FinansKriterleri();

            foreach (DataRow drKriter in dtKriterler.Rows)
                odemeler.Add(new Item { Id = drKriter["Id"].ToString(), Deger = drKriter["Kriter"].ToString() });

            cmbOdemeSecimi.DisplayMember = "Deger";
            cmbOdemeSecimi.ValueMember = "Id";
            cmbOdemeSecimi.DataSource = odemeler;
            // Starting on the placeholder makes the save check require an explicit payment option.
            cmbOdemeSecimi.SelectedIndex = 0;
        }
        private void cmbMusteriSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler is also wired to Click, so it runs on a re-click as well as on a change
            // of index. Index 0 resets the list and 1 enables and refreshes it. Index 2 opens the
            // new-customer form modally, then reloads the list so the added customer appears, and
            // leaves the list disabled.
            if (cmbMusteriSecimi.SelectedIndex == 0)
            {
                cmbMusteriler.SelectedIndex = 0;
                cmbMusteriler.Enabled = false;               
            }  
            else if (cmbMusteriSecimi.SelectedIndex == 1)
            {
                cmbMusteriler.Enabled = true;
                MusterileriGetir();
            }
            else if (cmbMusteriSecimi.SelectedIndex == 2)
            {
                var musteriform = new frmMusteri_bilgileri();
                musteriform.ShowDialog();
                musteriform.Dispose();
                MusterileriGetir();
                cmbMusteriler.SelectedIndex = 0;
                cmbMusteriler.Enabled = false;
            }
        }

        private void cmbMusteriler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the placeholder value "0" and a null selection during rebinding. In update
            // mode the header stays as loaded from the finance record.
            if (FinansId == null && cmbMusteriler.SelectedValue != null && cmbMusteriler.SelectedValue.ToString() != "0")
                BilgileriGetir(cmbMusteriler.SelectedValue.ToString());
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (cmbMusteriler.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the customer will pay.");
            }
            else if (cmbOdemeSecimi.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the payment option.");
            }
            else if (string.IsNullOrEmpty(txtTutar.Text))
            {
                MessageBox.Show("Please enter amount of money.");
            }
   
       
            else {
                decimal Ucretkontrol = 0;
                // Parsing uses the current culture, so "150" passes and "abc" fails. The parsed
                // value serves only as a check; the text itself is what gets saved.
                if (!decimal.TryParse(txtTutar.Text, out Ucretkontrol))  // Ücretin doğrulunu kontrol ediyor
                {
                    MessageBox.Show("Please check amount of money.");
                }
                else
                {
                    string odendiMi = "0";
                    if (cbOdendiMi.Checked)
                        odendiMi = "1";
                    if (FinansId == null)
                    {
                        // The insert ties the record to the selected customer id, while the update
                        // below passes FinansId instead.
                        bool sonuc = Musteri.FinansBilgileriEkle(cmbMusteriler.SelectedValue.ToString(), cmbOdemeSecimi.SelectedValue.ToString(), txtTutar.Text, dtpOdemeTarihi.Value, odendiMi);
                        if (sonuc)
                        {
                            MessageBox.Show("Financial informations added successfully.");
                            Close();
                        }
                        else
                            MessageBox.Show("An unexpected error has occurred while adding financial informations");
                    }
                    else
                    {
                        bool sonuc = Musteri.FinansBilgileriGuncelle(FinansId, cmbOdemeSecimi.SelectedValue.ToString(), txtTutar.Text, dtpOdemeTarihi.Value, odendiMi);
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

      

        /// <summary>
        /// Tooltip handlers anchor their text to the hovered button.
        /// </summary>
        void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Customer Financial Information", btnKaydet);
        }
    }
}
