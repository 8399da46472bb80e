/*
 * Builds the revenue-and-costs document. Generate takes the main-data dictionary and adds the
 * preparation date, the sales amounts and the financial result read from the unit's
 * profit-and-loss statement. It then adds USD and EUR rates from the NBP API for the period end
 * and writes the file through MakeFile. The period start sets the folder year and the period end
 * sets the rate date.
 */
using System;
using System.Collections.Generic;

namespace Lordaza.Logic.Krs
{
    public class PrzychodyKosztyWfDokument : KrsFileCore
    {
        public override string Nazwa
        {
            get
            {
                return "Przychody i koszty oraz WF";
            }
        }
        private readonly string dateFormat = "dd-MM-yyyy";

        public PrzychodyKosztyWfDokument() : base("Przychody i koszty oraz WF.docx")
        {
        }

        public override string Generate(Dictionary<string, object> daneGl)
        {
            var dataFile = DateTime.Now;
            var okresDo = DateTime.Now;

            var vars = daneGl;

            // For a typ other than Mala or Inna no statement values are added, and both dates stay
            // DateTime.Now.
            if (typ == TypJednostkiKrs.Mala)
            {
                GenerateJednostkaMala(vars, out dataFile, out okresDo);
            }
            else if (typ == TypJednostkiKrs.Inna)
            {
                GenerateJednostkaInna(vars, out dataFile, out okresDo);
            }

            // Rates are fetched before MakeFile so that kursUSD and kursEuro are already in vars
            // when the template is filled.
            GetKursy(okresDo, vars);
            MakeFile(dataFile, vars);

            return outputFile;
        }

        private void GenerateJednostkaMala(Dictionary<string, object> vars, out DateTime dataKrs, out DateTime okresDo)
        {
            var jm = (KrsSchema.JM.JednostkaMala)jednostka;

            vars.Add("data", Common.Functions.Converters.DateToString(jm.Naglowek.DataSporzadzenia, dateFormat));
            dataKrs = jm.Naglowek.OkresOd;
            okresDo = jm.Naglowek.OkresDo;

            decimal wynik = 0.0M;

            // Item2 is compared by exact runtime type, so only RZiSJednostkaMala or
            // RZiSJednostkaInna from the JM schema match; Item2 must not be null, or GetType
            // throws NullReferenceException.
            if (jm.Item2.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMala))
            {
                var RZiS = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMala)jm.Item2;
                if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMalaRZiSPor))
                {
                    var por = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMalaRZiSPor)RZiS.Item;

                    // Amounts go in as decimal objects, while sprzedazTowarow here is the fixed
                    // string "0,00"; in this variant row H is taken as the financial result.
                    vars.Add("sprzedazKrajowa", por.A.KwotaA);
                    vars.Add("sprzedazProdUsl", por.A.A_I.KwotaA);
                    vars.Add("wynikFinansowy", por.H.KwotaA);
                    vars.Add("sprzedazTowarow", "0,00");

                    wynik = por.H.KwotaA;
                }
                else if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMalaRZiSKalk))
                {
                    // This variant adds only sprzedazKrajowa and wynikFinansowy, with row J as the
                    // result; the template receives no sprzedazProdUsl or sprzedazTowarow.
                    var kalk = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMalaRZiSKalk)RZiS.Item;

                    vars.Add("sprzedazKrajowa", kalk.A.KwotaA);
                    vars.Add("wynikFinansowy", kalk.J.KwotaA);

                    wynik = kalk.J.KwotaA;
                }
            }
            else if (jm.Item2.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInna))
            {
                var RZiS = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInna)jm.Item2;
                if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInnaRZiSPor))
                {
                    // In the comparative layout of this statement shape, sales of goods come from
                    // A_IV and the result from row I.
                    var por = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInnaRZiSPor)RZiS.Item;

                    vars.Add("sprzedazKrajowa", por.A.KwotaA);
                    vars.Add("sprzedazProdUsl", por.A.A_I.KwotaA);
                    vars.Add("sprzedazTowarow", por.A.A_IV.KwotaA);
                    vars.Add("wynikFinansowy", por.I.KwotaA);

                    wynik = por.I.KwotaA;
                }
                else if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInnaRZiSKalk))
                {
                    // No sprzedazTowarow is added in this variant, and the result is row L.
                    var kalk = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaInnaRZiSKalk)RZiS.Item;

                    vars.Add("sprzedazKrajowa", kalk.A.KwotaA);
                    vars.Add("sprzedazProdUsl", kalk.A.A_I.KwotaA);
                    vars.Add("wynikFinansowy", kalk.L.KwotaA);

                    wynik = kalk.L.KwotaA;
                }
            }

            // The tax result is set equal to the financial result and the difference is fixed at
            // "0,00"; when no variant matched, wynik stays 0 and wynikFinansowy is absent.
            vars.Add("wynikPodatkowy", wynik);
            vars.Add("roznica", "0,00");
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs, out DateTime okresDo)
        {
            var ji = (KrsSchema.JI.JednostkaInna)jednostka;

            vars.Add("data", Common.Functions.Converters.DateToString(ji.Naglowek.DataSporzadzenia, dateFormat));
            dataKrs = ji.Naglowek.OkresOd;
            okresDo = ji.Naglowek.OkresDo;

            decimal wynik = 0.0M;

            //RZiS
            var RZiS = ji.RZiS;
            // These are the same exact-type checks as for the small unit, on the JI schema;
            // ji.RZiS and its Item must be non-null.
            if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JI.RZiSJednostkaInnaRZiSPor))
            {
                var por = (Lordaza.Logic.KrsSchema.JI.RZiSJednostkaInnaRZiSPor)RZiS.Item;

                vars.Add("sprzedazKrajowa", por.A.KwotaA);
                vars.Add("sprzedazProdUsl", por.A.A_I.KwotaA);
                vars.Add("sprzedazTowarow", por.A.A_IV.KwotaA);
                vars.Add("wynikFinansowy", por.I.KwotaA);

                wynik = por.I.KwotaA;
            }
            else if (RZiS.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JI.RZiSJednostkaInnaRZiSKalk))
            {
                var kalk = (Lordaza.Logic.KrsSchema.JI.RZiSJednostkaInnaRZiSKalk)RZiS.Item;

                vars.Add("sprzedazKrajowa", kalk.A.KwotaA);
                vars.Add("wynikFinansowy", kalk.L.KwotaA);

                vars.Add("sprzedazProdUsl", kalk.A.A_I.KwotaA);
                // Unlike the comparative branch, sales of goods here are the fixed string "0,00"
                // rather than an amount.
                vars.Add("sprzedazTowarow", "0,00");

                wynik = kalk.L.KwotaA;
            }

            vars.Add("wynikPodatkowy", wynik);
            vars.Add("roznica", "0,00");
        }

        /// <summary>
        /// Each rate comes from GetKursFromDate for the given date and is formatted with "n4", four
        /// decimal places. Any exception is swallowed: if the USD call fails neither key is added,
        /// and if only EUR fails kursUSD is kept alone.
        /// </summary>
        private void GetKursy(DateTime dt, Dictionary<string, object> vars)
        {
            try
            {
                var nbp = new Mobevo.Business.RESTApi.NBPRestApi();

                var z = nbp.GetKursFromDate("USD", dt);
                vars.Add("kursUSD", Common.Functions.Converters.DecimalToString(z.Kurs, "n4"));

                z = nbp.GetKursFromDate("EUR", dt);
                vars.Add("kursEuro", Common.Functions.Converters.DecimalToString(z.Kurs, "n4"));
            }
            catch
            {

            }
        }
    }
}
