using System;
using System.Collections.Generic;
using System.Linq;

namespace Lordaza.Logic.Krs
{
    public class SprawozdanieZDzialalnosciDokument : KrsFileCore
    {
        public override string Nazwa
        {
            get
            {
                return "Sprawozdanie z dzialalnosci";
            }
        }

        public SprawozdanieZDzialalnosciDokument() : base("Sprawozdanie z dzialalnosci.docx")
        {
        }

        public override string Generate(Dictionary<string, object> daneGl)
        {
            var vars = daneGl;

            var krsData = DateTime.Now;

            if (typ == TypJednostkiKrs.Mala)
            {
                GenerateJednostkaMala(vars, out krsData);
            }
            else if (typ == TypJednostkiKrs.Inna)
            {
                GenerateJednostkaInna(vars, out krsData);
            }

            vars.Add("data", this.DataUchwal);
            vars.Add("dzienWpisuKRS", podmiotDane.Dane.DataWpisuDoRejEwid);
            vars.Add("formaPrawna", podmiotDane.Dane.FormaPrawna);

            vars.Add("adres", podmiotDane.Dane.AdresLinia);

            vars.Add("pkd", string.Join("\n", pkd.Where(x => x.Przewazajace == 1).Select(z => "- " + z.Kod + " - " + z.Nazwa)));

            string s = string.Empty;
            string s2 = string.Empty;
            int i = 1;

            foreach (CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp w in wspolnicy)
            {
                foreach (CRBR_V4.BeneficjentRzeczywistyTyp b in w.ListaBeneficjentowRzeczywistych)
                {
                    var imie = CRBRApi.GetValue(b, CRBR_V4.ItemsChoiceType1.PierwszeImie);
                    var nazwisko = CRBRApi.GetValue(b, CRBR_V4.ItemsChoiceType1.Nazwisko);

                    s += string.Format("{0}) Wspólnik {1} {2} posiada --- udziałów o łącznej wartości nominalnej ---.\n", i, imie, nazwisko);
                    s2 = s2 + "\t- " + imie + " " + nazwisko + "\n";
                    i++;
                }
            }

            vars.Add("czlonkowieZarzadu", s2.TrimEnd(new char[]
            {
                '\n'
            }));
            vars.Add("udzialyWSpolce", s.TrimEnd(new char[]
            {
                '\n'
            }));

            BIRService.Models.PkdItem p = pkd.FirstOrDefault(x => x.Przewazajace == 1);
            if (p != null)
            {
                vars.Add("dzialalnosc", p.Nazwa.ToLower());
            }

            MakeFile(krsData, vars);

            return outputFile;
        }

        private void GenerateJednostkaMala(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var ggData = (KrsSchema.JM.JednostkaMala)jednostka;

            dataKrs = ggData.Naglowek.OkresOd;

            if (ggData.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))
            {
                var WPSF = (Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala)ggData.Item;

                vars.Add("sadMiejscowosc", WPSF.P_1.P_1A.Siedziba.Miejscowosc);

                var PZiS = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMala)ggData.Item2;
                if (PZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSPor))
                {
                    var PZiS2 = (KrsSchema.JM.RZiSJednostkaMalaRZiSPor)PZiS.Item;

                    vars.Add("przychodyZeSprzedazy", Common.Functions.Converters.DecimalToString(PZiS2.A.KwotaA));
                    vars.Add("kosztyDzialalnosci", Common.Functions.Converters.DecimalToString(PZiS2.B.KwotaA));
                    vars.Add("przychodyOperacyjne", Common.Functions.Converters.DecimalToString(PZiS2.D.KwotaA));
                    vars.Add("kosztyOperacyjne", Common.Functions.Converters.DecimalToString(PZiS2.E.KwotaA));
                    vars.Add("przychodyFinansowe", Common.Functions.Converters.DecimalToString(PZiS2.F.KwotaA));
                    vars.Add("kosztyFinansowe", Common.Functions.Converters.DecimalToString(PZiS2.G.KwotaA));
                    vars.Add("wynikBrutto", Common.Functions.Converters.DecimalToString(PZiS2.H.KwotaA));
                    vars.Add("podatekDochodowy", Common.Functions.Converters.DecimalToString(PZiS2.I.KwotaA));
                    vars.Add("wynikNetto", Common.Functions.Converters.DecimalToString(PZiS2.J.KwotaA));
                }
                else if (PZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSKalk))
                {
                    var PZiS2 = (KrsSchema.JM.RZiSJednostkaMalaRZiSKalk)PZiS.Item;

                    vars.Add("przychodyZeSprzedazy", Common.Functions.Converters.DecimalToString(PZiS2.A.KwotaA));
                    vars.Add("kosztyDzialalnosci", Common.Functions.Converters.DecimalToString(PZiS2.B.KwotaA));
                    vars.Add("przychodyOperacyjne", Common.Functions.Converters.DecimalToString(PZiS2.F.KwotaA));
                    vars.Add("kosztyOperacyjne", Common.Functions.Converters.DecimalToString(PZiS2.G.KwotaA));
                    vars.Add("przychodyFinansowe", Common.Functions.Converters.DecimalToString(PZiS2.H.KwotaA));
                    vars.Add("kosztyFinansowe", Common.Functions.Converters.DecimalToString(PZiS2.I.KwotaA));
                    vars.Add("wynikBrutto", Common.Functions.Converters.DecimalToString(PZiS2.J.KwotaA));
                    vars.Add("podatekDochodowy", Common.Functions.Converters.DecimalToString(PZiS2.K.KwotaA));
                    vars.Add("wynikNetto", Common.Functions.Converters.DecimalToString(PZiS2.L.KwotaA));
                }

                if (ggData.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
                {
                    KrsSchema.JM.BilansJednostkaMala b = (KrsSchema.JM.BilansJednostkaMala)ggData.Item1;
                    vars.Add("kapitalPodstawowy", Common.Functions.Converters.DecimalToString(b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA));
                }
                else if (ggData.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
                {
                    KrsSchema.JM.BilansJednostkaInna b = (KrsSchema.JM.BilansJednostkaInna)ggData.Item1;
                    vars.Add("kapitalPodstawowy", Common.Functions.Converters.DecimalToString(b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA));
                }
            }
            else if (ggData.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))
            {
                var WPSF = (Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)ggData.Item;

                vars.Add("sadMiejscowosc", WPSF.P_1.P_1A.Siedziba.Miejscowosc);

                var PZiS = (KrsSchema.JM.RZiSJednostkaInna)ggData.Item2;
                if (PZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSPor))
                {
                    var PZiS2 = (KrsSchema.JM.RZiSJednostkaInnaRZiSPor)PZiS.Item;

                    vars.Add("przychodyZeSprzedazy", PZiS2.A.KwotaA);
                    vars.Add("kosztyDzialalnosci", PZiS2.B.KwotaA);
                    vars.Add("przychodyOperacyjne", PZiS2.D.KwotaA);
                    vars.Add("kosztyOperacyjne", PZiS2.E.KwotaA);
                    vars.Add("przychodyFinansowe", PZiS2.G.KwotaA);
                    vars.Add("kosztyFinansowe", PZiS2.H.KwotaA);
                    vars.Add("wynikBrutto", PZiS2.I.KwotaA);
                    vars.Add("podatekDochodowy", PZiS2.J.KwotaA);
                    vars.Add("wynikNetto", PZiS2.L.KwotaA);
                }
                else if(PZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSKalk))
                {
                    var PZiS2 = (KrsSchema.JM.RZiSJednostkaInnaRZiSKalk)PZiS.Item;

                    vars.Add("przychodyZeSprzedazy", PZiS2.A.KwotaA);
                    vars.Add("kosztyDzialalnosci", PZiS2.B.KwotaA);
                    vars.Add("przychodyOperacyjne", PZiS2.G.KwotaA);
                    vars.Add("kosztyOperacyjne", PZiS2.H.KwotaA);
                    vars.Add("przychodyFinansowe", PZiS2.J.KwotaA);
                    vars.Add("kosztyFinansowe", PZiS2.K.KwotaA);
                    vars.Add("wynikBrutto", PZiS2.L.KwotaA);
                    vars.Add("podatekDochodowy", PZiS2.M.KwotaA);
                    vars.Add("wynikNetto", PZiS2.O.KwotaA);
                }

                if (ggData.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
                {
                    KrsSchema.JM.BilansJednostkaMala b = (KrsSchema.JM.BilansJednostkaMala)ggData.Item1;
                    vars.Add("kapitalPodstawowy", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                }
                else if (ggData.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
                {
                    KrsSchema.JM.BilansJednostkaInna b = (KrsSchema.JM.BilansJednostkaInna)ggData.Item1;
                    vars.Add("kapitalPodstawowy", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                }
            }
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var ggData = (KrsSchema.JI.JednostkaInna)jednostka;

            dataKrs = ggData.Naglowek.OkresOd;


            vars.Add("sadMiejscowosc", ggData.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1A.Siedziba.Miejscowosc);

            //PZiS
            if (ggData.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSPor))
            {
                var PZiS2 = (KrsSchema.JI.RZiSJednostkaInnaRZiSPor)ggData.RZiS.Item;

                vars.Add("przychodyZeSprzedazy", PZiS2.A.KwotaA);
                vars.Add("kosztyDzialalnosci", PZiS2.B.KwotaA);
                vars.Add("przychodyOperacyjne", PZiS2.D.KwotaA);
                vars.Add("kosztyOperacyjne", PZiS2.E.KwotaA);
                vars.Add("przychodyFinansowe", PZiS2.G.KwotaA);
                vars.Add("kosztyFinansowe", PZiS2.H.KwotaA);
                vars.Add("wynikBrutto", PZiS2.I.KwotaA);
                vars.Add("podatekDochodowy", PZiS2.J.KwotaA);
                vars.Add("wynikNetto", PZiS2.L.KwotaA);
            }
            else if (ggData.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSKalk))
            {
                var PZiS2 = (KrsSchema.JI.RZiSJednostkaInnaRZiSKalk)ggData.RZiS.Item;

                vars.Add("przychodyZeSprzedazy", PZiS2.A.KwotaA);
                vars.Add("kosztyDzialalnosci", PZiS2.B.KwotaA);
                vars.Add("przychodyOperacyjne", PZiS2.G.KwotaA);
                vars.Add("kosztyOperacyjne", PZiS2.H.KwotaA);
                vars.Add("przychodyFinansowe", PZiS2.J.KwotaA);
                vars.Add("kosztyFinansowe", PZiS2.K.KwotaA);
                vars.Add("wynikBrutto", PZiS2.L.KwotaA);
                vars.Add("podatekDochodowy", PZiS2.M.KwotaA);
                vars.Add("wynikNetto", PZiS2.O.KwotaA);
            }

            //BF
            var B = ggData.Bilans;
            vars.Add("kapitalPodstawowy", B.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
        }
    }
}
