/*
 * Prints the pixel sizes of two embedded images from the generated resource class, then saves the
 * current application settings and reports it.
 */
using System;
using downloads_M.Properties;

namespace downloads_M {
    internal static class Program {
        private static void Main() {
            Console.WriteLine("still: " + Resources._635351426949975481.Size);
            Console.WriteLine("animated: " + Resources._635696278186178221_animated.Size);
            Settings.Default.Save();
            Console.WriteLine("settings saved");
        }
    }
}
