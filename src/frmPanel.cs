using System.Windows.Forms;

namespace TORVOTOR
{
    /// <summary>
    /// The user list. frmKullanici_bilgileri refreshes the shared instance after each save.
    /// </summary>
    public partial class frmPanel : Form
    {
        private static frmPanel varsayilan;

        public static frmPanel Default
        {
            get
            {
                if (varsayilan == null || varsayilan.IsDisposed)
                    varsayilan = new frmPanel();
                return varsayilan;
            }
        }

        public frmPanel()
        {
            InitializeComponent();
            KullanicilariGetir();
        }

        public void KullanicilariGetir()
        {
            dtKullanicilar.DataSource = Kullanici.TumKullanicilar();
            dtKullanicilar.Columns["Id"].Visible = false;
            dtKullanicilar.ClearSelection();
        }
    }
}
