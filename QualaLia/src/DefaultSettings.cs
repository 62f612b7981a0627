/*
 * Holds default device settings and, for each firmware version string, the list of setting names
 * that version uses. DefaultSettins builds lookup tables that map version strings to settings
 * objects. Each settings class's constructor edits a Settings list of names after its base
 * constructor has run, so an object carries the names built up along its whole chain. The shown
 * names match DefaultBcm properties. DefaultBcm holds mostly nullable values, and its convert
 * method uses reflection to put a zero value into a named property that is still null.
 */
using ZaltaLia;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace QualaLia
{
    /// <summary>
    /// Holds the optional default objects for the package, Bcm and Ccs parts, plus two
    /// version-keyed lookup tables that are filled once in the constructor.
    /// </summary>
    public class DefaultSettins
    {
        public FactorySettingsPackage FactorySettingsPackage { get; set; } = null;
        public DefaultBcm Bcm { get; set; } = null;
        public DefaultCcs Ccs { get; set; } = null;

        /// <summary>
        /// Keys are dotted version strings; each value is a fresh settings object of the matching
        /// version class. It is typed as object, so callers must cast it to reach its Settings
        /// list.
        /// </summary>
        public Dictionary<string, object> FirmwareSettings { get; } = null;
        public Dictionary<string, object> CcsSettings { get; } = null;

        /// <summary>
        /// Both tables use collection initializers, which call Add for each entry, so a repeated
        /// key would throw ArgumentException while the object is being built.
        /// </summary>
        public DefaultSettins()
        {
            FirmwareSettings = new Dictionary<string, object>
            {
                { "2.0.3.19", new v2_0_3_19() },
                { "2.0.3.21", new v2_0_3_21() },
                { "2.0.3.26", new v2_0_3_26() },
                { "2.0.3.27", new v2_0_3_27() },
                { "2.0.3.29", new v2_0_3_29() },
                { "2.0.3.31", new v2_0_3_31() },
                { "2.0.3.32", new v2_0_3_32() },
                { "2.0.3.33", new v2_0_3_33() },
                { "2.0.4.2", new v2_0_4_2() },
                { "2.0.4.3", new v2_0_4_3() },
                { "2.0.5.0", new v2_0_5_0() },
                { "2.0.6.0", new v2_0_6_0() },
                { "2.0.6.2", new v2_0_6_2() },
                { "2.0.6.5", new v2_0_6_5() },
                { "2.0.6.7", new v2_0_6_7() },
                { "2.0.6.8", new v2_0_6_8() },
                { "2.0.6.9", new v2_0_6_9() },
                { "2.0.6.10", new v2_0_6_10() },
                { "2.0.6.11", new v2_0_6_11() },
                { "2.0.6.12", new v2_0_6_12() },
                { "2.0.6.13", new v2_0_6_13() },
                { "2.0.6.14", new v2_0_6_14() },
                { "2.0.6.16", new v2_0_6_16() },
                { "2.0.6.18", new v2_0_6_18() },
                { "2.0.6.19", new v2_0_6_19() },
                { "2.0.6.21", new v2_0_6_21() },
                { "2.0.6.24", new v2_0_6_24() },
            };

            // Holds one entry only; its value type is a separate version class, kept apart from
            // the firmware chain.
            CcsSettings = new Dictionary<string, object>
            {
                { "1.32.59", new v1_32_59() }
            };
        }
    }

    #region Settings Format

    /// <summary>
    /// Carries only a version string, which stays null until something assigns it.
    /// </summary>
    public sealed class FactorySettingsPackage
    {
        public string Version { get; set; } = null;
    }

    /// <summary>
    /// Each property defaults to null, except BalanceVoltage and Soc100CellVoltage, which are
    /// non-nullable and start at 0.0, and the dictionaries, which start empty apart from
    /// CellSelection. A null value lets a caller tell a setting that was never given from one set
    /// to zero.
    /// </summary>
    public sealed class DefaultBcm
    {
        public string Firmware { get; set; } = null;
        public PackType? PackType { get; set; } = null;
        public int? PackCapacity { get; set; } = null;
        public ChargerType? ChargerType { get; set; } = null;
        public int? ParasiticDrain { get; set; } = null;

        /// <summary>
        /// Shares its backing field with MaxCellVoltageCharge, so a write through either name is
        /// read back through both.
        /// </summary>
        public double? MaxCellVoltage 
        { 
            get { return _MaxCellVoltageCharge; } 
            set { _MaxCellVoltageCharge = value; } 
        }

        public double? MaxCellVoltageCharge
        {
            get { return _MaxCellVoltageCharge; }
            set { _MaxCellVoltageCharge = value; }
        }
        
        public double BalanceVoltage { get; set; } = 0.0;
        public double Soc100CellVoltage { get; set; } = 0.0;

        /// <summary>
        /// Shares _WarningCellVoltage with WarningCellVoltage, so the two names always hold the
        /// same value.
        /// </summary>
        public double? WarningCellVoltgae 
        { 
            get { return _WarningCellVoltage; } 
            set { _WarningCellVoltage = value; } 
        }

        public double? WarningCellVoltage
        {
            get { return _WarningCellVoltage; }
            set { _WarningCellVoltage = value; }
        }

        public double? SocZeroCellVoltage { get; set; } = null;
        public int? LatchZeroSocVoltage { get; set; } = null;
        public Polarity? SensorPolarity { get; set; } = null;
        public int? TransducerValue { get; set; } = null;
        public int? IgnoreCurrentLevel { get; set; } = null;
        public SleepMode? SleepMode { get; set; } = null;
        public double? SleepVoltageThreshold { get; set; } = null;
        public int? SleepTimeoutBelowThreshold { get; set; } = null;
        public int? SleepTimeoutAboveThreshold { get; set; } = null;
        public double? SocTopOffCellVoltage { get; set; } = null;

        public int? ThermalCalibrationOffsetTolerance { get; set; } = null;

        public int? BuzzerDuration { get; set; } = null;
        public int? BuzzerSoundEvery { get; set; } = null;
        public int? BuzzerSocTriggerLevel { get; set; } = null;

        public int? BoardTemperatureMax { get; set; } = null;

        public State? MainContactorManualMode { get; set; } = null;
        public State? ChargeRelayManualMode { get; set; } = null;
        public State? DynamicShuntingMode { get; set; } = null;

        public int? ShuntHighLevel { get; set; } = null;
        public int? ShuntLowLevel { get; set; } = null;
        public int? ShuntRange { get; set; } = null;
        public int? ShuntNormalLevel { get; set; } = null;
        public int? ShuntOffset { get; set; } = null;

        public State? AcDetectionMode { get; set; } = null;

        public State? TemperatureControlState { get; set; } = null;
        public State? TemperatureControlStateCharge { get; set; } = null;
        public State? TemperatureControlStateDischarge { get; set; } = null;
        public State? TemperatureControlStateChargeHigh { get; set; } = null;
        public State? TemperatureControlStateChargeLow { get; set; } = null;

        /// <summary>
        /// The dictionary properties start as empty instances so callers can add keys without a
        /// null check. CellSelection is the exception and starts null.
        /// </summary>
        public Dictionary<string, State?> ThermistorStates { get; set; } = new Dictionary<string, State?>();

        public HeaterMode? HeaterMode { get; set; } = null;
        public int? HeaterOnTemperature { get; set; } = null;
        public int? HeaterOffTemperature { get; set; } = null;
        public int? HeaterOffSoc { get; set; } = null;
        public int? ChargerOnHeaterOnTemperature { get; set; } = null;
        public int? ChargerOnHeaterOffTemperature { get; set; } = null;

        public int? HighestDischargeTemperatureCutoff { get; set; } = null;
        public int? HighestDischargeTemperatureChug { get; set; } = null;
        public int? HighestDischargeTemperatureWarning { get; set; } = null;
        public int? LowestDischargeTemperatureCutoff { get; set; } = null;
        public int? LowestDischargeTemperatureChug { get; set; } = null;
        public int? LowestDischargeTemperatureWarning { get; set; } = null;

        public int? HighestChargeTemperatureCutoff { get; set; } = null;
        public int? HighestChargeTemperatureChug { get; set; } = null;
        public int? HighestChargeTemperatureWarning { get; set; } = null;
        public int? LowestChargeTemperatureCutoff { get; set; } = null;
        public int? LowestChargeTemperatureChug { get; set; } = null;
        public int? LowestChargeTemperatureWarning { get; set; } = null;

        public int? Led1TriggerLevel { get; set; } = null;
        public int? Led2TriggerLevel { get; set; } = null;
        public int? Led3TriggerLevel { get; set; } = null;
        public int? Led4TriggerLevel { get; set; } = null;
        public int? Led5TriggerLevel { get; set; } = null;
        public int? Led6TriggerLevel { get; set; } = null;

        /// <summary>
        /// Null, and any value below Ews_Mode.Disabled, is stored unchanged. Any other value is
        /// turned into its name and parsed against the State enum, then cast back to Ews_Mode. A
        /// name that State lacks makes Enum.Parse throw, and the field then keeps its old value.
        /// </summary>
        public Ews_Mode? EwsMode 
        {
            get { return _EwsMode; }
            set { _EwsMode = value == null || value < Ews_Mode.Disabled ? value : (Ews_Mode?)(Ews_Mode)Enum.Parse(typeof(State), value.ToString()); } 
        }

        public int? OverCurrentCharge { get; set; } = null;
        public int? OverCurrentDischarge { get; set; } = null;
        public int? SoftShortCharge { get; set; } = null;
        public int? SoftShortDischarge { get; set; } = null;
        public double? OverDischargeVoltage { get; set; } = null;
        public State? OverDischargeLatch { get; set; } = null;
        public int? OverDischargeTimeout { get; set; } = null;

        public double? ChargerMaxCurrent { get; set; } = null;
        public double? ChargerMaxVoltage { get; set; } = null;

        public CurrentSensor? CurrentSensor { get; set; } = null;

        public State? ContactorOpCheck { get; set; } = null;
        public ContactorOpCheckPolarity? ContactorOpCheckPolarity { get; set; } = null;

        public int? ParallelStrings { get; set; } = null;

        public int? ShuntDutyCycle { get; set; } = null;
        public double? ShuntVoltage { get; set; } = null;

        public int? BootSoc { get; set; } = null;
        public int? ExternalCANBaudrate { get; set; } = null;
        public State? Reporting { get; set; } = null;

        /// <summary>
        /// Follows the same rule as EwsMode, with Truck_Reporting.Add as the cut-off. Values below
        /// it are stored directly, and others go through Enum.Parse against State by name.
        /// </summary>
        public Truck_Reporting? TruckReporting 
        {
            get { return _TruckReporting; }
            set { _TruckReporting = value == null || value < Truck_Reporting.Add ? value : (Truck_Reporting?)(Truck_Reporting)Enum.Parse(typeof(State), value.ToString()); } 
        }

        public double? RatchetChargeVoltage { get; set; } = null;

        public State? QuantumBalancing { get; set; } = null;
        public Dictionary<string, double?> QuantumImbalVoltage { get; set; } = new Dictionary<string, double?>();
        public Dictionary<string, double?> QuantumTimeFactor { get; set; } = new Dictionary<string, double?>();
        public int? QuantumDebounce { get; set; } = null;
        public int? QuantumInterval { get; set; } = null;

        public State? BalanceVoltageOverride { get; set; } = null;

        public double? MaxCellVoltageMain { get; set; } = null;

        public State? ExternalCan { get; set; } = null;
        public State? DryContact { get; set; } = null;
        public int? DryContactTemperature { get; set; } = null;

        public State? ChargeContactor { get; set; } = null;

        public State? GatewaysState { get; set; } = null;
        public Dictionary<string, double?> ChargeGateways { get; set; } = new Dictionary<string, double?>();
        public Dictionary<string, int?> GatewayTimers { get; set; } = new Dictionary<string, int?>();

        public double? MaxChargerCurrent { get; set; } = null;

        public State? IntegritySignal { get; set; } = null;
        public State? PilotSignal { get; set; } = null;
        public State? PwrBtnLed { get; set; } = null;
        public State? MainBootupTimer { get; set; } = null;
        public State? UniversalBlueBox { get; set; } = null;
        public int? AcDetectLockoutTimer { get; set; } = null;
        public int? HighCellLockoutTimer { get; set; } = null;

        public State? ULSafetyCheckEnabled { get; set; } = null;

        public State? ExternalSOCGaugeEnabled { get; set; } = null;

        public double? Initial100CellVoltage { get; set; } = null;

        public State? RawCellVoltageEnabled { get; set; } = null;

        public CurrentReadValue? CurrentSensorReadValue { get; set; } = null;

        public ThermistorTest? ThermistorFailTestEnabled { get; set; } = null;

        public State? CanGatewayEnabled { get; set; } = null;
        public int? TpdoIdOffset { get; set; } = null;

        public State? AcLowTempOverrideEnabled { get; set; } = null;

        public Dictionary<string, State?> BladeConfig { get; set; } = new Dictionary<string, State?>();
        /// <summary>
        /// Unlike the other dictionaries, it starts null. convert skips every property whose type
        /// is a Dictionary, so it stays null until a caller assigns it.
        /// </summary>
        public Dictionary<string, int?> CellSelection { get; set; } = null;
        public int? IntegrityDebounce { get; set; } = null;
        public int? ChargerDetectDebounce { get; set; } = null;
        public double? ChargerDetectVoltage { get; set; } = null;
        public Polarity? ChargerDetectPolarity { get; set; } = null;
        public double? LowInputVoltage { get; set; } = null;
        public State? BuzzerState { get; set; } = null;
        public State? ChargerDetectionMode { get; set; } = null;
        public int? QuantumCurrentRampDown { get; set; } = null;
        public int? QuantumRampDownTimeout { get; set; } = null;
        public State? ParallelMode { get; set; } = null;
        public double? ParallelVoltage { get; set; } = null;
        public double? SoftShortTimer { get; set; } = null;
        public State? ZeroSOCAdjustOnOff { get; set; } = null;
        public int? EwsTimeout { get; set; } = null;
        public ResetMode? ExternalCANResetMode { get; set; } = null;

        /// <summary>
        /// Backing fields for the aliased pairs and the filtered enum setters. Each alias pair
        /// reads and writes a single field.
        /// </summary>
        private double? _MaxCellVoltageCharge = null;
        private double? _WarningCellVoltage = null;
        private Ews_Mode? _EwsMode = null;
        private Truck_Reporting? _TruckReporting = null;

        public DefaultBcm()
        {
            
        }

        /// <summary>
        /// Fills in a zero default for the property whose name is given, so a setting that was
        /// never read still holds a concrete value. GetProperty does a case-sensitive public
        /// lookup, and a name with no matching property returns null, so the next line throws
        /// NullReferenceException.
        /// </summary>
        public void convert(string name)
        {
            PropertyInfo prop = GetType().GetProperty(name);
            // These six names are left as they are, even when null.
            if (prop.Name == "Reporting" || prop.Name == "SleepMode" || prop.Name == "ZeroSOCAdjustOnOff" || prop.Name == "ExternalCANBaudrate" || prop.Name == "MaxChargerCurrent" || prop.Name == "RatchetChargeVoltage")
            {
                return;
            }
            
            // Dictionaries are recognised by the generic type name Dictionary`2 and skipped. A
            // value that is already set is never overwritten, so calling this twice does nothing
            // the second time.
            if (prop.PropertyType.Name != "Dictionary`2" && prop.GetValue(this) == null)
            {
                // Unwraps Nullable<T> so the zero is built for T. For example, int? gives int and
                // the value 0, double? gives double and 0.0, and string stays string and gets "0".
                // Enums are parsed from the numeric string "0", which gives the member whose
                // underlying value is 0. Because of the shared field, converting MaxCellVoltage
                // also sets MaxCellVoltageCharge to 0.0.
                Type t = Nullable.GetUnderlyingType(prop.PropertyType) ?? prop.PropertyType;
                prop.SetValue(this, t.IsEnum ? Enum.Parse(t, "0") : Convert.ChangeType(0, t));
            }
        }
    }

    #endregion

    #region Firmware Settings Versions

    /// <summary>
    /// By the time this body runs, all base constructors have filled Settings. RemoveAll then drops
    /// every copy of the six shunt setting names.
    /// </summary>
    public class v2_0_6_24 : v2_0_6_21
    {
        public v2_0_6_24()
        {
            Settings.RemoveAll(item => item == "DynamicShuntingMode" || item == "ShuntHighLevel" || item == "ShuntLowLevel" || item == "ShuntRange" || item == "ShuntNormalLevel" || item == "ShuntOffset");
        }
    }

    /// <summary>
    /// Appends three names in array order after those from the base chain.
    /// </summary>
    public class v2_0_6_21 : v2_0_6_19
    {
        public v2_0_6_21()
        {
            // These three names match CanGatewayEnabled, TpdoIdOffset and AcLowTempOverrideEnabled
            // on DefaultBcm.
            Settings.AddRange(new string[] { "CanGatewayEnabled", "TpdoIdOffset", "AcLowTempOverrideEnabled" });
        }
    }

    public class v2_0_6_19 : v2_0_6_18
    {
        public v2_0_6_19()
        {
            // List.Remove deletes only the first match and returns false without error if
            // HeaterMode is absent.
            Settings.Remove("HeaterMode");
        }
    }

    public class v2_0_6_18 : v2_0_6_16
    {
        public v2_0_6_18()
        {
            Settings.Add("ThermistorFailTestEnabled");
        }
    }

    public class v2_0_6_16 : v2_0_6_14
    {
        public v2_0_6_16()
        {
            // List.Add does not check for duplicates, so a name already present would appear
            // twice.
            Settings.Add("CurrentSensorReadValue");
        }
    }

    public class v2_0_6_14 : v2_0_6_13
    {
        public v2_0_6_14()
        {
            Settings.AddRange(new string[] { "Initial100CellVoltage", "RawCellVoltageEnabled" });
        }
    }

    public class v2_0_6_13 : v2_0_6_12
    {
        public v2_0_6_13()
        {
            // Adds the name after those appended by v2_0_6_12 and its bases, keeping list order in
            // version order.
            Settings.Add("ExternalSOCGaugeEnabled");
        }
    }

    public class v2_0_6_12 : v2_0_6_11
    {
        public v2_0_6_12()
        {
            // Undoes the ExternalCANResetMode entry that v2_0_6_10 appended, so this version and
            // every later one in the chain leave it out.
            Settings.Remove("ExternalCANResetMode");
        }
    }

    public class v2_0_6_11 : v2_0_6_10
    {
        public v2_0_6_11()
        {
            // The add runs before the removal. The removal strips BuzzerState, which v2_0_6_2
            // added, along with the two other buzzer names wherever they appear.
            Settings.AddRange(new string[] { "ULSafetyCheckEnabled" });
            Settings.RemoveAll(
                item => item == "BuzzerDuration" ||
                        item == "BuzzerState" ||
                        item == "BuzzerSoundEvery");
        }
    }

    public class v2_0_6_10 : v2_0_6_9
    {
        public v2_0_6_10()
        {
            // Added here and removed again two versions later by v2_0_6_12.
            Settings.AddRange(new string[] { "ExternalCANResetMode" });
        }
    }

    public class v2_0_6_9 : v2_0_6_8
    {
        public v2_0_6_9()
        {
            Settings.AddRange(new string[] { "EwsTimeout" });
        }
    }

    public class v2_0_6_8 : v2_0_6_7
    {
        public v2_0_6_8()
        {
            // The name ZeroSOCAdjustOnOff is also on convert's skip list, so it is never given a
            // zero default.
            Settings.Add("ZeroSOCAdjustOnOff");
        }
    }

    public class v2_0_6_7 : v2_0_6_5
    {
        public v2_0_6_7()
        {
            Settings.Add("SoftShortTimer");
        }
    }

    public class v2_0_6_5 : v2_0_6_2
    {
        public v2_0_6_5()
        {
            Settings.AddRange(new string[] { "ParallelMode", "ParallelVoltage" });
        }
    }

    public class v2_0_6_2 : v2_0_6_0
    {
        public v2_0_6_2()
        {
            // Appends four names. BuzzerState among them is later dropped by v2_0_6_11.
            Settings.AddRange(new string[] { "BuzzerState", "ChargerDetectionMode", "QuantumCurrentRampDown", "QuantumRampDownTimeout" });
        }
    }

    public class v2_0_6_0 : v2_0_5_0
    {
        public v2_0_6_0()
        {
            Settings.Add("LowInputVoltage");
        }
    }

    public class v2_0_5_0 : v2_0_4_2
    {
        public v2_0_5_0()
        {
            // Among these is CellSelection, a dictionary property that starts null and that
            // convert never fills.
            Settings.AddRange(new string[] { "CellSelection", "IntegrityDebounce", "ChargerDetectDebounce", "ChargerDetectVoltage", "ChargerDetectPolarity" });
        }
    }

    #endregion
}
