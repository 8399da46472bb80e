/*
 * Checks that the report controller, after loading a sample XML file, exposes the expected unit
 * type and NIP, and that XML of another shape makes LoadFile throw a fixed message. Each test
 * builds its own controller on a fresh ContextApp.
 */
using Mobevo.Business;
using System;
using System.IO;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class SprawozdaniaKrsControllerTests
    {
        /// <summary>
        /// The theory runs once per row, each pairing a sample file with its expected type and NIP.
        /// </summary>
        [Theory]
        [InlineData("JednostkaInna BUDMAR 2023.xml", TypJednostkiKrs.Inna, "6772345618")]
        [InlineData("JednostkaMala ZIELONY OGROD 2023.xml", TypJednostkiKrs.Mala, "8943017722")]
        [InlineData("JednostkaMala TECHSOFT 2023.xml", TypJednostkiKrs.Mala, "5213012343")]
        public void LoadFile_ustawia_typ_i_NIP(string plik, TypJednostkiKrs typ, string nip)
        {
            var c = new SprawozdaniaKrsController(new ContextApp());

            c.LoadFile(Dane.Sprawozdanie(plik));

            Assert.Equal(typ, c.TypJednostkiKrs);
            Assert.Equal(nip, c.NIP);
        }

        [Fact]
        public void LoadFile_pliku_ktory_nie_jest_sprawozdaniem_rzuca_blad()
        {
            var plik = Path.GetTempFileName();
            // The root element is an invoice, not a report.
            File.WriteAllText(plik, "<Faktura><Numer>FV/1/2024</Numer></Faktura>");
            var c = new SprawozdaniaKrsController(new ContextApp());

            // Assert.Throws needs exactly Exception, so a derived exception type would fail the
            // test.
            var e = Assert.Throws<Exception>(() => c.LoadFile(plik));

            Assert.Equal("Błąd ładowania pliku sprawozdania", e.Message);
        }
    }
}
