/*
 * Covers the failure paths and the file layout of KrsDokumentManager. An NIP unknown to GUS makes
 * Init log the error and throw. An unreachable CRBR address is only logged, and the documents then
 * have empty shareholder slots. GenerateDocuments throws when no document is chosen. With all five
 * flags it writes five PDFs, each into the same year-and-company folder.
 */
using Lordaza.Logic.Krs;
using Mobevo.Business;
using System;
using System.IO;
using Xunit;

namespace Lordaza.Logic.Tests
{
    public class KrsDokumentManagerTests
    {
        [Fact]
        public void Init_NIPu_nieznanego_w_GUS_loguje_i_rzuca_blad()
        {
            Exception e = null;
            // Record.Exception runs inside Dziennik, so the exception is caught before the log is
            // restored and read, and both can be asserted.
            var dziennik = Dane.Dziennik(() => e = Record.Exception(() => new KrsDokumentManager().Init(Dane.DataUchwal, "1111111111", new ContextApp())));

            Assert.Equal("Błąd pobierania danych z GUS", e?.Message);
            Assert.Contains("Błąd pobierania danych z GUS", dziennik);
        }

        [Fact]
        public void Init_gdy_CRBR_nie_odpowiada_loguje_blad_a_dokumenty_nie_maja_wspolnikow()
        {
            var adres = Environment.GetEnvironmentVariable("CrbrAdres");
            // Environment variables take precedence over appSettings in ContextApp.GetSetting, so
            // pointing CrbrAdres at local port 1 makes the CRBR call fail for this test only.
            Environment.SetEnvironmentVariable("CrbrAdres", "https://localhost:1/uslugiBiznesowe/uslugiESB/AP/ApiPrzegladoweCRBR/2022/12/01");
            try
            {
                KrsDokumentManager m = null;
                var dziennik = Dane.Dziennik(() => m = Dane.Generuj(Dane.Budmar, ExportType.Word, aktywa: true));

                Assert.Contains("Błąd KrsDokumentManager.PobierzZCRBR", dziennik);
                var tekst = Dane.Tekst(m.KrsFiles[0]);
                Assert.Contains("Udziałowcy: 1. 2. 3. 4.", tekst);
            }
            finally
            {
                // Restored in finally; if the variable was not set before, setting it to null
                // removes it again.
                Environment.SetEnvironmentVariable("CrbrAdres", adres);
            }
        }

        [Fact]
        public void GenerateDocuments_bez_wybranego_dokumentu_rzuca_blad()
        {
            // Assert.Throws needs the exact type Exception; a subclass would fail the test.
            var e = Assert.Throws<Exception>(() => Dane.Generuj(Dane.Budmar, ExportType.Word));

            Assert.Equal("Nie wybrano żadnego dokumentu", e.Message);
        }

        [Fact]
        public void GenerateDocuments_zapisuje_kazdy_dokument_w_folderze_roku_i_spolki()
        {
            var m = Dane.Generuj(Dane.Techsoft, ExportType.Pdf, true, true, true, true, true);

            Assert.Equal(5, m.KrsFiles.Count);
            foreach (var plik in m.KrsFiles)
            {
                Assert.True(File.Exists(plik));
                // The path must end in the "KRS 2022" folder and the "TECHSOFT 0000456789" folder
                // below it, taken from the report and its KRS number.
                Assert.EndsWith(Path.Combine("KRS 2022", "TECHSOFT 0000456789"), Path.GetDirectoryName(plik));
                // ReadAllText reads the file header as text; a PDF starts with the %PDF signature.
                Assert.StartsWith("%PDF", File.ReadAllText(plik));
            }
        }
    }
}
