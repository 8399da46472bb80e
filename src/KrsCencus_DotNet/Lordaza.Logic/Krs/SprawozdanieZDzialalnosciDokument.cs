/*
 * Builds the management report on the company's activity. Generate takes the main-data dictionary
 * and lets a per-type helper add the court town, the profit-and-loss rows and the share capital
 * from the financial statement. It then adds the resolution date, registry entry date, legal form,
 * address, PKD activities and partner lists from the GUS and CRBR data stored by Init, and writes
 * the file through MakeFile. The reporting-period start sets the folder year.
 */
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

            // When typ is neither Mala nor Inna, this stays DateTime.Now and only the shared GUS
            // and CRBR keys are added.
            var krsData = DateTime.Now;

            if (typ == TypJednostkiKrs.Mala)
            {
                GenerateJednostkaMala(vars, out krsData);
            }
            else if (typ == TypJednostkiKrs.Inna)
            {
                GenerateJednostkaInna(vars, out krsData);
            }

            // The resolution date goes in as a DateTime object, not a formatted string;
            // KrsDokumentManager sets DataUchwal after Init.
            vars.Add("data", this.DataUchwal);
            vars.Add("dzienWpisuKRS", podmiotDane.Dane.DataWpisuDoRejEwid);
            vars.Add("formaPrawna", podmiotDane.Dane.FormaPrawna);

            vars.Add("adres", podmiotDane.Dane.AdresLinia);

            // Only PKD items with Przewazajace == 1 are listed, one per line as "- <code> -
            // <name>"; pkd must not be null, since Where throws ArgumentNullException on a null
            // source.
            vars.Add("pkd", string.Join("\n", pkd.Where(x => x.Przewazajace == 1).Select(z => "- " + z.Kod + " - " + z.Nazwa)));

            string s = string.Empty;
            string s2 = string.Empty;
            int i = 1;

            // Walks every beneficial owner of every entity returned by CRBR, and i keeps counting
            // across entities, so two entities with one owner each give lines numbered 1) and 2).
            // s gets one numbered share sentence per owner, with "---" left in place of the share
            // count and value. s2 gets one tab-indented name line per owner.
            foreach (CRBR_V4.SpolkaIBeneficjenciApiZapytaniaTyp w in wspolnicy)
            {
                foreach (CRBR_V4.BeneficjentRzeczywistyTyp b in w.ListaBeneficjentowRzeczywistych)
                {
                    // The first name and surname are requested by their ItemsChoiceType1 choice
                    // values.
                    var imie = CRBRApi.GetValue(b, CRBR_V4.ItemsChoiceType1.PierwszeImie);
                    var nazwisko = CRBRApi.GetValue(b, CRBR_V4.ItemsChoiceType1.Nazwisko);

                    s += string.Format("{0}) Wspólnik {1} {2} posiada --- udziałów o łącznej wartości nominalnej ---.\n", i, imie, nazwisko);
                    s2 = s2 + "\t- " + imie + " " + nazwisko + "\n";
                    i++;
                }
            }

            // TrimEnd drops the trailing newline left by the last line; with no owners both keys
            // hold an empty string.
            vars.Add("czlonkowieZarzadu", s2.TrimEnd(new char[]
            {
                '\n'
            }));
            vars.Add("udzialyWSpolce", s.TrimEnd(new char[]
            {
                '\n'
            }));

            // Uses the first predominant PKD item, lower-cased; when no item is predominant the
            // "dzialalnosc" key is not added at all.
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
            var jm = (KrsSchema.JM.JednostkaMala)jednostka;

            dataKrs = jm.Naglowek.OkresOd;

            // The introduction in Item decides which profit-and-loss and balance types are
            // expected, and both checks use the exact runtime type. An Item of any other type adds
            // nothing, though dataKrs is already set.
            if (jm.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))
            {
                var WPSF = (Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala)jm.Item;

                vars.Add("sadMiejscowosc", WPSF.P_1.P_1A.Siedziba.Miejscowosc);

                // Item2 is cast without a type check, so in this branch it must be
                // RZiSJednostkaMala or the cast throws InvalidCastException.
                var RZiS = (Lordaza.Logic.KrsSchema.JM.RZiSJednostkaMala)jm.Item2;
                if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSPor))
                {
                    var por = (KrsSchema.JM.RZiSJednostkaMalaRZiSPor)RZiS.Item;

                    vars.Add("przychodyZeSprzedazy", Common.Functions.Converters.DecimalToString(por.A.KwotaA));
                    vars.Add("kosztyDzialalnosci", Common.Functions.Converters.DecimalToString(por.B.KwotaA));
                    vars.Add("przychodyOperacyjne", Common.Functions.Converters.DecimalToString(por.D.KwotaA));
                    vars.Add("kosztyOperacyjne", Common.Functions.Converters.DecimalToString(por.E.KwotaA));
                    vars.Add("przychodyFinansowe", Common.Functions.Converters.DecimalToString(por.F.KwotaA));
                    vars.Add("kosztyFinansowe", Common.Functions.Converters.DecimalToString(por.G.KwotaA));
                    vars.Add("wynikBrutto", Common.Functions.Converters.DecimalToString(por.H.KwotaA));
                    vars.Add("podatekDochodowy", Common.Functions.Converters.DecimalToString(por.I.KwotaA));
                    vars.Add("wynikNetto", Common.Functions.Converters.DecimalToString(por.J.KwotaA));
                }
                else if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSKalk))
                {
                    var kalk = (KrsSchema.JM.RZiSJednostkaMalaRZiSKalk)RZiS.Item;

                    // In the cost-by-function layout the rows sit at other letters: F/G operating,
                    // H/I financial, J gross, K tax, L net.
                    vars.Add("przychodyZeSprzedazy", Common.Functions.Converters.DecimalToString(kalk.A.KwotaA));
                    vars.Add("kosztyDzialalnosci", Common.Functions.Converters.DecimalToString(kalk.B.KwotaA));
                    vars.Add("przychodyOperacyjne", Common.Functions.Converters.DecimalToString(kalk.F.KwotaA));
                    vars.Add("kosztyOperacyjne", Common.Functions.Converters.DecimalToString(kalk.G.KwotaA));
                    vars.Add("przychodyFinansowe", Common.Functions.Converters.DecimalToString(kalk.H.KwotaA));
                    vars.Add("kosztyFinansowe", Common.Functions.Converters.DecimalToString(kalk.I.KwotaA));
                    vars.Add("wynikBrutto", Common.Functions.Converters.DecimalToString(kalk.J.KwotaA));
                    vars.Add("podatekDochodowy", Common.Functions.Converters.DecimalToString(kalk.K.KwotaA));
                    vars.Add("wynikNetto", Common.Functions.Converters.DecimalToString(kalk.L.KwotaA));
                }

                // Share capital is Pasywa A.I of the balance, read the same way whichever of the
                // two balance types Item1 holds; any other type adds no kapitalPodstawowy.
                if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
                {
                    KrsSchema.JM.BilansJednostkaMala b = (KrsSchema.JM.BilansJednostkaMala)jm.Item1;
                    vars.Add("kapitalPodstawowy", Common.Functions.Converters.DecimalToString(b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA));
                }
                else if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
                {
                    KrsSchema.JM.BilansJednostkaInna b = (KrsSchema.JM.BilansJednostkaInna)jm.Item1;
                    vars.Add("kapitalPodstawowy", Common.Functions.Converters.DecimalToString(b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA));
                }
            }
            else if (jm.Item.GetType() == typeof(Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))
            {
                var WPSF = (Lordaza.Logic.KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)jm.Item;

                vars.Add("sadMiejscowosc", WPSF.P_1.P_1A.Siedziba.Miejscowosc);

                // Item2 must be RZiSJednostkaInna when the introduction is the Inna variant;
                // otherwise the cast throws.
                var RZiS = (KrsSchema.JM.RZiSJednostkaInna)jm.Item2;
                if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSPor))
                {
                    var por = (KrsSchema.JM.RZiSJednostkaInnaRZiSPor)RZiS.Item;

                    vars.Add("przychodyZeSprzedazy", por.A.KwotaA);
                    vars.Add("kosztyDzialalnosci", por.B.KwotaA);
                    vars.Add("przychodyOperacyjne", por.D.KwotaA);
                    vars.Add("kosztyOperacyjne", por.E.KwotaA);
                    vars.Add("przychodyFinansowe", por.G.KwotaA);
                    vars.Add("kosztyFinansowe", por.H.KwotaA);
                    vars.Add("wynikBrutto", por.I.KwotaA);
                    vars.Add("podatekDochodowy", por.J.KwotaA);
                    vars.Add("wynikNetto", por.L.KwotaA);
                }
                else if(RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSKalk))
                {
                    var kalk = (KrsSchema.JM.RZiSJednostkaInnaRZiSKalk)RZiS.Item;

                    // The cost-by-function rows for this shape are G/H operating, J/K financial, L
                    // gross, M tax and O net.
                    vars.Add("przychodyZeSprzedazy", kalk.A.KwotaA);
                    vars.Add("kosztyDzialalnosci", kalk.B.KwotaA);
                    vars.Add("przychodyOperacyjne", kalk.G.KwotaA);
                    vars.Add("kosztyOperacyjne", kalk.H.KwotaA);
                    vars.Add("przychodyFinansowe", kalk.J.KwotaA);
                    vars.Add("kosztyFinansowe", kalk.K.KwotaA);
                    vars.Add("wynikBrutto", kalk.L.KwotaA);
                    vars.Add("podatekDochodowy", kalk.M.KwotaA);
                    vars.Add("wynikNetto", kalk.O.KwotaA);
                }

                if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
                {
                    KrsSchema.JM.BilansJednostkaMala b = (KrsSchema.JM.BilansJednostkaMala)jm.Item1;
                    // Share capital is added as a decimal here, unlike the string added in the
                    // small-unit introduction branch.
                    vars.Add("kapitalPodstawowy", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                }
                else if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
                {
                    KrsSchema.JM.BilansJednostkaInna b = (KrsSchema.JM.BilansJednostkaInna)jm.Item1;
                    vars.Add("kapitalPodstawowy", b.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
                }
            }
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            // The JI schema has one introduction type and one balance type, so only the
            // profit-and-loss layout is chosen at run time; its row letters match the JM Inna
            // shape.
            var ji = (KrsSchema.JI.JednostkaInna)jednostka;

            dataKrs = ji.Naglowek.OkresOd;


            vars.Add("sadMiejscowosc", ji.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1A.Siedziba.Miejscowosc);

            //RZiS
            if (ji.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSPor))
            {
                var por = (KrsSchema.JI.RZiSJednostkaInnaRZiSPor)ji.RZiS.Item;

                vars.Add("przychodyZeSprzedazy", por.A.KwotaA);
                vars.Add("kosztyDzialalnosci", por.B.KwotaA);
                vars.Add("przychodyOperacyjne", por.D.KwotaA);
                vars.Add("kosztyOperacyjne", por.E.KwotaA);
                vars.Add("przychodyFinansowe", por.G.KwotaA);
                vars.Add("kosztyFinansowe", por.H.KwotaA);
                vars.Add("wynikBrutto", por.I.KwotaA);
                vars.Add("podatekDochodowy", por.J.KwotaA);
                vars.Add("wynikNetto", por.L.KwotaA);
            }
            else if (ji.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSKalk))
            {
                var kalk = (KrsSchema.JI.RZiSJednostkaInnaRZiSKalk)ji.RZiS.Item;

                vars.Add("przychodyZeSprzedazy", kalk.A.KwotaA);
                vars.Add("kosztyDzialalnosci", kalk.B.KwotaA);
                vars.Add("przychodyOperacyjne", kalk.G.KwotaA);
                vars.Add("kosztyOperacyjne", kalk.H.KwotaA);
                vars.Add("przychodyFinansowe", kalk.J.KwotaA);
                vars.Add("kosztyFinansowe", kalk.K.KwotaA);
                vars.Add("wynikBrutto", kalk.L.KwotaA);
                vars.Add("podatekDochodowy", kalk.M.KwotaA);
                vars.Add("wynikNetto", kalk.O.KwotaA);
            }

            //BF
            var B = ji.Bilans;
            // Bilans, its Pasywa and Pasywa_A must all be present, or reading the share capital
            // throws NullReferenceException.
            vars.Add("kapitalPodstawowy", B.Pasywa.Pasywa_A.Pasywa_A_I.KwotaA);
        }
    }
}
