/*
 * Samples the current BCM and each active AFE on a timer and draws the readings as live ZedGraph
 * curves, optionally saving a snapshot and restarting. Plot clears the graph, sets the title and
 * starts the timer. Each tick adds one point per curve, starts a repaint only if the previous one
 * has finished, and once the sample count passes AutoSave it saves a bitmap and calls Plot again.
 */
using ZedGraph;
using System;
using System.Windows.Forms;
using ZaltaLia;
using System.Threading.Tasks;
using System.IO;

namespace QualaLia
{
    public partial class CyclerGraph
    {
        public void Plot(string serialNo = null)
        {
            // With no serial number given, the current BCM's serial number is used for the title.
            serialNo = serialNo ?? Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo;
            Clear();
            this.UpdateTitle(serialNo);

            // RefreshTask is set before the timer starts because every tick reads its IsCompleted.
            RefreshTask = this.Refresh();

            _StartTimestamp = DateTime.Now;
            // The setting is in seconds and is converted to milliseconds, so a value of 2 gives
            // 2000.
            _CyclerGraphTimer.Interval = Settings.CyclerGraphSampleRate * 1000;
            _CyclerGraphTimer.Start();
        }

        public void Stop()
        {
            _CyclerGraphTimer.Stop();
        }

        private void CyclerGraphTimer_Tick(object sender, EventArgs e)
        {
            // The x value is the number of samples taken so far, not elapsed time, so three
            // earlier ticks give x = 3.
            var time = _DataPoints[CurveTag.Current].Count;
            _DataPoints[CurveTag.BcmTemp].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].BoardTemperature);
            _DataPoints[CurveTag.Current].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].Current);
            _DataPoints[CurveTag.AmpHours].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].AmpHours);
            _DataPoints[CurveTag.MainContactor].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].ControllerRelayState.ToBinary());
            _DataPoints[CurveTag.ChargeContactor].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].ChargerContactorState.ToBinary());
            _DataPoints[CurveTag.Soc].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].StateOfCharge);
            _DataPoints[CurveTag.NumShunts].Add(time, _Pack.Bcms[_Pack.CurrentBcmId].TotalShunts);
            _DataPoints[CurveTag.ChargerTemp].Add(time, GetChargerTemp());

            foreach (var afeNum in Program.Pack.Afe.Keys)
            {
                // Two AFEs share a blade, so AFE 5 maps to blade 2 and is sampled only if bit 2 of
                // ActiveBlades is set.
                var bladeIndex = afeNum / 2;
                if (((Program.Pack.ActiveBlades >> bladeIndex) & 1) == 1)
                {
                    // This relies on the CurveTag order: Afe{n}HighCell, then Low, Avg and Temp,
                    // then five tags per BMS (four cells and a temperature).
                    var tag = (CurveTag)Enum.Parse(typeof(CurveTag), string.Format("Afe{0}HighCell", afeNum + 1));
                    _DataPoints[tag].Add(time, _Pack.Afe[afeNum].HighCell);
                    _DataPoints[tag + 1].Add(time, _Pack.Afe[afeNum].LowCell);
                    _DataPoints[tag + 2].Add(time, _Pack.Afe[afeNum].AvgCell);
                    _DataPoints[tag + 3].Add(time, _Pack.Afe[afeNum].Temperature);
                    int j = 4;
                    foreach (var bms in Program.Pack.Afe[afeNum].Bmses.Values)
                    {
                        _DataPoints[tag + j++].Add(time, bms.Cells[0]);
                        _DataPoints[tag + j++].Add(time, bms.Cells[1]);
                        _DataPoints[tag + j++].Add(time, bms.Cells[2]);
                        _DataPoints[tag + j++].Add(time, bms.Cells[3]);
                        _DataPoints[tag + j++].Add(time, bms.Temperature);
                    }
                }
            }

            // Skipping the repaint while one is still running keeps repaints from piling up.
            if (RefreshTask.IsCompleted)
            {
                RefreshTask = Refresh();
            }

            // AutoSave counts samples, and a value of 0 turns saving off.
            if (AutoSave != 0 && time > AutoSave)
            {
                var fileName = string.Format("CyclerGraph{0}_{1}_{2}_{3}.bmp", DateTime.Now.DayOfYear,DateTime.Now.Hour,DateTime.Now.Minute,DateTime.Now.Second);
                string fullFilename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), fileName);
                _Zgc.MasterPane.GetImage().Save(fullFilename);
                Helpers.Sleep(200);
                Plot();
            }

        }

        public async Task<bool> Refresh()
        {
            await Task.Run(() =>
            {
                // Invoke runs the redraw on the control's UI thread, and Task.Run keeps the tick
                // from waiting for it.
                _Zgc.Invoke((Action)(() =>
                {
                    _Zgc.AxisChange();
                    _Zgc.Refresh();
                }));
            });

            return true;
        }

        public void UpdateTitle(string serialNo = null)
        {
            if (serialNo == null)
            {
                serialNo = "N/A";
            }
            _Zgc.GraphPane.Title.Text = string.Format("Pack SN: {0}, PC: {1}", serialNo, Environment.MachineName);
            _Zgc.Refresh();
        }

    }
}
