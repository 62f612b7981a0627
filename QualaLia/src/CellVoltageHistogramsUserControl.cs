/*
 * Shows per-cell voltage histograms for battery management units in four ZedGraph bar charts, each
 * matched to a cell by its Tag. Init titles each chart, builds a log-scale bar on a point list
 * kept in _PointPairLists, and hooks the pack's read-start event. OnBmsAdded subscribes to a
 * unit's histogram, so that items for the first unit in Program.Pack.Bmses are appended to the
 * matching list on the UI thread and redrawn. Read Histograms clears the charts and sends a read
 * command to each unit in turn. Next BMS clears the charts and replays the stored histogram of the
 * next unit. Init must run before any item arrives, because the lists are created there.
 */
using ZaltaLia;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;

namespace QualaLia
{
    public partial class CellVoltageHistogramsUserControl : UserControl
    {
        private Logger _Logger = LogManager.GetLogger("ApplicationLogger");
        /// <summary>
        /// Keyed by each chart's Tag object. Each list is the same instance the chart's bar draws
        /// from, so adding to or clearing a list changes the bar at the next refresh.
        /// </summary>
        private Dictionary<object, PointPairList> _PointPairLists = new Dictionary<object, PointPairList>();
        /// <summary>
        /// Position in Program.Pack.Bmses shared by Save and Next BMS. It stays 0 until Next BMS is
        /// first pressed.
        /// </summary>
        private int _BmsIndex = 0;

        public CellVoltageHistogramsUserControl()
        {
            InitializeComponent();
        }

        public void Init()
        {
            foreach (var zgc in Controls.OfType<ZedGraphControl>())
            {
                zgc.GraphPane.Title.Text = string.Format("Cell {0}", zgc.Tag);
                zgc.GraphPane.XAxis.Title.Text = "Voltage (V)";
                zgc.GraphPane.YAxis.Title.Text = "Count";

                if (!DesignMode)
                {
                    _PointPairLists[zgc.Tag] = new PointPairList();
                    BuildBarGraph(zgc);
                }
            }

            Program.Pack.ReadDataStarted += OnReadDataStarted;
        }

        private void OnReadDataStarted()
        {
            // Emptying the shared lists empties the bars. Titles are reset to drop the "BMS"
            // prefix left by earlier data.
            _PointPairLists.ToList().ForEach(p => p.Value.Clear());

            Controls.OfType<ZedGraphControl>().ToList().ForEach(zgc =>
            {
                zgc.GraphPane.Title.Text = string.Format("Cell {0}", zgc.Tag);
                zgc.Refresh();
            });
        }

        public void OnBmsAdded(object sender, EventArgs e)
        {
            var bms = (Bms)sender;

            bms.CellVoltageHistogram.ItemAdded += (p1, p2) => OnCellVoltageHistigramItemAdded(p1, p2, bms.Id);
        }

        private void OnCellVoltageHistigramItemAdded(object sender, EventArgs e, uint bmsId)
        {
            // Only items from the first unit in the pack dictionary are plotted live. Other units'
            // data can be shown later through Next BMS, which replays their stored histograms.
            if (bmsId != Program.Pack.Bmses.First().Key)
            {
                return;

            }
            // Item1 is the cell number matched against a chart Tag, Item2 the voltage used as X
            // and Item3 the count used as Y.
            var element = (Tuple<int, double, uint>)sender;

            // First throws InvalidOperationException if no chart carries this cell number, e.g.
            // cell 6.
            var zgc = Controls.OfType<ZedGraphControl>().Where(c => Convert.ToInt32(c.Tag) == element.Item1).First();
            // List updates and chart redraws are posted to the UI thread with BeginInvoke.
            BeginInvoke(new Action(() =>
            {
                _PointPairLists[zgc.Tag].Add(new PointPair(element.Item2, element.Item3));
                zgc.GraphPane.Title.Text = string.Format("BMS {0:X} - Cell {1}", bmsId, zgc.Tag);
                zgc.AxisChange();
                zgc.Refresh();
            }));
        }

        private void BuildBarGraph(ZedGraphControl zgc)
        {
            zgc.PointValueEvent += OnPointValueEvent;

            // Bar Graph
            zgc.IsShowPointValues = true;
            zgc.GraphPane.BarSettings.MinClusterGap = 1f;
            zgc.GraphPane.CurveList.Clear();

            // Legend
            zgc.GraphPane.Legend.IsVisible = false;

            // Y-Axis
            zgc.GraphPane.YAxis.Type = AxisType.Log;
            zgc.GraphPane.YAxis.Scale.MaxAuto = true;
            // A log axis cannot show a count of zero, so the floor is fixed at 1. Max is set, but
            // MaxAuto lets AxisChange recompute it.
            zgc.GraphPane.YAxis.Scale.MinAuto = false;
            zgc.GraphPane.YAxis.Scale.Min = 1;
            zgc.GraphPane.YAxis.Scale.Max = 1000000;

            //X-Axis
            zgc.GraphPane.XAxis.Scale.FormatAuto = true;
            zgc.GraphPane.XAxis.Scale.MinorStep = 0.1;
            zgc.GraphPane.XAxis.Scale.MajorStep = 0.5;
            // The X range is fixed at 0–5 V, with labels every 0.5 V and minor ticks every 0.1 V.
            zgc.GraphPane.XAxis.Scale.Min = 0;
            zgc.GraphPane.XAxis.Scale.Max = 5;

            var barItem = zgc.GraphPane.AddBar("Voltage", _PointPairLists[zgc.Tag], Color.Green);
            barItem.Bar.Border.IsVisible = false;
            var color = new Color[] { Color.Green, Color.LightGreen, Color.Green };
            barItem.Bar.Fill = new Fill(color);
        }

        private string OnPointValueEvent(ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            // For example, a point at 3.7 V with 12 hits shows "Voltage = 3.70, Count = 12".
            return string.Format("Voltage = {0:0.00}, Count = {1}", curve[iPt].X, curve[iPt].Y);
        }

        private async void btnReadHistograms_Click(object sender, EventArgs e)
        {
            OnReadDataStarted();

            foreach (var bms in Program.Pack.Bmses.Values)
            {
                // Setting CurrentBmsId before each write aims the command at that unit. The await
                // spaces the units out so each has time to answer before the next is addressed.
                Program.Pack.CurrentBmsId = bms.Id;
                Program.Pack.WriteToCan("readHistogram", 0);

                // wait for the Peak to process
                await Program.Sleep(Settings.PeakCanCommandTimeout);
            }
        }

        private void btnSaveHistograms_Click(object sender, EventArgs e)
        {
            // Uses the unit picked by Next BMS. ElementAt throws when the pack has no units.
            var bms = Program.Pack.Bmses.ElementAt(_BmsIndex);
            Histogram histogram = new Histogram(1280, 960);
            histogram.Save(bms.Value.Id, Settings.LogFolder);
        }

        private void btnNextBms_Click(object sender, EventArgs e)
        {
            OnReadDataStarted();

            // Wraps to the first unit, e.g. with 3 units index 2 becomes 0. With no unit there is
            // nothing to show.
            if (Program.Pack.Bmses.Count == 0)
            {
                return;
            }
            // The first press moves from 0 to 1, so the second unit is shown, since the first is
            // already plotted live.
            _BmsIndex = ++_BmsIndex % Program.Pack.Bmses.Count;
            var bms = Program.Pack.Bmses.Values.ElementAt(_BmsIndex);
            foreach (var tuple in bms.CellVoltageHistogram)
            {
                var zgc = Controls.OfType<ZedGraphControl>().Where(c => Convert.ToInt32(c.Tag) == tuple.Item1).First();
                _PointPairLists[zgc.Tag].Add(new PointPair(tuple.Item2, tuple.Item3));

                // The points are added directly on the click's thread. A redraw is queued for
                // every tuple, so a chart may redraw several times.
                BeginInvoke(new Action(() =>
                {
                    zgc.GraphPane.Title.Text = string.Format("BMS {0:X} - Cell {1}", bms.Id, zgc.Tag);
                    zgc.AxisChange();
                    zgc.Refresh();
                }));
            }
        }
    }
}
