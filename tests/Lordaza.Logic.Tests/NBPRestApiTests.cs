/*
 * Calls NBPRestApi.GetKursFromDate for table A mid rates: a date that has a table returns its own
 * rate, and 31 December 2023, a day without a table, falls back to the last earlier table.
 */
using Mobevo.Business.RESTApi;
using System;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class NBPRestApiTests
    {
        [Fact]
        public void GetKursFromDate_bierze_tabele_z_tego_dnia()
        {
            Assert.Equal(4.1066m, new NBPRestApi().GetKursFromDate("USD", new DateTime(2023, 6, 30)).Kurs);
        }

        [Fact]
        public void GetKursFromDate_dnia_bez_tabeli_bierze_ostatnia_wczesniejsza()
        {
            var nbp = new NBPRestApi();

            Assert.Equal(3.9350m, nbp.GetKursFromDate("USD", new DateTime(2023, 12, 31)).Kurs);
            Assert.Equal(4.3480m, nbp.GetKursFromDate("EUR", new DateTime(2023, 12, 31)).Kurs);
        }
    }
}
