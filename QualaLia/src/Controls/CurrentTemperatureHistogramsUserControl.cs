/*
 * Plots three ZedGraph charts for the pack's current BCM: lifetime temperature counts, lifetime
 * current counts and per-day minimum and maximum temperatures. Init styles each chart and binds
 * one PointPairList per series, kept in a shared dictionary, so later changes to a list show up in
 * its chart. Three public handlers take the data from the event sender, marshal it onto the UI
 * thread with BeginInvoke, append it, rescale and redraw. When the pack starts a read, the lists
 * are emptied in place. One hover handler formats tooltips by each chart's Tag, and the save
 * button writes all three charts as PNG files.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZaltaLia;
using NLog;
using ZedGraph;

namespace QualaLia.Controls
{
    /// <summary>
    /// Shows three charts for the pack's current BCM: lifetime temperature counts, lifetime current
    /// counts and daily min/max temperatures.
    /// </summary>
    public class CurrentTemperatureHistogramsUserControl : UserControl
    {
        #region ---------- Data Members ----------

        /// <summary>
        /// Created in InitializeComponent and released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ZedGraphControl zgcCurrentHistogram;
        private ZedGraphControl zgcTempHistogram;
        private Button btnReadHistograms;
        private Button btnSaveHistograms;
        private ZedGraphControl zgcTempMinMax;

        private Logger _Logger = LogManager.GetLogger("ApplicationLogger");
        /// <summary>
        /// Each list is the same instance handed to its bar or curve, so adding to or clearing it
        /// here changes what the chart draws.
        /// </summary>
        private System.Collections.Generic.Dictionary<object, PointPairList> _PointPairLists = new System.Collections.Generic.Dictionary<object, PointPairList>();

        #endregion

        #region ---------- Constructors and Destructors ----------

        /// <summary>
        /// Only builds and lays out the controls. Titles, axes, series and the pack subscription
        /// wait until Init is called.
        /// </summary>
        public CurrentTemperatureHistogramsUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container before the base class tears the control down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region ---------- Public and Private Methods ----------

        /// <summary>
        /// Call this once, before any data arrives. It creates the lists, attaches them to the
        /// charts and subscribes to the start of a read.
        /// </summary>
        public void Init()
        {
            zgcTempHistogram.GraphPane.Title.Text = "Lifetime Temperature";
            zgcTempHistogram.GraphPane.XAxis.Title.Text = "Temperature (F)";
            zgcTempHistogram.GraphPane.YAxis.Title.Text = "Count";
            
            // Each list must exist before its Build call, because AddBar and AddCurve keep this
            // exact instance.
            _PointPairLists["Temperature"] = new PointPairList();

            this.BuildTemperatureBarGraph(zgcTempHistogram, _PointPairLists["Temperature"]);

            zgcCurrentHistogram.GraphPane.Title.Text = "Lifetime Current";
            zgcCurrentHistogram.GraphPane.XAxis.Title.Text = "Current (A)";
            zgcCurrentHistogram.GraphPane.YAxis.Title.Text = "Count";

            _PointPairLists["Current"] = new PointPairList();

            this.BuildCurrentBarGraph(zgcCurrentHistogram, _PointPairLists["Current"]);

            zgcTempMinMax.GraphPane.Title.Text = "Min/Max Temperature";
            // The span shown in the title is the constant 1 and does not follow
            // TemperatureSampleRate.
            zgcTempMinMax.GraphPane.XAxis.Title.Text = string.Format("Day ({0} Day Span)", 1);
            zgcTempMinMax.GraphPane.YAxis.Title.Text = "Temperature (F)";

            _PointPairLists["Min"] = new PointPairList();
            _PointPairLists["Max"] = new PointPairList();

            this.BuildCurveGraph(zgcTempMinMax, _PointPairLists["Min"], _PointPairLists["Max"]);

            // Program.Pack must be set before Init runs, or this subscription throws.
            Program.Pack.ReadDataStarted += OnReadDataStarted;
        }

        /// <summary>
        /// The lists are cleared in place so the curves keep their references. A new read then
        /// starts from empty charts.
        /// </summary>
        private void OnReadDataStarted()
        {
            // ToList takes a snapshot of the entries, and Clear empties each list without
            // replacing it, so the chart bindings stay intact.
            _PointPairLists.ToList().ForEach(p => p.Value.Clear());
            // Only direct children of type ZedGraphControl are refreshed, which covers all three
            // charts and leaves the buttons alone.
            this.Controls.OfType<ZedGraphControl>().ToList().ForEach(zgc => zgc.Refresh());
        }

        /// <summary>
        /// Public so the pack side can wire it to its event. If the sender is not a Tuple&lt;int,
        /// uint&gt;, the cast throws before anything is queued.
        /// </summary>
        public void OnTemperatureHistogramItemAdded(object sender, EventArgs e)
        {
            // The event passes the data as the sender: a (bin, count) pair.
            var tuple = (Tuple<int, uint>)sender;

            // Points are added, rescaled and redrawn on the UI thread. This needs the control's
            // handle to exist.
            this.BeginInvoke(new Action(() =>
            {
                _PointPairLists["Temperature"].Add(new PointPair(tuple.Item1, tuple.Item2));
                // AxisChange runs after every point so the auto-scaled bounds take the new bin
                // into account.
                zgcTempHistogram.AxisChange();
                zgcTempHistogram.Refresh();
            }));
        }

        /// <summary>
        /// Handles current bins in the same way as the temperature handler: a (bin, count) tuple
        /// comes in as the sender and is added on the UI thread.
        /// </summary>
        public void OnCurrentHistogramItemAdded(object sender, EventArgs e)
        {
            var tuple = (Tuple<int, uint>)sender;

            this.BeginInvoke(new Action(() =>
            {
                // For example, (120, 37u) adds a bar at 120 A with height 37 on the log axis.
                _PointPairLists["Current"].Add(new PointPair(tuple.Item1, tuple.Item2));
                zgcCurrentHistogram.AxisChange();
                zgcCurrentHistogram.Refresh();
            }));
        }

        /// <summary>
        /// Expects a Tuple&lt;int, int, int&gt;. Any other sender type makes the cast throw.
        /// </summary>
        public void OnBladeMinMaxItemAdded(object sender, EventArgs e)
        {
            // The tuple is (day, min, max). Both curves get a point at the same day.
            var tuple = (Tuple<int, int, int>)sender;

            this.BeginInvoke(new Action(() =>
            {
                _PointPairLists["Min"].Add(new PointPair(tuple.Item1, tuple.Item2));
                _PointPairLists["Max"].Add(new PointPair(tuple.Item1, tuple.Item3));
                zgcTempMinMax.AxisChange();
                zgcTempMinMax.Refresh();
            }));
        }

        private void BuildTemperatureBarGraph(ZedGraphControl zgc, PointPairList ppl)
        {
            // All three charts share this one hover callback and are told apart by their Tag.
            zgc.PointValueEvent += OnPointValueEvent;
            zgc.IsShowPointValues = true;

            // A gap setting of 1.0 keeps adjacent single-bar clusters apart.
            zgc.GraphPane.BarSettings.MinClusterGap = 1.0f;

            // A log axis cannot place zero, so the minimum is fixed at 1. MaxAuto lets AxisChange
            // replace the 1e6 maximum.
            zgc.GraphPane.YAxis.Type = AxisType.Log;
            zgc.GraphPane.YAxis.Scale.MaxAuto = true;
            zgc.GraphPane.YAxis.Scale.MinAuto = false;
            zgc.GraphPane.YAxis.Scale.Min = 1.0;
            zgc.GraphPane.YAxis.Scale.Max = 1e6;
            // Format "0" prints log ticks as whole numbers rather than in exponent form.
            zgc.GraphPane.YAxis.Scale.Format = "0";

            // Only the tick spacing is set here, so the X range stays fully automatic for
            // temperature.
            zgc.GraphPane.XAxis.Scale.MinorStep = 5;
            zgc.GraphPane.XAxis.Scale.MajorStep = 10;
            zgc.GraphPane.XAxis.Scale.Format = "0";
            
            // The empty label keeps the bar out of the legend. Bar colour and fill are both green
            // with no border.
            var barItem = zgc.GraphPane.AddBar("", ppl, Color.Green);
            barItem.Bar.Border.IsVisible = false;
            barItem.Bar.Fill = new Fill(Color.Green);
        }

        /// <summary>
        /// Matches the temperature bar setup except that the X axis has the fixed left edge below.
        /// </summary>
        private void BuildCurrentBarGraph(ZedGraphControl zgc, PointPairList ppl)
        {
            zgc.PointValueEvent += OnPointValueEvent;
            zgc.IsShowPointValues = true;

            zgc.GraphPane.BarSettings.MinClusterGap = 1.0f;

            zgc.GraphPane.YAxis.Type = AxisType.Log;
            zgc.GraphPane.YAxis.Scale.MaxAuto = true;
            zgc.GraphPane.YAxis.Scale.MinAuto = false;
            zgc.GraphPane.YAxis.Scale.Min = 1.0;
            zgc.GraphPane.YAxis.Scale.Max = 1e6;
            zgc.GraphPane.YAxis.Scale.Format = "0";

            // The left edge is fixed at -1 and the right edge is auto-scaled, so the 600 maximum
            // is only a starting value.
            zgc.GraphPane.XAxis.Scale.MinAuto = false;
            zgc.GraphPane.XAxis.Scale.MinorStep = 5;
            zgc.GraphPane.XAxis.Scale.MajorStep = 10;
            zgc.GraphPane.XAxis.Scale.Min = -1;
            zgc.GraphPane.XAxis.Scale.Max = 600;
            zgc.GraphPane.XAxis.Scale.MaxAuto = true;
            zgc.GraphPane.XAxis.Scale.Format = "0";

            var barItem = zgc.GraphPane.AddBar("", ppl, Color.Green);
            barItem.Bar.Border.IsVisible = false;
            barItem.Bar.Fill = new Fill(Color.Green);

        }

        private void BuildCurveGraph(ZedGraphControl zgc, PointPairList pplmin, PointPairList pplmax)
        {
            //y axis is temperature
            zgc.PointValueEvent += OnPointValueEvent;
            zgc.IsShowPointValues = true;

            // Unlike the histograms, temperature on this chart can be negative, so a linear axis
            // is used with a -50 to 255 range.
            zgc.GraphPane.YAxis.Type = AxisType.Linear;
            zgc.GraphPane.YAxis.Scale.MinorStep = 25;
            zgc.GraphPane.YAxis.Scale.MajorStep = 50;
            zgc.GraphPane.YAxis.Scale.Min = -50;
            zgc.GraphPane.YAxis.Scale.Max = 255;

            zgc.GraphPane.XAxis.Scale.MinorStep = 0.5;
            zgc.GraphPane.XAxis.Scale.MajorStep = 1;
            // The fixed range runs from -1 to 13. Hover dates count back 13 sample periods from
            // today.
            zgc.GraphPane.XAxis.Scale.Min = -1;
            zgc.GraphPane.XAxis.Scale.Max = 13;
            zgc.GraphPane.XAxis.Scale.Format = "0";

            // Blue for Min and red for Max. OnPointValueEvent reads these colours to choose its
            // label.
            zgc.GraphPane.AddCurve("", pplmin, Color.Blue);
            zgc.GraphPane.AddCurve("", pplmax, Color.Red);
        }

        /// <summary>
        /// Shared hover handler for all three charts, told apart by the designer Tags. The
        /// non-MinMax text prints the Tag as the label.
        /// </summary>
        private string OnPointValueEvent(ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            // Relies on the Tag strings set in InitializeComponent. A chart with a null Tag would
            // throw here.
            if (sender.Tag.ToString() == "MinMax")
            {
                // Finds the stored (day, min, max) entry whose day matches the point's X and whose
                // min or max matches its Y. For example, hovering (5, 90) matches (5, 40, 90).
                var minMax = Program.Pack.Bcms[Program.Pack.CurrentBcmId].MinMaxTemperature.Where(t => t.Item1 == curve[iPt].X && (t.Item2 == curve[iPt].Y || t.Item3 == curve[iPt].Y)).FirstOrDefault();
                // Day x is dated as today minus (13 - x) sample periods. With a rate of 1, x = 5
                // gives today minus 8 days.
                var lastDay = DateTime.Today.AddDays(-13 * Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureSampleRate);
                // Min and Max curves are told apart only by their colour, so the colours set in
                // BuildCurveGraph must stay.
                var text = curve.Color == Color.Red ? "Max" : "Min";
                // With a rate of 2, day 5 gives today minus 26 days plus 10, which is today minus
                // 16 days.
                return string.Format("{0} Temp = {1} on {2}", text, curve[iPt].Y, lastDay.AddDays(minMax.Item1 * Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureSampleRate).ToShortDateString());
            }
            else
            {
                // For example, the current chart hovering (120, 37) shows "Current = 120, Count =
                // 37".
                return string.Format("{0} = {1}, Count = {2}", sender.Tag, curve[iPt].X, curve[iPt].Y);
            }
        }

        private void btnReadHistograms_Click(object sender, EventArgs e)
        {
            // The charts fill only through the three item-added handlers, which this control does
            // not subscribe itself.
            Program.Pack.ReadData();
        }

        private void btnSaveHistograms_Click(object sender, EventArgs e)
        {
            // Files are named yyyy-MM-dd_serial_ChartName.png. Saving again on the same day for
            // the same serial reuses these names.
            string fileName = Path.Combine(Settings.LogFolder, DateTime.Today.ToString("yyyy-MM-dd") + "_" + Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo + "_");
            // Creates the folder if it is missing so the saves below don't fail. It does nothing
            // when the folder already exists.
            Directory.CreateDirectory(Settings.LogFolder);
            string[] fileNames = { fileName + "TemperatureHistogram" + ".png", fileName + "CurrentHistogram" + ".png", fileName + "MinMax" + ".png" };
            // GetImage renders what each chart shows at this moment, so saving before a read gives
            // empty charts.
            this.zgcTempHistogram.GetImage().Save(fileNames[0]);
            this.zgcCurrentHistogram.GetImage().Save(fileNames[1]);
            this.zgcTempMinMax.GetImage().Save(fileNames[2]);
        }

        #endregion

        #region ---------- Component Designer ----------

        /// <summary>
        /// Designer layout. The Tags "Current", "Temperature" and "MinMax" set here drive
        /// OnPointValueEvent, and the first two also become the label in its tooltip text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zgcCurrentHistogram = new ZedGraphControl();
            this.zgcTempHistogram = new ZedGraphControl();
            this.btnReadHistograms = new Button();
            this.btnSaveHistograms = new Button();
            this.zgcTempMinMax = new ZedGraphControl();
            this.SuspendLayout();
            // 
            // zgcCurrentHistogram
            // 
            this.zgcCurrentHistogram.Location = new Point(15, 15);
            this.zgcCurrentHistogram.Name = "zgcCurrentHistogram";
            this.zgcCurrentHistogram.ScrollGrace = 0D;
            this.zgcCurrentHistogram.ScrollMaxX = 0D;
            this.zgcCurrentHistogram.ScrollMaxY = 0D;
            this.zgcCurrentHistogram.ScrollMaxY2 = 0D;
            this.zgcCurrentHistogram.ScrollMinX = 0D;
            this.zgcCurrentHistogram.ScrollMinY = 0D;
            this.zgcCurrentHistogram.ScrollMinY2 = 0D;
            this.zgcCurrentHistogram.Size = new Size(954, 227);
            this.zgcCurrentHistogram.TabIndex = 218;
            this.zgcCurrentHistogram.Tag = "Current";
            this.zgcCurrentHistogram.UseExtendedPrintDialog = true;
            // 
            // zgcTempHistogram
            // 
            this.zgcTempHistogram.Location = new Point(15, 248);
            this.zgcTempHistogram.Name = "zgcTempHistogram";
            this.zgcTempHistogram.ScrollGrace = 0D;
            this.zgcTempHistogram.ScrollMaxX = 0D;
            this.zgcTempHistogram.ScrollMaxY = 0D;
            this.zgcTempHistogram.ScrollMaxY2 = 0D;
            this.zgcTempHistogram.ScrollMinX = 0D;
            this.zgcTempHistogram.ScrollMinY = 0D;
            this.zgcTempHistogram.ScrollMinY2 = 0D;
            this.zgcTempHistogram.Size = new Size(954, 227);
            this.zgcTempHistogram.TabIndex = 217;
            this.zgcTempHistogram.Tag = "Temperature";
            this.zgcTempHistogram.UseExtendedPrintDialog = true;
            // 
            // btnReadHistograms
            // 
            this.btnReadHistograms.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnReadHistograms.Location = new Point(975, 15);
            this.btnReadHistograms.Name = "btnReadHistograms";
            this.btnReadHistograms.Size = new Size(140, 62);
            this.btnReadHistograms.TabIndex = 215;
            this.btnReadHistograms.Text = "Read Histograms";
            this.btnReadHistograms.UseVisualStyleBackColor = true;
            this.btnReadHistograms.Click += new EventHandler(this.btnReadHistograms_Click);
            // 
            // btnSaveHistograms
            // 
            this.btnSaveHistograms.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveHistograms.Location = new Point(975, 83);
            this.btnSaveHistograms.Name = "btnSaveHistograms";
            this.btnSaveHistograms.Size = new Size(140, 62);
            this.btnSaveHistograms.TabIndex = 220;
            this.btnSaveHistograms.Text = "Save Histograms";
            this.btnSaveHistograms.UseVisualStyleBackColor = true;
            this.btnSaveHistograms.Click += new EventHandler(this.btnSaveHistograms_Click);
            // 
            // zgcTempMinMax
            // 
            this.zgcTempMinMax.Location = new Point(15, 481);
            this.zgcTempMinMax.Name = "zgcTempMinMax";
            this.zgcTempMinMax.ScrollGrace = 0D;
            this.zgcTempMinMax.ScrollMaxX = 0D;
            this.zgcTempMinMax.ScrollMaxY = 0D;
            this.zgcTempMinMax.ScrollMaxY2 = 0D;
            this.zgcTempMinMax.ScrollMinX = 0D;
            this.zgcTempMinMax.ScrollMinY = 0D;
            this.zgcTempMinMax.ScrollMinY2 = 0D;
            this.zgcTempMinMax.Size = new Size(954, 210);
            this.zgcTempMinMax.TabIndex = 221;
            this.zgcTempMinMax.Tag = "MinMax";
            this.zgcTempMinMax.UseExtendedPrintDialog = true;
            // 
            // CurrentTemperatureHistogramsUserControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.zgcTempMinMax);
            this.Controls.Add(this.btnSaveHistograms);
            this.Controls.Add(this.zgcCurrentHistogram);
            this.Controls.Add(this.zgcTempHistogram);
            this.Controls.Add(this.btnReadHistograms);
            this.Name = "CurrentTemperatureHistogramsUserControl";
            this.Size = new Size(1240, 781);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
