// Stand-in for the GUS BIR client (BIRService), which can't be had here: it answers from a small
// registry data file (Rejestr.xml in the program's folder, or the file that the setting BirRejestr names).
using BIRService.Models;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace BIRService
{
    public class BIRSearchService
    {
        private readonly XElement rejestr;

        public BIRSearchService(string apiKey, bool produkcja)
        {
            var plik = Environment.GetEnvironmentVariable("BirRejestr") ?? ConfigurationManager.AppSettings["BirRejestr"]
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Rejestr.xml");
            rejestr = XElement.Load(plik);
        }

        public DanePodmiotu GetCompanyDataByNipId(string nip)
        {
            var p = Znajdz("Nip", nip);
            var dane = p.Element("Dane");
            return new DanePodmiotu()
            {
                Nip = (string)p.Element("Nip"),
                Nazwa = (string)p.Element("Nazwa"),
                Regon = (string)p.Element("Regon"),
                Dane = new DaneSzczegolowe()
                {
                    DataWpisuDoRejEwid = (DateTime)dane.Element("DataWpisuDoRejEwid"),
                    FormaPrawna = (string)dane.Element("FormaPrawna"),
                    AdresLinia = (string)dane.Element("AdresLinia")
                }
            };
        }

        public PkdPodmiotu GetPkdPodmiotu(string regon)
        {
            return new PkdPodmiotu()
            {
                PKD = Znajdz("Regon", regon).Elements("Pkd").Select(x => new PkdItem()
                {
                    Kod = (string)x.Attribute("Kod"),
                    Nazwa = (string)x.Attribute("Nazwa"),
                    Przewazajace = (int)x.Attribute("Przewazajace")
                }).ToArray()
            };
        }

        private XElement Znajdz(string pole, string wartosc)
        {
            var p = rejestr.Elements("Podmiot").FirstOrDefault(x => (string)x.Element(pole) == wartosc);
            if (p == null)
                throw new InvalidOperationException($"Nie znaleziono podmiotu: {pole} {wartosc}");
            return p;
        }
    }
}
