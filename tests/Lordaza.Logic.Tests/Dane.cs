/*
 * Helpers shared by the KRS tests: they find the sample reports beside the test assembly, make
 * fresh temporary folders, run the same chain as the main program (ContextApp,
 * SprawozdaniaKrsController, KrsDokumentManager) and flatten the .docx or PDF output into one line
 * of text for Contains checks. Dziennik redirects Console.Error so that what ContextApp.AddLogEx
 * writes during an action can be asserted. That redirect is process-wide, which is why the
 * assembly attribute below serialises the tests.
 */
using Lordaza.Logic.Krs;
using Mobevo.Business;
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

// Testy zmieniają ustawienia procesu (adres CRBR) i przechwytują dziennik: jeden po drugim
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lordaza.Logic.Tests
{
    internal static class Dane
    {
        public const string Budmar = "JednostkaInna BUDMAR 2023.xml";
        public const string ZielonyOgrod = "JednostkaMala ZIELONY OGROD 2023.xml";
        public const string Techsoft = "JednostkaMala TECHSOFT 2023.xml";

        /// <summary>
        /// Resolution date passed to Init for every generated set of documents.
        /// </summary>
        public static readonly DateTime DataUchwal = new DateTime(2024, 6, 20);

        public static string Sprawozdanie(string plik)
        {
            // Builds a path only; the file must have been copied to a Sprawozdania folder in the
            // test output directory.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sprawozdania", plik);
        }

        /// <summary>
        /// Kopia sprawozdania z rachunkiem zysków i strat w wariancie kalkulacyjnym (plik rzis) w miejscu wariantu porównawczego
        /// </summary>
        public static string ZWariantemKalkulacyjnym(string plik, string rzis)
        {
            // Each copy goes into its own new folder, so tests do not share or overwrite modified
            // reports.
            var kopia = Path.Combine(NowyFolder(), plik);
            // The greedy pattern with Singleline spans newlines and runs from the first opening
            // RZiSPor tag, whatever its prefix, to the last closing tag with the same prefix; that
            // whole span is replaced by the full text of the rzis file. If the report has no
            // RZiSPor element, the copy is written unchanged.
            File.WriteAllText(kopia, Regex.Replace(File.ReadAllText(Sprawozdanie(plik)), @"<(\w+):RZiSPor>.*</\1:RZiSPor>", File.ReadAllText(Sprawozdanie(rzis)), RegexOptions.Singleline));
            return kopia;
        }

        public static string NowyFolder()
        {
            // A GUID under the temp path gives a new, empty folder per call; FullName returns its
            // absolute path.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }

        /// <summary>
        /// Jak program główny: ładuje sprawozdanie, pobiera dane z GUS i CRBR, tworzy wybrane dokumenty
        /// </summary>
        public static KrsDokumentManager Generuj(string plik, ExportType exportType, bool sprawozdanie = false, bool protokol = false, bool przychody = false, bool inne = false, bool aktywa = false)
        {
            var context = new ContextApp();
            var controller = new SprawozdaniaKrsController(context);
            // LoadFile must run first, because NIP, Jednostka and TypJednostkiKrs are read from
            // the controller afterwards.
            controller.LoadFile(Sprawozdanie(plik));
            var manager = new KrsDokumentManager();
            // Init fetches the outside data for this NIP before GenerateDocuments uses it; each
            // boolean then selects one document.
            manager.Init(DataUchwal, controller.NIP, context);
            manager.GenerateDocuments(NowyFolder(), controller.Jednostka, exportType, controller.TypJednostkiKrs, sprawozdanie, protokol, przychody, inne, aktywa);
            return manager;
        }

        /// <summary>
        /// Tekst dokumentu .docx (treść i nagłówki) albo PDF (pdftotext), białe znaki złączone w jedną spację
        /// </summary>
        public static string Tekst(string plik)
        {
            string tekst;
            if (plik.EndsWith(".pdf"))
            {
                // Needs pdftotext on the PATH; the quotes keep paths with spaces as one argument,
                // and "-" sends the text to standard output.
                var p = Process.Start(new ProcessStartInfo("pdftotext", $"\"{plik}\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                // Standard output is read to the end before WaitForExit, so the child cannot block
                // on a full output pipe.
                tekst = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
            }
            else
            {
                XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
                using (var zip = ZipFile.OpenRead(plik))
                {
                    // Only word/document.xml and the word/header parts are read, so footers and
                    // other parts are not checked. Each w:p becomes one line made of its w:t text,
                    // with w:br and w:tab turned into spaces; every other element adds nothing.
                    tekst = string.Join("\n", zip.Entries.Where(e => e.FullName == "word/document.xml" || e.FullName.StartsWith("word/header"))
                        .SelectMany(e => XDocument.Load(e.Open()).Descendants(w + "p"))
                        .Select(p => string.Concat(p.Descendants().Select(x => x.Name == w + "t" ? x.Value : x.Name == w + "br" || x.Name == w + "tab" ? " " : ""))));
                }
            }
            // Collapsing every whitespace run into one space lets assertions span line and cell
            // breaks, for example "Przewodniczący: X Protokolant: Y".
            return Regex.Replace(tekst, @"\s+", " ");
        }

        /// <summary>
        /// Dziennik programu (ContextApp.AddLogEx) zapisany w czasie akcji
        /// </summary>
        public static string Dziennik(Action akcja)
        {
            var blad = Console.Error;
            var dziennik = new StringWriter();
            Console.SetError(dziennik);
            try
            {
                akcja();
            }
            finally
            {
                // Console.Error is restored even when the action throws; in that case the
                // exception propagates and the captured log is not returned.
                Console.SetError(blad);
            }
            return dziennik.ToString();
        }
    }
}
