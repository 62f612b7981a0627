/*
 * Builds a catalogue of firmware images the first time the Firmware class is used, by scanning the
 * HexFiles folder. A regex taken from application settings extracts a version string from each
 * file name. Each file is then filed as the flash or eeprom image of that version in Files.
 * Versions that lack either image are removed and reported in a single message box. The highest
 * remaining version, found by a number-aware comparison, becomes LatestVersion, and callers record
 * their own choice in SelectedFile and SelectedVersion.
 */
using System;
using ZaltaLia;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using Env = System.Environment;
using System.Windows.Forms;

namespace QualaLia
{
    /// <summary>
    /// Firmware class to get information from firmware hex and eeprom files.
    /// </summary>
    public static class Firmware
    {
        /// <summary>
        /// Keys are the formatted version strings; once the static constructor finishes, every
        /// entry has both paths set.
        /// </summary>
        public static Dictionary<string, FirmwareFile> Files { get; private set; }

        public static string LatestVersion { get; private set; }

        public static FirmwareFile SelectedFile { get; set; }

        public static string SelectedVersion { get; set; }

        /// <summary>
        /// Firmware static constructor. Parses all files for firmware versions and ensures all
        /// firmwares have corresponding hex and eeprom files.
        /// </summary>
        static Firmware()
        {
            Files = new Dictionary<string, FirmwareFile>();

            Regex regex = new Regex(Settings.FirmwareRegex, RegexOptions.IgnoreCase);

            foreach (string file in Directory.GetFiles("HexFiles", "*.*"))
            {
                string file_name = Path.GetFileName(file);
                string match;
                // If the regex does not match, split stays two nulls, uint.Parse(null) then
                // throws, and the file is logged and skipped.
                string[] split = new string[2];

                if (regex.Match(file_name).Success)
                {
                    // Get match and remove leading underscores.
                    match = regex.Match(file_name).Value;
                    if (match.StartsWith("_"))
                    {
                        match = match.Substring(1);
                    }
                    split = match.Split('_');
                }
                
                try
                {
                    string version;

                    // Six or more parts take the first part, the next three modulo 100, and the
                    // sixth, skipping the fifth; for example "a_105_203_7_b_c" gives "a.5.3.7 c".
                    if (split.Length > 5)
                    {
                        version = string.Format("{0}.{1}.{2}.{3} {4}",
                            split[0], int.Parse(split[1]) % 100, int.Parse(split[2]) % 100, int.Parse(split[3]) % 100, split[5]);
                    }
                    else if (split.Length > 4)
                    {
                        // With five parts the fourth is skipped; for example "a_112_4_z_c" gives
                        // "a.12.4 c".
                        version = string.Format("{0}.{1}.{2} {3}",
                            split[0], int.Parse(split[1]) % 100, int.Parse(split[2]) % 100, split[4]);
                    }
                    else
                    {
                        // The first part must parse as an unsigned number; a second part is
                        // appended as a number, so "007" becomes "7".
                        version = uint.Parse(split[0]).ToFirmwareString();
                        if (split.Length > 1)
                        {
                            version += "." + uint.Parse(split[1]);
                        }
                    }

                    if (!Files.ContainsKey(version))
                    {
                        Files[version] = new FirmwareFile();
                    }

                    // The match is case-sensitive, so a name with neither word still creates an
                    // entry with both paths null, which the removal step below deletes.
                    if (file_name.Contains("flash"))
                    {
                        Files[version].Flash = file;
                    }
                    else if (file_name.Contains("eeprom"))
                    {
                        Files[version].Eeprom = file;
                    }
                }
                catch (Exception ex)
                {
                    Program.logger.Error(ex);
                }
            }

            string missing_files = "";
            
            // ToList copies the matches first, so removing keys does not change the collection
            // while it is being enumerated.
            foreach (var file in Files.Where(f => f.Value.Flash == null || f.Value.Eeprom == null).ToList())
            {
                missing_files +=  $"Missing either a Hex or Eeprom file for firmware {file.Key}{Env.NewLine}";
                Files.Remove(file.Key);
            }

            // Only versions with both files count. Numeric parts are compared as numbers, so
            // "2.9" sorts before "2.10".
            foreach (string version in Files.Keys)
            {
                if (LatestVersion == null || CompareVersions(LatestVersion, version) < 0)
                {
                    LatestVersion = version;
                }
            }
            
            // The box appears once, after scanning, and lists every incomplete version.
            if(missing_files != "")
            {
                MessageBox.Show(missing_files, "Firmware File Error");
            }
        }

        /// <summary>
        /// Regex.Split with a capturing group keeps digit runs as their own elements, so "v3" and
        /// "v12" become ["v","3",""] and ["v","12",""], and 3 &lt; 12 decides the order.
        /// </summary>
        private static int CompareVersions(string a, string b)
        {
            string[] pa = Regex.Split(a, @"(\d+)");
            string[] pb = Regex.Split(b, @"(\d+)");
            for (int i = 0; i < Math.Min(pa.Length, pb.Length); i++)
            {
                ulong na, nb;
                // Runs are compared as numbers only when both parse; otherwise, including a digit
                // run too long for ulong, they are compared ordinally.
                int c = ulong.TryParse(pa[i], out na) && ulong.TryParse(pb[i], out nb)
                    ? na.CompareTo(nb)
                    : string.CompareOrdinal(pa[i], pb[i]);
                if (c != 0)
                {
                    return c;
                }
            }
            // Length breaks the tie only when every compared element is equal.
            return pa.Length.CompareTo(pb.Length);
        }
    }

    /// <summary>
    /// Firmware file class to contain hex and eeprom file names for one firmware version.
    /// </summary>
    public class FirmwareFile
    {
        /// <summary>
        /// These are paths as returned by Directory.GetFiles, so they include the "HexFiles" folder
        /// prefix.
        /// </summary>
        public string Flash { get; set; }
        public string Eeprom { get; set; }
    }
}
