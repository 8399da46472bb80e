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

        private readonly string dateFormat = "dd-MM-yyyy";

        #endregion private

        #region constructor

        public ProtokolUchwalyDokument() : base("Protokół.docx") { }

        #endregion constructor

        #region generate

        public override string Generate(Dictionary<string, object> daneGl)
        {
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

            if (osoby.Count > 0)
            {
                pomVars.Add("przewodniczacy", osoby[0]);
                if (osoby.Count > 1)
                    pomVars.Add("protokolant", osoby[1]);
                else
                    pomVars.Add("protokolant", osoby[0]);
            }

            string podpisy = string.Empty;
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
            vars.Add("data", Converters.DateToString(DataUchwal, dateFormat));

            dataKrs = jm.Naglowek.OkresOd;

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

            if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaMala))
            {
                var wprowd = ((KrsSchema.JM.BilansJednostkaMala)jm.Item1);
                vars.Add("kwota", wprowd.Aktywa.KwotaA);
            }
            else if (jm.Item1.GetType() == typeof(KrsSchema.JM.BilansJednostkaInna))
            {
                var wprowd = ((KrsSchema.JM.BilansJednostkaInna)jm.Item1);
                vars.Add("kwota", wprowd.Aktywa.KwotaA);
            }

            if (jm.Item2.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInna))
            {
                var wprowd = ((KrsSchema.JM.RZiSJednostkaInna)jm.Item2);
                if (wprowd.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSPor))
                {
                    var rrr = (KrsSchema.JM.RZiSJednostkaInnaRZiSPor)wprowd.Item;
                    vars.Add("kwotaZysk", rrr.L.KwotaA);
                }
                else if (wprowd.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaInnaRZiSKalk))
                {
                    var rrr = (KrsSchema.JM.RZiSJednostkaInnaRZiSKalk)wprowd.Item;
                    vars.Add("kwotaZysk", rrr.O.KwotaA);
                }
            }
            else if (jm.Item2.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMala))
            {
                var wprowd = ((KrsSchema.JM.RZiSJednostkaMala)jm.Item2);
                if (wprowd.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSPor))
                {
                    var rrr = (KrsSchema.JM.RZiSJednostkaMalaRZiSPor)wprowd.Item;
                    vars.Add("kwotaZysk", rrr.J.KwotaA);
                }
                else if (wprowd.Item.GetType() == typeof(KrsSchema.JM.RZiSJednostkaMalaRZiSKalk))
                {
                    var rrr = (KrsSchema.JM.RZiSJednostkaMalaRZiSKalk)wprowd.Item;
                    vars.Add("kwotaZysk", rrr.L.KwotaA);
                }
            }
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var jm = (KrsSchema.JI.JednostkaInna)jednostka;
            vars.Add("data", Converters.DateToString(DataUchwal, dateFormat));
            vars.Add("dzien", Converters.DateToString(DataUchwal, dateFormat));

            dataKrs = jm.Naglowek.OkresOd;

            vars.Add("miejscowosc", jm.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1B.Adres.Miejscowosc);
            vars.Add("dataBilansu", jm.WprowadzenieDoSprawozdaniaFinansowego.P_3.DataDo.ToFriendlyDate());

            vars.Add("kwota", Converters.DecimalToString(jm.Bilans.Aktywa.KwotaA));

            if (jm.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSPor))
            {
                var rrr = (KrsSchema.JI.RZiSJednostkaInnaRZiSPor)jm.RZiS.Item;
                vars.Add("kwotaZysk", rrr.L.KwotaA);
            }
            else if (jm.RZiS.Item.GetType() == typeof(KrsSchema.JI.RZiSJednostkaInnaRZiSKalk))
            {
                var rrr = (KrsSchema.JI.RZiSJednostkaInnaRZiSKalk)jm.RZiS.Item;
                vars.Add("kwotaZysk", rrr.O.KwotaA);
            }
        }
        #endregion generate
    }
}
