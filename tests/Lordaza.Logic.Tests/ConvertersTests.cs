/*
 * Pins the Polish text formats of Converters: DecimalToString keeps two decimals by default
 * (1234567.891 gives "1 234 567,89"), groups thousands with spaces and uses a decimal comma, or
 * takes a format such as "n4"; DateToString defaults to yyyy-MM-dd; ToFriendlyDate writes the
 * month in the genitive.
 */
using Common.Functions;
using System;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class ConvertersTests
    {
        [Fact]
        public void DecimalToString_pisze_kwoty_po_polsku()
        {
            Assert.Equal("1 234 567,89", Converters.DecimalToString(1234567.891m));
            Assert.Equal("-35 000,00", Converters.DecimalToString(-35000m));
            Assert.Equal("3,9350", Converters.DecimalToString(3.935m, "n4"));
        }

        [Fact]
        public void DateToString_pisze_date_w_formacie_domyslnym_albo_podanym()
        {
            Assert.Equal("2024-06-20", Converters.DateToString(new DateTime(2024, 6, 20)));
            Assert.Equal("20-06-2024", Converters.DateToString(new DateTime(2024, 6, 20), "dd-MM-yyyy"));
        }

        [Fact]
        public void ToFriendlyDate_pisze_miesiac_slownie_w_dopelniaczu()
        {
            Assert.Equal("31 grudnia 2023", new DateTime(2023, 12, 31).ToFriendlyDate());
            Assert.Equal("1 marca 2024", new DateTime(2024, 3, 1).ToFriendlyDate());
        }
    }
}
