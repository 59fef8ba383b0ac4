/*
 * Checks the currency and metal price tables against fixed quotes from a local quote service
 * reached through the HTTP proxy. It also covers the screens that add tracked entries, refresh
 * them and remove them. Prices are read back as invariant-culture doubles and compared to six
 * decimal places. One test points WebRequest.DefaultWebProxy at an address where nothing answers,
 * to force the connection-error message boxes. It restores the original proxy in finally, so later
 * tests still reach the service.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using TORVOTOR.Class;
using Xunit;

namespace TORVOTOR.Tests
{
    /// <summary>
    /// Currency and metal prices from the quote service stand-in that test.sh starts and points
    /// http_proxy at; its prices are in stubs/QuoteService/quotes.txt.
    /// </summary>
    public class KurTestleri : TestTabani
    {
        /// <summary>
        /// Parses with the invariant culture, so a '.' in the text is the decimal point whatever
        /// the machine's culture is.
        /// </summary>
        static double Sayi(object deger)
        {
            return double.Parse(deger.ToString(), CultureInfo.InvariantCulture);
        }

        [Fact]
        public void DovizKurlariSecilenParaBirimineGoreGelir()
        {
            DataTable dt = new Currency("TRY").dt;
            // With TRY as the base, the table lists 32 other currencies and leaves the base itself
            // out.
            Assert.Equal(32, dt.Rows.Count);
            Assert.DoesNotContain(dt.Rows.Cast<DataRow>(), r => r["Name"].ToString() == "TRY");
            DataRow usd = dt.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "USD");
            // Prices are inverted against the base: a quote of 32.18 gives 1/32.18 ≈ 0.031075, and
            // Min and Max are that value times 0.999 and 1.001.
            Assert.Equal(1 / 32.18, Sayi(usd["Price"]), 6);
            Assert.Equal(1 / 32.18 * 0.999, Sayi(usd["Min"]), 6);
            Assert.Equal(1 / 32.18 * 1.001, Sayi(usd["Max"]), 6);
            // With USD as the base, the JPY price is expected at 151.25 with no inversion.
            DataRow jpy = new Currency("USD").dt.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "JPY");
            Assert.Equal(151.25, Sayi(jpy["Price"]), 6);

            // The same instance refreshed after its base currency changed.
            Currency doviz = new Currency("TRY");
            // TabloDoldur is called after BirimDegistir to rebuild dt for the new base; TRY, left
            // out before, then appears as an ordinary row.
            doviz.BirimDegistir("USD");
            doviz.TabloDoldur();
            Assert.Contains(doviz.dt.Rows.Cast<DataRow>(), r => r["Name"].ToString() == "TRY");
            Assert.Equal(151.25, Sayi(doviz.dt.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "JPY")["Price"]), 6);
        }

        [Fact]
        public void DovizTakipEdilirGuncellenirVeBirakilir()
        {
            // With these notification settings in place before the form is built, the timer
            // interval is expected to be 5 × 60000 = 300000 ms.
            Ayar.DovizBildirimGüncelle("4", "1");
            var form = Goster(new frmDoviz());
            Assert.Equal(5 * 60000, Alan<Timer>(form, "timerDoviz").Interval);
            var tum = Alan<DataGridView>(form, "dtDoviz");
            var secilen = Alan<DataGridView>(form, "dtDovizSecilen");

            // Sec clears any earlier selection and then selects the USD and GBP rows of the full
            // grid.
            Sec(tum, r => r.Cells["Name"].Value.ToString() == "USD" || r.Cells["Name"].Value.ToString() == "GBP");
            Tikla(form, "btnEkle");
            DataTable takip = Doviz.SeciliDovizBilgileri();
            // Tracked rows come back in the order USD, GBP, and their prices come from the
            // service.
            Assert.Equal(new[] { "USD", "GBP" }, takip.Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
            Assert.Equal(1 / 32.18, Sayi(takip.Rows[0]["Price"]), 6);
            Assert.Equal(2, secilen.Rows.Count);

            // The stored USD values are zeroed directly, so the price can only return to 1/32.18
            // if the refresh button fetches it again.
            Doviz.Guncelle("USD", "0", "0", "0", 1);
            Tikla(form, "btnSecilenleriGuncelle");
            Assert.Equal(1 / 32.18, Sayi(Doviz.SeciliDovizBilgileri().Rows[0]["Price"]), 6);

            // Removal works on the tracked grid's selection, which leaves GBP as the only tracked
            // currency.
            Sec(secilen, r => r.Cells["Name"].Value.ToString() == "USD");
            Tikla(form, "btnCikar");
            Assert.Equal(new[] { "GBP" }, Doviz.SeciliDovizBilgileri().Rows.Cast<DataRow>().Select(r => r["Name"].ToString()));
        }

        [Fact]
        public void ServiseUlasilamazsaEkranlarBaglantiyiSorar()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // Port 9 on the loopback address gets no answer, so every request fails and each
            // button shows only the connection message.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
            try
            {
                var ana = Goster(new frmAna_form());
                var doviz = new Pencereler().Calistir(() => Tikla(ana, "pbDoviz"));
                Assert.Equal(new[] { "Please check your internet connection to get the currency informations." }, doviz.Mesajlar);
                var altin = new Pencereler().Calistir(() => Tikla(ana, "pbAltin"));
                Assert.Equal(new[] { "Please check your internet connection to get the gold informations." }, altin.Mesajlar);

                // From the open currency screen, once the service has gone.
                WebRequest.DefaultWebProxy = proxy;
                var doviz2 = Goster(new frmDoviz());
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");
                altin = new Pencereler().Calistir(() => Tikla(doviz2, "btnAltin"));
                Assert.Equal(new[] { "Please check your internet connection to get the gold informations." }, altin.Mesajlar);
            }
            finally { WebRequest.DefaultWebProxy = proxy; }
        }

        [Fact]
        public void MadenFiyatlariGelir()
        {
            Metal metal = new Metal();
            metal.TabloDoldur();
            DataTable dt = metal.dt;
            // Seven metals are listed; gold opens at 2043.1, so Ask is 2043.1 × 1.001 = 2045.1431
            // and Bid is 2043.1 × 0.999 = 2041.0569.
            Assert.Equal(7, dt.Rows.Count);
            DataRow altin = dt.Rows.Cast<DataRow>().Single(r => r["Name"].ToString() == "Gold");
            Assert.Equal(2043.1, Sayi(altin["Open"]), 6);
            Assert.Equal(2043.1 * 1.001, Sayi(altin["Ask"]), 6);
            Assert.Equal(2043.1 * 0.999, Sayi(altin["Bid"]), 6);
        }

        [Fact]
        public void MadenTakipEdilirVeBirakilir()
        {
            var form = Goster(new frmAltin());
            Assert.Equal(5 * 60000, Alan<Timer>(form, "timerAltin").Interval);
            var tum = Alan<DataGridView>(form, "dtAltin");

            // Adding Silver makes it the only tracked metal, with its open price of 23.08 stored
            // alongside.
            Sec(tum, r => r.Cells["Name"].Value.ToString() == "Silver");
            Tikla(form, "btnEkle");
            DataRow gumus = Altin.SeciliAltinBilgileri().Rows.Cast<DataRow>().Single();
            Assert.Equal("Silver", gumus["Name"]);
            Assert.Equal(23.08, Sayi(gumus["Open"]), 6);

            // Selecting every row of the tracked grid and removing them leaves no tracked metal.
            Sec(Alan<DataGridView>(form, "dtAltinSecilen"), r => true);
            Tikla(form, "btnCikar");
            Assert.Equal(0, Altin.SeciliAltinBilgileri().Rows.Count);
        }
    }
}
