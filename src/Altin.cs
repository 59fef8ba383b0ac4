/*
 * Stores gold price rows in the SQLite table Altin and fetches fresh ones from a remote XML feed.
 * Each write method opens its own connection from Fonksiyonlar.Baglanti, runs one parameterised
 * command and reports whether any row changed. Update and delete find rows by Name. The read
 * methods return only rows whose AktifMi is 1, and XmldenCek swaps the short codes in the feed for
 * display names.
 */
using System;
using System.Data;
using System.Data.SQLite;

namespace TORVOTOR
{
		public static class Altin
		{
				/// <summary>
				/// Inserts one row with the five values exactly as given; AktifMi and the update
				/// date are not set here. An exception from Open or the command is not caught, so
				/// it reaches the caller after the connection is disposed.
				/// </summary>
				public static bool Ekle(string birim,string name, string open, string ask,string bid)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("INSERT INTO Altin (Birim, Name, Open, Ask,Bid) VALUES (@birim,@name,@open,@ask,@bid)", baglanti);
						komut.Parameters.AddWithValue("@birim", birim);
						komut.Parameters.AddWithValue("@name", name);
						komut.Parameters.AddWithValue("@open", open);
						komut.Parameters.AddWithValue("@ask", ask);
						komut.Parameters.AddWithValue("@bid", bid);
						try
						{
							baglanti.Open();

							// ExecuteNonQuery returns the number of affected rows, so a count of 0
							// leaves sonuc false.
							if (komut.ExecuteNonQuery() > 0)
									sonuc = true;
						}
						finally
						{
							// Disposing in finally closes the connection even when the command
							// throws.
							baglanti.Dispose();
						}
						return sonuc;
				}

				/// <summary>
				/// Every row whose Name equals name gets the new prices and active flag, so
				/// duplicate names are all changed; when nothing matches it returns false and
				/// inserts nothing.
				/// </summary>
				public static bool Guncelle(string name, string open, string ask,string bid,int aktifMi)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("UPDATE Altin SET Open=@open,Ask=@ask,Bid=@bid,GuncellenmeTarihi=@tarih,AktifMi=@aktifMi WHERE Name=@name", baglanti);
						komut.Parameters.AddWithValue("@open", open);
						komut.Parameters.AddWithValue("@ask", ask);
						komut.Parameters.AddWithValue("@bid", bid);
						komut.Parameters.AddWithValue("@name", name);
						komut.Parameters.AddWithValue("@aktifMi", aktifMi);
						// Only the date part is stored, so all updates on the same day write the
						// same GuncellenmeTarihi.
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

				/// <summary>
				/// Removes every row with that Name and returns false when none matched.
				/// </summary>
				public static bool Sil(string name)
				{
						Fonksiyonlar f = new Fonksiyonlar();
						bool sonuc = false;

						SQLiteConnection baglanti = f.Baglanti();
						SQLiteCommand komut = new SQLiteCommand("DELETE FROM Altin WHERE Name=@name", baglanti);
						komut.Parameters.AddWithValue("@name", name);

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
				/// Rows with any AktifMi other than 1 are left out, and Birim is not selected.
				/// </summary>
				public static DataTable SeciliAltinBilgileri()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						return f.GetDataTable("SELECT Name, Open, Ask,Bid FROM Altin WHERE AktifMi=1");
				}

				public static DataTable SeciliAltinAdlari()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						return f.GetDataTable("SELECT Name FROM Altin WHERE AktifMi=1");
				}

				public static DataTable XmldenCek()
				{
						Fonksiyonlar f = new Fonksiyonlar();
						DataTable dt = f.XMLOku("http://xml.altinkaynak.com.tr/altin.xml", 0);
						// The first row of the feed table is deleted before the codes are mapped.
						dt.Rows[0].Delete();

						foreach (DataRow dr in dt.Rows)
						{
								// Codes are compared exactly and case-sensitively. For example, a
								// row with ADI "GA" becomes "Gram Altın", while a code outside
								// this chain, such as "ga", keeps its value.
								if (dr["ADI"].ToString() == "B")
								{
										dr["ADI"] = "22 Ayar Eski Bilezik";
								}
								else
								{
										if (dr["ADI"].ToString() == "HH")
										{
												dr["ADI"] = "Has Altın";
										}
										else
										{
												if (dr["ADI"].ToString() == "A")
												{
														dr["ADI"] = "Ata Cumhuriyeti";
												}
												else
												{
														if (dr["ADI"].ToString() == "GA")
														{
																dr["ADI"] = "Gram Altın";
														}
														else
														{
																if (dr["ADI"].ToString() == "H")
																{
																		dr["ADI"] = "Hamit Altın";
																}
																else
																{
																		if (dr["ADI"].ToString() == "R")
																		{
																				dr["ADI"] = "Reşat Altın";
																		}
																		else
																		{
																				if (dr["ADI"].ToString() == "G")
																				{
																						dr["ADI"] = "Gremse Altın";
																				}
																				else
																				{
																						if (dr["ADI"].ToString() == "T")
																						{
																								dr["ADI"] = "Teklik Altın";
																						}
																						else
																						{
																								if (dr["ADI"].ToString() == "Y")
																								{
																										dr["ADI"] = "Yarım Altın";
																								}
																								else
																								{
																										if (dr["ADI"].ToString() == "C")
																										{
																												dr["ADI"] = "Çeyrek Altın";
																										}
																										else
																										{
																												if (dr["ADI"].ToString() == "14")
																												{
																														dr["ADI"] = "14 Ayar Altın";
																												}
																												else
																												{
																														if (dr["ADI"].ToString() == "18")
																														{
																																dr["ADI"] = "18 Ayar Altın";
																														}
																												}
																										}
																								}
																						}
																				}
																		}
																}
														}
												}
										}
								}
						}

						return dt;
				}
		}
}
