using System;
using System.IO;

namespace Lordaza.Logic.Tests
{
    internal static class Dane
    {
        public static string Sprawozdanie(string plik)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sprawozdania", plik);
        }
    }
}
