/*
 * Manages rows of the Kriterler table, each tied to a criterion type through KriterTipId. Insert,
 * update and delete each take a fresh connection from Fonksiyonlar.Baglanti and bind their values
 * as parameters. Each runs a single command, disposes the connection in finally, and reports true
 * only when a row was affected. KriterlerTipIdIle reads the Id and Kriter columns for one type
 * into a DataTable through a data adapter.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace TORVOTOR.Class
{
    public static class Kriter
    {
        public static bool Ekle(String kriter,String kriterTipId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("INSERT INTO Kriterler (Kriter,KriterTipId,KayitTarihi) VALUES (@kriterAdi,@kriterTipId,@tarih)", baglanti);
            sorgu.Parameters.AddWithValue("@kriterAdi", kriter);
            sorgu.Parameters.AddWithValue("@kriterTipId", kriterTipId);
            // The insert date is passed as a DateTime, like the update's below, so the provider
            // stores both in its own format whatever the culture. The update keeps the date only.
            sorgu.Parameters.AddWithValue("@tarih", DateTime.Now);
            try
            {
                baglanti.Open();
                // Zero affected rows leaves sonuc false; database errors are not caught and reach
                // the caller.
                if (sorgu.ExecuteNonQuery() > 0) sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return sonuc;
        }

        /// <summary>
        /// Only the Kriter text and update date change; no method here changes KriterTipId after
        /// insert.
        /// </summary>
        public static bool Guncelle(String kriter, String kriterId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("UPDATE Kriterler SET Kriter=@kriter,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id", baglanti);
            sorgu.Parameters.AddWithValue("@kriter", kriter);
            sorgu.Parameters.AddWithValue("@id", kriterId);
            sorgu.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.Date);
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

        public static bool Sil(String id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;
            SQLiteConnection baglanti = fonk.Baglanti();
            SQLiteCommand sorgu = new SQLiteCommand("DELETE FROM Kriterler WHERE Id=@id", baglanti);
            sorgu.Parameters.AddWithValue("@id", id);
            try
            {
                baglanti.Open();
                // An Id with no matching row affects nothing and gives false.
                if (sorgu.ExecuteNonQuery() > 0) sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return sonuc;
        }

        public static DataTable KriterlerTipIdIle(string tipId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            DataTable dt = new DataTable();
            SQLiteConnection baglanti = fonk.Baglanti();
            // The filter is bound as a parameter, so tipId is compared as a value and never
            // becomes part of the SQL text.
            SQLiteCommand sorgu = new SQLiteCommand("SELECT Id,Kriter FROM Kriterler WHERE KriterTipId=@tipId", baglanti);
            sorgu.Parameters.AddWithValue("@tipId", tipId);
            SQLiteDataAdapter dadap = new SQLiteDataAdapter(sorgu);
            // Fill opens the closed connection and closes it again when done; a tipId with no
            // criteria gives a table with no rows.
            dadap.Fill(dt);
            dadap.Dispose();
            baglanti.Dispose();
            return dt;
        }
    }
}
