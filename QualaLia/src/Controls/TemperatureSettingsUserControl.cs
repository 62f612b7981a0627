/*
 * Shows and edits a battery controller's temperature settings: discharge and charge limits,
 * control-state switches, per-thermistor enables, heater settings and a temperature-compensation
 * table. Reads flow in three ways. Program.Pack raises events, OnBcmCommandCompleted is called
 * with a response code, and a pool timer refreshes the heater labels, with each update marshalled
 * onto the UI thread through BeginInvoke. Writes go out through Program.Pack setters, and many of
 * them then request "getBcmSpecs" so the refreshed values come back through the same read path.
 * Calibration and manual heater mode are driven by the two WinForms timers and the fields below,
 * which keep state between their ticks.
 */
using ZaltaLia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public partial class TemperatureSettingsUserControl : UserControl
    {
        /// <summary>
        /// Index-to-value pairs parsed from the text box by the Fill Table button; the task chain
        /// started there enumerates this dictionary.
        /// </summary>
        private Dictionary<int, int> _TempComps;
        /// <summary>
        /// Pool-thread timer that drives OnBcmUiTimerTick; it is created and started only in Init.
        /// </summary>
        private System.Timers.Timer _BcmUiTimer;
        /// <summary>
        /// Table index whose read-back value calibration copies into all 25 entries; it is taken
        /// from ThermalCalibrationIndex in calibration stage 0.
        /// </summary>
        int tempCompIndex;
        int tempCompValue;
        /// <summary>
        /// Calibration stage, 0 to 4, advanced by tempCalTimer_Tick; 4 means finished and the timer
        /// stopped.
        /// </summary>
        int temp_comp_state;
        /// <summary>
        /// Counts manualHeaterTimer ticks (1000 ms each) since the heater settings were sent; the
        /// prompt appears at 300, about five minutes.
        /// </summary>
        int heaterManualModeCounter;
        /// <summary>
        /// True while calibration waits for the entry at tempCompIndex to arrive; setNewTempComp
        /// clears it, which lets stage 3 stop the timer.
        /// </summary>
        private Boolean settingTempCompValues = false;

        public TemperatureSettingsUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called once after construction, because the constructor only builds controls.
        /// Until Init runs, the labels are not refreshed and table text is not cleared on new
        /// reads.
        /// </summary>
        public void Init()
        {
            Program.Pack.ReadDataStarted += OnReadDataStarted;
            _BcmUiTimer = new System.Timers.Timer(Settings.UiUpdateInterval);             
            _BcmUiTimer.Elapsed += OnBcmUiTimerTick;
            _BcmUiTimer.Start();
        }

        private void OnReadDataStarted()
        {
            rtbTempComps.Clear();
        }

        /// <summary>
        /// A System.Timers.Timer fires on a pool thread, so InvokeRequired is normally true. It is
        /// false when the control has no window handle yet, and that tick is then skipped rather
        /// than touching controls.
        /// </summary>
        private void OnBcmUiTimerTick(object sender, EventArgs e)
        {
            if (!InvokeRequired) return;

            BeginInvoke(new Action(() => {
                // Firmware older than 1.21.47 disables the heater, control-state, charge and
                // discharge groups; newer firmware re-enables them on every tick.
                if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("1.21.47") < 0)
                {
                    gbHeaterSettings.Enabled = false;
                    gbTempControlState.Enabled = false;
                    gbChargeTemp.Enabled = false;
                    gbDischargeTemp.Enabled = false;
                }
                else
                {
                    gbHeaterSettings.Enabled = true;
                    gbTempControlState.Enabled = true;
                    gbChargeTemp.Enabled = true;
                    gbDischargeTemp.Enabled = true;
                }
                if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("1.21.49.1") < 0)
                { 
                    gbState.Enabled = false;
                }
                else
                {
                    gbState.Enabled = true;
                }

                lblHeaterMode.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterMode.ToString();
                lblHeaterState.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.0.0") < 0 ? (Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterState.Value ^ HeaterState.On).ToString() : Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterState.ToString();
                lblTurnOnTempF.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterOnTemperature.ToString() + " °F";
                // Each temperature is shown twice: the raw value with °F, and Helpers.Celcius of
                // the same value with °C.
                lblTurnOnTempC.Text = Helpers.Celcius(Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterOnTemperature).ToString() + " °C";
                lblTurnOffTempF.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterOffTemperature.ToString() + " °F";
                lblTurnOffTempC.Text = Helpers.Celcius(Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterOffTemperature).ToString() + " °C";
                lblChargerHeaterOffSoc.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterOffSoc.ToString();
                lblChargerOnTurnOnTempF.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].ChargerOnHeaterOnTemperature.ToString() + " °F";
                lblChargerOnTurnOnTempC.Text = Helpers.Celcius(Program.Pack.Bcms[Program.Pack.CurrentBcmId].ChargerOnHeaterOnTemperature).ToString() + " °C";
                lblChargerOnTurnOffTempF.Text = Program.Pack.Bcms[Program.Pack.CurrentBcmId].ChargerOnHeaterOffTemperature.ToString() + " °F";
                lblChargerOnTurnOffTempC.Text = Helpers.Celcius(Program.Pack.Bcms[Program.Pack.CurrentBcmId].ChargerOnHeaterOffTemperature).ToString() + " °C";

            }));
        }

        /// <summary>
        /// Called with the code of a completed command and copies that BCM's cached values into the
        /// matching controls on the UI thread. Assigning a NumericUpDown Value outside its designer
        /// Minimum/Maximum throws ArgumentOutOfRangeException. For example, a highest discharge
        /// cutoff of 90 is below the 100–165 range.
        /// </summary>
        public void OnBcmCommandCompleted(byte resposeCode)
        {
            BeginInvoke(new Action(() => {
                switch (resposeCode)
                {
                    case 0x75: //getDischargeTemperatures
                        nudHighestDischargeTempCutoff.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestDischargeTemperatureCutoff;
                        nudHighestDischargeTempChug.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestDischargeTemperatureChug;
                        nudHighestDischargeTempWarning.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestDischargeTemperatureWarning;
                        nudLowestDischargeTempCutoff.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestDischargeTemperatureCutoff;
                        nudLowestDischargeTempChug.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestDischargeTemperatureChug;
                        nudLowestDischargeTempWarning.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestDischargeTemperatureWarning;
                        break;
                    case 0x76: //getChargeTemperatures
                        nudHighestChargeTempCutoff.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestChargeTemperatureCutoff;
                        nudHighestChargeTempChug.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestChargeTemperatureChug;
                        nudHighestChargeTempWarning.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].HighestChargeTemperatureWarning;
                        nudLowestChargeTempCutoff.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestChargeTemperatureCutoff;
                        nudLowestChargeTempChug.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestChargeTemperatureChug;
                        nudLowestChargeTempWarning.Value = Program.Pack.Bcms[Program.Pack.CurrentBcmId].LowestChargeTemperatureWarning;
                        break;
                    case 0x77: //getTempControlStates
                        chbTempControlState.Checked = Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlState == State.Enabled;
                        chbTempControlStateDischarge.Checked = Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateDischarge == State.Enabled;
                        chbTempControlStateCharge.Checked = Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateCharge == State.Enabled;
                        chbTempControlStateChargeHigh.Checked = Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeHigh == State.Enabled;
                        chbTempControlStateChargeLow.Checked = Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeLow == State.Enabled;
                        break;
                    // Heater settings need no work here because the UI timer already refreshes the
                    // heater labels every tick.
                    case 0x78: //getHeaterSettings
                        break;
                    case 0x79:
                        int index = 0;
                        // Thermistor states are applied in order: the state at zero-based position
                        // i sets the checkbox whose name ends in i+1. For example, the third state
                        // sets chbThermistor3. The lookup uses the parsed name suffix, not the
                        // Controls order.
                        Program.Pack.Bcms[Program.Pack.CurrentBcmId].ThermistorStates.ToList().ForEach((State therm) =>
                        { gbState.Controls.OfType<CheckBox>().Where((CheckBox c) => { return int.Parse(c.Name.Replace("chbThermistor", "")) == (index + 1); }).FirstOrDefault().Checked = therm == State.Enabled; index++; });
                        break;
                }
            }));
        }

        /// <summary>
        /// The sender carries a (index, value) tuple for one table entry. Each entry is appended as
        /// "index&lt;TAB&gt;value", the same format that the Fill Table parser reads back.
        /// </summary>
        public void TemperatureCompensationsItemAdded(object sender, EventArgs e)
        {
            Tuple<int, int> element = (Tuple<int, int>)sender;
            BeginInvoke(new Action(() => {
                rtbTempComps.AppendText(element.Item1.ToString() + "\t" + element.Item2.ToString() + "\n");
                // Only during calibration, when the entry at the recorded index arrives, does its
                // value start the rewrite of the whole table.
                if (element.Item1 == tempCompIndex && settingTempCompValues == true)
                {
                    Console.WriteLine(element.Item2);
                    tempCompValue = element.Item2;
                    setNewTempComp(tempCompValue);
                }
            }));
        }

        /// <summary>
        /// Writes the same value to every index 0 to 24, awaiting Program.Sleep(50) between writes.
        /// It then asks for a full data read and clears settingTempCompValues, which ends
        /// calibration stage 3. tempCompValue goes back to 1, the value box's default.
        /// </summary>
        private async void setNewTempComp(int tempcompValue)
        {
            for (int i = 0; i < 25; i++)
            {
                Program.Pack.SetTemperatureCompensation(Program.Pack.Bcms[Program.Pack.CurrentBcmId].Id, i, tempcompValue);
                await Program.Sleep(50);
            }
            Program.Pack.ReadData();
            settingTempCompValues = false;
            tempCompValue = 1;
        }

        /// <summary>
        /// Writes a single entry after confirmation. The designer limits the index to 0–24 and the
        /// value to -32768..32767.
        /// </summary>
        private void btnSetTempComp_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(string.Format("Are you sure you want to set the value of index {0} to {1}?", nudTempCompIndex.Value, nudTempCompValue.Value), Settings.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
                Program.Pack.SetTemperatureCompensation(Program.Pack.Bcms[Program.Pack.CurrentBcmId].Id, (int)nudTempCompIndex.Value, (int)nudTempCompValue.Value);
        }

        /// <summary>
        /// Both the text box and the BCM's cached list are cleared first, so the entries that
        /// arrive through TemperatureCompensationsItemAdded replace the old ones instead of
        /// appending to them.
        /// </summary>
        private void btnReadTempComp_Click(object sender, EventArgs e)
        {
            rtbTempComps.Clear();
            Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureCompensations.Clear();
            Program.Pack.GetTemperatureCompensations(Program.Pack.Bcms[Program.Pack.CurrentBcmId].Id);
        }

        private void btnFillTempCompTable_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(string.Format("Are you sure you want to fill the table with the following values?\n{0}", rtbTempComps.Text), Settings.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    try
                    {
                        // Each non-empty line is split on tabs or spaces into tokens; token 0 is
                        // the index and token 1 is the value. For example, "3\t120" maps to 3 →
                        // 120. A non-integer token, a line with one token or a repeated index all
                        // throw here.
                        _TempComps = rtbTempComps.Text.Split(new char[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries).Select<string, string[]>((string r) => { return r.Split(new char[] { '\t', ' ' }, StringSplitOptions.RemoveEmptyEntries); }).ToDictionary<string[], int, int>((string[] r) => { return int.Parse(r[0]); }, (string[] r) => { return int.Parse(r[1]); });
                    }
                    catch
                    {
                        throw new Exception("All indexes and values must be integer.");
                    }
                    // These checks mirror the device table: at most 25 entries, indexes 0–24, and
                    // values that fit in a short.
                    if (_TempComps.Count > 25)
                        throw new Exception("Excessive number of items provided. Please provide 25 or less items.");
                    foreach (KeyValuePair<int, int> keyValuePair in _TempComps)
                    {
                        if (keyValuePair.Key < 0 || keyValuePair.Key > 24)
                            throw new Exception("All indexes must be between 0 and 24.");
                        if (keyValuePair.Value < short.MinValue || keyValuePair.Value > short.MaxValue)
                            throw new Exception("All values must be between -32768 and 32767.");
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, Settings.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // The writes are chained as continuations so the handler returns at once and the
                // UI stays responsive. The first task resets and shows the progress bar, whose
                // Maximum of 25 matches the entry limit.
                System.Threading.Tasks.Task task1 = System.Threading.Tasks.Task.Run(() => {
                    BeginInvoke(new Action(() => {
                        pbFillTable.Value = 0;
                        pbFillTable.Show();
                    }));
                });
                foreach (KeyValuePair<int, int> item in _TempComps)
                {
                    // Each entry gets one continuation that sends the value and steps the bar. A
                    // second continuation waits up to 100 ms on a task that is never started,
                    // which paces the next write by about 100 ms.
                    task1 = task1.ContinueWith((t) => {
                        Program.Pack.SetTemperatureCompensation(Program.Pack.Bcms[Program.Pack.CurrentBcmId].Id, item.Key, item.Value);
                        BeginInvoke(new Action(() => {
                            pbFillTable.Value++;
                        }));
                    }).ContinueWith((t) => { new System.Threading.Tasks.Task(
                        () =>
                        { })
                    .Wait(100); });
                }
                // Runs after the last pause and hides the bar. With an empty table it runs right
                // after the bar is shown.
                task1.ContinueWith((t) => {
                    BeginInvoke(new Action(() => {
                        pbFillTable.Hide();
                    }));
                });
            }
        }

        private void btnSendHeaterSettings_Click(object sender, EventArgs e)
        {
            bool adjust = false;

            // Off temperature is kept strictly above on temperature by raising off to on+1. For
            // example, on 40 and off 40 becomes off 41, and the user is told afterwards.
            if (nudHeaterTurnOnTemp.Value >= nudHeaterTurnOffTemp.Value)
            {
                nudHeaterTurnOffTemp.Value = nudHeaterTurnOnTemp.Value + 1;
                adjust = true;
            }

            if (nudChargerOnTurnOnTemp.Value >= nudChargerOnTurnOffTemp.Value)
            {
                nudChargerOnTurnOffTemp.Value = nudChargerOnTurnOnTemp.Value + 1;
                adjust = true;
            }

            if (adjust)
            {
                MessageBox.Show("Settings Adjusted. Off Temperature must be greater than On Temperature ", Settings.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

            // The mode is sent as the combo box's SelectedIndex, in list order Heat Off, Heat On,
            // Automatic, Inactive.
            Program.Pack.SetHeaterSettings(
                    cbxHeaterMode.SelectedIndex,
                    (int)nudHeaterTurnOnTemp.Value,
                    (int)nudHeaterTurnOffTemp.Value,
                    (int)nudChargerOnTurnOnTemp.Value,
                    (int)nudChargerOnTurnOffTemp.Value,
                    (int)nudHeaterTurnOffSoc.Value);
            // Starts the 1000 ms loop in manualHeaterTimer_Tick with a fresh count. The loop keeps
            // resending these settings while the BCM reports a mode other than Automatic.
            heaterManualModeCounter = 0;
            manualHeaterTimer.Enabled = true;
        }

        private void btnSetDischargeTemp_Click(object sender, EventArgs e)
        {
            List<string> strings = new List<string>();
            // Highest limits must satisfy Cutoff > Chug > Warning strictly. The designer default
            // of 100 for all three fails, so at least one value must be changed first.
            if (nudHighestDischargeTempCutoff.Value <= nudHighestDischargeTempChug.Value || nudHighestDischargeTempChug.Value <= nudHighestDischargeTempWarning.Value)
                strings.Add("The Discharge Highest Temperature values must be in descending sequence and at least 1 degree apart.");
            // Lowest limits must satisfy Cutoff < Chug < Warning. Both messages are collected so
            // the user sees every failed rule in one box, and nothing is sent if either rule
            // fails.
            if (nudLowestDischargeTempCutoff.Value >= nudLowestDischargeTempChug.Value || nudLowestDischargeTempChug.Value >= nudLowestDischargeTempWarning.Value)
                strings.Add("The Discharge Lowest Temperature values must be in ascending sequence and at least 1 degree apart.");
            if (strings.Count > 0)
            {
                MessageBox.Show(string.Join("\n", strings.ToArray()), "Temperature Settings", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
                Program.Pack.SetDischargeTemperatures((int)nudHighestDischargeTempCutoff.Value, (int)nudHighestDischargeTempChug.Value, (int)nudHighestDischargeTempWarning.Value, (int)nudLowestDischargeTempCutoff.Value, (int)nudLowestDischargeTempChug.Value, (int)nudLowestDischargeTempWarning.Value);
        }

        private void btnSetChargeTemp_Click(object sender, EventArgs e)
        {
            List<string> strings = new List<string>();
            if (nudHighestChargeTempCutoff.Value <= nudHighestChargeTempChug.Value || nudHighestChargeTempChug.Value <= nudHighestChargeTempWarning.Value)
                strings.Add("The Charge Highest Temperature values must be in descending sequence and at least 1 degree apart.");
            // Like the discharge check, lowest limits must satisfy Cutoff < Chug < Warning.
            if (nudLowestChargeTempCutoff.Value >= nudLowestChargeTempChug.Value || nudLowestChargeTempChug.Value >= nudLowestChargeTempWarning.Value)
                strings.Add("The Charge Lowest Temperature values must be in ascending sequence and at least 1 degree apart.");
            if (strings.Count > 0)
            {
                MessageBox.Show(string.Join("\n", strings.ToArray()), "Temperature Settings", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                Program.Pack.SetChargeTemperatures((int)nudHighestChargeTempCutoff.Value, (int)nudHighestChargeTempChug.Value, (int)nudHighestChargeTempWarning.Value, (int)nudLowestChargeTempCutoff.Value, (int)nudLowestChargeTempChug.Value, (int)nudLowestChargeTempWarning.Value);
                // Waits for the command timeout before asking for "getBcmSpecs", so the reply
                // reflects the new limits.
                Helpers.Sleep(Settings.PeakCanCommandTimeout);
                Program.Pack.WriteToCan("getBcmSpecs");
            }
        }

        /// <summary>
        /// Clicking toggles Checked before Click fires, so the checkbox already holds the new
        /// value. The other four states are taken from the BCM's cached values, because the command
        /// always carries all five. The group stays disabled until the specs request and its
        /// timeout wait have finished.
        /// </summary>
        private void chbTempControlState_Click(object sender, EventArgs e)
        {
            gbTempControlState.Enabled = false;
            State state = chbTempControlState.Checked ? State.Enabled : State.Disabled;
            Program.Pack.SetTemperatureControlStates(
                state,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateDischarge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateCharge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeHigh,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeLow);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbTempControlState.Enabled = true;
        }

        private void chbTempControlStateDischarge_Click(object sender, EventArgs e)
        {
            gbTempControlState.Enabled = false;
            State state = chbTempControlStateDischarge.Checked ? State.Enabled : State.Disabled;
            Program.Pack.SetTemperatureControlStates(
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlState,
                state,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateCharge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeHigh,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeLow);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbTempControlState.Enabled = true;
        }

        private void chbTempControlStateCharge_Click(object sender, EventArgs e)
        {
            gbTempControlState.Enabled = false;
            State state = chbTempControlStateCharge.Checked ? State.Enabled : State.Disabled;
            Program.Pack.SetTemperatureControlStates(
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlState,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateDischarge,
                state,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeHigh,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeLow);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbTempControlState.Enabled = true;
        }

        private void chbTempControlStateChargeHigh_Click(object sender, EventArgs e)
        {
            gbTempControlState.Enabled = false;
            State state = chbTempControlStateChargeHigh.Checked ? State.Enabled : State.Disabled;
            Program.Pack.SetTemperatureControlStates(
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlState,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateDischarge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateCharge,
                state,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeLow);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbTempControlState.Enabled = true;
        }

        private void chbTempControlStateChargeLow_Click(object sender, EventArgs e)
        {
            gbTempControlState.Enabled = false;
            State state = chbTempControlStateChargeLow.Checked ? State.Enabled : State.Disabled;
            Program.Pack.SetTemperatureControlStates(
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlState,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateDischarge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateCharge,
                Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureControlStateChargeHigh,
                state);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbTempControlState.Enabled = true;
        }

        private void chbThermistor_Click(object sender, EventArgs e)
        {
            gbState.Enabled = false;
            // Numeric suffix ordering keeps 10 after 9, which string ordering would not, so array
            // position i+1 matches chbThermistor(i+1). Each Checked value becomes 0 or 1 and is
            // cast to State. All 36 states are sent on any single click.
            State[] states = gbState.Controls.OfType<CheckBox>().OrderBy((CheckBox c) => { return int.Parse(c.Name.Replace("chbThermistor", "")); })
                .Select((CheckBox s) => { return (State)Convert.ToInt32(s.Checked); })
                .ToArray();
            Program.Pack.SetThermistorState(states);
            Helpers.Sleep(100);
            Program.Pack.WriteToCan("getBcmSpecs");
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            gbState.Enabled = true;
        }

        /// <summary>
        /// Calibration runs as a state machine on tempCalTimer, stepping every 500 ms. The chosen
        /// table value is written later by TemperatureCompensationsItemAdded and setNewTempComp.
        /// </summary>
        private void btnCalibrateTempCompTable_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure you want to calibrate current sensor and fill in temp comp table", Settings.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                temp_comp_state = 0;
                tempCalTimer.Start();
            }
        }

        private void tempCalTimer_Tick(object sender, EventArgs e)
        {
            switch (temp_comp_state)
            {
                // Stage 0 clears the flag so no late entry triggers a rewrite, records the
                // calibration index and sends "zeroCurrent".
                case 0:
                    settingTempCompValues = false;
                    tempCompIndex = Program.Pack.Bcms[Program.Pack.CurrentBcmId].ThermalCalibrationIndex;
                    Program.Pack.WriteToCan("zeroCurrent");
                    temp_comp_state++;
                    break;
                // Stage 1 runs 500 ms later. It arms the flag and empties the cache and the text
                // box so that only fresh entries are matched.
                case 1:
                    settingTempCompValues = true;
                    Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureCompensations.Clear();
                    rtbTempComps.Clear();
                    temp_comp_state++;
                    break;
                case 2:
                    // Stage 2 requests the table; the entries arrive asynchronously through
                    // TemperatureCompensationsItemAdded.
                    Program.Pack.GetTemperatureCompensations(Program.Pack.Bcms[Program.Pack.CurrentBcmId].Id);
                    temp_comp_state++;
                    break;
                // Stage 3 polls every tick until setNewTempComp clears the flag, then moves to
                // stage 4 and stops the timer. If the recorded index never arrives, this stage
                // keeps polling.
                case 3:
                    if (settingTempCompValues == false)
                    {
                        temp_comp_state++;
                        tempCalTimer.Stop();
                    }
                    break;
            }
        }

        private void manualHeaterTimer_Tick(object sender, EventArgs e)
        {
            heaterManualModeCounter++;

            // While the BCM reports a non-Automatic mode, the on/off ordering is enforced again
            // and the settings are resent every second. Once the BCM reports Automatic, the loop
            // stops.
            if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].HeaterMode != HeaterMode.Automatic)
            {
                if (nudHeaterTurnOnTemp.Value >= nudHeaterTurnOffTemp.Value)
                {
                    nudHeaterTurnOffTemp.Value = nudHeaterTurnOnTemp.Value + 1;
                }

                if (nudChargerOnTurnOnTemp.Value >= nudChargerOnTurnOffTemp.Value)
                {
                    nudChargerOnTurnOffTemp.Value = nudChargerOnTurnOnTemp.Value + 1;
                }

                Program.Pack.SetHeaterSettings(
                        cbxHeaterMode.SelectedIndex,
                        (int)nudHeaterTurnOnTemp.Value,
                        (int)nudHeaterTurnOffTemp.Value,
                        (int)nudChargerOnTurnOnTemp.Value,
                        (int)nudChargerOnTurnOffTemp.Value,
                        (int)nudHeaterTurnOffSoc.Value);
            }
            else
            {
                manualHeaterTimer.Stop();
            }

            // After 300 ticks the loop pauses and asks whether to continue. A continuation on the
            // UI context closes the zero-size owner form after 10 seconds.
            if (heaterManualModeCounter >= 300)
            {
                heaterManualModeCounter = 0;
                manualHeaterTimer.Stop();
                Form form = new Form() { Size = new System.Drawing.Size(0, 0), StartPosition = FormStartPosition.CenterParent };
                System.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(10)).ContinueWith((t) => form.Close(), System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext());
                DialogResult res = MessageBox.Show(form, "Do you want to continue heater manual mode?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.No)
                {
                    if (nudHeaterTurnOnTemp.Value >= nudHeaterTurnOffTemp.Value)
                    {
                        nudHeaterTurnOffTemp.Value = nudHeaterTurnOnTemp.Value + 1;
                    }
                    if (nudChargerOnTurnOnTemp.Value >= nudChargerOnTurnOffTemp.Value)
                    {
                        nudChargerOnTurnOffTemp.Value = nudChargerOnTurnOnTemp.Value + 1;
                    }

                    // Answering No sends mode 2, Automatic in the combo list order, with the
                    // current temperatures, and leaves the timer stopped. Any other result
                    // restarts the timer with the count reset to 0.
                    Program.Pack.SetHeaterSettings(
                        2,
                        (int)nudHeaterTurnOnTemp.Value,
                        (int)nudHeaterTurnOffTemp.Value,
                        (int)nudChargerOnTurnOnTemp.Value,
                        (int)nudChargerOnTurnOffTemp.Value,
                        (int)nudHeaterTurnOffSoc.Value);
                    return;
                }
                manualHeaterTimer.Start();
            }
        }
    }
}
