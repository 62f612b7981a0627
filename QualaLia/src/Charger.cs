/*
 * Holds one charger's readings and status flags as public mutable fields with no logic or
 * validation, so the code that fills it decides every value and keeps any links between fields,
 * such as which mode flag is set.
 */
namespace QualaLia
{
    public class Charger
    {
        public int MaxPFCTemp;
        public int MaxDCDCTemp;
        /// <summary>
        /// Any int is accepted here. No range of stages is enforced.
        /// </summary>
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
        /// <summary>
        /// Only stored. Nothing here keeps it unique across several Charger objects.
        /// </summary>
        public int ChargerNumber;        
        public int MaxDCVoltage;
        public int SumDCCurrent;
        public int SumDCPower;
        public int MinFuseVoltage; 
        public int MinACVoltage;
        public int MaxACCurrent;

    }

}
