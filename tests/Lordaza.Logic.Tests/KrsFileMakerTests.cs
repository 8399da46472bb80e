/*
 * Calls KrsFileMaker.Generate directly with the PrzychodyKosztyWfDokument template and a small map
 * of values, then reads the result back with Dane.Tekst. Strings are inserted as they are,
 * decimals become Polish amounts and DateTime values become yyyy-MM-dd. Keys that are missing from
 * the map, or that map to null, keep their <key> placeholder. The watermark flag adds the demo
 * text to the header.
 */
using Lordaza.Logic.Krs;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class KrsFileMakerTests
    {
        private static string Generuj(ExportType exportType, bool watermark)
        {
            // The extension must match the export type, because Dane.Tekst picks its parser from
            // the .pdf suffix.
            var plik = Path.Combine(Dane.NowyFolder(), exportType == ExportType.Word ? "wynik.docx" : "wynik.pdf");
            var vars = new Dictionary<string, object>()
            {
                { "nazwaFirmy", "PRÓBNA SPÓŁKA Z O.O." },
                { "sprzedazKrajowa", 1234.5m },
                { "okresOd", new DateTime(2023, 1, 1) },
                { "kursUSD", "3,9350" },
                { "nip", null }
            };

            new KrsFileMaker().Generate(new PrzychodyKosztyWfDokument().FileStream, exportType, watermark, plik, vars);
            return Dane.Tekst(plik);
        }

        [Theory]
        [InlineData(ExportType.Word)]
        [InlineData(ExportType.Pdf)]
        public void Generate_wstawia_wartosci_w_miejsce_kluczy(ExportType exportType)
        {
            var tekst = Generuj(exportType, false);

            Assert.Contains("PRÓBNA SPÓŁKA Z O.O.", tekst);
            Assert.Contains("(sprzedaż krajowa): 1 234,50 zł", tekst);
            // okresDo is not in the map, so its placeholder stays while okresOd is replaced.
            Assert.Contains("za okres od 2023-01-01 do <okresDo>", tekst);
            Assert.Contains("USD 3,9350 zł", tekst);
            Assert.Contains("NIP <nip>", tekst);
            Assert.DoesNotContain("<nazwaFirmy>", tekst);
            Assert.DoesNotContain("Dokument w wersji demonstracyjmej", tekst);
        }

        [Fact]
        public void Generate_ze_znakiem_wodnym_dodaje_go_w_naglowku()
        {
            var tekst = Generuj(ExportType.Word, true);

            // Checked only for Word output, where Dane.Tekst reads the header parts that hold the
            // watermark.
            Assert.Contains("Dokument w wersji demonstracyjmej", tekst);
            Assert.Contains("PRÓBNA SPÓŁKA Z O.O.", tekst);
        }
    }
}
