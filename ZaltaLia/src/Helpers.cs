/*
 * Two static helpers: one swaps the low two bytes of a value, and the other flattens nonzero cell
 * readings from all units into one list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZaltaLia
{
    public class Helpers
    {
        public static ulong SwapMsbLsb(dynamic value)
        {
            Byte[] buffer = new Byte[64];
            // Only the low 16 bits are used. For 0x1234, buffer[0]=0x12 and buffer[1]=0x34, so on
            // a little-endian machine the result is 0x3412.
            buffer[0] = (byte)((ulong)value >> 8 & 0xFF);
            buffer[1] = (byte)((ulong)value & 0xFF);
            return BitConverter.ToUInt64(buffer, 0);
        }

        /// <summary>
        /// Creates a list from the cell voltages from all Bmses.
        /// </summary>
        public static List<double> GetCellVoltages(SortedDictionary<uint, Bms> Bmses)
        {
            // Zero entries are skipped, and the order follows the dictionary's ascending keys.
            return Bmses.SelectMany(b => b.Value.Cells.Where(v => v != 0))
                .ToList();
        }
    }
}
