/*
 * Shows the rates for the currency type chosen in settings in the left grid, and the currencies
 * being followed, as stored through Doviz, in the right grid. The constructor fetches rates,
 * writes the followed currencies' fresh prices back to storage, and sets the timer from the
 * notification settings. Each timer tick repeats that write-back. A failed fetch clears one of two
 * flags, after which further refreshes of the followed list only stop the timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.Net.NetworkInformation;
using TORVOTOR.Class;

namespace TORVOTOR
{
    public partial class frmDoviz : Form
    {
        /// <summary>
        /// Becomes false after a fetch fails with WebException. Nothing here sets it back to true,
        /// so later refreshes of the followed list are refused.
        /// </summary>
        private Boolean interneteBagliMi = true;
        private Boolean hatasiz = true;

        public frmDoviz()
        {
            InitializeComponent();

            // GetIsNetworkAvailable only reports that a network connection exists, so the fetch
            // below can still fail and is handled by its own try/catch.
            if(NetworkInterface.GetIsNetworkAvailable())
            {
                DovizBilgileriniGetir();
                // This fetches the rates a second time before copying the followed currencies'
                // prices into storage.
                SeciliDovizBilgileriniGuncelle();

                Dictionary<string, string> Ayarlar = Ayar.DovizBildirimAyarlari();

                // With notifications on, the interval is one minute longer than the stored
                // setting: zamanAraligi "4" gives (4+1) * 60000 = 300000 ms, which is five
                // minutes. A non-numeric value makes int.Parse throw from the constructor.
                if (Ayarlar["bildirimVerilsinMi"]=="1")              
                   timerDoviz.Interval = (int.Parse(Ayarlar["zamanAraligi"])+1) * 60000;
                else
                   timerDoviz.Interval = 300000; // 5 dakika           
             }
             else
             MessageBox.Show("Please check your internet connection to get the currency informations.");             
            
        }

        /// <summary>
        /// internetten kullanıcın seçmiş olduğu para birim tipine göre bilgileri getirir.
        /// </summary>
        private void DovizBilgileriniGetir()
        {
            string dovizTuru = Ayar.SeciliDovizTuru();
            // Any failure while fetching or binding closes the form. A WebException is also
            // recorded as a lost connection.
            try
            {               
                Currency doviz = new Currency(dovizTuru);
                dtDoviz.DataSource = doviz.dt;
                // Clearing the selection after each rebind means the add button acts only on rows
                // the user picks afterwards.
                dtDoviz.ClearSelection();
            }
            catch (WebException)
            {
                interneteBagliMi = false;
                MessageBox.Show("Please check your internet connection to get the currency informations.");
                this.Close();                
            }
            catch (Exception)
            {
                hatasiz = false;
                MessageBox.Show("An unexpected error has occurred while loading the currency informations.");
                this.Close();
            }
        }

        /// <summary>
        /// listelenmesi ve takibi için seçilmiş olan para birimlerinin değerlerini günceller.
        /// </summary>
        private void SeciliDovizBilgileriniGuncelle()
        {
            // Both flags are only ever cleared, so after the first failed fetch this method does
            // nothing but stop the timer.
            if (interneteBagliMi && hatasiz)
            {
                DovizBilgileriniGetir();
                // A failed fetch has closed the form; its old rows are not saved again.
                if (!(interneteBagliMi && hatasiz))
                {
                    timerDoviz.Enabled = false;
                    return;
                }
                // Each stored followed name is compared with every grid row. A name missing from
                // the fetched table leaves its stored values unchanged.
                DataTable dt = Doviz.SeciliDovizAdlari();
                foreach (DataRow row in dt.Rows)
                {
                    foreach (DataGridViewRow item in dtDoviz.Rows)
                    {
                        // Rows whose Name cell is null are skipped, because calling ToString on
                        // that value would throw.
                        if (item.Cells["Name"].Value != null)
                        {
                            if (row["Name"].ToString() == item.Cells["Name"].Value.ToString())
                            {
                                Doviz.Guncelle(
                                    item.Cells["Name"].Value.ToString(),
                                    item.Cells["Price"].Value.ToString(),
                                    item.Cells["Min"].Value.ToString(),
                                    item.Cells["Max"].Value.ToString(), 1);
                            }
                        }

                    }
                }
                dtDovizSecilen.DataSource = Doviz.SeciliDovizBilgileri();
                dtDovizSecilen.ClearSelection();
            }
            else
                timerDoviz.Enabled = false; // timer durdurularak internete bağlanmaya çalışması engelleniyor.

        }

        /// <summary>
        /// Griddeki seçili satırların para birimlerini db de aktif ya da pasif olarak günceller.
        /// </summary>
        /// <param name="grid">islem yapılacak grid</param>
        /// <param name="aktifMi">1 ise aktif, 0 ise pasif</param>
        private void DovizEkleCikar(DataGridView grid, int aktifMi) // aktifMi -> 1 ise aktif,pasif
        {
            // Only selected rows are written. With nothing selected, nothing is updated but the
            // right grid is still reloaded. Both grids need Name, Price, Min and Max columns for
            // these lookups.
            foreach (DataGridViewRow item in grid.SelectedRows)
            {
                Doviz.Guncelle(item.Cells["Name"].Value.ToString(),
                                    item.Cells["Price"].Value.ToString(),
                                    item.Cells["Min"].Value.ToString(),
                                    item.Cells["Max"].Value.ToString(), aktifMi);
            }
            dtDovizSecilen.DataSource = Doviz.SeciliDovizBilgileri();
        }

        private void btnAltin_Click(object sender, EventArgs e)
        {
            frmAltin altin = new frmAltin();
            // The gold window closes itself when the prices cannot be fetched.
            if (!altin.IsDisposed)
                altin.ShowDialog();
            // ShowDialog does not dispose a form when it closes, so the gold form is disposed
            // here.
            altin.Dispose();
            this.Close(); // hangi sayfadan altına tıklanması durumunda hep anasayfadan geliyor           
        }

        private void btnAnaSayfa_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void btnHepsiniGuncelle_Click(object sender, EventArgs e)
        {
            // Refetches the left grid only. It skips the failure-flag check and does not write
            // followed prices back.
            DovizBilgileriniGetir();
        }

        private void btnSecilenleriGuncelle_Click(object sender, EventArgs e)
        {
            SeciliDovizBilgileriniGuncelle();
        }

        private void btnEkle_Click(object sender, EventArgs e)
        {
            // Left-grid selections are marked active (1). The right grid, reloaded by the call,
            // has its selection cleared.
            DovizEkleCikar(dtDoviz, 1);
            dtDovizSecilen.ClearSelection();
        }

        private void btnCikar_Click(object sender, EventArgs e)
        {
            DovizEkleCikar(dtDovizSecilen, 0);
            dtDoviz.ClearSelection();
        }

        private void timerDoviz_Tick(object sender, EventArgs e)
        {
            // Runs the same refresh as the refresh-selected button, at the interval set in the
            // constructor.
            SeciliDovizBilgileriniGuncelle();
        }

        private void btnEkle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Make Selection From The Left Table To Get Notifications About Currency Types", btnEkle);
        }

        private void btnCikar_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Make Selection From The Right Table To Remove Notifications About Currency Types", btnCikar);
        }

        private void btnHepsiniGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Refresh All Currency Types Informations", btnHepsiniGuncelle);
        }

        private void btnSecilenleriGuncelle_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Refresh The Selected Currency Types Informations", btnSecilenleriGuncelle);
        }

        private void btnAnaSayfa_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Main Page", btnAnaSayfa);
        }

        private void btnAltin_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Go To Gold Page", btnAltin);
        }

        private void frmDoviz_Load(object sender, EventArgs e)
        {
            dtDoviz.ClearSelection();
            dtDovizSecilen.ClearSelection();
        }
    }
}
