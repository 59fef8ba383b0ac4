using System;
using System.Data;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmPersonel_bilgileri : Form
    {
        /// <summary>
        /// Null means a new employee is being added; otherwise it holds the id of the employee
        /// being updated.
        /// </summary>
        string PersonelId = null;
        /// <summary>
        /// Stays null until a photo is chosen, and null keeps the stored photo on update.
        /// </summary>
        byte[] foto = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();

        public frmPersonel_bilgileri()
        {
            InitializeComponent();
            this.Text = "Add New Employee Information";
        }

        public frmPersonel_bilgileri(string personelId)
        {
            InitializeComponent();
            this.Text = "Update Employee Information";
            PersonelId = personelId;
            BilgileriGetir(PersonelId);
        }

        private void BilgileriGetir(string Id)
        {
            DataRow dr = Personel.PersoneliIdIleGetir(Id);
            txtTCNo.Text = dr["TCNo"].ToString();
            txtAd.Text = dr["Ad"].ToString();
            txtSoyad.Text = dr["Soyad"].ToString();
            DateTime dogumTarihi;
            if (DateTime.TryParse(dr["DogumTarihi"].ToString(), out dogumTarihi)) dtpDogumTarihi.Value = dogumTarihi;
            txtEvTel.Text = dr["EvTel"].ToString();
            txtCepTel.Text = dr["CepTel"].ToString();
            txtEmail.Text = dr["Email"].ToString();
            txtAdres.Text = dr["Adres"].ToString();
            if (dr["Foto"] != null && dr["Foto"].ToString().Length > 0) pbFoto.Image = fonksiyonlar.byteArrayConverter((byte[])dr["Foto"]);
        }

        private void btnFoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "Images (*.JPG;*.PNG;*.BMP)|*.JPG;*.PNG;*.BMP|All (*.*)|*.*";
            if (file.ShowDialog() == DialogResult.OK)
            {
                foto = fonksiyonlar.ImageConverterResimYoluIle(file.FileName);
                pbFoto.Image = fonksiyonlar.byteArrayConverter(foto);
            }
            file.Dispose();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtAd.Text) || String.IsNullOrEmpty(txtSoyad.Text))
            {
                MessageBox.Show("Please enter name and surname of the employee.");
            }
            else if (txtEmail.Text.Length > 0 && !fonksiyonlar.EmailKontrol(txtEmail.Text))
            {
                MessageBox.Show("Please check e-mail address.");
            }
            else if (PersonelId == null)
            {
                if (Personel.PersonelEkle(foto, txtTCNo.Text, txtAd.Text, txtSoyad.Text, dtpDogumTarihi.Value.ToShortDateString(), txtEvTel.Text, txtCepTel.Text, txtEmail.Text, txtAdres.Text))
                {
                    MessageBox.Show("Employee informations added successfully.");
                    this.Close();
                }
                else
                    MessageBox.Show("An unexpected error has occurred while adding employee informations");
            }
            else
            {
                if (Personel.PersonelGuncelle(foto, PersonelId, txtTCNo.Text, txtAd.Text, txtSoyad.Text, dtpDogumTarihi.Value.ToShortDateString(), txtEvTel.Text, txtCepTel.Text, txtEmail.Text, txtAdres.Text))
                {
                    MessageBox.Show("Employee informations updated successfully.");
                    this.Close();
                }
                else
                    MessageBox.Show("An unexpected error has occurred while updating employee informations");
            }
        }

        private void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        private void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Employee Information", btnKaydet);
        }
    }
}
