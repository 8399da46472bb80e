/*
 * Checks CRBRApi.GetPodmiotyPowiazaneByNip by tax number: a known one must give exactly one
 * company, whose beneficiaries come back in order with first name and surname read through
 * CRBRApi.GetValue, while an unknown one gives no companies.
 */
using Lordaza.Logic.CRBR_V4;
using System.Linq;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class CRBRApiTests
    {
        [Fact]
        public void GetPodmiotyPowiazaneByNip_zwraca_spolke_i_jej_beneficjentow()
        {
            var spolki = new CRBRApi().GetPodmiotyPowiazaneByNip("6772345618");

            var spolka = Assert.Single(spolki);
            Assert.Equal("0000581234", spolka.KRS);
            Assert.Equal(new[] { "JAN KOWALSKI", "ANNA NOWAK" }, spolka.ListaBeneficjentowRzeczywistych
                .Select(b => CRBRApi.GetValue(b, ItemsChoiceType1.PierwszeImie) + " " + CRBRApi.GetValue(b, ItemsChoiceType1.Nazwisko)));
            // GetValue is expected to return an empty string, not null, for KolejneImiona on the
            // first beneficiary, so callers can concatenate name parts without null checks.
            Assert.Equal(string.Empty, CRBRApi.GetValue(spolka.ListaBeneficjentowRzeczywistych[0], ItemsChoiceType1.KolejneImiona));
        }

        [Fact]
        public void GetPodmiotyPowiazaneByNip_nieznanego_NIPu_nie_zwraca_spolek()
        {
            var spolki = new CRBRApi().GetPodmiotyPowiazaneByNip("1111111111");

            // Either null or an empty array passes, so the test does not pin which one the API
            // returns for an unknown NIP.
            Assert.True(spolki == null || spolki.Length == 0);
        }
    }
}
