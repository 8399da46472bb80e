/*
 * Provides extension helpers that add a dictionary entry only when its key is absent, and that
 * strip a name down to letters, digits and whitespace.
 */
using System.Collections.Generic;

namespace Lordaza.Logic
{
    public static class Extensions
    {
        public static void AddVar(this Dictionary<string, object> vars, string key, object v)
        {
            // The first value added wins: a duplicate key is ignored instead of throwing as
            // Dictionary.Add would.
            if (vars.ContainsKey(key))
                return;
            vars.Add(key, v);
        }

        public static string TrimNazwaKlienta(this string n)
        {
            var s = string.Empty;
            foreach (var c in n)
            {
                if (char.IsLetterOrDigit(c) || char.IsWhiteSpace(c))
                    s += c.ToString();
            }

            return s;
        }
    }
}
