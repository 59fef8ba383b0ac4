/*
 * Adds, updates, deletes and lists rows of the KdvBilgileri table in the SQLite database. Each
 * write method gets a new connection from Fonksiyonlar.Baglanti and binds its values as
 * parameters. It opens the connection, runs one command and disposes the connection in a finally
 * block, so no connection is held between calls. A write returns true only when at least one row
 * was affected, and open or execute errors reach the caller.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace TORVOTOR.Class
{
    public class KdvBirimleri
    {
        public static bool Ekle(String kdv)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("INSERT INTO KdvBilgileri (Kdv,KayitTarihi) VALUES (@kdv,@tarih)", baglanti);
            sorgu.Parameters.AddWithValue("@kdv", kdv);
            // Only the date part of the current time is bound, so every insert on the same day
            // gets an equal KayitTarihi.
            sorgu.Parameters.AddWithValue("@tarih", DateTime.Now.Date);
            try
            {
                baglanti.Open();
                if (sorgu.ExecuteNonQuery() > 0) sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return sonuc;
        }

        public static bool Guncelle(String kdv, string id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("UPDATE KdvBilgileri SET Kdv=@kdv,GuncellenmeTarihi=@tarih WHERE Id=@id", baglanti);
            sorgu.Parameters.AddWithValue("@kdv", kdv);
            sorgu.Parameters.AddWithValue("@id", id);
            sorgu.Parameters.AddWithValue("@tarih", DateTime.Now.Date);
            try
            {
                baglanti.Open();
                // SQLite counts a matched row as changed even when Kdv is saved with its old
                // value, so true here means the Id exists, not that the value differed.
                if (sorgu.ExecuteNonQuery() > 0) sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return sonuc;
        }

        public static bool Sil(String id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("DELETE FROM KdvBilgileri WHERE Id=@id", baglanti);
            sorgu.Parameters.AddWithValue("@id", id);
            try
            {
                baglanti.Open();
                // Deleting an Id that is already gone affects zero rows and returns false rather
                // than throwing.
                if (sorgu.ExecuteNonQuery() > 0) sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return sonuc;
        }

        /// <summary>
        /// Returns every column, including Id, which the export helpers leave out.
        /// </summary>
        public static DataTable Kdvler()
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            // The shared GetDataTable builds and releases its own connection, so nothing needs
            // disposing here.
            DataTable dt = fonk.GetDataTable("SELECT * FROM KdvBilgileri");
            return dt;
        }
    }
}
