using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TORVOTOR.Class;

namespace TORVOTOR
{
    static class Program
    {
        /// <summary>
        /// The first read of the settings creates Core.DB in the working folder. An unlicensed copy
        /// shows the product key window and ends unless a key is accepted; then the login must
        /// pass before the main window opens.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (!LisansliMi() && new frmProductKey().ShowDialog() != DialogResult.OK)
                return;

            if (new frmKullaniciGirisi().ShowDialog() != DialogResult.OK)
                return;

            Application.Run(new frmAna_form());
        }

        /// <summary>
        /// Licensed when the licence flag is "1" and the end date written by LisansKaydiniYap is
        /// today or later.
        /// </summary>
        public static bool LisansliMi()
        {
            Dictionary<string, string> lisans = Ayar.LisansBilgileri();
            DateTime bitisTarihi;
            return lisans["lisansliMi"] == "1"
                && DateTime.TryParse(lisans["lisansBitmeTarihi"], out bitisTarihi)
                && bitisTarihi >= DateTime.Today;
        }
    }
}
