/*
 * Downloads exchange rates for a base currency against a fixed list of codes and loads them into
 * dt, with the columns Name, Price, Min and Max. The constructor builds the query parameter, then
 * the link from it, then fills the table. BirimDegistir rebuilds only the parameter and the link,
 * so TabloDoldur must be called again to refresh dt.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Net;

namespace TORVOTOR
{
	public class Currency
	{
	public DataTable dt;
	string[] birimler = {"USD", "JPY", "BGN", "CZK", "DKK", "GBP", "HUF", "LTL", "LVL", "PLN", "RON", "SEK", "CHF", "NOK", "HRK", "RUB", 
	"TRY", "AUD", "BRL", "CAD", "CNY", "HKD", "IDR", "ILS", "INR", "KRW", 
	"MXN", "MYR", "NZD", "PHP", "SGD", "THB", "ZAR"};
	public string link = "";
    
	private string anaBirim = "";
	public string parametre = "";
	
	public Currency(string birim) {
	anaBirim = birim;
	ParametreOlustur();
	LinkOlustur();
	TabloDoldur();
	}

	public void TabloDoldur()
	{
		dt = new DataTable();
		dt.Columns.Add("Name");
		dt.Columns.Add("Price");
		dt.Columns.Add("Min");
		dt.Columns.Add("Max");
			
		
		string name, price, min;
		string max = null;
		string veri;
		using (WebClient client = new WebClient())
		{
			// Line breaks become ';', so the whole response is one string and each value is found
			// by comma positions.
			veri = client.DownloadString(link).Replace("\r\n", ";");
		}

		for (int i = 0; i < birimler.Length; i++)
		{
			if (anaBirim != birimler[i])
			{
				if (veri.IndexOf(birimler[i]) > 0)
				{

					name = birimler[i];
					// Price, Min and Max are the three fields that follow the first comma after
					// the code's first occurrence, and each search starts at the previous closing
					// comma. For input "TRYUSD=X",1.1,1.0,1.2, the code USD gives Price 1.1, Min
					// 1.0 and Max 1.2.
					int indeks1 = veri.IndexOf(',', veri.IndexOf(birimler[i]));
					int indeks2 = veri.IndexOf(',', indeks1 + 1);
					price = veri.Substring(indeks1+1, indeks2 - indeks1-1);
					indeks1 = veri.IndexOf(',', indeks2);
					indeks2 = veri.IndexOf(',', indeks1 + 1);
					min = veri.Substring(indeks1+1, indeks2 - indeks1-1);
					indeks1 = veri.IndexOf(',', indeks2);
					indeks2 = veri.IndexOf(',', indeks1 + 1);
					max = veri.Substring(indeks1+1, indeks2 - indeks1-1);
					DataRow dr = dt.NewRow();
					dr[0] = name;
					dr[1] = price;
					dr[2] = min;
					dr[3] = max;
					dt.Rows.Add(dr);
				}
			}
		}
	}

	public void BirimDegistir(string birim)
	{
		anaBirim = birim;
		// ParametreOlustur appends with +=, so the old value must be cleared first.
		parametre = "";
		ParametreOlustur();
		LinkOlustur();
	}

	public void ParametreOlustur()
	{

	for (int i = 0; i < birimler.Length; i++)
	{
		if (birimler[i] != anaBirim)
		{
			// With base TRY this builds "+TRYUSD=x+TRYJPY=x...", one pair for each other code; the
			// leading '+' is cut off below.
			parametre += "+" + anaBirim + birimler[i] + "=x";

		}
	}
	parametre = parametre.Substring(1);
	}

	public void LinkOlustur()
	{
	link = "http://finance.yahoo.com/d/quotes.csv?s=";
	link += parametre;
	link += "&e=.csv&f=sl1ban";
	}

	}
}
