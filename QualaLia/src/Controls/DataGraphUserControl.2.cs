/*
 * Plots battery-pack data on a ZedGraph chart, either live after a BCM serial check or from a log
 * file, and lets the user choose which curves and Y axes are shown. Curves are found by their Tag
 * string and checkboxes by their Name string, so the two naming schemes must stay in step: a
 * checkbox named "chbX" drives the curve tagged "X". Visibility is layered: an AFE's "Off"
 * checkbox overrides its per-signal checkboxes, and its "All" checkbox governs the detailed cell
 * and temperature curves. A CyclerGraph created in the constructor and kept in Globals does the
 * plotting and auto-save timing. A log converter either replays raw CAN logs through the shared
 * pack model to write tab-separated snapshots, or turns tab-separated logs into CSV.
 */
using ZaltaLia;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace QualaLia.Controls
{
    /// <summary>
    /// UserControl holding the chart, the visibility checkboxes and the log tools. Most handlers
    /// reach the graph through Globals.CyclerGraph and the pack through Program.Pack, so they share
    /// state with the rest of the program.
    /// </summary>
    public class DataGraphUserControl : UserControl
    {
        /// <summary>
        /// The master dictionary to use for custom DateTime parsing
        /// key: File Name, Value: Tuple of the first and last DateTime
        /// </summary>
        public Dictionary<string, Tuple<DateTime, DateTime>> FileTimeRanges = null;

        /// <summary>
        /// Used to track the amount of time it takes to plot everything on the graph
        /// </summary>
        public Stopwatch Stopwatch = null;

        /// <summary>
        /// The number of chunks used. Used for tracking. We chunk for memory reasons.
        /// </summary>
        public int ChunksCount = 0;
        /// <summary>
        /// Designer container; Dispose releases it together with the control.
        /// </summary>
        private IContainer components;
        private Button btnLoadLocalLog;
        private Button btnStartGraph;
        private Button btnSaveDataGraph;
        private CheckBox chbVoltageAxis;
        private CheckBox chbSocAxis;
        private CheckBox chbMainContactorAxis;
        private CheckBox chbChargeContactorAxis;
        private CheckBox chbAmpHAxis;
        private CheckBox chbCurrentAxis;
        private CheckBox chbTempAxis;
        private CheckBox chbNumShuntsAxis;
        private CheckBox chbChargerTempAxis;
        /// <summary>
        /// Chart whose GraphPane.CurveList is searched by curve Tag in every visibility handler;
        /// CyclerGraph is given this same instance.
        /// </summary>
        private ZedGraph.ZedGraphControl _Zgc;
        private CheckBox chbBcmTemp;
        private CheckBox chbCurrent;
        private CheckBox chbAmpHours;
        private CheckBox chbContactor;
        private CheckBox chbSoc;
        private CheckBox chbNumShunts;
        private CheckBox chbChargerTemp;
        /// <summary>
        /// Holds every per-AFE signal checkbox and "All" checkbox; lookups for those names search
        /// gbAfeData.Controls, not this.Controls.
        /// </summary>
        private GroupBox gbAfeData;
        private CheckBox chbAfe1All;
        private CheckBox chbAfe1HighCell;
        private CheckBox chbAfe1LowCell;
        private CheckBox chbAfe1AvgCell;
        private GroupBox gbBcm;
        private CheckBox chbAutoSave;
        private NumericUpDown nudAutoSave;
        private Label lblMinutes;
        private Button btnSetTime;
        private Panel panel1;
        private GroupBox gbYAxes;
        private CheckBox chbAfe1Bms1Temp;
        private CheckBox chbAfe1Bms2Temp;
        private CheckBox chbAfe11Bms1Temp;
        private CheckBox chbAfe11Bms2Temp;
        private CheckBox chbAfe11All;
        private CheckBox chbAfe11HighCell;
        private CheckBox chbAfe11LowCell;
        private CheckBox chbAfe11AvgCell;
        private CheckBox chbAfe10Bms1Temp;
        private CheckBox chbAfe10Bms2Temp;
        private CheckBox chbAfe10All;
        private CheckBox chbAfe10HighCell;
        private CheckBox chbAfe10LowCell;
        private CheckBox chbAfe10AvgCell;
        private CheckBox chbAfe9Bms1Temp;
        private CheckBox chbAfe9Bms2Temp;
        private CheckBox chbAfe9All;
        private CheckBox chbAfe9HighCell;
        private CheckBox chbAfe9LowCell;
        private CheckBox chbAfe9AvgCell;
        private CheckBox chbAfe8Bms1Temp;
        private CheckBox chbAfe8Bms2Temp;
        private CheckBox chbAfe8All;
        private CheckBox chbAfe8HighCell;
        private CheckBox chbAfe8LowCell;
        private CheckBox chbAfe8AvgCell;
        private CheckBox chbAfe7Bms1Temp;
        private CheckBox chbAfe7Bms2Temp;
        private CheckBox chbAfe7All;
        private CheckBox chbAfe7HighCell;
        private CheckBox chbAfe7LowCell;
        private CheckBox chbAfe7AvgCell;
        private CheckBox chbAfe6Bms1Temp;
        private CheckBox chbAfe6Bms2Temp;
        private CheckBox chbAfe6All;
        private CheckBox chbAfe6HighCell;
        private CheckBox chbAfe6LowCell;
        private CheckBox chbAfe6AvgCell;
        private CheckBox chbAfe5Bms1Temp;
        private CheckBox chbAfe5Bms2Temp;
        private CheckBox chbAfe5All;
        private CheckBox chbAfe5HighCell;
        private CheckBox chbAfe5LowCell;
        private CheckBox chbAfe5AvgCell;
        private CheckBox chbAfe4Bms1Temp;
        private CheckBox chbAfe4Bms2Temp;
        private CheckBox chbAfe4All;
        private CheckBox chbAfe4HighCell;
        private CheckBox chbAfe4LowCell;
        private CheckBox chbAfe4AvgCell;
        private CheckBox chbAfe3Bms1Temp;
        private CheckBox chbAfe3Bms2Temp;
        private CheckBox chbAfe3All;
        private CheckBox chbAfe3HighCell;
        private CheckBox chbAfe3LowCell;
        private CheckBox chbAfe3AvgCell;
        private CheckBox chbAfe2Bms1Temp;
        private CheckBox chbAfe2Bms2Temp;
        private CheckBox chbAfe2All;
        private CheckBox chbAfe2HighCell;
        private CheckBox chbAfe2LowCell;
        private CheckBox chbAfe2AvgCell;
        private CheckBox chbAfe12Bms1Temp;
        private CheckBox chbAfe12Bms2Temp;
        private CheckBox chbAfe12All;
        private CheckBox chbAfe12HighCell;
        private CheckBox chbAfe12LowCell;
        private CheckBox chbAfe12AvgCell;
        private CheckBox chbAfe12Bms3Temp;
        private CheckBox chbAfe11Bms3Temp;
        private CheckBox chbAfe10Bms3Temp;
        private CheckBox chbAfe9Bms3Temp;
        private CheckBox chbAfe8Bms3Temp;
        private CheckBox chbAfe7Bms3Temp;
        private CheckBox chbAfe6Bms3Temp;
        private CheckBox chbAfe5Bms3Temp;
        private CheckBox chbAfe4Bms3Temp;
        private CheckBox chbAfe3Bms3Temp;
        private CheckBox chbAfe2Bms3Temp;
        private CheckBox chbAfe1Bms3Temp;
        /// <summary>
        /// The "Off" checkboxes are added straight to this control, and lookups for them search
        /// this.Controls. Moving them into a container would make those First() calls throw.
        /// </summary>
        private CheckBox chbAfe1Off;
        private CheckBox chbAfe2Off;
        private CheckBox chbAfe3Off;
        private CheckBox chbAfe6Off;
        private CheckBox chbAfe5Off;
        private CheckBox chbAfe4Off;
        private CheckBox chbAfe9Off;
        private CheckBox chbAfe8Off;
        private CheckBox chbAfe7Off;
        private CheckBox chbAfe12Off;
        private CheckBox chbAfe11Off;
        private CheckBox chbAfe10Off;
        private Button btnLogConverter;
        private ToolStrip tlspStatusProgress;
        private ToolStripLabel tlspProgessLbl;

        public DataGraphUserControl()
        {
            // Must run first so that _Zgc exists before CyclerGraph is built on it.
            InitializeComponent();

            if (!DesignMode)
            {
                // Replaces any earlier Globals.CyclerGraph, so the global always points at the
                // chart of the most recently built control.
                Globals.CyclerGraph = new CyclerGraph(_Zgc);
            }

        }

        private void DataGraphUserControl_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Counts the set bits of ActiveBlades, doubles the count and adds one to get the
                // first AFE number to switch off. Example: ActiveBlades 0b1111 gives 4 × 2 + 1 =
                // 9, so AFE9 to AFE12 are turned off. Six or more bits give 13 or more, and the
                // loop does nothing.
                int theBearBlades = 
                    Convert.ToString(Program.Pack.ActiveBlades, 2).Count(x=>x=='1') * 2 + 1;                
                while (theBearBlades <= 12)
                {
                    // First() throws if no "Off" checkbox exists for this number, so the loop
                    // relies on the bound 12 matching the twelve checkboxes.
                    var chb = 
                        Controls
                        .OfType<CheckBox>()
                        .Where(c => c.Name == "chbAfe" + theBearBlades.ToString()+ "Off")
                        .First();
                    // Setting Checked raises CheckedChanged, which hides that AFE's summary curves
                    // through chbPackVital_CheckedChanged.
                    chb.Checked = true;
                    // AutoCheck false locks the box so the user cannot turn an absent AFE back on;
                    // OnAfeAdded undoes both settings.
                    chb.AutoCheck = false;
                    theBearBlades++;
                }                
            }
        }

        /// <summary>
        /// We fire this function when we know an AFE has been added. 
        /// This way in the "Global" view we can turn everything ON by default,
        /// but if we are viewing 8 bladed packs, we can turn AFE11 and AFE12 OFF.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnAfeAdded(object sender, EventArgs e)
        {
            // The event sender must be the Afe itself; any other sender throws
            // InvalidCastException.
            Afe argsAfe = (Afe)sender;


            // Afe.Id is zero-based while the checkbox names start at 1. Example: Id 10 selects
            // chbAfe11Off.
            var chb = 
                Controls
                .OfType<CheckBox>()
                .Where(c => c.Name == "chbAfe" + (argsAfe.Id + 1).ToString()+ "Off")
                .First();
            // BeginInvoke queues the change on the control's UI thread, so the AFE event may be
            // raised from another thread. Unchecking raises CheckedChanged, which restores that
            // AFE's curves from their own checkboxes.
            this.BeginInvoke(new Action(() =>
            {
                chb.Checked = false;
                chb.AutoCheck = true;
            }));       
        }

        /// <summary>
        /// This buttons invokes the main Plot function. It will Plot all the data
        /// associated with the CAN Bus signals we receive
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnStartGraph_Click(object sender, EventArgs e)
        {
            //Serial Check
            Program.Pack.WriteToCan("getBcmSpecs");
            // Plotting starts only when the wait reports success and the current BCM has a serial
            // number. Otherwise the click just re-applies the detailed-curve visibility below.
            var gotSerial = await Program.Sleep(Settings.PeakCanCommandTimeout);
            if (gotSerial && Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo != null)
            {
                // Sets the shared busy flag before starting the plot.
                Globals.TaskRunning = true;
                Globals.CyclerGraph.Plot();
            }

            // Runs whether or not plotting started, so the cell and temperature curves follow the
            // "All" checkboxes after every start attempt.
            extraDataStartVisibility();
        }

        /// <summary>
        /// Sets the detailed curves of all twelve AFEs to match each AFE's "All" checkbox. Each
        /// "All" box is unchecked by default, so these curves start hidden. First() throws if a
        /// cell curve is missing, so the graph must already hold curves for every AFE and for each
        /// of BmsesPerAfe BMSes. Example: with BmsesPerAfe 3, each AFE gathers its Temp curve plus
        /// 3 × 4 = 12 cell curves. Only the "All" box is read here, not the AFE's "Off" box.
        /// </summary>
        private void extraDataStartVisibility()
        {
            //Hide BMS Temperatures
            for (var a = 1; a <= 12; a++)
            {
                // Builds the prefix shared by curve tags and checkbox names, for example "Afe7".
                string AfeID = "Afe" + a.ToString();

                //Hide Temperatures
                var AfeTemperaturesToHide = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Temp").ToList();

                //Hide Cell Groups
                for (var i = 1; i <= Program.Pack.BmsesPerAfe; i++)
                {
                    AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell1", i)).First());
                    AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell2", i)).First());
                    AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell3", i)).First());
                    AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell4", i)).First());
                }

                if (AfeTemperaturesToHide != null)
                {
                    var cb = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "All").First();
                    foreach (var c in AfeTemperaturesToHide)
                    {
                        // Visible exactly when the matching "All" box is checked.
                        c.IsVisible = cb.Checked == true;
                    }
                }

            }
        }

        /// <summary>
        /// This function saves the graph as a Bitmap image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveDataGraph_Click(object sender, EventArgs e)
        {
            // Hands saving to ZedGraph's built-in bitmap save.
            _Zgc.SaveAsBitmap();
        }




        #region LocalLogFile Code - Several Functions

        /// <summary>
        /// Used to grab a log file to play from
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLoadLocalLog_Click(object sender, EventArgs e)
        {
            // Only one .txt file can be chosen.
            var openDiag = new OpenFileDialog() { Filter = "Text File (*.txt)|*.txt", Multiselect = false };
            openDiag.ShowDialog();
            // A cancelled dialog leaves FileName empty, so nothing is loaded.
            if (string.IsNullOrEmpty(openDiag.FileName))
                return;
            try
            {
                // DoEvents lets the wait cursor paint before PlotFile blocks the UI thread.
                this.UseWaitCursor = true;
                Application.DoEvents();
                Globals.CyclerGraph.PlotFile(openDiag.FileName);
                // Applies the "All" checkbox rules to the curves that PlotFile has just created.
                extraDataStartVisibility();
            }
            catch
            {
                // The user sees the message, and the exception is then rethrown to the caller. The
                // finally block still restores the cursor.
                MessageBox.Show("The selected data file is corrupted or not well-formed. You may select the Legacy Log checkbox if applicable and try again.", Settings.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
            finally
            {
                this.UseWaitCursor = false;
            }
        }






        #endregion

        /// <summary>
        /// These functions control hiding certain data types on the graph
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        //To hide and show the Graphs and the Axis
        private void chbAxis_CheckedChanged(object sender, EventArgs e)
        {
            // Returns without effect while no graph exists.
            if (Globals.CyclerGraph == null)
                return;

            var chbAxis = (CheckBox)sender;
            // Each axis checkbox maps to one fixed Y axis by name, and the numbering does not
            // follow the panel order: for example, charge contactor is Y7 while SOC is Y5. A
            // checkbox with a name not listed changes nothing but still triggers the refresh.
            switch (chbAxis.Name)
            {
                case "chbTempAxis":
                    Globals.CyclerGraph.Y1Axis.IsVisible = chbTempAxis.Checked;
                    break;
                case "chbCurrentAxis":
                    Globals.CyclerGraph.Y2Axis.IsVisible = chbCurrentAxis.Checked;
                    break;
                case "chbAmpHAxis":
                    Globals.CyclerGraph.Y3Axis.IsVisible = chbAmpHAxis.Checked;
                    break;
                case "chbMainContactorAxis":
                    Globals.CyclerGraph.Y4Axis.IsVisible = chbMainContactorAxis.Checked;
                    break;
                case "chbChargeContactorAxis":
                    Globals.CyclerGraph.Y7Axis.IsVisible = chbChargeContactorAxis.Checked;
                    break;
                case "chbSocAxis":
                    Globals.CyclerGraph.Y5Axis.IsVisible = chbSocAxis.Checked;
                    break;
                case "chbVoltageAxis":
                    Globals.CyclerGraph.Y6Axis.IsVisible = chbVoltageAxis.Checked;
                    break;
                case "chbNumShuntsAxis":
                    Globals.CyclerGraph.Y8Axis.IsVisible = chbNumShuntsAxis.Checked;
                    break;
                case "chbChargerTempAxis":
                    Globals.CyclerGraph.Y9Axis.IsVisible = chbChargerTempAxis.Checked;
                    break;

            }

            // Redraws so the change shows at once.
            _Zgc.Refresh();
        }

        /// <summary>
        /// Single handler for every BCM and AFE curve checkbox. It strips the "chb" prefix to get a
        /// tag, then branches on that tag. "Off" boxes hide or restore an AFE's summary curves.
        /// "Contactor" drives two curves. "AfeNAll" boxes drive the detailed curves. Other "Afe"
        /// names drive one curve. Any remaining name is taken as the curve's own tag.
        /// </summary>
        private void chbPackVital_CheckedChanged(object sender, EventArgs e)
        {
            if (Globals.CyclerGraph == null)
                return;

            var chb = (CheckBox)sender;
            // Example: chbAfe3Bms2Temp becomes "Afe3Bms2Temp", and chbSoc becomes "Soc".
            string tag = chb.Name.Replace("chb", "");

            if (tag.EndsWith("Off"))
            {
                // Example: "Afe12Off" becomes "Afe12".
                string AfeID = tag.Replace("Off", "");
                var cbHigh = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "HighCell").First();
                var cbLow = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "LowCell").First();
                var cbAvg = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "AvgCell").First();
                var cb1 = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Bms1Temp").First();
                var cb2 = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Bms2Temp").First();
                var cb3 = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Bms3Temp").First();

                // Checking "Off" hides all six summary curves at once, whatever their own
                // checkboxes say.
                if (chb.Checked)
                {
                    cbHigh.IsVisible = cbLow.IsVisible = cbAvg.IsVisible = cb1.IsVisible = cb2.IsVisible = cb3.IsVisible = false;
                }
                else
                {
                    // Unchecking "Off" restores each summary curve from its own checkbox. Changes
                    // made to those boxes while the AFE was off are applied here.
                    cbHigh.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "HighCell").First().Checked;
                    cbLow.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "LowCell").First().Checked;
                    cbAvg.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "AvgCell").First().Checked;
                    cb1.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "Bms1Temp").First().Checked;
                    cb2.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "Bms2Temp").First().Checked;
                    cb3.IsVisible = gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "Bms3Temp").First().Checked;
                }

                // The detailed curves change only when this AFE's "All" box is checked; they are
                // then visible exactly while "Off" is unchecked.
                if (gbAfeData.Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "All").First().Checked)
                {
                    //Hide Temperatures
                    var AfeTemperaturesToHide = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Temp").ToList();

                    //Hide Cell Groups
                    for (var i = 1; i <= Program.Pack.BmsesPerAfe; i++)
                    {
                        AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell1", i)).First());
                        AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell2", i)).First());
                        AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell3", i)).First());
                        AfeTemperaturesToHide.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell4", i)).First());
                    }


                    if (AfeTemperaturesToHide != null)
                    {
                        foreach (var cb in AfeTemperaturesToHide)
                        {
                            cb.IsVisible = chb.Checked == false;
                        }
                    }
                }
                _Zgc.Refresh();
                return;
            }

            if (tag == "Contactor")
            {
                // One checkbox drives both contactor curves together.
                var cbMain = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "MainContactor").First();
                var cbCharge = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "ChargeContactor").First();

                cbMain.IsVisible = chb.Checked;
                cbCharge.IsVisible = chb.Checked;
                _Zgc.Refresh();
                return;
            }

            if (tag.StartsWith("Afe") && tag.EndsWith("All"))
            {
                //AFE#+All
                string AfeID = tag.Replace("All", "");
                // While the AFE is switched off, toggling "All" changes nothing yet. The box state
                // is read again when "Off" is unchecked.
                if (Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "Off").First().Checked == false)
                {
                    //Hide Temperatures
                    var cbsToUpdate = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == AfeID + "Temp").ToList();

                    //Hide Cell Groups
                    for (var i = 1; i <= Program.Pack.BmsesPerAfe; i++)
                    {
                        cbsToUpdate.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell1", i)).First());
                        cbsToUpdate.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell2", i)).First());
                        cbsToUpdate.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell3", i)).First());
                        cbsToUpdate.Add(_Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == string.Format(AfeID + "Bms{0}Cell4", i)).First());
                    }


                    if (cbsToUpdate != null)
                    {
                        foreach (var cb in cbsToUpdate)
                        {
                            cb.IsVisible = chb.Checked;
                        }
                    }
                    _Zgc.Refresh();
                    return;
                }
            }
            else if (tag.StartsWith("Afe"))
            {
                //AFE#+Bms#+Temp or AFE#+Bms#+Cell#
                string AfeID = Regex.Match(tag, @"Afe\d{1,2}").Value;
                // As with "All", a change made while the AFE is off is not applied now; the "Off"
                // branch applies it later.
                if (Controls.OfType<CheckBox>().Where(c => c.Name == "chb" + AfeID + "Off").First().Checked == false)
                {
                    // First() throws if no curve carries exactly this tag, so checkbox names must
                    // match the curve tags created by CyclerGraph.
                    var cb = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == tag).First();
                    if (cb != null)
                    {
                        cb.IsVisible = chb.Checked;
                        _Zgc.Refresh();
                        return;
                    }
                }
            }
            else
            {
                //BCM#+PackVital
                var cb = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == tag).First();
                if (cb != null)
                {
                    cb.IsVisible = chb.Checked;
                    _Zgc.Refresh();
                }
            }
        }






        #region AutoSave Code

        /// <summary>
        /// This code is hooked into the CheckBox to turn the timer on and off.
        /// Also, it disables / enables the NumericUpDown UI, to ensure the 
        /// user does not accidentally change the time setting.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChbAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            // The spinner and Set Time button stay enabled only while auto-save is on. Turning
            // auto-save off sets the interval to 0.
            if (chbAutoSave.Checked)
            {
                btnSetTime.Enabled = nudAutoSave.Enabled = true;
                // The spinner shows minutes, and the value is multiplied by 60 before being
                // stored. Example: the default 60 gives 3600, and the allowed range 1–1440 gives
                // 60–86400.
                Globals.CyclerGraph.AutoSave = (int)nudAutoSave.Value * 60;
            }
            else
            {
                btnSetTime.Enabled = nudAutoSave.Enabled = false;
                Globals.CyclerGraph.AutoSave = 0;
            }
        }

        //User press on Save Time AutoSave
        private void btnSetTime_Click(object sender, EventArgs e)
        {
            // Stores the spinner's current value with the same × 60 conversion. This button can be
            // pressed only while auto-save is on.
            Globals.CyclerGraph.AutoSave = (int)nudAutoSave.Value * 60;
        }
        #endregion





        #region LogConversion

        /// <summary>
        /// Chooses the conversion by looking at the first line of the file. A line without a tab is
        /// taken as a raw CAN log and replayed by ToHumanReadable. A line with a tab is taken as
        /// tab-separated output, such as ToHumanReadable's own output (its header row contains
        /// tabs), and is rewritten as CSV.
        /// </summary>
        private void btnLogConverter_Click(object sender, EventArgs e)
        {
            //change text in status strip
            tlspProgessLbl.Text = "Log Conversion In Progress... ";
            //open the file explorer browser
            var openDiag = new OpenFileDialog() { Title = "Select A File", Filter = @"Text|*.txt|All|*.*" };
            if (openDiag.ShowDialog() == DialogResult.OK)
            {

                //copy the name of the file to be converted
                string fileName = Path.GetFileNameWithoutExtension(openDiag.FileName);
                //check if a human readable log is selected
                var look = File.ReadLines(openDiag.FileName).First().ToString();
                if (!look.Contains("\t"))
                {
                    ToHumanReadable(openDiag.FileName);
                }
                else
                {
                    string write;
                    // The working-directory-relative folder is created before any append.
                    Directory.CreateDirectory(@"..\..\csv files");
                    //write to csv file
                    foreach (string log in File.ReadLines(@openDiag.FileName))
                    {
                        // Only tabs are swapped for commas; fields are not quoted, so a comma
                        // inside a field adds a column.
                        write = log.Replace("\t", ",");

                        // The path is relative to the working directory; the folder is created
                        // above. Text is appended, so converting the same log twice adds its rows
                        // again.
                        File.AppendAllText(@"..\..\csv files\" + fileName + ".csv", write + Environment.NewLine);
                    }



                    tlspProgessLbl.Text = "Log Conversion Complete. File saved";

                }
            }

        }
        /// <summary>
        /// Replays a raw CAN log through Program.Pack. Afterward the live pack model holds the
        /// state left by the last message replayed.
        /// </summary>
        public void ToHumanReadable(string filePath)

        //this function takes a raw CAN log, converts it to a human readable format
        //and saves it in C:\log_data under the same file name

        {
            // Assigned on each line but not read afterwards in this method.
            int completed;
            string[] parsedLine = { };

            FluxCANMessage canMessage = new FluxCANMessage();

            // Same object as Program.Pack, so values read from mypack include the message just
            // passed to OnMessageReceived.
            WellanoPack mypack = Program.Pack;

            string currentTime = "";

            StreamReader file = new StreamReader(filePath);
            try
            {
                // One header block per AFE: 4 summary fields, then 5 fields for each of three
                // BMSes, which is 19 columns. The row padding below depends on this count.
                string headers = "Timestamp" +
                    "\tAfe1HighCell\tAfe1LowCell\tAfe1AvgCell\tAfe1Temp" +
                    "\tAfe1Bms1Cell1\tAfe1Bms1Cell2\tAfe1Bms1Cell3\tAfe1Bms1Cell4\tAfe1Bms1Temp" +
                    "\tAfe1Bms2Cell1\tAfe1Bms2Cell2\tAfe1Bms2Cell3\tAfe1Bms2Cell4\tAfe1Bms2Temp" +
                    "\tAfe1Bms3Cell1\tAfe1Bms3Cell2\tAfe1Bms3Cell3\tAfe1Bms3Cell4\tAfe1Bms3Temp" +

                    "\tAfe2HighCell\tAfe2LowCell\tAfe2AvgCell\tAfe2Temp" +
                    "\tAfe2Bms1Cell1\tAfe2Bms1Cell2\tAfe2Bms1Cell3\tAfe2Bms1Cell4\tAfe2Bms1Temp" +
                    "\tAfe2Bms2Cell1\tAfe2Bms2Cell2\tAfe2Bms2Cell3\tAfe2Bms2Cell4\tAfe2Bms2Temp" +
                    "\tAfe2Bms3Cell1\tAfe2Bms3Cell2\tAfe2Bms3Cell3\tAfe2Bms3Cell4\tAfe2Bms3Temp" +

                    "\tAfe3HighCell\tAfe3LowCell\tAfe3AvgCell\tAfe3Temp" +
                    "\tAfe3Bms1Cell1\tAfe3Bms1Cell2\tAfe3Bms1Cell3\tAfe3Bms1Cell4\tAfe3Bms1Temp" +
                    "\tAfe3Bms2Cell1\tAfe3Bms2Cell2\tAfe3Bms2Cell3\tAfe3Bms2Cell4\tAfe3Bms2Temp" +
                    "\tAfe3Bms3Cell1\tAfe3Bms3Cell2\tAfe3Bms3Cell3\tAfe3Bms3Cell4\tAfe3Bms3Temp" +

                    "\tAfe4HighCell\tAfe4LowCell\tAfe4AvgCell\tAfe4Temp" +
                    "\tAfe4Bms1Cell1\tAfe4Bms1Cell2\tAfe4Bms1Cell3\tAfe4Bms1Cell4\tAfe4Bms1Temp" +
                    "\tAfe4Bms2Cell1\tAfe4Bms2Cell2\tAfe4Bms2Cell3\tAfe4Bms2Cell4\tAfe4Bms2Temp" +
                    "\tAfe4Bms3Cell1\tAfe4Bms3Cell2\tAfe4Bms3Cell3\tAfe4Bms3Cell4\tAfe4Bms3Temp" +

                    "\tAfe5HighCell\tAfe5LowCell\tAfe5AvgCell\tAfe5Temp" +
                    "\tAfe5Bms1Cell1\tAfe5Bms1Cell2\tAfe5Bms1Cell3\tAfe5Bms1Cell4\tAfe5Bms1Temp" +
                    "\tAfe5Bms2Cell1\tAfe5Bms2Cell2\tAfe5Bms2Cell3\tAfe5Bms2Cell4\tAfe5Bms2Temp" +
                    "\tAfe5Bms3Cell1\tAfe5Bms3Cell2\tAfe5Bms3Cell3\tAfe5Bms3Cell4\tAfe5Bms3Temp" +

                    "\tAfe6HighCell\tAfe6LowCell\tAfe6AvgCell\tAfe6Temp" +
                    "\tAfe6Bms1Cell1\tAfe6Bms1Cell2\tAfe6Bms1Cell3\tAfe6Bms1Cell4\tAfe6Bms1Temp" +
                    "\tAfe6Bms2Cell1\tAfe6Bms2Cell2\tAfe6Bms2Cell3\tAfe6Bms2Cell4\tAfe6Bms2Temp" +
                    "\tAfe6Bms3Cell1\tAfe6Bms3Cell2\tAfe6Bms3Cell3\tAfe6Bms3Cell4\tAfe6Bms3Temp" +

                    "\tAfe7HighCell\tAfe7LowCell\tAfe7AvgCell\tAfe7Temp" +
                    "\tAfe7Bms1Cell1\tAfe7Bms1Cell2\tAfe7Bms1Cell3\tAfe7Bms1Cell4\tAfe7Bms1Temp" +
                    "\tAfe7Bms2Cell1\tAfe7Bms2Cell2\tAfe7Bms2Cell3\tAfe7Bms2Cell4\tAfe7Bms2Temp" +
                    "\tAfe7Bms3Cell1\tAfe7Bms3Cell2\tAfe7Bms3Cell3\tAfe7Bms3Cell4\tAfe7Bms3Temp" +

                    "\tAfe8HighCell\tAfe8LowCell\tAfe8AvgCell\tAfe8Temp" +
                    "\tAfe8Bms1Cell1\tAfe8Bms1Cell2\tAfe8Bms1Cell3\tAfe8Bms1Cell4\tAfe8Bms1Temp" +
                    "\tAfe8Bms2Cell1\tAfe8Bms2Cell2\tAfe8Bms2Cell3\tAfe8Bms2Cell4\tAfe8Bms2Temp" +
                    "\tAfe8Bms3Cell1\tAfe8Bms3Cell2\tAfe8Bms3Cell3\tAfe8Bms3Cell4\tAfe8Bms3Temp" +

                    "\tAfe9HighCell\tAfe9LowCell\tAfe9AvgCell\tAfe9Temp" +
                    "\tAfe9Bms1Cell1\tAfe9Bms1Cell2\tAfe9Bms1Cell3\tAfe9Bms1Cell4\tAfe9Bms1Temp" +
                    "\tAfe9Bms2Cell1\tAfe9Bms2Cell2\tAfe9Bms2Cell3\tAfe9Bms2Cell4\tAfe9Bms2Temp" +
                    "\tAfe9Bms3Cell1\tAfe9Bms3Cell2\tAfe9Bms3Cell3\tAfe9Bms3Cell4\tAfe9Bms3Temp" +

                    "\tAfe10HighCell\tAfe10LowCell\tAfe10AvgCell\tAfe10Temp" +
                    "\tAfe10Bms1Cell1\tAfe10Bms1Cell2\tAfe10Bms1Cell3\tAfe10Bms1Cell4\tAfe10Bms1Temp" +
                    "\tAfe10Bms2Cell1\tAfe10Bms2Cell2\tAfe10Bms2Cell3\tAfe10Bms2Cell4\tAfe10Bms2Temp" +
                    "\tAfe10Bms3Cell1\tAfe10Bms3Cell2\tAfe10Bms3Cell3\tAfe10Bms3Cell4\tAfe10Bms3Temp" +

                    "\tAfe11HighCell\tAfe11LowCell\tAfe11AvgCell\tAfe11Temp" +
                    "\tAfe11Bms1Cell1\tAfe11Bms1Cell2\tAfe11Bms1Cell3\tAfe11Bms1Cell4\tAfe11Bms1Temp" +
                    "\tAfe11Bms2Cell1\tAfe11Bms2Cell2\tAfe11Bms2Cell3\tAfe11Bms2Cell4\tAfe11Bms2Temp" +
                    "\tAfe11Bms3Cell1\tAfe11Bms3Cell2\tAfe11Bms3Cell3\tAfe11Bms3Cell4\tAfe11Bms3Temp" +

                    "\tAfe12HighCell\tAfe12LowCell\tAfe12AvgCell\tAfe12Temp" +
                    "\tAfe12Bms1Cell1\tAfe12Bms1Cell2\tAfe12Bms1Cell3\tAfe12Bms1Cell4\tAfe12Bms1Temp" +
                    "\tAfe12Bms2Cell1\tAfe12Bms2Cell2\tAfe12Bms2Cell3\tAfe12Bms2Cell4\tAfe12Bms2Temp" +
                    "\tAfe12Bms3Cell1\tAfe12Bms3Cell2\tAfe12Bms3Cell3\tAfe12Bms3Cell4\tAfe12Bms3Temp" +

                    "\tCurrent\tAmpHours\tBCMTemp\tMainContactor\tChargerContactor\tStateOfCharge\tNumShunts";

                // Creates or overwrites the output file, creating C:\log_data first if needed.
                string outputPath = @"C:\log_data\" + Path.GetFileNameWithoutExtension(filePath) + ".txt";
                Directory.CreateDirectory(Path.GetDirectoryName(outputPath));
                // Created inside the outer try so that the reader is disposed even if opening the
                // writer fails.
                StreamWriter txtFile1 = new StreamWriter(outputPath);

                try
                {
                    txtFile1.WriteLine(headers);
                    while (!file.EndOfStream)
                    {
                        try
                        {
                            string line = file.ReadLine();
                            // Lines beginning with a NUL character are skipped before parsing.
                            if (line.StartsWith("\0", StringComparison.Ordinal))
                            {
                                continue;
                            }
                            // Expected raw layout: timestamp, hexadecimal CAN ID, hexadecimal
                            // data, separated by commas.
                            parsedLine = line.Split(',');
                            completed = (int)((100.0 * file.BaseStream.Position) / file.BaseStream.Length);
                            canMessage.ID = Convert.ToUInt16(parsedLine[1], 16);
                            // Short payloads are padded to 16 hex digits, so there are always 8
                            // bytes. Example: "1A2B" becomes "1A2B000000000000", giving bytes
                            // 0x1A, 0x2B and six zeros. More than 16 digits are cut to the first
                            // 16.
                            string data = parsedLine[2].PadRight(16, '0');//pad the right hand side with 0's
                            canMessage.DATA = new byte[] { Convert.ToByte(data.Substring(0, 2), 16), Convert.ToByte(data.Substring(2, 2), 16), Convert.ToByte(data.Substring(4, 2), 16), Convert.ToByte(data.Substring(6, 2), 16), Convert.ToByte(data.Substring(8, 2), 16), Convert.ToByte(data.Substring(10, 2), 16), Convert.ToByte(data.Substring(12, 2), 16), Convert.ToByte(data.Substring(14, 2), 16) };


                            // Decoding is done by the pack model; this method only reads the
                            // resulting values.
                            Program.Pack.OnMessageReceived(canMessage);
                            // A row is written only when the first 19 characters of the timestamp
                            // change. The row is built after the message that started the new
                            // second, so it shows the pack state at that point. Later messages in
                            // the same second only update the model.
                            if (currentTime != parsedLine[0].Substring(0, 19))
                            {
                                currentTime = parsedLine[0].Substring(0, 19);
                                // The headers variable is reused as the row buffer. currentTime is
                                // a string, and strings ignore format specifiers, so the
                                // 19-character prefix is written as it stands.
                                headers = string.Format($"{currentTime:yyyy-MM-dd HH:mm:ss}\t");
                                foreach (Afe tempA in mypack.Afe.Values)
                                {
                                    // Voltages are written with two decimals, and temperatures use
                                    // their default text.
                                    headers += string.Format("{0:0.00}\t{1:0.00}\t{2:0.00}\t{3}\t", tempA.HighCell, tempA.LowCell, tempA.AvgCell, tempA.Temperature);
                                    foreach (Bms tempB in tempA.Bmses.Values)
                                    {
                                        headers += string.Format("{0:0.00}\t{1:0.00}\t{2:0.00}\t{3:0.00}\t{4}\t",
                                            tempB.Cells[0], tempB.Cells[1], tempB.Cells[2], tempB.Cells[3], tempB.Temperature);
                                    }

                                }
                                // Each AFE absent from the dictionary adds 19 tabs so the BCM
                                // columns stay under their headers. Example: 8 AFEs gives (12 − 8)
                                // × 19 = 76 tabs. The alignment assumes each present AFE wrote
                                // exactly three BMS blocks.
                                for (int h = mypack.Afe.Count(); h < 12; h++)
                                {
                                    for (int a = 0; a < 19; a++)
                                    {
                                        headers += "\t";
                                    }
                                }

                                // Current is right-aligned to width 6 and amp-hours to width 5,
                                // each with one decimal. Example: current 12.34 is written as "
                                // 12.3".
                                headers += string.Format("{0,6:###0.0}\t{1,5:###0.0}\t{2}\t{3}\t{4}\t{5}",

                                    mypack.Bcms[mypack.CurrentBcmId].Current, mypack.Bcms[mypack.CurrentBcmId].AmpHours, mypack.Bcms[mypack.CurrentBcmId].BoardTemperature,
                                        mypack.Bcms[mypack.CurrentBcmId].MainContactorState, mypack.Bcms[mypack.CurrentBcmId].ChargerContactorState, mypack.Bcms[mypack.CurrentBcmId].StateOfCharge);

                                txtFile1.WriteLine(headers);
                            }
                        }


                        catch
                        {
                            //ignored
                        }
                    }
                    // The status text changes only after the whole file has been read.
                    file.Close();
                    //change the status bar feedback to informing the user that the conversion is complete
                    tlspProgessLbl.Text = "Log Conversion Complete. File saved";

                }
                finally
                {
                    // Nested finally blocks dispose the writer and then the reader, even when an
                    // exception escapes.
                    txtFile1?.Dispose();
                }
            }
            finally
            {
                file?.Dispose();
            }



        }





        #endregion

        /// <summary>
        /// Standard designer disposal: the component container is released only during explicit
        /// disposal, then the base class finishes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every child control. The per-signal checkboxes start checked, while the
        /// "All", "Off" and axis boxes start unchecked. Each Checked value is set before its
        /// CheckedChanged handler is attached, so no handler runs during construction. The Name
        /// strings set here are the keys the handlers search for, so renaming a control breaks
        /// those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnLoadLocalLog = new Button();
            this.btnStartGraph = new Button();
            this.btnSaveDataGraph = new Button();
            this.chbVoltageAxis = new CheckBox();
            this.chbSocAxis = new CheckBox();
            this.chbMainContactorAxis = new CheckBox();
            this.chbChargeContactorAxis = new CheckBox();
            this.chbAmpHAxis = new CheckBox();
            this.chbCurrentAxis = new CheckBox();
            this.chbTempAxis = new CheckBox();
            this.chbNumShuntsAxis = new CheckBox();
            this.chbChargerTempAxis = new CheckBox();
            this._Zgc = new ZedGraph.ZedGraphControl();
            this.chbSoc = new CheckBox();
            this.chbContactor = new CheckBox();
            this.chbNumShunts = new CheckBox();
            this.chbAmpHours = new CheckBox();
            this.chbCurrent = new CheckBox();
            this.chbBcmTemp = new CheckBox();
            this.chbChargerTemp = new CheckBox();
            this.gbAfeData = new GroupBox();
            this.chbAfe12Bms3Temp = new CheckBox();
            this.chbAfe11Bms3Temp = new CheckBox();
            this.chbAfe10Bms3Temp = new CheckBox();
            this.chbAfe9Bms3Temp = new CheckBox();
            this.chbAfe8Bms3Temp = new CheckBox();
            this.chbAfe7Bms3Temp = new CheckBox();
            this.chbAfe6Bms3Temp = new CheckBox();
            this.chbAfe5Bms3Temp = new CheckBox();
            this.chbAfe4Bms3Temp = new CheckBox();
            this.chbAfe3Bms3Temp = new CheckBox();
            this.chbAfe2Bms3Temp = new CheckBox();
            this.chbAfe1Bms3Temp = new CheckBox();
            this.chbAfe12Bms1Temp = new CheckBox();
            this.chbAfe12Bms2Temp = new CheckBox();
            this.chbAfe12All = new CheckBox();
            this.chbAfe12HighCell = new CheckBox();
            this.chbAfe12LowCell = new CheckBox();
            this.chbAfe12AvgCell = new CheckBox();
            this.chbAfe11Bms1Temp = new CheckBox();
            this.chbAfe11Bms2Temp = new CheckBox();
            this.chbAfe11All = new CheckBox();
            this.chbAfe11HighCell = new CheckBox();
            this.chbAfe11LowCell = new CheckBox();
            this.chbAfe11AvgCell = new CheckBox();
            this.chbAfe10Bms1Temp = new CheckBox();
            this.chbAfe10Bms2Temp = new CheckBox();
            this.chbAfe10All = new CheckBox();
            this.chbAfe10HighCell = new CheckBox();
            this.chbAfe10LowCell = new CheckBox();
            this.chbAfe10AvgCell = new CheckBox();
            this.chbAfe9Bms1Temp = new CheckBox();
            this.chbAfe9Bms2Temp = new CheckBox();
            this.chbAfe9All = new CheckBox();
            this.chbAfe9HighCell = new CheckBox();
            this.chbAfe9LowCell = new CheckBox();
            this.chbAfe9AvgCell = new CheckBox();
            this.chbAfe8Bms1Temp = new CheckBox();
            this.chbAfe8Bms2Temp = new CheckBox();
            this.chbAfe8All = new CheckBox();
            this.chbAfe8HighCell = new CheckBox();
            this.chbAfe8LowCell = new CheckBox();
            this.chbAfe8AvgCell = new CheckBox();
            this.chbAfe7Bms1Temp = new CheckBox();
            this.chbAfe7Bms2Temp = new CheckBox();
            this.chbAfe7All = new CheckBox();
            this.chbAfe7HighCell = new CheckBox();
            this.chbAfe7LowCell = new CheckBox();
            this.chbAfe7AvgCell = new CheckBox();
            this.chbAfe6Bms1Temp = new CheckBox();
            this.chbAfe6Bms2Temp = new CheckBox();
            this.chbAfe6All = new CheckBox();
            this.chbAfe6HighCell = new CheckBox();
            this.chbAfe6LowCell = new CheckBox();
            this.chbAfe6AvgCell = new CheckBox();
            this.chbAfe5Bms1Temp = new CheckBox();
            this.chbAfe5Bms2Temp = new CheckBox();
            this.chbAfe5All = new CheckBox();
            this.chbAfe5HighCell = new CheckBox();
            this.chbAfe5LowCell = new CheckBox();
            this.chbAfe5AvgCell = new CheckBox();
            this.chbAfe4Bms1Temp = new CheckBox();
            this.chbAfe4Bms2Temp = new CheckBox();
            this.chbAfe4All = new CheckBox();
            this.chbAfe4HighCell = new CheckBox();
            this.chbAfe4LowCell = new CheckBox();
            this.chbAfe4AvgCell = new CheckBox();
            this.chbAfe3Bms1Temp = new CheckBox();
            this.chbAfe3Bms2Temp = new CheckBox();
            this.chbAfe3All = new CheckBox();
            this.chbAfe3HighCell = new CheckBox();
            this.chbAfe3LowCell = new CheckBox();
            this.chbAfe3AvgCell = new CheckBox();
            this.chbAfe2Bms1Temp = new CheckBox();
            this.chbAfe2Bms2Temp = new CheckBox();
            this.chbAfe2All = new CheckBox();
            this.chbAfe2HighCell = new CheckBox();
            this.chbAfe2LowCell = new CheckBox();
            this.chbAfe2AvgCell = new CheckBox();
            this.chbAfe1Bms1Temp = new CheckBox();
            this.chbAfe1Bms2Temp = new CheckBox();
            this.chbAfe1All = new CheckBox();
            this.chbAfe1HighCell = new CheckBox();
            this.chbAfe1LowCell = new CheckBox();
            this.chbAfe1AvgCell = new CheckBox();
            this.gbBcm = new GroupBox();
            this.chbAutoSave = new CheckBox();
            this.nudAutoSave = new NumericUpDown();
            this.lblMinutes = new Label();
            this.btnSetTime = new Button();
            this.panel1 = new Panel();
            this.gbYAxes = new GroupBox();
            this.chbAfe1Off = new CheckBox();
            this.chbAfe2Off = new CheckBox();
            this.chbAfe3Off = new CheckBox();
            this.chbAfe6Off = new CheckBox();
            this.chbAfe5Off = new CheckBox();
            this.chbAfe4Off = new CheckBox();
            this.chbAfe9Off = new CheckBox();
            this.chbAfe8Off = new CheckBox();
            this.chbAfe7Off = new CheckBox();
            this.chbAfe12Off = new CheckBox();
            this.chbAfe11Off = new CheckBox();
            this.chbAfe10Off = new CheckBox();
            this.btnLogConverter = new Button();
            this.tlspStatusProgress = new ToolStrip();
            this.tlspProgessLbl = new ToolStripLabel();
            this.gbAfeData.SuspendLayout();
            this.gbBcm.SuspendLayout();
            ((ISupportInitialize)(this.nudAutoSave)).BeginInit();
            this.panel1.SuspendLayout();
            this.gbYAxes.SuspendLayout();
            this.tlspStatusProgress.SuspendLayout();
            this.SuspendLayout();

            this.btnLoadLocalLog.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLocalLog.Location = new Point(1091, 511);
            this.btnLoadLocalLog.Name = "btnLoadLocalLog";
            this.btnLoadLocalLog.Size = new Size(131, 41);
            this.btnLoadLocalLog.TabIndex = 66;
            this.btnLoadLocalLog.Text = "Load Log File";
            this.btnLoadLocalLog.UseVisualStyleBackColor = true;
            this.btnLoadLocalLog.Click += this.btnLoadLocalLog_Click;

            this.btnStartGraph.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnStartGraph.Location = new Point(966, 511);
            this.btnStartGraph.Name = "btnStartGraph";
            this.btnStartGraph.Size = new Size(110, 41);
            this.btnStartGraph.TabIndex = 65;
            this.btnStartGraph.Text = "Start Graph";
            this.btnStartGraph.UseVisualStyleBackColor = true;
            this.btnStartGraph.Click += this.btnStartGraph_Click;

            this.btnSaveDataGraph.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveDataGraph.Location = new Point(966, 564);
            this.btnSaveDataGraph.Name = "btnSaveDataGraph";
            this.btnSaveDataGraph.Size = new Size(110, 41);
            this.btnSaveDataGraph.TabIndex = 64;
            this.btnSaveDataGraph.Text = "Save Graph";
            this.btnSaveDataGraph.UseVisualStyleBackColor = true;
            this.btnSaveDataGraph.Click += this.btnSaveDataGraph_Click;

            this.chbVoltageAxis.AutoSize = true;
            this.chbVoltageAxis.Location = new Point(6, 97);
            this.chbVoltageAxis.Name = "chbVoltageAxis";
            this.chbVoltageAxis.Size = new Size(62, 17);
            this.chbVoltageAxis.TabIndex = 61;
            this.chbVoltageAxis.Text = "Voltage";
            this.chbVoltageAxis.UseVisualStyleBackColor = false;
            this.chbVoltageAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbSocAxis.AutoSize = true;
            this.chbSocAxis.Location = new Point(6, 175);
            this.chbSocAxis.Name = "chbSocAxis";
            this.chbSocAxis.Size = new Size(48, 17);
            this.chbSocAxis.TabIndex = 60;
            this.chbSocAxis.Text = "SOC";
            this.chbSocAxis.UseVisualStyleBackColor = false;
            this.chbSocAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbMainContactorAxis.AutoSize = true;
            this.chbMainContactorAxis.Location = new Point(6, 149);
            this.chbMainContactorAxis.Name = "chbMainContactorAxis";
            this.chbMainContactorAxis.Size = new Size(98, 17);
            this.chbMainContactorAxis.TabIndex = 59;
            this.chbMainContactorAxis.Text = "Main Contactor";
            this.chbMainContactorAxis.UseVisualStyleBackColor = false;
            this.chbMainContactorAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbChargeContactorAxis.AutoSize = true;
            this.chbChargeContactorAxis.Location = new Point(6, 123);
            this.chbChargeContactorAxis.Name = "chbChargeContactorAxis";
            this.chbChargeContactorAxis.Size = new Size(109, 17);
            this.chbChargeContactorAxis.TabIndex = 62;
            this.chbChargeContactorAxis.Text = "Charge Contactor";
            this.chbChargeContactorAxis.UseVisualStyleBackColor = false;
            this.chbChargeContactorAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbAmpHAxis.AutoSize = true;
            this.chbAmpHAxis.Location = new Point(6, 71);
            this.chbAmpHAxis.Name = "chbAmpHAxis";
            this.chbAmpHAxis.Size = new Size(78, 17);
            this.chbAmpHAxis.TabIndex = 58;
            this.chbAmpHAxis.Text = "Amp Hours";
            this.chbAmpHAxis.UseVisualStyleBackColor = false;
            this.chbAmpHAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbCurrentAxis.AutoSize = true;
            this.chbCurrentAxis.Location = new Point(6, 45);
            this.chbCurrentAxis.Name = "chbCurrentAxis";
            this.chbCurrentAxis.Size = new Size(60, 17);
            this.chbCurrentAxis.TabIndex = 57;
            this.chbCurrentAxis.Text = "Current";
            this.chbCurrentAxis.UseVisualStyleBackColor = false;
            this.chbCurrentAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbTempAxis.AutoSize = true;
            this.chbTempAxis.ForeColor = SystemColors.InfoText;
            this.chbTempAxis.Location = new Point(6, 19);
            this.chbTempAxis.Name = "chbTempAxis";
            this.chbTempAxis.Size = new Size(86, 17);
            this.chbTempAxis.TabIndex = 56;
            this.chbTempAxis.Text = "Temperature";
            this.chbTempAxis.UseVisualStyleBackColor = false;
            this.chbTempAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbNumShuntsAxis.AutoSize = true;
            this.chbNumShuntsAxis.Location = new Point(6, 198);
            this.chbNumShuntsAxis.Name = "chbNumShuntsAxis";
            this.chbNumShuntsAxis.Size = new Size(111, 17);
            this.chbNumShuntsAxis.TabIndex = 63;
            this.chbNumShuntsAxis.Text = "Number of Shunts";
            this.chbNumShuntsAxis.UseVisualStyleBackColor = false;
            this.chbNumShuntsAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this.chbChargerTempAxis.AutoSize = true;
            this.chbChargerTempAxis.Location = new Point(6, 224);
            this.chbChargerTempAxis.Name = "chbChargerTempAxis";
            this.chbChargerTempAxis.Size = new Size(93, 17);
            this.chbChargerTempAxis.TabIndex = 63;
            this.chbChargerTempAxis.Text = "Charger Temp";
            this.chbChargerTempAxis.UseVisualStyleBackColor = false;
            this.chbChargerTempAxis.CheckedChanged += this.chbAxis_CheckedChanged;

            this._Zgc.AccessibleRole = AccessibleRole.None;
            this._Zgc.BackgroundImageLayout = ImageLayout.Stretch;
            this._Zgc.IsEnableSelection = true;
            this._Zgc.IsShowPointValues = true;
            this._Zgc.Location = new Point(32, 18);
            this._Zgc.Name = "_Zgc";
            this._Zgc.ScrollGrace = 0D;
            this._Zgc.ScrollMaxX = 0D;
            this._Zgc.ScrollMaxY = 0D;
            this._Zgc.ScrollMaxY2 = 0D;
            this._Zgc.ScrollMinX = 0D;
            this._Zgc.ScrollMinY = 0D;
            this._Zgc.ScrollMinY2 = 0D;
            this._Zgc.Size = new Size(1190, 481);
            this._Zgc.TabIndex = 55;
            this._Zgc.UseExtendedPrintDialog = true;

            this.chbSoc.AutoSize = true;
            this.chbSoc.Checked = true;
            this.chbSoc.CheckState = CheckState.Checked;
            this.chbSoc.ForeColor = SystemColors.InfoText;
            this.chbSoc.Location = new Point(10, 97);
            this.chbSoc.Name = "chbSoc";
            this.chbSoc.Size = new Size(48, 17);
            this.chbSoc.TabIndex = 74;
            this.chbSoc.Text = "SOC";
            this.chbSoc.UseVisualStyleBackColor = false;
            this.chbSoc.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbContactor.AutoSize = true;
            this.chbContactor.Checked = true;
            this.chbContactor.CheckState = CheckState.Checked;
            this.chbContactor.ForeColor = SystemColors.InfoText;
            this.chbContactor.Location = new Point(10, 123);
            this.chbContactor.Name = "chbContactor";
            this.chbContactor.Size = new Size(72, 17);
            this.chbContactor.TabIndex = 73;
            this.chbContactor.Text = "Contactor";
            this.chbContactor.UseVisualStyleBackColor = false;
            this.chbContactor.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbNumShunts.AutoSize = true;
            this.chbNumShunts.Checked = true;
            this.chbNumShunts.CheckState = CheckState.Checked;
            this.chbNumShunts.ForeColor = SystemColors.InfoText;
            this.chbNumShunts.Location = new Point(10, 149);
            this.chbNumShunts.Name = "chbNumShunts";
            this.chbNumShunts.Size = new Size(111, 17);
            this.chbNumShunts.TabIndex = 73;
            this.chbNumShunts.Text = "Number of Shunts";
            this.chbNumShunts.UseVisualStyleBackColor = false;
            this.chbNumShunts.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAmpHours.AutoSize = true;
            this.chbAmpHours.Checked = true;
            this.chbAmpHours.CheckState = CheckState.Checked;
            this.chbAmpHours.ForeColor = SystemColors.InfoText;
            this.chbAmpHours.Location = new Point(10, 71);
            this.chbAmpHours.Name = "chbAmpHours";
            this.chbAmpHours.Size = new Size(78, 17);
            this.chbAmpHours.TabIndex = 72;
            this.chbAmpHours.Text = "Amp Hours";
            this.chbAmpHours.UseVisualStyleBackColor = false;
            this.chbAmpHours.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbCurrent.AutoSize = true;
            this.chbCurrent.Checked = true;
            this.chbCurrent.CheckState = CheckState.Checked;
            this.chbCurrent.ForeColor = SystemColors.InfoText;
            this.chbCurrent.Location = new Point(10, 45);
            this.chbCurrent.Name = "chbCurrent";
            this.chbCurrent.Size = new Size(60, 17);
            this.chbCurrent.TabIndex = 71;
            this.chbCurrent.Text = "Current";
            this.chbCurrent.UseVisualStyleBackColor = false;
            this.chbCurrent.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbBcmTemp.AutoSize = true;
            this.chbBcmTemp.Checked = true;
            this.chbBcmTemp.CheckState = CheckState.Checked;
            this.chbBcmTemp.ForeColor = SystemColors.InfoText;
            this.chbBcmTemp.Location = new Point(10, 19);
            this.chbBcmTemp.Name = "chbBcmTemp";
            this.chbBcmTemp.Size = new Size(86, 17);
            this.chbBcmTemp.TabIndex = 57;
            this.chbBcmTemp.Text = "Temperature";
            this.chbBcmTemp.UseVisualStyleBackColor = false;
            this.chbBcmTemp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbChargerTemp.AutoSize = true;
            this.chbChargerTemp.Checked = true;
            this.chbChargerTemp.CheckState = CheckState.Checked;
            this.chbChargerTemp.ForeColor = SystemColors.InfoText;
            this.chbChargerTemp.Location = new Point(10, 175);
            this.chbChargerTemp.Name = "chbChargerTemp";
            this.chbChargerTemp.Size = new Size(93, 17);
            this.chbChargerTemp.TabIndex = 73;
            this.chbChargerTemp.Text = "Charger Temp";
            this.chbChargerTemp.UseVisualStyleBackColor = false;
            this.chbChargerTemp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.gbAfeData.Controls.Add(this.chbAfe12Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe11Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe10Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe9Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe8Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe7Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe6Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe5Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe4Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe3Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe2Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe1Bms3Temp);
            this.gbAfeData.Controls.Add(this.chbAfe12Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe12Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe12All);
            this.gbAfeData.Controls.Add(this.chbAfe12HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe12LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe12AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe11Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe11Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe11All);
            this.gbAfeData.Controls.Add(this.chbAfe11HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe11LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe11AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe10Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe10Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe10All);
            this.gbAfeData.Controls.Add(this.chbAfe10HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe10LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe10AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe9Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe9Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe9All);
            this.gbAfeData.Controls.Add(this.chbAfe9HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe9LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe9AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe8Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe8Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe8All);
            this.gbAfeData.Controls.Add(this.chbAfe8HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe8LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe8AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe7Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe7Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe7All);
            this.gbAfeData.Controls.Add(this.chbAfe7HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe7LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe7AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe6Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe6Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe6All);
            this.gbAfeData.Controls.Add(this.chbAfe6HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe6LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe6AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe5Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe5Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe5All);
            this.gbAfeData.Controls.Add(this.chbAfe5HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe5LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe5AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe4Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe4Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe4All);
            this.gbAfeData.Controls.Add(this.chbAfe4HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe4LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe4AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe3Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe3Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe3All);
            this.gbAfeData.Controls.Add(this.chbAfe3HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe3LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe3AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe2Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe2Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe2All);
            this.gbAfeData.Controls.Add(this.chbAfe2HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe2LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe2AvgCell);
            this.gbAfeData.Controls.Add(this.chbAfe1Bms1Temp);
            this.gbAfeData.Controls.Add(this.chbAfe1Bms2Temp);
            this.gbAfeData.Controls.Add(this.chbAfe1All);
            this.gbAfeData.Controls.Add(this.chbAfe1HighCell);
            this.gbAfeData.Controls.Add(this.chbAfe1LowCell);
            this.gbAfeData.Controls.Add(this.chbAfe1AvgCell);
            this.gbAfeData.Location = new Point(291, 505);
            this.gbAfeData.Name = "gbAfeData";
            this.gbAfeData.Size = new Size(573, 290);
            this.gbAfeData.TabIndex = 75;
            this.gbAfeData.TabStop = false;
            this.gbAfeData.Text = "AFE Data";

            this.chbAfe12Bms3Temp.AutoSize = true;
            this.chbAfe12Bms3Temp.Checked = true;
            this.chbAfe12Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe12Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe12Bms3Temp.Location = new Point(484, 271);
            this.chbAfe12Bms3Temp.Name = "chbAfe12Bms3Temp";
            this.chbAfe12Bms3Temp.Size = new Size(85, 17);
            this.chbAfe12Bms3Temp.TabIndex = 168;
            this.chbAfe12Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe12Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe12Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11Bms3Temp.AutoSize = true;
            this.chbAfe11Bms3Temp.Checked = true;
            this.chbAfe11Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe11Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe11Bms3Temp.Location = new Point(484, 248);
            this.chbAfe11Bms3Temp.Name = "chbAfe11Bms3Temp";
            this.chbAfe11Bms3Temp.Size = new Size(85, 17);
            this.chbAfe11Bms3Temp.TabIndex = 167;
            this.chbAfe11Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe11Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe11Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10Bms3Temp.AutoSize = true;
            this.chbAfe10Bms3Temp.Checked = true;
            this.chbAfe10Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe10Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe10Bms3Temp.Location = new Point(484, 225);
            this.chbAfe10Bms3Temp.Name = "chbAfe10Bms3Temp";
            this.chbAfe10Bms3Temp.Size = new Size(85, 17);
            this.chbAfe10Bms3Temp.TabIndex = 166;
            this.chbAfe10Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe10Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe10Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9Bms3Temp.AutoSize = true;
            this.chbAfe9Bms3Temp.Checked = true;
            this.chbAfe9Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe9Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe9Bms3Temp.Location = new Point(484, 202);
            this.chbAfe9Bms3Temp.Name = "chbAfe9Bms3Temp";
            this.chbAfe9Bms3Temp.Size = new Size(85, 17);
            this.chbAfe9Bms3Temp.TabIndex = 165;
            this.chbAfe9Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe9Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe9Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8Bms3Temp.AutoSize = true;
            this.chbAfe8Bms3Temp.Checked = true;
            this.chbAfe8Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe8Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe8Bms3Temp.Location = new Point(484, 179);
            this.chbAfe8Bms3Temp.Name = "chbAfe8Bms3Temp";
            this.chbAfe8Bms3Temp.Size = new Size(85, 17);
            this.chbAfe8Bms3Temp.TabIndex = 164;
            this.chbAfe8Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe8Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe8Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7Bms3Temp.AutoSize = true;
            this.chbAfe7Bms3Temp.Checked = true;
            this.chbAfe7Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe7Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe7Bms3Temp.Location = new Point(484, 156);
            this.chbAfe7Bms3Temp.Name = "chbAfe7Bms3Temp";
            this.chbAfe7Bms3Temp.Size = new Size(85, 17);
            this.chbAfe7Bms3Temp.TabIndex = 163;
            this.chbAfe7Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe7Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe7Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6Bms3Temp.AutoSize = true;
            this.chbAfe6Bms3Temp.Checked = true;
            this.chbAfe6Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe6Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe6Bms3Temp.Location = new Point(484, 133);
            this.chbAfe6Bms3Temp.Name = "chbAfe6Bms3Temp";
            this.chbAfe6Bms3Temp.Size = new Size(85, 17);
            this.chbAfe6Bms3Temp.TabIndex = 162;
            this.chbAfe6Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe6Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe6Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5Bms3Temp.AutoSize = true;
            this.chbAfe5Bms3Temp.Checked = true;
            this.chbAfe5Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe5Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe5Bms3Temp.Location = new Point(484, 110);
            this.chbAfe5Bms3Temp.Name = "chbAfe5Bms3Temp";
            this.chbAfe5Bms3Temp.Size = new Size(85, 17);
            this.chbAfe5Bms3Temp.TabIndex = 161;
            this.chbAfe5Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe5Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe5Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4Bms3Temp.AutoSize = true;
            this.chbAfe4Bms3Temp.Checked = true;
            this.chbAfe4Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe4Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe4Bms3Temp.Location = new Point(484, 88);
            this.chbAfe4Bms3Temp.Name = "chbAfe4Bms3Temp";
            this.chbAfe4Bms3Temp.Size = new Size(85, 17);
            this.chbAfe4Bms3Temp.TabIndex = 160;
            this.chbAfe4Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe4Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe4Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3Bms3Temp.AutoSize = true;
            this.chbAfe3Bms3Temp.Checked = true;
            this.chbAfe3Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe3Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe3Bms3Temp.Location = new Point(484, 65);
            this.chbAfe3Bms3Temp.Name = "chbAfe3Bms3Temp";
            this.chbAfe3Bms3Temp.Size = new Size(85, 17);
            this.chbAfe3Bms3Temp.TabIndex = 159;
            this.chbAfe3Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe3Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe3Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2Bms3Temp.AutoSize = true;
            this.chbAfe2Bms3Temp.Checked = true;
            this.chbAfe2Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe2Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe2Bms3Temp.Location = new Point(484, 42);
            this.chbAfe2Bms3Temp.Name = "chbAfe2Bms3Temp";
            this.chbAfe2Bms3Temp.Size = new Size(85, 17);
            this.chbAfe2Bms3Temp.TabIndex = 158;
            this.chbAfe2Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe2Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe2Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1Bms3Temp.AutoSize = true;
            this.chbAfe1Bms3Temp.Checked = true;
            this.chbAfe1Bms3Temp.CheckState = CheckState.Checked;
            this.chbAfe1Bms3Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe1Bms3Temp.Location = new Point(484, 19);
            this.chbAfe1Bms3Temp.Name = "chbAfe1Bms3Temp";
            this.chbAfe1Bms3Temp.Size = new Size(85, 17);
            this.chbAfe1Bms3Temp.TabIndex = 157;
            this.chbAfe1Bms3Temp.Text = "Bms 3 Temp";
            this.chbAfe1Bms3Temp.UseVisualStyleBackColor = false;
            this.chbAfe1Bms3Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12Bms1Temp.AutoSize = true;
            this.chbAfe12Bms1Temp.Checked = true;
            this.chbAfe12Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe12Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe12Bms1Temp.Location = new Point(302, 271);
            this.chbAfe12Bms1Temp.Name = "chbAfe12Bms1Temp";
            this.chbAfe12Bms1Temp.Size = new Size(85, 17);
            this.chbAfe12Bms1Temp.TabIndex = 155;
            this.chbAfe12Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe12Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe12Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12Bms2Temp.AutoSize = true;
            this.chbAfe12Bms2Temp.Checked = true;
            this.chbAfe12Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe12Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe12Bms2Temp.Location = new Point(393, 271);
            this.chbAfe12Bms2Temp.Name = "chbAfe12Bms2Temp";
            this.chbAfe12Bms2Temp.Size = new Size(85, 17);
            this.chbAfe12Bms2Temp.TabIndex = 156;
            this.chbAfe12Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe12Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe12Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12All.AutoSize = true;
            this.chbAfe12All.ForeColor = SystemColors.InfoText;
            this.chbAfe12All.Location = new Point(10, 271);
            this.chbAfe12All.Name = "chbAfe12All";
            this.chbAfe12All.Size = new Size(75, 17);
            this.chbAfe12All.TabIndex = 154;
            this.chbAfe12All.Text = "AFE 12 All";
            this.chbAfe12All.UseVisualStyleBackColor = false;
            this.chbAfe12All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12HighCell.AutoSize = true;
            this.chbAfe12HighCell.Checked = true;
            this.chbAfe12HighCell.CheckState = CheckState.Checked;
            this.chbAfe12HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe12HighCell.Location = new Point(85, 271);
            this.chbAfe12HighCell.Name = "chbAfe12HighCell";
            this.chbAfe12HighCell.Size = new Size(68, 17);
            this.chbAfe12HighCell.TabIndex = 151;
            this.chbAfe12HighCell.Text = "High Cell";
            this.chbAfe12HighCell.UseVisualStyleBackColor = false;
            this.chbAfe12HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12LowCell.AutoSize = true;
            this.chbAfe12LowCell.Checked = true;
            this.chbAfe12LowCell.CheckState = CheckState.Checked;
            this.chbAfe12LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe12LowCell.Location = new Point(159, 271);
            this.chbAfe12LowCell.Name = "chbAfe12LowCell";
            this.chbAfe12LowCell.Size = new Size(66, 17);
            this.chbAfe12LowCell.TabIndex = 152;
            this.chbAfe12LowCell.Text = "Low Cell";
            this.chbAfe12LowCell.UseVisualStyleBackColor = false;
            this.chbAfe12LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12AvgCell.AutoSize = true;
            this.chbAfe12AvgCell.Checked = true;
            this.chbAfe12AvgCell.CheckState = CheckState.Checked;
            this.chbAfe12AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe12AvgCell.Location = new Point(231, 271);
            this.chbAfe12AvgCell.Name = "chbAfe12AvgCell";
            this.chbAfe12AvgCell.Size = new Size(65, 17);
            this.chbAfe12AvgCell.TabIndex = 153;
            this.chbAfe12AvgCell.Text = "Avg Cell";
            this.chbAfe12AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe12AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11Bms1Temp.AutoSize = true;
            this.chbAfe11Bms1Temp.Checked = true;
            this.chbAfe11Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe11Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe11Bms1Temp.Location = new Point(302, 248);
            this.chbAfe11Bms1Temp.Name = "chbAfe11Bms1Temp";
            this.chbAfe11Bms1Temp.Size = new Size(85, 17);
            this.chbAfe11Bms1Temp.TabIndex = 149;
            this.chbAfe11Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe11Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe11Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11Bms2Temp.AutoSize = true;
            this.chbAfe11Bms2Temp.Checked = true;
            this.chbAfe11Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe11Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe11Bms2Temp.Location = new Point(393, 248);
            this.chbAfe11Bms2Temp.Name = "chbAfe11Bms2Temp";
            this.chbAfe11Bms2Temp.Size = new Size(85, 17);
            this.chbAfe11Bms2Temp.TabIndex = 150;
            this.chbAfe11Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe11Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe11Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11All.AutoSize = true;
            this.chbAfe11All.ForeColor = SystemColors.InfoText;
            this.chbAfe11All.Location = new Point(10, 248);
            this.chbAfe11All.Name = "chbAfe11All";
            this.chbAfe11All.Size = new Size(75, 17);
            this.chbAfe11All.TabIndex = 148;
            this.chbAfe11All.Text = "AFE 11 All";
            this.chbAfe11All.UseVisualStyleBackColor = false;
            this.chbAfe11All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11HighCell.AutoSize = true;
            this.chbAfe11HighCell.Checked = true;
            this.chbAfe11HighCell.CheckState = CheckState.Checked;
            this.chbAfe11HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe11HighCell.Location = new Point(85, 248);
            this.chbAfe11HighCell.Name = "chbAfe11HighCell";
            this.chbAfe11HighCell.Size = new Size(68, 17);
            this.chbAfe11HighCell.TabIndex = 145;
            this.chbAfe11HighCell.Text = "High Cell";
            this.chbAfe11HighCell.UseVisualStyleBackColor = false;
            this.chbAfe11HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11LowCell.AutoSize = true;
            this.chbAfe11LowCell.Checked = true;
            this.chbAfe11LowCell.CheckState = CheckState.Checked;
            this.chbAfe11LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe11LowCell.Location = new Point(159, 248);
            this.chbAfe11LowCell.Name = "chbAfe11LowCell";
            this.chbAfe11LowCell.Size = new Size(66, 17);
            this.chbAfe11LowCell.TabIndex = 146;
            this.chbAfe11LowCell.Text = "Low Cell";
            this.chbAfe11LowCell.UseVisualStyleBackColor = false;
            this.chbAfe11LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11AvgCell.AutoSize = true;
            this.chbAfe11AvgCell.Checked = true;
            this.chbAfe11AvgCell.CheckState = CheckState.Checked;
            this.chbAfe11AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe11AvgCell.Location = new Point(231, 248);
            this.chbAfe11AvgCell.Name = "chbAfe11AvgCell";
            this.chbAfe11AvgCell.Size = new Size(65, 17);
            this.chbAfe11AvgCell.TabIndex = 147;
            this.chbAfe11AvgCell.Text = "Avg Cell";
            this.chbAfe11AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe11AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10Bms1Temp.AutoSize = true;
            this.chbAfe10Bms1Temp.Checked = true;
            this.chbAfe10Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe10Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe10Bms1Temp.Location = new Point(302, 225);
            this.chbAfe10Bms1Temp.Name = "chbAfe10Bms1Temp";
            this.chbAfe10Bms1Temp.Size = new Size(85, 17);
            this.chbAfe10Bms1Temp.TabIndex = 143;
            this.chbAfe10Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe10Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe10Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10Bms2Temp.AutoSize = true;
            this.chbAfe10Bms2Temp.Checked = true;
            this.chbAfe10Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe10Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe10Bms2Temp.Location = new Point(393, 225);
            this.chbAfe10Bms2Temp.Name = "chbAfe10Bms2Temp";
            this.chbAfe10Bms2Temp.Size = new Size(85, 17);
            this.chbAfe10Bms2Temp.TabIndex = 144;
            this.chbAfe10Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe10Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe10Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10All.AutoSize = true;
            this.chbAfe10All.ForeColor = SystemColors.InfoText;
            this.chbAfe10All.Location = new Point(10, 225);
            this.chbAfe10All.Name = "chbAfe10All";
            this.chbAfe10All.Size = new Size(75, 17);
            this.chbAfe10All.TabIndex = 142;
            this.chbAfe10All.Text = "AFE 10 All";
            this.chbAfe10All.UseVisualStyleBackColor = false;
            this.chbAfe10All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10HighCell.AutoSize = true;
            this.chbAfe10HighCell.Checked = true;
            this.chbAfe10HighCell.CheckState = CheckState.Checked;
            this.chbAfe10HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe10HighCell.Location = new Point(85, 225);
            this.chbAfe10HighCell.Name = "chbAfe10HighCell";
            this.chbAfe10HighCell.Size = new Size(68, 17);
            this.chbAfe10HighCell.TabIndex = 139;
            this.chbAfe10HighCell.Text = "High Cell";
            this.chbAfe10HighCell.UseVisualStyleBackColor = false;
            this.chbAfe10HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10LowCell.AutoSize = true;
            this.chbAfe10LowCell.Checked = true;
            this.chbAfe10LowCell.CheckState = CheckState.Checked;
            this.chbAfe10LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe10LowCell.Location = new Point(159, 225);
            this.chbAfe10LowCell.Name = "chbAfe10LowCell";
            this.chbAfe10LowCell.Size = new Size(66, 17);
            this.chbAfe10LowCell.TabIndex = 140;
            this.chbAfe10LowCell.Text = "Low Cell";
            this.chbAfe10LowCell.UseVisualStyleBackColor = false;
            this.chbAfe10LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10AvgCell.AutoSize = true;
            this.chbAfe10AvgCell.Checked = true;
            this.chbAfe10AvgCell.CheckState = CheckState.Checked;
            this.chbAfe10AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe10AvgCell.Location = new Point(231, 225);
            this.chbAfe10AvgCell.Name = "chbAfe10AvgCell";
            this.chbAfe10AvgCell.Size = new Size(65, 17);
            this.chbAfe10AvgCell.TabIndex = 141;
            this.chbAfe10AvgCell.Text = "Avg Cell";
            this.chbAfe10AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe10AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9Bms1Temp.AutoSize = true;
            this.chbAfe9Bms1Temp.Checked = true;
            this.chbAfe9Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe9Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe9Bms1Temp.Location = new Point(302, 202);
            this.chbAfe9Bms1Temp.Name = "chbAfe9Bms1Temp";
            this.chbAfe9Bms1Temp.Size = new Size(85, 17);
            this.chbAfe9Bms1Temp.TabIndex = 137;
            this.chbAfe9Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe9Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe9Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9Bms2Temp.AutoSize = true;
            this.chbAfe9Bms2Temp.Checked = true;
            this.chbAfe9Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe9Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe9Bms2Temp.Location = new Point(393, 202);
            this.chbAfe9Bms2Temp.Name = "chbAfe9Bms2Temp";
            this.chbAfe9Bms2Temp.Size = new Size(85, 17);
            this.chbAfe9Bms2Temp.TabIndex = 138;
            this.chbAfe9Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe9Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe9Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9All.AutoSize = true;
            this.chbAfe9All.ForeColor = SystemColors.InfoText;
            this.chbAfe9All.Location = new Point(10, 202);
            this.chbAfe9All.Name = "chbAfe9All";
            this.chbAfe9All.Size = new Size(69, 17);
            this.chbAfe9All.TabIndex = 136;
            this.chbAfe9All.Text = "AFE 9 All";
            this.chbAfe9All.UseVisualStyleBackColor = false;
            this.chbAfe9All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9HighCell.AutoSize = true;
            this.chbAfe9HighCell.Checked = true;
            this.chbAfe9HighCell.CheckState = CheckState.Checked;
            this.chbAfe9HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe9HighCell.Location = new Point(85, 202);
            this.chbAfe9HighCell.Name = "chbAfe9HighCell";
            this.chbAfe9HighCell.Size = new Size(68, 17);
            this.chbAfe9HighCell.TabIndex = 133;
            this.chbAfe9HighCell.Text = "High Cell";
            this.chbAfe9HighCell.UseVisualStyleBackColor = false;
            this.chbAfe9HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9LowCell.AutoSize = true;
            this.chbAfe9LowCell.Checked = true;
            this.chbAfe9LowCell.CheckState = CheckState.Checked;
            this.chbAfe9LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe9LowCell.Location = new Point(159, 202);
            this.chbAfe9LowCell.Name = "chbAfe9LowCell";
            this.chbAfe9LowCell.Size = new Size(66, 17);
            this.chbAfe9LowCell.TabIndex = 134;
            this.chbAfe9LowCell.Text = "Low Cell";
            this.chbAfe9LowCell.UseVisualStyleBackColor = false;
            this.chbAfe9LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe9AvgCell.AutoSize = true;
            this.chbAfe9AvgCell.Checked = true;
            this.chbAfe9AvgCell.CheckState = CheckState.Checked;
            this.chbAfe9AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe9AvgCell.Location = new Point(231, 202);
            this.chbAfe9AvgCell.Name = "chbAfe9AvgCell";
            this.chbAfe9AvgCell.Size = new Size(65, 17);
            this.chbAfe9AvgCell.TabIndex = 135;
            this.chbAfe9AvgCell.Text = "Avg Cell";
            this.chbAfe9AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe9AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8Bms1Temp.AutoSize = true;
            this.chbAfe8Bms1Temp.Checked = true;
            this.chbAfe8Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe8Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe8Bms1Temp.Location = new Point(302, 179);
            this.chbAfe8Bms1Temp.Name = "chbAfe8Bms1Temp";
            this.chbAfe8Bms1Temp.Size = new Size(85, 17);
            this.chbAfe8Bms1Temp.TabIndex = 131;
            this.chbAfe8Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe8Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe8Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8Bms2Temp.AutoSize = true;
            this.chbAfe8Bms2Temp.Checked = true;
            this.chbAfe8Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe8Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe8Bms2Temp.Location = new Point(393, 179);
            this.chbAfe8Bms2Temp.Name = "chbAfe8Bms2Temp";
            this.chbAfe8Bms2Temp.Size = new Size(85, 17);
            this.chbAfe8Bms2Temp.TabIndex = 132;
            this.chbAfe8Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe8Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe8Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8All.AutoSize = true;
            this.chbAfe8All.ForeColor = SystemColors.InfoText;
            this.chbAfe8All.Location = new Point(10, 179);
            this.chbAfe8All.Name = "chbAfe8All";
            this.chbAfe8All.Size = new Size(69, 17);
            this.chbAfe8All.TabIndex = 130;
            this.chbAfe8All.Text = "AFE 8 All";
            this.chbAfe8All.UseVisualStyleBackColor = false;
            this.chbAfe8All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8HighCell.AutoSize = true;
            this.chbAfe8HighCell.Checked = true;
            this.chbAfe8HighCell.CheckState = CheckState.Checked;
            this.chbAfe8HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe8HighCell.Location = new Point(85, 179);
            this.chbAfe8HighCell.Name = "chbAfe8HighCell";
            this.chbAfe8HighCell.Size = new Size(68, 17);
            this.chbAfe8HighCell.TabIndex = 127;
            this.chbAfe8HighCell.Text = "High Cell";
            this.chbAfe8HighCell.UseVisualStyleBackColor = false;
            this.chbAfe8HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8LowCell.AutoSize = true;
            this.chbAfe8LowCell.Checked = true;
            this.chbAfe8LowCell.CheckState = CheckState.Checked;
            this.chbAfe8LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe8LowCell.Location = new Point(159, 179);
            this.chbAfe8LowCell.Name = "chbAfe8LowCell";
            this.chbAfe8LowCell.Size = new Size(66, 17);
            this.chbAfe8LowCell.TabIndex = 128;
            this.chbAfe8LowCell.Text = "Low Cell";
            this.chbAfe8LowCell.UseVisualStyleBackColor = false;
            this.chbAfe8LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8AvgCell.AutoSize = true;
            this.chbAfe8AvgCell.Checked = true;
            this.chbAfe8AvgCell.CheckState = CheckState.Checked;
            this.chbAfe8AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe8AvgCell.Location = new Point(231, 179);
            this.chbAfe8AvgCell.Name = "chbAfe8AvgCell";
            this.chbAfe8AvgCell.Size = new Size(65, 17);
            this.chbAfe8AvgCell.TabIndex = 129;
            this.chbAfe8AvgCell.Text = "Avg Cell";
            this.chbAfe8AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe8AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7Bms1Temp.AutoSize = true;
            this.chbAfe7Bms1Temp.Checked = true;
            this.chbAfe7Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe7Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe7Bms1Temp.Location = new Point(302, 156);
            this.chbAfe7Bms1Temp.Name = "chbAfe7Bms1Temp";
            this.chbAfe7Bms1Temp.Size = new Size(85, 17);
            this.chbAfe7Bms1Temp.TabIndex = 125;
            this.chbAfe7Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe7Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe7Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7Bms2Temp.AutoSize = true;
            this.chbAfe7Bms2Temp.Checked = true;
            this.chbAfe7Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe7Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe7Bms2Temp.Location = new Point(393, 156);
            this.chbAfe7Bms2Temp.Name = "chbAfe7Bms2Temp";
            this.chbAfe7Bms2Temp.Size = new Size(85, 17);
            this.chbAfe7Bms2Temp.TabIndex = 126;
            this.chbAfe7Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe7Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe7Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7All.AutoSize = true;
            this.chbAfe7All.ForeColor = SystemColors.InfoText;
            this.chbAfe7All.Location = new Point(10, 156);
            this.chbAfe7All.Name = "chbAfe7All";
            this.chbAfe7All.Size = new Size(69, 17);
            this.chbAfe7All.TabIndex = 124;
            this.chbAfe7All.Text = "AFE 7 All";
            this.chbAfe7All.UseVisualStyleBackColor = false;
            this.chbAfe7All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7HighCell.AutoSize = true;
            this.chbAfe7HighCell.Checked = true;
            this.chbAfe7HighCell.CheckState = CheckState.Checked;
            this.chbAfe7HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe7HighCell.Location = new Point(85, 156);
            this.chbAfe7HighCell.Name = "chbAfe7HighCell";
            this.chbAfe7HighCell.Size = new Size(68, 17);
            this.chbAfe7HighCell.TabIndex = 121;
            this.chbAfe7HighCell.Text = "High Cell";
            this.chbAfe7HighCell.UseVisualStyleBackColor = false;
            this.chbAfe7HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7LowCell.AutoSize = true;
            this.chbAfe7LowCell.Checked = true;
            this.chbAfe7LowCell.CheckState = CheckState.Checked;
            this.chbAfe7LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe7LowCell.Location = new Point(159, 156);
            this.chbAfe7LowCell.Name = "chbAfe7LowCell";
            this.chbAfe7LowCell.Size = new Size(66, 17);
            this.chbAfe7LowCell.TabIndex = 122;
            this.chbAfe7LowCell.Text = "Low Cell";
            this.chbAfe7LowCell.UseVisualStyleBackColor = false;
            this.chbAfe7LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7AvgCell.AutoSize = true;
            this.chbAfe7AvgCell.Checked = true;
            this.chbAfe7AvgCell.CheckState = CheckState.Checked;
            this.chbAfe7AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe7AvgCell.Location = new Point(231, 156);
            this.chbAfe7AvgCell.Name = "chbAfe7AvgCell";
            this.chbAfe7AvgCell.Size = new Size(65, 17);
            this.chbAfe7AvgCell.TabIndex = 123;
            this.chbAfe7AvgCell.Text = "Avg Cell";
            this.chbAfe7AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe7AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6Bms1Temp.AutoSize = true;
            this.chbAfe6Bms1Temp.Checked = true;
            this.chbAfe6Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe6Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe6Bms1Temp.Location = new Point(302, 133);
            this.chbAfe6Bms1Temp.Name = "chbAfe6Bms1Temp";
            this.chbAfe6Bms1Temp.Size = new Size(85, 17);
            this.chbAfe6Bms1Temp.TabIndex = 119;
            this.chbAfe6Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe6Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe6Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6Bms2Temp.AutoSize = true;
            this.chbAfe6Bms2Temp.Checked = true;
            this.chbAfe6Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe6Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe6Bms2Temp.Location = new Point(393, 133);
            this.chbAfe6Bms2Temp.Name = "chbAfe6Bms2Temp";
            this.chbAfe6Bms2Temp.Size = new Size(85, 17);
            this.chbAfe6Bms2Temp.TabIndex = 120;
            this.chbAfe6Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe6Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe6Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6All.AutoSize = true;
            this.chbAfe6All.ForeColor = SystemColors.InfoText;
            this.chbAfe6All.Location = new Point(10, 133);
            this.chbAfe6All.Name = "chbAfe6All";
            this.chbAfe6All.Size = new Size(69, 17);
            this.chbAfe6All.TabIndex = 118;
            this.chbAfe6All.Text = "AFE 6 All";
            this.chbAfe6All.UseVisualStyleBackColor = false;
            this.chbAfe6All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6HighCell.AutoSize = true;
            this.chbAfe6HighCell.Checked = true;
            this.chbAfe6HighCell.CheckState = CheckState.Checked;
            this.chbAfe6HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe6HighCell.Location = new Point(85, 133);
            this.chbAfe6HighCell.Name = "chbAfe6HighCell";
            this.chbAfe6HighCell.Size = new Size(68, 17);
            this.chbAfe6HighCell.TabIndex = 115;
            this.chbAfe6HighCell.Text = "High Cell";
            this.chbAfe6HighCell.UseVisualStyleBackColor = false;
            this.chbAfe6HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6LowCell.AutoSize = true;
            this.chbAfe6LowCell.Checked = true;
            this.chbAfe6LowCell.CheckState = CheckState.Checked;
            this.chbAfe6LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe6LowCell.Location = new Point(159, 133);
            this.chbAfe6LowCell.Name = "chbAfe6LowCell";
            this.chbAfe6LowCell.Size = new Size(66, 17);
            this.chbAfe6LowCell.TabIndex = 116;
            this.chbAfe6LowCell.Text = "Low Cell";
            this.chbAfe6LowCell.UseVisualStyleBackColor = false;
            this.chbAfe6LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6AvgCell.AutoSize = true;
            this.chbAfe6AvgCell.Checked = true;
            this.chbAfe6AvgCell.CheckState = CheckState.Checked;
            this.chbAfe6AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe6AvgCell.Location = new Point(231, 133);
            this.chbAfe6AvgCell.Name = "chbAfe6AvgCell";
            this.chbAfe6AvgCell.Size = new Size(65, 17);
            this.chbAfe6AvgCell.TabIndex = 117;
            this.chbAfe6AvgCell.Text = "Avg Cell";
            this.chbAfe6AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe6AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5Bms1Temp.AutoSize = true;
            this.chbAfe5Bms1Temp.Checked = true;
            this.chbAfe5Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe5Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe5Bms1Temp.Location = new Point(302, 110);
            this.chbAfe5Bms1Temp.Name = "chbAfe5Bms1Temp";
            this.chbAfe5Bms1Temp.Size = new Size(85, 17);
            this.chbAfe5Bms1Temp.TabIndex = 113;
            this.chbAfe5Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe5Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe5Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5Bms2Temp.AutoSize = true;
            this.chbAfe5Bms2Temp.Checked = true;
            this.chbAfe5Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe5Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe5Bms2Temp.Location = new Point(393, 110);
            this.chbAfe5Bms2Temp.Name = "chbAfe5Bms2Temp";
            this.chbAfe5Bms2Temp.Size = new Size(85, 17);
            this.chbAfe5Bms2Temp.TabIndex = 114;
            this.chbAfe5Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe5Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe5Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5All.AutoSize = true;
            this.chbAfe5All.ForeColor = SystemColors.InfoText;
            this.chbAfe5All.Location = new Point(10, 110);
            this.chbAfe5All.Name = "chbAfe5All";
            this.chbAfe5All.Size = new Size(69, 17);
            this.chbAfe5All.TabIndex = 112;
            this.chbAfe5All.Text = "AFE 5 All";
            this.chbAfe5All.UseVisualStyleBackColor = false;
            this.chbAfe5All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5HighCell.AutoSize = true;
            this.chbAfe5HighCell.Checked = true;
            this.chbAfe5HighCell.CheckState = CheckState.Checked;
            this.chbAfe5HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe5HighCell.Location = new Point(85, 110);
            this.chbAfe5HighCell.Name = "chbAfe5HighCell";
            this.chbAfe5HighCell.Size = new Size(68, 17);
            this.chbAfe5HighCell.TabIndex = 109;
            this.chbAfe5HighCell.Text = "High Cell";
            this.chbAfe5HighCell.UseVisualStyleBackColor = false;
            this.chbAfe5HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5LowCell.AutoSize = true;
            this.chbAfe5LowCell.Checked = true;
            this.chbAfe5LowCell.CheckState = CheckState.Checked;
            this.chbAfe5LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe5LowCell.Location = new Point(159, 110);
            this.chbAfe5LowCell.Name = "chbAfe5LowCell";
            this.chbAfe5LowCell.Size = new Size(66, 17);
            this.chbAfe5LowCell.TabIndex = 110;
            this.chbAfe5LowCell.Text = "Low Cell";
            this.chbAfe5LowCell.UseVisualStyleBackColor = false;
            this.chbAfe5LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5AvgCell.AutoSize = true;
            this.chbAfe5AvgCell.Checked = true;
            this.chbAfe5AvgCell.CheckState = CheckState.Checked;
            this.chbAfe5AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe5AvgCell.Location = new Point(231, 110);
            this.chbAfe5AvgCell.Name = "chbAfe5AvgCell";
            this.chbAfe5AvgCell.Size = new Size(65, 17);
            this.chbAfe5AvgCell.TabIndex = 111;
            this.chbAfe5AvgCell.Text = "Avg Cell";
            this.chbAfe5AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe5AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4Bms1Temp.AutoSize = true;
            this.chbAfe4Bms1Temp.Checked = true;
            this.chbAfe4Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe4Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe4Bms1Temp.Location = new Point(302, 88);
            this.chbAfe4Bms1Temp.Name = "chbAfe4Bms1Temp";
            this.chbAfe4Bms1Temp.Size = new Size(85, 17);
            this.chbAfe4Bms1Temp.TabIndex = 107;
            this.chbAfe4Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe4Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe4Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4Bms2Temp.AutoSize = true;
            this.chbAfe4Bms2Temp.Checked = true;
            this.chbAfe4Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe4Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe4Bms2Temp.Location = new Point(393, 88);
            this.chbAfe4Bms2Temp.Name = "chbAfe4Bms2Temp";
            this.chbAfe4Bms2Temp.Size = new Size(85, 17);
            this.chbAfe4Bms2Temp.TabIndex = 108;
            this.chbAfe4Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe4Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe4Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4All.AutoSize = true;
            this.chbAfe4All.ForeColor = SystemColors.InfoText;
            this.chbAfe4All.Location = new Point(10, 88);
            this.chbAfe4All.Name = "chbAfe4All";
            this.chbAfe4All.Size = new Size(69, 17);
            this.chbAfe4All.TabIndex = 106;
            this.chbAfe4All.Text = "AFE 4 All";
            this.chbAfe4All.UseVisualStyleBackColor = false;
            this.chbAfe4All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4HighCell.AutoSize = true;
            this.chbAfe4HighCell.Checked = true;
            this.chbAfe4HighCell.CheckState = CheckState.Checked;
            this.chbAfe4HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe4HighCell.Location = new Point(85, 88);
            this.chbAfe4HighCell.Name = "chbAfe4HighCell";
            this.chbAfe4HighCell.Size = new Size(68, 17);
            this.chbAfe4HighCell.TabIndex = 103;
            this.chbAfe4HighCell.Text = "High Cell";
            this.chbAfe4HighCell.UseVisualStyleBackColor = false;
            this.chbAfe4HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4LowCell.AutoSize = true;
            this.chbAfe4LowCell.Checked = true;
            this.chbAfe4LowCell.CheckState = CheckState.Checked;
            this.chbAfe4LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe4LowCell.Location = new Point(159, 88);
            this.chbAfe4LowCell.Name = "chbAfe4LowCell";
            this.chbAfe4LowCell.Size = new Size(66, 17);
            this.chbAfe4LowCell.TabIndex = 104;
            this.chbAfe4LowCell.Text = "Low Cell";
            this.chbAfe4LowCell.UseVisualStyleBackColor = false;
            this.chbAfe4LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4AvgCell.AutoSize = true;
            this.chbAfe4AvgCell.Checked = true;
            this.chbAfe4AvgCell.CheckState = CheckState.Checked;
            this.chbAfe4AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe4AvgCell.Location = new Point(231, 88);
            this.chbAfe4AvgCell.Name = "chbAfe4AvgCell";
            this.chbAfe4AvgCell.Size = new Size(65, 17);
            this.chbAfe4AvgCell.TabIndex = 105;
            this.chbAfe4AvgCell.Text = "Avg Cell";
            this.chbAfe4AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe4AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3Bms1Temp.AutoSize = true;
            this.chbAfe3Bms1Temp.Checked = true;
            this.chbAfe3Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe3Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe3Bms1Temp.Location = new Point(302, 65);
            this.chbAfe3Bms1Temp.Name = "chbAfe3Bms1Temp";
            this.chbAfe3Bms1Temp.Size = new Size(85, 17);
            this.chbAfe3Bms1Temp.TabIndex = 101;
            this.chbAfe3Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe3Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe3Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3Bms2Temp.AutoSize = true;
            this.chbAfe3Bms2Temp.Checked = true;
            this.chbAfe3Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe3Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe3Bms2Temp.Location = new Point(393, 65);
            this.chbAfe3Bms2Temp.Name = "chbAfe3Bms2Temp";
            this.chbAfe3Bms2Temp.Size = new Size(85, 17);
            this.chbAfe3Bms2Temp.TabIndex = 102;
            this.chbAfe3Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe3Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe3Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3All.AutoSize = true;
            this.chbAfe3All.ForeColor = SystemColors.InfoText;
            this.chbAfe3All.Location = new Point(10, 65);
            this.chbAfe3All.Name = "chbAfe3All";
            this.chbAfe3All.Size = new Size(69, 17);
            this.chbAfe3All.TabIndex = 100;
            this.chbAfe3All.Text = "AFE 3 All";
            this.chbAfe3All.UseVisualStyleBackColor = false;
            this.chbAfe3All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3HighCell.AutoSize = true;
            this.chbAfe3HighCell.Checked = true;
            this.chbAfe3HighCell.CheckState = CheckState.Checked;
            this.chbAfe3HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe3HighCell.Location = new Point(85, 65);
            this.chbAfe3HighCell.Name = "chbAfe3HighCell";
            this.chbAfe3HighCell.Size = new Size(68, 17);
            this.chbAfe3HighCell.TabIndex = 97;
            this.chbAfe3HighCell.Text = "High Cell";
            this.chbAfe3HighCell.UseVisualStyleBackColor = false;
            this.chbAfe3HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3LowCell.AutoSize = true;
            this.chbAfe3LowCell.Checked = true;
            this.chbAfe3LowCell.CheckState = CheckState.Checked;
            this.chbAfe3LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe3LowCell.Location = new Point(159, 65);
            this.chbAfe3LowCell.Name = "chbAfe3LowCell";
            this.chbAfe3LowCell.Size = new Size(66, 17);
            this.chbAfe3LowCell.TabIndex = 98;
            this.chbAfe3LowCell.Text = "Low Cell";
            this.chbAfe3LowCell.UseVisualStyleBackColor = false;
            this.chbAfe3LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3AvgCell.AutoSize = true;
            this.chbAfe3AvgCell.Checked = true;
            this.chbAfe3AvgCell.CheckState = CheckState.Checked;
            this.chbAfe3AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe3AvgCell.Location = new Point(231, 65);
            this.chbAfe3AvgCell.Name = "chbAfe3AvgCell";
            this.chbAfe3AvgCell.Size = new Size(65, 17);
            this.chbAfe3AvgCell.TabIndex = 99;
            this.chbAfe3AvgCell.Text = "Avg Cell";
            this.chbAfe3AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe3AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2Bms1Temp.AutoSize = true;
            this.chbAfe2Bms1Temp.Checked = true;
            this.chbAfe2Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe2Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe2Bms1Temp.Location = new Point(302, 42);
            this.chbAfe2Bms1Temp.Name = "chbAfe2Bms1Temp";
            this.chbAfe2Bms1Temp.Size = new Size(85, 17);
            this.chbAfe2Bms1Temp.TabIndex = 95;
            this.chbAfe2Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe2Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe2Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2Bms2Temp.AutoSize = true;
            this.chbAfe2Bms2Temp.Checked = true;
            this.chbAfe2Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe2Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe2Bms2Temp.Location = new Point(393, 42);
            this.chbAfe2Bms2Temp.Name = "chbAfe2Bms2Temp";
            this.chbAfe2Bms2Temp.Size = new Size(85, 17);
            this.chbAfe2Bms2Temp.TabIndex = 96;
            this.chbAfe2Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe2Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe2Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2All.AutoSize = true;
            this.chbAfe2All.ForeColor = SystemColors.InfoText;
            this.chbAfe2All.Location = new Point(10, 42);
            this.chbAfe2All.Name = "chbAfe2All";
            this.chbAfe2All.Size = new Size(69, 17);
            this.chbAfe2All.TabIndex = 94;
            this.chbAfe2All.Text = "AFE 2 All";
            this.chbAfe2All.UseVisualStyleBackColor = false;
            this.chbAfe2All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2HighCell.AutoSize = true;
            this.chbAfe2HighCell.Checked = true;
            this.chbAfe2HighCell.CheckState = CheckState.Checked;
            this.chbAfe2HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe2HighCell.Location = new Point(85, 42);
            this.chbAfe2HighCell.Name = "chbAfe2HighCell";
            this.chbAfe2HighCell.Size = new Size(68, 17);
            this.chbAfe2HighCell.TabIndex = 91;
            this.chbAfe2HighCell.Text = "High Cell";
            this.chbAfe2HighCell.UseVisualStyleBackColor = false;
            this.chbAfe2HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2LowCell.AutoSize = true;
            this.chbAfe2LowCell.Checked = true;
            this.chbAfe2LowCell.CheckState = CheckState.Checked;
            this.chbAfe2LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe2LowCell.Location = new Point(159, 42);
            this.chbAfe2LowCell.Name = "chbAfe2LowCell";
            this.chbAfe2LowCell.Size = new Size(66, 17);
            this.chbAfe2LowCell.TabIndex = 92;
            this.chbAfe2LowCell.Text = "Low Cell";
            this.chbAfe2LowCell.UseVisualStyleBackColor = false;
            this.chbAfe2LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2AvgCell.AutoSize = true;
            this.chbAfe2AvgCell.Checked = true;
            this.chbAfe2AvgCell.CheckState = CheckState.Checked;
            this.chbAfe2AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe2AvgCell.Location = new Point(231, 42);
            this.chbAfe2AvgCell.Name = "chbAfe2AvgCell";
            this.chbAfe2AvgCell.Size = new Size(65, 17);
            this.chbAfe2AvgCell.TabIndex = 93;
            this.chbAfe2AvgCell.Text = "Avg Cell";
            this.chbAfe2AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe2AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1Bms1Temp.AutoSize = true;
            this.chbAfe1Bms1Temp.Checked = true;
            this.chbAfe1Bms1Temp.CheckState = CheckState.Checked;
            this.chbAfe1Bms1Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe1Bms1Temp.Location = new Point(302, 19);
            this.chbAfe1Bms1Temp.Name = "chbAfe1Bms1Temp";
            this.chbAfe1Bms1Temp.Size = new Size(85, 17);
            this.chbAfe1Bms1Temp.TabIndex = 89;
            this.chbAfe1Bms1Temp.Text = "Bms 1 Temp";
            this.chbAfe1Bms1Temp.UseVisualStyleBackColor = false;
            this.chbAfe1Bms1Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1Bms2Temp.AutoSize = true;
            this.chbAfe1Bms2Temp.Checked = true;
            this.chbAfe1Bms2Temp.CheckState = CheckState.Checked;
            this.chbAfe1Bms2Temp.ForeColor = SystemColors.InfoText;
            this.chbAfe1Bms2Temp.Location = new Point(393, 19);
            this.chbAfe1Bms2Temp.Name = "chbAfe1Bms2Temp";
            this.chbAfe1Bms2Temp.Size = new Size(85, 17);
            this.chbAfe1Bms2Temp.TabIndex = 90;
            this.chbAfe1Bms2Temp.Text = "Bms 2 Temp";
            this.chbAfe1Bms2Temp.UseVisualStyleBackColor = false;
            this.chbAfe1Bms2Temp.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1All.AutoSize = true;
            this.chbAfe1All.ForeColor = SystemColors.InfoText;
            this.chbAfe1All.Location = new Point(10, 19);
            this.chbAfe1All.Name = "chbAfe1All";
            this.chbAfe1All.Size = new Size(69, 17);
            this.chbAfe1All.TabIndex = 88;
            this.chbAfe1All.Text = "AFE 1 All";
            this.chbAfe1All.UseVisualStyleBackColor = false;
            this.chbAfe1All.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1HighCell.AutoSize = true;
            this.chbAfe1HighCell.Checked = true;
            this.chbAfe1HighCell.CheckState = CheckState.Checked;
            this.chbAfe1HighCell.ForeColor = SystemColors.InfoText;
            this.chbAfe1HighCell.Location = new Point(85, 19);
            this.chbAfe1HighCell.Name = "chbAfe1HighCell";
            this.chbAfe1HighCell.Size = new Size(68, 17);
            this.chbAfe1HighCell.TabIndex = 58;
            this.chbAfe1HighCell.Text = "High Cell";
            this.chbAfe1HighCell.UseVisualStyleBackColor = false;
            this.chbAfe1HighCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1LowCell.AutoSize = true;
            this.chbAfe1LowCell.Checked = true;
            this.chbAfe1LowCell.CheckState = CheckState.Checked;
            this.chbAfe1LowCell.ForeColor = SystemColors.InfoText;
            this.chbAfe1LowCell.Location = new Point(159, 19);
            this.chbAfe1LowCell.Name = "chbAfe1LowCell";
            this.chbAfe1LowCell.Size = new Size(66, 17);
            this.chbAfe1LowCell.TabIndex = 59;
            this.chbAfe1LowCell.Text = "Low Cell";
            this.chbAfe1LowCell.UseVisualStyleBackColor = false;
            this.chbAfe1LowCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe1AvgCell.AutoSize = true;
            this.chbAfe1AvgCell.Checked = true;
            this.chbAfe1AvgCell.CheckState = CheckState.Checked;
            this.chbAfe1AvgCell.ForeColor = SystemColors.InfoText;
            this.chbAfe1AvgCell.Location = new Point(231, 19);
            this.chbAfe1AvgCell.Name = "chbAfe1AvgCell";
            this.chbAfe1AvgCell.Size = new Size(65, 17);
            this.chbAfe1AvgCell.TabIndex = 60;
            this.chbAfe1AvgCell.Text = "Avg Cell";
            this.chbAfe1AvgCell.UseVisualStyleBackColor = false;
            this.chbAfe1AvgCell.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.gbBcm.Controls.Add(this.chbSoc);
            this.gbBcm.Controls.Add(this.chbCurrent);
            this.gbBcm.Controls.Add(this.chbAmpHours);
            this.gbBcm.Controls.Add(this.chbContactor);
            this.gbBcm.Controls.Add(this.chbBcmTemp);
            this.gbBcm.Controls.Add(this.chbNumShunts);
            this.gbBcm.Controls.Add(this.chbChargerTemp);
            this.gbBcm.Location = new Point(161, 505);
            this.gbBcm.Name = "gbBcm";
            this.gbBcm.Size = new Size(124, 219);
            this.gbBcm.TabIndex = 71;
            this.gbBcm.TabStop = false;
            this.gbBcm.Text = "BCM";

            this.chbAutoSave.AutoSize = true;
            this.chbAutoSave.Location = new Point(3, 3);
            this.chbAutoSave.Name = "chbAutoSave";
            this.chbAutoSave.Size = new Size(73, 17);
            this.chbAutoSave.TabIndex = 77;
            this.chbAutoSave.Text = "AutoSave";
            this.chbAutoSave.UseVisualStyleBackColor = true;
            this.chbAutoSave.CheckedChanged += this.ChbAutoSave_CheckedChanged;

            this.nudAutoSave.Enabled = false;
            this.nudAutoSave.Location = new Point(110, 38);
            this.nudAutoSave.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.nudAutoSave.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudAutoSave.Name = "nudAutoSave";
            this.nudAutoSave.Size = new Size(65, 20);
            this.nudAutoSave.TabIndex = 78;
            this.nudAutoSave.Value = new decimal(new int[] { 60, 0, 0, 0 });

            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Location = new Point(181, 40);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new Size(44, 13);
            this.lblMinutes.TabIndex = 79;
            this.lblMinutes.Text = "Minutes";

            this.btnSetTime.Enabled = false;
            this.btnSetTime.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSetTime.Location = new Point(3, 26);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new Size(101, 40);
            this.btnSetTime.TabIndex = 80;
            this.btnSetTime.Text = "Set Time";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += this.btnSetTime_Click;

            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chbAutoSave);
            this.panel1.Controls.Add(this.btnSetTime);
            this.panel1.Controls.Add(this.nudAutoSave);
            this.panel1.Controls.Add(this.lblMinutes);
            this.panel1.Location = new Point(966, 611);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(256, 75);
            this.panel1.TabIndex = 81;

            this.gbYAxes.AutoSize = true;
            this.gbYAxes.Controls.Add(this.chbTempAxis);
            this.gbYAxes.Controls.Add(this.chbNumShuntsAxis);
            this.gbYAxes.Controls.Add(this.chbChargerTempAxis);
            this.gbYAxes.Controls.Add(this.chbVoltageAxis);
            this.gbYAxes.Controls.Add(this.chbSocAxis);
            this.gbYAxes.Controls.Add(this.chbAmpHAxis);
            this.gbYAxes.Controls.Add(this.chbChargeContactorAxis);
            this.gbYAxes.Controls.Add(this.chbMainContactorAxis);
            this.gbYAxes.Controls.Add(this.chbCurrentAxis);
            this.gbYAxes.Location = new Point(32, 505);
            this.gbYAxes.Name = "gbYAxes";
            this.gbYAxes.Size = new Size(123, 263);
            this.gbYAxes.TabIndex = 0;
            this.gbYAxes.TabStop = false;
            this.gbYAxes.Text = "Y Axes";

            this.chbAfe1Off.AutoSize = true;
            this.chbAfe1Off.Location = new Point(870, 524);
            this.chbAfe1Off.Name = "chbAfe1Off";
            this.chbAfe1Off.Size = new Size(77, 17);
            this.chbAfe1Off.TabIndex = 82;
            this.chbAfe1Off.Text = "Display Off";
            this.chbAfe1Off.UseVisualStyleBackColor = true;
            this.chbAfe1Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe2Off.AutoSize = true;
            this.chbAfe2Off.Location = new Point(870, 547);
            this.chbAfe2Off.Name = "chbAfe2Off";
            this.chbAfe2Off.Size = new Size(77, 17);
            this.chbAfe2Off.TabIndex = 83;
            this.chbAfe2Off.Text = "Display Off";
            this.chbAfe2Off.UseVisualStyleBackColor = true;
            this.chbAfe2Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe3Off.AutoSize = true;
            this.chbAfe3Off.Location = new Point(870, 570);
            this.chbAfe3Off.Name = "chbAfe3Off";
            this.chbAfe3Off.Size = new Size(77, 17);
            this.chbAfe3Off.TabIndex = 84;
            this.chbAfe3Off.Text = "Display Off";
            this.chbAfe3Off.UseVisualStyleBackColor = true;
            this.chbAfe3Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe6Off.AutoSize = true;
            this.chbAfe6Off.Location = new Point(870, 639);
            this.chbAfe6Off.Name = "chbAfe6Off";
            this.chbAfe6Off.Size = new Size(77, 17);
            this.chbAfe6Off.TabIndex = 87;
            this.chbAfe6Off.Text = "Display Off";
            this.chbAfe6Off.UseVisualStyleBackColor = true;
            this.chbAfe6Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe5Off.AutoSize = true;
            this.chbAfe5Off.Location = new Point(870, 616);
            this.chbAfe5Off.Name = "chbAfe5Off";
            this.chbAfe5Off.Size = new Size(77, 17);
            this.chbAfe5Off.TabIndex = 86;
            this.chbAfe5Off.Text = "Display Off";
            this.chbAfe5Off.UseVisualStyleBackColor = true;
            this.chbAfe5Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe4Off.AutoSize = true;
            this.chbAfe4Off.Location = new Point(870, 593);
            this.chbAfe4Off.Name = "chbAfe4Off";
            this.chbAfe4Off.Size = new Size(77, 17);
            this.chbAfe4Off.TabIndex = 85;
            this.chbAfe4Off.Text = "Display Off";
            this.chbAfe4Off.UseVisualStyleBackColor = true;
            this.chbAfe4Off.CheckedChanged += this.chbPackVital_CheckedChanged;
            this.chbAfe4Off.Enter += this.chbPackVital_CheckedChanged;

            this.chbAfe9Off.AutoSize = true;
            this.chbAfe9Off.Location = new Point(870, 707);
            this.chbAfe9Off.Name = "chbAfe9Off";
            this.chbAfe9Off.Size = new Size(77, 17);
            this.chbAfe9Off.TabIndex = 90;
            this.chbAfe9Off.Text = "Display Off";
            this.chbAfe9Off.UseVisualStyleBackColor = true;
            this.chbAfe9Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe8Off.AutoSize = true;
            this.chbAfe8Off.Location = new Point(870, 684);
            this.chbAfe8Off.Name = "chbAfe8Off";
            this.chbAfe8Off.Size = new Size(77, 17);
            this.chbAfe8Off.TabIndex = 89;
            this.chbAfe8Off.Text = "Display Off";
            this.chbAfe8Off.UseVisualStyleBackColor = true;
            this.chbAfe8Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe7Off.AutoSize = true;
            this.chbAfe7Off.Location = new Point(870, 661);
            this.chbAfe7Off.Name = "chbAfe7Off";
            this.chbAfe7Off.Size = new Size(77, 17);
            this.chbAfe7Off.TabIndex = 88;
            this.chbAfe7Off.Text = "Display Off";
            this.chbAfe7Off.UseVisualStyleBackColor = true;
            this.chbAfe7Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe12Off.AutoSize = true;
            this.chbAfe12Off.Location = new Point(870, 776);
            this.chbAfe12Off.Name = "chbAfe12Off";
            this.chbAfe12Off.Size = new Size(77, 17);
            this.chbAfe12Off.TabIndex = 93;
            this.chbAfe12Off.Text = "Display Off";
            this.chbAfe12Off.UseVisualStyleBackColor = true;
            this.chbAfe12Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe11Off.AutoSize = true;
            this.chbAfe11Off.Location = new Point(870, 753);
            this.chbAfe11Off.Name = "chbAfe11Off";
            this.chbAfe11Off.Size = new Size(77, 17);
            this.chbAfe11Off.TabIndex = 92;
            this.chbAfe11Off.Text = "Display Off";
            this.chbAfe11Off.UseVisualStyleBackColor = true;
            this.chbAfe11Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.chbAfe10Off.AutoSize = true;
            this.chbAfe10Off.Location = new Point(870, 730);
            this.chbAfe10Off.Name = "chbAfe10Off";
            this.chbAfe10Off.Size = new Size(77, 17);
            this.chbAfe10Off.TabIndex = 91;
            this.chbAfe10Off.Text = "Display Off";
            this.chbAfe10Off.UseVisualStyleBackColor = true;
            this.chbAfe10Off.CheckedChanged += this.chbPackVital_CheckedChanged;

            this.btnLogConverter.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnLogConverter.Location = new Point(1091, 564);
            this.btnLogConverter.Name = "btnLogConverter";
            this.btnLogConverter.Size = new Size(131, 41);
            this.btnLogConverter.TabIndex = 94;
            this.btnLogConverter.Text = "Log Converter";
            this.btnLogConverter.UseVisualStyleBackColor = true;
            this.btnLogConverter.Click += this.btnLogConverter_Click;

            this.tlspStatusProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.tlspStatusProgress.Dock = DockStyle.None;
            this.tlspStatusProgress.Items.AddRange(new ToolStripItem[] { this.tlspProgessLbl });
            this.tlspStatusProgress.Location = new Point(966, 689);
            this.tlspStatusProgress.Name = "tlspStatusProgress";
            this.tlspStatusProgress.Size = new Size(22, 25);
            this.tlspStatusProgress.TabIndex = 95;
            this.tlspStatusProgress.Text = "toolStrip1";

            this.tlspProgessLbl.Name = "tlspProgessLbl";
            this.tlspProgessLbl.Size = new Size(10, 22);
            this.tlspProgessLbl.Text = " ";

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlspStatusProgress);
            this.Controls.Add(this.btnLogConverter);
            this.Controls.Add(this.chbAfe12Off);
            this.Controls.Add(this.chbAfe11Off);
            this.Controls.Add(this.chbAfe10Off);
            this.Controls.Add(this.chbAfe9Off);
            this.Controls.Add(this.chbAfe8Off);
            this.Controls.Add(this.chbAfe7Off);
            this.Controls.Add(this.chbAfe6Off);
            this.Controls.Add(this.chbAfe5Off);
            this.Controls.Add(this.chbAfe4Off);
            this.Controls.Add(this.chbAfe3Off);
            this.Controls.Add(this.chbAfe2Off);
            this.Controls.Add(this.chbAfe1Off);
            this.Controls.Add(this.gbYAxes);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gbAfeData);
            this.Controls.Add(this.btnLoadLocalLog);
            this.Controls.Add(this.btnStartGraph);
            this.Controls.Add(this.btnSaveDataGraph);
            this.Controls.Add(this._Zgc);
            this.Controls.Add(this.gbBcm);
            this.Name = "DataGraphUserControl";
            this.Size = new Size(1270, 798);
            this.Load += this.DataGraphUserControl_Load;
            this.gbAfeData.ResumeLayout(false);
            this.gbAfeData.PerformLayout();
            this.gbBcm.ResumeLayout(false);
            this.gbBcm.PerformLayout();
            ((ISupportInitialize)(this.nudAutoSave)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbYAxes.ResumeLayout(false);
            this.gbYAxes.PerformLayout();
            this.tlspStatusProgress.ResumeLayout(false);
            this.tlspStatusProgress.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
