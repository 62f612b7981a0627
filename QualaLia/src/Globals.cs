/*
 * Holds process-wide display and connection settings along with their defaults. Outside design
 * mode, the static constructor loads every JSON file in the Templates folder under the application
 * base directory into DefaultSettings. Each template's file name, without extension, goes into
 * SettingsCollection. Deserialization errors from all files are gathered and shown together in one
 * message box.
 */
using ZaltaLia;
using QualaLia.Properties;
using Newtonsoft.Json;
using Peak.Can.Basic;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace QualaLia
{
    /// <summary>
    /// Global class.
    /// </summary>
    public static class Globals
    {
        public const int BmsCellCount = 4;
        public static string[] SettingsCollection;
        public static NumeralBase NumeralBase { get; set; } = NumeralBase.Hex;
        public static DefaultSettins[] DefaultSettings { get; set; }
        public static TemperatureUnit TemperatureUnit { get; set; } = TemperatureUnit.Fahrenheit;
        public static TPCANBaudrate Baudrate { get; set; } = TPCANBaudrate.PCAN_BAUD_125K;
        public static CyclerGraph CyclerGraph { get; set; }
        public static bool TaskRunning { get; set; } = false;

        /// <summary>
        /// When Assembly.GetEntryAssembly returns null, the static constructor skips all file
        /// loading.
        /// </summary>
        public static bool IsDesignMode
        {
            get { return Assembly.GetEntryAssembly() == null; }
        }

        static Globals()
        {
            if (IsDesignMode == false)
            {
                List<string> errors = new List<string>();
                int count = 0;
                int array_element = 0;

                // This first pass only counts the files, so both arrays can be sized before the
                // second pass fills them.
                foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "Templates", "*.json"))
                {
                    ++count;
                }

                DefaultSettings = new DefaultSettins[count];
                SettingsCollection = new string[count];

                foreach (var filename in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory + "Templates", "*.json"))
                { 
                    // For example, ".../Templates/Std.json" gives the name "Std", the text between
                    // the last separator and the last dot.
                    int length = filename.LastIndexOf(".") - (filename.LastIndexOf(Path.DirectorySeparatorChar) + 1);

                    SettingsCollection[array_element] = filename.Substring(filename.LastIndexOf(Path.DirectorySeparatorChar) + 1, length);
                    // This records where this file's errors begin in the shared list.
                    int errorsBefore = errors.Count;
                    DefaultSettings[array_element] = JsonConvert.DeserializeObject<DefaultSettins>(File.ReadAllText(filename), new JsonSerializerSettings
                    {
                        Error = (sender, args) =>
                        {
                            // Add errors to a list to display all at once rather than one at a time.
                            errors.Add(args.ErrorContext.Error.Message + Environment.NewLine + "From settings file " +
                                SettingsCollection[array_element]);
                            // Marking the error handled lets deserialization continue, so one file
                            // can report several errors.
                            args.ErrorContext.Handled = true;
                        }
                    });

                    // Only this file's errors are matched by template name.
                    if (errors.Skip(errorsBefore).Any(e => e.Contains(SettingsCollection[array_element])) == false)
                    {
                        // The index advances only on success, so the next file reuses a failed
                        // file's slot; with files A, B and C, where B fails, the names become
                        // ["A","C",null].
                        ++array_element;
                    }
                    else
                    {
                        // Set element to null so it doesn't get displayed in the UI.
                        SettingsCollection[array_element] = null;
                    }
                }

                // Errors are shown only after every template has been read.
                if (errors.Count > 0)
                {
                    string errors2Display = string.Join(Environment.NewLine, errors);
                    MessageBox.Show(errors2Display, "QaChecklist Json File Error");
                }
            }
        }
    }
}
