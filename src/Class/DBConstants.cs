/*
 * Builds the SQLite schema and default rows for the Core.DB file. The public arrays hold literal
 * SQL: sixteen create-table scripts, then one insert list per seeded table, each insert with a
 * fixed Id. When asked to, the constructor counts the rows in Ayar. If the count is zero or the
 * query fails, it runs the create scripts and then every insert list in a fixed order, through one
 * reused command inside a single transaction. Tables such as Musteri, Personel, PersonelFinans and
 * Kullanici are only created. Rows go into Ayar, Altin, Doviz, Kriterler, KriterTipleri,
 * KullaniciFirmaBilgileri and Roller.
 */
using System;
using System.Linq;
using System.Data.SQLite;

namespace TORVOTOR.Class
{
    /// <summary>
    /// Creates the SQLite schema and seeds default rows on first start. Constructed with true, it
    /// checks whether Ayar already holds rows, and runs every script below on one connection, in
    /// one transaction, only when it does not.
    /// </summary>
    class DBConstants
    {
        /// <summary>
        /// A relative file name, so Core.DB is resolved against the process's current working
        /// directory, not the folder of the executable, when the two differ.
        /// </summary>
        public string DataSource = "Data Source=Core.DB;";

        public string ret = "";

        /// <summary>
        /// Sixteen create scripts, run before any insert list because every insert writes into one
        /// of these tables. Id is declared integer primary key, which SQLite treats as the rowid.
        /// Nearly every other column, dates and prices included, is declared with a text type, so
        /// those values are stored and read back as strings. KdvBilgileri, Musteri, MusteriFinans,
        /// MusteriFinansKriterleri, Personel, PersonelFinans, PersonelIzin, PersonelIzinKriterleri
        /// and Kullanici get no rows from this class.
        /// </summary>
        public string[] TABLOLAR =    {      @"      
					create table if not exists Altin (
                        Id integer primary key,
                        Birim nvarchar(50) default NULL,
                        Name nvarchar(50) default NULL,
                        Open nvarchar(50) default NULL,
                        Ask nvarchar(50) default NULL,
                        Bid nvarchar(50) default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL,
                        AktifMi integer default NULL
					)
"
,@"					
					create table if not exists Ayar (
                        Id integer primary key,
                        AyarAdi nvarchar(2000) default NULL,
						Deger nvarchar(2000) default NULL,
						Aciklama nvarchar(2000) default NULL
					)
"
,@"					
					create table if not exists Doviz (
                        Id integer primary key,
                        Birim nvarchar(50) default NULL,
                        Parite nvarchar(50) default NULL,
                        Min nvarchar(50) default NULL,
                        Max nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL,
                        AktifMi integer default NULL
					)
"
,@"					
					create table if not exists KdvBilgileri (
                        Id integer primary key,
                        Kdv nvarchar(50) default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"					
					create table if not exists Kriterler (
                        Id integer primary key,
                        Kriter nvarchar(50) default NULL,
                        KriterTipId integer default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"					
					create table if not exists KriterTipleri (
                        Id integer primary key,
                        KriterTipi nvarchar(50) default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"					
					create table if not exists KullaniciFirmaBilgileri (
                        Id integer primary key,
                        VergiNo nvarchar(50) default NULL,
                        FirmaAdi nvarchar(50) default NULL,
                        Yonetici nvarchar(50) default NULL,
                        Fax nvarchar(50) default NULL,
                        Tel1 nvarchar(50) default NULL,
                        Tel2 nvarchar(50) default NULL,
                        Email nvarchar(50) default NULL,
                        Adres nvarchar(2000) default NULL,
                        Logo binary default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"										
				    create table if not exists Musteri (
                        Id integer primary key,
                        VergiNo nvarchar(50) default NULL,
                        FirmaAdi nvarchar(50) default NULL,
                        Yonetici nvarchar(50) default NULL,
                        Fax nvarchar(50) default NULL,
                        Tel1 nvarchar(50) default NULL,
                        Tel2 nvarchar(50) default NULL,
                        Email nvarchar(50) default NULL,
                        Adres nvarchar(2000) default NULL,
                        Logo binary default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"										
				    create table if not exists MusteriFinans (
                        Id integer primary key,
                        MusteriId integer default NULL,
                        KriterId integer default NULL,
                        Ucret nvarchar(50) default NULL,
                        OdemeTarihi nvarchar(50) default NULL,
                        OdendiMi integer default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"										
				    create table if not exists MusteriFinansKriterleri (
                        Id integer primary key,
                        Kriter nvarchar(50) default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"																
				    create table if not exists Personel (
                        Id integer primary key,
                        TCNo varchar(11) default NULL,
                        Ad nvarchar(50) default NULL,
                        Soyad nvarchar(50) default NULL,
                        DogumTarihi nvarchar(50) default NULL,
                        EvTel nvarchar(50) default NULL,
                        CepTel nvarchar(50) default NULL,
                        Email nvarchar(50) default NULL,
                        Adres nvarchar(2000) default NULL,
                        Foto binary default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"																				
				    create table if not exists PersonelFinans (
                        Id integer primary key,
                        PersonelId integer default NULL,
                        KriterId integer default NULL,
                        Ucret nvarchar(50) default NULL,
                        OdemeTarihi nvarchar(50) default NULL,
                        OdendiMi integer default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"																								
				    create table if not exists PersonelIzin (
                        Id integer primary key,
                        PersonelId integer default NULL,
                        KriterId integer default NULL,
                        BaslangicTarihi nvarchar(50) default NULL,
                        BitisTarihi nvarchar(50) default NULL,
                        UcretliMi integer default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
"
,@"																										
				    create table if not exists PersonelIzinKriterleri (
                        Id integer primary key,
                        Kriter nvarchar(50) default NULL,
                        KayitTarihi nvarchar(50) default NULL,
                        GuncellenmeTarihi nvarchar(50) default NULL
					)
                        "
,@"
				    create table if not exists Kullanici (
                        Id integer primary key,
                        IsimSoyisim nvarchar(50) default NULL,
                        KullaniciAdi nvarchar(50) default NULL,
                        Sifre nvarchar(50) default NULL,
                        RolId integer default NULL,
                        Telefon nvarchar(50) default NULL,
                        Fotograf binary default NULL
					)
"
,@"
				    create table if not exists Roller (
                        Id integer primary key,
                        RolAdi nvarchar(50) default NULL
					)
"
};


        /// <summary>
        /// There are exactly 36 statements, with Ids 1 to 36. The constructor treats any Ayar rows
        /// as already seeded, so a database that holds rows never receives rows added here. The '-'
        /// rows, Ids 8 to 28, keep the named settings after them at Ids 29 to 36.
        /// </summary>
        public string[] TAyar ={" INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (1, 'KAdi', 'test', 'Admin Kullanıcı Adı')", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (2, 'KSifre', '123', 'Admin Şifresi')",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (3, 'SifresizGirilsinMi', '1', 'Program Bilgisayar açıldığında otomatik başlasın mı')", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (4, 'GizliSoru', 'Publisher Company', 'Kullanıcı şifresini untuttuğunda sorulacak soru')", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (5, 'GizliYanit', 'ALVANEX', 'Kullanıcı şifresini untuttuğunda alınacak cevap')",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (6, 'LisansliMi', '0', 'Lisans kaydı yapıldı mı')", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (7, 'LisansBitmeTarihi', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (8, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (9, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (10, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (11, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (12, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (13, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (14, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (15, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (16, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (17, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (18, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (19, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (20, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (21, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (22, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (23, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (24, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (25, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (26, '-', NULL, NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (27, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (28, '-', NULL, NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (29, 'DovizTuru', 'TRY', NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (30, 'EkonomiPaneli', '1', 'Ekonomi Paneli Aktif mi')",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (31, 'DovizBildirim', '0', NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (32, 'DovizBildirimAralik', '5', 'Değişiklik Olduysa 5 dk da bir kontrol edip bildirecek')",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (33, 'AltinBildirim', '0', NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (34, 'AltinBildirimAralik', '5', NULL)", 
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (35, 'PersonelPaneli', '1', NULL)",
                                      " INSERT INTO Ayar (Id, AyarAdi, Deger, Aciklama) VALUES (36, 'MusteriPanel', '1', NULL)"};

        /// <summary>
        /// Seven criteria with Ids 1 to 7, where KriterTipId refers to a KriterTipleri Id. Salary,
        /// Bounty, Transportation and Meal use 1, the two leave rows use 2 and Advance Payment uses
        /// 3.
        /// </summary>
        public string[] TKriterler ={" INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (1, 'Salary', 1, NULL, NULL)", 
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (2, 'Bounty', 1, NULL, NULL)",
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (3, 'Transportation', 1, NULL, NULL)",
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (4, 'Meal', 1, NULL, NULL)", 
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (5, 'Leave Day', 2, NULL, NULL)",
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (6, 'Annual Leave', 2, NULL, NULL)",
                                      " INSERT INTO Kriterler (Id, Kriter, KriterTipId, KayitTarihi, GuncellenmeTarihi) VALUES (7, 'Advance Payment', 3, NULL, NULL)"};

        /// <summary>
        /// Three types with Ids 1 to 3, exactly the KriterTipId values used by TKriterler. Changing
        /// an Id here without changing those rows leaves criteria pointing at a type Id with no
        /// row.
        /// </summary>
        public string[] TKriterTipleri = { " INSERT INTO KriterTipleri (Id, KriterTipi, KayitTarihi, GuncellenmeTarihi) VALUES (1, 'Employee Financial Criterias', NULL, NULL)", 
                                      " INSERT INTO KriterTipleri (Id, KriterTipi, KayitTarihi, GuncellenmeTarihi) VALUES (2, 'Customer Financial Criterias', NULL, NULL)",
                                      " INSERT INTO KriterTipleri (Id, KriterTipi, KayitTarihi, GuncellenmeTarihi) VALUES (3, 'Employee leace Criterias', NULL, NULL)"};
        /// <summary>
        /// A single company row with Id 1, so after seeding this table holds exactly one row. Its
        /// text columns are inserted as empty strings, while Logo and both dates are NULL.
        /// </summary>
        public string[] TKullaniciFirmaBilgileri = { " INSERT INTO KullaniciFirmaBilgileri (Id, VergiNo, FirmaAdi, Yonetici, Fax, Tel1, Tel2, Email, Adres, Logo, KayitTarihi, GuncellenmeTarihi) VALUES (1, '', '', '', '', '', '', '', '', NULL, NULL, NULL)" };

        /// <summary>
        /// The roles that frmKullanici_bilgileri offers for a new user.
        /// </summary>
        public string[] TRoller = { " INSERT INTO Roller (Id, RolAdi) VALUES (1, 'Admin')",
                                      " INSERT INTO Roller (Id, RolAdi) VALUES (2, 'User')"};

        /// <summary>
        /// Seven metal rows whose Birim codes and names match, in the same order, the birimler and
        /// names arrays in Metal. KayitTarihi is not listed, so it takes its NULL default. Open,
        /// Ask, Bid and GuncellenmeTarihi start NULL and AktifMi starts at 0.
        /// </summary>
        public string[] TAltin = { " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (1, 'HGQ13.CMX', 'Copper', NULL, NULL, NULL,NULL, 0)", 
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (2, 'ZGZ13.CBT', 'Gold 100 oz.', NULL, NULL, NULL,NULL, 0)",
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (3, 'GCQ13.CMX', 'Gold', NULL, NULL, NULL,NULL, 0)",
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (4, 'PAU13.NYM', 'Palladium', NULL, NULL, NULL,NULL, 0)",
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (5, 'PLU13.NYM', 'Platinum', NULL, NULL, NULL,NULL, 0)",
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (6, 'ZIU13.CBT', 'Silver 5000 oz.', NULL, NULL, NULL,NULL, 0)", 
                                     " INSERT INTO Altin (Id, Birim, Name, Open, Ask,Bid, GuncellenmeTarihi, AktifMi) VALUES (7, 'SIQ13.CMX', 'Silver', NULL, NULL, NULL,NULL, 0)"};

        /// <summary>
        /// Thirty-three currency rows, Ids 1 to 33, each with Parite, Min, Max and
        /// GuncellenmeTarihi NULL and AktifMi 0. TRY is Id 17, the Birim matching the 'TRY' value
        /// that TAyar gives DovizTuru at Id 29.
        /// </summary>
        public string[] TDoviz ={ " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (1, 'USD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (2, 'JPY', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (3, 'BGN', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (4, 'CZK', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (5, 'DKK', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (6, 'GBP', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (7, 'HUF', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (8, 'LTL', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (9, 'LVL', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (10, 'PLN', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (11, 'RON', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (12, 'SEK', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (13, 'CHF', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (14, 'NOK', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (15, 'HRK', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (16, 'RUB', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (17, 'TRY', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (18, 'AUD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (19, 'BRL', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (20, 'CAD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (21, 'CNY', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (22, 'HKD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (23, 'IDR', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (24, 'ILS', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (25, 'INR', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (26, 'KRW', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (27, 'MXN', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (28, 'MYR', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (29, 'NZD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (30, 'PHP', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (31, 'SGD', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (32, 'THB', NULL, NULL, NULL, NULL, 0)",
                                      " INSERT INTO Doviz (Id, Birim, Parite, Min,Max, GuncellenmeTarihi, AktifMi) VALUES (33, 'ZAR', NULL, NULL, NULL, NULL, 0)"};



        /// <summary>
        /// With olustur false the database is never touched, and the object only carries the
        /// scripts above. With true, any failure while opening, creating or seeding is rethrown to
        /// the caller.
        /// </summary>
        public DBConstants(bool olustur)
        {
            // The if has no braces, but the try/catch below is one statement, so the whole
            // check-and-seed sequence falls under it.
            if(olustur)
                try
                {
                    // One connection serves both the row count and the seeding, so the check and
                    // the inserts work on the same file.
                    using (var connection = new SQLiteConnection(DataSource))
                    {
                        // On a first start Open finds no Core.DB file and System.Data.SQLite
                        // creates an empty one. This is what lets the check below fail and lead
                        // into seeding.
                        connection.Open();
                        // One command object is reused for the count query and for every script.
                        // Each step overwrites CommandText before executing, and once Transaction
                        // is set below, every later statement is tied to that transaction.
                        using (var command = connection.CreateCommand())
                        {
                            // Stays false unless the count below proves that Ayar has at least one
                            // row; false means seed.
                            bool kurulduMu = false;
                            // On a brand-new file the Ayar table does not exist yet, so the select
                            // throws. The catch turns that into kurulduMu = false, so seeding goes
                            // ahead and the error does not reach the caller.
                            try
                            {
                                // Count(Id) counts rows with a non-NULL Id. Id is the integer
                                // primary key and never NULL, so this is the row count: 0 on an
                                // empty table, 36 after a full seed.
                                command.CommandText = "select Count(Id) from Ayar";

                                // The count query returns a single row. Seeding runs in one
                                // transaction, so any Ayar row means it was completed, whatever
                                // settings were added or removed since.
                                using (var reader = command.ExecuteReader())
                                    if (reader.HasRows)
                                        while (reader.Read())
                                            kurulduMu = reader.GetInt32(0) > 0;                      
                            }
                            catch (Exception e)
                            {
                                // Any error from the check, not only a missing table, lands here
                                // and leads to seeding. If an insert then fails, the outer catch
                                // passes that later error on.
                                kurulduMu = false;
                            }


                            // One transaction wraps the steps below. If any of them fails, it is
                            // rolled back when the connection is disposed, and the next start seeds
                            // again.
                            if (!kurulduMu)
                            {
                                // Begun only on the seeding path, so a start that finds Ayar rows
                                // opens no write transaction at all.
                                command.Transaction = connection.BeginTransaction();
                                //Tabloları Oluştur
                                for (int i = 0; i < TABLOLAR.Length; i++)
                                {
                                    // Each TABLOLAR entry holds exactly one create script, run by
                                    // its own ExecuteNonQuery call.
                                    command.CommandText = TABLOLAR[i];

                                    // Because of create table if not exists, a table that is
                                    // already present is left as it is, rows included, and this
                                    // call does not fail for it.
                                    command.ExecuteNonQuery();
                                }     
                                // Every insert names its Id, so a table that already holds a row
                                // with that Id makes ExecuteNonQuery throw a constraint error. The
                                // Commit is then never reached and the error leaves the
                                // constructor. This happens when Ayar is empty but another seeded
                                // table, such as Altin or Doviz, still has its rows.
                                for (int i = 0; i < TAyar.Length; i++)
                                {
                                    command.CommandText = TAyar[i];
                                    
                                    // Once this loop finishes, Ayar holds 36 rows with Ids 1 to
                                    // 36, the count a later check will see after the Commit.
                                    command.ExecuteNonQuery();
                                }
                                for (int i = 0; i < TAltin.Length; i++)
                                {
                                    // Altin and the lists after it follow the same pattern: set
                                    // CommandText, execute. A throw from any statement skips every
                                    // later loop and the Commit.
                                    command.CommandText = TAltin[i];

                                    command.ExecuteNonQuery();
                                }
                                // Writes the 33 currency rows. These go in within the same
                                // uncommitted transaction as the Ayar rows written above.
                                for (int i = 0; i < TDoviz.Length; i++)
                                {
                                    command.CommandText = TDoviz[i];

                                    command.ExecuteNonQuery();
                                }
                                // Kriterler goes in before KriterTipleri. This works because the
                                // schema declares no foreign keys, so a KriterTipId need not exist
                                // yet when its row is inserted.
                                for (int i = 0; i < TKriterler.Length; i++)
                                {
                                    command.CommandText = TKriterler[i];

                                    command.ExecuteNonQuery();
                                }
                                // Supplies the type rows with Ids 1 to 3 that the KriterTipId
                                // values just written refer to.
                                for (int i = 0; i < TKriterTipleri.Length; i++)
                                {
                                    command.CommandText = TKriterTipleri[i];

                                    command.ExecuteNonQuery();
                                }
                                // Inserts the one placeholder company row.
                                for (int i = 0; i < TKullaniciFirmaBilgileri.Length; i++)
                                {
                                    command.CommandText = TKullaniciFirmaBilgileri[i];

                                    command.ExecuteNonQuery();
                                }
                                // Roller is seeded last. Kullanici, which has a RolId column, gets
                                // no rows here.
                                for (int i = 0; i < TRoller.Length; i++)
                                {
                                    command.CommandText = TRoller[i];

                                    command.ExecuteNonQuery();
                                }
                                // The only point where the new schema and rows become permanent.
                                // After it the Ayar count is 36, so later constructions with true
                                // skip the seeding block as long as Ayar keeps any row.
                                command.Transaction.Commit();
                            }                      
                          
                       
                           
                        }
                    }
                }
                catch (Exception e)
                {
                    // A bare throw rethrows the same exception with its original stack trace.
                    // Callers therefore see the SQLite error from the statement that failed.
                    throw;
                }
        }
    }
}
