/*
 * Builds the "Inne objasnienia" document from the embedded template of the same name. Generate
 * takes the shared main-data dictionary and reads only the reporting-period start from the unit,
 * because that date's year names the output folder. It passes the dictionary unchanged to
 * MakeFile.
 */
using System;
using System.Collections.Generic;

namespace Lordaza.Logic.Krs
{
    public class InneObjasnieniaDokument : KrsFileCore
    {
        public override string Nazwa
        {
            get
            {
                return "Inne objasnienia";
            }
        }

        public InneObjasnieniaDokument() : base("Inne objasnienia.docx")
        {
        }

        public override string Generate(Dictionary<string, object> daneGl)
        {
            Dictionary<string, object> vars = daneGl;

            var krsData = DateTime.Now;

            // When typ is neither Mala nor Inna, krsData stays DateTime.Now, so the folder is
            // named after the current year.
            if (typ == TypJednostkiKrs.Mala)
            {
                GenerateJednostkaMala(vars, out krsData);
            }
            else if (typ == TypJednostkiKrs.Inna)
            {
                GenerateJednostkaInna(vars, out krsData);
            }

            MakeFile(krsData, vars);

            return outputFile;
        }

        private void GenerateJednostkaMala(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var jm = (KrsSchema.JM.JednostkaMala)jednostka;

            dataKrs = jm.Naglowek.OkresOd;
        }

        private void GenerateJednostkaInna(Dictionary<string, object> vars, out DateTime dataKrs)
        {
            var ji = (KrsSchema.JI.JednostkaInna)jednostka;

            dataKrs = ji.Naglowek.OkresOd;
        }
    }
}
