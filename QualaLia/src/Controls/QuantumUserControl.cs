/*
 * Drives the Quantum settings and automatic balancing screen for the current BCM, reading and
 * writing everything through Program.Pack. Load builds one timer sub-control per blade panel,
 * shows only the blades whose bits are set in ActiveBlades, and starts a BCM label refresh and a
 * 100 ms grid refresh, both of which hand their UI work from pool threads to the UI thread.
 * OnBcmCommandCompleted is the entry point for BCM responses: it refreshes label groups or, on a
 * blade-layout response, updates the blade panels and queues grid rows through addBmses, which the
 * grid refresh then fills. The Settings buttons pack spinner values into sub-commands and send
 * them to the pack. Start arms a one-second Forms timer that walks the balance states: compute a
 * shunt time per level, wait for low current, snapshot cell voltages, switch balancing off, write
 * each cell's shunt time through SetBalancingShunts, then switch balancing back on once its done
 * flag is set.
 */
using DeepCopyExtensions;
using ZaltaLia;
using QualaLia.Controls.SubControls;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    /// <summary>
    /// Settings and Balance tabs for the Quantum feature of the current BCM. Two System.Timers
    /// timers refresh readings off the UI thread, and a Forms timer drives the automatic balance
    /// sequence one state per tick.
    /// </summary>
    public class QuantumUserControl : UserControl
    {
        /// <summary>
        /// Created only in Load outside design mode, so it stays null in the designer. Its interval
        /// comes from Settings.UiUpdateInterval.
        /// </summary>
        private System.Timers.Timer _BcmUiTimer;
        /// <summary>
        /// Fixed 100 ms interval, set in Load.
        /// </summary>
        private System.Timers.Timer _BmsUiTimer;
        /// <summary>
        /// Indexed 0 to 2 by trigger number, and shared by the bulk and single-trigger Set
        /// handlers.
        /// </summary>
        private NumericUpDown[] TriggerNUD;
        /// <summary>
        /// Indexed 0 to 2 by factor number, and shared by the bulk and single-factor Set handlers.
        /// </summary>
        private NumericUpDown[] FactorNUD;
        /// <summary>
        /// Load displays this before Start has ever run, so at that point it holds the enum's
        /// default value.
        /// </summary>
        private BalanceStates balance_state;
        /// <summary>
        /// Tick counter for Charging. Calculate_Shunt_Timer and the Wait Time button set it to
        /// balancing_wait_time, and Charging counts it down towards 0.
        /// </summary>
        private int balance_state_count;
        /// <summary>
        /// Current threshold in amps. Charging compares the BCM's Current against it on each tick.
        /// </summary>
        private double balancing_current;
        /// <summary>
        /// Number of one-second ticks at or below the threshold that Charging needs. The spinner
        /// limits it to 0 to 3600.
        /// </summary>
        private int balancing_wait_time;
        /// <summary>
        /// Holds one shunt time per balancing level, parallel to Settings.PackBalancingParameters.
        /// Cleared on Start.
        /// </summary>
        private List<int> _ImbalanceShuntTimes = new List<int>();
        /// <summary>
        /// Holds the cell-voltage snapshot taken at the end of Charging.
        /// </summary>
        private List<double> _ImbalanceVoltages = new List<double>();
        /// <summary>
        /// Handshake flag between SetBalancingShunts, which sets it after its last write, and the
        /// Balancing_Started state, which polls it.
        /// </summary>
        private bool _SetShuntsDone;
        /// <summary>
        /// Holds autoBalanceTimer, which the designer creates with this container, so Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because the arrays below refer to spinners that it
        /// creates.
        /// </summary>
        public QuantumUserControl()
        {
            InitializeComponent();
            // The order matches the Set buttons' Tag values 0 to 2.
            TriggerNUD = new NumericUpDown[] {nudTrigger1, nudTrigger2, nudTrigger3 };
            // The order matches the Factor Set buttons' Tag values "0" to "2".
            FactorNUD = new NumericUpDown[] {nudFactor1, nudFactor2, nudFactor3 };
            // OnBmsUiTimerTick rewrites the grid every 100 ms.
            Helpers.SetDoubleBuffered(dgvBmsGrid);
        }

        /// <summary>
        /// Blade index (0 to 5) to its QuantumTimersUserControl. It is filled in Load and on
        /// responses 0x78 and 0xC1. ChooseBlade_Click and Load index it directly, so they expect an
        /// entry for the blade they use.
        /// </summary>
        private Dictionary<int, UserControl> userControls = new Dictionary<int, UserControl>();
        /// <summary>
        /// Runs when the control first loads. The sub-controls are built before the timers start,
        /// because OnBcmUiTimerTick walks userControls on every tick.
        /// </summary>
        private void QuantumUserControl_Load(object sender, EventArgs e)
        {

            // Keeps the designer from touching Program.Pack and starting timers.
            if (!DesignMode)
            {
                // Add current balance state
                lblBalanceState.Text = balance_state.ToString().Replace('_',' ');

                // Add Blade Controls
                tpQuantum.Controls.OfType<Panel>().Where(p => p.Name.Contains("Blade")).ToList().ForEach(pnl =>
                {
                    // Panel pnlBladeN gives blade index N - 1. The key is the blade index, and the
                    // sub-control receives index * 2, matching afeId / 2 elsewhere. Example:
                    // pnlBlade3 gives key 2 and argument 4.
                    int afeId = int.Parse(pnl.Name.Replace("pnlBlade", "")) - 1;
                    // Activator.CreateInstance wraps an exception thrown by the sub-control's
                    // constructor in TargetInvocationException, which is the only type caught
                    // here.
                    try
                    {
                        // A constructor failure leaves no entry for that blade.
                        UserControl uc = (UserControl)Activator.CreateInstance(Type.GetType("QualaLia.Controls.SubControls.QuantumTimersUserControl"), afeId * 2);
                        // The panel names pnlBlade1 to pnlBlade6 are distinct, so each key is
                        // added once in this pass.
                        userControls.Add(afeId, uc);
                    }
                    catch (TargetInvocationException)
                    {
                        // The failure is only written to the console. The panel's visibility is
                        // still set below.
                        Console.WriteLine("Exception caught");
                    }
                    // Shift binds tighter than &, so this tests bit afeId. Example: ActiveBlades
                    // 0b101 shows pnlBlade1 and pnlBlade3.
                    pnl.Visible = (Program.Pack.ActiveBlades >> afeId & 1) == 1;
                });
                // Shows the timers of the first active blade only, scanning CellSelection.Count /
                // 2 slots.
                for (int i = 0; i < ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].CellSelection.Count / 2; i++)
                {
                    // Same bit test as for the panels, with i as the blade index.
                    if (((Program.Pack.ActiveBlades >> i) & 1) == 1)
                    {
                        // Add Timer Controls
                        tpQuantum.Controls.OfType<Label>().Where(l => l.Name.Contains("Arrow")).ToList().ForEach(arr =>
                        {
                            // Matches lblArrowN by its digit, which holds while blade numbers stay
                            // single digits.
                            arr.Visible = arr.Name.Contains((i + 1).ToString());
                            // Reads userControls by blade index i, so the first active blade needs
                            // an entry.
                            pnlTimers.Controls.Add(userControls[i]);
                        });
                        // Only the first active blade found gets its arrow and timer view. The
                        // others are reached through ChooseBlade_Click.
                        break;
                    }
                }

                // Setup BCM Timer
                _BcmUiTimer = new System.Timers.Timer(Settings.UiUpdateInterval);
                // AutoReset defaults to true, so Elapsed fires repeatedly on pool threads until
                // the timer is stopped.
                _BcmUiTimer.Elapsed += OnBcmUiTimerTick;
                _BcmUiTimer.Start();

                // Setup BMS Timer
                _BmsUiTimer = new System.Timers.Timer(100);
                // Cell voltages and shunt times refresh every 100 ms.
                _BmsUiTimer.Elapsed += OnBmsUiTimerTick;
                // Grid rows exist only after addBmses has run, so until then this timer's ticks
                // find no rows and write nothing.
                _BmsUiTimer.Start();
            }
        }

        /// <summary>
        /// Rebuilds the grid's row set for the active blades. The Clear happens at once, and each
        /// row add is queued with BeginInvoke and runs after the current UI message finishes. The
        /// numeric BMS id is stored in each row's Tag, and OnBmsUiTimerTick uses it to find the
        /// row.
        /// </summary>
        private void addBmses()
        {
            // Runs before any queued add, so rows from a previous layout are gone before new ones
            // arrive.
            dgvBmsGrid.Rows.Clear();
            // SortedDictionary keys come out in ascending order, so adds are queued in AFE id
            // order. The Sort after each add decides the final order.
            foreach (int afeId in ((SortedDictionary<int, Afe>)Program.Pack.Afe).Keys)
            {
                int bladeNum = afeId / 2;
                if (((Program.Pack.ActiveBlades >> bladeNum) & 1) == 1)
                {
                    foreach (uint bmsId in ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeId].Bmses.Keys)
                    {
                        // Example: bmsId 0x403 gives "403" in hex mode (X2 pads to at least two
                        // digits) and "1027" in decimal mode.
                        string canId = Globals.NumeralBase == NumeralBase.Hex ? bmsId.ToString("X2") : bmsId.ToString();
                        this.BeginInvoke((Action)(() =>
                        {
                            // The add runs later on the UI thread, so the CAN ID text is checked
                            // to keep one row per BMS.
                            if (!(dgvBmsGrid.Rows.Cast<DataGridViewRow>().ToList().Any(dgv => (dgv.Cells["dgvBmsGridCANID"].Value.ToString() == canId))))
                            {
                                // Fills only the CAN ID column and returns the new row's index.
                                // The other columns are filled by the 100 ms refresh.
                                int row = dgvBmsGrid.Rows.Add(canId);
                                // Must stay a uint, because OnBmsUiTimerTick casts Tag to uint
                                // when it looks a row up.
                                dgvBmsGrid.Rows[row].Tag = bmsId;

                                // Column 0 holds text, so rows are ordered as strings.
                                dgvBmsGrid.Sort(dgvBmsGrid.Columns[0], ListSortDirection.Ascending);
                            }
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the sub-controls' timers and the state, pack voltage and current labels of the
        /// current BCM.
        /// </summary>
        private void OnBcmUiTimerTick(object sender, EventArgs e)
        {
            // Elapsed arrives on a pool thread, so UI work is posted back. When no marshalling is
            // needed, the tick does nothing.
            if (InvokeRequired)
            {
                BeginInvoke((Action)(() =>
                {
                    // The cast needs every value to be a QuantumTimersUserControl, which both
                    // places that fill userControls create.
                    userControls.Select(v => v.Value).ToList().ForEach(uc => ((QuantumTimersUserControl)uc).UpdateTimers());
                    string state = Extensions.CompareFirmwareTo(((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString(), "2.0.6.1") > 0 ? ((QuantumState2_1)((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumState).ToString() : ((QuantumState)((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumState).ToString() ;
                    lblStateMachine.Text = state.InsertSpaceBeforeCapaitals();
                    // Voltage and current are shown with two decimals, as in "48.25 V".
                    lblPackVoltage.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].PackVoltage.ToString("F2") + " V";
                    lblBalanceTestCurrent.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].Current.ToString("F2") + " A";
                }));
            }
        }
        /// <summary>
        /// Runs every 100 ms on a pool thread. For each BMS of an active blade that already has a
        /// grid row, it writes four cell voltages, four shunt times and the temperature.
        /// </summary>
        private void OnBmsUiTimerTick(object sender, EventArgs e)
        {
            // Get Blade ID
            foreach (int afeID in ((SortedDictionary<int, Afe>)Program.Pack.Afe).Keys)
            {
                // There are two AFEs per blade. Example: afeID 3 belongs to blade index 1 and is
                // shown only if bit 1 of ActiveBlades is set.
                int bladeNum = afeID / 2;
                if (((Program.Pack.ActiveBlades >> bladeNum) & 1) == 1)
                {
                    // BMS keys are uint, matching the type stored in each row's Tag.
                    foreach (uint bmsId in ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].Bmses.Keys)
                    {
                        // Check grid first
                        DataGridViewRow bmsGridRow = dgvBmsGrid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => ((uint)r.Tag == bmsId));

                        // Such a BMS is skipped on this tick and picked up on a later one.
                        if (bmsGridRow != null)
                        {
                            // Get Update current BMS info
                            Bms afe = ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].Bmses[bmsId];

                            // Calculate Can Shunt times
                            int shuntindex = ((int)(bmsId - (0x400 + (afeID * 3))) * 4); // Start from BMS order

                            // Invoke waits for the UI update, so each row is written before the
                            // next BMS is read.
                            this.Invoke((Action)(() =>
                            {
                                // Raw voltages get five decimals, otherwise two. The setting comes
                                // from the BCM keyed 450, not from CurrentBcmId.
                                string dataformat = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[450u].RawCellVoltageEnabled == State.Enabled ? "F5" : "F2";
                                // Grid columns 1 to 4 show Cells[0] to Cells[3] of this BMS.
                                bmsGridRow.Cells[1].Value = afe.Cells[0].ToString(dataformat);
                                bmsGridRow.Cells[2].Value = afe.Cells[1].ToString(dataformat);
                                bmsGridRow.Cells[3].Value = afe.Cells[2].ToString(dataformat);
                                bmsGridRow.Cells[4].Value = afe.Cells[3].ToString(dataformat);
                                dgvBmsGrid.PaintGridCellVoltages2(1);

                                // Columns 5 to 8 show the four shunt-time slots that start at
                                // shuntindex in the AFE's QuantumShuntTimes.
                                bmsGridRow.Cells[5].Value = ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].QuantumShuntTimes[shuntindex].ToString();
                                bmsGridRow.Cells[6].Value = ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].QuantumShuntTimes[shuntindex + 1].ToString();
                                bmsGridRow.Cells[7].Value = ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].QuantumShuntTimes[shuntindex + 2].ToString();
                                bmsGridRow.Cells[8].Value = ((SortedDictionary<int, Afe>)Program.Pack.Afe)[afeID].QuantumShuntTimes[shuntindex + 3].ToString();
                                bmsGridRow.Cells[9].Value = afe.Temperature.Temperature();
                            }));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Callers pass the response code of a completed BCM command. All work is posted with
        /// BeginInvoke, which needs the control's window handle to exist.
        /// </summary>
        public void OnBcmCommandCompleted(byte responseCode)
        {
            // Codes other than the five handled below are ignored.
            this.BeginInvoke((Action)(() => 
            {
                // 0x53, 0x54 and 0x55 each refresh one group of labels from the current BCM. 0x78
                // and 0xC1 rebuild the blade panels, the timer view and the grid.
                switch (responseCode)
                {
                    // Indexes 0 to 2 are read here, so QuantumImbalVoltage needs at least three
                    // entries.
                    case 0x53:
                        lblVoltage1.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumImbalVoltage[0].ToString();
                        lblVoltage2.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumImbalVoltage[1].ToString();
                        lblVoltage3.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumImbalVoltage[2].ToString();
                        lblEnabled.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumBalancing.ToString();
                        lblDebounce.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumDebounce + " s";
                        lblInterval.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumInterval + " ms";
                        break;

                    // Shows the three chart minutes and the ramp-down current in amps.
                    case 0x54:
                        lblMinutes1.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumMinutes[0].ToString();
                        lblMinutes2.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumMinutes[1].ToString();
                        lblMinutes3.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumMinutes[2].ToString();
                        lblCurrent.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumCurrentRampDown + " A";
                        break;

                    // Shows the three time factors as percentages and the ramp-down timeout in
                    // seconds.
                    case 0x55:
                        lblFactor1.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumTimeFactor[0].ToString() + "%";
                        lblFactor2.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumTimeFactor[1].ToString() + "%";
                        lblFactor3.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumTimeFactor[2].ToString() + "%";
                        lblTimeout.Text = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumRampDownTimeout + " s";
                        break;

                    // Both codes share the layout rebuild. It updates which blades are shown and
                    // which timer view is visible, and it requeues the grid rows.
                    case 0x78:
                    case 0xC1:
                        // Stays 0 when no blade is active. Blade 0's timers are then shown if they
                        // exist.
                        int afeId = 0;
                        // Update Blade Controls
                        tpQuantum.Controls.OfType<Panel>().Where(p => p.Name.Contains("Blade")).ToList().ForEach(pnl =>
                        {
                            // Panel pnlBladeN gives blade index N - 1, as in Load.
                            int currentAfeId = int.Parse(pnl.Name.Replace("pnlBlade", "")) - 1;
                            pnl.Visible = (Program.Pack.ActiveBlades >> currentAfeId & 1) == 1;
                            // A blade whose AFEs came after load gets its timers now.
                            if (Created && (Program.Pack.ActiveBlades >> currentAfeId & 1) == 1 && !userControls.ContainsKey(currentAfeId) && Program.Pack.Afe.ContainsKey(currentAfeId * 2))
                                userControls.Add(currentAfeId, new QuantumTimersUserControl(currentAfeId * 2));
                        });
                        for (int i = 0; i < ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].CellSelection.Count / 2; i++)
                        {
                            if (((Program.Pack.ActiveBlades >> i) & 1) == 1)
                            {
                                // Add Timer Controls
                                tpQuantum.Controls.OfType<Label>().Where(l => l.Name.Contains("Arrow")).ToList().ForEach(arr =>
                                {
                                    arr.Visible = arr.Name.Contains((i + 1).ToString());
                                });
                                // This holds a blade index and is used as the userControls key
                                // below.
                                afeId = i;
                                break;
                            }
                        }
                        // Cleared first so that only one timer control is shown at a time.
                        pnlTimers.Controls.Clear();

                        // If there is no entry, for example when no blade is active and blade 0
                        // has no sub-control, the timer panel is left empty.
                        if (userControls.ContainsKey(afeId))
                        {
                            pnlTimers.Controls.Add(userControls[afeId]);
                        }

                        // Requeues one grid row per BMS of the now-active blades.
                        addBmses();
                        break;
                }
            }));
        }

        #region "Form Controllers"

        /// <summary>
        /// Wired to the Click of all six pbBlade picture boxes. It swaps the timer view to the
        /// clicked blade and moves the arrow.
        /// </summary>
        private void ChooseBlade_Click(object sender, EventArgs e)
        {
            // sender must be a PictureBox named pbBladeN. Example: pbBlade4 gives key 3.
            int afeId = int.Parse(((PictureBox)sender).Name.Replace("pbBlade", "")) - 1;

            // Clear comes first so that only the chosen blade's sub-control is hosted.
            pnlTimers.Controls.Clear();
            pnlTimers.Controls.Add(userControls[afeId]);

            // Add Timer Controls
            tpQuantum.Controls.OfType<Label>().Where(l => l.Name.Contains("Arrow")).ToList().ForEach(arr =>
            {
                // Same digit match as in Load, using the clicked blade's number.
                arr.Visible = arr.Name.Contains((afeId + 1).ToString());
            });
        }

        private void BtnEnableDisable_Click(object sender, EventArgs e)
        {
            int value = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].QuantumBalancing == State.Enabled ? 0 : 1;
            // The low byte is sub-command 0x04 and the next byte is the new state. The result
            // depends on the last read state: it sends 0 when that state is Enabled, otherwise 1.
            // Example: value 1 gives 0x104.
            ulong currentValues = (ulong)(0x04 + (value << 8));
            // setQuantumBalancing carries sub-commands 0x04 (state), 0x05 (ramp-down current) and
            // 0x06 (timeout), told apart by the low byte.
            Program.Pack.WriteToCan("setQuantumBalancing", currentValues);
        }

        /// <summary>
        /// Requests fresh data from the pack. The settings labels on this tab change only when
        /// OnBcmCommandCompleted receives 0x53, 0x54 or 0x55.
        /// </summary>
        private void BtnRead_Click(object sender, EventArgs e)
        {
            Program.Pack.ReadData();
        }

        /// <summary>
        /// Sends all three triggers with sub-command 0x00, one index per write, in order 0 to 2.
        /// </summary>
        private void BtnSetTriggers_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
            {
                // Sent as hundredths of a volt above 2.00 V. Example: 3.48 V gives 348 - 200 =
                // 148, and the spinner range of 2.00 to 4.00 V maps to 0 to 200.
                Program.Pack.SetQuantumValues(0x00, i, (int)(TriggerNUD[i].Value * 100 - 200));
                // Keeps the three writes 100 ms apart.
                Helpers.Sleep(100);
            }
        }

        private void BtnSetTrigger_Click(object sender, EventArgs e)
        {
            // The designer sets Tag "0", "1" and "2" on btnSetTrigger1 to btnSetTrigger3.
            int index = int.Parse(((Button)sender).Tag.ToString());
            // Uses the same encoding as the bulk write. The button Tag ("0" to "2") picks the
            // trigger.
            Program.Pack.SetQuantumValues(0x00, index, (int)(TriggerNUD[index].Value * 100 - 200));
        }

        /// <summary>
        /// Sends all three time factors with sub-command 0x01, indexes 0 to 2.
        /// </summary>
        private void BtnSetFactors_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 3; i++)
            {
                // Sent in thousandths. Example: 0.225 gives 225, and the spinner maximum of 65
                // gives 65000.
                Program.Pack.SetQuantumValues(0x01, i, (int)(FactorNUD[i].Value * 1000));
                // The same 100 ms spacing as the trigger writes.
                Helpers.Sleep(100);
            }
        }

        /// <summary>
        /// The designer sets Tag "0", "1" and "2" on btnSetFactor1 to btnSetFactor3.
        /// </summary>
        private void BtnSetFactor_Click(object sender, EventArgs e)
        {
            int index = int.Parse(((Button)sender).Tag.ToString());
            // Same encoding as the bulk write, indexed by the button Tag.
            Program.Pack.SetQuantumValues(0x01, index, (int)(FactorNUD[index].Value * 1000));
        }

        /// <summary>
        /// Sub-command 0x03 writes the debounce and the run interval together in one call.
        /// </summary>
        private void btnTimers_Click(object sender, EventArgs e)
        {
            // The debounce value travels in the index argument. The spinners limit debounce to 255
            // and interval to 65535.
            Program.Pack.SetQuantumValues(0x03, (int)nudDebounce.Value, (int)nudInterval.Value);
        }

        private void btnSetCurrent_Click(object sender, EventArgs e)
        {
            // Sub-command 0x05, with the spinner value in the second byte. The spinner maximum of
            // 255 keeps the value within that byte. Example: 10 gives 0x0A05.
            ulong currentValues = (ulong)(0x05 + ((int)nudCurrent.Value << 8));
            Program.Pack.WriteToCan("setQuantumBalancing", currentValues);
        }

        private void btnSetTimeout_Click(object sender, EventArgs e)
        {
            // Sub-command 0x06, with the same layout as the ramp-down current. Example: 10 gives
            // 0x0A06.
            ulong currentValues = (ulong)(0x06 + ((int)nudTimeout.Value << 8));
            Program.Pack.WriteToCan("setQuantumBalancing", currentValues);
        }

        #endregion "Form Controllers"

        #region "Balancing"
        /// <summary>
        /// Resets the sequence. The spinner values are read once here; later edits take effect only
        /// through their Set buttons.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // Calculate_Shunt_Timer re-arms this counter before Charging uses it.
            balance_state_count = 0;
            balancing_current = (double)nudBalancingCurrent.Value;
            balancing_wait_time = (int)nudBalancingWaitTime.Value;
            _ImbalanceShuntTimes.Clear();
            _ImbalanceVoltages.Clear();
            // Calling Start again restarts from Idle, with both lists emptied above.
            balance_state = BalanceStates.Idle;
            // A Forms timer is disabled until enabled here, and its first tick comes one interval
            // (1000 ms) later.
            autoBalanceTimer.Enabled = true;
            // Cleared only when the sequence reaches Complete.
            Globals.TaskRunning = true;
        }

        /// <summary>
        /// The Forms timer ticks every 1000 ms on the UI thread, and each tick runs one state. The
        /// label shows the state at the start of the tick, before any transition. Complete has no
        /// case, so later ticks do nothing.
        /// </summary>
        private async void autoBalanceTimer_Tick(object sender, EventArgs e)
        {
            // Example: the tick that moves Idle to Setting_Parameters still shows "Idle".
            lblBalanceState.Text = balance_state.ToString().Replace('_', ' ');

            switch (balance_state)
            {
                // Idle only advances, so the sequence spends one tick here.
                case BalanceStates.Idle:
                    balance_state = BalanceStates.Setting_Parameters;
                    break;

                case BalanceStates.Setting_Parameters:
                    // Raw cell voltages are switched on here and off again in Reset_Settings,
                    // which brackets the charge wait and the snapshot.
                    Program.Pack.WriteToCan("setRawCellVoltageSetting", 1ul);
                    balance_state = BalanceStates.Calculate_Shunt_Timer;
                    break;

                case BalanceStates.Calculate_Shunt_Timer:
                    Program.Pack.ReadData();

                    // Reused for each level in the loop below.
                    int shutTime = 0;

                    // The duty cycle, in percent, scales the default resistance. Example: 50 % of
                    // 2.0 gives 1.0.
                    double equivalentShuntResistance = ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].ShuntDutyCycle / 100d * Settings.BalancingDefaultCalculatedShuntResistance;
                    for (int i = 0; i < Settings.PackBalancingParameters.Count(); i++)
                    {
                        // Computes one time per balancing level, in the same order as
                        // PackBalancingParameters. Example: AmpHour 0.5 and 1.0 give round(0.5 /
                        // 1.0 * 60) = 30.
                        shutTime = (int)Math.Round(Settings.PackBalancingParameters[i].VoltageLevelTest.AmpHour / equivalentShuntResistance * 60);
                        // Index i of this list lines up with level i of PackBalancingParameters,
                        // which getTimeToShunt relies on.
                        _ImbalanceShuntTimes.Add(shutTime);
                    }

                    // Arms the Charging countdown with the full wait time.
                    balance_state_count = balancing_wait_time;
                    balance_state = BalanceStates.Charging;
                    break;

                case BalanceStates.Charging:
                    // While current is at or below the threshold, the counter drops by one per
                    // tick. While current is above it, the counter climbs back by one per tick, up
                    // to the wait time. Example: a wait time of 60 with low current throughout
                    // reaches 0 after 60 ticks.
                    if (((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].Current <= balancing_current)
                    {
                        // Below-threshold ticks count down.
                        balance_state_count--;
                    }
                    else if (balance_state_count < balancing_wait_time)
                    {
                        balance_state_count++;
                    }
                    else balance_state_count = balancing_wait_time;    // fix if current spikes above

                    // Example: a wait time of 0 ends Charging on its first tick. Low current takes
                    // the counter to -1, and high current resets it to 0, so either way it is at
                    // or below 0.
                    if (balance_state_count <= 0)
                    {
                        // The snapshot is taken when the counter reaches 0, and SetBalancingShunts
                        // reads only this copy.
                        _ImbalanceVoltages = Helpers.GetCellVoltages().DeepCopyByExpressionTree();
                        // Same sub-command as Enable/Disable with state 0, so balancing is off
                        // while shunt times are written.
                        Program.Pack.WriteToCan("setQuantumBalancing", 0x04ul);
                        // The snapshot and the disable command are issued on the same tick, and
                        // the state then moves on.
                        balance_state = BalanceStates.Reset_Settings;
                    }
                    break;

                case BalanceStates.Reset_Settings:
                    // Reverses the raw-voltage setting written in Setting_Parameters.
                    Program.Pack.WriteToCan("setRawCellVoltageSetting", 0ul);
                    // The state changes only after this await resumes, so the state machine stays
                    // in Reset_Settings during the pause.
                    await Program.Sleep(50);
                    Program.Pack.ReadData();
                    // The next tick writes the parallel string count.
                    balance_state = BalanceStates.Charge_Complete;
                    break;

                case BalanceStates.Charge_Complete:
                    // Sends the current BCM's ParallelStrings value as the command payload.
                    Program.Pack.WriteToCan("setParallelCount", (ulong)((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].ParallelStrings);
                    balance_state = BalanceStates.Setting_Balance_Shunts;
                    break;

                case BalanceStates.Setting_Balance_Shunts:
                    // Cleared before the call because SetBalancingShunts returns at its first
                    // await. Balancing_Started checks the flag on each tick.
                    _SetShuntsDone = false;
                    // Runs without being awaited. Its cell writes carry on over later ticks.
                    SetBalancingShunts();
                    balance_state = BalanceStates.Balancing_Started;
                    break;

                case BalanceStates.Balancing_Started:
                    // Checked once per tick until SetBalancingShunts has finished all its writes.
                    if (_SetShuntsDone)
                    {
                        // Sub-command 0x04 with state 1 (0x104) turns balancing back on only after
                        // every shunt write has finished.
                        ulong temp = 0x04 + (1 << 8);
                        Program.Pack.WriteToCan("setQuantumBalancing", temp);
                        // This is the only place in the sequence that clears TaskRunning.
                        Globals.TaskRunning = false;
                        balance_state = BalanceStates.Complete;
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes one shunt time per cell of every active blade, then sets _SetShuntsDone. Being
        /// async void, it returns to the caller at its first await, so the state machine polls the
        /// flag instead of waiting. When the lowest cell lies above the first level's minimum,
        /// every matched cell's time is reduced by the lowest cell's level time. Min() throws if
        /// the snapshot is empty.
        /// </summary>
        private async void SetBalancingShunts()
        {
            // Cell address in blade-slot terms, used as the index sent with sub-command 0x02.
            int afeCellIndex = 0;
            // Number of active blades handled so far, which selects the block of 24 values in
            // _ImbalanceVoltages.
            int savedcellIndex = 0;
            int cellIndex = 0;
            int shuntTimeSubtract = 0;

            // Only subtract from the other balancers when the lowest cell is above the first level's minimum voltage.
            if (_ImbalanceVoltages.Min() > Settings.PackBalancingParameters[0].VoltageLevelTest.MinVoltage)
            {
                // Get the shunt time for the lowest cell
                shuntTimeSubtract = getTimeToShunt(_ImbalanceVoltages.Min(), 0);
            }

            // Scans the same CellSelection.Count / 2 blade slots as Load and the 0x78/0xC1
            // rebuild.
            for (int i = 0; i < ((SortedDictionary<uint, Bcm>)Program.Pack.Bcms)[Program.Pack.CurrentBcmId].CellSelection.Count / 2; i++)
            {
                if (((Program.Pack.ActiveBlades >> i) & 1) == 1)
                {
                    // Each blade is taken to have 24 cells.
                    for (int j = 0; j < 24; j++)
                    {
                        // afeCellIndex addresses a cell by its blade slot, while cellIndex counts
                        // only active blades. So _ImbalanceVoltages must hold 24 values per active
                        // blade, in blade order. Example: with blades 0 and 2 active, cell 5 of
                        // blade 2 gives afeCellIndex 53 and cellIndex 29.
                        afeCellIndex = (i * 24) + j;
                        cellIndex = (savedcellIndex * 24) + j;

                        // Example: level times 30, 60 and 90, with the lowest cell in level 2.
                        // Level-2 cells get 0 and level-3 cells get 30. Cells outside every level
                        // get 0.
                        int shutTime = getTimeToShunt(_ImbalanceVoltages[cellIndex], shuntTimeSubtract);
                                                
                        // Sub-command 0x02 sends the shunt time as the value, with the slot-based
                        // cell address as the index.
                        Program.Pack.SetQuantumValues(0x02, afeCellIndex, shutTime);
                        // Each blade takes at least 24 x 50 ms = 1.2 s. The balance timer keeps
                        // ticking meanwhile and waits on _SetShuntsDone.
                        await Program.Sleep(50);
                    }
                    // Advances only after an active blade, so inactive slots take no space in the
                    // snapshot.
                    savedcellIndex++;
                }
            }
            // Set after the last write has been issued, which lets Balancing_Started re-enable
            // balancing.
            _SetShuntsDone = true;
        }

        /// <summary>
        /// Levels are scanned in order, and the first match wins. A voltage matches when it is
        /// above MinVoltage and at or below MaxVoltage. A voltage outside every level returns 0
        /// without the subtraction. _ImbalanceShuntTimes needs one entry per level, which
        /// Calculate_Shunt_Timer provides.
        /// </summary>
        private int getTimeToShunt(double cellVoltage, int shuntTimeSubtract)
        {
            for (int i = 0; i < Settings.PackBalancingParameters.Count(); i++)
            {
                // Each level is the range (MinVoltage, MaxVoltage]. Example: with levels (3.30,
                // 3.40] and (3.40, 3.50], 3.40 V matches the first level only.
                if ((cellVoltage) > Settings.PackBalancingParameters[i].VoltageLevelTest.MinVoltage && (cellVoltage) <= Settings.PackBalancingParameters[i].VoltageLevelTest.MaxVoltage)
                {
                    return (_ImbalanceShuntTimes[i] - shuntTimeSubtract);
                }
            }
            // Also the result when PackBalancingParameters is empty.
            return 0;
        }
        /// <summary>
        /// Can be pressed at any time. Start later reloads the threshold from the spinner anyway.
        /// </summary>
        private void btnSetBalancingCurrent_Click(object sender, EventArgs e)
        {
            // Takes effect on the next Charging tick.
            balancing_current = (double)nudBalancingCurrent.Value;
        }

        /// <summary>
        /// Outside Charging the reset has no lasting effect, because Calculate_Shunt_Timer re-arms
        /// the counter.
        /// </summary>
        private void btnSetBalancingWaitTime_Click(object sender, EventArgs e)
        {
            balancing_wait_time = (int)nudBalancingWaitTime.Value;
            // Restarts the countdown, so a change during Charging waits the full new time.
            balance_state_count = balancing_wait_time;
        }


        #endregion "Balancing"

        #region Designer Generated code
        /// <summary>
        /// Releases the designer container, and with it autoBalanceTimer, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed components are
            // not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tabs and wires every handler, including Load. The button Tags and spinner
        /// ranges set here are what the handlers' encodings depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuantumUserControl));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tcQuantumPage = new System.Windows.Forms.TabControl();
            this.tpQuantum = new System.Windows.Forms.TabPage();
            this.groupBoxControlEx2 = new QualaLia.Controls.GroupBoxControlEx();
            this.label28 = new System.Windows.Forms.Label();
            this.btnSetTimeout = new System.Windows.Forms.Button();
            this.nudTimeout = new System.Windows.Forms.NumericUpDown();
            this.btnSetCurrent = new System.Windows.Forms.Button();
            this.nudCurrent = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.lblTimeout = new System.Windows.Forms.Label();
            this.lblCurrent = new System.Windows.Forms.Label();
            this.groupBoxControlEx1 = new QualaLia.Controls.GroupBoxControlEx();
            this.btnTimers = new System.Windows.Forms.Button();
            this.nudInterval = new System.Windows.Forms.NumericUpDown();
            this.nudDebounce = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblInterval = new System.Windows.Forms.Label();
            this.lblDebounce = new System.Windows.Forms.Label();
            this.lblArrow6 = new System.Windows.Forms.Label();
            this.lblArrow5 = new System.Windows.Forms.Label();
            this.lblArrow4 = new System.Windows.Forms.Label();
            this.lblArrow3 = new System.Windows.Forms.Label();
            this.lblArrow2 = new System.Windows.Forms.Label();
            this.lblArrow1 = new System.Windows.Forms.Label();
            this.pnlBlade1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pbBlade1 = new System.Windows.Forms.PictureBox();
            this.pnlBlade6 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.pbBlade6 = new System.Windows.Forms.PictureBox();
            this.pnlBlade5 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.pbBlade5 = new System.Windows.Forms.PictureBox();
            this.pnlBlade4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.pbBlade4 = new System.Windows.Forms.PictureBox();
            this.pnlBlade3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.pbBlade3 = new System.Windows.Forms.PictureBox();
            this.pnlBlade2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pbBlade2 = new System.Windows.Forms.PictureBox();
            this.pnlTimers = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblStateMachine = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxControlEx5 = new QualaLia.Controls.GroupBoxControlEx();
            this.btnSetFactor3 = new System.Windows.Forms.Button();
            this.nudFactor3 = new System.Windows.Forms.NumericUpDown();
            this.btnSetFactor2 = new System.Windows.Forms.Button();
            this.nudFactor2 = new System.Windows.Forms.NumericUpDown();
            this.btnSetFactor1 = new System.Windows.Forms.Button();
            this.nudFactor1 = new System.Windows.Forms.NumericUpDown();
            this.btnSetFactors = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblFactor2 = new System.Windows.Forms.Label();
            this.lblFactor3 = new System.Windows.Forms.Label();
            this.lblFactor1 = new System.Windows.Forms.Label();
            this.groupBoxControlEx4 = new QualaLia.Controls.GroupBoxControlEx();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMinutes2 = new System.Windows.Forms.Label();
            this.lblMinutes3 = new System.Windows.Forms.Label();
            this.lblMinutes1 = new System.Windows.Forms.Label();
            this.groupBoxControlEx3 = new QualaLia.Controls.GroupBoxControlEx();
            this.btnSetTrigger3 = new System.Windows.Forms.Button();
            this.nudTrigger3 = new System.Windows.Forms.NumericUpDown();
            this.btnSetTrigger2 = new System.Windows.Forms.Button();
            this.nudTrigger2 = new System.Windows.Forms.NumericUpDown();
            this.btnSetTrigger1 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.nudTrigger1 = new System.Windows.Forms.NumericUpDown();
            this.btnSetTriggers = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblVoltage2 = new System.Windows.Forms.Label();
            this.lblVoltage3 = new System.Windows.Forms.Label();
            this.lblVoltage1 = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.lblEnabled = new System.Windows.Forms.Label();
            this.btnEnableDisable = new System.Windows.Forms.Button();
            this.tpBalance = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSetBalancingWaitTime = new System.Windows.Forms.Button();
            this.btnSetBalancingCurrent = new System.Windows.Forms.Button();
            this.nudBalancingWaitTime = new System.Windows.Forms.NumericUpDown();
            this.nudBalancingCurrent = new System.Windows.Forms.NumericUpDown();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label26 = new System.Windows.Forms.Label();
            this.lblBalanceState = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblBalanceTestCurrent = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblPackVoltage = new System.Windows.Forms.Label();
            this.btnStart = new System.Windows.Forms.Button();
            this.dgvBmsGrid = new System.Windows.Forms.DataGridView();
            this.dgvBmsGridCANID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoBalanceTimer = new System.Windows.Forms.Timer(this.components);
            this.tcQuantumPage.SuspendLayout();
            this.tpQuantum.SuspendLayout();
            this.groupBoxControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrent)).BeginInit();
            this.groupBoxControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDebounce)).BeginInit();
            this.pnlBlade1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade1)).BeginInit();
            this.pnlBlade6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade6)).BeginInit();
            this.pnlBlade5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade5)).BeginInit();
            this.pnlBlade4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade4)).BeginInit();
            this.pnlBlade3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade3)).BeginInit();
            this.pnlBlade2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade2)).BeginInit();
            this.groupBoxControlEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor1)).BeginInit();
            this.groupBoxControlEx4.SuspendLayout();
            this.groupBoxControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger1)).BeginInit();
            this.tpBalance.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBalancingWaitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBalancingCurrent)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBmsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // tcQuantumPage
            // 
            this.tcQuantumPage.Controls.Add(this.tpQuantum);
            this.tcQuantumPage.Controls.Add(this.tpBalance);
            this.tcQuantumPage.Location = new System.Drawing.Point(3, 3);
            this.tcQuantumPage.Name = "tcQuantumPage";
            this.tcQuantumPage.SelectedIndex = 0;
            this.tcQuantumPage.Size = new System.Drawing.Size(1243, 784);
            this.tcQuantumPage.TabIndex = 260;
            // 
            // tpQuantum
            // 
            this.tpQuantum.BackColor = System.Drawing.SystemColors.Control;
            this.tpQuantum.Controls.Add(this.groupBoxControlEx2);
            this.tpQuantum.Controls.Add(this.groupBoxControlEx1);
            this.tpQuantum.Controls.Add(this.lblArrow6);
            this.tpQuantum.Controls.Add(this.lblArrow5);
            this.tpQuantum.Controls.Add(this.lblArrow4);
            this.tpQuantum.Controls.Add(this.lblArrow3);
            this.tpQuantum.Controls.Add(this.lblArrow2);
            this.tpQuantum.Controls.Add(this.lblArrow1);
            this.tpQuantum.Controls.Add(this.pnlBlade1);
            this.tpQuantum.Controls.Add(this.pnlBlade6);
            this.tpQuantum.Controls.Add(this.pnlBlade5);
            this.tpQuantum.Controls.Add(this.pnlBlade4);
            this.tpQuantum.Controls.Add(this.pnlBlade3);
            this.tpQuantum.Controls.Add(this.pnlBlade2);
            this.tpQuantum.Controls.Add(this.pnlTimers);
            this.tpQuantum.Controls.Add(this.label25);
            this.tpQuantum.Controls.Add(this.label24);
            this.tpQuantum.Controls.Add(this.lblStateMachine);
            this.tpQuantum.Controls.Add(this.label3);
            this.tpQuantum.Controls.Add(this.groupBoxControlEx5);
            this.tpQuantum.Controls.Add(this.groupBoxControlEx4);
            this.tpQuantum.Controls.Add(this.groupBoxControlEx3);
            this.tpQuantum.Controls.Add(this.btnRead);
            this.tpQuantum.Controls.Add(this.lblEnabled);
            this.tpQuantum.Controls.Add(this.btnEnableDisable);
            this.tpQuantum.Location = new System.Drawing.Point(4, 22);
            this.tpQuantum.Name = "tpQuantum";
            this.tpQuantum.Padding = new System.Windows.Forms.Padding(3);
            this.tpQuantum.Size = new System.Drawing.Size(1235, 758);
            this.tpQuantum.TabIndex = 0;
            this.tpQuantum.Text = "Settings";
            // 
            // groupBoxControlEx2
            // 
            this.groupBoxControlEx2.BackColor = System.Drawing.Color.LightGray;
            this.groupBoxControlEx2.Controls.Add(this.label28);
            this.groupBoxControlEx2.Controls.Add(this.btnSetTimeout);
            this.groupBoxControlEx2.Controls.Add(this.nudTimeout);
            this.groupBoxControlEx2.Controls.Add(this.btnSetCurrent);
            this.groupBoxControlEx2.Controls.Add(this.nudCurrent);
            this.groupBoxControlEx2.Controls.Add(this.label30);
            this.groupBoxControlEx2.Controls.Add(this.lblTimeout);
            this.groupBoxControlEx2.Controls.Add(this.lblCurrent);
            this.groupBoxControlEx2.Location = new System.Drawing.Point(753, 524);
            this.groupBoxControlEx2.Name = "groupBoxControlEx2";
            this.groupBoxControlEx2.Size = new System.Drawing.Size(216, 110);
            this.groupBoxControlEx2.TabIndex = 284;
            this.groupBoxControlEx2.TabStop = false;
            this.groupBoxControlEx2.Text = "Ramp Down Values";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 74);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(48, 13);
            this.label28.TabIndex = 240;
            this.label28.Text = "Timeout:";
            // 
            // btnSetTimeout
            // 
            this.btnSetTimeout.Location = new System.Drawing.Point(159, 71);
            this.btnSetTimeout.Name = "btnSetTimeout";
            this.btnSetTimeout.Size = new System.Drawing.Size(40, 23);
            this.btnSetTimeout.TabIndex = 239;
            this.btnSetTimeout.Tag = "1";
            this.btnSetTimeout.Text = "Set";
            this.btnSetTimeout.UseVisualStyleBackColor = true;
            this.btnSetTimeout.Click += new System.EventHandler(this.btnSetTimeout_Click);
            // 
            // nudTimeout
            // 
            this.nudTimeout.Location = new System.Drawing.Point(59, 72);
            this.nudTimeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudTimeout.Name = "nudTimeout";
            this.nudTimeout.Size = new System.Drawing.Size(47, 20);
            this.nudTimeout.TabIndex = 238;
            this.nudTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // btnSetCurrent
            // 
            this.btnSetCurrent.Location = new System.Drawing.Point(159, 31);
            this.btnSetCurrent.Name = "btnSetCurrent";
            this.btnSetCurrent.Size = new System.Drawing.Size(40, 23);
            this.btnSetCurrent.TabIndex = 237;
            this.btnSetCurrent.Tag = "0";
            this.btnSetCurrent.Text = "Set";
            this.btnSetCurrent.UseVisualStyleBackColor = true;
            this.btnSetCurrent.Click += new System.EventHandler(this.btnSetCurrent_Click);
            // 
            // nudCurrent
            // 
            this.nudCurrent.Location = new System.Drawing.Point(59, 32);
            this.nudCurrent.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudCurrent.Name = "nudCurrent";
            this.nudCurrent.Size = new System.Drawing.Size(47, 20);
            this.nudCurrent.TabIndex = 236;
            this.nudCurrent.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 34);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(44, 13);
            this.label30.TabIndex = 235;
            this.label30.Text = "Current:";
            // 
            // lblTimeout
            // 
            this.lblTimeout.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeout.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTimeout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeout.Location = new System.Drawing.Point(112, 71);
            this.lblTimeout.Name = "lblTimeout";
            this.lblTimeout.Size = new System.Drawing.Size(41, 22);
            this.lblTimeout.TabIndex = 234;
            this.lblTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrent
            // 
            this.lblCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent.Location = new System.Drawing.Point(112, 31);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new System.Drawing.Size(41, 22);
            this.lblCurrent.TabIndex = 233;
            this.lblCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxControlEx1
            // 
            this.groupBoxControlEx1.BackColor = System.Drawing.Color.LightBlue;
            this.groupBoxControlEx1.Controls.Add(this.btnTimers);
            this.groupBoxControlEx1.Controls.Add(this.nudInterval);
            this.groupBoxControlEx1.Controls.Add(this.nudDebounce);
            this.groupBoxControlEx1.Controls.Add(this.label16);
            this.groupBoxControlEx1.Controls.Add(this.label17);
            this.groupBoxControlEx1.Controls.Add(this.lblInterval);
            this.groupBoxControlEx1.Controls.Add(this.lblDebounce);
            this.groupBoxControlEx1.Location = new System.Drawing.Point(923, 408);
            this.groupBoxControlEx1.Name = "groupBoxControlEx1";
            this.groupBoxControlEx1.Size = new System.Drawing.Size(216, 110);
            this.groupBoxControlEx1.TabIndex = 283;
            this.groupBoxControlEx1.TabStop = false;
            this.groupBoxControlEx1.Text = "Timers";
            // 
            // btnTimers
            // 
            this.btnTimers.Location = new System.Drawing.Point(78, 82);
            this.btnTimers.Name = "btnTimers";
            this.btnTimers.Size = new System.Drawing.Size(61, 23);
            this.btnTimers.TabIndex = 237;
            this.btnTimers.Tag = "0";
            this.btnTimers.Text = "Set";
            this.btnTimers.UseVisualStyleBackColor = true;
            this.btnTimers.Click += new System.EventHandler(this.btnTimers_Click);
            // 
            // nudInterval
            // 
            this.nudInterval.Location = new System.Drawing.Point(133, 59);
            this.nudInterval.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudInterval.Name = "nudInterval";
            this.nudInterval.Size = new System.Drawing.Size(61, 20);
            this.nudInterval.TabIndex = 229;
            this.nudInterval.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudDebounce
            // 
            this.nudDebounce.Location = new System.Drawing.Point(25, 59);
            this.nudDebounce.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDebounce.Name = "nudDebounce";
            this.nudDebounce.Size = new System.Drawing.Size(61, 20);
            this.nudDebounce.TabIndex = 228;
            this.nudDebounce.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(130, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 227;
            this.label16.Text = "Run Interval";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(98, 13);
            this.label17.TabIndex = 226;
            this.label17.Text = "Debounce Timeout";
            // 
            // lblInterval
            // 
            this.lblInterval.BackColor = System.Drawing.Color.Transparent;
            this.lblInterval.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInterval.Location = new System.Drawing.Point(124, 34);
            this.lblInterval.Name = "lblInterval";
            this.lblInterval.Size = new System.Drawing.Size(77, 22);
            this.lblInterval.TabIndex = 225;
            this.lblInterval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDebounce
            // 
            this.lblDebounce.BackColor = System.Drawing.Color.Transparent;
            this.lblDebounce.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDebounce.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDebounce.Location = new System.Drawing.Point(25, 34);
            this.lblDebounce.Name = "lblDebounce";
            this.lblDebounce.Size = new System.Drawing.Size(61, 22);
            this.lblDebounce.TabIndex = 223;
            this.lblDebounce.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblArrow6
            // 
            this.lblArrow6.AutoSize = true;
            this.lblArrow6.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow6.Location = new System.Drawing.Point(912, 9);
            this.lblArrow6.Name = "lblArrow6";
            this.lblArrow6.Size = new System.Drawing.Size(33, 31);
            this.lblArrow6.TabIndex = 282;
            this.lblArrow6.Text = "▼";
            this.lblArrow6.Visible = false;
            // 
            // lblArrow5
            // 
            this.lblArrow5.AutoSize = true;
            this.lblArrow5.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow5.Location = new System.Drawing.Point(828, 9);
            this.lblArrow5.Name = "lblArrow5";
            this.lblArrow5.Size = new System.Drawing.Size(33, 31);
            this.lblArrow5.TabIndex = 281;
            this.lblArrow5.Text = "▼";
            this.lblArrow5.Visible = false;
            // 
            // lblArrow4
            // 
            this.lblArrow4.AutoSize = true;
            this.lblArrow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow4.Location = new System.Drawing.Point(744, 9);
            this.lblArrow4.Name = "lblArrow4";
            this.lblArrow4.Size = new System.Drawing.Size(33, 31);
            this.lblArrow4.TabIndex = 280;
            this.lblArrow4.Text = "▼";
            this.lblArrow4.Visible = false;
            // 
            // lblArrow3
            // 
            this.lblArrow3.AutoSize = true;
            this.lblArrow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow3.Location = new System.Drawing.Point(660, 9);
            this.lblArrow3.Name = "lblArrow3";
            this.lblArrow3.Size = new System.Drawing.Size(33, 31);
            this.lblArrow3.TabIndex = 279;
            this.lblArrow3.Text = "▼";
            this.lblArrow3.Visible = false;
            // 
            // lblArrow2
            // 
            this.lblArrow2.AutoSize = true;
            this.lblArrow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow2.Location = new System.Drawing.Point(576, 9);
            this.lblArrow2.Name = "lblArrow2";
            this.lblArrow2.Size = new System.Drawing.Size(33, 31);
            this.lblArrow2.TabIndex = 278;
            this.lblArrow2.Text = "▼";
            this.lblArrow2.Visible = false;
            // 
            // lblArrow1
            // 
            this.lblArrow1.AutoSize = true;
            this.lblArrow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArrow1.Location = new System.Drawing.Point(492, 9);
            this.lblArrow1.Name = "lblArrow1";
            this.lblArrow1.Size = new System.Drawing.Size(33, 31);
            this.lblArrow1.TabIndex = 277;
            this.lblArrow1.Text = "▼";
            // 
            // pnlBlade1
            // 
            this.pnlBlade1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade1.Controls.Add(this.label1);
            this.pnlBlade1.Controls.Add(this.pbBlade1);
            this.pnlBlade1.Location = new System.Drawing.Point(467, 43);
            this.pnlBlade1.Name = "pnlBlade1";
            this.pnlBlade1.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade1.TabIndex = 271;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(14, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 249;
            this.label1.Text = "Blade 1";
            // 
            // pbBlade1
            // 
            this.pbBlade1.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade1.Location = new System.Drawing.Point(2, 2);
            this.pbBlade1.Name = "pbBlade1";
            this.pbBlade1.Size = new System.Drawing.Size(73, 55);
            this.pbBlade1.TabIndex = 248;
            this.pbBlade1.TabStop = false;
            this.pbBlade1.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlBlade6
            // 
            this.pnlBlade6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade6.Controls.Add(this.label10);
            this.pnlBlade6.Controls.Add(this.pbBlade6);
            this.pnlBlade6.Location = new System.Drawing.Point(888, 43);
            this.pnlBlade6.Name = "pnlBlade6";
            this.pnlBlade6.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade6.TabIndex = 275;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.Enabled = false;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(14, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 249;
            this.label10.Text = "Blade 6";
            // 
            // pbBlade6
            // 
            this.pbBlade6.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade6.Location = new System.Drawing.Point(2, 2);
            this.pbBlade6.Name = "pbBlade6";
            this.pbBlade6.Size = new System.Drawing.Size(73, 55);
            this.pbBlade6.TabIndex = 248;
            this.pbBlade6.TabStop = false;
            this.pbBlade6.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlBlade5
            // 
            this.pnlBlade5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade5.Controls.Add(this.label9);
            this.pnlBlade5.Controls.Add(this.pbBlade5);
            this.pnlBlade5.Location = new System.Drawing.Point(803, 43);
            this.pnlBlade5.Name = "pnlBlade5";
            this.pnlBlade5.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade5.TabIndex = 274;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label9.Enabled = false;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(14, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 249;
            this.label9.Text = "Blade 5";
            // 
            // pbBlade5
            // 
            this.pbBlade5.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade5.Location = new System.Drawing.Point(2, 2);
            this.pbBlade5.Name = "pbBlade5";
            this.pbBlade5.Size = new System.Drawing.Size(73, 55);
            this.pbBlade5.TabIndex = 248;
            this.pbBlade5.TabStop = false;
            this.pbBlade5.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlBlade4
            // 
            this.pnlBlade4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade4.Controls.Add(this.label8);
            this.pnlBlade4.Controls.Add(this.pbBlade4);
            this.pnlBlade4.Location = new System.Drawing.Point(718, 43);
            this.pnlBlade4.Name = "pnlBlade4";
            this.pnlBlade4.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade4.TabIndex = 276;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label8.Enabled = false;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(14, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 13);
            this.label8.TabIndex = 249;
            this.label8.Text = "Blade 4";
            // 
            // pbBlade4
            // 
            this.pbBlade4.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade4.Location = new System.Drawing.Point(2, 2);
            this.pbBlade4.Name = "pbBlade4";
            this.pbBlade4.Size = new System.Drawing.Size(73, 55);
            this.pbBlade4.TabIndex = 248;
            this.pbBlade4.TabStop = false;
            this.pbBlade4.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlBlade3
            // 
            this.pnlBlade3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade3.Controls.Add(this.label7);
            this.pnlBlade3.Controls.Add(this.pbBlade3);
            this.pnlBlade3.Location = new System.Drawing.Point(635, 43);
            this.pnlBlade3.Name = "pnlBlade3";
            this.pnlBlade3.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade3.TabIndex = 273;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label7.Enabled = false;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 13);
            this.label7.TabIndex = 249;
            this.label7.Text = "Blade 3";
            // 
            // pbBlade3
            // 
            this.pbBlade3.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade3.Location = new System.Drawing.Point(2, 2);
            this.pbBlade3.Name = "pbBlade3";
            this.pbBlade3.Size = new System.Drawing.Size(73, 55);
            this.pbBlade3.TabIndex = 248;
            this.pbBlade3.TabStop = false;
            this.pbBlade3.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlBlade2
            // 
            this.pnlBlade2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBlade2.Controls.Add(this.label2);
            this.pnlBlade2.Controls.Add(this.pbBlade2);
            this.pnlBlade2.Location = new System.Drawing.Point(552, 43);
            this.pnlBlade2.Name = "pnlBlade2";
            this.pnlBlade2.Size = new System.Drawing.Size(79, 60);
            this.pnlBlade2.TabIndex = 272;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.Enabled = false;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 249;
            this.label2.Text = "Blade 2";
            // 
            // pbBlade2
            // 
            this.pbBlade2.Image = global::QualaLia.Properties.Resources.SmallBlade;
            this.pbBlade2.Location = new System.Drawing.Point(2, 2);
            this.pbBlade2.Name = "pbBlade2";
            this.pbBlade2.Size = new System.Drawing.Size(73, 55);
            this.pbBlade2.TabIndex = 248;
            this.pbBlade2.TabStop = false;
            this.pbBlade2.Click += new System.EventHandler(this.ChooseBlade_Click);
            // 
            // pnlTimers
            // 
            this.pnlTimers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTimers.Location = new System.Drawing.Point(11, 109);
            this.pnlTimers.Name = "pnlTimers";
            this.pnlTimers.Size = new System.Drawing.Size(1156, 293);
            this.pnlTimers.TabIndex = 270;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(136, 26);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(166, 42);
            this.label25.TabIndex = 269;
            this.label25.Text = "*NOTE: To Update enabled state and chart values, Read Values is required.";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Gainsboro;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label24.Location = new System.Drawing.Point(12, 408);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(353, 270);
            this.label24.TabIndex = 268;
            this.label24.Text = resources.GetString("label24.Text");
            // 
            // lblStateMachine
            // 
            this.lblStateMachine.AutoSize = true;
            this.lblStateMachine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateMachine.Location = new System.Drawing.Point(324, 82);
            this.lblStateMachine.Name = "lblStateMachine";
            this.lblStateMachine.Size = new System.Drawing.Size(30, 13);
            this.lblStateMachine.TabIndex = 267;
            this.lblStateMachine.Text = "N/A";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(195, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(127, 13);
            this.label3.TabIndex = 266;
            this.label3.Text = "State Machine State:";
            // 
            // groupBoxControlEx5
            // 
            this.groupBoxControlEx5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBoxControlEx5.Controls.Add(this.btnSetFactor3);
            this.groupBoxControlEx5.Controls.Add(this.nudFactor3);
            this.groupBoxControlEx5.Controls.Add(this.btnSetFactor2);
            this.groupBoxControlEx5.Controls.Add(this.nudFactor2);
            this.groupBoxControlEx5.Controls.Add(this.btnSetFactor1);
            this.groupBoxControlEx5.Controls.Add(this.nudFactor1);
            this.groupBoxControlEx5.Controls.Add(this.btnSetFactors);
            this.groupBoxControlEx5.Controls.Add(this.label23);
            this.groupBoxControlEx5.Controls.Add(this.label15);
            this.groupBoxControlEx5.Controls.Add(this.label20);
            this.groupBoxControlEx5.Controls.Add(this.label21);
            this.groupBoxControlEx5.Controls.Add(this.lblFactor2);
            this.groupBoxControlEx5.Controls.Add(this.lblFactor3);
            this.groupBoxControlEx5.Controls.Add(this.lblFactor1);
            this.groupBoxControlEx5.Location = new System.Drawing.Point(371, 524);
            this.groupBoxControlEx5.Name = "groupBoxControlEx5";
            this.groupBoxControlEx5.Size = new System.Drawing.Size(376, 110);
            this.groupBoxControlEx5.TabIndex = 260;
            this.groupBoxControlEx5.TabStop = false;
            this.groupBoxControlEx5.Text = "Factor Chart";
            // 
            // btnSetFactor3
            // 
            this.btnSetFactor3.Location = new System.Drawing.Point(275, 81);
            this.btnSetFactor3.Name = "btnSetFactor3";
            this.btnSetFactor3.Size = new System.Drawing.Size(61, 23);
            this.btnSetFactor3.TabIndex = 240;
            this.btnSetFactor3.Tag = "2";
            this.btnSetFactor3.Text = "Set";
            this.btnSetFactor3.UseVisualStyleBackColor = true;
            this.btnSetFactor3.Click += new System.EventHandler(this.BtnSetFactor_Click);
            // 
            // nudFactor3
            // 
            this.nudFactor3.DecimalPlaces = 3;
            this.nudFactor3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudFactor3.Location = new System.Drawing.Point(275, 55);
            this.nudFactor3.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nudFactor3.Name = "nudFactor3";
            this.nudFactor3.Size = new System.Drawing.Size(61, 20);
            this.nudFactor3.TabIndex = 239;
            this.nudFactor3.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            // 
            // btnSetFactor2
            // 
            this.btnSetFactor2.Location = new System.Drawing.Point(200, 81);
            this.btnSetFactor2.Name = "btnSetFactor2";
            this.btnSetFactor2.Size = new System.Drawing.Size(61, 23);
            this.btnSetFactor2.TabIndex = 238;
            this.btnSetFactor2.Tag = "1";
            this.btnSetFactor2.Text = "Set";
            this.btnSetFactor2.UseVisualStyleBackColor = true;
            this.btnSetFactor2.Click += new System.EventHandler(this.BtnSetFactor_Click);
            // 
            // nudFactor2
            // 
            this.nudFactor2.DecimalPlaces = 3;
            this.nudFactor2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudFactor2.Location = new System.Drawing.Point(200, 55);
            this.nudFactor2.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nudFactor2.Name = "nudFactor2";
            this.nudFactor2.Size = new System.Drawing.Size(61, 20);
            this.nudFactor2.TabIndex = 237;
            this.nudFactor2.Value = new decimal(new int[] {
            225,
            0,
            0,
            196608});
            // 
            // btnSetFactor1
            // 
            this.btnSetFactor1.Location = new System.Drawing.Point(125, 81);
            this.btnSetFactor1.Name = "btnSetFactor1";
            this.btnSetFactor1.Size = new System.Drawing.Size(61, 23);
            this.btnSetFactor1.TabIndex = 236;
            this.btnSetFactor1.Tag = "0";
            this.btnSetFactor1.Text = "Set";
            this.btnSetFactor1.UseVisualStyleBackColor = true;
            this.btnSetFactor1.Click += new System.EventHandler(this.BtnSetFactor_Click);
            // 
            // nudFactor1
            // 
            this.nudFactor1.DecimalPlaces = 3;
            this.nudFactor1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudFactor1.Location = new System.Drawing.Point(125, 55);
            this.nudFactor1.Maximum = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.nudFactor1.Name = "nudFactor1";
            this.nudFactor1.Size = new System.Drawing.Size(61, 20);
            this.nudFactor1.TabIndex = 235;
            this.nudFactor1.Value = new decimal(new int[] {
            225,
            0,
            0,
            196608});
            // 
            // btnSetFactors
            // 
            this.btnSetFactors.Location = new System.Drawing.Point(5, 55);
            this.btnSetFactors.Name = "btnSetFactors";
            this.btnSetFactors.Size = new System.Drawing.Size(117, 23);
            this.btnSetFactors.TabIndex = 234;
            this.btnSetFactors.Text = "Set Time Factors";
            this.btnSetFactors.UseVisualStyleBackColor = true;
            this.btnSetFactors.Click += new System.EventHandler(this.BtnSetFactors_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(131, 13);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 13);
            this.label23.TabIndex = 229;
            this.label23.Text = "Factor 1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(281, 13);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 13);
            this.label15.TabIndex = 228;
            this.label15.Text = "Factor 3";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(208, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 13);
            this.label20.TabIndex = 227;
            this.label20.Text = "Factor 2";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(26, 34);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 13);
            this.label21.TabIndex = 226;
            this.label21.Text = "Time Percentages:";
            // 
            // lblFactor2
            // 
            this.lblFactor2.BackColor = System.Drawing.Color.Transparent;
            this.lblFactor2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFactor2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactor2.Location = new System.Drawing.Point(200, 28);
            this.lblFactor2.Name = "lblFactor2";
            this.lblFactor2.Size = new System.Drawing.Size(61, 22);
            this.lblFactor2.TabIndex = 225;
            this.lblFactor2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFactor3
            // 
            this.lblFactor3.BackColor = System.Drawing.Color.Transparent;
            this.lblFactor3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFactor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactor3.Location = new System.Drawing.Point(275, 28);
            this.lblFactor3.Name = "lblFactor3";
            this.lblFactor3.Size = new System.Drawing.Size(61, 22);
            this.lblFactor3.TabIndex = 224;
            this.lblFactor3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFactor1
            // 
            this.lblFactor1.BackColor = System.Drawing.Color.Transparent;
            this.lblFactor1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFactor1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFactor1.Location = new System.Drawing.Point(125, 28);
            this.lblFactor1.Name = "lblFactor1";
            this.lblFactor1.Size = new System.Drawing.Size(61, 22);
            this.lblFactor1.TabIndex = 223;
            this.lblFactor1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxControlEx4
            // 
            this.groupBoxControlEx4.BackColor = System.Drawing.Color.LightGray;
            this.groupBoxControlEx4.Controls.Add(this.label12);
            this.groupBoxControlEx4.Controls.Add(this.label13);
            this.groupBoxControlEx4.Controls.Add(this.label14);
            this.groupBoxControlEx4.Controls.Add(this.lblMinutes2);
            this.groupBoxControlEx4.Controls.Add(this.lblMinutes3);
            this.groupBoxControlEx4.Controls.Add(this.lblMinutes1);
            this.groupBoxControlEx4.Location = new System.Drawing.Point(753, 408);
            this.groupBoxControlEx4.Name = "groupBoxControlEx4";
            this.groupBoxControlEx4.Size = new System.Drawing.Size(164, 110);
            this.groupBoxControlEx4.TabIndex = 265;
            this.groupBoxControlEx4.TabStop = false;
            this.groupBoxControlEx4.Text = "Chart Minutes";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 85);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 13);
            this.label12.TabIndex = 228;
            this.label12.Text = "Time Quanta 3:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 13);
            this.label13.TabIndex = 227;
            this.label13.Text = "Time Quanta 2:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 13);
            this.label14.TabIndex = 226;
            this.label14.Text = "Time Quanta 1:";
            // 
            // lblMinutes2
            // 
            this.lblMinutes2.BackColor = System.Drawing.Color.Transparent;
            this.lblMinutes2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMinutes2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinutes2.Location = new System.Drawing.Point(94, 48);
            this.lblMinutes2.Name = "lblMinutes2";
            this.lblMinutes2.Size = new System.Drawing.Size(61, 22);
            this.lblMinutes2.TabIndex = 225;
            this.lblMinutes2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMinutes3
            // 
            this.lblMinutes3.BackColor = System.Drawing.Color.Transparent;
            this.lblMinutes3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMinutes3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinutes3.Location = new System.Drawing.Point(94, 79);
            this.lblMinutes3.Name = "lblMinutes3";
            this.lblMinutes3.Size = new System.Drawing.Size(61, 22);
            this.lblMinutes3.TabIndex = 224;
            this.lblMinutes3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMinutes1
            // 
            this.lblMinutes1.BackColor = System.Drawing.Color.Transparent;
            this.lblMinutes1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMinutes1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinutes1.Location = new System.Drawing.Point(94, 17);
            this.lblMinutes1.Name = "lblMinutes1";
            this.lblMinutes1.Size = new System.Drawing.Size(61, 22);
            this.lblMinutes1.TabIndex = 223;
            this.lblMinutes1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBoxControlEx3
            // 
            this.groupBoxControlEx3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBoxControlEx3.Controls.Add(this.btnSetTrigger3);
            this.groupBoxControlEx3.Controls.Add(this.nudTrigger3);
            this.groupBoxControlEx3.Controls.Add(this.btnSetTrigger2);
            this.groupBoxControlEx3.Controls.Add(this.nudTrigger2);
            this.groupBoxControlEx3.Controls.Add(this.btnSetTrigger1);
            this.groupBoxControlEx3.Controls.Add(this.label22);
            this.groupBoxControlEx3.Controls.Add(this.nudTrigger1);
            this.groupBoxControlEx3.Controls.Add(this.btnSetTriggers);
            this.groupBoxControlEx3.Controls.Add(this.label6);
            this.groupBoxControlEx3.Controls.Add(this.label5);
            this.groupBoxControlEx3.Controls.Add(this.label4);
            this.groupBoxControlEx3.Controls.Add(this.lblVoltage2);
            this.groupBoxControlEx3.Controls.Add(this.lblVoltage3);
            this.groupBoxControlEx3.Controls.Add(this.lblVoltage1);
            this.groupBoxControlEx3.Location = new System.Drawing.Point(371, 408);
            this.groupBoxControlEx3.Name = "groupBoxControlEx3";
            this.groupBoxControlEx3.Size = new System.Drawing.Size(376, 110);
            this.groupBoxControlEx3.TabIndex = 264;
            this.groupBoxControlEx3.TabStop = false;
            this.groupBoxControlEx3.Text = "Voltage Chart";
            // 
            // btnSetTrigger3
            // 
            this.btnSetTrigger3.Location = new System.Drawing.Point(275, 81);
            this.btnSetTrigger3.Name = "btnSetTrigger3";
            this.btnSetTrigger3.Size = new System.Drawing.Size(61, 23);
            this.btnSetTrigger3.TabIndex = 233;
            this.btnSetTrigger3.Tag = "2";
            this.btnSetTrigger3.Text = "Set";
            this.btnSetTrigger3.UseVisualStyleBackColor = true;
            this.btnSetTrigger3.Click += new System.EventHandler(this.BtnSetTrigger_Click);
            // 
            // nudTrigger3
            // 
            this.nudTrigger3.DecimalPlaces = 2;
            this.nudTrigger3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudTrigger3.Location = new System.Drawing.Point(275, 55);
            this.nudTrigger3.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            131072});
            this.nudTrigger3.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            this.nudTrigger3.Name = "nudTrigger3";
            this.nudTrigger3.Size = new System.Drawing.Size(61, 20);
            this.nudTrigger3.TabIndex = 232;
            this.nudTrigger3.Value = new decimal(new int[] {
            365,
            0,
            0,
            131072});
            // 
            // btnSetTrigger2
            // 
            this.btnSetTrigger2.Location = new System.Drawing.Point(200, 81);
            this.btnSetTrigger2.Name = "btnSetTrigger2";
            this.btnSetTrigger2.Size = new System.Drawing.Size(61, 23);
            this.btnSetTrigger2.TabIndex = 231;
            this.btnSetTrigger2.Tag = "1";
            this.btnSetTrigger2.Text = "Set";
            this.btnSetTrigger2.UseVisualStyleBackColor = true;
            this.btnSetTrigger2.Click += new System.EventHandler(this.BtnSetTrigger_Click);
            // 
            // nudTrigger2
            // 
            this.nudTrigger2.DecimalPlaces = 2;
            this.nudTrigger2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudTrigger2.Location = new System.Drawing.Point(200, 55);
            this.nudTrigger2.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            131072});
            this.nudTrigger2.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            this.nudTrigger2.Name = "nudTrigger2";
            this.nudTrigger2.Size = new System.Drawing.Size(61, 20);
            this.nudTrigger2.TabIndex = 230;
            this.nudTrigger2.Value = new decimal(new int[] {
            355,
            0,
            0,
            131072});
            // 
            // btnSetTrigger1
            // 
            this.btnSetTrigger1.Location = new System.Drawing.Point(125, 81);
            this.btnSetTrigger1.Name = "btnSetTrigger1";
            this.btnSetTrigger1.Size = new System.Drawing.Size(61, 23);
            this.btnSetTrigger1.TabIndex = 229;
            this.btnSetTrigger1.Tag = "0";
            this.btnSetTrigger1.Text = "Set";
            this.btnSetTrigger1.UseVisualStyleBackColor = true;
            this.btnSetTrigger1.Click += new System.EventHandler(this.BtnSetTrigger_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(131, 14);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(49, 13);
            this.label22.TabIndex = 228;
            this.label22.Text = "Trigger 1";
            // 
            // nudTrigger1
            // 
            this.nudTrigger1.DecimalPlaces = 2;
            this.nudTrigger1.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudTrigger1.Location = new System.Drawing.Point(125, 55);
            this.nudTrigger1.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            131072});
            this.nudTrigger1.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            this.nudTrigger1.Name = "nudTrigger1";
            this.nudTrigger1.Size = new System.Drawing.Size(61, 20);
            this.nudTrigger1.TabIndex = 227;
            this.nudTrigger1.Value = new decimal(new int[] {
            348,
            0,
            0,
            131072});
            // 
            // btnSetTriggers
            // 
            this.btnSetTriggers.Location = new System.Drawing.Point(5, 55);
            this.btnSetTriggers.Name = "btnSetTriggers";
            this.btnSetTriggers.Size = new System.Drawing.Size(117, 23);
            this.btnSetTriggers.TabIndex = 226;
            this.btnSetTriggers.Text = "Set Voltage Triggers";
            this.btnSetTriggers.UseVisualStyleBackColor = true;
            this.btnSetTriggers.Click += new System.EventHandler(this.BtnSetTriggers_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(281, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 225;
            this.label6.Text = "Trigger 3";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(206, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 224;
            this.label5.Text = "Trigger 2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(68, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 223;
            this.label4.Text = "Voltages:";
            // 
            // lblVoltage2
            // 
            this.lblVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblVoltage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVoltage2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltage2.Location = new System.Drawing.Point(200, 30);
            this.lblVoltage2.Name = "lblVoltage2";
            this.lblVoltage2.Size = new System.Drawing.Size(61, 22);
            this.lblVoltage2.TabIndex = 222;
            this.lblVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVoltage3
            // 
            this.lblVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblVoltage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVoltage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltage3.Location = new System.Drawing.Point(275, 30);
            this.lblVoltage3.Name = "lblVoltage3";
            this.lblVoltage3.Size = new System.Drawing.Size(61, 22);
            this.lblVoltage3.TabIndex = 221;
            this.lblVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVoltage1
            // 
            this.lblVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblVoltage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVoltage1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltage1.Location = new System.Drawing.Point(125, 30);
            this.lblVoltage1.Name = "lblVoltage1";
            this.lblVoltage1.Size = new System.Drawing.Size(61, 22);
            this.lblVoltage1.TabIndex = 220;
            this.lblVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(11, 26);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(122, 42);
            this.btnRead.TabIndex = 263;
            this.btnRead.Text = "Read Values";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.BtnRead_Click);
            // 
            // lblEnabled
            // 
            this.lblEnabled.AutoSize = true;
            this.lblEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnabled.Location = new System.Drawing.Point(108, 82);
            this.lblEnabled.Name = "lblEnabled";
            this.lblEnabled.Size = new System.Drawing.Size(30, 13);
            this.lblEnabled.TabIndex = 262;
            this.lblEnabled.Text = "N/A";
            // 
            // btnEnableDisable
            // 
            this.btnEnableDisable.Location = new System.Drawing.Point(11, 74);
            this.btnEnableDisable.Name = "btnEnableDisable";
            this.btnEnableDisable.Size = new System.Drawing.Size(91, 29);
            this.btnEnableDisable.TabIndex = 261;
            this.btnEnableDisable.Text = "Enable/Disable";
            this.btnEnableDisable.UseVisualStyleBackColor = true;
            this.btnEnableDisable.Click += new System.EventHandler(this.BtnEnableDisable_Click);
            // 
            // tpBalance
            // 
            this.tpBalance.BackColor = System.Drawing.SystemColors.Control;
            this.tpBalance.Controls.Add(this.groupBox1);
            this.tpBalance.Controls.Add(this.groupBox23);
            this.tpBalance.Controls.Add(this.dgvBmsGrid);
            this.tpBalance.Location = new System.Drawing.Point(4, 22);
            this.tpBalance.Name = "tpBalance";
            this.tpBalance.Padding = new System.Windows.Forms.Padding(3);
            this.tpBalance.Size = new System.Drawing.Size(1235, 758);
            this.tpBalance.TabIndex = 1;
            this.tpBalance.Text = "Balance";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBox1.Controls.Add(this.btnSetBalancingWaitTime);
            this.groupBox1.Controls.Add(this.btnSetBalancingCurrent);
            this.groupBox1.Controls.Add(this.nudBalancingWaitTime);
            this.groupBox1.Controls.Add(this.nudBalancingCurrent);
            this.groupBox1.Location = new System.Drawing.Point(3, 189);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(276, 89);
            this.groupBox1.TabIndex = 407;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Balancing Settings";
            // 
            // btnSetBalancingWaitTime
            // 
            this.btnSetBalancingWaitTime.Location = new System.Drawing.Point(6, 50);
            this.btnSetBalancingWaitTime.Name = "btnSetBalancingWaitTime";
            this.btnSetBalancingWaitTime.Size = new System.Drawing.Size(75, 23);
            this.btnSetBalancingWaitTime.TabIndex = 3;
            this.btnSetBalancingWaitTime.Text = "Wait Time";
            this.btnSetBalancingWaitTime.UseVisualStyleBackColor = true;
            this.btnSetBalancingWaitTime.Click += new System.EventHandler(this.btnSetBalancingWaitTime_Click);
            // 
            // btnSetBalancingCurrent
            // 
            this.btnSetBalancingCurrent.Location = new System.Drawing.Point(6, 19);
            this.btnSetBalancingCurrent.Name = "btnSetBalancingCurrent";
            this.btnSetBalancingCurrent.Size = new System.Drawing.Size(75, 23);
            this.btnSetBalancingCurrent.TabIndex = 2;
            this.btnSetBalancingCurrent.Text = "Current";
            this.btnSetBalancingCurrent.UseVisualStyleBackColor = true;
            this.btnSetBalancingCurrent.Click += new System.EventHandler(this.btnSetBalancingCurrent_Click);
            // 
            // nudBalancingWaitTime
            // 
            this.nudBalancingWaitTime.Location = new System.Drawing.Point(115, 53);
            this.nudBalancingWaitTime.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudBalancingWaitTime.Name = "nudBalancingWaitTime";
            this.nudBalancingWaitTime.Size = new System.Drawing.Size(78, 20);
            this.nudBalancingWaitTime.TabIndex = 1;
            this.nudBalancingWaitTime.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // nudBalancingCurrent
            // 
            this.nudBalancingCurrent.DecimalPlaces = 1;
            this.nudBalancingCurrent.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudBalancingCurrent.Location = new System.Drawing.Point(115, 22);
            this.nudBalancingCurrent.Name = "nudBalancingCurrent";
            this.nudBalancingCurrent.Size = new System.Drawing.Size(78, 20);
            this.nudBalancingCurrent.TabIndex = 0;
            this.nudBalancingCurrent.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBox23.Controls.Add(this.label26);
            this.groupBox23.Controls.Add(this.lblBalanceState);
            this.groupBox23.Controls.Add(this.label18);
            this.groupBox23.Controls.Add(this.lblBalanceTestCurrent);
            this.groupBox23.Controls.Add(this.label11);
            this.groupBox23.Controls.Add(this.lblPackVoltage);
            this.groupBox23.Controls.Add(this.btnStart);
            this.groupBox23.Location = new System.Drawing.Point(3, 6);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(276, 177);
            this.groupBox23.TabIndex = 406;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Balancing Status";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Gainsboro;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 129);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(91, 23);
            this.label26.TabIndex = 289;
            this.label26.Text = "State";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBalanceState
            // 
            this.lblBalanceState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalanceState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBalanceState.Location = new System.Drawing.Point(115, 130);
            this.lblBalanceState.Name = "lblBalanceState";
            this.lblBalanceState.Size = new System.Drawing.Size(155, 22);
            this.lblBalanceState.TabIndex = 290;
            this.lblBalanceState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Gainsboro;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(6, 98);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 23);
            this.label18.TabIndex = 287;
            this.label18.Text = "Current";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBalanceTestCurrent
            // 
            this.lblBalanceTestCurrent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBalanceTestCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBalanceTestCurrent.Location = new System.Drawing.Point(115, 99);
            this.lblBalanceTestCurrent.Name = "lblBalanceTestCurrent";
            this.lblBalanceTestCurrent.Size = new System.Drawing.Size(78, 22);
            this.lblBalanceTestCurrent.TabIndex = 288;
            this.lblBalanceTestCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Gainsboro;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 23);
            this.label11.TabIndex = 285;
            this.label11.Text = "Pack Voltage";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPackVoltage
            // 
            this.lblPackVoltage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPackVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPackVoltage.Location = new System.Drawing.Point(115, 67);
            this.lblPackVoltage.Name = "lblPackVoltage";
            this.lblPackVoltage.Size = new System.Drawing.Size(78, 22);
            this.lblPackVoltage.TabIndex = 286;
            this.lblPackVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.btnStart.Location = new System.Drawing.Point(6, 19);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(91, 35);
            this.btnStart.TabIndex = 264;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // dgvBmsGrid
            // 
            this.dgvBmsGrid.AllowUserToAddRows = false;
            this.dgvBmsGrid.AllowUserToDeleteRows = false;
            this.dgvBmsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBmsGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBmsGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBmsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvBmsGridCANID,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29,
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.dataGridViewTextBoxColumn35});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBmsGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBmsGrid.Location = new System.Drawing.Point(285, 6);
            this.dgvBmsGrid.Name = "dgvBmsGrid";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBmsGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBmsGrid.RowHeadersVisible = false;
            this.dgvBmsGrid.RowHeadersWidth = 25;
            this.dgvBmsGrid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBmsGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvBmsGrid.Size = new System.Drawing.Size(910, 557);
            this.dgvBmsGrid.TabIndex = 405;
            // 
            // dgvBmsGridCANID
            // 
            this.dgvBmsGridCANID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBmsGridCANID.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBmsGridCANID.FillWeight = 14.28571F;
            this.dgvBmsGridCANID.HeaderText = "CAN ID";
            this.dgvBmsGridCANID.Name = "dgvBmsGridCANID";
            this.dgvBmsGridCANID.ReadOnly = true;
            this.dgvBmsGridCANID.Width = 91;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn28.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn28.FillWeight = 14.28571F;
            this.dataGridViewTextBoxColumn28.HeaderText = "Cell 1 (V)";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.ReadOnly = true;
            this.dataGridViewTextBoxColumn28.Width = 91;
            // 
            // dataGridViewTextBoxColumn29
            // 
            this.dataGridViewTextBoxColumn29.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn29.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn29.FillWeight = 14.28571F;
            this.dataGridViewTextBoxColumn29.HeaderText = "Cell 2 (V)";
            this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
            this.dataGridViewTextBoxColumn29.ReadOnly = true;
            this.dataGridViewTextBoxColumn29.Width = 91;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn30.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn30.FillWeight = 14.28571F;
            this.dataGridViewTextBoxColumn30.HeaderText = "Cell 3 (V)";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Width = 91;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn31.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn31.FillWeight = 14.28571F;
            this.dataGridViewTextBoxColumn31.HeaderText = "Cell 4 (V)";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Width = 91;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.HeaderText = "Shunt 1 (min)";
            this.Column1.Name = "Column1";
            this.Column1.Width = 91;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column2.HeaderText = "Shunt 2 (min)";
            this.Column2.Name = "Column2";
            this.Column2.Width = 91;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column3.HeaderText = "Shunt 3 (min)";
            this.Column3.Name = "Column3";
            this.Column3.Width = 91;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column4.HeaderText = "Shunt 4 (min)";
            this.Column4.Name = "Column4";
            this.Column4.Width = 91;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn35.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn35.FillWeight = 14.28571F;
            this.dataGridViewTextBoxColumn35.HeaderText = "Cell Temp (F)";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 91;
            // 
            // autoBalanceTimer
            // 
            this.autoBalanceTimer.Interval = 1000;
            this.autoBalanceTimer.Tick += new System.EventHandler(this.autoBalanceTimer_Tick);
            // 
            // QuantumUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcQuantumPage);
            this.Name = "QuantumUserControl";
            this.Size = new System.Drawing.Size(1243, 784);
            this.Load += new System.EventHandler(this.QuantumUserControl_Load);
            this.tcQuantumPage.ResumeLayout(false);
            this.tpQuantum.ResumeLayout(false);
            this.tpQuantum.PerformLayout();
            this.groupBoxControlEx2.ResumeLayout(false);
            this.groupBoxControlEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrent)).EndInit();
            this.groupBoxControlEx1.ResumeLayout(false);
            this.groupBoxControlEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDebounce)).EndInit();
            this.pnlBlade1.ResumeLayout(false);
            this.pnlBlade1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade1)).EndInit();
            this.pnlBlade6.ResumeLayout(false);
            this.pnlBlade6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade6)).EndInit();
            this.pnlBlade5.ResumeLayout(false);
            this.pnlBlade5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade5)).EndInit();
            this.pnlBlade4.ResumeLayout(false);
            this.pnlBlade4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade4)).EndInit();
            this.pnlBlade3.ResumeLayout(false);
            this.pnlBlade3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade3)).EndInit();
            this.pnlBlade2.ResumeLayout(false);
            this.pnlBlade2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbBlade2)).EndInit();
            this.groupBoxControlEx5.ResumeLayout(false);
            this.groupBoxControlEx5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFactor1)).EndInit();
            this.groupBoxControlEx4.ResumeLayout(false);
            this.groupBoxControlEx4.PerformLayout();
            this.groupBoxControlEx3.ResumeLayout(false);
            this.groupBoxControlEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTrigger1)).EndInit();
            this.tpBalance.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudBalancingWaitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBalancingCurrent)).EndInit();
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBmsGrid)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Holds the Settings tab (tpQuantum) and the Balance tab (tpBalance).
        /// </summary>
        private TabControl tcQuantumPage;
        private TabPage tpQuantum;
        private GroupBoxControlEx groupBoxControlEx2;
        private Label label28;
        private Button btnSetTimeout;
        /// <summary>
        /// Range 0 to 255, default 10. Sent as the second byte of sub-command 0x06.
        /// </summary>
        private NumericUpDown nudTimeout;
        private Button btnSetCurrent;
        private NumericUpDown nudCurrent;
        private Label label30;
        private Label lblTimeout;
        private Label lblCurrent;
        private GroupBoxControlEx groupBoxControlEx1;
        private Button btnTimers;
        /// <summary>
        /// Range 0 to 65535, default 1000.
        /// </summary>
        private NumericUpDown nudInterval;
        /// <summary>
        /// Range 0 to 255, default 30. Sent in the index argument of sub-command 0x03.
        /// </summary>
        private NumericUpDown nudDebounce;
        private Label label16;
        private Label label17;
        private Label lblInterval;
        private Label lblDebounce;
        /// <summary>
        /// Arrows are found by the "Arrow" in their names and matched by digit. Only lblArrow1
        /// starts visible.
        /// </summary>
        private Label lblArrow6;
        private Label lblArrow5;
        private Label lblArrow4;
        private Label lblArrow3;
        private Label lblArrow2;
        private Label lblArrow1;
        /// <summary>
        /// Blade panels are found by the "Blade" in their names, and the trailing digit gives the
        /// blade number.
        /// </summary>
        private Panel pnlBlade1;
        private Label label1;
        /// <summary>
        /// ChooseBlade_Click parses this name, so each pbBladeN must keep the same N as its panel.
        /// </summary>
        private PictureBox pbBlade1;
        private Panel pnlBlade6;
        private Label label10;
        private PictureBox pbBlade6;
        private Panel pnlBlade5;
        private Label label9;
        private PictureBox pbBlade5;
        private Panel pnlBlade4;
        private Label label8;
        private PictureBox pbBlade4;
        private Panel pnlBlade3;
        private Label label7;
        private PictureBox pbBlade3;
        private Panel pnlBlade2;
        private Label label2;
        private PictureBox pbBlade2;
        /// <summary>
        /// Hosts at most one timer sub-control at a time.
        /// </summary>
        private Panel pnlTimers;
        private Label label25;
        private Label label24;
        private Label lblStateMachine;
        private Label label3;
        private GroupBoxControlEx groupBoxControlEx5;
        private Button btnSetFactor3;
        private NumericUpDown nudFactor3;
        private Button btnSetFactor2;
        private NumericUpDown nudFactor2;
        private Button btnSetFactor1;
        /// <summary>
        /// Three decimals, step 0.005, range 0 to 65, default 0.225.
        /// </summary>
        private NumericUpDown nudFactor1;
        private Button btnSetFactors;
        private Label label23;
        private Label label15;
        private Label label20;
        private Label label21;
        private Label lblFactor2;
        private Label lblFactor3;
        private Label lblFactor1;
        private GroupBoxControlEx groupBoxControlEx4;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lblMinutes2;
        private Label lblMinutes3;
        private Label lblMinutes1;
        private GroupBoxControlEx groupBoxControlEx3;
        private Button btnSetTrigger3;
        private NumericUpDown nudTrigger3;
        private Button btnSetTrigger2;
        private NumericUpDown nudTrigger2;
        private Button btnSetTrigger1;
        private Label label22;
        /// <summary>
        /// Two decimals, step 0.05, default 3.48 V.
        /// </summary>
        private NumericUpDown nudTrigger1;
        private Button btnSetTriggers;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label lblVoltage2;
        private Label lblVoltage3;
        private Label lblVoltage1;
        private Button btnRead;
        private Label lblEnabled;
        private Button btnEnableDisable;
        private Button btnStart;
        /// <summary>
        /// Columns in order: CAN ID, four cell voltages, four shunt times, temperature.
        /// OnBmsUiTimerTick writes them by index 1 to 9.
        /// </summary>
        private DataGridView dgvBmsGrid;
        /// <summary>
        /// addBmses looks this column up by name when it checks for duplicate rows.
        /// </summary>
        private DataGridViewTextBoxColumn dgvBmsGridCANID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        /// <summary>
        /// Interval 1000 ms. Disabled until Start enables it.
        /// </summary>
        private Timer autoBalanceTimer;
        private GroupBox groupBox23;
        private Label label11;
        private Label lblPackVoltage;
        private Label label18;
        private Label lblBalanceTestCurrent;
        private Label label26;
        /// <summary>
        /// Shows the balance state name with underscores turned into spaces.
        /// </summary>
        private Label lblBalanceState;
        private GroupBox groupBox1;
        private Button btnSetBalancingWaitTime;
        private Button btnSetBalancingCurrent;
        /// <summary>
        /// Range 0 to 3600 ticks, default 60.
        /// </summary>
        private NumericUpDown nudBalancingWaitTime;
        /// <summary>
        /// One decimal, step 0.5, default 3. No Maximum is set, so the NumericUpDown default of 100
        /// applies.
        /// </summary>
        private NumericUpDown nudBalancingCurrent;
        private TabPage tpBalance;
    }
}
