/*
 * Lets the user pick several factory-settings JSON files and shows their values side by side in
 * dgvChecklist, with one row per entry of _CompareChecklistItems, one column per file, and rows
 * shaded where the values disagree. Paths gather in fileNames through Add Setting. Compare runs
 * clear, sets json_file_count, calls ReadFactorySettingFile, which loads each file into the static
 * DefaultSettings array and lowers the count to the files read without error, and then calls
 * BuildGrid, which fills the columns and ends with value_comparison. Every cell is found by
 * matching a row's first cell to a display label. Save copies the grid, shading included, into an
 * Excel workbook.
 */
using CsvHelper;
using ZaltaLia;
using QualaLia.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Peak.Can.Basic;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public partial class FactorySettingComparisonUserControl : UserControl
    {
        /// <summary>
        /// Paths picked through Add Setting. They are kept across Compare runs and emptied only by
        /// Clear, so a path added twice gives two columns.
        /// </summary>
        private List<string> fileNames = new List<string>();

        /// <summary>
        /// Maps a key to the label shown in the first grid column. In the reflection pass of
        /// BuildGrid the row is looked up through PropInfo.Name, so a key must equal a Bcm property
        /// name for that pass to reach its row. Keys such as Version and LedTriggerLevels are also
        /// written directly by name. Row lookups take the first row whose label matches, so labels
        /// must stay distinct. Any key used by name in BuildGrid must exist here, or the indexer
        /// throws.
        /// </summary>
        Dictionary<string, QaChecklistViewModel> _CompareChecklistItems = new Dictionary<string, QaChecklistViewModel>()
        {
            {"Version", new QaChecklistViewModel(){Setting="Package Version"}},
            {"Firmware", new QaChecklistViewModel(){Setting="Firmware" } },
            {"BoardTemperatureMax", new QaChecklistViewModel() { Setting="Board Temperature (F)" } },
            {"PackCapacity", new QaChecklistViewModel() { Setting = "Pack Capacity (Ah)" } },
            {"PackType", new QaChecklistViewModel() { Setting = "Pack Type" } },
            {"ChargerType", new QaChecklistViewModel(){ Setting = "Charger Type"}},
            {"ParasiticDrain", new QaChecklistViewModel() { Setting = "Parasitic Drain (mA)" } },
            {"MaxCellVoltageMain", new QaChecklistViewModel() { Setting = "Max Cell Voltage Main" } },
            {"MaxCellVoltageCharge", new QaChecklistViewModel() { Setting = "Max Cell Voltage Charge" } },
            {"BalanceVoltage", new QaChecklistViewModel() { Setting = "Balance Voltage" } },
            {"Soc100CellVoltage", new QaChecklistViewModel(){Setting="100% SOC Cell Voltage"} },
            {"Initial100CellVoltage", new QaChecklistViewModel(){Setting="Initial 100% Cell Voltage"} },
            {"WarningCellVoltage", new QaChecklistViewModel(){Setting="Warning Cell Voltage"} },
            {"SocZeroCellVoltage", new QaChecklistViewModel(){Setting="0% SOC Cell Voltage"} },
            {"LatchZeroSocVoltage", new QaChecklistViewModel(){Setting="Latch 0 SOC on Low Voltage"} },
            {"SensorPolarity", new QaChecklistViewModel(){Setting="Sensor Polarity"} },
            {"TransducerValue", new QaChecklistViewModel(){Setting="Transducer Value" } },
            {"IgnoreCurrentLevel", new QaChecklistViewModel(){Setting="Ignore Current Level (A)"} },
            {"SleepMode", new QaChecklistViewModel(){Setting="Sleep Mode" } },
            {"SleepVoltageThreshold", new QaChecklistViewModel(){Setting="Sleep Mode Voltage"} },
            {"SleepTimeoutBelowThreshold", new QaChecklistViewModel(){Setting="Sleep Mode Timeout Below (min)"} },
            {"SleepTimeoutAboveThreshold", new QaChecklistViewModel(){Setting="Sleep Mode Timeout Above (min)"} },
            {"SocTopOffCellVoltage", new QaChecklistViewModel(){Setting="Top Off Cell Voltage"} },
            {"ThermalCalibrationOffsetTolerance", new QaChecklistViewModel(){Setting="Thermal Calibration Offset Tolerance"} },
            {"BuzzerDuration", new QaChecklistViewModel(){Setting="Buzzer Duration (min)"} },
            {"BuzzerSoundEvery", new QaChecklistViewModel(){Setting="Buzzer Sound Every (sec)"} },
            {"BuzzerSocTriggerLevel", new QaChecklistViewModel(){Setting="Buzzer SOC Trigger Level"} },
            {"MainContactorManualMode", new QaChecklistViewModel(){Setting="Main Contactor Manual Mode"} },
            {"ChargeRelayManualMode", new QaChecklistViewModel(){Setting="Charge Relay Manual Mode" } },
            {"DynamicShuntingMode", new QaChecklistViewModel(){Setting="Dynamic Shunting Mode"} },
            {"ShuntHighLevel", new QaChecklistViewModel(){Setting="Shunt High Level"} },
            {"ShuntLowLevel", new QaChecklistViewModel(){Setting="Shunt Low Level"} },
            {"ShuntRange", new QaChecklistViewModel(){Setting="Shunt Range"} },
            {"ShuntNormalLevel", new QaChecklistViewModel(){Setting="Shunt Normal Level"} },
            {"ShuntOffset", new QaChecklistViewModel(){Setting="Shunt Offset" } },
            {"AcDetectionMode", new QaChecklistViewModel(){Setting="AC Detection Mode"} },
            {"TemperatureControlState", new QaChecklistViewModel(){Setting="Temperature Control State"} },
            {"TemperatureControlStateCharge", new QaChecklistViewModel(){Setting="Temperature Control Charge"} },
            {"TemperatureControlStateDischarge", new QaChecklistViewModel(){Setting="Temperature Control Discharge"} },
            {"TemperatureControlStateChargeHigh", new QaChecklistViewModel(){Setting="Temperature Control High"} },
            {"TemperatureControlStateChargeLow", new QaChecklistViewModel(){Setting="Temperature Control Low"} },
            {"ThermistorStates", new QaChecklistViewModel(){Setting="Thermistor States"} },
            {"HeaterMode", new QaChecklistViewModel(){Setting="Heater Mode"} },
            {"HeaterOnTemperature", new QaChecklistViewModel(){Setting="(Discharge) Heater On Temperature (F)"} },
            {"HeaterOffTemperature", new QaChecklistViewModel(){Setting="(Discharge) Heater Off Temperature (F)"} },
            {"HeaterOffSoc", new QaChecklistViewModel(){Setting="Heater Off SOC"} },
            {"ChargerOnHeaterOnTemperature", new QaChecklistViewModel(){Setting="(Charge) Heater On Temperature (F)"} },
            {"ChargerOnHeaterOffTemperature", new QaChecklistViewModel(){Setting="(Charge) Heater Off Temperature (F)"} },
            {"HighestDischargeTemperatureCutoff", new QaChecklistViewModel(){Setting="Discharge Highest Cutoff (F)"} },
            {"HighestDischargeTemperatureChug", new QaChecklistViewModel(){Setting="Discharge Highest Chug (F)"} },
            {"HighestDischargeTemperatureWarning", new QaChecklistViewModel(){Setting="Discharge Highest Warning (F)"} },
            {"LowestDischargeTemperatureCutoff", new QaChecklistViewModel(){Setting="Discharge Lowest Cutoff (F)"} },
            {"LowestDischargeTemperatureChug", new QaChecklistViewModel(){Setting="Discharge Lowest Chug (F)"} },
            {"LowestDischargeTemperatureWarning", new QaChecklistViewModel(){Setting="Discharge Lowest Warning (F)"} },
            {"HighestChargeTemperatureCutoff", new QaChecklistViewModel(){Setting="Charge Highest Cutoff (F)"} },
            {"HighestChargeTemperatureChug", new QaChecklistViewModel(){Setting="Charge Highest Chug (F)"} },
            {"HighestChargeTemperatureWarning", new QaChecklistViewModel(){Setting="Charge Highest Warning (F)"} },
            {"LowestChargeTemperatureCutoff", new QaChecklistViewModel(){Setting="Charge Lowest Cutoff (F)"} },
            {"LowestChargeTemperatureChug", new QaChecklistViewModel(){Setting="Charge Lowest Chug (F)"} },
            {"LowestChargeTemperatureWarning", new QaChecklistViewModel(){Setting="Charge Lowest Warning (F)"} },
            {"LedTriggerLevels", new QaChecklistViewModel(){Setting="Led Trigger Levels (%)"} },
            {"EwsMode", new QaChecklistViewModel(){Setting="Ews Mode"} },
            {"IntegritySignal", new QaChecklistViewModel(){Setting="Integrity Signal"} },
            {"PilotSignal", new QaChecklistViewModel(){Setting="Pilot Signal"} },
            {"ChargerMaxCurrent", new QaChecklistViewModel(){Setting="Charger Max Current (A)"} },
            {"MaxChargerCurrent", new QaChecklistViewModel(){Setting="Max Charger Current (A)"} },
            {"ChargerMaxVoltage", new QaChecklistViewModel(){Setting="Charger Max Voltage (V)" } },
            {"RatchetChargeVoltage", new QaChecklistViewModel(){Setting="Ratchet Charge Voltage (V)"} },
            {"OverCurrentCharge", new QaChecklistViewModel(){Setting="Over Current Protection Charge (10s)"} },
            {"OverCurrentDischarge", new QaChecklistViewModel(){Setting="Over Current Protection Discharge (10s)"} },
            {"SoftShortCharge", new QaChecklistViewModel(){Setting="Over Current Protection Charge (2min)"} },
            {"SoftShortDischarge", new QaChecklistViewModel(){Setting="Over Current Protection Discharge (2min)"} },
            {"OverDischargeVoltage", new QaChecklistViewModel(){Setting="Over Discharge Voltage"} },
            {"OverDischargeTimeout", new QaChecklistViewModel(){Setting="Over Discharge Timeout"} },
            {"OverDischargeLatch", new QaChecklistViewModel(){Setting="Over Discharge Latch"} },
            {"CurrentSensor", new QaChecklistViewModel(){Setting="Current Sensor"} },
            {"QuantumBalancing", new QaChecklistViewModel(){Setting="Quantum Balancing"} },
            {"QuantumImbalVoltage", new QaChecklistViewModel(){Setting="Quantum Imbal Voltages"} },
            {"QuantumTimeFactor", new QaChecklistViewModel(){Setting="Quantum Time Factors" } },
            {"QuantumDebounce", new QaChecklistViewModel(){Setting="Quantum Debounce Timeout" } },
            {"QuantumInterval", new QaChecklistViewModel(){Setting="Quantum Run Interval" } },
            {"ContactorOpCheck", new QaChecklistViewModel(){Setting="Contactor Operation Check" } },
            {"ContactorOpCheckPolarity", new QaChecklistViewModel(){Setting="Contactor Operation Check Polarity" } },
            {"ParallelStrings", new QaChecklistViewModel(){Setting="Parallel Strings" } },
            {"BalanceVoltageOverride", new QaChecklistViewModel(){Setting="Balance Voltage Override" } },
            {"NodeDropoff", new QaChecklistViewModel(){Setting="Node Dropoff" } },
            {"DryContact", new QaChecklistViewModel(){Setting="Dry Contact" } },
            {"DryContactTemperature", new QaChecklistViewModel(){Setting="Dry Contact Temp (F)" } },
            {"ChargeContactor", new QaChecklistViewModel(){Setting="Charge Contactor" } },
            {"ShuntDutyCycle", new QaChecklistViewModel(){Setting="BMSM Shunt Duty Cycle (%)" } },
            {"ShuntVoltage", new QaChecklistViewModel(){Setting="BMSM Shunt Voltage" } },
            {"BootSoc", new QaChecklistViewModel(){Setting="Boot SOC" } },
            {"ExternalCANBaudrate", new QaChecklistViewModel(){Setting="External CAN Baudrate" } },
            {"ExternalCan", new QaChecklistViewModel(){Setting="External CAN" } },
            {"GatewaysState", new QaChecklistViewModel(){Setting="Gateways State" } },
            {"ChargeGateways", new QaChecklistViewModel(){Setting="Charge Gateways" } },
            {"GatewayTimers", new QaChecklistViewModel(){Setting="Gateway Timers" } },
            {"PwrBtnLed", new QaChecklistViewModel(){Setting="Pwr Button Led" } },
            {"MainBootupTimer", new QaChecklistViewModel(){Setting="Main Bootup Timer" } },
            {"UniversalBlueBox", new QaChecklistViewModel(){Setting="Universal Blue Box" } },
            {"AcDetectLockoutTimer", new QaChecklistViewModel(){Setting="Ac Detect Lockout Timer" } },
            {"HighCellLockoutTimer", new QaChecklistViewModel(){Setting="High Cell Lockout Timer" } },
            {"BladeConfig", new QaChecklistViewModel(){Setting="Blade Configuration" } },
            {"CellSelection", new QaChecklistViewModel(){Setting="Cell Selection" } },
            {"IntegrityDebounce", new QaChecklistViewModel(){Setting="Integrity Signal Debounce (50ms)" } },
            {"ChargerDetectDebounce", new QaChecklistViewModel(){Setting="Charger Detect Debounce (50ms)" } },
            {"ChargerDetectVoltage", new QaChecklistViewModel(){Setting="Charger Detect Voltage" } },
            {"ChargerDetectPolarity", new QaChecklistViewModel(){Setting="Charger Detect Polarity" } },
            {"LowInputVoltage", new QaChecklistViewModel(){Setting="Low Input Voltage" } },
            {"BuzzerState", new QaChecklistViewModel(){Setting="Buzzer State" } },
            {"ChargerDetectionMode", new QaChecklistViewModel(){Setting="Charger Detection Mode" } },
            {"QuantumCurrentRampDown", new QaChecklistViewModel(){Setting="Quantum Current Ramp Down" } },
            {"QuantumRampDownTimeout", new QaChecklistViewModel(){Setting="Quantum Ramp Down Timeout" } },
            {"ParallelMode", new QaChecklistViewModel(){Setting="Parallel Mode" } },
            {"ParallelVoltage", new QaChecklistViewModel(){Setting="Parallel Voltage" } },
            {"SoftShortTimer", new QaChecklistViewModel(){Setting="Over Current Protection Minute Timer" } },
            {"Reporting", new QaChecklistViewModel(){Setting="Reporting" } },
            {"TruckReporting", new QaChecklistViewModel(){Setting="Truck Reporting" } },
            {"ZeroSOCAdjustOnOff", new QaChecklistViewModel(){Setting="Zero SOC Adjust On Off" } },
            {"EwsTimeout", new QaChecklistViewModel(){Setting="Ews Timeout" } },
            {"ExternalCANResetMode", new QaChecklistViewModel(){Setting="External CAN Reset Mode" } },
            {"ULSafetyCheckEnabled", new QaChecklistViewModel(){Setting="UL Safety Check Enabled" } },
            {"ExternalSOCGaugeEnabled", new QaChecklistViewModel(){Setting="External SOC Gauge Enabled" } },
            {"RawCellVoltageEnabled", new QaChecklistViewModel(){Setting="Raw Cell Voltage Enabled" } },
            {"CurrentSensorReadValue", new QaChecklistViewModel(){Setting="Current Sensor Read Value" } },
            {"ThermistorFailTestEnabled", new QaChecklistViewModel(){Setting="Thermistor Fail Test Enabled" } },
            {"CanGatewayEnabled", new QaChecklistViewModel(){Setting="CAN Gateway Enabled" } },
            {"TpdoIdOffset", new QaChecklistViewModel(){Setting="TPDO ID Offset" } },
            {"AcLowTempOverrideEnabled", new QaChecklistViewModel(){Setting="AC Low Temp Override" } },
            {"CcsSerialNo", new QaChecklistViewModel(){Setting="CCS Serial No" } },
            {"CcsFirmware", new QaChecklistViewModel(){Setting="CCS Firmware" } },
            {"CcsSensorPolarity", new QaChecklistViewModel(){Setting="CCS Sensor Polarity" } },
            {"CcsTransducerValue", new QaChecklistViewModel(){Setting="CCS Transducer Value" } },
            {"CcsIgnoreCurrentLevel", new QaChecklistViewModel(){Setting="CCS Ignore Current Level (A)" } },
            {"CcsThermalCalibration", new QaChecklistViewModel(){Setting="CCS Thermal Calibration Offset Tolerance" } }
        };
        /// <summary>
        /// Base file name of each loaded file, indexed like DefaultSettings. The slot of a file
        /// that failed is set to null and then reused by the next file.
        /// </summary>
        public static string[] SettingsCollection;
        /// <summary>
        /// Set to the number of chosen paths before reading, because it sizes the arrays.
        /// ReadFactorySettingFile then lowers it to the number of files read cleanly. BuildGrid and
        /// value_comparison loop over grid columns 1 to this value.
        /// </summary>
        private int json_file_count;
        public static TemperatureUnit TemperatureUnit { get; set; }
        /// <summary>
        /// Parsed files, packed from index 0 with no gaps for files that failed. An entry at or
        /// past json_file_count may still hold a partly read file.
        /// </summary>
        public static DefaultSettins[] DefaultSettings { get; set; }
        public static NumeralBase NumeralBase { get; set; }
        public static TPCANBaudrate Baudrate { get; set; }
        /// <summary>
        /// Firmware entry chosen for the column being built. Its Key is null when no entry fits.
        /// </summary>
        private KeyValuePair<string, object> Firmware_Settings;
        /// <summary>
        /// True when the column being built reports a CCS current sensor, which decides whether its
        /// CCS rows get real values.
        /// </summary>
        private bool CcsInUse;


        public FactorySettingComparisonUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid's initial Setting column with one label row per checklist entry, in the
        /// dictionary's enumeration order. The first Compare or Clear replaces this column with the
        /// Settings column built in clear().
        /// </summary>
        private void FactorySettingComparisonUserControl_Load(object sender, EventArgs e)
        {
            int i = 0;
            foreach (QaChecklistViewModel item in _CompareChecklistItems.Values)
            {
                dgvChecklist.Rows.Add(item.Setting);
                // AllowUserToAddRows is off, so the grid has no placeholder row and i always
                // equals the index of the row just added.
                dgvChecklist.Rows[i].Cells[0].Value = item.Setting;
                i++;
            }
        }
        /// <summary>
        /// Deserializes each path into DefaultSettings and records its base name in
        /// SettingsCollection. json_file_count must already hold path.Count, because it sizes both
        /// arrays. On return it holds the number of files read without any JSON error. Errors from
        /// all files are shown together in one message box after the loop.
        /// </summary>
        private void ReadFactorySettingFile(List<string> path)
        {
            // Public statics reset to fixed values before any file is read.
            NumeralBase = NumeralBase.Hex;
            TemperatureUnit = TemperatureUnit.Celsius;
            Baudrate = TPCANBaudrate.PCAN_BAUD_250K;

            // Collects every deserialization error across all files. Each message carries the base
            // name of its file.
            List<string> errors = new List<string>();

            // Next free slot. It advances only for a file that produced no error, so failed files
            // leave no gap.
            int array_element = 0;

            DefaultSettings = new DefaultSettins[json_file_count];
            SettingsCollection = new string[json_file_count];

            foreach (string fileName in path)
            {
                // The base name lies between the last backslash and the last dot. For
                // C:\cfg\pack.v2.json the backslash is at 6 and the last dot at 14, which gives
                // start 7, length 7 and the name pack.v2.
                int char_length = fileName.LastIndexOf(".") - (fileName.LastIndexOf("\\") + 1);
                SettingsCollection[array_element] = fileName.Substring(fileName.LastIndexOf("\\") + 1, char_length);

                // Errors already in the list belong to earlier files, so only those added from
                // here on are checked for this file.
                int errors_before = errors.Count;
                // The Error handler marks each error handled, so Json.NET carries on and still
                // returns an object for a file with bad members. The check below decides whether
                // that object is kept.
                DefaultSettings[array_element] = JsonConvert.DeserializeObject<DefaultSettins>(File.ReadAllText(fileName),
                    new Newtonsoft.Json.JsonSerializerSettings
                    {
                        Error = delegate (object sender, Newtonsoft.Json.Serialization.ErrorEventArgs args)
                        {
                            // The lambda reads array_element when the error fires, which happens
                            // while this file is being deserialized, so the message names the
                            // current file.
                            errors.Add(args.ErrorContext.Error.Message + Environment.NewLine + "From settings file " + SettingsCollection[array_element]);
                            args.ErrorContext.Handled = true;
                        }
                    });

                // Any new error naming this file drops it: the slot is not advanced and its name
                // is nulled, so the next file overwrites both. With three files where the second
                // fails, slot 0 holds the first, slot 1 holds the third, and the count ends at 2.
                if (!errors.Skip(errors_before).Any(e => e.Contains(SettingsCollection[array_element])))
                    array_element++;
                else
                    SettingsCollection[array_element] = null;
            }

            // Later passes use this count, not the number of paths chosen.
            json_file_count = array_element;

            // Errors are shown once, after every file has been tried; the files that read cleanly
            // still load.
            if (errors.Count != 0)
            {
                string messages = string.Join(Environment.NewLine, errors);
                MessageBox.Show(messages, "QaChecklist Json File Error");
            }
        }

        /// <summary>
        /// Adds one column per loaded file, at index i + 1 after the label column, and fills it
        /// from that file's Bcm section. A few rows are set by hand, the rows listed by the chosen
        /// firmware entry are set through reflection, and then the CCS rows are set. Each column
        /// ends with a pass that turns empty cells into N/A, and value_comparison runs once after
        /// all columns. The label rows rebuilt by clear() must exist, because every write looks a
        /// row up by its label and an absent label throws on .Index.
        /// </summary>
        private void BuildGrid()
        {
            for (int i = 0; i < json_file_count; i++)
            {
                // The package version serves as both the column's name and its header text.
                dgvChecklist.Columns.Add(DefaultSettings[i].FactorySettingsPackage.Version, DefaultSettings[i].FactorySettingsPackage.Version);

                // Picks the firmware entry whose key is nearest to, but not above, the BCM
                // firmware. If the keys convert to 100, 200 and 300 and the firmware to 250,
                // ordering by distance gives 200 and 300 (both 50 away) and then 100. The filter
                // leaves 200 and 100, so 200 is taken. When no key is at or below the firmware,
                // the default pair with a null Key comes back.
                Firmware_Settings = DefaultSettings[i].FirmwareSettings.OrderBy((f) =>
                                    Math.Abs(f.Key.ToFirmwareInt() - DefaultSettings[i].Bcm.Firmware.ToFirmwareInt())).
                                    Where((f) => f.Key.ToFirmwareInt() <= DefaultSettings[i].Bcm.Firmware.ToFirmwareInt()).FirstOrDefault();

                CcsInUse = DefaultSettings[i].Bcm.CurrentSensor == CurrentSensor.CCS;

                // The six LED levels share one row as a comma list, for example 10, 20, 40, 60,
                // 80, 100. The loop below skips names starting with Led, so this is the only value
                // written to that row.
                string Led_Trigger_Levels = $"{DefaultSettings[i].Bcm.Led1TriggerLevel}, {DefaultSettings[i].Bcm.Led2TriggerLevel}, {DefaultSettings[i].Bcm.Led3TriggerLevel}, {DefaultSettings[i].Bcm.Led4TriggerLevel}, {DefaultSettings[i].Bcm.Led5TriggerLevel}, {DefaultSettings[i].Bcm.Led6TriggerLevel}";
                // Each write finds the row whose first cell equals the label for a key, then sets
                // the cell in this file's column.
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["Version"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].FactorySettingsPackage.Version;
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["LedTriggerLevels"].Setting)).Index].Cells[i + 1].Value = Led_Trigger_Levels;
                // Set first as a fallback. The reflection loop may overwrite it. When
                // ExternalCANBaudrate is absent or null, the loop skips it and N/A remains.
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["ExternalCANBaudrate"].Setting)).Index].Cells[i + 1].Value = "N/A";
                // Names of listed settings that could not be shown for this file, one per line.
                string missing_fields = "";

                // Runs only when a firmware entry was found. The entry's Settings property is read
                // by reflection and taken as the list of Bcm property names to show.
                if (Firmware_Settings.Key != null)
                foreach (string sett in (List<string>)Firmware_Settings.Value.GetType().GetProperty("Settings").GetValue(DefaultSettings[i].FirmwareSettings[Firmware_Settings.Key], null))
                {
                    // LED levels already have their own combined row.
                    if (sett.Substring(0, 3) != "Led")
                    {
                        try
                        {
                            // An unknown name gives a null PropInfo, so the next line throws and
                            // the catch below handles it.
                            PropertyInfo PropInfo = DefaultSettings[i].Bcm.GetType().GetProperty(sett);
                            object value1 = PropInfo.GetValue(DefaultSettings[i].Bcm, null);
                            // Unwraps a nullable type, so a double? is formatted like a double.
                            Type type1 = Nullable.GetUnderlyingType(PropInfo.PropertyType) ?? PropInfo.PropertyType;

                            // Uses the property name as the key. A property with no checklist
                            // entry throws KeyNotFoundException into the catch below.
                            int row_index = this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems[PropInfo.Name].Setting)).Index;

                            // Doubles get two decimals, so 3.456 becomes 3.46. UInt32 values get
                            // hex with at least two digits, so 10 becomes 0x0A and 300 becomes
                            // 0x12C. value_comparison compares text, so equal values must format
                            // to identical strings.
                            if (type1.Name == "Double") { dgvChecklist.Rows[row_index].Cells[i + 1].Value = ((double)value1).ToString("F2"); }
                            else if (type1.Name == "UInt32") { dgvChecklist.Rows[row_index].Cells[i + 1].Value = "0x" + ((uint)value1).ToString("X2"); }
                            else if (type1.Name == "Dictionary`2")
                            {
                                // An empty dictionary counts as Missing, and value_comparison
                                // always shades a row containing Missing.
                                if (((System.Collections.IDictionary)value1).Count == 0)
                                {
                                    missing_fields += sett + Environment.NewLine;
                                    dgvChecklist.Rows[row_index].Cells[i + 1].Value = "Missing";
                                    continue;
                                }

                                // A non-empty dictionary becomes one key: value line per entry,
                                // with the trailing newline trimmed.
                                string DictionaryConcat = "";
                                foreach (object DictionaryData in ((System.Collections.IDictionary)value1))
                                {
                                    // Entries are reached through the non-generic IDictionary, so
                                    // Key and Value are read by reflection from each boxed entry.
                                    object key = DictionaryData.GetType().GetProperty("Key").GetValue(DictionaryData, null);
                                    object val = DictionaryData.GetType().GetProperty("Value").GetValue(DictionaryData, null);
                                    DictionaryConcat += key + ": " + val + "\n";
                                }
                                dgvChecklist.Rows[row_index].Cells[i + 1].Value = DictionaryConcat.TrimEnd();
                            }
                            else
                            {
                                // A null value throws here. ExternalCANBaudrate then keeps the N/A
                                // set earlier, and any other setting shows Missing.
                                try { dgvChecklist.Rows[row_index].Cells[i + 1].Value = value1.ToString(); }
                                catch (NullReferenceException e) { if (sett == "ExternalCANBaudrate") { continue; } dgvChecklist.Rows[row_index].Cells[i + 1].Value = "Missing"; }
                            }
                        }
                        catch
                        {
                            // Reached on any other failure, such as an unknown property or label.
                            // The names listed here are passed over silently. Other names are
                            // noted in missing_fields, and their cell stays empty until the N/A
                            // pass.
                            if (sett == "MaxCellVoltage" || sett == "WarningCellVoltgae" || sett == "ExternalCANBaudrate" || sett == "Reporting"
                                    || sett == "TruckReporting")
                            {
                                continue;
                            }
                            else
                            {
                                missing_fields += sett + Environment.NewLine;
                            }
                        }
                    }
                }
                // These two rows get fixed text for every file, whatever the file holds.
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["OverDischargeLatch"].Setting)).Index].Cells[i + 1].Value = "Unlatched";
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["NodeDropoff"].Setting)).Index].Cells[i + 1].Value = "Enabled";
                
                // Written after the loop, so this overrides any value the loop put in this row.
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["ShuntDutyCycle"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Bcm.ShuntDutyCycle.ToString();
                // A zero shunt voltage is shown as N/A, which value_comparison ignores.
                if (DefaultSettings[i].Bcm.ShuntVoltage != 0)
                {
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["ShuntVoltage"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Bcm.ShuntVoltage.ToString();
                }
                else
                { 
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["ShuntVoltage"].Setting)).Index].Cells[i + 1].Value = "N/A";
                }

                /*****************************************CCS*****************************************/

                if (CcsInUse && DefaultSettings[i].Ccs != null)
                {
                    // CCS rows are filled only when the BCM reports a CCS sensor and the file has
                    // a Ccs section. The serial number is always N/A.
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsSerialNo"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsFirmware"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Ccs.Firmware;
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsSensorPolarity"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Ccs.SensorPolarity.ToString();
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsTransducerValue"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Ccs.TransducerValue.ToString();
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsIgnoreCurrentLevel"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Ccs.IgnoreCurrentLevel.ToString();
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsThermalCalibration"].Setting)).Index].Cells[i + 1].Value = DefaultSettings[i].Ccs.ThermalCalibrationOffsetTolerance.ToString();
                }
                else
                {
                    // Without CCS, all six CCS rows read N/A, so they never cause shading.
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsSerialNo"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsFirmware"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsSensorPolarity"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsTransducerValue"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsIgnoreCurrentLevel"].Setting)).Index].Cells[i + 1].Value = "N/A";
                    this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(_CompareChecklistItems["CcsThermalCalibration"].Setting)).Index].Cells[i + 1].Value = "N/A";
                }


                /*****************************************CCS*****************************************/
                dgvChecklist.Columns[i + 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;

                // Final pass for this column: any cell left null or empty becomes N/A. As a
                // result, every cell in a loaded column is non-null when Save calls ToString on
                // it.
                foreach (var item in _CompareChecklistItems.Values)
                {
                    try
                    {
                        // A null cell value throws on ToString, and the catch handles that case
                        // the same way as an empty one.
                        if (string.IsNullOrEmpty(dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].Cells[i + 1].Value.ToString()))
                        {
                            dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].Cells[i + 1].Value = "N/A";
                        }
                    }
                    catch (NullReferenceException e)
                    {
                        dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].Cells[i + 1].Value = "N/A";
                    }
                }
            }
            // Runs after all columns exist, because each row is judged across every loaded file.
            value_comparison();
        }

        /// <summary>
        /// Adds the chosen JSON paths to fileNames without reading them; nothing appears in the
        /// grid until Compare.
        /// </summary>
        private void btnAddSetting_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Filter = "JSON File (*.json)|*.json";
            openFileDialog1.Multiselect = true;
            openFileDialog1.ShowDialog();

            // On Cancel, FileName stays empty and nothing is added. When several files are picked,
            // FileNames holds them all.
            if (!string.IsNullOrEmpty(openFileDialog1.FileName))
            {
                openFileDialog1.FileNames.ToList().ForEach(fn => fileNames.Add(fn));
            }
        }

        /// <summary>
        /// Exports the grid to an xlsx file through Excel automation: a header row from the column
        /// headers, then one sheet row per grid row, with DarkSalmon rows shaded the same way.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The buttons of this control stay disabled until the export ends. Exceptions inside
            // the try below are caught, so a failed Excel step still reaches the re-enable.
            this.Controls.OfType<Button>().ToList().ForEach(btn => btn.Enabled = false);

            saveFileDialog.DefaultExt = "xlsx";
            saveFileDialog.Filter = "Excel files (*.xlsx)|*.xlsx";
            saveFileDialog.FilterIndex = 1;

            DialogResult dr = this.saveFileDialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // An existing file at the chosen path is deleted first, and an IOException from
                // that delete is ignored.
                if (File.Exists(this.saveFileDialog.FileName))
                {
                    try
                    {
                        File.Delete(this.saveFileDialog.FileName);
                    }
                    catch (IOException ioex)
                    {
                    }
                }

                try
                {
                    //Start Excel an create new workbook
                    Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
                    Microsoft.Office.Interop.Excel._Workbook workBook = excelApp.Workbooks.Add(Type.Missing);
                    Microsoft.Office.Interop.Excel._Worksheet objSheet = null;

                    // The sheet fetched by name is replaced at once by the active sheet, which is
                    // the one renamed and filled.
                    objSheet = (Microsoft.Office.Interop.Excel._Worksheet)workBook.Sheets["Sheet1"];

                    objSheet = (Microsoft.Office.Interop.Excel._Worksheet)workBook.ActiveSheet;

                    objSheet.Name = "Output";

                    // freeze first row and first column
                    objSheet.Application.ActiveWindow.SplitRow = 1;
                    objSheet.Application.ActiveWindow.SplitColumn = 1;
                    objSheet.Application.ActiveWindow.FreezePanes = true;

                    // Excel cells are 1-based, so grid column i - 1 goes to sheet column i on row
                    // 1.
                    for (int i = 1; i < this.dgvChecklist.Columns.Count + 1; i++)
                    {
                        // fill out col headers
                        objSheet.Cells[1, i] = this.dgvChecklist.Columns[i - 1].HeaderText;

                        // formatting
                        objSheet.Cells[1, i].Font.Name = "Calibri";
                        objSheet.Cells[1, i].Font.Bold = true;
                        objSheet.Cells[1, i].Font.Size = 12;
                    }
                    // Grid row i goes to sheet row i + 2, below the header, and grid column j goes
                    // to sheet column j + 1.
                    for (int i = 0; i < this.dgvChecklist.Rows.Count; i++)
                    {
                        for (int j = 0; j < this.dgvChecklist.Columns.Count; j++)
                        {
                            Microsoft.Office.Interop.Excel.Range r = (Microsoft.Office.Interop.Excel.Range)objSheet.Cells[i + 2, j + 1];
                            r.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
                            r.VerticalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
                            // Every cell must be non-null here; for loaded columns, the N/A pass
                            // in BuildGrid ensures that.
                            objSheet.Cells[i + 2, j + 1] = this.dgvChecklist.Rows[i].Cells[j].Value.ToString();
                            // Shading comes from the row style set by value_comparison, so only
                            // rows whose files disagree are colored.
                            if (this.dgvChecklist.Rows[i].DefaultCellStyle.BackColor == Color.DarkSalmon)
                            {
                                // Excel takes an OLE color value, so the row color is converted
                                // with ColorTranslator.
                                r.Interior.Color = ColorTranslator.ToOle(this.dgvChecklist.Rows[i].DefaultCellStyle.BackColor);
                            }
                        }
                    }

                    // fit columns to data
                    objSheet.Columns.AutoFit();

                    // save file
                    workBook.SaveAs(this.saveFileDialog.FileName, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value);

                    //Exit from the application.
                    excelApp.Quit();
                    // After Quit, the COM objects are released in order: sheet, then workbook,
                    // then application.
                    this.ReleaseObject(objSheet);
                    this.ReleaseObject(workBook);
                    this.ReleaseObject(excelApp);
                }
                catch (Exception ex)
                {
                    // Any Excel failure is reported, and the buttons are re-enabled below.
                    MessageBox.Show("Error :" + ex.Message);
                }
            }
            this.Controls.OfType<Button>().ToList().ForEach(btn => btn.Enabled = true);
        }

        /// <summary>
        /// Releases the runtime callable wrapper of a COM object and leaves other objects alone. A
        /// garbage collection runs whether or not the release succeeded.
        /// </summary>
        private void ReleaseObject(object obj)
        {
            try
            {
                // Only a COM object has a wrapper to release (the stand-in's objects are not COM).
                if (System.Runtime.InteropServices.Marshal.IsComObject(obj))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                // A failed release is reported but not rethrown, so the remaining releases in
                // btnSave_Click still run.
                MessageBox.Show("Exception Occured while releasing object " + ex.Message, "Error");
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Rebuilds the grid from every path in fileNames, and the steps must run in this order.
        /// clear resets rows and columns. The count must be set before ReadFactorySettingFile sizes
        /// its arrays. BuildGrid then uses the reduced count that reading leaves.
        /// </summary>
        private void btnCompareFactorySettings_Click(object sender, EventArgs e)
        {
            clear();

            json_file_count = fileNames.Count();

            ReadFactorySettingFile(fileNames);

            BuildGrid();
        }

        /// <summary>
        /// Empties the grid and forgets the chosen paths, so the next Compare starts with no files.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            clear();
            fileNames.Clear();
        }

        /// <summary>
        /// Drops every column, including the initial Setting column and any old file columns. It
        /// then rebuilds a single frozen Settings column of width 250 with one label row per
        /// checklist entry, which BuildGrid needs in order to find its cells.
        /// </summary>
        private void clear()
        {
            dgvChecklist.Rows.Clear();
            dgvChecklist.Columns.Clear();

            dgvChecklist.Columns.Add("Settings", "Settings");
            dgvChecklist.Columns[0].Width = 250;
            dgvChecklist.Columns[0].Frozen = true;

            int i = 0;
            foreach (QaChecklistViewModel item in _CompareChecklistItems.Values)
            {
                dgvChecklist.Rows.Add(item.Setting);
                dgvChecklist.Rows[i].Cells[0].Value = item.Setting;
                i++;
            }
        }

        /// <summary>
        /// Shades each row DarkSalmon when the loaded files disagree and white otherwise. Null
        /// cells are skipped, and the Package Version row is never compared. N/A is ignored, so
        /// 3.60, 3.60 and N/A stay white, 3.60 and 3.55 are shaded, and any Missing shades the row
        /// even with one file.
        /// </summary>
        private void value_comparison()
        {
            List<string> values;
            foreach (QaChecklistViewModel item in _CompareChecklistItems.Values)
            {
                values = new List<string>();
                values.Clear();
                // Columns 1 to json_file_count hold the loaded files; column 0 holds the label.
                for (int grcol = 1; grcol <= json_file_count; grcol++)
                {
                    if (dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].Cells[grcol].Value != null
                      && item.Setting != "Package Version")
                    {
                        values.Add(dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].Cells[grcol].Value.ToString());
                    }
                }
                // The color is set on the row's default cell style, which Save reads back to shade
                // the sheet.
                this.dgvChecklist.Rows[this.dgvChecklist.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells[0].Value.ToString().Equals(item.Setting)).Index].DefaultCellStyle.BackColor = values.Where(rd => rd != "N/A").Distinct().Count() > 1 || values.Contains("Missing") ? Color.DarkSalmon : Color.White;
            }
        }
    }
}
