/*
 * Pulls the name, NIP, KRS number and period out of a JednostkaMala statement, whose introduction
 * comes in one of two variants, and builds the result through JednostkaInnaExt.DaneGlowne with the
 * same keys.
 */
using Lordaza.Logic.KrsSchema.JM;
using System;
using System.Collections.Generic;

namespace Lordaza.Logic.Helpers
{
    public static class JednostkaMalaExt
    {
        /// <summary>
        /// Dane główne sprawozdania, które pokazuje każdy szablon
        /// </summary>
        public static Dictionary<string, object> GetDaneGlowne(JednostkaMala j)
        {
            string nazwa, nip, krs;
            // The variants keep NIP and KRS in different fields: P_1C and P_1D here, P_1D and P_1E
            // in the other. Any other Item type throws.
            if (j.Item is JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala m)
            {
                nazwa = m.P_1.P_1A.NazwaFirmy;
                nip = m.P_1.P_1C;
                krs = m.P_1.P_1D;
            }
            else if (j.Item is JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna i)
            {
                nazwa = i.P_1.P_1A.NazwaFirmy;
                nip = i.P_1.P_1D;
                krs = i.P_1.P_1E;
            }
            else
                throw new Exception("Błąd pobierania danych klienta");

            return JednostkaInnaExt.DaneGlowne(nazwa, nip, krs, j.Naglowek.OkresOd, j.Naglowek.OkresDo);
        }
    }
}
