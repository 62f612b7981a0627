using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ZaltaLia;

namespace QualaLia
{
    /// <summary>
    /// The program's helpers beside the library's, whose members stay reachable by this name.
    /// </summary>
    public class Helpers : ZaltaLia.Helpers
    {
        /// <summary>
        /// Waits the given milliseconds while the UI keeps handling its messages.
        /// </summary>
        public static void Sleep(int milliseconds)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();
            while (stopwatch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }

        public static double Celcius(double fahrenheit)
        {
            return Math.Round((fahrenheit - 32) * 5 / 9, 1);
        }

        public static double Fahrenheit(double celsius)
        {
            return Math.Round(celsius * 9 / 5 + 32, 1);
        }

        public static string TemperatureFahrenheit(int celsius)
        {
            return Fahrenheit(celsius) + " °F";
        }

        /// <summary>
        /// The four low bytes of the value in reverse order, like SwapMsbLsb for two.
        /// </summary>
        public static ulong Swap4Byte(dynamic value)
        {
            ulong number = (ulong)value;
            return ((number >> 24) & 0xFF) + (((number >> 16) & 0xFF) << 8) + (((number >> 8) & 0xFF) << 16) + ((number & 0xFF) << 24);
        }

        public static void SetDoubleBuffered(Control control)
        {
            typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, true, null);
        }

        /// <summary>
        /// The cell voltages of every BMS board of Program.Pack, AFE by AFE.
        /// </summary>
        public static List<double> GetCellVoltages()
        {
            return Program.Pack.Afe.Values.SelectMany(afe => GetCellVoltages(afe.Bmses)).ToList();
        }

        public static double TotalCellVoltages(SortedDictionary<uint, Bms> bmses)
        {
            return GetCellVoltages(bmses).Sum();
        }

        /// <summary>
        /// A temperature in °C, shown in Globals.TemperatureUnit.
        /// </summary>
        public static string Temperature(int celsius)
        {
            return Globals.TemperatureUnit == TemperatureUnit.Celsius ? celsius + " °C" : TemperatureFahrenheit(celsius);
        }

        /// <summary>
        /// Packs the files into a new zip archive at zipPath.
        /// </summary>
        public static void Zip(IEnumerable<string> paths, string zipPath)
        {
            using (ZipArchive archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
            {
                foreach (string path in paths)
                {
                    archive.CreateEntryFromFile(path, Path.GetFileName(path));
                }
            }
        }
    }
}
