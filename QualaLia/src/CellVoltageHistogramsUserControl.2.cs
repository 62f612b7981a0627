/*
 * Draws a bar chart for each of up to twelve ZedGraph panes and exports them as images. Init must
 * run first: it shows the panes for active blades, gives each pane a PointPairList keyed by its
 * Tag, and builds the bar curve on that list. OnAfeAdded hooks each Afe's histogram ItemAdded
 * event. Each item is sent to the pane whose Tag equals its first value and is appended on the UI
 * thread. ReadDataStarted empties every list, and the Save button writes each visible pane to
 * Settings.LogFolder.
 */
using ZaltaLia;
using NLog;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ZedGraph;

namespace QualaLia
{
    public partial class CellVoltageHistogramsUserControl : UserControl
    {
        private Logger _Logger = LogManager.GetLogger("ApplicationLogger");

        /// <summary>
        /// Keys are the panes' Tag strings ("1" to "12"). BuildBarGraph binds each list to its bar
        /// curve, so adding to or clearing a list changes that chart without rebinding.
        /// </summary>
        private Dictionary<object, PointPairList> _PointPairLists = new Dictionary<object, PointPairList>();

        public CellVoltageHistogramsUserControl()
        {
            InitializeComponent();
        }

        public void Init()
        {
            if (!DesignMode)
            {
                // Create one voltage histogram per cell
                for (int i = 0; i < Program.Pack.Bcms[Program.Pack.CurrentBcmId].CellSelection.Count; i++)
                {
                    // First() throws if CellSelection.Count is larger than the number of panes
                    // named zgCell1 to zgCellN, so the count can be at most 12.
                    ZedGraphControl zgc = panel1.Controls.OfType<ZedGraphControl>().Where(p => p.Name == "zgCell" + (i + 1).ToString()).First();

                    // Two panes share each blade bit. For example, ActiveBlades = 0b101 shows
                    // panes 1, 2, 5 and 6 and hides 3 and 4.
                    if (((Program.Pack.ActiveBlades >> (i / 2)) & 0x01) == 1)
                    {
                        zgc.Visible = true;
                        zgc.GraphPane.Title.Text = $"Afe {zgc.Tag}";
                        zgc.GraphPane.XAxis.Title.Text = "Voltage (V)";
                        zgc.GraphPane.YAxis.Title.Text = "Count";
                    }
                    else
                    {
                        zgc.Visible = false;
                    }

                    // This must come before BuildBarGraph, because BuildBarGraph looks up this
                    // entry by zgc.Tag.
                    _PointPairLists[zgc.Tag] = new PointPairList();

                    BuildBarGraph(zgc);
                }

                Program.Pack.ReadDataStarted += OnReadDataStarted;
                // Under Mono InvokeRequired stays false until the handle exists, so OnBcmCommandCompleted
                // would skip the 120/193 replies while this page has never been shown.
                CreateHandle();
            }
        }
        
        /// <summary>
        /// Work is done only when the call comes from another thread; a call made on the UI thread
        /// does nothing. For codes 120 and 193 it reads ActiveBlades again and sets the visibility
        /// and titles of all twelve panes as Init does. Other codes are ignored.
        /// </summary>
        public void OnBcmCommandCompleted(byte resposeCode)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() =>
                {
                    switch (resposeCode)
                    {
                        case 120:
                        case 193:
                            for (int i = 0; i < 12; i++)
                            {
                                ZedGraphControl zgc = panel1.Controls.OfType<ZedGraphControl>().Where(p => p.Name == "zgCell" + (i + 1).ToString()).First();

                                if (((Program.Pack.ActiveBlades >> (i / 2)) & 0x01) == 1)
                                {
                                    zgc.Visible = true;
                                    zgc.GraphPane.Title.Text = $"Afe {zgc.Tag}";
                                    zgc.GraphPane.XAxis.Title.Text = "Voltage (V)";
                                    zgc.GraphPane.YAxis.Title.Text = "Count";
                                }
                                else
                                {
                                    zgc.Visible = false;
                                }
                            }
                            break;
                    }
                }));
            }
        }

        private void OnReadDataStarted()
        {
            // Clearing the lists in place keeps the bar curves bound to them. Refresh then
            // repaints the empty charts.
            _PointPairLists.ToList().ForEach(p =>
            {
                p.Value.Clear();
            });

            panel1.Controls.OfType<ZedGraphControl>().ToList().ForEach(zgc =>
            {
                zgc.Refresh();
            });
        }

        public void OnAfeAdded(object sender, EventArgs e)
        {
            Afe afe = (Afe)sender;

            // Every call adds another handler, so an Afe passed in twice would report each item
            // twice.
            afe.CellVoltageHistogram.ItemAdded += (p1, p2) => { OnCellVoltageHistogramItemAdded(p1, p2); };
        }

        private void OnCellVoltageHistogramItemAdded(Object sender, EventArgs e)
        {
            // Item1 selects the pane by Tag, Item2 times 0.2 gives the X voltage, and Item3 is the
            // bar height. For example, (3, 17, 250) adds a bar of 250 at 3.4 V on pane 3. First()
            // throws if no pane has that tag.
            Tuple<int, int, double> element = (Tuple<int, int, double>)sender;

            ZedGraphControl zgc = panel1.Controls.OfType<ZedGraphControl>().Where(c => Convert.ToInt32(c.Tag) == element.Item1).First();

            // Invoke moves the list update and the redraw onto the UI thread and waits for them to
            // finish.
            Invoke(new Action(() =>
            {
                _PointPairLists[zgc.Tag].Add(element.Item2 * 0.2, element.Item3);
                zgc.AxisChange();
                zgc.Refresh();
            }));
        }

        private void BuildBarGraph(ZedGraphControl zgc)
        {
            zgc.PointValueEvent += OnPointValueEvent;

            zgc.IsShowPointValues = true;

            zgc.GraphPane.BarSettings.ClusterScaleWidth = 0.25;

            zgc.GraphPane.CurveList.Clear();

            zgc.GraphPane.Legend.IsVisible = false;

            // On a log axis fixed at a minimum of 1, counts of zero or less cannot be drawn.
            zgc.GraphPane.YAxis.Type = AxisType.Log;
            zgc.GraphPane.YAxis.Scale.MaxAuto = true;
            zgc.GraphPane.YAxis.Scale.MinAuto = false;
            zgc.GraphPane.YAxis.Scale.Min = 1;
            zgc.GraphPane.YAxis.Scale.Max = 1000000;

            zgc.GraphPane.XAxis.Scale.FormatAuto = true;
            zgc.GraphPane.XAxis.Scale.MinorStep = 0.2;
            zgc.GraphPane.XAxis.Scale.MajorStep = 0.2;
            // The range from -0.2 to 4.2 with 0.2 steps leaves one step of margin on each side of
            // 0 to 4 V.
            zgc.GraphPane.XAxis.Scale.Min = -0.2;
            zgc.GraphPane.XAxis.Scale.Max = 4.2;

            // The curve reads the shared list directly, so later additions appear after AxisChange
            // and Refresh.
            BarItem bi = zgc.GraphPane.AddBar("Voltage", _PointPairLists[zgc.Tag], Color.Green);

            bi.Bar.Border.IsVisible = false;
            Color[] cs = { Color.Green, Color.LightGreen, Color.Green };
            bi.Bar.Fill = new Fill(cs);
        }

        private string OnPointValueEvent(ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            // Tooltip text shown on hover, since IsShowPointValues is set.
            return $"Voltage = {curve[iPt].X:0.00}, Count = {curve[iPt].Y}";
        }

        private void btnSaveHistograms_Click(object sender, EventArgs e)
        {
            // Names have the form date_serial_AfeNVoltageHistogram.png. Saving again on the same
            // day for the same serial replaces the earlier files.
            String fileName = DateTime.Today.ToString("yyyy-MM-dd") + "_" + Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo + "_";
            Directory.CreateDirectory(Settings.LogFolder);

            foreach (ZedGraphControl zgc in panel1.Controls.OfType<ZedGraphControl>())
            {
                // Panes for inactive blades are hidden and are not saved.
                if (zgc.Visible)
                {
                    Bitmap b = (Bitmap)zgc.GetImage();

                    b.Save(Path.Combine(Settings.LogFolder, fileName + "Afe" + zgc.Tag?.ToString() + "VoltageHistogram.png"));
                }
            }
        }

        private void btnReadHistograms_Click(object sender, EventArgs e)
        {
            Program.Pack.ReadData();
        }
    }
}
