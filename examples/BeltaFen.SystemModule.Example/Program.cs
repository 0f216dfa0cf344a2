/*
 * Prints the name and pixel size of each Bitmap that Resources exposes as a static non-public
 * property, after optionally switching Resources.Culture to the culture named by the first
 * argument.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using BeltaFen.SystemModule.Properties;

namespace BeltaFen.SystemModule.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // Set before the loop so every property read below resolves images for this
                // culture.
                Resources.Culture = new CultureInfo(args[0]);
            }
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0} {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
