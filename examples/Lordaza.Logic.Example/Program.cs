using Lordaza.Logic;
using Mobevo.Business;
using System;

namespace Lordaza.Logic.Example
{
    /// <summary>
    /// Część programu głównego: ładuje sprawozdanie podane w wierszu poleceń
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Użycie: Lordaza.Logic.Example.exe <plik sprawozdania>");
                return 2;
            }

            var context = new ContextApp();
            var controller = new SprawozdaniaKrsController(context);
            try
            {
                controller.LoadFile(args[0]);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            Console.WriteLine($"Typ jednostki: {controller.TypJednostkiKrs}");
            Console.WriteLine($"NIP: {controller.NIP}");
            return 0;
        }
    }
}
