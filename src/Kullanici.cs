/*
 * Static helpers that add, change, read and list users in the Kullanici table, each opening its
 * own connection from a new Fonksiyonlar. The add and update methods bind every value as a named
 * parameter, open the connection, run one statement and dispose the connection in a finally block,
 * so it is released even when the statement throws. They return true only when at least one row
 * was written. The read methods return ADO.NET tables and rows; nothing is cached or shared
 * between calls.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace TORVOTOR
{
    /// <summary>
    /// Users created in frmKullanici_bilgileri, kept in the Kullanici table. The login still reads
    /// its user name and password from the Ayar table.
    /// </summary>
    public static class Kullanici
    {
        /// <summary>
        /// Any exception from Open or ExecuteNonQuery reaches the caller after the finally block
        /// has run, so false is only returned when the statement runs but writes no row.
        /// </summary>
        public static bool KullaniciOlustur(string isimSoyisim, string kullaniciAdi, string sifre, string rolId, string telefon, byte[] fotograf)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO Kullanici (IsimSoyisim,KullaniciAdi,Sifre,RolId,Telefon,Fotograf) VALUES (@isimSoyisim,@kullaniciAdi,@sifre,@rolId,@telefon,@fotograf)", baglanti);
            komut.Parameters.AddWithValue("@isimSoyisim", isimSoyisim);
            komut.Parameters.AddWithValue("@kullaniciAdi", kullaniciAdi);
            komut.Parameters.AddWithValue("@sifre", sifre);
            komut.Parameters.AddWithValue("@rolId", rolId);
            komut.Parameters.AddWithValue("@telefon", telefon);
            komut.Parameters.AddWithValue("@fotograf", fotograf);
            try
            {
                baglanti.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// The update form hides the password box, so an empty password keeps the stored one.
        /// </summary>
        public static bool KullaniciGuncelle(string id, string isimSoyisim, string kullaniciAdi, string sifre, string rolId, string telefon, byte[] fotograf)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand(baglanti);
            // With a null or empty password the SQL leaves out Sifre, and @sifre is bound only in
            // the other branch, so the parameters always match the chosen text.
            if (String.IsNullOrEmpty(sifre))
                komut.CommandText = "UPDATE Kullanici SET IsimSoyisim=@isimSoyisim,KullaniciAdi=@kullaniciAdi,RolId=@rolId,Telefon=@telefon,Fotograf=@fotograf WHERE Id=@id";
            else
            {
                komut.CommandText = "UPDATE Kullanici SET IsimSoyisim=@isimSoyisim,KullaniciAdi=@kullaniciAdi,Sifre=@sifre,RolId=@rolId,Telefon=@telefon,Fotograf=@fotograf WHERE Id=@id";
                komut.Parameters.AddWithValue("@sifre", sifre);
            }
            // Parameters are matched by name, so the order in which they are added does not need
            // to follow the SQL.
            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@isimSoyisim", isimSoyisim);
            komut.Parameters.AddWithValue("@kullaniciAdi", kullaniciAdi);
            komut.Parameters.AddWithValue("@rolId", rolId);
            komut.Parameters.AddWithValue("@telefon", telefon);
            komut.Parameters.AddWithValue("@fotograf", fotograf);
            try
            {
                baglanti.Open();
                // An Id that matches no user updates zero rows, and the method then returns false
                // without throwing.
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                baglanti.Dispose();
            }

            return sonuc;
        }

        public static DataRow KullaniciGetir(string id)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            DataSet ds = new DataSet();

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT * FROM Kullanici WHERE Id=@id", baglanti);
            da.SelectCommand.Parameters.AddWithValue("@id", id);
            // Fill opens the closed connection itself and closes it again when done, so no Open
            // call is needed here.
            da.Fill(ds);
            baglanti.Dispose();
            // Throws if no user has this Id.
            DataRow dr = ds.Tables[0].Rows[0];

            ds.Dispose();
            da.Dispose();

            return dr;
        }

        public static DataTable TumKullanicilar()
        {
            Fonksiyonlar f = new Fonksiyonlar();
            // The LEFT JOIN keeps users whose RolId matches no role, with Role empty. The aliases
            // become the column headers a bound grid shows, while Id keeps its own name.
            return f.GetDataTable("SELECT k.Id,k.IsimSoyisim AS [Name Surname],k.KullaniciAdi AS [User Name],r.RolAdi AS Role,k.Telefon AS Phone FROM Kullanici k LEFT JOIN Roller r on k.RolId=r.Id");
        }
    }
}
