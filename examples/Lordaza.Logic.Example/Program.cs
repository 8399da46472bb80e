/*
 * Runs KRS document generation from the command line. The first argument names the statement file,
 * and optional ones give the resolution date, Word or Pdf, and the output folder (default "out").
 * LoadFile must run first, because the manager is initialised with the controller's NIP and is fed
 * its Jednostka and TypJednostkiKrs. Exceptions inside the try end with code 1, too few arguments
 * with 2, and success with 0.
 */
using Lordaza.Logic;
using Lordaza.Logic.Krs;
using Mobevo.Business;
using System;
using System.Globalization;

namespace Lordaza.Logic.Example
{
    /// <summary>
    /// Część programu głównego: ładuje sprawozdanie, pobiera dane z GUS i CRBR i tworzy pięć dokumentów KRS
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Użycie: Lordaza.Logic.Example.exe <plik sprawozdania> [data uchwał rrrr-mm-dd] [Word|Pdf] [folder]");
                return 2;
            }

            // A date not exactly in yyyy-MM-dd format throws here, before the try block, so the
            // program stops unhandled instead of returning 1.
            var dataUchwal = args.Length > 1 ? DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture) : DateTime.Today;
            var exportType = args.Length > 2 ? (ExportType)Enum.Parse(typeof(ExportType), args[2], true) : ExportType.Word;
            var folder = args.Length > 3 ? args[3] : "out";

            var context = new ContextApp();
            var controller = new SprawozdaniaKrsController(context);
            try
            {
                controller.LoadFile(args[0]);
                Console.WriteLine($"Typ jednostki: {controller.TypJednostkiKrs}");
                Console.WriteLine($"NIP: {controller.NIP}");

                var manager = new KrsDokumentManager();
                manager.Init(dataUchwal, controller.NIP, context);
                manager.GenerateDocuments(folder, controller.Jednostka, exportType, controller.TypJednostkiKrs, true, true, true, true, true);
                foreach (var plik in manager.KrsFiles)
                    Console.WriteLine(plik);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            return 0;
        }
    }
}
