// Stand-in for the web quote service that answered http://finance.yahoo.com/d/quotes.csv, which is
// gone. A small HTTP server on 127.0.0.1 that the program reaches through the http_proxy setting.
// For quotes.csv?s=SYMBOL+SYMBOL&f=LETTERS it answers one CRLF-ended line per symbol, its fields in
// the order of the f letters (s symbol, l1 last price, o open, b bid, a ask, n name), computed
// from quotes.txt beside it: a currency pair such as TRYUSD=x is the cross rate of the two
// currencies' rates against the US dollar, a metal symbol gets its price from the file.
// Usage: mono QuoteService.exe [port]   (port 8089 by default)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace QuoteService
{
    static class Program
    {
        const double Spread = 0.001;
        static readonly Dictionary<string, double> currencies = new Dictionary<string, double>();
        static readonly Dictionary<string, Tuple<double, string>> metals = new Dictionary<string, Tuple<double, string>>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8089;
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes.txt")))
            {
                string[] parts = line.Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 3 && parts[0] == "currency")
                    currencies[parts[1]] = double.Parse(parts[2], CultureInfo.InvariantCulture);
                else if (parts.Length == 4 && parts[0] == "metal")
                    metals[parts[1]] = Tuple.Create(double.Parse(parts[2], CultureInfo.InvariantCulture), parts[3]);
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Quote service stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    StreamReader reader = new StreamReader(stream, Encoding.ASCII);
                    // The request line holds the whole address when it comes through a proxy.
                    string[] request = (reader.ReadLine() ?? "").Split(' ');
                    while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                    string target = request.Length > 1 ? request[1] : "";
                    string status = "200 OK", body;
                    if (target.Contains("/d/quotes.csv?"))
                        body = Quotes(target.Substring(target.IndexOf('?') + 1));
                    else
                    {
                        status = "404 Not Found";
                        body = "Not found\r\n";
                    }
                    byte[] content = Encoding.ASCII.GetBytes(body);
                    byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Type: text/csv\r\nContent-Length: " + content.Length + "\r\nConnection: close\r\n\r\n");
                    stream.Write(head, 0, head.Length);
                    stream.Write(content, 0, content.Length);
                }
                catch (IOException) { }
            }
        }

        static string Quotes(string query)
        {
            string symbols = "", letters = "";
            foreach (string pair in query.Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq < 0) continue;
                string name = pair.Substring(0, eq), value = pair.Substring(eq + 1);
                if (name == "s") symbols = value;
                else if (name == "f") letters = value;
            }
            List<string> fields = new List<string>();
            foreach (Match m in Regex.Matches(letters, "[a-z][0-9]?"))
                fields.Add(m.Value);

            StringBuilder body = new StringBuilder();
            foreach (string raw in symbols.Split(new[] { '+', ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string symbol = Uri.UnescapeDataString(raw);
                double price;
                string name;
                Price(symbol, out price, out name);
                List<string> values = new List<string>();
                foreach (string field in fields)
                    values.Add(Field(field, symbol, price, name));
                body.Append(string.Join(",", values)).Append("\r\n");
            }
            return body.ToString();
        }

        /// <summary>NaN when the symbol is neither a known currency pair nor a known metal.</summary>
        static void Price(string symbol, out double price, out string name)
        {
            price = double.NaN;
            name = symbol;
            Tuple<double, string> metal;
            double from, to;
            if (metals.TryGetValue(symbol, out metal))
            {
                price = metal.Item1;
                name = metal.Item2;
            }
            else if (symbol.Length == 8 && symbol.EndsWith("=x", StringComparison.OrdinalIgnoreCase)
                && currencies.TryGetValue(symbol.Substring(0, 3), out from) && currencies.TryGetValue(symbol.Substring(3, 3), out to))
            {
                price = to / from;
                name = symbol.Substring(0, 3) + " to " + symbol.Substring(3, 3);
            }
        }

        static string Field(string field, string symbol, double price, string name)
        {
            switch (field)
            {
                case "s": return "\"" + symbol + "\"";
                case "n": return "\"" + name + "\"";
                case "l1":
                case "o": return Number(price);
                case "b": return Number(price * (1 - Spread));
                case "a": return Number(price * (1 + Spread));
                default: return "N/A";
            }
        }

        static string Number(double value)
        {
            return double.IsNaN(value) ? "N/A" : value.ToString("0.########", CultureInfo.InvariantCulture);
        }
    }
}
