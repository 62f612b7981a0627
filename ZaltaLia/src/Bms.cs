/*
 * Holds the latest readings for one unit: four cell values and four shunt flags in observable
 * collections, plus temperatures, an id and message counters. It also has a callback that receives
 * a command's one-byte response code.
 */
using System;
using System.Collections.ObjectModel;

namespace ZaltaLia
{
    public class Bms
    {
        public delegate void CommandCompletedDelegate(byte responseCode);
        public CommandCompletedDelegate CommandCompleted;
        public double TimeSpan { get; set; }
        public double LastMessageTimestamp { get; set; }
        public double MessagesCount { get; set; }
        public ObservableCollection<double> Cells { get; private set; }
        public int Temperature { get; set; }
        public ObservableCollection<bool> ShuntFlags { get; set; }
        public int BoardTemperature { get; set; }
        public uint Id { get; set; }

        public Bms()
        {
            // Starts at -50 rather than 0 until a reading is assigned.
            Temperature = -50;

            // Both collections start with four zero or false entries. Cells has a private setter,
            // so callers must change values in place.
            Cells = new ObservableCollection<double>(new double[4]);
            ShuntFlags = new ObservableCollection<bool>(new bool[4]);
        }
    }
}
