/*
 * Connects this page's buttons and checkboxes to a shared CyclerGraph that draws on the embedded
 * ZedGraph control. The constructor creates that graph object and stores it in Globals, so every
 * handler reaches the plot through Globals.CyclerGraph. Axis checkboxes show or hide whole Y axes.
 * Data checkboxes show or hide single curves, found by matching each curve's Tag to the checkbox
 * Name with "chb" removed, so checkbox names and curve tags must stay in step. Group checkboxes
 * push their state to child checkboxes with the handler detached, so the children do not re-enter
 * it.
 */
using NLog;
using System;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;
using QualaLia.Properties;

namespace QualaLia.Controls {
    public partial class DataGraphUserControl : UserControl {

        public DataGraphUserControl() {
            InitializeComponent();

            // Returns before the graph is created when hosted by the designer; the checkbox
            // handlers return early while Globals.CyclerGraph is null.
            if (this.DesignMode) return;
            
            Globals.CyclerGraph = new CyclerGraph(_Zgc);
        }

        /// <summary>
        /// Requests the current sensor specs over CAN, then waits the configured timeout. It plots
        /// only if the wait reports success and a BCM serial number is set by then.
        /// </summary>
        private async void btnStartGraph_Click(object sender, EventArgs e) {
            Program.Pack.WriteToCan("getCurrentSensorSpecs");
            if (await Program.Sleep(Settings.PeakCanCommandTimeout))
                if (Program.Pack.Bcm.SerialNo != null)
                    Globals.CyclerGraph.Plot();
        }

        private void btnSaveDataGraph_Click(object sender, EventArgs e) {
            _Zgc.SaveAsBitmap();
        }

        private void btnLoadLocalLog_Click(object sender, EventArgs e) {
            var ofd = new OpenFileDialog { Filter = "Text File (*.txt)|*.txt", Multiselect = false };
            ofd.ShowDialog();

            // Cancelling the dialog leaves FileName empty, so nothing is loaded.
            if (string.IsNullOrEmpty(ofd.FileName)) return;

            try {
                UseWaitCursor = true;
                // Lets the wait cursor appear before the synchronous load blocks the UI thread.
                Application.DoEvents();
                Globals.CyclerGraph.PlotFile(ofd.FileName, chbLegacyLog.Checked, chbSoCLegacy.Checked);
            } catch {
                MessageBox.Show("The selected data file is corrupted or not well-formed. You may select the Legacy Log checkbox if applicable and try again.", Settings.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The error is rethrown after the message, so callers still see it; the finally
                // block still restores the cursor.
                throw;
            } finally {
                UseWaitCursor = false;

            }
        }
        private void chbAxis_CheckedChanged(object sender, EventArgs e) {
            if (Globals.CyclerGraph == null) return;

            var chb = (CheckBox)sender;

            // Matches on the control's Name, not its field name. chbNumShuntsAxis is named
            // "chbNumShuntAxis" in the designer, so its case must use that spelling.
            switch (chb.Name) {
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
                case "chbNumShuntAxis":
                    Globals.CyclerGraph.Y8Axis.IsVisible = chbNumShuntsAxis.Checked;
                    break;
                case "chbChargerTempAxis":
                    Globals.CyclerGraph.Y9Axis.IsVisible = chbChargerTempAxis.Checked;
                    break;
            }

            _Zgc.Refresh();
        }

        private void chbPackVital_CheckedChanged(object sender, EventArgs e) {
            if (Globals.CyclerGraph == null) return;

            var chb = (CheckBox)sender;
            // For example "chbBms3Cell2" becomes "Bms3Cell2", which must equal the Tag of a curve
            // in CurveList.
            var tag = chb.Name.Replace("chb", "");

            // Handles a group box such as chbBms3Cells. Its name without "Cells" ("chbBms3") finds
            // chbBms3Cell1 to Cell4 in the nested group boxes. Each one is set silently and its
            // curve follows the group state. Each named curve must exist, because First() throws
            // when none matches.
            if (tag.StartsWith("Bms") && tag.EndsWith("Cells")) {
                var cellsTag = chb.Name.Replace("Cells", "");

                for (var i = 1; i <= 4; i++) {
                    var cell = (CheckBox)Controls.Find($"{cellsTag}Cell{i}", true)[0];
                    
                    cell.CheckedChanged -= chbPackVital_CheckedChanged;
                    cell.Checked = chb.Checked;
                    cell.CheckedChanged += chbPackVital_CheckedChanged;

                    var tagSlave = cell.Name.Replace("chb", "");
                    var curveSlave = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == tagSlave).First();
                    if (curveSlave != null)
                        curveSlave.IsVisible = chb.Checked;
                }

                _Zgc.Refresh();
                return;
            }
            
            // Handles a single cell such as "Bms3Cell2": dropping the last character leaves
            // "Bms3Cell". "chbBms3Cell2" then reduces to "chbBms3", and chbBms3Cells is checked
            // only if all four cells are checked. Control then falls through to the single-curve
            // update at the end.
            if (tag.StartsWith("Bms") && tag.Substring(0, tag.Length - 1).EndsWith("Cell")) {
                var cellsName = chb.Name.Substring(0, chb.Name.Length - 1).Replace("Cell", "");
                var checkAll = true;
                for (var i = 1; i <= 4; i++) {
                    var cell = (CheckBox)Controls.Find($"{cellsName}Cell{i}", true)[0];
                    checkAll &= cell.Checked;
                }

                var all = (CheckBox)Controls.Find(cellsName + "Cells", true)[0];
                all.CheckedChanged -= chbPackVital_CheckedChanged;
                all.Checked = checkAll;
                all.CheckedChanged += chbPackVital_CheckedChanged;
            }
            
            // One checkbox drives two curves, MainContactor and ChargeContactor.
            if (tag == "Contactor") {
                var curveMain = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "MainContactor").First();
                var curveCharge = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "ChargeContactor").First();
                curveMain.IsVisible = chb.Checked;
                curveCharge.IsVisible = chb.Checked;

                _Zgc.Refresh();
                return;
            }

            if (tag == "NumShunts") {
                var curve = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "NumShunts").First();
                curve.IsVisible = chb.Checked;

                _Zgc.Refresh();
                return;
            }

            if (tag == "ChargerTemp") {
                var curve = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == "ChargerTemp").First();
                curve.IsVisible = chb.Checked;

                _Zgc.Refresh();
                return;
            }

            if (tag.StartsWith("Bms") && tag.EndsWith("AllTemp")) {
                // Subtracting 48 turns the digit character after "Bms" into its number. For
                // example "Bms5AllTemp" gives '5' and then 5, so only single-digit ids fit.
                var bmsId = (int)tag[3] - 48;
                var bmsName = $"Bms{bmsId}";
                var chbTemp = (CheckBox)Controls.Find($"chb{bmsName}Temp", true)[0];
                var chbCell12 = (CheckBox)Controls.Find($"chb{bmsName}Cell12Temp", true)[0];
                var chbCell34 = (CheckBox)Controls.Find($"chb{bmsName}Cell34Temp", true)[0];

                // Each child is set with the handler detached, so the children do not run their
                // own single-curve branch; the three curves are updated together below.
                chbTemp.CheckedChanged -= chbPackVital_CheckedChanged;
                chbTemp.Checked = ((CheckBox)sender).Checked;
                chbTemp.CheckedChanged += chbPackVital_CheckedChanged;

                chbCell12.CheckedChanged -= chbPackVital_CheckedChanged;
                chbCell12.Checked = ((CheckBox)sender).Checked;
                chbCell12.CheckedChanged += chbPackVital_CheckedChanged;

                chbCell34.CheckedChanged -= chbPackVital_CheckedChanged;
                chbCell34.Checked = ((CheckBox)sender).Checked;
                chbCell34.CheckedChanged += chbPackVital_CheckedChanged;

                var curveTemp = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == $"{bmsName}Temp").First();
                var curveCell12Temp = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == $"{bmsName}Cell12Temp").First();
                var curveCell34Temp = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == $"{bmsName}Cell34Temp").First();

                if (curveTemp != null)
                    curveTemp.IsVisible = chb.Checked;

                if (curveCell12Temp != null)
                    curveCell12Temp.IsVisible = chb.Checked;

                if (curveCell34Temp != null)
                    curveCell34Temp.IsVisible = chb.Checked;

                _Zgc.Refresh();
                return;
            }

            // All other cases: the tag itself names one curve, for example "Soc", "Current",
            // "Bms2Temp" or "Bms1Cell3".
            var curveSingle = _Zgc.GraphPane.CurveList.Where(c => c.Tag.ToString() == tag).First();
            if (curveSingle != null) {
                curveSingle.IsVisible = chb.Checked;
                _Zgc.Refresh();
            }
        }

        private void ChbAutoSave_CheckedChanged(object sender, EventArgs e) {
            if (chbAutoSave.Checked) {
                btnSetTime.Enabled = nudAutoSave.Enabled = true;
                // The spinner holds minutes (1 to 1440) and is multiplied by 60, so the default 60
                // gives 3600. Unchecking sets AutoSave to 0.
                Globals.CyclerGraph.AutoSave = (int)nudAutoSave.Value * 60;
            } else {
                btnSetTime.Enabled = nudAutoSave.Enabled = false;
                Globals.CyclerGraph.AutoSave = 0;
            }
        }

        private void btnSetTime_Click(object sender, EventArgs e) {
            // Re-applies the spinner value, because changing the spinner alone does not update
            // AutoSave.
            Globals.CyclerGraph.AutoSave = (int)nudAutoSave.Value * 60;
        }
    }
}
