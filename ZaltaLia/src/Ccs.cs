/*
 * Holds a unit's current reading, board temperature, calibration settings and identity, alongside
 * two fixed uint identifiers. Unlike Bcm it has no snapshot or Reset, and ClearCollections empties
 * only the temperature compensation list.
 */
namespace ZaltaLia
{
    public class Ccs
    {
        public const uint CCS1_ID = 452;
        public const uint CCS2_ID = 260;

        public delegate void CommandCompletedDelegate(byte responseCode);
        public CommandCompletedDelegate CommandCompleted;

        public double Current { get; set; }
        public int BoardTemperature { get; set; }        
        public double MessagesCount { get; set; }
        /// <summary>
        /// Offsets and Tracker are public fields of fixed length 25 and 2, created zero-filled with
        /// the object; ClearCollections leaves them as they are.
        /// </summary>
        public int[] Offsets = new int[25];
        public int TransducerValue { get; set; }
        public int Delay;
        public double IgnoreCurrentLevel { get; set; }
        public Polarity SensorPolarity { get; set; }
        public int ThermalCalibrationIndex { get; set; }
        public ObservableList<System.Tuple<int, int>> TemperatureCompensations { get; set; }
        public string Color;
        public uint FirmwareVersion { get; set; }
        public double[] Tracker = new double[2];
        public string SerialNo { get; set; }

        public uint Id { get; set; }
        public int VOffSet { get; set; }

        /// <summary>
        /// Only the compensation list needs creating. ClearCollections empties that same instance
        /// instead of replacing it.
        /// </summary>
        public Ccs()
        {
            TemperatureCompensations = new ObservableList<System.Tuple<int, int>>();
        }

        public void ClearCollections()
        {
            this.TemperatureCompensations.Clear();
        }
    }
}
