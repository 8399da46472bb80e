/*
 * Builds the variables for a meeting protocol with resolutions and passes them to the base class's
 * MakeFile together with a period date. Generate first sends the dictionary to one of two helpers,
 * chosen by typ. Each helper casts jednostka to its schema root and adds the place, the dates, the
 * balance total and the profit. Generate then adds the beneficial owners' names, the chairman, the
 * recorder and the signature lines. The caller's dictionary is changed in place, because pomVars
 * is the same reference as daneGl.
 */
namespace Lordaza.Logic.Krs
{
    using Common.Functions;
    using Lordaza.Logic.CRBR_V4;
    using System;
    using System.Collections.Generic;

    public class ProtokolUchwalyDokument : KrsFileCore
    {
        #region public

        public override string Nazwa => "Protokół + uchwały";

        #endregion public

        #region private

        /// <summary>
        /// Two-digit day, two-digit month and four-digit year, joined by hyphens; the helpers use
        /// it for the "data" variable.
        /// </summary>
        private readonly string dateFormat = "dd-MM-yyyy";

        #endregion private

        #region constructor

        public ProtokolUchwalyDokument() : base("Protokół.docx") { }

        #endregion constructor

        #region generate

        public override string Generate(Dictionary<string, object> daneGl)
        {
            // Now is kept only when typ is neither Mala nor Inna, because each helper assigns its
            // out parameter from Naglowek.OkresOd.
            DateTime dataKrs = DateTime.Now;
            var pomVars = daneGl;

            if (typ == TypJednostkiKrs.Mala)
                GenerateJednostkaMala(pomVars, out dataKrs);
            else if (typ == TypJednostkiKrs.Inna)
                GenerateJednostkaInna(pomVars, out dataKrs);
            pomVars.AddVar("dzien", DataUchwal);
            pomVars.AddVar("rokSpr", DataUchwal.Year);
            string wspolnicyStr = string.Empty;
            List<string> osoby = new List<string>();
            // Names come from every beneficial owner of every shareholder, with no removal of
            // duplicates. A person listed under two shareholders gets two rows here and also
            // counts twice in osoby.
            foreach (var item in wspolnicy)
            {
                foreach (var item2 in item.ListaBeneficjentowRzeczywistych)
                {
                    string imie1 = CRBRApi.GetValue(item2, ItemsChoiceType1.PierwszeImie);
                    string nazwisko = CRBRApi.GetValue(item2, ItemsChoiceType1.Nazwisko);
                    wspolnicyStr += imie1 + " " + nazwisko + "              ...............................................................\n";
                    osoby.Add(imie1 + " " + nazwisko);
                }
            }
            pomVars.Add("wspolnicy", wspolnicyStr);

            // The first name becomes chairman. The second becomes recorder, or the chairman
            // doubles as recorder when there is only one name. With no names neither key is added,
            // so the template receives no value for them.
            if (osoby.Count > 0)
            {
                pomVars.Add("przewodniczacy", osoby[0]);
                if (osoby.Count > 1)
                    pomVars.Add("protokolant", osoby[1]);
                else
                    pomVars.Add("protokolant", osoby[0]);
            }

            string podpisy = string.Empty;
            // Each row is padded to 120 characters: spaces up to index 80 and dots after it. For
            // example, "1. Jan Kowalski" has 15 characters, so it gains 66 spaces (indices 15 to
            // 80) and 39 dots (81 to 119). A row already 120 characters or longer is left as it
            // is.
            for (int i = 0; i < osoby.Count; i++)
            {
                string linia = string.Format("{0}. {1}", i + 1, osoby[i]);
                for (int j = linia.Length; j < 120; j++)
                {
                    linia += j > 80 ? "." : " ";
                }
                podpisy += linia + "\n";
            }

            pomVars.Add("podpisy", podpisy);

            MakeFile(dataKrs, pomVars);
            return outputFile;
        }


        private void GenerateJednostkaMala(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var jm = (KrsSchema.JM.JednostkaMala)jednostka;
            // Dictionary.Add throws ArgumentException when the key already exists. Keys the caller
            // has already put in daneGl therefore make the helpers, and the later Add calls in
            // Generate, fail.
            vars.Add("data", Converters.DateToString(DataUchwal, dateFormat));

            dataKrs = jm.Naglowek.OkresOd;

            // GetType() == is an exact-type test, so a subclass does not match. A null Item throws
            // here. When neither type matches, "miejscowosc" and "dataBilansu" are not added at
            // all.
            if (jm.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))
            {
                var wprowd = ((KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala)jm.Item);
                vars.Add("miejscowosc", wprowd.P_1.P_1B.Adres.Miejscowosc);
                vars.Add("dataBilansu", wprowd.P_3.DataDo.ToFriendlyDate());
            }
            else if (jm.Item.GetType() == typeof(KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))
            {
                var wprowd = (KrsSchema.JM.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna)jm.Item;
                vars.Add("miejscowosc", wprowd.P_1.P_1B.Adres.Miejscowosc);
                vars.Add("dataBilansu", wprowd.P_3.DataDo.ToFriendlyDate());
            }

            // Both balance variants add the assets total as a raw decimal. GenerateJednostkaInna,
            // in contrast, adds it as a string through Converters.DecimalToString.
            if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
            {
                var bilans = ((KrsSchema.JM.BilansJednostkaMala)jm.Item1);
                vars.Add("kwota", bilans.Aktywa.KwotaA);
            }
            else if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
            {
                var bilans = ((KrsSchema.JM.BilansJednostkaInna)jm.Item1);
                vars.Add("kwota", bilans.Aktywa.KwotaA);
            }

            // The profit comes from a different position in each income-statement type and
            // variant. It is L or O for the Inna type and J or L for the Mala type. An unmatched
            // type adds no "kwotaZysk".
            if (jm.Item2.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInna))
            {
                var RZiS = ((KrsSchema.JM.RZiSJednostkaInna)jm.Item2);
                if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSPor))
                {
                    var por = (KrsSchema.JM.RZiSJednostkaInnaRZiSPor)RZiS.Item;
                    vars.Add("kwotaZysk", por.L.KwotaA);
                }
                else if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSKalk))
                {
                    var kalk = (KrsSchema.JM.RZiSJednostkaInnaRZiSKalk)RZiS.Item;
                    vars.Add("kwotaZysk", kalk.O.KwotaA);
                }
            }
            else if (jm.Item2.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMala))
            {
                var RZiS = ((KrsSchema.JM.RZiSJednostkaMala)jm.Item2);
                if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSPor))
                {
                    var por = (KrsSchema.JM.RZiSJednostkaMalaRZiSPor)RZiS.Item;
                    vars.Add("kwotaZysk", por.J.KwotaA);
                }
                else if (RZiS.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSKalk))
                {
                    var kalk = (KrsSchema.JM.RZiSJednostkaMalaRZiSKalk)RZiS.Item;
                    vars.Add("kwotaZysk", kalk.L.KwotaA);
                }
            }
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            // The cast throws InvalidCastException if jednostka is not a JednostkaInna. Unlike the
            // Mala path, the introduction and the balance sheet are read directly, without any
            // type test.
            var ji = (KrsSchema.JI.JednostkaInna)jednostka;
            vars.Add("data", Converters.DateToString(DataUchwal, dateFormat));
            vars.Add("dzien", Converters.DateToString(DataUchwal, dateFormat));

            dataKrs = ji.Naglowek.OkresOd;

            vars.Add("miejscowosc", ji.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1B.Adres.Miejscowosc);
            vars.Add("dataBilansu", ji.WprowadzenieDoSprawozdaniaFinansowego.P_3.DataDo.ToFriendlyDate());

            vars.Add("kwota", Converters.DecimalToString(ji.Bilans.Aktywa.KwotaA));

            if (ji.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSPor))
            {
                var por = (KrsSchema.JI.RZiSJednostkaInnaRZiSPor)ji.RZiS.Item;
                vars.Add("kwotaZysk", por.L.KwotaA);
            }
            else if (ji.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSKalk))
            {
                var kalk = (KrsSchema.JI.RZiSJednostkaInnaRZiSKalk)ji.RZiS.Item;
                vars.Add("kwotaZysk", kalk.O.KwotaA);
            }
        }
        #endregion generate
    }
}
