/*
 * Stores and reads customers (table Musteri) and their payment records (table MusteriFinans) in
 * SQLite, and passes finance criterion work on to Kriter. Most methods get a new connection from
 * Fonksiyonlar.Baglanti, bind every value as a named parameter, run one statement or fill, and
 * dispose the connection before they return. Write methods return true only when at least one row
 * was affected. There is no catch, so database and parse exceptions reach the caller. List queries
 * rename columns to English display headers, while single-row lookups keep the raw column names.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SQLite;
using System.Windows.Forms;

namespace TORVOTOR
{
    public static class Musteri
    {
        /// <summary>
        /// Inserts one customer and sets KayitTarihi to the local time as text in the current
        /// culture's format. GuncellenmeTarihi is left unset here, and MusteriGuncelle fills it
        /// later.
        /// </summary>
        public static bool MusteriEkle(byte[] logo, string vergiNo, string firmaAdi, string yonetici, string fax, string tel1, string tel2, string email, string adres)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO Musteri (Logo,VergiNo,FirmaAdi,Yonetici,Fax,Tel1,Tel2,Email,Adres,KayitTarihi) VALUES (@logo,@vergiNo,@firmaAdi,@yonetici,@fax,@tel1,@tel2,@email,@adres,@tarih)", baglanti);

            // The parameters are bound by name, so the order they are added in does not have to
            // match the order in the VALUES list.
            komut.Parameters.AddWithValue("@vergiNo", vergiNo);
            komut.Parameters.AddWithValue("@firmaAdi", firmaAdi);
            komut.Parameters.AddWithValue("@yonetici", yonetici);
            komut.Parameters.AddWithValue("@fax", fax);
            komut.Parameters.AddWithValue("@tel1", tel1);
            komut.Parameters.AddWithValue("@tel2", tel2);
            komut.Parameters.AddWithValue("@email", email);
            komut.Parameters.AddWithValue("@adres", adres);
            komut.Parameters.AddWithValue("@logo", logo);
            komut.Parameters.AddWithValue("@tarih", DateTime.Now.ToString());

            try
            {
                // Open is inside the try, so the finally disposes the connection even when opening
                // throws.
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Overwrites every contact field of the customer whose Id matches. An id that matches no
        /// row returns false and raises no error.
        /// </summary>
        public static bool MusteriGuncelle(string id, byte[] logo, string vergiNo, string firmaAdi, string yonetici, string fax, string tel1, string tel2, string email, string adres)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand(baglanti);

            // With a null logo, the statement leaves out the Logo column, so the stored image
            // stays as it is. A non-null array, even an empty one, replaces it.
            if (logo != null)
            {
                komut.CommandText = "UPDATE Musteri SET VergiNo=@vergiNo,FirmaAdi=@firmaAdi,Yonetici=@yonetici,Fax=@fax,Tel1=@tel1,Tel2=@tel2,Email=@email,Adres=@adres,GuncellenmeTarihi=@guncellenmeTarihi,Logo=@logo WHERE Id=@id";
                komut.Parameters.AddWithValue("@logo", logo);
            }
            else
            {
                komut.CommandText = "UPDATE Musteri SET VergiNo=@vergiNo,FirmaAdi=@firmaAdi,Yonetici=@yonetici,Fax=@fax,Tel1=@tel1,Tel2=@tel2,Email=@email,Adres=@adres,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id";
            }

            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@vergiNo", vergiNo);
            komut.Parameters.AddWithValue("@firmaAdi", firmaAdi);
            komut.Parameters.AddWithValue("@yonetici", yonetici);
            komut.Parameters.AddWithValue("@fax", fax);
            komut.Parameters.AddWithValue("@tel1", tel1);
            komut.Parameters.AddWithValue("@tel2", tel2);
            komut.Parameters.AddWithValue("@email", email);
            komut.Parameters.AddWithValue("@adres", adres);
            komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.ToString());

            try
            {
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Deletes the customer and then its payments, each through its own connection. If the
        /// customer delete matches no row, the payments are left alone and false is returned.
        /// </summary>
        public static bool MusteriSil(string musteriId)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;
            // The count must be taken before the customer row is deleted. The query inner-joins
            // Musteri and Kriterler, so afterwards it would return no rows. Payments whose
            // criterion row is missing are not counted, but they are deleted below all the same.
            int dataSayisi = FinansBilgileriMusteriIdIle(musteriId).Rows.Count;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("DELETE FROM Musteri WHERE Id=@id", baglanti);
            komut.Parameters.AddWithValue("@id", musteriId);

            try
            {
                // If the payment delete fails after this customer delete succeeded, the customer
                // row stays deleted and the method returns false.
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                {
                    result = true;
                    // The payment delete always runs. It reports false when it removes zero rows,
                    // so that is a failure only when payments were counted.
                    if (!FinansBilgileriSilMusteriIdIle(musteriId))
                        if (dataSayisi > 0)
                            result = false;
                }
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }

        /// <summary>
        /// The aliases become the column names of the returned table, so callers must read for
        /// example "Company Name" rather than FirmaAdi.
        /// </summary>
        public static DataTable TumMusteriler()
        {
            Fonksiyonlar f = new Fonksiyonlar();
            return f.GetDataTable("SELECT Id,VergiNo AS [Tax No],FirmaAdi AS [Company Name],Yonetici AS Administrator,Fax,Tel1 AS Phone1,Tel2 AS Phone2,Email,Adres AS Address,KayitTarihi AS [Created At],GuncellenmeTarihi AS [Updated At] FROM Musteri");
        }
        /// <summary>
        /// Returns only Id and FirmaAdi, under their raw names.
        /// </summary>
        public static DataTable TumMusterilerinFirmaAdlari()
        {
            Fonksiyonlar f = new Fonksiyonlar();
            return f.GetDataTable("SELECT Id,FirmaAdi FROM Musteri");
        }

        /// <summary>
        /// Returns the first row from the fill. If no customer has this id, Rows[0] throws instead
        /// of returning null.
        /// </summary>
        public static DataRow MusteriGetir(string musteriId)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            DataSet ds = new DataSet();

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT * FROM Musteri WHERE Id=@id", baglanti);
            da.SelectCommand.Parameters.AddWithValue("@id", musteriId);
            da.Fill(ds);
            // The adapter opens and closes the connection during Fill. The row stays readable
            // after the DataSet and adapter are disposed, because the caller still holds a
            // reference to it.
            baglanti.Dispose();
            DataRow dr = ds.Tables[0].Rows[0];

            ds.Dispose();
            da.Dispose();

            return dr;
        }

        /// <summary>
        /// Finance criteria are the Kriter rows whose type id is "3". FinansKriteriEkle adds rows
        /// with that same type.
        /// </summary>
        public static DataTable FinansKriterleri()
        {
            return TORVOTOR.Class.Kriter.KriterlerTipIdIle("3");
        }
        public static bool FinansKriteriEkle(string kriterAdi)
        {
            return TORVOTOR.Class.Kriter.Ekle(kriterAdi,"3");
        }
        /// <summary>
        /// Deletes by id alone and does not check that the criterion has type "3".
        /// </summary>
        public static bool FinansKriteriSil(string id)
        {
            return TORVOTOR.Class.Kriter.Sil(id);
        }

        /// <summary>
        /// Unlike the filtered queries below, this one also inner-joins KriterTipleri. A payment
        /// whose criterion has no matching type row is therefore left out here but can still appear
        /// in the filtered lists.
        /// </summary>
        public static DataTable FinansBilgileri()
        {
            Fonksiyonlar f = new Fonksiyonlar();
            return f.GetDataTable("SELECT f.Id,m.VergiNo AS [Tax No],m.FirmaAdi AS [Company Name],m.Yonetici AS Administrator,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment Date],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Musteri m INNER JOIN MusteriFinans f on m.Id=f.MusteriId INNER JOIN Kriterler k on f.KriterId=k.Id INNER JOIN KriterTipleri t on k.KriterTipId=t.Id");
        }
        /// <summary>
        /// Loads one payment together with its customer's VergiNo, FirmaAdi, Yonetici and Logo. It
        /// returns KriterId, MusteriId and OdendiMi as raw values, not display aliases. It throws
        /// when no payment has this Id.
        /// </summary>
        public static DataRow FinansBilgileriIdIle(string musteriFinansId)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            DataSet ds = new DataSet();

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT m.VergiNo,m.FirmaAdi,m.Yonetici,m.Logo,f.MusteriId,f.KriterId,f.Ucret,f.OdemeTarihi,f.OdendiMi FROM Musteri m INNER JOIN MusteriFinans f on m.Id=f.MusteriId WHERE f.Id=@id", baglanti);
            da.SelectCommand.Parameters.AddWithValue("@id", musteriFinansId);
            da.Fill(ds);
            baglanti.Dispose();
            DataRow dr = ds.Tables[0].Rows[0];

            ds.Dispose();
            da.Dispose();

            return dr;
        }
        /// <summary>
        /// Lists the payments of one criterion, using the same columns and aliases as
        /// FinansBilgileri.
        /// </summary>
        public static DataTable FinansBilgileriKritereGore(string kriterId)
        {
            return ParametreliTablo("SELECT f.Id,m.VergiNo AS [Tax No],m.FirmaAdi AS [Company Name],m.Yonetici AS Administrator,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment Date],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Musteri m INNER JOIN MusteriFinans f on m.Id=f.MusteriId INNER JOIN Kriterler k on f.KriterId=k.Id WHERE k.Id=@p0", kriterId);
        }
        public static DataTable FinansBilgileriMusteriIdIle(string musteriId)
        {
            return ParametreliTablo("SELECT f.Id,m.VergiNo AS [Tax No],m.FirmaAdi AS [Company Name],m.Yonetici AS Administrator,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment Date],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Musteri m INNER JOIN MusteriFinans f on m.Id=f.MusteriId INNER JOIN Kriterler k on f.KriterId=k.Id WHERE f.MusteriId=@p0", musteriId);
        }
        public static DataTable FinansBilgileriKriterVeMusteriIdIle(string musteriId,string kriterId)
        {
            return ParametreliTablo("SELECT f.Id,m.VergiNo AS [Tax No],m.FirmaAdi AS [Company Name],m.Yonetici AS Administrator,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment Date],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Musteri m INNER JOIN MusteriFinans f on m.Id=f.MusteriId INNER JOIN Kriterler k on f.KriterId=k.Id WHERE f.MusteriId=@p0 AND f.KriterId=@p1", musteriId, kriterId);
        }
        private static DataTable ParametreliTablo(string sorgu, params string[] degerler)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            DataTable dt = new DataTable();

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter(sorgu, baglanti);
            // Example: FinansBilgileriKriterVeMusteriIdIle("7", "2") gives @p0 = "7" (the
            // customer) and @p1 = "2" (the criterion).
            for (int i = 0; i < degerler.Length; i++)
                da.SelectCommand.Parameters.AddWithValue("@p" + i, degerler[i]);
            // Filling a DataTable directly gives only the first result set. The adapter opens and
            // closes the connection itself.
            da.Fill(dt);

            da.Dispose();
            baglanti.Dispose();

            return dt;
        }
        /// <summary>
        /// Adds one payment for a customer and criterion and sets KayitTarihi to the current local
        /// time as text. The amount is text and is converted to a money value before the insert.
        /// </summary>
        public static bool FinansBilgileriEkle(string musteriId,string kriterId,string ucret,DateTime odemeTarihi,string odendiMi)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO MusteriFinans (MusteriId,KriterId,Ucret,OdemeTarihi,OdendiMi,KayitTarihi) VALUES (@musteriId,@kriterId,@ucret,@odemeTarihi,@odendiMi,@tarih)", baglanti);

            komut.Parameters.AddWithValue("@musteriId", musteriId);
            komut.Parameters.AddWithValue("@kriterId", kriterId);
            // SqlMoney.Parse runs before the connection is opened, so amount text that cannot be
            // parsed throws before any statement is sent.
            komut.Parameters.AddWithValue("@ucret", SqlMoney.Parse(ucret));
            // The payment date is bound as a DateTime, unlike the creation and update stamps,
            // which are bound as formatted strings.
            komut.Parameters.AddWithValue("@odemeTarihi", odemeTarihi);
            komut.Parameters.AddWithValue("@odendiMi", odendiMi);
            komut.Parameters.AddWithValue("@tarih", DateTime.Now.ToString());

            try
            {
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Updates criterion, amount, payment date, paid flag and GuncellenmeTarihi of one payment.
        /// MusteriId is not changed, so a payment cannot be moved to another customer through this
        /// method.
        /// </summary>
        public static bool FinansBilgileriGuncelle(string id,string kriterId,string ucret,DateTime odemeTarihi,string odendiMi)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("UPDATE MusteriFinans SET KriterId=@kriterId,Ucret=@ucret,OdemeTarihi=@odemeTarihi,OdendiMi=@odendiMi,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id", baglanti);

            komut.Parameters.AddWithValue("@kriterId", kriterId);
            // This parse follows the same rule as in FinansBilgileriEkle: invalid text throws
            // before the database is touched.
            komut.Parameters.AddWithValue("@ucret", SqlMoney.Parse(ucret));
            komut.Parameters.AddWithValue("@odemeTarihi", odemeTarihi);
            komut.Parameters.AddWithValue("@odendiMi", odendiMi);
            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.ToString());
            
            try
            {
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Deletes a single payment by its own Id, not by customer. It returns false when no row
        /// has that Id.
        /// </summary>
        public static bool FinansBilgileriSil(string id)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("DELETE FROM MusteriFinans WHERE Id=@id", baglanti);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                baglanti.Open();

                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }
        /// <summary>
        /// Deletes all payments of one customer. The parameter is a customer Id and is matched
        /// against MusteriId.
        /// </summary>
        public static bool FinansBilgileriSilMusteriIdIle(string id)
        {
            Fonksiyonlar f = new Fonksiyonlar();
            bool result = false;

            SQLiteConnection baglanti = f.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("DELETE FROM MusteriFinans WHERE MusteriId=@id", baglanti);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                baglanti.Open();

                // Returns false when the customer had no payments, even though nothing failed.
                // MusteriSil takes that as a failure only when it counted payments.
                if (komut.ExecuteNonQuery() > 0)
                    result = true;
            }
            finally
            {
                baglanti.Dispose();
            }
            return result;
        }
    }
}
