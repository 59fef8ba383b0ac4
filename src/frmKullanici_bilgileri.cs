/*
 * Edits one user record in two modes: the parameterless constructor prepares an empty form for a
 * new user, and the id constructor loads an existing user into the controls. The role list is
 * bound before any record is loaded, so a stored role id can select its entry. Save checks the
 * fields in order, then creates or updates through Kullanici depending on whether an id was given.
 * It then refreshes the panel's user list and closes. The photo travels as one byte array shared
 * by loading, picking and saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmKullanici_bilgileri : Form
    {
        /// <summary>
        /// Null means a new user is being created. Any other value sends save down the update path
        /// and drops the password requirement.
        /// </summary>
        string KullaniciId = null;
        string resimYolu = null;
        /// <summary>
        /// Photo bytes sent on save. They come from the loaded record or from a picked image, and
        /// stay null when neither supplies one.
        /// </summary>
        byte[] byFotograf = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        List<Item> roller = new List<Item>();

        public frmKullanici_bilgileri()
        {
            InitializeComponent();

            this.Text = "Yeni bir Kullanıcı bilgisi ekleyin";
            RolleriGetir();
        }

        public frmKullanici_bilgileri(string kullaniciId)
        {
            InitializeComponent();
            this.Text = "Bir Kullanıcı Bilgisi Güncelle";
            KullaniciId = kullaniciId;
            RolleriGetir();
            BilgileriGetir(kullaniciId);
            txtSifre.PasswordChar = '\0';
            // In update mode the password row is hidden, so txtSifre.Text stays empty and that
            // empty string is what the update call receives.
            lblSifre.Visible = false;
            txtSifre.Visible = false;
        }

        void BilgileriGetir(string Id)
        {
            DataRow drBilgiler = Kullanici.KullaniciGetir(Id);

            txtIsimSoyisim.Text = drBilgiler["IsimSoyisim"].ToString();
            txtKullaniciAdi.Text = drBilgiler["KullaniciAdi"].ToString();
            txtNumara.Text = drBilgiler["Telefon"].ToString();
            cmbRoller.SelectedValue = drBilgiler["RolId"].ToString();

            // "as" turns a DBNull photo into null, so the length check leaves the picture box
            // unchanged. A stored photo stays in byFotograf, so saving without picking a new image
            // sends the same bytes back.
            byFotograf = drBilgiler["Fotograf"] as byte[];

            if (byFotograf != null && byFotograf.Length > 0)
                pbResim.Image = fonksiyonlar.byteArrayConverter(byFotograf);

        }
        void RolleriGetir()
        {
            roller.Clear();
            // Unbinding first lets the later assignment rebind the combo to the same, refilled
            // list instance.
            cmbRoller.DataSource = null;
            // The placeholder sits at index 0, which is the position the save check rejects with
            // SelectedIndex == 0.
            roller.Add(new Item { Id = "0", Deger = "Seçiniz..." });
            
            DataTable dtRoller = Roller.tumRoller();

            foreach (DataRow drRol in dtRoller.Rows)
                roller.Add(new Item { Id = drRol["Id"].ToString(), Deger = drRol["RolAdi"].ToString() });

            cmbRoller.DisplayMember = "Deger";
            cmbRoller.ValueMember = "Id";
            cmbRoller.DataSource = roller;
        }
        void btnIptal_Click(object sender, EventArgs e)
        {
            Close();
        }

        void btnKaydet_Click(object sender, EventArgs e)
        {
            // The checks form one else-if chain, so only the first problem is reported. For
            // example, an empty name together with an empty number shows just the name message.
            if (string.IsNullOrEmpty(txtIsimSoyisim.Text))
                MessageBox.Show("Kullanıcının Adını ve Soyadını Giriniz.");

            else if (string.IsNullOrEmpty(txtKullaniciAdi.Text))
                MessageBox.Show("Giriş yapmak için kullanıcı adı girilmelidir.");

            else if (cmbRoller.SelectedIndex == 0)
                MessageBox.Show("Lütfen rol seçimi yapın.");

            else if (string.IsNullOrEmpty(txtNumara.Text))
                MessageBox.Show("Lütfen telefon numarasını boş bırakmayın.");

            else if (KullaniciId == null && string.IsNullOrEmpty(txtSifre.Text))
                MessageBox.Show("Şifre boş bırakılamaz.");

            else if (KullaniciId != null)
            {
                bool iKayitGuncelle = Kullanici.KullaniciGuncelle(KullaniciId, txtIsimSoyisim.Text, txtKullaniciAdi.Text, txtSifre.Text, cmbRoller.SelectedValue.ToString(), txtNumara.Text, byFotograf);
                if (iKayitGuncelle)
                {
                    MessageBox.Show("Kullanıcı bilgileri başarıyla güncellendi.");
                    // Refreshes the main panel's user list before closing, so the saved change
                    // shows there.
                    frmPanel.Default.KullanicilariGetir();
                    Close();
                } else
                    MessageBox.Show("Kullanıcı bilgilerini güncellerken beklenmedik bir hata oluştu.");
            }
            else
            {
                bool iKayitOlustur = Kullanici.KullaniciOlustur(txtIsimSoyisim.Text, txtKullaniciAdi.Text, txtSifre.Text, cmbRoller.SelectedValue.ToString(), txtNumara.Text, byFotograf);
                if (iKayitOlustur)
                {
                    MessageBox.Show("Kullanıcının kaydı başarıyla oluşturuldu.");
                    frmPanel.Default.KullanicilariGetir();
                    Close();
                }
                else
                    MessageBox.Show("Kullanıcı bilgilerini kaydederken beklenmedik bir hata oluştu.");
            }
                
        }

        void btnResim_Click(object sender, EventArgs e)
        {
            Selectpicture(pbResim);
        }

        void Selectpicture(PictureBox PB)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.Filter = "RESIM SEÇİNİZ (*.JPG)|*.JPG;*.PNG;*BMP|TÜMÜ (*.*)|*.* ";

            if (file.ShowDialog() == DialogResult.OK)
            {
                // Load reads the picture now, so PB.Image below is the chosen one.
                PB.Load(file.FileName);
                resimYolu = file.FileName;

                // The stored bytes are produced from the displayed image rather than read from the
                // file. Cancelling the dialog leaves the previous photo in place.
                if (PB.Image != null)
                    byFotograf = fonksiyonlar.ImageToByte(PB.Image);
            }
            file.Dispose();
        }

        /// <summary>
        /// Each hover handler shows a tooltip attached to its own button.
        /// </summary>
        void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Pencereyi Kapat", btnIptal);
        }

        void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Kullanıcı Bilgilerini Kaydet", btnKaydet);
        }

        void btnResim_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Kullanıcı için fotoğraf ekle", btnResim);
        }
    }
}
