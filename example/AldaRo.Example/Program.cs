using System;
using AldaRo.Properties;

namespace AldaRo.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Settings.Default.Menu_OrderingConnectionString);
        }
    }
}
