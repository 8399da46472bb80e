/*
 * Each test builds documents from a sample report through Dane.Generuj, flattens them with
 * Dane.Tekst and looks for expected phrases. The expected values come from the report itself, from
 * GUS, CRBR and NBP data, and from the formatting in Converters. The Dokument helper also requires
 * a single output file and no placeholder left in it.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Lordaza.Logic.Tests
{
    /// <summary>
    /// Pięć dokumentów KRS, każdy z przykładowych sprawozdań: JednostkaInna (BUDMAR), JednostkaMala z częściami
    /// jednostki małej (ZIELONY OGROD) i z częściami jednostki innej (TECHSOFT)
    /// </summary>
    public class DokumentyTests
    {
        private static string Dokument(string plik, ExportType exportType, bool sprawozdanie = false, bool protokol = false, bool przychody = false, bool inne = false, bool aktywa = false)
        {
            // Assert.Single fails if the flags produce no file or several, so a caller should set
            // exactly one document flag.
            var m = Dane.Generuj(plik, exportType, sprawozdanie, protokol, przychody, inne, aktywa);
            var tekst = Dane.Tekst(Assert.Single(m.KrsFiles));
            // Any text still shaped like <key> means a template key was not replaced;
            // KrsFileMakerTests shows that unknown keys and keys with null values stay in this
            // form.
            Assert.DoesNotMatch(new Regex("<[A-Za-z0-9]+>"), tekst);
            return tekst;
        }

        [Theory]
        [InlineData(Dane.Budmar, "3 200 000,00", "200 000,00", "100 000,00", "41.20.Z - Roboty budowlane", "43.31.Z", "JAN KOWALSKI")]
        [InlineData(Dane.ZielonyOgrod, "980 000,00", "-35 000,00", "50 000,00", "81.30.Z - Działalność usługowa", "47.76.Z", "PIOTR WIŚNIEWSKI")]
        [InlineData(Dane.Techsoft, "1 920 000,00", "120 000,00", "60 000,00", "62.01.Z - Działalność związana z oprogramowaniem", "62.02.Z", "EWA LEWANDOWSKA")]
        public void Sprawozdanie_z_dzialalnosci_pokazuje_dane_GUS_przewazajace_PKD_wspolnikow_i_wyniki(string plik, string przychody, string wynikNetto, string kapital, string pkd, string innePkd, string wspolnik)
        {
            var tekst = Dokument(plik, ExportType.Word, sprawozdanie: true);

            // The legal form comes from the GUS data, not from the report.
            Assert.Contains("(forma prawna: spółka z ograniczoną odpowiedzialnością)", tekst);
            Assert.Contains($"- {pkd}", tekst);
            // Only the predominant PKD entry from GUS may appear; the second code, which the
            // sample registry also holds, must be absent.
            Assert.DoesNotContain(innePkd, tekst);
            Assert.Contains($"Wspólnik {wspolnik} posiada", tekst);
            Assert.Contains($"Przychody netto ze sprzedaży: {przychody} zł", tekst);
            Assert.Contains($"Zysk (strata) netto: {wynikNetto} zł", tekst);
            Assert.Contains($"Kapitał podstawowy spółki wynosi {kapital} zł", tekst);
        }

        [Fact]
        public void Sprawozdanie_z_dzialalnosci_pokazuje_date_wpisu_i_adres_z_GUS()
        {
            // Goes through the PDF export, so the text comes from pdftotext rather than from the
            // docx XML.
            var tekst = Dokument(Dane.Budmar, ExportType.Pdf, sprawozdanie: true);

            Assert.Contains("BUDMAR SPÓŁKA Z OGRANICZONĄ ODPOWIEDZIALNOŚCIĄ", tekst);
            Assert.Contains("ul. Zabłocie 23 lok. 4, 30-701 Kraków", tekst);
            // The entry date from GUS (DataWpisuDoRejEwid) is printed as yyyy-MM-dd.
            Assert.Contains("KRS 0000581234 w dniu 2015-10-05", tekst);
        }

        [Theory]
        [InlineData(Dane.Budmar, "JAN KOWALSKI", "ANNA NOWAK", "200 000,00", "31 grudnia 2023")]
        [InlineData(Dane.ZielonyOgrod, "PIOTR WIŚNIEWSKI", "PIOTR WIŚNIEWSKI", "-35 000,00", "31 grudnia 2023")]
        [InlineData(Dane.Techsoft, "MAREK ZIELIŃSKI", "EWA LEWANDOWSKA", "120 000,00", "30 czerwca 2023")]
        public void Protokol_przewodniczacy_to_pierwszy_wspolnik_a_protokolant_drugi_albo_ten_sam(string plik, string przewodniczacy, string protokolant, string zysk, string dataBilansu)
        {
            var tekst = Dokument(plik, ExportType.Word, protokol: true);

            // The Dane.ZielonyOgrod row has a single partner, so chair and recorder are the same
            // person; the other rows take the first and second partner in order.
            Assert.Contains($"Przewodniczący: {przewodniczacy} Protokolant: {protokolant}", tekst);
            Assert.Contains($"wynik netto w kwocie {zysk} zł", tekst);
            Assert.Contains($"1. {przewodniczacy}", tekst);
            // The balance date is written through ToFriendlyDate; the Dane.Techsoft report closes
            // on 30 June, the others on 31 December.
            Assert.Contains($"na dzień {dataBilansu}", tekst);
        }

        [Theory]
        [InlineData(Dane.Budmar, "USD 3,9350 zł, EUR 4,3480 zł", "247 000,00", "300 000,00")]
        [InlineData(Dane.Techsoft, "USD 4,1066 zł, EUR 4,4503 zł", "148 200,00", "180 000,00")]
        [InlineData(Dane.ZielonyOgrod, "USD 3,9350 zł, EUR 4,3480 zł", "-35 000,00", "0,00")]
        public void Przychody_i_koszty_pokazuja_kursy_NBP_z_dnia_bilansowego_i_wynik(string plik, string kursy, string wynik, string towary)
        {
            var tekst = Dokument(plik, ExportType.Pdf, przychody: true);

            // Rates are NBP mid rates for the balance date. Both 31 December reports get the same
            // rates, taken from the last earlier table, while the Dane.Techsoft row shows the 30
            // June rates.
            Assert.Contains(kursy, tekst);
            Assert.Contains($"Wynik finansowy brutto: {wynik} zł", tekst);
            // In the Dane.ZielonyOgrod report a loss shows as a negative gross result, and that
            // report has no sales of goods, so the line reads 0,00.
            Assert.Contains($"sprzedaży towarów i materiałów: {towary} zł", tekst);
        }

        [Theory]
        [InlineData(Dane.Budmar, "RZiSKalk JednostkaInna.xml", "Pozostałe przychody operacyjne: 20 000,00 zł Pozostałe koszty operacyjne: 10 000,00 zł Przychody finansowe: 5 000,00 zł Koszty finansowe: 28 000,00 zł Zysk (strata) brutto: 247 000,00 zł Podatek dochodowy: 47 000,00 zł Zysk (strata) netto: 200 000,00 zł", "247 000,00", "200 000,00")]
        [InlineData(Dane.Techsoft, "RZiSKalk JednostkaInna.xml", "Pozostałe przychody operacyjne: 20 000,00 zł Pozostałe koszty operacyjne: 10 000,00 zł Przychody finansowe: 5 000,00 zł Koszty finansowe: 28 000,00 zł Zysk (strata) brutto: 247 000,00 zł Podatek dochodowy: 47 000,00 zł Zysk (strata) netto: 200 000,00 zł", "247 000,00", "200 000,00")]
        [InlineData(Dane.ZielonyOgrod, "RZiSKalk JednostkaMala.xml", "Pozostałe przychody operacyjne: 9 000,00 zł Pozostałe koszty operacyjne: 4 000,00 zł Przychody finansowe: 2 000,00 zł Koszty finansowe: 1 000,00 zł Zysk (strata) brutto: 36 000,00 zł Podatek dochodowy: 7 000,00 zł Zysk (strata) netto: 29 000,00 zł", "36 000,00", "29 000,00")]
        public void Rachunek_w_wariancie_kalkulacyjnym_daje_wyniki_z_jego_pozycji(string plik, string rzis, string wyniki, string wynikBrutto, string wynikNetto)
        {
            // The comparative income statement is replaced with the calculation variant, and three
            // documents are generated; their texts are joined with spaces so one Contains can
            // check them all.
            var m = Dane.Generuj(Dane.ZWariantemKalkulacyjnym(plik, rzis), ExportType.Word, sprawozdanie: true, protokol: true, przychody: true);
            var tekst = string.Join(" ", m.KrsFiles.Select(Dane.Tekst));

            // Dane.Budmar and Dane.Techsoft use the same rzis file and expect identical figures,
            // which shows the results come from the substituted section. For example, 247 000,00
            // gross minus 47 000,00 tax gives 200 000,00 net, and 36 000,00 minus 7 000,00 gives
            // 29 000,00.
            Assert.Contains(wyniki, tekst);
            Assert.Contains($"wynik netto w kwocie {wynikNetto} zł", tekst);
            Assert.Contains($"Wynik finansowy brutto: {wynikBrutto} zł", tekst);
        }

        [Fact]
        public void Inne_objasnienia_pokazuja_dane_glowne_sprawozdania()
        {
            // The header fields (name, NIP, KRS, period) are read from the main data of the
            // report.
            var tekst = Dokument(Dane.ZielonyOgrod, ExportType.Pdf, inne: true);

            Assert.Contains("ZIELONY OGRÓD SPÓŁKA Z OGRANICZONĄ ODPOWIEDZIALNOŚCIĄ NIP 8943017722, KRS 0000712345", tekst);
            Assert.Contains("za okres od 2023-01-01 do 2023-12-31", tekst);
        }

        [Theory]
        [InlineData(Dane.Budmar, "zwiększenia 80 000,00 zł, zmniejszenia 0,00 zł", "(zysk 200 000,00 zł, strata 0,00 zł)", "1. JAN KOWALSKI 2. ANNA NOWAK 3. 4.")]
        [InlineData(Dane.ZielonyOgrod, "zwiększenia 0,00 zł, zmniejszenia 10 000,00 zł", "(zysk 0,00 zł, strata 35 000,00 zł)", "1. PIOTR WIŚNIEWSKI 2. 3. 4.")]
        [InlineData(Dane.Techsoft, "zwiększenia 48 000,00 zł, zmniejszenia 0,00 zł", "(zysk 120 000,00 zł, strata 0,00 zł)", "1. MAREK ZIELIŃSKI 2. EWA LEWANDOWSKA 3. TOMASZ WÓJCIK 4.")]
        public void Aktywa_i_pasywa_pokazuja_zmiany_kapitalu_zapasowego_wynik_i_udzialowcow(string plik, string kapitalZapasowy, string wynik, string udzialowcy)
        {
            var tekst = Dokument(plik, ExportType.Word, aktywa: true);

            // For Dane.ZielonyOgrod the net result of -35 000,00 appears split as zysk 0,00 and
            // strata 35 000,00, with the loss shown as a positive amount.
            Assert.Contains(kapitalZapasowy, tekst);
            Assert.Contains(wynik, tekst);
            // The shareholder list always has four numbered slots, and unused slots keep only
            // their number.
            Assert.Contains($"Udziałowcy: {udzialowcy}", tekst);
        }
    }
}
