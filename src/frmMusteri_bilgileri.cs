using System;
using System.Data;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    public partial class frmMusteri_bilgileri : Form
    {
        /// <summary>
        /// Null adds a new customer; otherwise it holds the id of the customer being updated.
        /// </summary>
        string MusteriId = null;
        /// <summary>
        /// True when the form edits the program owner's own company, row 1 of
        /// KullaniciFirmaBilgileri, instead of a customer.
        /// </summary>
        bool FirmaBilgileriMi = false;
        /// <summary>
        /// Stays null until a logo is chosen, and null keeps the stored logo on update.
        /// </summary>
        byte[] logo = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();

        public frmMusteri_bilgileri()
        {
            InitializeComponent();
            this.Text = "Add New Customer Information";
        }

        public frmMusteri_bilgileri(string musteriId)
        {
            InitializeComponent();
            this.Text = "Update Customer Information";
            MusteriId = musteriId;
            BilgileriGetir(Musteri.MusteriGetir(MusteriId));
        }

        public frmMusteri_bilgileri(bool firmaBilgileriMi) : this()
        {
            FirmaBilgileriMi = firmaBilgileriMi;
            if (FirmaBilgileriMi)
            {
                this.Text = "Company Information";
                BilgileriGetir(Ayar.FirmaBilgileri());
            }
        }

        private void BilgileriGetir(DataRow dr)
        {
            txtVergiNo.Text = dr["VergiNo"].ToString();
            txtFirmaAdi.Text = dr["FirmaAdi"].ToString();
            txtYonetici.Text = dr["Yonetici"].ToString();
            txtFax.Text = dr["Fax"].ToString();
            txtTel1.Text = dr["Tel1"].ToString();
            txtTel2.Text = dr["Tel2"].ToString();
            txtEmail.Text = dr["Email"].ToString();
            txtAdres.Text = dr["Adres"].ToString();
            if (dr["Logo"] != null && dr["Logo"].ToString().Length > 0) pbLogo.Image = fonksiyonlar.byteArrayConverter((byte[])dr["Logo"]);
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "Images (*.JPG;*.PNG;*.BMP)|*.JPG;*.PNG;*.BMP|All (*.*)|*.*";
            if (file.ShowDialog() == DialogResult.OK)
            {
                logo = fonksiyonlar.ImageConverterResimYoluIle(file.FileName);
                pbLogo.Image = fonksiyonlar.byteArrayConverter(logo);
            }
            file.Dispose();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtFirmaAdi.Text))
            {
                MessageBox.Show("Please enter company name.");
                return;
            }
            if (txtEmail.Text.Length > 0 && !fonksiyonlar.EmailKontrol(txtEmail.Text))
            {
                MessageBox.Show("Please check e-mail address.");
                return;
            }

            bool sonuc;
            if (FirmaBilgileriMi)
                sonuc = Ayar.FirmaBilgileriGüncelle(logo, txtVergiNo.Text, txtFirmaAdi.Text, txtYonetici.Text, txtFax.Text, txtTel1.Text, txtTel2.Text, txtEmail.Text, txtAdres.Text);
            else if (MusteriId != null)
                sonuc = Musteri.MusteriGuncelle(MusteriId, logo, txtVergiNo.Text, txtFirmaAdi.Text, txtYonetici.Text, txtFax.Text, txtTel1.Text, txtTel2.Text, txtEmail.Text, txtAdres.Text);
            else
                sonuc = Musteri.MusteriEkle(logo, txtVergiNo.Text, txtFirmaAdi.Text, txtYonetici.Text, txtFax.Text, txtTel1.Text, txtTel2.Text, txtEmail.Text, txtAdres.Text);

            if (sonuc)
            {
                MessageBox.Show("Informations saved successfully.");
                this.Close();
            }
            else
                MessageBox.Show("An unexpected error has occurred while saving informations");
        }

        private void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        private void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Customer Information", btnKaydet);
        }
    }
}
