/*
 * Prints the configured connection string, then the pixel width and height of two embedded bitmap
 * resources, one line per image.
 */
using System;
using System.Drawing;
using AldaRo.Properties;

namespace AldaRo.Example {
    internal static class Program {
        private static void Main() {
            Console.WriteLine(Settings.Default.Menu_OrderingConnectionString);
            PrintSize(Resources.Vector_Barber_Shop_Vintage_Logo_Isolated_On_A_White_Background_Template_Download_on_Pngtree);
            PrintSize(Resources.icons8_home_48);
        }

        private static void PrintSize(Bitmap image) {
            // An image 48 pixels wide and 32 high prints as 48x32.
            Console.WriteLine("{0}x{1}", image.Width, image.Height);
        }
    }
}
