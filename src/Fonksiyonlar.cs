/*
 * Collects helpers shared by the forms and table classes. They build SQLite connections, convert
 * images to and from byte arrays, check e-mail text and load a table from XML. They also export a
 * DataGridView to Excel or to a PDF on the desktop, run SQL text into a table, row or single
 * value, and consume a product key on a separate SQL Server database. Table classes call Baglanti
 * once per command and dispose the result themselves. The two exports skip the same three columns
 * and report errors in a message box instead of throwing.
 */
using TORVOTOR.Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Data.SqlClient;
using Image = System.Drawing.Image;
using Font = iTextSharp.text.Font;

namespace TORVOTOR
{
    public class Fonksiyonlar
    {
        /// <summary>
        /// Returns a new, unopened connection on every call; the caller opens it and disposes it.
        /// </summary>
        public SQLiteConnection Baglanti()
        {
            DBConstants c = new DBConstants(true);
            SQLiteConnection baglanti = new SQLiteConnection(c.DataSource);
            return baglanti;
        }

        public Byte[] ImageConverterResimYoluIle(String resimYolu)
        {
            using (var bildstream = new FileStream(resimYolu, FileMode.Open, FileAccess.Read))
            {
                var binreader = new BinaryReader(bildstream);
                // The whole file is read in one call, and the cast to int means its length must
                // fit in an int.
                Byte[] bytes = binreader.ReadBytes((int)bildstream.Length);
                binreader.Close();
                return bytes;
            }
        }

        /// <summary>
        /// The image reads from its stream for as long as it lives, so the stream is left open.
        /// </summary>
        public Image byteArrayConverter(byte[] picArray)
        {
            var ms = new MemoryStream(picArray);
            Image logo = Image.FromStream(ms);
            return logo;
        }

        /// <summary>
        /// Re-encodes the image in its own RawFormat when that is JPEG, PNG, GIF, BMP, icon or
        /// TIFF. Any other format writes nothing and returns an empty array. On an exception the
        /// user sees a message and null is returned.
        /// </summary>
        public byte[] ImageToByte(Image img)
        {
            byte[] bytes = null;
            try
            {
                using (var ms = new MemoryStream())
                {
                    if (img.RawFormat.Equals(ImageFormat.Jpeg))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Png))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Gif))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Bmp))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Icon))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Icon);
                    }
                    else if (img.RawFormat.Equals(ImageFormat.Tiff))
                    {
                        img.Save(ms, System.Drawing.Imaging.ImageFormat.Tiff);
                    }
                    bytes = ms.ToArray();
                }
            }
            catch
            {
                MessageBox.Show("An unexpected error has occurred while saving image.");
            }
            return bytes;
        }

        public bool EmailKontrol(String email)
        {
            bool gecerliMail = false;
            Regex regex = new Regex(@"^([\w\.\-]+)@([\w\-]+)((\.(\w){2,})+)$");
            if (regex.IsMatch(email)) gecerliMail = true;
            return gecerliMail;
        }

        public DataTable XMLOku(String adres, int tabloIndex)
        {
            DataSet ds = new DataSet();
            // ReadXml builds its tables from the file's contents, and tabloIndex picks one of them
            // by position, so an index past the last table throws.
            ds.ReadXml(adres);
            DataTable dt = ds.Tables[tabloIndex];
            ds.Dispose();
            return dt;
        }

        //*****************************
        //FORMLARDA KULLANILAN FONKSİYONLAR
        //****************************

        public void ExeleAktar(DataGridView grid)
        {
            try
            {
                // Id, Logo and Photo are left out of the export; the grid itself keeps them.
                List<DataGridViewColumn> sutunlar = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Name != "Id" && c.Name != "Logo" && c.Name != "Photo").ToList();
                Microsoft.Office.Interop.Excel.Application uyg = new Microsoft.Office.Interop.Excel.Application();
                // Excel opens visibly with a new workbook that is filled in place and left open,
                // so nothing is saved to disk here.
                uyg.Visible = true;
                Microsoft.Office.Interop.Excel.Workbook book = uyg.Workbooks.Add(Type.Missing);
                Microsoft.Office.Interop.Excel.Worksheet sheet = book.Sheets[1];
                // Headers go in row 1 from column A, and grid row j goes to sheet row j + 2.
                int satir = 1, sutun = 1;

                for (int i = 0; i < sutunlar.Count; i++)
                {
                    Microsoft.Office.Interop.Excel.Range range = sheet.Cells[satir, sutun + i];
                    range.Value2 = sutunlar[i].HeaderText;
                }
                satir++;

                for (int j = 0; j < grid.Rows.Count; j++)
                {
                    for (int i = 0; i < sutunlar.Count; i++)
                    {
                        try
                        {
                            Microsoft.Office.Interop.Excel.Range range = sheet.Cells[satir + j, sutun + i];
                            // Cells are read by the column's grid Index but written by its
                            // position in sutunlar, so skipped columns leave no gaps: with Id, Ad,
                            // Soyad, Ad (Index 1) lands in column A. A failing cell is skipped and
                            // the export continues.
                            range.Value2 = grid[sutunlar[i].Index, j].Value == null ? "" : grid[sutunlar[i].Index, j].Value;
                        }
                        catch { }
                    }
                }
            }
            catch
            {
                MessageBox.Show("An unexpected error has occurred while exporting list to EXCEL.");
            }
        }

        public void PdfeAktar(DataGridView grid)
        {
            FileStream filestream = null;
            try
            {
                // Id, Logo and Photo are left out of the export; the grid itself keeps them.
                List<DataGridViewColumn> sutunlar = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Name != "Id" && c.Name != "Logo" && c.Name != "Photo").ToList();
                Document doc = new Document();
                string masaustu = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                //// Dökümanın yazılacağı filestream yi oluşturuyoruz...
                filestream = new FileStream(masaustu + "\\report.pdf", FileMode.Create);
                PdfWriter writer = PdfWriter.GetInstance(doc, filestream);
                //// Yazılacak dökümanın font özelliklerini için font nesnesi oluşturuyoruz..
                BaseFont basefont = BaseFont.CreateFont(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf"), BaseFont.IDENTITY_H, true);
                Font font = new Font(basefont, 12, iTextSharp.text.Font.NORMAL);
                doc.Open();
                PdfPTable table = null;

                // A PdfPTable needs at least one column, so a grid holding only Id, Logo or Photo
                // ends in the error message.
                table = new PdfPTable(sutunlar.Count);
                table.WidthPercentage = 100;

                for (int i = 0; i < sutunlar.Count; i++)
                {
                    // Headers come first, then each row's cells; the table starts a new row after
                    // every sutunlar.Count cells.
                    table.AddCell(new Phrase(sutunlar[i].HeaderText, font));
                }

                for (int i = 0; i < grid.Rows.Count; i++)
                {
                    for (int j = 0; j < sutunlar.Count; j++)
                    {
                        // Convert.ToString turns a null cell value into an empty string, so empty
                        // cells still keep the column alignment.
                        table.AddCell(new Phrase(Convert.ToString(grid.Rows[i].Cells[sutunlar[j].Index].Value), font));
                    }
                }

                doc.Add(table);
                // The document is finished before the message box says so.
                doc.Close();
                MessageBox.Show("Saved successfully.\nDocument Location " + masaustu + "\\report.pdf", "Transfer Result", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
            catch
            {
                MessageBox.Show("An unexpected error has occurred while exporting list to PDF.");
            }
            finally
            {
                // Closing the document closes the stream too; after a failure this releases report.pdf.
                if (filestream != null) filestream.Dispose();
            }
        }

        #region SELECT SQL İŞLEMLERİNDE KULLANILAN FONKSİYONLAR

        //SQL SELECT İŞLEMLERİNDE KULLANILAN FONKSİYONLAR

        /// <summary>
        /// Sql select ile Datatable doldurur
        /// </summary>
        /// <param name="sorgu"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string sorgu)
        {
            // Takes complete SQL text with no parameters, so any value in it is already part of
            // the string.
            DataSet dset = new DataSet();
            SQLiteConnection baglanti = Baglanti();
            SQLiteDataAdapter dadap = new SQLiteDataAdapter(sorgu, baglanti);
            // The adapter opens and closes the connection itself, so the State check below only
            // closes one left open.
            dadap.Fill(dset);
            // Only the first result set is returned; later ones from a multi-statement query are
            // dropped.
            DataTable dtable = dset.Tables[0];
            dset.Dispose();
            dadap.Dispose();
            if (baglanti.State == ConnectionState.Open)
            {
                baglanti.Close();
            }

            return dtable;
        }

        /// <summary>
        /// İlk data satırını getirir
        /// </summary>
        /// <param name="sorgu"></param>
        /// <returns></returns>
        public DataRow GetDataRow(string sorgu)
        {
            // An empty result makes Rows[0] throw; with several rows only the first is returned.
            DataRow row = GetDataTable(sorgu).Rows[0];
            return row;
        }

        public string GetValue(string sorgu)
        {
            string deger = null;
            SQLiteConnection baglanti = Baglanti();
            SQLiteCommand komut = new SQLiteCommand(sorgu, baglanti);
            try
            {
                baglanti.Open();
                // ExecuteScalar takes the first column of the first row, returned as text, so a
                // COUNT(*) of 5 gives "5" and a NULL value gives an empty string. With no rows it
                // gives null and this line throws.
                deger = komut.ExecuteScalar().ToString();
            }
            finally
            {
                baglanti.Dispose();
            }
            return deger;
        }

        #endregion

        public bool LisansAnahtarKontrolu(string key)
        {
            bool deger = false;
            // Uses the SQL Server connection string from application settings, not the local
            // SQLite database.
            SqlConnection connection = new SqlConnection(Properties.Settings.Default.LisansBaglantisi);
            // The UPDATE both checks and consumes the key. It matches only a row still marked
            // IsActive=1 and sets it inactive and sent. The first call with a valid key returns
            // true, and every later call with that key returns false.
            SqlCommand command = new SqlCommand("UPDATE ProductKey SET IsActive=0,IsSend=1,UpdatedAt=@tarih WHERE ProductKey=@key AND IsActive=1", connection);
            command.Parameters.AddWithValue("@key", key);
            command.Parameters.AddWithValue("@tarih", DateTime.Now);
            // Connection and command errors are not caught here and reach the caller.
            connection.Open();
            if (command.ExecuteNonQuery() > 0) deger = true;
            connection.Close();
            connection.Dispose();

            return deger;
        }
    }
}
