using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Mobevo.Business.RESTApi
{
    public class KursNBP
    {
        public decimal Kurs { get; set; }
    }

    /// <summary>
    /// Kursy średnie walut z tabeli A NBP (api.nbp.pl)
    /// </summary>
    public class NBPRestApi
    {
        public static string Adres
        {
            get
            {
                return ContextApp.GetSetting("NbpAdres", "https://api.nbp.pl/api/");
            }
        }

        /// <summary>
        /// Kurs z tabeli z dnia dt, a gdy tego dnia tabeli nie ma, z ostatniej wcześniejszej
        /// </summary>
        public KursNBP GetKursFromDate(string waluta, DateTime dt)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    using (var client = new WebClient())
                    {
                        var url = $"{Adres.TrimEnd('/')}/exchangerates/rates/a/{waluta.ToLower()}/{dt.AddDays(-i):yyyy-MM-dd}/?format=xml";
                        var mid = XDocument.Parse(client.DownloadString(url)).Descendants("Mid").First().Value;
                        return new KursNBP() { Kurs = decimal.Parse(mid, CultureInfo.InvariantCulture) };
                    }
                }
                catch (WebException e) when (i < 10 && (e.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
                {
                }
            }
        }
    }
}
