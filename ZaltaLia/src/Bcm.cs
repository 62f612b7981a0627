/*
 * Holds the latest readings, counters, settings, flags and histograms of one unit as public
 * properties, and can return them all to their starting values. The constructor assigns defaults
 * and seeds ReportedDTCs. It then uses reflection to record every public property value and, for
 * arrays and ObservableCollection properties, a copy of their elements. Reset replays that record
 * onto every property except Id, zeroes the DTC counts, and calls ClearCollections for the
 * histogram entries the record does not hold. The record is taken once, so only values set inside
 * the constructor count as defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Collections.ObjectModel;

namespace ZaltaLia
{
    public class Bcm
    {
        /// <summary>
        /// Constants are fields, not properties, so the reflection snapshot and Reset never see
        /// them; nothing in this class reads these three values.
        /// </summary>
        public const int ParallelBmsesCount = 0;
        public const uint BCM1_ID = 450;
        public const uint BCM2_ID = 258;

        public delegate void CommandCompletedDelegate(byte responseCode);
        /// <summary>
        /// CommandCompleted is a delegate field rather than a property, so the snapshot skips it
        /// and Reset leaves any attached handlers in place.
        /// </summary>
        public CommandCompletedDelegate CommandCompleted;
        public int RegisteredBatteries { get; set; }
        /// <summary>
        /// These strings start as null. The snapshot records the null and Reset puts null back, so
        /// a reset object reports no time or date.
        /// </summary>
        public string CurrentTime { get; set; }
        public string CurrentDate { get; set; }
        public double Current { get; set; }
        public int StateOfCharge { get; set; }
        public double AmpHours { get; set; }
        public int BoardTemperature { get; set; }
        public State MainContactorManualMode { get; set; }
        public State ChargeRelayManualMode { get; set; }
        public int DynamicShuntingState { get; set; }
        public int WattHours { get; set; }
        public bool IsCellHigh { get; set; }
        public bool IsCellOver { get; set; }
        public bool IsCellCharged { get; set; }
        public bool IsCellDrained { get; set; }
        public bool IsCharged { get; set; }
        public bool IsCooldown { get; set; }
        public bool IsCharging { get; set; }
        public bool IsBalance { get; set; }
        public double ShuntValue { get; set; }
        public double HighestCellVoltage { get; set; }
        public double LowestCellVoltage { get; set; }
        public int HighestCellIndex { get; set; }
        public int LowestCellIndex { get; set; }
        public double PackVoltage { get; set; }
        public int TimeToCharge { get; set; }
        public int HighestTemperatureId { get; set; }
        public int HighestTemperatue { get; set; }
        public int LowestTemperatureId { get; set; }
        public int LowestTemperature { get; set; }
        /// <summary>
        /// ChargerContactorState, ControllerRelayState, PilotLineState and MainContactorState can
        /// be turned into 1 for Closed and 0 for any other state by Extensions.ToBinary.
        /// </summary>
        public ContactorState ChargerContactorState { get; set; }
        public ContactorState ControllerRelayState { get; set; }
        /// <summary>
        /// Created by the constructor as 12 zeros. As an array its elements are saved separately,
        /// so Reset both reassigns the original array and writes the saved zeros back into it.
        /// </summary>
        public int[] AFEVrefVoltage { get; set; }
        public double Initial100CellVoltage { get; set; }
        public double MaxCellVoltageCharge { get; set; }
        public double MinCellVoltage { get; set; }
        public double BalanceVoltage { get; set; }
        public double SocTopOffCellVoltage { get; set; }
        public double Soc100CellVoltage { get; set; }
        public double SocZeroCellVoltage { get; set; }
        public double WarningCellVoltage { get; set; }
        public int ShuntHighLevel { get; set; }
        public int ShuntLowLevel { get; set; }
        public int ShuntRange { get; set; }
        public int ShuntNormalLevel { get; set; }
        public int ShuntOffset { get; set; }
        public int BootSoc { get; set; }
        public int OverCurrentCharge { get; set; }
        public int OverCurrentDischarge { get; set; }
        public int SoftShortCharge { get; set; }
        public int SoftShortDischarge { get; set; }
        public double SoftShortTimer { get; set; }
        public PackType PackType { get; set; }
        public int SlaveStrings { get; set; }
        public State BuzzerState { get; set; }
        /// <summary>
        /// The histogram properties use ObservableList, whose generic definition is not
        /// ObservableCollection&lt;&gt;. The snapshot therefore saves only their instances and not
        /// their entries, and ClearCollections is what empties them.
        /// </summary>
        public ObservableList<Tuple<int, int, double>> AfeCellVoltageHistogram { get; set; }
        public ObservableList<Tuple<int, uint>> CurrentHistogram { get; set; }
        public ObservableList<Tuple<int, int>> TemperatureCompensations { get; set; }
        public ObservableList<Tuple<int, uint>> SocChargeHistogram { get; set; }
        public ObservableList<Tuple<int, uint>> TemperatureHistogram { get; set; }
        public ObservableList<Tuple<int, uint>> SocDischargeHistogram { get; set; }
        public ObservableList<Tuple<int, int, int, uint>> BladeTemperatureHistogram { get; set; }
        public ushort DtcSoc { get; set; }
        public ushort DtcChr { get; set; }
        public ushort DtcHrd { get; set; }
        public ushort DtcTmp { get; set; }
        public ushort DtcCur { get; set; }
        public ushort DtcVlt { get; set; }
        /// <summary>
        /// Reset zeroes these counts itself because the snapshot holds only the dictionary
        /// instance, not its entries.
        /// </summary>
        public ObservableDictionary<DTC, int> ReportedDTCs { get; set; }
        public ObservableList<Tuple<int, uint>> SocLast50ChargeHistogram { get; set; }
        public ObservableList<Tuple<int, uint>> SocLast50DischargeHistogram { get; set; }
        public GatewayState ChargeState { get; set; }
        public int ChargeTimer { get; set; }
        public ContactorState PilotLineState { get; set; }
        /// <summary>
        /// Being an ObservableCollection, its element values are snapshotted, so writes by index
        /// are undone by Reset without replacing the collection.
        /// </summary>
        public ObservableCollection<double> ChargeGateways { get; set; }
        public ObservableCollection<int> GatewayTimers { get; set; }
        public State GatewaysState { get; set; }
        public double ShuntVoltage { get; set; }
        public int ShuntDutyCycle { get; set; }
        public int QuantumState { get; set; }
        public int TotalShunts { get; set; }
        /// <summary>
        /// QuantumImbalVoltage, QuantumMinutes and QuantumTimeFactor each start with three zero
        /// slots, at indices 0 to 2.
        /// </summary>
        public ObservableCollection<double> QuantumImbalVoltage { get; set; }
        public int QuantumDebounce { get; set; }
        public State QuantumBalancing { get; set; }
        public int QuantumInterval { get; set; }
        public ObservableCollection<int> QuantumMinutes { get; set; }
        public int QuantumCurrentRampDown { get; set; }
        public ObservableCollection<double> QuantumTimeFactor { get; set; }
        public int QuantumRampDownTimeout { get; set; } 
        /// <summary>
        /// HeaterMode and HeaterState are nullable and start as null. The snapshot loop skips
        /// element copying for nulls, and Reset simply sets null again.
        /// </summary>
        public HeaterMode? HeaterMode { get; set; }
        public HeaterState? HeaterState { get; set; }
        public int HeaterOnTemperature { get; set; }
        public int HeaterOffTemperature { get; set; }
        public int HeaterOffSoc { get; set; }
        public int ChargerOnHeaterOnTemperature { get; set; }
        public int ChargerOnHeaterOffTemperature { get; set; }
        public int ChargerDetectDebounce { get; set; }
        public double ChargerDetectVoltage { get; set; }
        public Polarity ChargerDetectPolarity { get; set; }
        public State ChargerDetectionMode { get; set; }
        public uint MaxTimeBetweenDischargeCharge { get; set; }
        /// <summary>
        /// This ObservableList and SocLast50TimeBetweenDischargeChargeHistogram keep any added
        /// entries through Reset, since neither the snapshot nor ClearCollections empties them.
        /// </summary>
        public ObservableList<Tuple<int, uint>> SocLast50TimeBetweenChargeDischargeHistogram { get; set; }
        /// <summary>
        /// Six uint slots starting at zero, saved and restored element by element like the other
        /// ObservableCollection properties.
        /// </summary>
        public ObservableCollection<uint> LedTriggerLevels { get; set; }
        public ObservableList<Tuple<int, uint>> SocLast50TimeBetweenDischargeChargeHistogram { get; set; }
        public Ews_Mode EwsMode { get; set; }
        public State IntegritySignal { get; set; }
        public State PilotSignal { get; set; }
        public State UniversalBlueBox { get; set; }
        public int IntegrityDebounce { get; set; }
        public int EwsTimeout { get; set; }
        public double ChargerMaxCurrent { get; set; }
        public double ChargerMaxVoltage { get; set; }
        public CurrentSensor CurrentSensor { get; set; }
        public CurrentReadValue CurrentSensorReadValue { get; set; }
        public State ContactorOpCheck { get; set; }
        public ContactorOpCheckPolarity ContactorOpCheckPolarity { get; set; }
        public double LowInputVoltage { get; set; }
        public State ULSafetyCheckEnabled { get; set; }
        public ThermistorTest ThermistorFailTestEnabled { get; set; }
        public int HighestDischargeTemperatureCutoff { get; set; }
        public int HighestDischargeTemperatureChug { get; set; }
        public int HighestDischargeTemperatureWarning { get; set; }
        public int LowestDischargeTemperatureCutoff { get; set; }
        public int LowestDischargeTemperatureChug { get; set; }
        public int LowestDischargeTemperatureWarning { get; set; }
        public int HighestChargeTemperatureCutoff { get; set; }
        public int HighestChargeTemperatureChug { get; set; }
        public int HighestChargeTemperatureWarning { get; set; }
        public int LowestChargeTemperatureCutoff { get; set; }
        public int LowestChargeTemperatureChug { get; set; }
        public int LowestChargeTemperatureWarning { get; set; }
        public State TemperatureControlState { get; set; }
        public State TemperatureControlStateCharge { get; set; }
        public State TemperatureControlStateDischarge { get; set; }
        public State TemperatureControlStateChargeHigh { get; set; }
        public State TemperatureControlStateChargeLow { get; set; }
        public double OverDischargeVoltage { get; set; }
        public Latch OverDischargeLatch { get; set; }
        public int OverDischargeTimeout { get; set; }
        /// <summary>
        /// BladeConfig holds six State slots and ThermistorStates holds thirty-six. Both start at
        /// the State value 0 and get their elements back on Reset.
        /// </summary>
        public State[] BladeConfig { get; set; }
        public State NodeDropoff { get; set; }
        public State DryContact { get; set; }
        public int DryContactTemperature { get; set; }
        public State ChargeContactor { get; set; }
        public State PwrBtnLed { get; set; }
        public State MainBootupTimer { get; set; }
        public State ZeroSOCAdjustOnOff { get; set; }
        public State[] ThermistorStates { get; set; }
        /// <summary>
        /// Stored as a uint. Extensions.ToFirmwareString turns it into dotted text, for example
        /// 2000005 into 2.0.5.
        /// </summary>
        public uint FirmwareVersion { get; set; }
        public int BuzzerSoundEvery { get; set; }
        public State AcDetectionMode { get; set; }
        public int AcDetectLockoutTimer { get; set; }
        public int HighCellLockoutTimer { get; set; }
        public State ParallelMode { get; set; }
        public double ParallelVoltage { get; set; }
        public double MaxChargerCurrent { get; set; }
        public ResetMode ExternalCANResetMode { get; set; }
        public State ExternalCan { get; set; }
        public State ExternalSOCGaugeEnabled { get; set; }
        public State RawCellVoltageEnabled { get; set; }
        public State AcLowTempOverrideEnabled { get; set; }
        public State BalanceVoltageOverride { get; set; }
        public State Reporting { get; set; }
        public Truck_Reporting TruckReporting { get; set; }
        public State CanGatewayEnabled { get; set; }
        public int ParallelId { get; set; }
        public int TpdoIdOffset { get; set; }
        public ChargerType ChargerType { get; set; }
        public int PackCapacity { get; set; }
        public int BmsCount { get; set; }
        public int ParasiticDrain { get; set; }
        public bool RegistrationEnabled { get; set; }
        public int ShuntDrain { get; set; }
        public int TransducerValue { get; set; }
        public int BmsStartId { get; set; }
        public double OptoParam1 { get; set; }
        public double OptoParam2 { get; set; }
        public int OptoParam3 { get; set; }
        public int IgnoreCurrentLevel { get; set; }
        public State DynamicShuntingMode { get; set; }
        public int OptoPolarityCharge { get; set; }
        public int OptoPolarityDischarge { get; set; }
        public BaudRate ExternalCANBaudrate { get; set; }
        public int PidLoopParam1 { get; set; }
        public int PidLoopParam2 { get; set; }
        public int PidLoopParam3 { get; set; }
        public State IsDischargeMode { get; set; }
        public double MaxCellVoltageMain { get; set; }
        public int LatchZeroSocVoltage { get; set; }
        public int SlaveNo { get; set; }
        public Polarity SensorPolarity { get; set; }
        public int ControllerRelay2OffLevelSoc { get; set; }
        public int ControllerRelay { get; set; }
        public double RatchetChargeVoltage { get; set; }
        public int SleepModeDischarge { get; set; }
        public int SleepModeCharge { get; set; }
        public int CrownChargeRelay { get; set; }
        public int ReportingModeParam1 { get; set; }
        public int ReportingModeParam2 { get; set; }
        public int ReportingModeParam3 { get; set; }
        public uint TotalDischargeAmpHours { get; set; }
        public uint TotalChargeAmpHours { get; set; }
        public int ParallelStrings { get; set; }
        public int PidCurrentParam1 { get; set; }
        public int PidCurrentParam2 { get; set; }
        public int PidCurrentParam3 { get; set; }
        public string SerialNo { get; set; }

        public int BuzzerDuration { get; set; }
        public int BuzzerSocTriggerLevel { get; set; }
        /// <summary>
        /// Like the two time-between histograms, this list keeps its entries through Reset.
        /// </summary>
        public ObservableList<Tuple<int, int, int>> MinMaxTemperature { get; set; }
        public int TemperatureSampleRate { get; set; }
        /// <summary>
        /// Twelve integer slots that start at zero and are restored element by element on Reset.
        /// </summary>
        public ObservableCollection<int> CellSelection { get; set; }
        /// <summary>
        /// Six boolean slots, all false at start and again after Reset.
        /// </summary>
        public ObservableCollection<bool> LedStates { get; set; }
        public uint MainContactorCycleCount { get; set; }
        public int ChargeInRawAdcCount { get; set; }
        public double ChargeInVolts { get; set; }
        public int InputVoltageCount { get; set; }
        public double InputVoltage { get; set; }
        /// <summary>
        /// Extensions.ToDisplayString gives this value's enum name as text.
        /// </summary>
        public SleepMode SleepModeState { get; set; }
        public bool PackInUse { get; set; }
        public bool BalancingRequired { get; set; }
        public bool CurrentExceeded { get; set; }
        public bool TemperatureExceeded { get; set; }
        public bool ServiceRequired { get; set; }
        public bool ChargingRequired { get; set; }
        public ContactorState MainContactorState { get; set; }
        public int ThermalCalibrationIndex { get; set; }
        public bool IsAcDetected { get; set; }
        public uint ChargerDetection { get; set; }
        public int SleepTimeoutCounter { get; set; }
        public int SleepTimeoutBelowThreshold { get; set; }
        public int SleepTimeoutAboveThreshold { get; set; }
        public double SleepVoltageThreshold { get; set; }
        public EwsState EwsState { get; set; }
        public bool EwsIntegritySignalPresent { get; set; }
        public int EwsTimer { get; set; }
        public int IntegrityDebounceTimer { get; set; }
        public int OverCurrent10sTriggerCount { get; set; }
        public int OverCurrentXminTriggerCount { get; set; }
        public Latch OverCurrentLatch { get; set; }
        /// <summary>
        /// ContactorFlags has 15 flags and SafetyViolations has 10. Extensions.ToBinarySum can
        /// count how many in either are set.
        /// </summary>
        public ObservableCollection<bool> ContactorFlags { get; set; }
        public ObservableCollection<bool> SafetyViolations { get; set; }
        public ObservableCollection<bool> ActiveDTCs { get; set; }
        public int ShuntIndex { get; set; }
        public double ChargerTemp { get; set; }
        public bool ExternalMessageReceived { get; set; }
        public int AnalogInput1 { get; set; }
        public int AnalogInput2 { get; set; }
        public int AnalogInput3 { get; set; }
        public int AnalogInput4 { get; set; }
        public uint Id { get; set; }

        /// <summary>
        /// Maps each public property name to its value at the end of construction. Reset reads from
        /// it, and nothing writes to it after the constructor.
        /// </summary>
        private Dictionary<string, object> _PropertyValues = new Dictionary<string, object>();
        /// <summary>
        /// Names listed here are left out of the snapshot, and Reset would then set those
        /// properties to null.
        /// </summary>
        private List<string> _PropertyValuesIgnoredToReset = new List<string>();
        /// <summary>
        /// For each array or ObservableCollection property that was non-null at construction, holds
        /// a boxed copy of its elements in order, which Reset writes back by index.
        /// </summary>
        private Dictionary<string, object[]> _ElementValues = new Dictionary<string, object[]>();

        /// <summary>
        /// Captures the default state of the pack, which Reset later restores, so every default
        /// must be assigned before the snapshot loop at the end of this constructor.
        /// </summary>
        public Bcm()
        {
            // -1 marks that no shunt index has been reported yet, since 0 is a valid index.
            ShuntIndex = -1;
            // -1 marks the BMS count as not yet known, as distinct from a reported count of zero.
            BmsCount = -1;
            ExternalMessageReceived = false;
            AnalogInput1 = AnalogInput2 = AnalogInput3 = AnalogInput4 = 0;
            // Arrays keep this length for good. Since Reset puts this same array back before
            // copying, all twelve saved zeros are always written back.
            AFEVrefVoltage = new int[12];
            BladeConfig = new State[6];
            // Collections are pre-sized with zeros so bound views and index writes can address
            // every slot before any data arrives.
            CellSelection = new ObservableCollection<int>(new int[12]);
            // Each of the 36 slots starts as the State value 0, the default for an enum array.
            ThermistorStates = new State[36];
            ChargeGateways = new ObservableCollection<double>(new double[6]);
            // Slot 4 of the charge gateways starts at -2 rather than 0, and Reset restores it to
            // -2.
            ChargeGateways[4] = -2;
            GatewayTimers = new ObservableCollection<int>(new int[4]);
            QuantumImbalVoltage = new ObservableCollection<double>(new double[3]);
            QuantumMinutes = new ObservableCollection<int>(new int[3]);
            QuantumTimeFactor = new ObservableCollection<double>(new double[3]);
            LedStates = new ObservableCollection<bool>(new bool[6]);
            LedTriggerLevels = new ObservableCollection<uint>(new uint[6]);
            ContactorFlags = new ObservableCollection<bool>(new bool[15]);
            SafetyViolations = new ObservableCollection<bool>(new bool[10]);
            ActiveDTCs = new ObservableCollection<bool>(new bool[29]);
            // The ObservableList and ObservableDictionary instances made here are the ones the
            // snapshot keeps, so Reset always returns these same objects, however many entries
            // they hold by then.
            AfeCellVoltageHistogram = new ObservableList<Tuple<int, int, double>>();
            CurrentHistogram = new ObservableList<Tuple<int, uint>>();
            TemperatureCompensations = new ObservableList<Tuple<int, int>>();
            SocChargeHistogram = new ObservableList<Tuple<int, uint>>();
            TemperatureHistogram = new ObservableList<Tuple<int, uint>>();
            SocDischargeHistogram = new ObservableList<Tuple<int, uint>>();
            SocLast50ChargeHistogram = new ObservableList<Tuple<int, uint>>();
            SocLast50DischargeHistogram = new ObservableList<Tuple<int, uint>>();
            SocLast50TimeBetweenChargeDischargeHistogram = new ObservableList<Tuple<int, uint>>();
            SocLast50TimeBetweenDischargeChargeHistogram = new ObservableList<Tuple<int, uint>>();
            BladeTemperatureHistogram = new ObservableList<Tuple<int, int, int, uint>>();
            MinMaxTemperature = new ObservableList<Tuple<int, int, int>>();
            ReportedDTCs = new ObservableDictionary<DTC, int>();
            // Seeds one entry per DTC value 0 to 28 with a count of zero, matching the 29 slots of
            // ActiveDTCs, so lookups by DTC always find a key.
            for (int i = 0; i < 29; i++)
            {
                this.ReportedDTCs.Add((DTC)i, 0);
            }

            // Snapshots every public property value as its reset default. Reference-typed values
            // such as arrays and collections are stored as the same instances, not copies, so
            // Reset reassigns the very objects in use; the elements of arrays and observable
            // collections are copied as well, so Reset can put their starting values back.
            PropertyInfo[] properties = this.GetType().GetProperties();
            // Runs once per public property of the object's runtime type, so public properties
            // added by a derived class would be recorded too.
            for (int i = 0; i < properties.Length; i++)
            {
                // The ignore list is always empty here, so every property is snapshotted.
                if (!this._PropertyValuesIgnoredToReset.Contains(properties[i].Name))
                {
                    // A null index list suits these properties, none of which is indexed.
                    object value = properties[i].GetValue(this, null);
                    this._PropertyValues.Add(properties[i].Name, value);
                    Type type = properties[i].PropertyType;
                    // Only arrays and properties declared exactly as ObservableCollection<T>
                    // qualify. ObservableList, ObservableDictionary, and null values such as
                    // SerialNo or HeaterMode are saved as instances or nulls only. For
                    // ChargeGateways the saved elements are 0, 0, 0, 0, -2, 0.
                    if (value != null && (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ObservableCollection<>))))
                    {
                        // Cast and ToArray box each element into a new array, so later index
                        // writes to the live collection leave this saved copy unchanged.
                        this._ElementValues.Add(properties[i].Name, ((System.Collections.IList)value).Cast<object>().ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Restores each public property to its constructor-time value and then empties the
        /// histograms. Id is skipped so the object keeps its identity across a reset.
        /// </summary>
        public void Reset()
        {
            // GetType returns the same runtime type as in the constructor, so each property name
            // found here was recorded in the snapshot.
            PropertyInfo[] properties = this.GetType().GetProperties();
            for (int i = 0; i < properties.Length; i++)
            {
                if (properties[i].Name != "Id")
                {
                    // A property missing from the snapshot is set to null. For a value-type
                    // property that would throw, so every property must exist when the constructor
                    // runs.
                    properties[i].SetValue(this, this._PropertyValues.ContainsKey(properties[i].Name)
                        ? this._PropertyValues[properties[i].Name]
                        : null, null);
                    object[] elements;
                    // Only properties that were arrays or ObservableCollection instances at
                    // construction have saved elements; every other property is done once SetValue
                    // has run.
                    if (this._ElementValues.TryGetValue(properties[i].Name, out elements))
                    {
                        // The property is read again after SetValue, so the saved elements go into
                        // the restored instance and not into one a caller may have assigned in the
                        // meantime.
                        System.Collections.IList list = (System.Collections.IList)properties[i].GetValue(this, null);
                        // Copies up to the shorter of the saved and current lengths. For arrays
                        // both are equal. If an ObservableCollection gained entries the extras
                        // stay, and if it lost some, only the remaining indices are restored. For
                        // example, ChargeGateways with 6 saved and 6 current values has index 4
                        // set back to -2.
                        for (int j = 0; j < elements.Length && j < list.Count; j++)
                        {
                            list[j] = elements[j];
                        }
                    }
                }
            }
            // The 29 seeded keys are zeroed one by one; any other keys in the dictionary are not
            // touched.
            for (int i = 0; i < 29; i++)
            {
                this.ReportedDTCs[(DTC)i] = 0;
            }
            // Clearing must follow the property restore. The restored collection instances are the
            // snapshotted ones, and any entries added since construction are still in them.
            this.ClearCollections();
        }

        /// <summary>
        /// Empties the histogram lists in place rather than replacing them, so existing subscribers
        /// to these observable lists stay attached. MinMaxTemperature and the two time-between
        /// histograms are not cleared here.
        /// </summary>
        public void ClearCollections()
        {
            // These properties must be non-null when this is called. Reset meets that by restoring
            // the constructor's instances first.
            this.CurrentHistogram.Clear();
            this.TemperatureCompensations.Clear();
            this.SocChargeHistogram.Clear();
            this.TemperatureHistogram.Clear();
            this.SocDischargeHistogram.Clear();
            this.SocLast50ChargeHistogram.Clear();
            this.SocLast50DischargeHistogram.Clear();
            this.BladeTemperatureHistogram.Clear();
            AfeCellVoltageHistogram.Clear();
        }
    }
}
