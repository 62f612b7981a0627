/*
 * Holds one charger's status as public fields: integer readings for temperatures, voltages,
 * currents and power, and boolean flags for over-temperature, output faults, operating modes and
 * enable state.
 */
namespace QualaLia
{
    public class Charger
    {
        /// <summary>
        /// Every field is public and has no checks, so it holds whatever was last assigned;
        /// integers stay 0 and flags false until set.
        /// </summary>
        public int MaxPFCTemp;
        public int MaxDCDCTemp;
        public int stage;
        public bool PFCOverTemp;
        public bool DCDCOverTemp;
        public bool OutputOverCurrent;
        public bool OutputOverVoltage;
        public bool OutputOvePower;
        public bool OutputInterlock;
        public bool BiasVoltOOT;
        public bool ConstCurrentMode;
        public bool ConstVoltageMode;
        public bool ConstPowerMode;
        public bool ACVoltOOR;
        public bool Range2;
        public bool Range1;
        public bool BMSOverride;
        public bool ChargeEnable;
        public int ChargerNumber;
        public int MaxDCVoltage;
        public int SumDCCurrent;
        public int SumDCPower;
        public int MinFuseVoltage;
        public int MinACVoltage;
        public int MaxACCurrent;
    }
}
