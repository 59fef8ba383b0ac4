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
    
	private string b = "";
	public string parametre = "";
	
	public Currency(string birim) {
	b = birim;
	ParametreOlustur();
	LinkOlustur();
	TabloDoldur();
	}

	public void TabloDoldur()
	{
		dt = new DataTable();
		DataColumn dc1 = new DataColumn("Name");
		dt.Columns.Add(dc1);
		DataColumn dc2 = new DataColumn("Price");
		dt.Columns.Add(dc2);
		DataColumn dc3 = new DataColumn("Min");
		dt.Columns.Add(dc3);
		DataColumn dc4 = new DataColumn("Max");
		dt.Columns.Add(dc4);	
			
		
		string val1, val2, val3;
		string val4 = null;
		string veri;
		using (WebClient client = new WebClient())
		{
			string s = client.DownloadString(link);
			veri = s;
			veri = veri.Replace("\r\n", ";");
		}

		for (int i = 0; i < birimler.Length; i++)
		{
			if (b != birimler[i])
			{
				if (veri.IndexOf(birimler[i]) > 0)
				{

					val1 = birimler[i];
					int gelen = veri.IndexOf(',', veri.IndexOf(birimler[i]));
					int ilk = veri.IndexOf(',', gelen + 1);
					val2 = veri.Substring(gelen+1, ilk - gelen-1);
					gelen = veri.IndexOf(',', ilk);
					ilk = veri.IndexOf(',', gelen + 1);
					val3 = veri.Substring(gelen+1, ilk - gelen-1);
					gelen = veri.IndexOf(',', ilk);
					ilk = veri.IndexOf(',', gelen + 1);
					val4 = veri.Substring(gelen+1, ilk - gelen-1);
					DataRow dr = dt.NewRow();
					dr[0] = val1;
					dr[1] = val2;
					dr[2] = val3;
					dr[3] = val4;
					dt.Rows.Add(dr);
				}
			}
		}
	}

	public void BirimDegistir(string birim)
	{
		b = birim;
		parametre = "";
		ParametreOlustur();
		LinkOlustur();
	}

	public void ParametreOlustur()
	{

	for (int i = 0; i < birimler.Length; i++)
	{
		if (birimler[i] != b)
		{
			parametre += "+" + b + birimler[i] + "=x";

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
