/*
 * Extension methods that turn values into the text the screens show: booleans as Pass/Fail,
 * Enabled/Disabled or On/Off, camel-case names with spaces, Celsius through Helpers in the
 * configured unit, and times as Unix seconds. One more colours the extreme cell voltages of a
 * grid.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QualaLia
{
    public static class DisplayExtensions
    {
        public static string ToPassFail(this bool value)
        {
            return value ? "Pass" : "Fail";
        }

        public static string ToEnabledDisabled(this bool value)
        {
            return value ? "Enabled" : "Disabled";
        }

        public static string ToOnOff(this bool value, CapStyle style)
        {
            string text = value ? "On" : "Off";
            // A style other than Upper or Lower keeps "On" or "Off" as written.
            switch (style)
            {
                case CapStyle.Upper: return text.ToUpper();
                case CapStyle.Lower: return text.ToLower();
                default: return text;
            }
        }

        /// <summary>
        /// "TimerActive" gives "Timer Active".
        /// </summary>
        public static string InsertSpaceBeforeCapaitals(this string value)
        {
            // Only a capital after a lowercase letter or digit gets a space, so runs of capitals
            // stay whole: "AFETemp" comes back unchanged.
            return Regex.Replace(value, "(?<=[a-z0-9])([A-Z])", " $1");
        }

        /// <summary>
        /// A temperature in °C, shown in Globals.TemperatureUnit.
        /// </summary>
        public static string Temperature(this int celsius)
        {
            return Helpers.Temperature(celsius);
        }

        public static long ToUnixTimeSeconds(this DateTime value)
        {
            // The offset follows the value's Kind: a Utc value is read as UTC, a Local or
            // Unspecified one as local time.
            return new DateTimeOffset(value).ToUnixTimeSeconds();
        }

        /// <summary>
        /// Colours the highest cell voltage of the grid red and the lowest blue, over the four cell
        /// columns from firstColumn.
        /// </summary>
        public static void PaintGridCellVoltages2(this DataGridView grid, int firstColumn)
        {
            var cells = grid.Rows.Cast<DataGridViewRow>()
                .SelectMany(r => r.Cells.Cast<DataGridViewCell>().Skip(firstColumn).Take(Globals.BmsCellCount))
                .Select(c => new { Cell = c, Volts = double.TryParse(Convert.ToString(c.Value), out double v) ? v : 0 })
                .Where(c => c.Volts > 0).ToList();
            // Empty, non-numeric and non-positive cells were dropped above, so they never count as
            // the minimum; with none left, no colour changes.
            if (cells.Count == 0) return;
            double max = cells.Max(c => c.Volts), min = cells.Min(c => c.Volts);
            foreach (var c in cells)
            {
                // Ties share the colour, and if all voltages are equal every cell turns red,
                // because max is tested first.
                c.Cell.Style.BackColor = c.Volts == max ? Color.Red : c.Volts == min ? Color.LightBlue : Color.White;
            }
        }
    }
}
