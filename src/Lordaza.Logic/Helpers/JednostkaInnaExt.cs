/*
 * Collects the name, NIP, KRS number and period dates of a JednostkaInna statement into a
 * dictionary with five fixed keys. JednostkaMalaExt reuses the internal DaneGlowne builder, so
 * both statement types yield the same keys.
 */
using Lordaza.Logic.KrsSchema.JI;
using System;
using System.Collections.Generic;

namespace Lordaza.Logic.Helpers
{
    public static class JednostkaInnaExt
    {
        /// <summary>
        /// Dane główne sprawozdania, które pokazuje każdy szablon
        /// </summary>
        public static Dictionary<string, object> GetDaneGlowne(JednostkaInna j)
        {
            // In this schema, P_1D is passed as the NIP and P_1E as the KRS number.
            var p = j.WprowadzenieDoSprawozdaniaFinansowego.P_1;
            return DaneGlowne(p.P_1A.NazwaFirmy, p.P_1D, p.P_1E, j.Naglowek.OkresOd, j.Naglowek.OkresDo);
        }

        internal static Dictionary<string, object> DaneGlowne(string nazwa, string nip, string krs, DateTime okresOd, DateTime okresDo)
        {
            return new Dictionary<string, object>()
            {
                { "nazwaFirmy", nazwa },
                { "nip", nip },
                { "krs", krs },
                { "okresOd", okresOd },
                { "okresDo", okresDo }
            };
        }
    }
}
