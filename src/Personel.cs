/*
 * Reads and writes personnel records, their finance entries and their leave entries in a SQLite
 * database. It hands the criteria lists for both entry kinds to Class.Kriter, using type id "1"
 * for finance and "2" for leave. Each method that queries the database itself builds a fresh
 * Fonksiyonlar and takes a new connection from Baglanti for that call, so no connection or state
 * is shared between calls. Single-statement writes return true only when the statement touched at
 * least one row, and reads return a DataTable or a single DataRow. PersonelSil is the one method
 * that chains others: it counts a person's child entries, deletes the person, then deletes the
 * children.
 */
using TORVOTOR.Class;
using System;
using System.Data;
using System.Data.SQLite;

namespace TORVOTOR
{
    public static class Personel
    {
        #region PERSONEL

        /// <summary>
        /// Inserts one personnel row and returns true when ExecuteNonQuery reports at least one
        /// affected row. Every field except the photo goes in as the given string, so the birth
        /// date is stored as whatever text the caller passes, and nothing is validated here.
        /// </summary>
        public static bool PersonelEkle(byte[] foto, string tc, string ad, string soyad, string dogumTarihi, string evTel, string cepTel, string email,string adres)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO Personel (Foto,TCNo,Ad,Soyad,DogumTarihi,EvTel,CepTel,Email,Adres,KayitTarihi) VALUES (@foto,@tc,@ad,@soyad,@dogumTarihi,@evTel,@cepTel,@email,@adres,@tarih)", cn);

            // Parameters are bound by name, so their order need not match the column list in the
            // INSERT text.
            komut.Parameters.AddWithValue("@tc", tc);
            komut.Parameters.AddWithValue("@ad", ad);
            komut.Parameters.AddWithValue("@soyad", soyad);
            komut.Parameters.AddWithValue("@dogumTarihi", dogumTarihi);
            komut.Parameters.AddWithValue("@evTel", evTel);
            komut.Parameters.AddWithValue("@cepTel", cepTel);
            komut.Parameters.AddWithValue("@email", email);
            komut.Parameters.AddWithValue("@adres", adres);
            komut.Parameters.AddWithValue("@foto", foto);
            // KayitTarihi is stored as text from DateTime.Now.ToString(), so its format follows
            // the current culture of the machine running the insert.
            komut.Parameters.AddWithValue("@tarih", DateTime.Now.ToString());

            // Open sits inside the try so the finally disposes the connection even when opening or
            // the insert throws; a database error reaches the caller as an exception, not as a
            // false result.
            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Updates the personnel row whose Id equals id and returns true only when such a row
        /// existed. GuncellenmeTarihi gets the current time as text, while KayitTarihi is left
        /// untouched.
        /// </summary>
        public static bool PersonelGuncelle(byte[] foto, string id,string tc, string ad, string soyad, string dogumTarihi, string evTel, string cepTel, string email,string adres)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();

            SQLiteCommand komut = new SQLiteCommand(cn);
            // With a null photo the second statement is used, which leaves Foto out of the SET
            // list so the stored photo stays as it is; any non-null array, even an empty one,
            // replaces it.
            if (foto != null)
            {
                komut.CommandText = "UPDATE Personel SET TCNo=@tc,Ad=@ad,Soyad=@soyad,DogumTarihi=@dogumTarihi,EvTel=@evTel,CepTel=@cepTel,Email=@email,Adres=@adres,Foto=@foto,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id";
                komut.Parameters.AddWithValue("@foto", foto);
            }
            else
                komut.CommandText = "UPDATE Personel SET TCNo=@tc,Ad=@ad,Soyad=@soyad,DogumTarihi=@dogumTarihi,EvTel=@evTel,CepTel=@cepTel,Email=@email,Adres=@adres,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id";

            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@tc", tc);
            komut.Parameters.AddWithValue("@ad", ad);
            komut.Parameters.AddWithValue("@soyad", soyad);
            komut.Parameters.AddWithValue("@dogumTarihi", dogumTarihi);
            komut.Parameters.AddWithValue("@evTel", evTel);
            komut.Parameters.AddWithValue("@cepTel", cepTel);
            komut.Parameters.AddWithValue("@email", email);
            komut.Parameters.AddWithValue("@adres", adres);
            komut.Parameters.AddWithValue("@foto", foto);
            komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.ToString());

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        //DİKKAT.BU FONKSİYON DİREKT OLARAK PERSONELA AİT TÜM BİLGİLERİ SİLER
        public static bool PersonelSil(string personelId)
        {
            // Returns true only when the personnel row was deleted and each child delete that was
            // expected to find entries removed some. Example: 2 finance entries and 0 leave
            // entries give finans = 2 and izin = 0; the finance delete returns true, the leave
            // delete returns false but izin is 0, so the result stays true.
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            // Both counts are taken before the personnel row is deleted. The listing queries INNER
            // JOIN Personel, so once that row is gone they return nothing.
            int finans = FinansBilgileriPersonelIdIle(personelId).Rows.Count;
            int izin = IzinBilgileriPersonelIdIle(personelId).Rows.Count;

            SQLiteConnection cn = fonk.Baglanti();

            // If no personnel row has this id, ExecuteNonQuery returns 0, sonuc stays false and
            // neither child delete runs, so finance or leave entries stored under that id stay in
            // place.
            SQLiteCommand komut = new SQLiteCommand("DELETE FROM Personel WHERE Id=@id", cn);
            komut.Parameters.AddWithValue("@id", personelId);

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                {
                    sonuc = true;

                    // The child deletes always run, so entries that the counts miss go too.
                    // FinansBilgileriSilPersonelIdIle reports false when it removes zero rows, so
                    // that is a failure only when entries were counted.
                    // Each child delete opens its own connection and runs after the personnel row
                    // is already gone. A false result here leaves that row deleted and only makes
                    // the method return false.
                    if (!FinansBilgileriSilPersonelIdIle(personelId) && finans != 0)
                        sonuc = false;
                    if (!IzinBilgileriSilPersonelIdIle(personelId) && izin != 0)
                        sonuc = false;
                }
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Lists every personnel row with display column aliases. Foto is not selected, so the
        /// table does not carry image bytes, and Id keeps its own name so callers can read it back
        /// for the single-row lookups.
        /// </summary>
        public static DataTable TumPersoneller()
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            return fonk.GetDataTable("SELECT Id,TCNo AS [Identity No],Ad AS Name,Soyad AS Surname,DogumTarihi AS [Date of Birth],EvTel AS [Phone(Home)],CepTel AS [Phone(Mobile)],Email,Adres AS Address,KayitTarihi AS [Created At],GuncellenmeTarihi AS [Updated At] FROM Personel");
        }

        /// <summary>
        /// Returns only Id, Ad and Soyad under their column names, for callers that need names
        /// keyed by id.
        /// </summary>
        public static DataTable TumPersonelAdSoyad()
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            return fonk.GetDataTable("SELECT Id,Ad,Soyad FROM Personel");
        }

        /// <summary>
        /// Loads every column of one personnel row, Foto included. The adapter opens and closes the
        /// unopened connection itself during Fill. When no row has the id, the table is empty and
        /// Rows[0] throws instead of returning null.
        /// </summary>
        public static DataRow PersoneliIdIleGetir(string personelId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();

            DataSet ds = new DataSet();
            SQLiteConnection cn = fonk.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT * FROM Personel WHERE Id=@id", cn);
            da.SelectCommand.Parameters.AddWithValue("@id", personelId);

            da.Fill(ds);
            cn.Dispose();

            // The row is taken out of the filled table before the DataSet and the adapter are
            // disposed.
            DataRow dr = ds.Tables[0].Rows[0];
            ds.Dispose();

            da.Dispose();

            return dr;
        }

        #endregion

        #region PERSONEL FINANSAL

        /// <summary>
        /// Finance criteria are those of type "1"; FinansKriteriEkle adds under the same type id so
        /// the two stay paired.
        /// </summary>
        public static DataTable FinansKriterleri()
        {
            return Class.Kriter.KriterlerTipIdIle("1");
        }

        public static bool FinansKriteriEkle(string kriterAdi)
        {
            return Class.Kriter.Ekle(kriterAdi, "1");
        }

        /// <summary>
        /// Deletes by criterion id alone; the type is not checked here, so a leave criterion's id
        /// is accepted too.
        /// </summary>
        public static bool FinansKriteriSil(string id)
        {
            return Class.Kriter.Sil(id);
        }

        /// <summary>
        /// Lists finance entries for all personnel. Because every join is INNER, an entry appears
        /// only when its person, its criterion and that criterion's type row all exist.
        /// </summary>
        public static DataTable FinansBilgileri()
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            return fonk.GetDataTable("SELECT f.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment At],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelFinans f on p.Id=f.PersonelId INNER JOIN Kriterler k on f.KriterId=k.Id INNER JOIN KriterTipleri t on k.KriterTipId=t.Id");
        }

        /// <summary>
        /// Returns the fields an edit form needs for one finance entry, including the person's name
        /// and photo. It does not join Kriterler, so an entry whose criterion row is gone still
        /// loads; an unknown finansId leaves the table empty and Rows[0] throws.
        /// </summary>
        public static DataRow FinansBilgileriIdIle(string finansId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();

            DataSet ds = new DataSet();
            SQLiteConnection cn = fonk.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT p.Ad,p.Soyad,p.Foto,f.PersonelId,f.KriterId,f.Ucret,f.OdemeTarihi,f.OdendiMi FROM Personel p INNER JOIN PersonelFinans f on p.Id=f.PersonelId WHERE f.Id=@finansId", cn);
            da.SelectCommand.Parameters.AddWithValue("@finansId", finansId);

            da.Fill(ds);

            cn.Dispose();

            DataRow dr = ds.Tables[0].Rows[0];
            ds.Dispose();

            da.Dispose();

            return dr;
        }

        /// <summary>
        /// Filters by criterion id. This query and FinansBilgileriKriterVePersonelIdIle skip the
        /// KriterTipleri join, so they keep entries whose criterion has no type row, which
        /// FinansBilgileri and FinansBilgileriPersonelIdIle drop.
        /// </summary>
        public static DataTable FinansBilgileriKritereGore(string kriterId)
        {
            return ParametreliTabloGetir("SELECT f.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment At],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelFinans f on p.Id=f.PersonelId INNER JOIN Kriterler k on f.KriterId=k.Id WHERE k.Id=@kriterId", new SQLiteParameter("@kriterId", kriterId));
        }

        /// <summary>
        /// PersonelSil takes its finance count from this query, so only entries that pass all three
        /// INNER JOINs are counted.
        /// </summary>
        public static DataTable FinansBilgileriPersonelIdIle(string personelId)
        {
            return ParametreliTabloGetir("SELECT f.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment At],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelFinans f on p.Id=f.PersonelId INNER JOIN Kriterler k on f.KriterId=k.Id INNER JOIN KriterTipleri t on k.KriterTipId=t.Id WHERE f.PersonelId=@personelId", new SQLiteParameter("@personelId", personelId));
        }

        public static DataTable FinansBilgileriKriterVePersonelIdIle(string personelId, string kriterId)
        {
            return ParametreliTabloGetir("SELECT f.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,f.Ucret AS [Amount of Money],f.OdemeTarihi AS [Payment At],f.KayitTarihi AS [Created At],f.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelFinans f on p.Id=f.PersonelId INNER JOIN Kriterler k on f.KriterId=k.Id WHERE f.PersonelId=@personelId AND f.KriterId=@kriterId", new SQLiteParameter("@personelId", personelId), new SQLiteParameter("@kriterId", kriterId));
        }

        /// <summary>
        /// Adds one finance entry. The amount is parsed with SqlMoney.Parse before the try block,
        /// so text it cannot read throws to the caller and nothing is inserted. OdemeTarihi is
        /// bound as a DateTime value while KayitTarihi is bound as text.
        /// </summary>
        public static bool FinansBilgileriEkle(string personelId, string kriterId, string ucret, DateTime odemeTarihi, string odendiMi)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO PersonelFinans (PersonelId,KriterId,Ucret,OdemeTarihi,OdendiMi,KayitTarihi) VALUES (@personelId,@kriterId,@ucret,@odemeTarihi,@odendiMi,@tarih)", cn);

            komut.Parameters.AddWithValue("@personelId", personelId);
            komut.Parameters.AddWithValue("@kriterId", kriterId);
            komut.Parameters.AddWithValue("@ucret", System.Data.SqlTypes.SqlMoney.Parse(ucret));
            komut.Parameters.AddWithValue("@odemeTarihi", odemeTarihi);
            // odendiMi is passed through as the given string, with no conversion to a boolean.
            komut.Parameters.AddWithValue("@odendiMi", odendiMi);
            komut.Parameters.AddWithValue("@tarih", DateTime.Now.ToString());

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Changes criterion, amount, payment date and paid flag of one entry found by its own Id.
        /// PersonelId is not in the SET list, so an entry cannot move to another person here.
        /// Returns false when no entry has that id.
        /// </summary>
        public static bool FinansBilgileriGuncelle(string id, string kriterId, string ucret, DateTime odemeTarihi, string odendiMi)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("UPDATE PersonelFinans SET KriterId=@kriterId,Ucret=@ucret,OdemeTarihi=@odemeTarihi,OdendiMi=@odendiMi,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id", cn);

            komut.Parameters.AddWithValue("@kriterId", kriterId);
            komut.Parameters.AddWithValue("@ucret", System.Data.SqlTypes.SqlMoney.Parse(ucret));
            komut.Parameters.AddWithValue("@odemeTarihi", odemeTarihi);
            komut.Parameters.AddWithValue("@odendiMi", odendiMi);
            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.ToString());

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Removes a single finance entry by its own Id, unlike FinansBilgileriSilPersonelIdIle,
        /// which removes all of one person's entries.
        /// </summary>
        public static bool FinansBilgileriSil(string id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();

            SQLiteCommand komut = new SQLiteCommand("DELETE FROM PersonelFinans WHERE Id=@id", cn);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// The id here is a personnel id matched against PersonelId, so one call can delete many
        /// rows; it returns true when at least one was removed.
        /// </summary>
        public static bool FinansBilgileriSilPersonelIdIle(string id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();

            SQLiteCommand komut = new SQLiteCommand("DELETE FROM PersonelFinans WHERE PersonelId=@id", cn);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        #endregion

        #region PERSONEL İZİN

        /// <summary>
        /// Leave criteria use type id "2", the counterpart of "1" in FinansKriterleri.
        /// </summary>
        public static DataTable IzinKriterleri()
        {
            return Class.Kriter.KriterlerTipIdIle("2");
        }

        public static bool IzinKriteriEkle(string kriterAdi)
        {
            return Class.Kriter.Ekle(kriterAdi, "2");
        }

        /// <summary>
        /// Works exactly as FinansKriteriSil; nothing here limits the delete to criteria of type
        /// "2".
        /// </summary>
        public static bool IzinKriteriSil(string id)
        {
            return Class.Kriter.Sil(id);
        }

        /// <summary>
        /// Same shape as FinansBilgileri: all three joins are INNER, so an entry shows only when
        /// its person, criterion and criterion type all exist.
        /// </summary>
        public static DataTable IzinBilgileri()
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            return fonk.GetDataTable("SELECT i.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,i.BaslangicTarihi AS [Start Date],i.BitisTarihi AS [End Date],i.KayitTarihi AS [Created At],i.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelIzin i on p.Id=i.PersonelId INNER JOIN Kriterler k on i.KriterId=k.Id INNER JOIN KriterTipleri t on k.KriterTipId=t.Id");
        }

        /// <summary>
        /// Loads one leave entry with the person's name and photo. This query does join Kriterler,
        /// so an entry whose criterion row is missing yields no row and Rows[0] throws, just as an
        /// unknown id does.
        /// </summary>
        public static DataRow IzinBilgileriIdIle(string personelIzinId)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();

            DataSet ds = new DataSet();
            SQLiteConnection cn = fonk.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT p.Ad,p.Soyad,p.Foto,i.KriterId,i.PersonelId,i.BaslangicTarihi,i.BitisTarihi,i.UcretliMi FROM Personel p INNER JOIN PersonelIzin i on p.Id=i.PersonelId INNER JOIN Kriterler k on i.KriterId=k.Id WHERE i.Id=@personelIzinId", cn);
            da.SelectCommand.Parameters.AddWithValue("@personelIzinId", personelIzinId);

            da.Fill(ds);

            cn.Dispose();

            DataRow dr = ds.Tables[0].Rows[0];
            ds.Dispose();

            da.Dispose();

            return dr;
        }

        /// <summary>
        /// Like FinansBilgileriKritereGore, this query and IzinBilgileriKriterVePersonelIdIle leave
        /// out the KriterTipleri join.
        /// </summary>
        public static DataTable IzinBilgileriKritereGore(string kriterId)
        {
            return ParametreliTabloGetir("SELECT i.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,i.BaslangicTarihi AS [Start Date],i.BitisTarihi AS [End Date],i.KayitTarihi AS [Created At],i.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelIzin i on p.Id=i.PersonelId INNER JOIN Kriterler k on i.KriterId=k.Id WHERE k.Id=@kriterId", new SQLiteParameter("@kriterId", kriterId));
        }

        public static DataTable IzinBilgileriPersonelIdIle(string personelId)
        {
            // PersonelSil takes its leave count from the row count of this query.
            return ParametreliTabloGetir("SELECT i.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,i.BaslangicTarihi AS [Start Date],i.BitisTarihi AS [End Date],i.KayitTarihi AS [Created At],i.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelIzin i on p.Id=i.PersonelId INNER JOIN Kriterler k on i.KriterId=k.Id INNER JOIN KriterTipleri t on k.KriterTipId=t.Id WHERE i.PersonelId=@personelId", new SQLiteParameter("@personelId", personelId));
        }

        public static DataTable IzinBilgileriKriterVePersonelIdIle(string personelId, string kriterId)
        {
            return ParametreliTabloGetir("SELECT i.Id,p.TCNo AS [Identity No],p.Ad AS Name,p.Soyad AS Surname,k.Kriter AS Criteria,i.BaslangicTarihi AS [Start Date],i.BitisTarihi AS [End Date],i.KayitTarihi AS [Created At],i.GuncellenmeTarihi AS [Updated At] FROM Personel p INNER JOIN PersonelIzin i on p.Id=i.PersonelId INNER JOIN Kriterler k on i.KriterId=k.Id WHERE i.PersonelId=@personelId AND i.KriterId=@kriterId", new SQLiteParameter("@personelId", personelId), new SQLiteParameter("@kriterId", kriterId));
        }

        /// <summary>
        /// Adds one leave entry. Both dates are bound as DateTime values, and nothing here checks
        /// that bitisTarihi falls on or after baslangicTarihi.
        /// </summary>
        public static bool IzinBilgileriEkle(string personelId, string kriterId, DateTime baslangicTarihi, DateTime bitisTarihi, string ucretliMi)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("INSERT INTO PersonelIzin (PersonelId,KriterId,BaslangicTarihi,BitisTarihi,UcretliMi,KayitTarihi) VALUES (@personelId,@kriterId,@baslangicTarihi,@bitisTarihi,@ucretliMi,@tarih)", cn);

            komut.Parameters.AddWithValue("@personelId", personelId);
            komut.Parameters.AddWithValue("@kriterId", kriterId);
            komut.Parameters.AddWithValue("@baslangicTarihi", baslangicTarihi);
            komut.Parameters.AddWithValue("@bitisTarihi", bitisTarihi);
            komut.Parameters.AddWithValue("@ucretliMi", ucretliMi);
            komut.Parameters.AddWithValue("@tarih", DateTime.Now.ToString());

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Updates a leave entry found by its own Id; PersonelId stays as stored and KayitTarihi is
        /// not touched.
        /// </summary>
        public static bool IzinBilgileriGuncelle(string id, string kriterId, DateTime baslangicTarihi, DateTime bitisTarihi, string ucretliMi)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();
            SQLiteCommand komut = new SQLiteCommand("UPDATE PersonelIzin SET KriterId=@kriterId,BaslangicTarihi=@baslangicTarihi,BitisTarihi=@bitisTarihi,UcretliMi=@ucretliMi,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=@id", cn);

            komut.Parameters.AddWithValue("@kriterId", kriterId);
            komut.Parameters.AddWithValue("@baslangicTarihi", baslangicTarihi);
            komut.Parameters.AddWithValue("@bitisTarihi", bitisTarihi);
            komut.Parameters.AddWithValue("@ucretliMi", ucretliMi);
            komut.Parameters.AddWithValue("@id", id);
            komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now.ToString());

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Removes a single leave entry by its own Id and returns false when no entry has that id.
        /// </summary>
        public static bool IzinBilgileriSil(string id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();

            SQLiteCommand komut = new SQLiteCommand("DELETE FROM PersonelIzin WHERE Id=@id", cn);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        /// <summary>
        /// Takes a personnel id. It returns false when the person had no leave entries, which is
        /// why PersonelSil takes that as a failure only when it counted entries.
        /// </summary>
        public static bool IzinBilgileriSilPersonelIdIle(string id)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();
            bool sonuc = false;

            SQLiteConnection cn = fonk.Baglanti();

            SQLiteCommand komut = new SQLiteCommand("DELETE FROM PersonelIzin WHERE PersonelId=@id", cn);
            komut.Parameters.AddWithValue("@id", id);

            try
            {
                cn.Open();
                if (komut.ExecuteNonQuery() > 0)
                    sonuc = true;
            }
            finally
            {
                cn.Dispose();
            }

            return sonuc;
        }

        #endregion

        /// <summary>
        /// Shared runner for the filtered listings: it binds the given parameters to a new adapter
        /// and fills a fresh DataTable. With no parameters the params array is empty and the query
        /// runs as written. Fill opens and closes the connection itself, so no Open call is needed
        /// here.
        /// </summary>
        private static DataTable ParametreliTabloGetir(string sorgu, params SQLiteParameter[] parametreler)
        {
            Fonksiyonlar fonk = new Fonksiyonlar();

            DataTable dt = new DataTable();
            SQLiteConnection cn = fonk.Baglanti();
            SQLiteDataAdapter da = new SQLiteDataAdapter(sorgu, cn);
            // Each call site builds new SQLiteParameter objects, so the parameters added here
            // belong to this one command.
            da.SelectCommand.Parameters.AddRange(parametreler);

            da.Fill(dt);

            da.Dispose();
            cn.Dispose();

            return dt;
        }
    }
}
