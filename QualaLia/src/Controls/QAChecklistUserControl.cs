/*
 * Runs a QA checklist for the pack's BCM and, when the chosen settings use one, its CCS. Picking a
 * factory settings file fills each row's expected value. Validate reads live values over CAN and
 * marks rows Pass or Fail. Factory Settings writes the file's values to the pack one step per
 * timer tick. Print and Save As fill a Word template with the rows. The item dictionary, keyed by
 * settings property name, carries each row's default, live value and result between these steps
 * and feeds the grid. A file must be picked first, because that sets Selected_Settings, CcsInUse
 * and the defaults the other steps read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using ZaltaLia;
using QualaLia.ViewModels;
using Bcm = ZaltaLia.Bcm;
using Ccs = ZaltaLia.Ccs;
using Text = DocumentFormat.OpenXml.Wordprocessing.Text;

namespace QualaLia.Controls
{
    public class QaChecklistUserControl : UserControl
    {
        /// <summary>
        /// Counts timer ticks spent in the Pause step. FactoryTimer_Tick resumes once the count
        /// passes 20 and then sets it back to 0.
        /// </summary>
        private int pause_timer;
        /// <summary>
        /// Index of the chosen settings file, taken from the combo box and used directly as the
        /// index into Globals.DefaultSettings and Globals.SettingsCollection.
        /// </summary>
        private int Selected_Settings;
        /// <summary>
        /// Sub-step counter for the two quantum steps that take three ticks each. While it is not
        /// 0, FactoryTimer_Tick stays on the same step instead of advancing.
        /// </summary>
        private int Repeat_Setting;
        /// <summary>
        /// Current step of the factory write sequence. FactoryTimer_Tick runs the matching case,
        /// then moves this one enum value forward or sets it to Pause.
        /// </summary>
        private Factory Factory_Settings;
        /// <summary>
        /// Step to resume after a Pause, always the step that follows the one that paused.
        /// </summary>
        private Factory progress_tracker;
        /// <summary>
        /// True when the chosen file names the CCS as current sensor. BuidGrid sets it, and
        /// validation, the write sequence and document output all read it.
        /// </summary>
        private bool CcsInUse;
        /// <summary>
        /// Entry of the file's FirmwareSettings whose firmware key is the nearest one at or below
        /// the BCM's firmware. Its Settings list names the BCM properties shown in the grid.
        /// </summary>
        private KeyValuePair<string, object> Firmware_Settings;
        /// <summary>
        /// Same choice as Firmware_Settings, made from the file's CcsSettings against the current
        /// CCS's firmware.
        /// </summary>
        private KeyValuePair<string, object> Ccs_Settings;
        /// <summary>
        /// Factory BCM defaults of the chosen file, set in btnFactory_Click after each property is
        /// passed through convert. FactoryTimer_Tick reads the same object again through a local of
        /// the same name.
        /// </summary>
        private DefaultBcm bcm;
        /// <summary>
        /// Factory CCS defaults of the chosen file, set in BuidGrid only when CcsInUse.
        /// </summary>
        private DefaultCcs ccs;
        /// <summary>
        /// Picks which entry of the CCS FirmwareArray is expected: 1 when the CCS firmware compares
        /// above "2.0.1", else 0. BuidGrid sets it and validation reuses it.
        /// </summary>
        private int ccsFirmwareIndex;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridView dgvChecklist;
        private System.Windows.Forms.Button btnValidate;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.CheckBox chbValidationEnabled;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.ComboBox cobSettingsFiles;
        private System.Windows.Forms.Button btnFactory;
        /// <summary>
        /// Drives the write sequence. No Interval is set, so the Windows Forms default of 100 ms
        /// applies, and a Pause of 21 ticks lasts about 2.1 seconds.
        /// </summary>
        private System.Windows.Forms.Timer FactoryTimer;
        /// <summary>
        /// Shows write progress. btnFactory_Click resets its Maximum to the ordinal of Factory.End
        /// before each write.
        /// </summary>
        private System.Windows.Forms.ProgressBar pbfactory;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChecklistDisplayName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChecklistDefaulValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChecklistValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChecklistValid;

        /// <summary>
        /// One row per checkable setting. Keys are property names on the BCM settings object, or
        /// "Ccs" plus a CCS property name, and Setting is the display text. DefaultValue, Value and
        /// Result start null and are filled later. setDataSource shows only entries whose
        /// DefaultValue is set, so an entry that never gets a default stays hidden.
        /// </summary>
        private Dictionary<string, QaChecklistViewModel> _QaChecklistItems = new Dictionary<string, QaChecklistViewModel>()
        {
            { "Version", new QaChecklistViewModel { Setting = "Package Version" } },
            { "BcmNode", new QaChecklistViewModel { Setting = "CAN ID" } },

            { "Firmware", new QaChecklistViewModel { Setting = "Firmware" } },
            { "BoardTemperatureMax", new QaChecklistViewModel { Setting = "Board Temperature (F)" } },

            { "PackCapacity", new QaChecklistViewModel { Setting = "Pack Capacity (Ah)" } },
            { "PackType", new QaChecklistViewModel { Setting = "Pack Type" } },
            { "ChargerType", new QaChecklistViewModel { Setting = "Charger Type" } },
            { "ParasiticDrain", new QaChecklistViewModel { Setting = "Parasitic Drain (mA)" } },
            { "MaxCellVoltageMain", new QaChecklistViewModel { Setting = "Max Cell Voltage Main" } },
            { "MaxCellVoltageCharge", new QaChecklistViewModel { Setting = "Max Cell Voltage Charge" } },
            { "BalanceVoltage", new QaChecklistViewModel { Setting = "Balance Voltage" } },
            { "Soc100CellVoltage", new QaChecklistViewModel { Setting = "100% SOC Cell Voltage" } },
            { "Initial100CellVoltage", new QaChecklistViewModel { Setting = "Initial 100% Cell Voltage" } },
            { "WarningCellVoltage", new QaChecklistViewModel { Setting = "Warning Cell Voltage" } },
            { "SocZeroCellVoltage", new QaChecklistViewModel { Setting = "0% SOC Cell Voltage" } },
            { "LatchZeroSocVoltage", new QaChecklistViewModel { Setting = "Latch 0 SOC on Low Voltage" } },
            { "SensorPolarity", new QaChecklistViewModel { Setting = "Sensor Polarity" } },
            { "TransducerValue", new QaChecklistViewModel { Setting = "Transducer Value" } },
            { "IgnoreCurrentLevel", new QaChecklistViewModel { Setting = "Ignore Current Level (A)" } },
            { "SleepMode", new QaChecklistViewModel { Setting = "Sleep Mode" } },
            { "SleepVoltageThreshold", new QaChecklistViewModel { Setting = "Sleep Mode Voltage" } },
            { "SleepTimeoutBelowThreshold", new QaChecklistViewModel { Setting = "Sleep Mode Timeout Below (min)" } },
            { "SleepTimeoutAboveThreshold", new QaChecklistViewModel { Setting = "Sleep Mode Timeout Above (min)" } },
            { "SocTopOffCellVoltage", new QaChecklistViewModel { Setting = "Top Off Cell Voltage" } },
            { "ThermalCalibrationOffsetTolerance", new QaChecklistViewModel { Setting = "Thermal Calibration Offset Tolerance" } },
            { "BuzzerDuration", new QaChecklistViewModel { Setting = "Buzzer Duration (min)" } },
            { "BuzzerSoundEvery", new QaChecklistViewModel { Setting = "Buzzer Sound Every (sec)" } },
            { "BuzzerSocTriggerLevel", new QaChecklistViewModel { Setting = "Buzzer SOC Trigger Level" } },
            { "MainContactorManualMode", new QaChecklistViewModel { Setting = "Main Contactor Manual Mode" } },
            { "ChargeRelayManualMode", new QaChecklistViewModel { Setting = "Charge Relay Manual Mode" } },
            { "DynamicShuntingMode", new QaChecklistViewModel { Setting = "Dynamic Shunting Mode" } },
            { "ShuntHighLevel", new QaChecklistViewModel { Setting = "Shunt High Level" } },
            { "ShuntLowLevel", new QaChecklistViewModel { Setting = "Shunt Low Level" } },
            { "ShuntRange", new QaChecklistViewModel { Setting = "Shunt Range" } },
            { "ShuntNormalLevel", new QaChecklistViewModel { Setting = "Shunt Normal Level" } },
            { "ShuntOffset", new QaChecklistViewModel { Setting = "Shunt Offset" } },
            { "AcDetectionMode", new QaChecklistViewModel { Setting = "AC Detection Mode" } },
            { "TemperatureControlState", new QaChecklistViewModel { Setting = "Temperature Control State" } },
            { "TemperatureControlStateCharge", new QaChecklistViewModel { Setting = "Temperature Control Charge" } },
            { "TemperatureControlStateDischarge", new QaChecklistViewModel { Setting = "Temperature Control Discharge" } },
            { "TemperatureControlStateChargeHigh", new QaChecklistViewModel { Setting = "Temperature Control High" } },
            { "TemperatureControlStateChargeLow", new QaChecklistViewModel { Setting = "Temperature Control Low" } },
            { "ThermistorStates", new QaChecklistViewModel { Setting = "Thermistor States" } },
            { "HeaterMode", new QaChecklistViewModel { Setting = "Heater Mode" } },
            { "HeaterOnTemperature", new QaChecklistViewModel { Setting = "(Discharge) Heater On Temperature (F)" } },
            { "HeaterOffTemperature", new QaChecklistViewModel { Setting = "(Discharge) Heater Off Temperature (F)" } },
            { "HeaterOffSoc", new QaChecklistViewModel { Setting = "Heater Off SOC" } },
            { "ChargerOnHeaterOnTemperature", new QaChecklistViewModel { Setting = "(Charge) Heater On Temperature (F)" } },
            { "ChargerOnHeaterOffTemperature", new QaChecklistViewModel { Setting = "(Charge) Heater Off Temperature (F)" } },
            { "HighestDischargeTemperatureCutoff", new QaChecklistViewModel { Setting = "Discharge Highest Cutoff (F)" } },
            { "HighestDischargeTemperatureChug", new QaChecklistViewModel { Setting = "Discharge Highest Chug (F)" } },
            { "HighestDischargeTemperatureWarning", new QaChecklistViewModel { Setting = "Discharge Highest Warning (F)" } },
            { "LowestDischargeTemperatureCutoff", new QaChecklistViewModel { Setting = "Discharge Lowest Cutoff (F)" } },
            { "LowestDischargeTemperatureChug", new QaChecklistViewModel { Setting = "Discharge Lowest Chug (F)" } },
            { "LowestDischargeTemperatureWarning", new QaChecklistViewModel { Setting = "Discharge Lowest Warning (F)" } },
            { "HighestChargeTemperatureCutoff", new QaChecklistViewModel { Setting = "Charge Highest Cutoff (F)" } },
            { "HighestChargeTemperatureChug", new QaChecklistViewModel { Setting = "Charge Highest Chug (F)" } },
            { "HighestChargeTemperatureWarning", new QaChecklistViewModel { Setting = "Charge Highest Warning (F)" } },
            { "LowestChargeTemperatureCutoff", new QaChecklistViewModel { Setting = "Charge Lowest Cutoff (F)" } },
            { "LowestChargeTemperatureChug", new QaChecklistViewModel { Setting = "Charge Lowest Chug (F)" } },
            { "LowestChargeTemperatureWarning", new QaChecklistViewModel { Setting = "Charge Lowest Warning (F)" } },
            { "LedTriggerLevels", new QaChecklistViewModel { Setting = "Led Trigger Levels (%)" } },
            { "EwsMode", new QaChecklistViewModel { Setting = "Ews Mode" } },
            { "IntegritySignal", new QaChecklistViewModel { Setting = "Integrity Signal" } },
            { "PilotSignal", new QaChecklistViewModel { Setting = "Pilot Signal" } },
            { "ChargerMaxCurrent", new QaChecklistViewModel { Setting = "Charger Max Current (A)" } },
            { "MaxChargerCurrent", new QaChecklistViewModel { Setting = "Max Charger Current (A)" } },
            { "ChargerMaxVoltage", new QaChecklistViewModel { Setting = "Charger Max Voltage (V)" } },
            { "RatchetChargeVoltage", new QaChecklistViewModel { Setting = "Ratchet Charge Voltage (V)" } },
            { "OverCurrentCharge", new QaChecklistViewModel { Setting = "Over Current Protection Charge (10s)" } },
            { "OverCurrentDischarge", new QaChecklistViewModel { Setting = "Over Current Protection Discharge (10s)" } },
            { "SoftShortCharge", new QaChecklistViewModel { Setting = "Over Current Protection Charge (2min)" } },
            { "SoftShortDischarge", new QaChecklistViewModel { Setting = "Over Current Protection Discharge (2min)" } },
            { "OverDischargeVoltage", new QaChecklistViewModel { Setting = "Over Discharge Voltage" } },
            { "OverDischargeTimeout", new QaChecklistViewModel { Setting = "Over Discharge Timeout" } },
            { "OverDischargeLatch", new QaChecklistViewModel { Setting = "Over Discharge Latch" } },
            { "CurrentSensor", new QaChecklistViewModel { Setting = "Current Sensor" } },
            { "QuantumBalancing", new QaChecklistViewModel { Setting = "Quantum Balancing" } },
            { "QuantumImbalVoltage", new QaChecklistViewModel { Setting = "Quantum Imbal Voltages" } },
            { "QuantumTimeFactor", new QaChecklistViewModel { Setting = "Quantum Time Factors" } },
            { "QuantumDebounce", new QaChecklistViewModel { Setting = "Quantum Debounce Timeout" } },
            { "QuantumInterval", new QaChecklistViewModel { Setting = "Quantum Run Interval" } },
            { "ContactorOpCheck", new QaChecklistViewModel { Setting = "Contactor Operation Check" } },
            { "ContactorOpCheckPolarity", new QaChecklistViewModel { Setting = "Contactor Operation Check Polarity" } },
            { "ParallelStrings", new QaChecklistViewModel { Setting = "Parallel Strings" } },
            { "BalanceVoltageOverride", new QaChecklistViewModel { Setting = "Balance Voltage Override" } },
            { "NodeDropoff", new QaChecklistViewModel { Setting = "Node Dropoff" } },
            { "DryContact", new QaChecklistViewModel { Setting = "Dry Contact" } },
            { "DryContactTemperature", new QaChecklistViewModel { Setting = "Dry Contact Temp (F)" } },
            { "ChargeContactor", new QaChecklistViewModel { Setting = "Charge Contactor" } },
            { "ShuntDutyCycle", new QaChecklistViewModel { Setting = "BMSM Shunt Duty Cycle (%)" } },
            { "ShuntVoltage", new QaChecklistViewModel { Setting = "BMSM Shunt Voltage" } },
            { "BootSoc", new QaChecklistViewModel { Setting = "Boot SOC" } },
            { "ExternalCANBaudrate", new QaChecklistViewModel { Setting = "External CAN Baudrate" } },
            { "ExternalCan", new QaChecklistViewModel { Setting = "External CAN" } },
            { "GatewaysState", new QaChecklistViewModel { Setting = "Gateways State" } },
            { "ChargeGateways", new QaChecklistViewModel { Setting = "Charge Gateways" } },
            { "GatewayTimers", new QaChecklistViewModel { Setting = "Gateway Timers" } },
            { "PwrBtnLed", new QaChecklistViewModel { Setting = "Pwr Button Led" } },
            { "MainBootupTimer", new QaChecklistViewModel { Setting = "Main Bootup Timer" } },
            { "UniversalBlueBox", new QaChecklistViewModel { Setting = "Universal Blue Box" } },
            { "AcDetectLockoutTimer", new QaChecklistViewModel { Setting = "Ac Detect Lockout Timer" } },
            { "HighCellLockoutTimer", new QaChecklistViewModel { Setting = "High Cell Lockout Timer" } },
            { "BladeConfig", new QaChecklistViewModel { Setting = "Blade Configuration" } },
            { "CellSelection", new QaChecklistViewModel { Setting = "Cell Selection" } },
            { "IntegrityDebounce", new QaChecklistViewModel { Setting = "Integrity Signal Debounce (50ms)" } },
            { "ChargerDetectDebounce", new QaChecklistViewModel { Setting = "Charger Detect Debounce (50ms)" } },
            { "ChargerDetectVoltage", new QaChecklistViewModel { Setting = "Charger Detect Voltage" } },
            { "ChargerDetectPolarity", new QaChecklistViewModel { Setting = "Charger Detect Polarity" } },
            { "LowInputVoltage", new QaChecklistViewModel { Setting = "Low Input Voltage" } },
            { "BuzzerState", new QaChecklistViewModel { Setting = "Buzzer State" } },
            { "ChargerDetectionMode", new QaChecklistViewModel { Setting = "Charger Detection Mode" } },
            { "QuantumCurrentRampDown", new QaChecklistViewModel { Setting = "Quantum Current Ramp Down" } },
            { "QuantumRampDownTimeout", new QaChecklistViewModel { Setting = "Quantum Ramp Down Timeout" } },
            { "ParallelMode", new QaChecklistViewModel { Setting = "Parallel Mode" } },
            { "ParallelVoltage", new QaChecklistViewModel { Setting = "Parallel Voltage" } },
            { "SoftShortTimer", new QaChecklistViewModel { Setting = "Over Current Protection Minute Timer" } },
            { "Reporting", new QaChecklistViewModel { Setting = "Reporting" } },
            { "TruckReporting", new QaChecklistViewModel { Setting = "Truck Reporting" } },
            { "ZeroSOCAdjustOnOff", new QaChecklistViewModel { Setting = "Zero SOC Adjust On Off" } },
            { "EwsTimeout", new QaChecklistViewModel { Setting = "Ews Timeout" } },
            { "ExternalCANResetMode", new QaChecklistViewModel { Setting = "External CAN Reset Mode" } },
            { "ULSafetyCheckEnabled", new QaChecklistViewModel { Setting = "UL Safety Check Enabled" } },
            { "ExternalSOCGaugeEnabled", new QaChecklistViewModel { Setting = "External SOC Gauge Enabled" } },
            { "RawCellVoltageEnabled", new QaChecklistViewModel { Setting = "Raw Cell Voltage Enabled" } },
            { "CurrentSensorReadValue", new QaChecklistViewModel { Setting = "Current Sensor Read Value" } },
            { "ThermistorFailTestEnabled", new QaChecklistViewModel { Setting = "Thermistor Fail Test Enabled" } },
            { "CanGatewayEnabled", new QaChecklistViewModel { Setting = "CAN Gateway Enabled" } },
            { "TpdoIdOffset", new QaChecklistViewModel { Setting = "TPDO ID Offset" } },
            { "AcLowTempOverrideEnabled", new QaChecklistViewModel { Setting = "AC Low Temp Override" } },

            { "CcsSerialNo", new QaChecklistViewModel { Setting = "CCS Serial No" } },
            { "CcsFirmware", new QaChecklistViewModel { Setting = "CCS Firmware" } },
            { "CcsSensorPolarity", new QaChecklistViewModel { Setting = "CCS Sensor Polarity" } },
            { "CcsTransducerValue", new QaChecklistViewModel { Setting = "CCS Transducer Value" } },
            { "CcsIgnoreCurrentLevel", new QaChecklistViewModel { Setting = "CCS Ignore Current Level (A)" } },
            { "CcsThermalCalibration", new QaChecklistViewModel { Setting = "CCS Thermal Calibration Offset Tolerance" } },
        };
        public QaChecklistUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the settings dropdown from Globals.SettingsCollection, skipping null entries. At
        /// design time the handler returns before Globals is read.
        /// </summary>
        private void QaChecklistUserControl_Load(object sender, EventArgs e)
        {
            if (DesignMode)
            {
                return;
            }

            // Setup Settings Dropdown.
            Globals.SettingsCollection.ToList().ForEach(s => { if (s != null) { cobSettingsFiles.Items.Add(s); } });
        }

        /// <summary>
        /// Fills the expected-value column for the chosen file. It requires the file's BCM firmware
        /// to match the live BCM exactly. It then picks the firmware entry whose Settings list
        /// names the properties to show, reads each by reflection and formats it as text, and does
        /// the same for the CCS when in use. Unread names are reported and the grid is rebound.
        /// Only null defaults are filled, so the fixed defaults set before the loops are kept.
        /// </summary>
        private void BuidGrid()
        {
            // Any result other than 0 means the versions differ. The method then returns before
            // filling any default, and the grid's data source is left as it was.
            if (Globals.DefaultSettings[Selected_Settings].Bcm.Firmware.CompareFirmwareTo(Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString()) != 0)
            {
                MessageBox.Show("The selected factory settings file is designed for a different firmware version. Please select a different file or send a read command to the Bms to update the current value.", "Firmware mismatch", MessageBoxButtons.OK);
                return;
            }

            // Sorting by distance from the BCM firmware and then dropping keys above it leaves the
            // nearest key at or below. For example, with keys that convert to 10, 20 and 30 and a
            // BCM at 25, the sort gives 20, 30, 10, the filter keeps 20 and 10, and 20 is taken.
            Firmware_Settings = Globals.DefaultSettings[Selected_Settings].FirmwareSettings
                .OrderBy(f => Math.Abs(f.Key.ToFirmwareInt() - Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion))
                .Where(f => f.Key.ToFirmwareInt() <= Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion).FirstOrDefault();

            // As for the CCS below, when no key is at or below the BCM version, the first entry
            // is used instead.
            if (Firmware_Settings.Key == null)
            {
                // An empty FirmwareSettings makes First throw here.
                Firmware_Settings = Globals.DefaultSettings[Selected_Settings].FirmwareSettings.First();
            }

            // CcsInUse decides whether the CCS block below, the CCS rows in validation and the CCS
            // write steps take part.
            CcsInUse = Globals.DefaultSettings[Selected_Settings].Bcm.CurrentSensor == CurrentSensor.CCS;

            if (CcsInUse)
            {
                // Setup Ccs factory settings.
                ccs = Globals.DefaultSettings[Selected_Settings].Ccs;

                // Calls convert once for each public property name of the CCS settings object
                // before its values are read further down.
                foreach (PropertyInfo prop in ccs.GetType().GetProperties())
                {
                    ccs.convert(prop.Name);
                }
                // Same nearest-at-or-below choice as for the BCM, using the current CCS's firmware
                // turned into a firmware string and back into a number.
                Ccs_Settings = Globals.DefaultSettings[Selected_Settings].CcsSettings
                    .OrderBy(f => Math.Abs(f.Key.ToFirmwareInt() - Program.Pack.Ccses[Program.Pack.CurrentCcsId].FirmwareVersion.ToFirmwareString().ToFirmwareInt()))
                    .Where(f => f.Key.ToFirmwareInt() <= Program.Pack.Ccses[Program.Pack.CurrentCcsId].FirmwareVersion.ToFirmwareString().ToFirmwareInt()).FirstOrDefault();

                if (Ccs_Settings.Key == null)
                {
                    Ccs_Settings = Globals.DefaultSettings[Selected_Settings].CcsSettings.First();
                }
            }
            
            // The six LED levels become one comma-separated string, such as "10, 20, 40, 60, 80,
            // 95". Validation joins the live levels the same way so the two texts can be compared.
            var LedTriggerLevel = $"{Globals.DefaultSettings[Selected_Settings].Bcm.Led1TriggerLevel}, {Globals.DefaultSettings[Selected_Settings].Bcm.Led2TriggerLevel}, {Globals.DefaultSettings[Selected_Settings].Bcm.Led3TriggerLevel}, {Globals.DefaultSettings[Selected_Settings].Bcm.Led4TriggerLevel}, {Globals.DefaultSettings[Selected_Settings].Bcm.Led5TriggerLevel}, {Globals.DefaultSettings[Selected_Settings].Bcm.Led6TriggerLevel}";

            // These five defaults are set before the loop. The loop fills only null defaults, so
            // they are kept even if the Settings list names the same properties.
            _QaChecklistItems["Version"].DefaultValue = Globals.DefaultSettings[Selected_Settings].FactorySettingsPackage.Version;
            _QaChecklistItems["BcmNode"].DefaultValue = "N/A";
            _QaChecklistItems["LedTriggerLevels"].DefaultValue = LedTriggerLevel;
            _QaChecklistItems["OverDischargeLatch"].DefaultValue = "Unlatched";
            _QaChecklistItems["NodeDropoff"].DefaultValue = "Enabled";

            var missingvariableerror = "";
            // Reads the List<string> property named Settings from the chosen FirmwareSettings
            // entry by reflection. Each string is both a BCM property name and a checklist key.
            var fwSettings = (List<string>)Firmware_Settings.Value.GetType().GetProperty("Settings").GetValue(Globals.DefaultSettings[Selected_Settings].FirmwareSettings[Firmware_Settings.Key], null);

            foreach (string setting in fwSettings)
            {
                // Names starting with Led are skipped because LedTriggerLevels already holds all
                // six levels. This check sits outside the try and expects each name to have at
                // least three characters.
                if (setting.Substring(0, 3) == "Led") continue;

                try
                {
                    // GetProperty returns null for a name the settings type lacks, and the
                    // GetValue call then throws. The catch below handles that case, as it does a
                    // name with no checklist entry.
                    var property = Globals.DefaultSettings[Selected_Settings].Bcm.GetType().GetProperty(setting);
                    var value = property.GetValue(Globals.DefaultSettings[Selected_Settings].Bcm, null);
                    // Unwrapping nullable types means, for example, a double? is formatted like a
                    // double.
                    var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;

                    if (_QaChecklistItems[setting].DefaultValue == null)
                    {
                        if (type.Name == "Double")
                        {
                            // Doubles show two decimals, so 3.6 becomes "3.60".
                            _QaChecklistItems[property.Name].DefaultValue = ((double)value).ToString("F2");
                        }
                        else if (type.Name == "UInt32")
                        {
                            // Unsigned values show as hex with at least two digits: 10 becomes
                            // "0x0A" and 300 becomes "0x12C".
                            _QaChecklistItems[property.Name].DefaultValue = "0x" + ((uint)value).ToString("X2");
                        }
                        else if (type.Name == "Dictionary`2")
                        {
                            // An empty dictionary counts as a missing setting and leaves the
                            // default null, so that row stays hidden.
                            if (((IDictionary)value).Count == 0)
                            {
                                missingvariableerror += setting + Environment.NewLine;
                                continue;
                            }

                            string dictionary = "";

                            // Each entry becomes a "key: value" line, with Key and Value read by
                            // reflection from whatever entry object the enumeration yields.
                            // Validation rebuilds live collections in the same shape so the texts
                            // can be compared.
                            foreach (var x in ((IDictionary)value))
                            {
                                var dkey = x.GetType().GetProperty("Key").GetValue(x, null);
                                var dvalue = x.GetType().GetProperty("Value").GetValue(x, null);
                                dictionary += $"{dkey}: {dvalue}" + Environment.NewLine;
                            }

                            // TrimEnd drops the last line break, so two entries give "A: 1" and
                            // "B: 2" on two lines with nothing after.
                            _QaChecklistItems[property.Name].DefaultValue = dictionary.TrimEnd();
                        }
                        else
                        {
                            // Every other type uses ToString. A null value throws here and ends up
                            // in the catch.
                            _QaChecklistItems[property.Name].DefaultValue = value.ToString();
                        }
                    }
                }
                catch
                {
                    // A name in this list is skipped without a report when it cannot be read. Any
                    // other failure adds the name to the error list.
                    if (setting == "MaxCellVoltage" || setting == "WarningCellVoltgae" || setting == "ExternalCANBaudrate" ||
                        setting == "Reporting" || setting == "TruckReporting" || setting == "RawCellVoltageEnabled" || setting == "MaxChargerCurrent" || setting == "RatchetChargeVoltage")
                    {
                        continue;
                    }

                    missingvariableerror += setting + Environment.NewLine;
                }
            }

            if (CcsInUse)
            {
                if (Globals.DefaultSettings[Selected_Settings].Ccs != null)
                {
                    _QaChecklistItems["CcsSerialNo"].DefaultValue = "N/A";
                    // Set here because the CCS loop below looks up the key
                    // "CcsThermalCalibrationOffsetTolerance", which has no entry. That lookup
                    // throws and the catch skips it, so this line is what fills the row.
                    _QaChecklistItems["CcsThermalCalibration"].DefaultValue = Globals.DefaultSettings[Selected_Settings].Ccs.ThermalCalibrationOffsetTolerance.ToString();

                    ccsFirmwareIndex = Program.Pack.Ccses[Program.Pack.CurrentCcsId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.1") > 0 ? 1 : 0;

                    var ccsSettings = (List<string>)Ccs_Settings.Value.GetType().GetProperty("Settings").GetValue(Globals.DefaultSettings[Selected_Settings].CcsSettings[Ccs_Settings.Key], null);

                    foreach (string setting in ccsSettings)
                    {
                        try
                        {
                            var property = Globals.DefaultSettings[Selected_Settings].Ccs.GetType().GetProperty(setting);
                            var value = property.GetValue(Globals.DefaultSettings[Selected_Settings].Ccs, null);
                            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                            // CCS keys are the property name with a "Ccs" prefix, so
                            // SensorPolarity maps to "CcsSensorPolarity".
                            var displayname = $"Ccs{property.Name}";

                            if (_QaChecklistItems[displayname].DefaultValue == null)
                            {
                                // The expected CCS firmware comes from FirmwareArray at
                                // ccsFirmwareIndex, not from the Firmware property's own value.
                                if (property.Name == "Firmware")
                                {
                                    _QaChecklistItems[displayname].DefaultValue = Globals.DefaultSettings[Selected_Settings].Ccs.FirmwareArray[ccsFirmwareIndex];
                                }
                                else if (type.Name == "Double")
                                {
                                    _QaChecklistItems[displayname].DefaultValue = ((double)value).ToString("F2");
                                }
                                else if (type.Name == "UInt32")
                                {
                                    _QaChecklistItems[displayname].DefaultValue = "0x" + ((uint)value).ToString("X2");
                                }
                                else if (type.Name == "Dictionary`2")
                                {
                                    if (((IDictionary)value).Count == 0)
                                    {
                                        missingvariableerror += setting + Environment.NewLine;
                                        continue;
                                    }

                                    string dictionary = "";

                                    foreach (var x in ((IDictionary)value))
                                    {
                                        var dkey = x.GetType().GetProperty("Key").GetValue(x, null);
                                        var dvalue = x.GetType().GetProperty("Value").GetValue(x, null);
                                        dictionary += $"{dkey}: {dvalue}" + Environment.NewLine;
                                    }

                                    _QaChecklistItems[displayname].DefaultValue = dictionary.TrimEnd();
                                }
                                else
                                {
                                    _QaChecklistItems[displayname].DefaultValue = value.ToString();
                                }
                            }
                        }
                        catch
                        {
                            // Only this name is skipped silently for the CCS. The preset above
                            // fills its row instead.
                            if (setting == "ThermalCalibrationOffsetTolerance")
                            {
                                continue;
                            }
                            else
                            {
                                missingvariableerror += setting + Environment.NewLine;
                            }
                        }
                    }
                }
            }

            // Any unread name disables Factory Settings and Validate until a file is picked again,
            // because the combo handler turns them back on. The grid is still rebound with
            // whatever was read.
            if (missingvariableerror != "")
            {
                btnFactory.Enabled = btnValidate.Enabled = false;
                MessageBox.Show("Missing or misspelled factory setting variable(s):\n" + missingvariableerror, "Missing variable", MessageBoxButtons.OK);
            }

            setDataSource();
        }

        /// <summary>
        /// Reads the live settings and fills each row's Value and Result. It clears earlier
        /// readings and asks the BCM, and the CCS when exactly one is present, for their settings,
        /// pausing after each request. It copies the readings into the rows, applies the special
        /// checks, compares the remaining rows as text against their defaults and shades failing
        /// rows. The controls stay disabled from the start of the read until the end.
        /// </summary>
        private async void btnValidate_Click(object sender, EventArgs e)
        {
            // Check for connection to BMS.
            if (!Program.Pack.CanBus.IsConnected)
            {
                MessageBox.Show("No Connection, can not validate settings.", "Connection", MessageBoxButtons.OK);
                return;
            }
            
            SetControl(false);
            UseWaitCursor = true;

            // Reset validation fields.
            foreach (var item in _QaChecklistItems)
            {
                // Only Value and Result are cleared. The defaults from BuidGrid stay, so the rows
                // keep showing.
                item.Value.Value = item.Value.Result = null;
            }

            // Get New values from BMS.
            var bcm = Program.Pack.Bcms[Program.Pack.CurrentBcmId];
            Ccs ccs = null;
            // The readings used below are taken from bcm after these waits, and each request gets
            // one PeakCanCommandTimeout before the next one goes out.
            bcm.Reset();
            await Program.Sleep(Settings.PeakCanCommandTimeout);
            Program.Pack.WriteToCan("getBcmSpecs");
            await Program.Sleep(Settings.PeakCanCommandTimeout);
            Program.Pack.WriteToCan("registerBatteries");
            await Program.Sleep(Settings.PeakCanCommandTimeout);
            Program.Pack.WriteToCan("readTempCompOffset");
            await Program.Sleep(Settings.PeakCanCommandTimeout);

            var ccsCheck = false;
            // The CCS is read only when there is exactly one. With none or several, ccsCheck stays
            // false and all six CCS rows show "No Ccs" and fail.
            if(CcsInUse && Program.Pack.Ccses.Count() == 1)
            {
                ccsCheck = true;
                ccs = Program.Pack.Ccses[Program.Pack.CurrentCcsId];
                ccs.ClearCollections();
                // The CCS's collections are cleared first. Its sensor settings and temperature
                // compensations are then requested by its Id, with a pause after each request.
                Program.Pack.GetCurrentSensorSettings(Program.Pack.Ccses[Program.Pack.CurrentCcsId].Id);
                await Program.Sleep(Settings.PeakCanCommandTimeout);
                Program.Pack.GetTemperatureCompensations(Program.Pack.Ccses[Program.Pack.CurrentCcsId].Id);
                await Program.Sleep(Settings.PeakCanCommandTimeout);
            }

            // Only the second item of each compensation tuple is used, both for the calibration
            // check and for the displayed list.
            var BcmTemperature = bcm.TemperatureCompensations.Select(t => t.Item2).ToArray();
            var BcmLedTriggerLevels = bcm.LedTriggerLevels;
            var CcsTemperature = CcsInUse && ccsCheck ? ccs.TemperatureCompensations.Select(t => t.Item2).ToArray() : null;

            // Version shows the chosen file's entry from the settings collection. It and BcmNode
            // always pass below.
            _QaChecklistItems["Version"].Value = Globals.SettingsCollection[Selected_Settings];
            // The CAN node ID shows as hex with at least two digits, so 5 gives "05".
            _QaChecklistItems["BcmNode"].Value = bcm.Id.ToString("X2");
            // The live baud rate's text loses its first character, so that the Result step can
            // compare it with the default's text.
            _QaChecklistItems["ExternalCANBaudrate"].Value = bcm.ExternalCANBaudrate.ToString().Remove(0, 1);
            _QaChecklistItems["Firmware"].Value = bcm.FirmwareVersion.ToFirmwareString();
            _QaChecklistItems["BoardTemperatureMax"].Value = bcm.BoardTemperature.ToString();
            // The check is true when the state is CmSleep or a later enum value. ToEnabledDisabled
            // then turns that flag into text.
            _QaChecklistItems["SleepMode"].Value = (bcm.SleepModeState >= SleepMode.CmSleep).ToEnabledDisabled();
            // The full live compensation list is shown, although the check below uses only indexes
            // 4 to 21.
            _QaChecklistItems["ThermalCalibrationOffsetTolerance"].Value = string.Join(", ", bcm.TemperatureCompensations.Select(t => t.Item2));
            // Joined the same way as the default string so the final text comparison can match.
            _QaChecklistItems["LedTriggerLevels"].Value = string.Join(", ", BcmLedTriggerLevels);

            // fill in values from CAN messages for Bcm properties
            foreach (var prop in ((Object)bcm).GetType().GetProperties())
            {
                // Copies each live BCM property whose name is a checklist key. Rows without a
                // default, which are hidden, are skipped, as are rows already filled above.
                if (_QaChecklistItems.ContainsKey(prop.Name))
                {
                    if (_QaChecklistItems[prop.Name].DefaultValue != null && _QaChecklistItems[prop.Name].Value == null)
                    {
                        // The type name is taken as declared, without unwrapping nullables. Only
                        // non-nullable double and uint properties get the two-decimal and hex
                        // formats used for defaults.
                        if (prop.PropertyType.Name == "Double")
                        {
                            _QaChecklistItems[prop.Name].Value = ((double)prop.GetValue(bcm, null)).ToString("F2");
                        }
                        else if (prop.PropertyType.Name == "UInt32")
                        {
                            _QaChecklistItems[prop.Name].Value = "0x" + ((uint)prop.GetValue(bcm, null)).ToString("X2");
                        }
                        else if (prop.PropertyType.Name == "ObservableCollection`1" || prop.PropertyType.Name == "State[]")
                        {
                            string collection = "";
                            var counter = 1;
                            string key = _QaChecklistItems[prop.Name].DefaultValue;
                            // The row label is taken from the default text and ends one character
                            // before the first colon. A default starting "Gateway1: ..." gives
                            // "Gateway", and the live elements then read "Gateway1: ...",
                            // "Gateway2: ..." in the same shape BuidGrid used.
                            key = key.Substring(0, key.IndexOf(':') - 1);

                            foreach (var element in (ICollection)prop.GetValue(bcm, null))
                            {
                                // For the Gateway label only the first four elements are listed.
                                // counter stops at 5 because it grows only when a line is added.
                                if (key != "Gateway" || counter < 5)
                                {
                                    collection = collection + key + counter++ + ": " + element + Environment.NewLine;
                                }
                            }

                            _QaChecklistItems[prop.Name].Value = collection.TrimEnd();
                        }
                        else
                        {
                            // Any other type uses ToString, so enum and integer readings are
                            // compared as their text.
                            _QaChecklistItems[prop.Name].Value = prop.GetValue(bcm, null).ToString();
                        }
                    }
                }
            }

            if (CcsInUse)
            {
                // Without a CCS read, every CCS row shows "No Ccs".
                _QaChecklistItems["CcsSerialNo"].Value = ccsCheck ? ccs.SerialNo : "No Ccs";
                _QaChecklistItems["CcsFirmware"].Value = ccsCheck ? ccs.FirmwareVersion.ToFirmwareString() : "No Ccs";
                _QaChecklistItems["CcsSensorPolarity"].Value = ccsCheck ? ccs.SensorPolarity.ToString() : "No Ccs";
                _QaChecklistItems["CcsTransducerValue"].Value = ccsCheck ? ccs.TransducerValue.ToString() : "No Ccs";
                _QaChecklistItems["CcsIgnoreCurrentLevel"].Value = ccsCheck ? ccs.IgnoreCurrentLevel.ToString() : "No Ccs";
                _QaChecklistItems["CcsThermalCalibration"].Value = ccsCheck ? string.Join(", ", ccs.TemperatureCompensations.Select(t => t.Item2)) : "No Ccs";
            }

            // Setting Validation
            _QaChecklistItems["Version"].Result = true.ToPassFail();
            _QaChecklistItems["BcmNode"].Result = true.ToPassFail();
            // Compares the trimmed live text with the default's text, so both must print the same
            // digits.
            _QaChecklistItems["ExternalCANBaudrate"].Result = (bcm.ExternalCANBaudrate.ToString().Remove(0, 1) == Globals.DefaultSettings[Selected_Settings].Bcm.ExternalCANBaudrate.ToString()).ToPassFail();
            // Board temperature passes at or below the file's maximum, not only on an exact match.
            _QaChecklistItems["BoardTemperatureMax"].Result = (bcm.BoardTemperature <= Globals.DefaultSettings[Selected_Settings].Bcm.BoardTemperatureMax).ToPassFail();
            _QaChecklistItems["ThermalCalibrationOffsetTolerance"].Result = true.ToPassFail();
            // Checks neighbouring compensation values from index 4 to index 21, and any step
            // larger than the tolerance fails the row. For example, with tolerance 2 and values
            // 10, 11 and 14 at indexes 4 to 6, the steps are 1 and 3, so the row fails. With five
            // or fewer values the loop does not run and the row passes.
            for (var i = 4; i < BcmTemperature.Length - 1 && i < 21; i++)
            {
                if (Math.Abs(BcmTemperature[i] - BcmTemperature[i+1]) > Globals.DefaultSettings[Selected_Settings].Bcm.ThermalCalibrationOffsetTolerance)
                {
                    _QaChecklistItems["ThermalCalibrationOffsetTolerance"].Result = false.ToPassFail();
                    break;
                }
            }
            
            if (CcsInUse)
            {
                // On a CCS read the serial and calibration rows start as passing, and the
                // calibration row may then fail in the loop below. The other CCS rows compare
                // against the file's CCS values, with firmware taken from FirmwareArray at
                // ccsFirmwareIndex.
                _QaChecklistItems["CcsSerialNo"].Result = ccsCheck.ToPassFail();
                _QaChecklistItems["CcsFirmware"].Result = ccsCheck ? (ccs.FirmwareVersion.ToFirmwareString() == Globals.DefaultSettings[Selected_Settings].Ccs.FirmwareArray[ccsFirmwareIndex]).ToPassFail() : false.ToPassFail();
                _QaChecklistItems["CcsSensorPolarity"].Result = ccsCheck ? (ccs.SensorPolarity == Globals.DefaultSettings[Selected_Settings].Ccs.SensorPolarity).ToPassFail() : false.ToPassFail();
                _QaChecklistItems["CcsTransducerValue"].Result = ccsCheck ? (ccs.TransducerValue == Globals.DefaultSettings[Selected_Settings].Ccs.TransducerValue).ToPassFail() : false.ToPassFail();
                _QaChecklistItems["CcsIgnoreCurrentLevel"].Result = ccsCheck ? (ccs.IgnoreCurrentLevel == Globals.DefaultSettings[Selected_Settings].Ccs.IgnoreCurrentLevel).ToPassFail() : false.ToPassFail();
                _QaChecklistItems["CcsThermalCalibration"].Result = ccsCheck.ToPassFail();
                if (ccsCheck)
                {
                    // Same neighbour check as for the BCM, against the CCS tolerance.
                    for (var i = 4; i < CcsTemperature.Length - 1 && i < 21; i++)
                    {
                        if (Math.Abs(CcsTemperature[i] - CcsTemperature[i+1]) > Globals.DefaultSettings[Selected_Settings].Ccs.ThermalCalibrationOffsetTolerance)
                        {
                            _QaChecklistItems["CcsThermalCalibration"].Result = false.ToPassFail();
                            break;
                        }
                    }
                }
            }

            // Every remaining row passes when its default and live texts are equal as strings, so
            // formatting on both sides must match exactly, for example "3.60" against "3.60".
            // Hidden rows where both texts are null also pass.
            foreach (var item in _QaChecklistItems)
            {
                if (item.Value.Result == null)
                {
                    item.Value.Result = (item.Value.DefaultValue == item.Value.Value).ToPassFail();
                }
            }

            // The grid is rebound before colouring because the colouring works on the rows that
            // binding creates.
            setDataSource();

            // Color the failing item rows.
            for (var i = 0; i < dgvChecklist.RowCount; i++)
            {
                // Column 3 is bound to Result. Any row whose result is not "Pass" is shaded.
                dgvChecklist.Rows[i].DefaultCellStyle.BackColor = (dgvChecklist.Rows[i].Cells[3].Value.Equals("Pass") ? System.Drawing.Color.White : System.Drawing.Color.DarkSalmon);
            }

            SetControl(true);
            UseWaitCursor = false;
        }

        /// <summary>
        /// Prints the checklist by building a Word file in the temp folder and handing it to the
        /// shell's Print verb, after the validation gate passes.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!IsEverythingCheckedOut())
            {
                return;
            }

            // Deletes every earlier QA_Checklist_*.docx in the temp folder before the new one is
            // made.
            var files = Directory.GetFiles(Path.GetTempPath(), "QA_Checklist_*.docx").ToList();
            files.ForEach(f => File.Delete(f));

            var documentPath = UpsertDocument();

            // The Print verb asks the program registered for .docx files to print the file, and
            // the window is requested hidden.
            ProcessStartInfo info = new ProcessStartInfo(documentPath);

            info.Verb = "Print";
            info.CreateNoWindow = true;
            info.WindowStyle = ProcessWindowStyle.Hidden;
            Process.Start(info);
        }

        /// <summary>
        /// A new list is built on each call so the grid rebinds to the current defaults, values and
        /// results. Rows without a default are left out.
        /// </summary>
        private void setDataSource()
        {
            var dataSource = _QaChecklistItems.Values.Where(v => v.DefaultValue != null).ToList();
            dgvChecklist.DataSource = dataSource;
        }

        /// <summary>
        /// Saves the checklist as a Word file at a path the user picks, after the same validation
        /// gate as Print.
        /// </summary>
        private void btnSaveAs_Click(object sender, EventArgs e)
        {
            if (!IsEverythingCheckedOut())
            {
                return;
            }

            // The filter lists Word files first, and FilterIndex 1 selects that entry.
            saveFileDialog.DefaultExt = "docx";
            saveFileDialog.Filter = "Microsoft Word 2007-2013 (*.docx)|*.docx|All files (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            DialogResult result = saveFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                UpsertDocument(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Copies the template to documentPath, or to a new uniquely named temp file, overwriting
        /// any file already there, and fills the copy. The BCM serial number goes into the header.
        /// Each row with a default gets one table row holding the setting, default, live value and
        /// a mark. Returns the path written.
        /// </summary>
        private string UpsertDocument(string documentPath = null)
        {
            var templatePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", "QaChecklist.docx");
            if (documentPath == null)
            {
                documentPath = Path.Combine(Path.GetTempPath(), $"QA_Checklist_{Guid.NewGuid().ToString()}.docx");
            }
            File.Copy(templatePath, documentPath, true);
            // Opened for editing. The using block disposes the package after Save.
            using (WordprocessingDocument package = WordprocessingDocument.Open(documentPath, true))
            {
                // Takes the first paragraph of the first header part, so the template must have at
                // least one of each.
                Paragraph para = package.MainDocumentPart.HeaderParts.ElementAt(0).Header.Elements<Paragraph>().ElementAt(0);

                Run run = new Run();
                // Appends a run with the current BCM's serial number after whatever text the
                // template already has in that paragraph.
                run.Append(new Text("Serial #" + Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo));
                para.Append(run);

                Table table = package.MainDocumentPart.Document.Body.Elements<Table>().ElementAt(0);

                var index = 1;

                // The first table's row at index 2 is the pattern for data rows. It is cloned
                // before anything is written, so every added row starts empty.
                DocumentFormat.OpenXml.OpenXmlElement cloneNode1 = table.Elements<TableRow>().ElementAt(2).CloneNode(true);

                foreach (var item in _QaChecklistItems.Values)
                {
                    if (!CcsInUse && item.Setting.Contains("Ccs")) continue;

                    // When no CCS is in use, BuidGrid left the CCS defaults null, so this check
                    // drops those rows too.
                    if (item.DefaultValue != null)
                    {
                        // index starts at 1, so the first row written is row 2, the pattern row
                        // itself. Each later row first appends a fresh clone and then fills it at
                        // the next index, which works only while row 2 is the table's last row.
                        if (++ index > 2)
                        {
                            table.Append(cloneNode1.CloneNode(true));
                        }
                        TableRow row = table.Elements<TableRow>().ElementAt(index);

                        // Display Name
                        TableCell cell = row.Elements<TableCell>().ElementAt(0);
                        Paragraph p = cell.Elements<Paragraph>().ElementAt(0);
                        Run r = new Run();
                        Text t = new Text(item.Setting);
                        // Font sizes in WordprocessingML are in half-points, so "20" sets 10 pt.
                        FontSize fs1 = new FontSize() { Val = new StringValue("20") };
                        r.AppendChild(new RunProperties()).AppendChild(fs1);
                        r.Append(t);
                        p.Append(r);

                        // Default Value
                        cell = row.Elements<TableCell>().ElementAt(1);
                        p = cell.Elements<Paragraph>().ElementAt(0);
                        r = new Run();
                        t = new Text(item.DefaultValue);
                        fs1 = new FontSize() { Val = new StringValue("20") };
                        r.AppendChild(new RunProperties()).AppendChild(fs1);
                        r.Append(t);
                        p.Append(r);

                        // Actual Value
                        cell = row.Elements<TableCell>().ElementAt(2);
                        p = cell.Elements<Paragraph>().ElementAt(0);
                        r = new Run();
                        t = new Text(item.Value);
                        fs1 = new FontSize() { Val = new StringValue("20") };
                        r.AppendChild(new RunProperties()).AppendChild(fs1);
                        r.Append(t);
                        p.Append(r);

                        // Check Mark
                        cell = row.Elements<TableCell>().ElementAt(3);
                        p = cell.Elements<Paragraph>().ElementAt(0);
                        r = new Run();
                        fs1 = new FontSize() { Val = new StringValue("20") };
                        r.AppendChild(new RunProperties()).AppendChild(fs1);
                        // These rows get "N/A" in the mark column instead of a tick.
                        if (item.Setting.Equals("Package Version") || item.Setting.Equals("Serial #") || item.Setting.Equals("CAN ID"))
                        {
                            r.Append(new Text("N/A"));
                            p.Append(r);
                        }
                        else if (item.Result != null && !item.Result.Equals("Fail"))
                        {
                            r.Append(new Text('\u2713'.ToString()));
                            p.Append(r);
                        }
                    }
                }

                package.Save();
            }

            return documentPath;

        }

        /// <summary>
        /// When validation is required, returns false and shows a message if any shown row has no
        /// result or has failed. With the checkbox unchecked it returns true at once.
        /// </summary>
        private bool IsEverythingCheckedOut()
        {
            if (chbValidationEnabled.Checked)
            {
                foreach (var item in _QaChecklistItems.Values)
                {
                    if (!CcsInUse && item.Setting.Contains("Ccs")) continue;

                    if (item.DefaultValue != null && (item.Result == null || item.Result.Equals("Fail")))
                    {
                        string message = "Some of the items have not been validated yet. Please make sure all items checked out or uncheck the Validation Enabled checkbox and try again.";
                        MessageBox.Show(message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return false;
                    }
                }
            }
            
            return true;
        }
        

        /// <summary>
        /// Clears any selection at once, so no row shows the selection highlight over its pass/fail
        /// shading.
        /// </summary>
        private void dgvChecklist_SelectionChanged(object sender, EventArgs e)
        {
            dgvChecklist.ClearSelection();
        }

        /// <summary>
        /// Loads a newly picked settings file. It resets every row, turns Factory Settings and
        /// Validate back on after BuidGrid may have disabled them for missing names, and rebuilds
        /// the grid.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's index is used as-is into Globals.DefaultSettings. Load skips null
            // entries, so positions line up only while SettingsCollection holds no nulls.
            Selected_Settings = cobSettingsFiles.SelectedIndex;

            foreach (var item in _QaChecklistItems.Values)
            {
                // Defaults are cleared too, so BuidGrid's fill-only-if-null rule starts from empty
                // rows.
                item.DefaultValue = item.Value = item.Result = null;
            }

            if (!btnFactory.Enabled)
            {
                btnFactory.Enabled = btnValidate.Enabled = true;
            }
            BuidGrid();
        }

        // Factory Setting Binding
        private void btnFactory_Click(object sender, EventArgs e)
        {
            // Check for connection to BMS.
            if (!Program.Pack.CanBus.IsConnected)
            {
                MessageBox.Show("No Connection, can not send settings.", "Connection", MessageBoxButtons.OK);
                return;
            }

            // Stores the chosen file's BCM defaults and passes each public property name through
            // convert before the timer starts reading them.
            bcm = Globals.DefaultSettings[Selected_Settings].Bcm;

            foreach (PropertyInfo prop in bcm.GetType().GetProperties())
            {
                bcm.convert(prop.Name);
            }

            SetControl(false);

            // The sequence starts at the first enum step. The bar's maximum is the ordinal of End,
            // and each step moves the bar by one.
            Factory_Settings = Factory.Pack;
            pbfactory.Maximum = (int)Factory.End; 
            pbfactory.Show();
            // From here FactoryTimer_Tick does the work, and the controls stay disabled until the
            // End step runs.
            FactoryTimer.Start();
        }

        /// <summary>
        /// Enables or disables the file picker and the four action buttons together.
        /// Globals.TaskRunning is set to the opposite, so it is true while a task runs.
        /// </summary>
        private void SetControl(bool boolean)
        {
            cobSettingsFiles.Enabled = boolean;
            btnFactory.Enabled = boolean;
            btnValidate.Enabled = boolean;
            btnPrint.Enabled = boolean;
            btnSaveAs.Enabled = boolean;

            Globals.TaskRunning = !boolean;
        }

        /// <summary>
        /// Runs one step of the factory write per tick. Each case reads the file's BCM or CCS
        /// defaults, packs them into a 64-bit message and sends one named CAN command or calls a
        /// pack method. Some steps send nothing when a value is absent or the firmware check
        /// excludes them. After the switch the step advances by one, unless the case switched to
        /// Pause or a three-tick step is mid-cycle.
        /// </summary>
        private void FactoryTimer_Tick(object sender, EventArgs e)
        {
            // message is a new local on each tick, starting at 0, and the += and |= packing below
            // relies on that. Fields are packed low byte first, so a value shifted left by 8·n
            // lands in byte n.
            ulong message = 0, f = 0;
            // This local re-reads the same defaults that the bcm field holds.
            DefaultBcm bcm = Globals.DefaultSettings[Selected_Settings].Bcm;

            switch (Factory_Settings)
            {
                case Factory.Pack:
                    Program.Pack.WriteToCan("setPackType", (ulong)bcm.PackType.Value);
                    break;
                case Factory.Capacity:
                    Program.Pack.WriteToCan("changePackSize", (ulong)bcm.PackCapacity.Value);
                    break;
                case Factory.Charger:
                    Program.Pack.WriteToCan("setChargerMode", (ulong)bcm.ChargerType.Value);
                    break;
                case Factory.Drain:
                    Program.Pack.WriteToCan("setBmsDrainCurrent", (ulong)bcm.ParasiticDrain.Value);
                    break;
                case Factory.Voltage:
                    // Each cell voltage v goes out as one byte, v * 100 - 200 rounded. For example, 3.65 V
                    // becomes 165 (0xA5). One byte covers 2.00 to 4.55 V. The six values fill
                    // bytes 0 to 5 in the listed order.
                    message = (ulong)Math.Round(bcm.MaxCellVoltageCharge.Value * 100 - 200) + // MaxCell on charge
                              ((ulong)Math.Round(bcm.BalanceVoltage * 100 - 200) << 8) +  // balanceVoltage
                              ((ulong)Math.Round(bcm.Soc100CellVoltage * 100 - 200) << 16) + // v100Soc
                              ((ulong)Math.Round(bcm.SocTopOffCellVoltage.Value * 100 - 200) << 24) + // topOff
                              ((ulong)Math.Round(bcm.SocZeroCellVoltage.Value * 100 - 200) << 32) + // v0SocWarningNormal
                              ((ulong)Math.Round(bcm.WarningCellVoltage.Value * 100 - 200) << 40);  // v0SocWarning
                    Program.Pack.WriteToCan("setupBcm", message);
                    break;
                case Factory.Voltage2:
                    // Same one-byte encoding as the Voltage step, so 3.60 V is sent as 160.
                    message = (ulong)Math.Round(bcm.MaxCellVoltageMain.Value * 100 - 200);  // MaxCell on main
                    Program.Pack.WriteToCan("setMaxCell", message);
                    break;
                case Factory.Voltage3:
                    // Same one-byte cell voltage encoding, sent with its own command.
                    message = (ulong)Math.Round(bcm.Initial100CellVoltage.Value * 100 - 200); // v100InitialSoc
                    Program.Pack.WriteToCan("setupBcm2", message);
                    break;
                case Factory.Soc:
                    Program.Pack.WriteToCan("setLatch0SocMincellV", (ulong)bcm.LatchZeroSocVoltage.Value);
                    ++pbfactory.Value;
                    // progress_tracker remembers the next step, here BootSoc, and Pause makes the
                    // handler wait 21 ticks before resuming there. The bar is moved inside the
                    // case because the advance after the switch is skipped while in Pause.
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.BootSoc:
                    Program.Pack.WriteToCan("setBootSoc", (ulong)bcm.BootSoc.Value);
                    break;
                case Factory.Polarity:
                    Program.Pack.WriteToCan("setTransducerPolarity", (ulong)bcm.SensorPolarity.Value);
                    break;
                case Factory.Transducer:
                    // Transducer ratings map to a code: 200 sends 0, 300 sends 1 and any other
                    // value sends 2.
                    if (bcm.TransducerValue == 200)
                    {
                        message = 0;
                    }
                    else if (bcm.TransducerValue == 300)
                    {
                        message = 1;
                    }
                    else
                    {
                        message = 2;
                    }
                    Program.Pack.WriteToCan("changeTransducer", message);
                    break;
                case Factory.IgnoreCurrent:
                    // The cast binds before the multiply, so a fraction is dropped first: a level
                    // of 2.5 would be sent as 20.
                    Program.Pack.WriteToCan("changeIgnoreCurrent", (ulong)bcm.IgnoreCurrentLevel.Value * 10);
                    break;
                case Factory.OverCurrent:
                    // Each current is sent as v × 10 + 10000, passed through Helpers.SwapMsbLsb,
                    // with discharge in bits 0 to 15 and charge in bits 16 to 31. For example, 300
                    // becomes 13000 before the swap.
                    message = Helpers.SwapMsbLsb(Convert.ToUInt64(bcm.OverCurrentDischarge * 10 + 10000)) + (Helpers.SwapMsbLsb(Convert.ToUInt64(bcm.OverCurrentCharge * 10 + 10000)) << 16);
                    Program.Pack.WriteToCan("setOverCurrent", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.OverCurrentLong:
                    // Uses the same offsets as OverCurrent for the two currents. The timer value
                    // is multiplied by 60 × 1000 and divided by 50, so 2 gives 2400, and it is
                    // placed from bit 32.
                    message = Helpers.SwapMsbLsb(Convert.ToUInt64(bcm.SoftShortDischarge * 10 + 10000)) + (Helpers.SwapMsbLsb(Convert.ToUInt64(bcm.SoftShortCharge * 10 + 10000)) << 16) + (Helpers.SwapMsbLsb(Convert.ToUInt64(bcm.SoftShortTimer * 60 * 1000 / 50)) << 32);
                    Program.Pack.WriteToCan("setSoftShort", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.SleepMode:
                    // A null sleep mode skips the send, and the step still advances.
                    if (bcm.SleepMode != null)
                    {
                        message = (ulong)bcm.SleepMode;
                        Program.Pack.WriteToCan("setCsmToSleep", message);
                    }
                    break;
                case Factory.Sleep:
                    // The below and above timeouts go at bits 0 and 16 and the threshold voltage ×
                    // 100 at bit 32, each through Helpers.SwapMsbLsb.
                    message = Helpers.SwapMsbLsb((object)bcm.SleepTimeoutBelowThreshold) + (Helpers.SwapMsbLsb((object)bcm.SleepTimeoutAboveThreshold) << 16) + (Helpers.SwapMsbLsb((object)(bcm.SleepVoltageThreshold * 100)) << 32);
                    Program.Pack.WriteToCan("setCsmSleepParam", message);
                    break;
                case Factory.Beeper:
                    // Duration × 600 and interval × 10 put both values in tenths of a second, so 2
                    // minutes gives 1200 and 30 seconds gives 300. The trigger level goes in byte
                    // 4 and the buzzer state in byte 5.
                    message = ((ulong)(bcm.BuzzerDuration * 600) + ((ulong)(bcm.BuzzerSoundEvery * 10) << 16) + ((ulong)bcm.BuzzerSocTriggerLevel << 32)) + ((ulong)bcm.BuzzerState << 40);
                    Program.Pack.WriteToCan("setupBeeper", message);
                    break;
                case Factory.Dynamic:
                    if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.24") < 0)
                    {
                        message = (ulong)bcm.DynamicShuntingMode;
                        Program.Pack.WriteToCan("setDynamicShuntingState", message);
                    }
                    break;
                case Factory.Shunts:
                    if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.24") < 0)
                    {
                        // Bytes 0 to 4 hold high level − 200, low level − 200, range, normal level
                        // − 200 and offset, each cut to its low byte.
                        message = (ulong)((bcm.ShuntHighLevel.Value - 200) & 0xff) + ((ulong)((bcm.ShuntLowLevel.Value - 200) & 0xff) << 8) + ((ulong)(bcm.ShuntRange.Value & 0xff) << 16) + ((ulong)((bcm.ShuntNormalLevel.Value - 200) & 0xff) << 24) + ((ulong)(bcm.ShuntOffset.Value & 0xff) << 32);
                        Program.Pack.WriteToCan("setupDynamicShunts", message);
                    }
                    break;
                case Factory.Ac:
                    message = (ulong)bcm.AcDetectionMode;
                    Program.Pack.WriteToCan("setTruckAcLockout", message);
                    break;
                case Factory.External:
                    message = (ulong)bcm.ExternalCan;
                    Program.Pack.WriteToCan("setExternalCan", message);
                    break;
                case Factory.TempControl:
                    var configstate = bcm.TemperatureControlState.Value;
                    var configstatecharge = bcm.TemperatureControlStateCharge.Value;
                    var configstatedischarge = bcm.TemperatureControlStateDischarge.Value;
                    var configstatehigh = bcm.TemperatureControlStateChargeHigh.Value;
                    var configstatelow = bcm.TemperatureControlStateChargeLow.Value;
                    Program.Pack.SetTemperatureControlStates(configstate, configstatecharge, configstatedischarge, configstatehigh, configstatelow);
                    break;
                case Factory.Thermistor:
                    // Sends one state value per thermistor entry, in the dictionary's enumeration
                    // order.
                    var states = bcm.ThermistorStates.Select(t => t.Value.Value).ToArray();
                    Program.Pack.SetThermistorState(states);
                    break;
                case Factory.Heater:
                    Program.Pack.SetHeaterSettings((int)bcm.HeaterMode, bcm.HeaterOnTemperature.Value, bcm.HeaterOffTemperature.Value, bcm.ChargerOnHeaterOnTemperature.Value, bcm.ChargerOnHeaterOffTemperature.Value, bcm.HeaterOffSoc.Value);
                    break;
                case Factory.ChargeTemp:
                    Program.Pack.SetDischargeTemperatures(bcm.HighestDischargeTemperatureCutoff.Value, bcm.HighestDischargeTemperatureChug.Value, bcm.HighestDischargeTemperatureWarning.Value, bcm.LowestDischargeTemperatureCutoff.Value, bcm.LowestDischargeTemperatureChug.Value, bcm.LowestDischargeTemperatureWarning.Value);
                    break;
                case Factory.DischargeTemp:
                    Program.Pack.SetChargeTemperatures(bcm.HighestChargeTemperatureCutoff.Value, bcm.HighestChargeTemperatureChug.Value, bcm.HighestChargeTemperatureWarning.Value, bcm.LowestChargeTemperatureCutoff.Value, bcm.LowestChargeTemperatureChug.Value, bcm.LowestChargeTemperatureWarning.Value);
                    break;
                case Factory.Led:
                    // Six LED levels, one per byte from byte 0, each cut to its low byte.
                    message = (ulong)(bcm.Led1TriggerLevel & 0xff) + ((ulong)(bcm.Led2TriggerLevel & 0xff) << 8) + ((ulong)(bcm.Led3TriggerLevel & 0xff) << 16) + ((ulong)(bcm.Led4TriggerLevel & 0xff) << 24) + ((ulong)(bcm.Led5TriggerLevel & 0xff) << 32) + ((ulong)(bcm.Led6TriggerLevel & 0xff) << 40);
                    Program.Pack.WriteToCan("setLedTriggerLevels", message);
                    break;
                case Factory.Ews:
                    // EWS mode, integrity signal, pilot signal, universal blue box and integrity
                    // debounce fill bytes 0 to 4.
                    message = (ulong)bcm.EwsMode + ((ulong)bcm.IntegritySignal << 8) + ((ulong)bcm.PilotSignal << 16) + ((ulong)bcm.UniversalBlueBox << 24) + ((ulong)bcm.IntegrityDebounce << 32);
                    Program.Pack.WriteToCan("setEwsMode", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.EwsTimeout:
                    message = (ulong)bcm.EwsTimeout;
                    Program.Pack.WriteToCan("setEwsTimeouts", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.QuantumBalancing:
                    // Byte 0 selects the quantum sub-setting: 0x04 here, and 0x05 and 0x06 in the
                    // two ramp-down steps. Byte 1 carries its value, and all three use the same
                    // command.
                    f = 0x04;
                    message = f + ((ulong)bcm.QuantumBalancing << 8);
                    Program.Pack.WriteToCan("setQuantumBalancing", message);
                    break;
                case Factory.QuantumVoltage:
                    if (bcm.QuantumImbalVoltage.Count != 0)
                    {
                        var num1 = Repeat_Setting++;
                        // This step takes three ticks. The index sent is the old counter value and
                        // the key read is the new one, so the ticks send (0, "1"), (1, "2") and
                        // (2, "3"). The dictionary needs keys "1" to "3". Each voltage is sent as
                        // v * 100 - 200 rounded.
                        Program.Pack.SetQuantumValues(0, num1, (int)Math.Round(bcm.QuantumImbalVoltage[Repeat_Setting.ToString()].Value * 100 - 200));
                        if (Repeat_Setting > 2) Repeat_Setting = 0;
                    }
                    break;
                case Factory.QuantumFactor:
                    if (bcm.QuantumTimeFactor.Count != 0)
                    {
                        var num2 = Repeat_Setting++;
                        // Same three-tick cycle as QuantumVoltage with keys "1" to "3". Each
                        // factor × 1000 is cut to an integer, so 0.25 gives 250.
                        Program.Pack.SetQuantumValues(1, num2, (int)(bcm.QuantumTimeFactor[Repeat_Setting.ToString()] * 1000));
                        if (Repeat_Setting > 2) Repeat_Setting = 0;
                    }
                    break;
                case Factory.QuantumDebounce:
                    // Debounce and run interval go out in one call with selector 3.
                    Program.Pack.SetQuantumValues(3, bcm.QuantumDebounce.Value, bcm.QuantumInterval.Value);
                    break;
                case Factory.QuantumCurrent:
                    ulong g1 = 0x05;
                    message = g1 + ((ulong)bcm.QuantumCurrentRampDown.Value << 8);
                    Program.Pack.WriteToCan("setQuantumBalancing", message);
                    break;
                case Factory.QuantumTimeout:
                    ulong g2 = 0x06;
                    message = g2 + ((ulong)bcm.QuantumRampDownTimeout.Value << 8);
                    Program.Pack.WriteToCan("setQuantumBalancing", message);
                    break;
                case Factory.CurrentSensor:
                    // Sensor type goes in byte 0 and the read value in byte 1.
                    message = (ulong)bcm.CurrentSensor + ((ulong)bcm.CurrentSensorReadValue << 8);
                    Program.Pack.WriteToCan("selectCurrentSensor", message);
                    break;
                case Factory.ChargerPoints:
                    // When MaxChargerCurrent is null, the fallback 0x64 is sent in its place.
                    ulong acCurrent = bcm.MaxChargerCurrent != null ? (ulong)bcm.MaxChargerCurrent : 0x64;
                    message = Helpers.SwapMsbLsb((object)(bcm.ChargerMaxCurrent * 16)) + (Helpers.SwapMsbLsb((object)acCurrent) << 32);
                    if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.21") < 0)
                    {
                        message += Helpers.SwapMsbLsb((object)(bcm.ChargerMaxVoltage * 1024)) << 16;
                    }
                    else
                    {
                        message = (Helpers.SwapMsbLsb((object)(bcm.ChargerMaxCurrent * 16)) << 8) + (Helpers.SwapMsbLsb((object)acCurrent) << 24);
                    }
                    Program.Pack.WriteToCan("setChargerMaxValues", message);
                    break;
                case Factory.ChargerPoints2:
                    // On newer firmware this second message has 1 in byte 0 and, from bit 8, the
                    // max voltage × 1024 passed through Helpers.Swap4Byte. Because message starts
                    // at 0 on each tick, += leaves only these fields.
                    if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.21") >= 0)
                    {
                        message += 1 + (Helpers.Swap4Byte((object)(bcm.ChargerMaxVoltage * 1024)) << 8);
                        Program.Pack.WriteToCan("setChargerMaxValues", message);
                    }
                    break;
                case Factory.ContactorOpCheckState:
                    // Check mode goes in byte 0 and polarity in byte 1.
                    message = (ulong)bcm.ContactorOpCheck + ((ulong)bcm.ContactorOpCheckPolarity << 8);
                    Program.Pack.WriteToCan("contactorOpCheck", message);
                    break;
                case Factory.Parallel:
                    Program.Pack.WriteToCan("setParallelCount", (ulong)bcm.ParallelStrings.Value);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.Main:
                    message = (ulong)bcm.MainContactorManualMode;
                    Program.Pack.WriteToCan("setManualOptoMode", message);
                    break;
                case Factory.Charge:
                    message = (ulong)bcm.ChargeRelayManualMode;
                    Program.Pack.WriteToCan("setManualChargerOnOff", message);
                    break;
                case Factory.NodeDropoff:
                    // Always sends 1, which matches the fixed "Enabled" default BuidGrid gives
                    // NodeDropoff.
                    Program.Pack.WriteToCan("setNodeDropoff", 0x01);
                    break;
                case Factory.Balance:
                    Program.Pack.WriteToCan("setBalanceOverride", (ulong)bcm.BalanceVoltageOverride);
                    break;
                case Factory.DutyCycle:
                    // Shunt voltage goes in byte 0 as v * 100 - 200 rounded, and duty cycle in byte 1.
                    ulong h1 = (ulong)Math.Round(bcm.ShuntVoltage.Value * 100 - 200);
                    message = h1 + ((ulong)bcm.ShuntDutyCycle.Value << 8);
                    Program.Pack.WriteToCan("setShunts", message);
                    break;
                case Factory.ChargeContactor:
                    // Dry contact goes in byte 0, its temperature + 50 in byte 1 (so 120 gives
                    // 170) and the charge contactor in byte 2.
                    ulong i1 = (ulong)bcm.DryContact + ((ulong)(bcm.DryContactTemperature + 50) << 8);
                    message = i1 + ((ulong)bcm.ChargeContactor << 16);
                    Program.Pack.WriteToCan("setChargeContactor", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.PwrBtn:
                    Program.Pack.WriteToCan("setPwrBtn", (ulong)bcm.PwrBtnLed);
                    break;
                case Factory.ChargeGateway:
                    // All gateway messages share one command. Here byte 0 is 0 and the state sits
                    // in byte 2; the current steps put 1 in byte 0 and the timers step puts 2.
                    message = (ulong)bcm.GatewaysState << 16;
                    Program.Pack.WriteToCan("GatewayParams", message);
                    break;
                case Factory.GatewayCurrent1:
                    if (bcm.ChargeGateways.Count != 0)
                    {
                        ulong j1 = 1;
                        // Limits are sent as 10000 + v × 10 through Helpers.SwapMsbLsb, gateway 1
                        // from bit 16 and gateway 2 from bit 32, so 50 gives 10500 before the
                        // swap. The dictionary must hold the keys Gateway1 and Gateway2.
                        var currentLimit = Helpers.SwapMsbLsb((object)(10000 + bcm.ChargeGateways["Gateway1"] * 10));
                        var currentLimit2 = Helpers.SwapMsbLsb((object)(10000 + bcm.ChargeGateways["Gateway2"] * 10));
                        message = j1 + (currentLimit << 16) + (currentLimit2 << 32);
                        Program.Pack.WriteToCan("GatewayParams", message);
                    }
                    break;
                case Factory.GatewayCurrent2:
                    if (bcm.ChargeGateways.Count != 0)
                    {
                        // Bytes 0 and 1 are both 1 here. The message for gateways 1 and 2 has 0 in
                        // byte 1 instead.
                        ulong k1 = 0x01 | 0x0100;
                        var currentLimit2 = Helpers.SwapMsbLsb((object)(10000 + bcm.ChargeGateways["Gateway3"] * 10));
                        var currentLimit3 = Helpers.SwapMsbLsb((object)(10000 + bcm.ChargeGateways["Gateway4"] * 10));
                        message = k1 + (currentLimit2 << 16) + (currentLimit3 << 32);
                        Program.Pack.WriteToCan("GatewayParams", message);
                    }
                    break;
                case Factory.GatewayTimers:
                    if (bcm.GatewayTimers.Count != 0)
                    {
                        // Timers 1 to 4 fill bytes 2 to 5, with 0x02 in byte 0. The keys Timer1 to
                        // Timer4 must exist.
                        message = 0x02 + ((ulong)bcm.GatewayTimers["Timer1"] << 16) + ((ulong)bcm.GatewayTimers["Timer2"] << 24) + ((ulong)bcm.GatewayTimers["Timer3"] << 32) + ((ulong)bcm.GatewayTimers["Timer4"] << 40);
                        Program.Pack.WriteToCan("GatewayParams", message);
                    }
                    break;
                case Factory.BootTimer:
                    Program.Pack.WriteToCan("mainBootupTimer", (ulong)bcm.MainBootupTimer);
                    break;
                case Factory.Lockouts:
                    // AC detect lockout goes in byte 0 and high cell lockout in byte 1.
                    message = (ulong)bcm.AcDetectLockoutTimer + ((ulong)bcm.HighCellLockoutTimer << 8);
                    Program.Pack.WriteToCan("setLockouts", message);
                    break;
                case Factory.ChargerDetection:
                    // The voltage is scaled as v × 0.047528 / 5 × 1024 and rounded, so 24 gives
                    // 233.6, sent as 234 in byte 1. Debounce is byte 0, polarity byte 2 and mode
                    // byte 3.
                    message = (ulong)bcm.ChargerDetectDebounce + ((ulong)(Math.Round(bcm.ChargerDetectVoltage.Value * 0.047528 / 5d * 1024d)) << 8) + ((ulong)bcm.ChargerDetectPolarity << 16) + ((ulong)bcm.ChargerDetectionMode << 24);
                    Program.Pack.WriteToCan("setChargerDetect", message);
                    break;
                case Factory.SafetyParams:
                    // Low input voltage uses the same scaling in byte 0, and the thermistor fail
                    // test flag goes in byte 1.
                    message = (ulong)(Math.Round(bcm.LowInputVoltage.Value * 0.047528 / 5d * 1024d)) + ((ulong)bcm.ThermistorFailTestEnabled << 8);
                    Program.Pack.WriteToCan("setSafetyParams", message);
                    break;
                case Factory.BladeConfig:
                    // Blade flags are used when present. Cell selection is used only when
                    // BladeConfig is empty.
                    if (bcm.BladeConfig.Count != 0)
                    {
                        var index = 0;
                        // Sets one bit per blade value in enumeration order from bit 0, so values
                        // 1, 0, 1 give 0b101 = 5.
                        bcm.BladeConfig.Select(d => d.Value).ToList().ForEach(b => message |= (ulong)b << index++);
                        Program.Pack.WriteToCan("setBlades", message);
                    }
                    else if (bcm.CellSelection.Count != 0)
                    {
                        // Without blade flags, cell counts per AFE are packed as 4-bit fields,
                        // each capped at 12.
                        bcm.CellSelection.ToList().ForEach(afe =>
                        {
                            ulong cells = (ulong)(afe.Value <= 12 ? afe.Value : 12);
                            int blade = int.Parse(afe.Key.Replace("Afe", ""));
                            // Odd AFE n goes at bit 4n and even AFE n at bit 4(n − 2), so each
                            // byte holds a pair with the even AFE in the low half. Afe1 = 12 and
                            // Afe2 = 10 give (12 << 4) + 10 = 0xCA. Keys must be "Afe" followed by
                            // a number.
                            int key = 4 * (blade - 2 * (1 - (blade % 2)));
                            message += cells << key;
                        });
                        Program.Pack.WriteToCan("setBlades", message);
                    }
                    // This step pauses even when both dictionaries are empty and nothing was sent.
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.ParallelMode:
                    // Parallel mode goes in byte 0, and voltage × 10, cut to an integer, goes in
                    // byte 1.
                    message = (ulong)bcm.ParallelMode + ((ulong)(bcm.ParallelVoltage * 10) << 8);
                    Program.Pack.WriteToCan("setParallelMode", message);
                    ++pbfactory.Value;
                    progress_tracker = Factory_Settings + 1;
                    Factory_Settings = Factory.Pause;
                    break;
                case Factory.Reporting:
                    if (bcm.Reporting != null)
                    {
                        // Reporting goes in byte 0, 0x010100 sets bytes 1 and 2 to 1, truck
                        // reporting goes in byte 3 and the CAN gateway flag in byte 4. A null
                        // Reporting skips the send.
                        message = (ulong)bcm.Reporting + 0x010100 + ((ulong)bcm.TruckReporting << 24) + ((ulong)bcm.CanGatewayEnabled << 32);
                        Program.Pack.WriteToCan("setReportingMode", message);
                    }
                    break;
                case Factory.NodeId:
                    // The TPDO ID offset goes in byte 1, and byte 0 stays 0.
                    Program.Pack.WriteToCan("setNodeID", (ulong)bcm.TpdoIdOffset << 8);
                    break;
                case Factory.ExternalCANBaudrate:
                    // A rate of 0 skips the send and also the pause that would follow it.
                    if (bcm.ExternalCANBaudrate != 0)
                    {
                        ulong j;
                        // Rates map to codes: 100 to 0, 250 to 1, 500 to 2, 125 to 3 and 1000 to
                        // 4. Any other rate is sent as 3, the same as 125.
                        switch (bcm.ExternalCANBaudrate)
                        {
                            case 100:
                                j = 0x00;
                                break;
                            case 125:
                                j = 0x03;
                                break;
                            case 250:
                                j = 0x01;
                                break;
                            case 500:
                                j = 0x02;
                                break;
                            case 1000:
                                j = 0x04;
                                break;
                            default:
                                j = 0x03;
                                break;
                        }
                        Program.Pack.WriteToCan("setExternalCANBaudrate", j);
                        ++pbfactory.Value;
                        progress_tracker = Factory_Settings + 1;
                        Factory_Settings = Factory.Pause;
                    }
                    break;
                case Factory.ZeroSOCAdjust:
                    if (bcm.ZeroSOCAdjustOnOff != null)
                    {
                        Program.Pack.WriteToCan("setZeroSOCAdjustOnOff", (ulong)bcm.ZeroSOCAdjustOnOff);
                    }
                    break;
                case Factory.ExternalCANResetMode:
                    Program.Pack.WriteToCan("setExternalCANResetMode", (ulong)bcm.ExternalCANResetMode);
                    break;
                case Factory.ULSafetyCheckEnabled:
                    Program.Pack.WriteToCan("setULSafetyCheckEnabled", (ulong)bcm.ULSafetyCheckEnabled);
                    break;
                case Factory.ExternalSOCGauge:
                    Program.Pack.WriteToCan("setExternalSOCGaugeEnabled", (ulong)bcm.ExternalSOCGaugeEnabled);
                    break;
                case Factory.RawCellVoltage:
                    Program.Pack.WriteToCan("setRawCellVoltageSetting", (ulong)bcm.RawCellVoltageEnabled);
                    break;
                case Factory.AcOverride:
                    Program.Pack.WriteToCan("setACOverrideSetting", (ulong)bcm.AcLowTempOverrideEnabled);
                    break;
                case Factory.RatchetVoltage:
                    if (bcm.RatchetChargeVoltage != null)
                    {
                        // Byte 0 is 1 and voltage × 100 − 200 follows from bit 8. For example,
                        // 3.45 gives 145, and the message is 1 + 145 × 256 = 37121.
                        message = (uint)(1 + ((Convert.ToUInt32(bcm.RatchetChargeVoltage * 100) - 200) << 8));
                        Program.Pack.WriteToCan("setRatchetChargeMode", message);
                    }
                    break;
                case Factory.CcsPolarity:
                    // The three CCS steps go to the current CCS through pack calls and send
                    // nothing when no CCS is in use.
                    if (CcsInUse)
                    {
                        Program.Pack.SetSensorPolarity(Program.Pack.CurrentCcsId, (int)Globals.DefaultSettings[Selected_Settings].Ccs.SensorPolarity);
                    }
                    break;
                case Factory.CcsTransducer:
                    if (CcsInUse)
                    {
                        // Same 200/300/other mapping as the BCM transducer step.
                        if (Globals.DefaultSettings[Selected_Settings].Ccs.TransducerValue == 200)
                        {
                            message = 0;
                        }
                        else if (Globals.DefaultSettings[Selected_Settings].Ccs.TransducerValue == 300)
                        {
                            message = 1;
                        }
                        else
                        {
                            message = 2;
                        }
                        Program.Pack.SetTransducerValue(Program.Pack.CurrentCcsId, (int)message);
                    }
                    break;
                case Factory.CcsIgnoreCurrent:
                    if (CcsInUse)
                    {
                        // As in the BCM step, the cast comes before the × 10.
                        Program.Pack.SetIgnoreCurrentLevel(Program.Pack.CurrentCcsId, (int)Globals.DefaultSettings[Selected_Settings].Ccs.IgnoreCurrentLevel.Value * 10);
                    }
                    break;
                case Factory.OverDischarge:
                    // Voltage × 100, through Helpers.SwapMsbLsb, goes from bit 0 and timeout × 20
                    // from bit 24, so a timeout of 3 gives 60.
                    message = Helpers.SwapMsbLsb((object)(bcm.OverDischargeVoltage * 100)) + ((ulong)(bcm.OverDischargeTimeout * 20) << 24);
                    Program.Pack.WriteToCan("setOverDischarge", message);
                    break;
                // Ends the sequence. The bar resets and hides, the timer stops, and
                // SetControl(true) enables the controls and clears Globals.TaskRunning. With the
                // timer stopped, the advance after the switch does not run.
                case Factory.End:
                    pbfactory.Value = 0;
                    pbfactory.Hide();
                    FactoryTimer.Stop();
                    SetControl(true);
                    break;
                // Counts idle ticks. The else branch after the switch resumes at progress_tracker
                // once the count passes 20.
                case Factory.Pause:
                    pause_timer++;
                    break;
            }
            
            // Advances one step unless End stopped the timer, the case switched to Pause, or a
            // three-tick quantum step is mid-cycle. For example, after Soc pauses, pause ticks 1
            // to 21 only count, the 21st sets Factory_Settings to BootSoc, and the tick after that
            // sends BootSoc.
            if (FactoryTimer.Enabled && Factory_Settings != Factory.Pause && Repeat_Setting == 0)
            {
                Factory_Settings++;
                pbfactory.Value++;
            }
            else if (pause_timer > 20)
            {
                pause_timer = 0;
                Factory_Settings = progress_tracker;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns FactoryTimer, before the base
        /// control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four Checklist columns bind to the item properties Setting,
        /// DefaultValue, Value and Result in that order, which is why Result is column 3 in
        /// btnValidate_Click. Validate, Factory Settings, Print and Save As start disabled. Picking
        /// a file enables the first two, and SetControl(true) enables all four.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvChecklist = new System.Windows.Forms.DataGridView();
            this.ChecklistDisplayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChecklistDefaulValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChecklistValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChecklistValid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnValidate = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.chbValidationEnabled = new System.Windows.Forms.CheckBox();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.cobSettingsFiles = new System.Windows.Forms.ComboBox();
            this.btnFactory = new System.Windows.Forms.Button();
            this.FactoryTimer = new System.Windows.Forms.Timer(this.components);
            this.pbfactory = new System.Windows.Forms.ProgressBar();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChecklist)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvChecklist
            // 
            this.dgvChecklist.AllowUserToAddRows = false;
            this.dgvChecklist.AllowUserToDeleteRows = false;
            this.dgvChecklist.AllowUserToResizeColumns = false;
            this.dgvChecklist.AllowUserToResizeRows = false;
            this.dgvChecklist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvChecklist.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChecklist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvChecklist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvChecklist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ChecklistDisplayName,
            this.ChecklistDefaulValue,
            this.ChecklistValue,
            this.ChecklistValid});
            this.dgvChecklist.Location = new System.Drawing.Point(32, 18);
            this.dgvChecklist.Name = "dgvChecklist";
            this.dgvChecklist.ReadOnly = true;
            this.dgvChecklist.RowHeadersVisible = false;
            this.dgvChecklist.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvChecklist.Size = new System.Drawing.Size(1000, 652);
            this.dgvChecklist.TabIndex = 0;
            this.dgvChecklist.SelectionChanged += new System.EventHandler(this.dgvChecklist_SelectionChanged);
            // 
            // ChecklistDisplayName
            // 
            this.ChecklistDisplayName.DataPropertyName = "Setting";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ChecklistDisplayName.DefaultCellStyle = dataGridViewCellStyle2;
            this.ChecklistDisplayName.HeaderText = "Setting";
            this.ChecklistDisplayName.Name = "ChecklistDisplayName";
            this.ChecklistDisplayName.ReadOnly = true;
            this.ChecklistDisplayName.Width = 300;
            // 
            // ChecklistDefaulValue
            // 
            this.ChecklistDefaulValue.DataPropertyName = "DefaultValue";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ChecklistDefaulValue.DefaultCellStyle = dataGridViewCellStyle3;
            this.ChecklistDefaulValue.HeaderText = "Default Value/Threshold";
            this.ChecklistDefaulValue.MinimumWidth = 100;
            this.ChecklistDefaulValue.Name = "ChecklistDefaulValue";
            this.ChecklistDefaulValue.ReadOnly = true;
            this.ChecklistDefaulValue.Width = 200;
            // 
            // ChecklistValue
            // 
            this.ChecklistValue.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ChecklistValue.DataPropertyName = "Value";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ChecklistValue.DefaultCellStyle = dataGridViewCellStyle4;
            this.ChecklistValue.HeaderText = "Value";
            this.ChecklistValue.Name = "ChecklistValue";
            this.ChecklistValue.ReadOnly = true;
            // 
            // ChecklistValid
            // 
            this.ChecklistValid.DataPropertyName = "Result";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ChecklistValid.DefaultCellStyle = dataGridViewCellStyle5;
            this.ChecklistValid.HeaderText = "Result";
            this.ChecklistValid.MinimumWidth = 50;
            this.ChecklistValid.Name = "ChecklistValid";
            this.ChecklistValid.ReadOnly = true;
            this.ChecklistValid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ChecklistValid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ChecklistValid.Width = 50;
            // 
            // btnValidate
            // 
            this.btnValidate.Enabled = false;
            this.btnValidate.Location = new System.Drawing.Point(1056, 160);
            this.btnValidate.Name = "btnValidate";
            this.btnValidate.Size = new System.Drawing.Size(115, 35);
            this.btnValidate.TabIndex = 181;
            this.btnValidate.Text = "Validate";
            this.btnValidate.UseVisualStyleBackColor = true;
            this.btnValidate.Click += new System.EventHandler(this.btnValidate_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Enabled = false;
            this.btnPrint.Location = new System.Drawing.Point(1056, 231);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(115, 35);
            this.btnPrint.TabIndex = 182;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // chbValidationEnabled
            // 
            this.chbValidationEnabled.AutoSize = true;
            this.chbValidationEnabled.Checked = true;
            this.chbValidationEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbValidationEnabled.Location = new System.Drawing.Point(1059, 313);
            this.chbValidationEnabled.Name = "chbValidationEnabled";
            this.chbValidationEnabled.Size = new System.Drawing.Size(114, 17);
            this.chbValidationEnabled.TabIndex = 183;
            this.chbValidationEnabled.Text = "Validation Enabled";
            this.chbValidationEnabled.UseVisualStyleBackColor = true;
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.Enabled = false;
            this.btnSaveAs.Location = new System.Drawing.Point(1056, 272);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(115, 35);
            this.btnSaveAs.TabIndex = 184;
            this.btnSaveAs.Text = "Save As...";
            this.btnSaveAs.UseVisualStyleBackColor = true;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // cobSettingsFiles
            // 
            this.cobSettingsFiles.FormattingEnabled = true;
            this.cobSettingsFiles.Location = new System.Drawing.Point(1056, 18);
            this.cobSettingsFiles.Name = "cobSettingsFiles";
            this.cobSettingsFiles.Size = new System.Drawing.Size(181, 21);
            this.cobSettingsFiles.TabIndex = 185;
            this.cobSettingsFiles.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // btnFactory
            // 
            this.btnFactory.Enabled = false;
            this.btnFactory.Location = new System.Drawing.Point(1056, 119);
            this.btnFactory.Margin = new System.Windows.Forms.Padding(2);
            this.btnFactory.Name = "btnFactory";
            this.btnFactory.Size = new System.Drawing.Size(115, 35);
            this.btnFactory.TabIndex = 186;
            this.btnFactory.Text = "Factory Settings";
            this.btnFactory.UseVisualStyleBackColor = true;
            this.btnFactory.Click += new System.EventHandler(this.btnFactory_Click);
            // 
            // FactoryTimer
            // 
            this.FactoryTimer.Tick += new System.EventHandler(this.FactoryTimer_Tick);
            // 
            // pbfactory
            // 
            this.pbfactory.Location = new System.Drawing.Point(1058, 146);
            this.pbfactory.Margin = new System.Windows.Forms.Padding(2);
            this.pbfactory.Maximum = 25;
            this.pbfactory.Name = "pbfactory";
            this.pbfactory.Size = new System.Drawing.Size(111, 8);
            this.pbfactory.Step = 1;
            this.pbfactory.TabIndex = 187;
            this.pbfactory.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Setting";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn1.HeaderText = "Setting";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "DefaultValue";
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.HeaderText = "Default Value/Threshold";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Value";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn3.HeaderText = "Value";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "IsValid";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn4.HeaderText = "Pass/Fail";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 70;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 70;
            // 
            // QaChecklistUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.pbfactory);
            this.Controls.Add(this.btnFactory);
            this.Controls.Add(this.cobSettingsFiles);
            this.Controls.Add(this.btnSaveAs);
            this.Controls.Add(this.chbValidationEnabled);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnValidate);
            this.Controls.Add(this.dgvChecklist);
            this.Name = "QaChecklistUserControl";
            this.Size = new System.Drawing.Size(1268, 837);
            this.Load += new System.EventHandler(this.QaChecklistUserControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChecklist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Steps of the factory write sequence in send order. FactoryTimer_Tick moves through them
        /// by incrementing, so the declared order is the order the commands go out, and inserting a
        /// member shifts every step after it. End's ordinal sets the progress bar maximum. Pause
        /// comes after End and is reached only by assignment, never by the increment.
        /// </summary>
        public enum Factory
        {
            Pack,
            Capacity,
            Charger,
            Drain,
            Voltage,
            Voltage2,
            Voltage3,
            Soc,
            BootSoc,
            Polarity,
            Transducer,
            IgnoreCurrent,
            OverCurrent,
            OverCurrentLong,
            SleepMode,
            Sleep,
            Beeper,
            Dynamic,
            Shunts,
            Ac,
            External,
            TempControl,
            Thermistor,
            Heater,
            ChargeTemp,
            DischargeTemp,
            Led,
            Ews,
            EwsTimeout,
            QuantumBalancing,
            /// <summary>
            /// Takes three ticks, one per dictionary key, before the sequence moves on.
            /// </summary>
            QuantumVoltage,
            QuantumFactor,
            QuantumDebounce,
            QuantumCurrent,
            QuantumTimeout,
            CurrentSensor,
            ChargerPoints,
            ChargerPoints2,
            ContactorOpCheckState,
            Parallel,
            Main,
            Charge,
            NodeDropoff,
            Balance,
            DutyCycle,
            ChargeContactor,
            PwrBtn,
            ChargeGateway,
            GatewayCurrent1,
            GatewayCurrent2,
            GatewayTimers,
            BootTimer,
            Lockouts,
            ChargerDetection,
            SafetyParams,
            BladeConfig,
            ParallelMode,
            Reporting,
            NodeId,
            ExternalCANBaudrate,
            ZeroSOCAdjust,
            ExternalCANResetMode,
            ULSafetyCheckEnabled,
            ExternalSOCGauge,
            RawCellVoltage,
            AcOverride,
            RatchetVoltage,
            CcsPolarity,
            CcsTransducer,
            CcsIgnoreCurrent,
            OverDischarge,
            End,
            Pause,
        }
    }
}
