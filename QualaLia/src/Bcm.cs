/*
 * Builds the list of setting names that each firmware version supports, as a chain of classes in
 * which every newer version inherits from the one before it. Bcm_base creates the starting list,
 * and each derived constructor appends the names it introduces. C# runs base constructors first,
 * so an instance of any version class holds the base names, followed by each ancestor's additions
 * in version order, and then its own. Ccs_base and v1_32_59 form a second, separate chain for a
 * different list.
 */
using QualaLia.Properties;
using System.Collections.Generic;

/// <summary>
///  NOTE 1:   The constructor *MUST* include the setting name prior to entries being created that 
///                  contain the new setting (like new switch position enums).
///                  
/// NOTE 2:  Bcm_Base constructor CANNOT be changed.
/// </summary>
namespace QualaLia
{
    /// <summary>
    /// This is the newest class in the chain, so its instance holds the full Bcm list, with
    /// "BladeConfig" as the last entry.
    /// </summary>
    public class v2_0_4_3 : v2_0_4_2
    {
        public v2_0_4_3()
        {
            Settings.Add("BladeConfig");
        }
    }

    public class v2_0_4_2 : v2_0_3_33
    {
        /// <summary>
        /// Both names are appended after everything added by v2_0_3_33 and its ancestors, because
        /// the parent constructor has already run.
        /// </summary>
        public v2_0_4_2()
        {
            Settings.AddRange(new[] {
                "AcDetectLockoutTimer", "HighCellLockoutTimer"
            });
        }
    }

    public class v2_0_3_33 : v2_0_3_32
    {
        public v2_0_3_33( )
        {
            // AddRange keeps the array's order, so "MainBootupTimer" comes before
            // "UniversalBlueBox" in the list.
            Settings.AddRange(new[] {
                "MainBootupTimer", "UniversalBlueBox"
            });
        }
    }

    public class v2_0_3_32 : v2_0_3_31
	{
		/// <summary>
		/// The list is already filled through v2_0_3_31 when this line runs, so "PwrBtnLed" follows
		/// "PilotSignal".
		/// </summary>
		public v2_0_3_32()
        {
            Settings.Add("PwrBtnLed");
        }
	}

    public class v2_0_3_31 : v2_0_3_29
    {
        public v2_0_3_31( )
        {
            Settings.Add("PilotSignal");
        }
    }

    public class v2_0_3_29 : v2_0_3_27
    {
        public v2_0_3_29( )
        {
            Settings.Add("IntegritySignal");
        }
    }

    public class v2_0_3_27 : v2_0_3_26
    {
        /// <summary>
        /// This step adds eight names in one call, the largest addition between two versions in the
        /// chain.
        /// </summary>
        public v2_0_3_27( )
        {
            Settings.AddRange(new[] {
                "ExternalCan", "DryContact", "DryContactTemperature", "ChargeContactor", "GatewaysState", "ChargeGateways", "GatewayTimers", "MaxChargerCurrent"
            });
        }
    }

    public class v2_0_3_26 : v2_0_3_21
    {
        public v2_0_3_26( )
        {
            Settings.Add("MaxCellVoltageMain");
        }
    }

    public class v2_0_3_21 : v2_0_3_19
    {
        public v2_0_3_21( )
        {
            Settings.Add("BalanceVoltageOverride");
        }
    }

    /// <summary>
    /// This is the first version derived from Bcm_base, so its five Quantum names sit directly
    /// after the base list.
    /// </summary>
    public class v2_0_3_19 : Bcm_base
    {
        public v2_0_3_19()
        {
            Settings.AddRange(new[] 
            { 
                "QuantumBalancing", "QuantumImbalVoltage", "QuantumTimeFactor", "QuantumDebounce", "QuantumInterval" 
            });
        }
	}

    /// <summary>
    /// This is the root of the Bcm chain; every derived constructor calls Add on Settings, so the
    /// list must exist before they run.
    /// </summary>
    public class Bcm_base
    {
		/// <summary>
		/// The setter is public, so code outside the chain can replace the whole list after
		/// construction.
		/// </summary>
		public List<string> Settings { get; set; }
        public Bcm_base()
        {
            // A List allows repeated values, so nothing stops a name from appearing twice if a
            // derived class adds one that is already here.
            Settings = new List<string>() { "Firmware" , "PackType", "PackCapacity", "ChargerType", "ParasiticDrain",
                "MaxCellVoltage", "MaxCellVoltageCharge", "BalanceVoltage", "Soc100CellVoltage", "WarningCellVoltgae",
                "WarningCellVoltage", "SocZeroCellVoltage", "LatchZeroSocVoltage", "SensorPolarity", "TransducerValue",
                "IgnoreCurrentLevel", "SleepMode", "SleepVoltageThreshold", "SleepTimeoutBelowThreshold", "SleepTimeoutAboveThreshold",
                "SocTopOffCellVoltage", "ThermalCalibrationOffsetTolerance", "BuzzerDuration", "BuzzerSoundEvery", "BuzzerSocTriggerLevel",
                "BoardTemperatureMax", "MainContactorManualMode", "ChargeRelayManualMode", "DynamicShuntingMode", "ShuntHighLevel",
                "ShuntLowLevel", "ShuntRange", "ShuntNormalLevel", "ShuntOffset", "AcDetectionMode", "TemperatureControlState",
                "TemperatureControlStateCharge", "TemperatureControlStateDischarge", "TemperatureControlStateChargeHigh", "TemperatureControlStateChargeLow",                
                "ThermistorStates", "HeaterMode", "HeaterOnTemperature", "HeaterOffTemperature", "HeaterOffSoc",
                "ChargerOnHeaterOnTemperature", "ChargerOnHeaterOffTemperature", "HighestDischargeTemperatureCutoff", "HighestDischargeTemperatureChug",
                "HighestDischargeTemperatureWarning", "LowestDischargeTemperatureCutoff", "LowestDischargeTemperatureChug", "LowestDischargeTemperatureWarning",
                "HighestChargeTemperatureCutoff", "HighestChargeTemperatureChug", "HighestChargeTemperatureWarning", "LowestChargeTemperatureCutoff",
                "LowestChargeTemperatureChug", "LowestChargeTemperatureWarning", "Led1TriggerLevel",  "Led2TriggerLevel",
                "Led3TriggerLevel", "Led4TriggerLevel", "Led5TriggerLevel", "Led6TriggerLevel", "EwsMode", "OverCurrentCharge",
                "OverCurrentDischarge", "SoftShortCharge", "SoftShortDischarge", "OverDischargeVoltage", "OverDischargeLatch",
                "OverDischargeTimeout", "ChargerMaxCurrent", "ChargerMaxVoltage", "CurrentSensor", "BootSoc", "ContactorOpCheck",
                "ContactorOpCheckPolarity", "ParallelStrings", "ShuntDutyCycle", "ShuntVoltage", "ExternalCANBaudrate",
                "Reporting", "TruckReporting", "RatchetChargeVoltage" };
        }

    }

    /// <summary>
    /// The constructor adds nothing, so instances hold exactly the five names from Ccs_base.
    /// </summary>
    public class v1_32_59 : Ccs_base
    {
        
        public v1_32_59()
        {
            
        }
    }

    /// <summary>
    /// This is the root of the second chain and is unrelated to Bcm_base; it starts with five
    /// names, some of which also appear in the Bcm base list.
    /// </summary>
    public class Ccs_base
    {
        public List<string> Settings { get; set; }

        public Ccs_base()
        {
            Settings = new List<string>() {
                "Firmware", "SensorPolarity", "TransducerValue",
                "IgnoreCurrentLevel", "ThermalCalibrationOffsetTolerance" };
        }
    }
}
