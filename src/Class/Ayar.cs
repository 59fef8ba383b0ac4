/*
 * Reads and writes application settings, kept as strings in the Deger column of the SQLite table
 * Ayar and addressed by fixed integer Ids, plus the company details in KullaniciFirmaBilgileri.
 * Setting writes go through AyarlariGuncelle and setting reads go through AyarBilgileriIdIle. The
 * grouped methods use these Ids: 1 to 5 for user login data, 6 and 7 for the license, 29 for the
 * selected currency, 31 and 32 for currency notifications, and 33 and 34 for gold notifications.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;

namespace TORVOTOR.Class
{
		public static class Ayar
		{
				/// <summary>
				/// Returns whatever Fonksiyonlar.GetValue yields for the Deger of the row with this
				/// Id. Because the Id is an int, the built query contains only its digits.
				/// </summary>
				public static string AyarBilgileriIdIle(int ayarId)
				{
						Fonksiyonlar fonksiyon = new Fonksiyonlar();
						return fonksiyon.GetValue("SELECT Deger FROM Ayar WHERE Id=" + ayarId);
				}

				/// <summary>
				/// Only updates an existing row: an Id with no row in Ayar is not created, and the
				/// method returns false. Exceptions pass to the caller after the connection is
				/// disposed.
				/// </summary>
				public static bool AyarlariGuncelle(int ayarId, string deger)
				{
						Fonksiyonlar fonksiyon = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = fonksiyon.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("UPDATE Ayar SET Deger=@deger WHERE Id=@id", baglanti);
						komut.Parameters.AddWithValue("@deger", deger);
						komut.Parameters.AddWithValue("@id", ayarId);
						try
						{
							baglanti.Open();
							if (komut.ExecuteNonQuery() > 0) sonuc = true;
						}
						finally
						{
							baglanti.Dispose();
						}

						return sonuc;
				}

				/// <summary>
				/// Writes the flag to Id 31 and the interval to Id 32 as two separate updates with
				/// no transaction. If the first fails, the second still runs and its change stays;
				/// the result is true only when both succeed.
				/// </summary>
				public static bool DovizBildirimGüncelle(string zamanAraligi, string bildirimVerilsinMi)
				{
						bool sonuc = true;

						bool update = AyarlariGuncelle(31, bildirimVerilsinMi);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(32, zamanAraligi);
						if (!update) sonuc = false;

						return sonuc;
				}

				/// <summary>
				/// Same pattern as the currency version, with the flag at Id 33 and the interval at
				/// Id 34.
				/// </summary>
				public static bool AltinBildirimGüncelle(string zamanAraligi, string bildirimVerilsinMi)
				{
						bool sonuc = true;

						bool update = AyarlariGuncelle(33, bildirimVerilsinMi);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(34, zamanAraligi);
						if (!update) sonuc = false;

						return sonuc;
				}

				/// <summary>
				/// The keys match the parameter names of DovizBildirimGüncelle, so callers read the
				/// pair back under the same names.
				/// </summary>
				public static Dictionary<string, string> DovizBildirimAyarlari()
				{
						Dictionary<string, string> ayarlar = new Dictionary<string, string>();
						ayarlar["bildirimVerilsinMi"] = AyarBilgileriIdIle(31);
						ayarlar["zamanAraligi"] = AyarBilgileriIdIle(32);

						return ayarlar;
				}

				public static Dictionary<string, string> AltinBildirimAyarlari()
				{
						Dictionary<string, string> ayarlar = new Dictionary<string, string>();
						ayarlar["bildirimVerilsinMi"] = AyarBilgileriIdIle(33);
						ayarlar["zamanAraligi"] = AyarBilgileriIdIle(34);

						return ayarlar;
				}

				/// <summary>
				/// Runs five independent updates, Ids 1 to 5 in order. A failure makes the result
				/// false but does not stop the later updates, so a partial save can remain.
				/// </summary>
				public static bool KullaniciAyarlariGüncelle(string kullaniciAdi, string sifre, string sifresizGirilsinMi, string gizliSoru, string gizliYanit)
				{
						bool sonuc = true;

						bool update = AyarlariGuncelle(1, kullaniciAdi);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(2, sifre);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(3, sifresizGirilsinMi);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(4, gizliSoru);
						if (!update) sonuc = false;

						update = AyarlariGuncelle(5, gizliYanit);
						if (!update) sonuc = false;

						return sonuc;
				}

				public static Dictionary<string, string> KullaniciAyarlari()
				{
						Dictionary<string, string> kullaniciAyarlari = new Dictionary<string, string>();
						kullaniciAyarlari["kullaniciAdi"] = AyarBilgileriIdIle(1);
						kullaniciAyarlari["sifre"] = AyarBilgileriIdIle(2);
						kullaniciAyarlari["sifresizGirilsinMi"] = AyarBilgileriIdIle(3);
						kullaniciAyarlari["gizliSoru"] = AyarBilgileriIdIle(4);
						kullaniciAyarlari["gizliYanit"] = AyarBilgileriIdIle(5);

						return kullaniciAyarlari;
				}

				/// <summary>
				/// Inserts a new company row with the logo bytes. FirmaBilgileriGüncelle changes
				/// only the row with Id 1, and FirmaBilgileri reads the first row returned.
				/// </summary>
				public static bool FirmaBilgileriEkle(byte[] logo, string vergiNo, string firmaAdi, string yonetici, string fax, string tel1, string tel2, string email, string adres)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("INSERT INTO KullaniciFirmaBilgileri (Logo,VergiNo,FirmaAdi,Yonetici,Fax,Tel1,Tel2,Email,Adres) VALUES (@logo,@vergiNo,@firmaAdi,@yonetici,@fax,@tel1,@tel2,@email,@adres)", baglanti);
						komut.Parameters.AddWithValue("@vergiNo", vergiNo);
						komut.Parameters.AddWithValue("@firmaAdi", firmaAdi);
						komut.Parameters.AddWithValue("@yonetici", yonetici);
						komut.Parameters.AddWithValue("@fax", fax);
						komut.Parameters.AddWithValue("@tel1", tel1);
						komut.Parameters.AddWithValue("@tel2", tel2);
						komut.Parameters.AddWithValue("@email", email);
						komut.Parameters.AddWithValue("@adres", adres);
						komut.Parameters.AddWithValue("@logo", logo);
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

				public static bool FirmaBilgileriGüncelle(byte[] logo, string vergiNo, string firmaAdi, string yonetici, string fax, string tel1, string tel2, string email, string adres)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand(baglanti);
						// With a null logo the second statement is chosen. It leaves the stored
						// Logo column as it is instead of writing null into it.
						if (logo != null)
						{
								komut.CommandText = "UPDATE KullaniciFirmaBilgileri SET VergiNo=@vergiNo,Logo=@logo,FirmaAdi=@firmaAdi,Yonetici=@yonetici,Fax=@fax,Tel1=@tel1,Tel2=@tel2,Email=@email,Adres=@adres,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=1";
								komut.Parameters.AddWithValue("@logo", logo);
						}
						else
								komut.CommandText = "UPDATE KullaniciFirmaBilgileri SET VergiNo=@vergiNo,FirmaAdi=@firmaAdi,Yonetici=@yonetici,Fax=@fax,Tel1=@tel1,Tel2=@tel2,Email=@email,Adres=@adres,GuncellenmeTarihi=@guncellenmeTarihi WHERE Id=1";
						
						komut.Parameters.AddWithValue("@vergiNo", vergiNo);				
						komut.Parameters.AddWithValue("@firmaAdi", firmaAdi);
						komut.Parameters.AddWithValue("@yonetici", yonetici);
						komut.Parameters.AddWithValue("@fax", fax);
						komut.Parameters.AddWithValue("@tel1", tel1);
						komut.Parameters.AddWithValue("@tel2", tel2);
						komut.Parameters.AddWithValue("@email", email);
						komut.Parameters.AddWithValue("@adres", adres);
						// Unlike the Altin and Doviz updates, this stores the full current date
						// and time, not only the date.
						komut.Parameters.AddWithValue("@guncellenmeTarihi", DateTime.Now);
						komut.Parameters.AddWithValue("@logo", logo);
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
				/// Fill opens and closes the connection itself when it is closed. Rows[0] throws
				/// IndexOutOfRangeException when the table is empty, and when there are several
				/// rows only the first is used.
				/// </summary>
				public static DataRow FirmaBilgileri()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						DataSet dset = new DataSet();
						SQLiteConnection baglanti = f.Baglanti();
						SQLiteDataAdapter da = new SQLiteDataAdapter("SELECT * FROM KullaniciFirmaBilgileri", baglanti);
						da.Fill(dset);
						baglanti.Dispose();

						DataRow dr = dset.Tables[0].Rows[0];
						dset.Dispose();
						da.Dispose();

						return dr;
				}

				public static bool LisansKaydiniYap()
				{
						// The expiry is today's date at midnight plus one year. ToShortDateString
						// stores it as text, so its format follows the current culture.
						DateTime tarih = DateTime.Now;
						tarih = tarih.Date;
						tarih = tarih.AddYears(1);
						string lisansSonTarih = tarih.ToShortDateString();
						bool sonuc = true;

						// Id 6 is set to "1" and Id 7 to the expiry text, as two separate writes
						// like the other grouped updates.
						bool update = AyarlariGuncelle(6, "1");
						if (!update) sonuc = false;

						update = AyarlariGuncelle(7, lisansSonTarih);
						if (!update) sonuc = false;

						return sonuc;
				}

				/// <summary>
				/// Both values come back as stored text; the expiry date is not parsed here.
				/// </summary>
				public static Dictionary<string, string> LisansBilgileri()
				{
						Dictionary<string, string> ayarlar = new Dictionary<string, string>();
						ayarlar["lisansliMi"] = AyarBilgileriIdIle(6);
						ayarlar["lisansBitmeTarihi"] = AyarBilgileriIdIle(7);

						return ayarlar;
				}

				public static string SeciliDovizTuru()
				{
						return AyarBilgileriIdIle(29);
				}

				public static bool SeciliDovizTurunuGüncelle(string dovizTuru)
				{
						return AyarlariGuncelle(29, dovizTuru);
				}
		}
}
