/*
 * Static helpers that turn decimals into text with a comma decimal separator and a space group
 * separator, and turn dates into invariant-culture strings or into a day, genitive month name and
 * year.
 */
using System;
using System.Globalization;

namespace Common.Functions
{
    /// <summary>
    /// Kwoty i daty tak, jak zapisują je polskie dokumenty
    /// </summary>
    public static class Converters
    {
        private static readonly NumberFormatInfo formatKwot = new NumberFormatInfo()
        {
            NumberDecimalSeparator = ",",
            NumberGroupSeparator = " "
        };

        private static readonly string[] miesiace =
        {
            "stycznia", "lutego", "marca", "kwietnia", "maja", "czerwca",
            "lipca", "sierpnia", "września", "października", "listopada", "grudnia"
        };

        public static string DecimalToString(decimal v)
        {
            // The n2 format gives two decimals with grouping, so 1234567.891m becomes "1 234
            // 567,89".
            return DecimalToString(v, "n2");
        }

        public static string DecimalToString(decimal v, string format)
        {
            return v.ToString(format, formatKwot);
        }

        public static string DateToString(DateTime d)
        {
            return DateToString(d, "yyyy-MM-dd");
        }

        public static string DateToString(DateTime d, string format)
        {
            return d.ToString(format, CultureInfo.InvariantCulture);
        }

        public static string ToFriendlyDate(this DateTime d)
        {
            // Month runs from 1 to 12, so Month - 1 indexes the twelve names; day 5 of month 3
            // gives "5 marca" followed by the year.
            return $"{d.Day} {miesiace[d.Month - 1]} {d.Year}";
        }
    }
}
