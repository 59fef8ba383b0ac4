using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    /// <summary>
    /// api.altinkaynak.com (altın versleri) sitesinden altın bilgilerininin 
    /// alınıp tablo formatında gösterildiği, 
    /// tablo üzerinden secilen altınların güncellendiği, sistemde 
    /// seçili olmasa da güncellemenin HEPSİ butonu ile tüm altınların güncel bilgilerinin 
    /// alınabildiği sayfanın kodlarının bulunduğu class
    /// </summary>
    public partial class frmAltin : Form
    {
        /// <summary>
        /// Once either flag becomes false, nothing in this form sets it back. Selected-price
        /// refreshes and the timer stay off until the form is opened again.
        /// </summary>
        private bool interneteBagliMi = true; //formun başlatılmasında interneti kontrol.
        private bool hatasiz = true; //interneti kontrol disinda form baslayinca gerceklesen hatalar için form kontrol kismi.

        /// <summary>
        /// this sınıfının constructor/kurucu/oluşturucu metodu. API bilgileri çekilip doldurulan datagridview
        /// </summary>
        public frmAltin()
        {
            InitializeComponent();
            // InitializeComponent has already enabled the timer. Its Interval is assigned only in
            // this branch, so without a network it keeps its default value.
            if (NetworkInterface.GetIsNetworkAvailable()) //İnternet bağlantısı var mı kontrolü
            {
                AltinBilgileriniGetir();
                SeciliAltinBilgileriniGuncelle();
                // The indexer throws on a missing key, so bildirimVerilsinMi must always be
                // present, and zamanAraligi must be present when it is "1".
                Dictionary<string, string> bildirimAyarlari = Ayar.AltinBildirimAyarlari();
                if (bildirimAyarlari["bildirimVerilsinMi"] == "1")
                {
                    // The setting is in minutes, plus one, converted to milliseconds: zamanAraligi
                    // "4" gives (4 + 1) * 60 * 1000 = 300000 ms. A non-numeric value makes
                    // int.Parse throw.
                    timerAltin.Interval = (int.Parse(bildirimAyarlari["zamanAraligi"]) + 1) * 60 * 1000;
                }
                else
                    timerAltin.Interval = 5 * 60 * 1000;
            }
            else //bağlantı yok ise kullanıcı uyarılır
            {
                MessageBox.Show("Please check your internet connection to get the gold informations.");
            }
        }

        /// <summary>
        /// api.altinkaynak.com (altın verileri) sitesinden altın bilgilerini
        /// alıp DataGridView'e yazan metot
        /// </summary>
        private void AltinBilgileriniGetir()
        {
            try
            {
                Metal metal = new Metal();
                dtAltin.DataSource = metal.dt;
                dtAltin.ClearSelection();
            }
            catch (WebException) //sistem kontrol, program girerken yapılmış bağlantı hatası çalışmadı ise mesajla uyarılır.
            {
                // Clearing this flag makes SeciliAltinBilgileriniGuncelle skip its work and
                // disable the timer.
                interneteBagliMi = false;
                MessageBox.Show("Please check your internet connection to get the gold informations.");
                Close();
            }
            catch //herhangi başka bir hata varsa kullanıcı uyarılır.
            {
                // Like interneteBagliMi, this flag stops later selected refreshes and turns the
                // timer off.
                hatasiz = false;
                MessageBox.Show("An unexpected error has occurred while loading the gold informations.");
                Close();
            }
        }

        /// <summary>
        /// kullanıcının bazı altınları seçmesine izin verildiği tabloyu yeniden yazan metot.
        /// bildirimlerde istedigimiz altinların seçilmesine olanak tanır.
        /// </summary>
        private void SeciliAltinBilgileriniGuncelle()
        {
            if (interneteBagliMi && hatasiz) //internete bağlı ve diğer hatası olmadığı şartı kontrol şartı.
            {
                // The left grid must hold fresh Open, Ask and Bid values before they are copied
                // into the stored picks below.
                AltinBilgileriniGetir(); //seçili altınların bilgilerinin güncellenmesi için önce tüm altın bilgileri yeniden çekilir
                // A failed fetch has closed the form; its old rows are not saved again.
                if (!(interneteBagliMi && hatasiz))
                {
                    timerAltin.Enabled = false;
                    return;
                }
                DataTable dt = Altin.SeciliAltinAdlari(); //veritabanından seçili altınların isimleri alınıp bir liste şeklinde atanır.
                foreach (DataRow drAltin in dt.Rows)
                {
                    foreach (DataGridViewRow dr in dtAltin.Rows)
                    {
                        // The null check skips rows whose Name cell is empty, and names must match
                        // exactly as strings. Every grid row with a matching name is written, so a
                        // duplicated name is written more than once.
                        if (dr.Cells["Name"].Value != null && drAltin["Name"].ToString() == dr.Cells["Name"].Value.ToString())
                        {
                            //seçili olan altınların isimlerinin olduğu liste üzerinde bir seçili altın seçiliyor ise, 
                            //bunlar güncelleme tablosuna atanarak veritabanında ve sistemde güncelleme yapılır.
                            Altin.Guncelle(dr.Cells["Name"].Value.ToString(), dr.Cells["Open"].Value.ToString(), dr.Cells["Ask"].Value.ToString(), dr.Cells["Bid"].Value.ToString(), 1);
                        }
                    }
                }
                // Rebound after the writes so the right-hand grid shows the stored values just
                // updated.
                dtAltinSecilen.DataSource = Altin.SeciliAltinBilgileri();
                dtAltinSecilen.ClearSelection();
            }
            //internet bağlı değil ise, hata var ise timer durdurulur. Sebebi, internet bağlı değil iken timer dönmeye devam ettiği sürece
            //kullanıcı Altın Sayfasından başka sayfaya geçerken uyarılır, bunu engeller. Tek açık kalan sayfadır.
            else
                timerAltin.Enabled = false;
        }

        /// <summary>
        /// datagridview alanlarından seçim yapıldığı zaman ekleme/çıkarma işlemi yapıan metot.
        /// bu metot 2 datagridview icin de kullanılır.
        /// </summary>
        /// <param name="grid">seçim yapılan datagridview'e göre seçili altinların yer aldigi tabloyu degistirtir</param>
        /// <param name="aktifMi">seçili altinlarin aktiflik degeri 0 veya 1 olarak belirlenir</param>
        private void AltinEkleCikar(DataGridView grid, int aktifMi)
        {
            // Works on whichever grid is passed: 1 stores rows picked on the left as followed, 0
            // unfollows rows picked on the right. Both grids need Name, Open, Ask and Bid cells
            // holding values. With no selection nothing is written and the right grid is only
            // rebound.
            foreach (DataGridViewRow dr in grid.SelectedRows)
            {
                Altin.Guncelle(dr.Cells["Name"].Value.ToString(), dr.Cells["Open"].Value.ToString(), dr.Cells["Ask"].Value.ToString(), dr.Cells["Bid"].Value.ToString(), aktifMi);
            }
            dtAltinSecilen.DataSource = Altin.SeciliAltinBilgileri();
        }

        #region Buton Olaylari

        //tıklandıklarında yapılacak değişimler/eylemler butonların her birinin yanında belirtilmiştir.
        
        //dövizler sayfalarına erişim
        private void btnDoviz_Click(object sender, EventArgs e)
        {
            frmDoviz dvzSayfa = new frmDoviz();
            // ShowDialog blocks until the currency window closes; only then is this form closed.
            // The currency window closes itself when the prices cannot be fetched.
            if (!dvzSayfa.IsDisposed)
                dvzSayfa.ShowDialog();
            dvzSayfa.Dispose();
            Close();
        }

        //anasayfa için çıkış geçişi
        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            Close();
        }

        //api sitesinden altın bilgilerinin hepsinin çekilmesi için
        private void btnHepsiniGuncelle_Click(object sender, EventArgs e)
        {
            // Rebinds the left grid only; the stored picks and the right grid are not updated.
            AltinBilgileriniGetir();
        }

        //seçili altınlar tablosunda sadece seçili olan altının bilgilerinin çekilmesi için
        private void btnSecilenleriGuncelle_Click(object sender, EventArgs e)
        {
            SeciliAltinBilgileriniGuncelle();
        }

        //soldaki tablodaki bir altın veya altınların seçili hale getirilmesi için
        private void btnEkle_Click(object sender, EventArgs e)
        {
            AltinEkleCikar(dtAltin,1);
            dtAltinSecilen.ClearSelection();
        }

        //sağ tablodaki bir altın veya altınların seçimlerinin kaldırılması için
        private void btnCikar_Click(object sender, EventArgs e)
        {
            AltinEkleCikar(dtAltinSecilen,0);
            dtAltin.ClearSelection();
        }
        #endregion

        #region TooltipMouseHover

        //butonlar için acıklama eklenmesini sağlayan metodlar, butona kursör gelince yazı çıkar.

        //Seçili altın/ları eklemek butonu yazı ekleme
        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Make Selection From The Left Table To Get Notifications About Gold Types", btnEkle);
        }

        //Seçili altın/ları çıkarmak butonu yazı ekleme
        private void btnCikar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Make Selection From The Right Table To Remove Notifications About Gold Types", btnCikar);
        }

        //Tüm altınların güncellenmesi butonu yazı ekleme
        private void btnHepsiniGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Refresh All Gold Types Informations", btnHepsiniGuncelle);
        }

        //Seçili altınları güncelleme butonu yazı ekleme
        private void btnSecilenleriGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Refresh The Selected Gold Types Informations", btnSecilenleriGuncelle);
        }

        //Anasayfaya gitmek butonu yazı ekleme
        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }

        //Dövizler sayfasına gitmek butonu yazı ekleme
        private void btnDoviz_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Currency Page", btnDoviz);
        }

        #endregion

        // belirli zaman araliklariyla tetiklenen event.
        // seçili olan altinlarin api sitesine istek attığı yerdir. kullanıcının daha güncel olanı göre bilmesine olanak tanır.
        private void timerAltin_Tick(object sender, EventArgs e)
        {
            // Each tick fetches all prices again and writes the followed ones to the database.
            SeciliAltinBilgileriniGuncelle();
        }

        //Form yuklendikten sonra tablolarin seçili gelmemesi icin.
        private void frmAltin_Load(object sender, EventArgs e)
        {
            // Selections cleared in the constructor may not persist once the grids are shown, so
            // they are cleared again here.
            dtAltin.ClearSelection();
            dtAltinSecilen.ClearSelection();
        }
    }
}
