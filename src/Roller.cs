using System.Data;

namespace TORVOTOR
{
    /// <summary>
    /// The user roles offered by frmKullanici_bilgileri, seeded by DBConstants.
    /// </summary>
    public static class Roller
    {
        public static DataTable tumRoller()
        {
            Fonksiyonlar f = new Fonksiyonlar();
            return f.GetDataTable("SELECT Id,RolAdi FROM Roller");
        }
    }
}
