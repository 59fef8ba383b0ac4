/*
 * Downloads one quote CSV for seven fixed metal codes and copies the open, ask and bid fields of
 * each code found into the four-column DataTable dt. The constructor first joins the codes with
 * '+' into parametre, then builds link from it, then fetches and parses. Each step reads the field
 * the previous one set, and any download error escapes the constructor.
 */
using System;
using System.Data;

namespace TORVOTOR
{
    public class Metal
    {
        // Yahoo Finance Dan veri cekmek icin yazilmistir
        public DataTable dt;
        /// <summary>
        /// Matched to names by index: birimler[i] is searched for in the response, and names[i]
        /// becomes that row's Name.
        /// </summary>
        string[] birimler = { "HGQ13.CMX", "ZGZ13.CBT", "GCQ13.CMX",
                                "PAU13.NYM","PLU13.NYM", "ZIU13.CBT", "SIQ13.CMX" };

        string[] names = { "Copper",              "Gold 100 oz.",    
                                "Gold",              "Palladium",
                                "Platinum",         "Silver 5000 oz.",
                                "Silver" };

        public string link = "";
        public string parametre = "";

        public Metal()
        {
            ParametreOlustur();
            LinkOlustur();
            TabloDoldur();

        }
        public void TabloDoldur()
        {
            dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Open");
            dt.Columns.Add("Ask");
            dt.Columns.Add("Bid");

            string name;
            string open;
            string ask;
            string bid = null;
            string veri;
            using (System.Net.WebClient wc = new System.Net.WebClient())
            {
                // The response goes to its own variable, so link keeps the address for the next call.
                veri = wc.DownloadString(link);
            }

            for (int sayac = 0; sayac < birimler.GetLength(0); sayac++)
            {
                if (veri.IndexOf(birimler[sayac]) > 0)
                {
                    name = names[sayac];
                    // Each field is the text between two commas. For a line like
                    // "GCQ13.CMX",1,2,3, open becomes "1". Each next search starts at indeks2,
                    // itself a comma, so ask becomes "2" and bid "3".
                    int indeks1 = veri.IndexOf(',', veri.IndexOf(birimler[sayac]));
                    int indeks2 = veri.IndexOf(',', indeks1 + 1);
                    open = veri.Substring(indeks1 + 1, indeks2 - indeks1 - 1);
                    indeks1 = veri.IndexOf(',', indeks2);
                    indeks2 = veri.IndexOf(',', indeks1 + 1);
                    ask = veri.Substring(indeks1 + 1, indeks2 - indeks1 - 1);

                    indeks1 = veri.IndexOf(',', indeks2);
                    indeks2 = veri.IndexOf(',', indeks1 + 1);
                    bid = veri.Substring(indeks1 + 1, indeks2 - indeks1 - 1);

                    DataRow dr = dt.NewRow();
                    dr[0] = name;
                    dr[1] = open;
                    dr[2] = ask;
                    dr[3] = bid;
                    dt.Rows.Add(dr);
                }
            }
        }
        public void ParametreOlustur()
        {
            for (int i = 0; i < birimler.Length; i++)
            {
                // Each call appends to parametre, so running it twice adds every code again.
                parametre += "+" + birimler[i];
            }
            // Drops the '+' placed before the first code, leaving the codes joined by '+'.
            parametre = parametre.Substring(1);
        }
        public void LinkOlustur()
        {
            link = "http://finance.yahoo.com/d/quotes.csv?s=";
            link += parametre;
            link += "&e=.csv&f=soabn";
        }
    }
}
