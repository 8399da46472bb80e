using System;
using System.Configuration;

namespace Mobevo.Business
{
    /// <summary>
    /// Kontekst programu: jego ustawienia i dziennik
    /// </summary>
    public class ContextApp
    {
        public static string GusApiKey
        {
            get
            {
                return GetSetting("GusApiKey", string.Empty);
            }
        }

        /// <summary>
        /// Ustawienie programu: zmienna środowiskowa, a bez niej appSettings pliku .config
        /// </summary>
        public static string GetSetting(string name, string defaultValue)
        {
            return Environment.GetEnvironmentVariable(name) ?? ConfigurationManager.AppSettings[name] ?? defaultValue;
        }

        public void AddLogEx(string message, Exception e)
        {
            Console.Error.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {message}: {e.GetType().Name}: {e.Message}");
        }
    }
}
