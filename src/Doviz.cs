/*
 * Keeps currency rows in the SQLite table Doviz, keyed by the Birim code, and fetches a currency
 * XML feed. Each write method opens its own connection from Fonksiyonlar.Baglanti and runs one
 * parameterised command. It disposes the connection in finally and returns whether any row
 * changed, while exceptions still reach the caller.
 */
using System;
using System.Data.SQLite;
using System.Data;


namespace TORVOTOR
{
		public class Doviz
		{
				public static bool Ekle(string birim, string parite, string min, string max)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("INSERT INTO Doviz (Birim,Parite,Min,Max) VALUES (@birim,@parite,@min,@max)", baglanti);
						komut.Parameters.AddWithValue("@birim", birim);
						komut.Parameters.AddWithValue("@parite", parite);
						komut.Parameters.AddWithValue("@min", min);
						komut.Parameters.AddWithValue("@max", max);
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
				/// Rows are matched on Birim, and Birim is written back with the same value, so the
				/// code itself never changes. Returns false when no row has this code.
				/// </summary>
				public static bool Guncelle(string birim, string parite, string min, string max, int aktifMi)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("UPDATE Doviz SET Birim=@birim,Parite=@parite,Min=@min,Max=@max,GuncellenmeTarihi=@tarih,AktifMi=@aktifMi WHERE Birim=@birim", baglanti);
						komut.Parameters.AddWithValue("@birim", birim);
						komut.Parameters.AddWithValue("@parite", parite);
						komut.Parameters.AddWithValue("@min", min);
						komut.Parameters.AddWithValue("@max", max);
						komut.Parameters.AddWithValue("@aktifMi", aktifMi);
						// Stores only today's date, as Altin.Guncelle does.
						komut.Parameters.AddWithValue("@tarih", DateTime.Now.Date);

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

				public static bool Sil(string birim)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("DELETE FROM Doviz WHERE Birim=@birim", baglanti);
						komut.Parameters.AddWithValue("@birim", birim);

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
				/// Returns only rows with AktifMi equal to 1. Birim is aliased to Name and Parite
				/// to Price, so the table has the same column names as the one Currency builds.
				/// </summary>
				public static DataTable SeciliDovizBilgileri()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						return f.GetDataTable("SELECT Birim AS Name,Parite AS Price,Min,Max FROM Doviz WHERE AktifMi=1");
				}

				public static DataTable SeciliDovizAdlari()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						return f.GetDataTable("SELECT Birim AS Name FROM Doviz WHERE AktifMi=1");
				}

				/// <summary>
				/// Unlike the selected lists, this returns every code whatever its AktifMi.
				/// </summary>
				public static DataTable ParaBirimleri()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						return f.GetDataTable("SELECT Birim FROM Doviz");
				}

				/// <summary>
				/// The first row of the feed table is deleted. The rest are returned with their
				/// codes unchanged, unlike in Altin.XmldenCek.
				/// </summary>
				public static DataTable XmldenCek()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						DataTable dt = f.XMLOku("http://xml.altinkaynak.com.tr/doviz.xml", 0);
						dt.Rows[0].Delete();

						return dt;
				}
		}
}
