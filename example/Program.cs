/*
 * Reads the default configuration and prints its base service address, its preferences address and
 * then each preference as a name and value pair to the console.
 */
namespace Minerex.Financial.Udw.Preferences.Example
{
    using System;
    using Minerex.Financial.Udw.Preferences.Configuration;

    public static class Program
    {
        public static void Main()
        {
            UdwConfig config = UdwConfig.DefaultInstance;
            Console.WriteLine("BaseServiceUrl = " + config.BaseServiceUrl);
            Console.WriteLine("PreferencesUrl = " + config.PreferencesUrl);
            // Each item is read as a PreferenceElement, so this loop assumes the collection holds
            // only that type.
            foreach (PreferenceElement preference in config.Preferences)
            {
                Console.WriteLine(preference.Name + " = " + preference.Value);
            }
        }
    }
}
