/*
 * Shows one blade's temperature data in a ZedGraph chart, either as a histogram of counts per
 * temperature band or as min/max temperature lines for each module over time. Callers push data
 * with PointAdded and MinMaxPointAdded. These move the work to the UI thread and append to point
 * lists that the chart items hold directly, redrawing only when the matching view is visible. The
 * radio buttons choose the view and which board's modules to plot, and each change clears the one
 * shared pane and rebuilds it from those same lists, so stored data survives switching. Save
 * writes whatever chart is shown to the log folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using ZedGraph;

namespace QualaLia.Controls.SubControls
{
    public class BladeTemperatureUserControl : UserControl
    {
        /// <summary>
        /// Blade number as passed to the constructor, used in the title, the saved file name and to
        /// derive Afe.
        /// </summary>
        private int Blade;
        /// <summary>
        /// This is a half-open range [start, end) of module indices whose min/max curves are drawn.
        /// The default covers both boards of the blade.
        /// </summary>
        private int[] CurveCount = new int[] { 0, Program.Pack.BmsesPerAfe * 2 };
        /// <summary>
        /// Histogram bars, with x as bar index and y as count; the BarItem built in BuildBarGraph
        /// holds this same list.
        /// </summary>
        private PointPairList _PointPairLists = new PointPairList();
        /// <summary>
        /// Keyed by module index 0..2 * BmsesPerAfe - 1, where keys below BmsesPerAfe belong to the
        /// first board; x is day index, y is the maximum temperature.
        /// </summary>
        private Dictionary<int, PointPairList> _MaxPointPairLists = new Dictionary<int, PointPairList>();
        /// <summary>
        /// Same keys and x values as _MaxPointPairLists, with y as the minimum temperature.
        /// </summary>
        private Dictionary<int, PointPairList> _MinPointPairLists = new Dictionary<int, PointPairList>();
        private string[] AxisLabels;
        /// <summary>
        /// Zero-based index into Program.Pack.Afe of the blade's first board, set once in the
        /// constructor.
        /// </summary>
        private int Afe;

        private System.ComponentModel.IContainer components;
        private ZedGraphControl zgcBladeTempHistogram;
        private Panel panel1;
        private SplitContainer splitContainer1;
        /// <summary>
        /// The view buttons and the board buttons sit in different panels of splitContainer1, so
        /// they form two independent radio groups.
        /// </summary>
        private RadioButton rbMinMax;
        private RadioButton rbHistogram;
        private RadioButton rbBoth;
        private RadioButton rbAfe2;
        private RadioButton rbAfe1;

        public BladeTemperatureUserControl(int blade)
        {
            // This must run first, because the radio buttons it creates are written to below.
            InitializeComponent();
            
            this.Blade = blade;
            // Afe starts at 0, so this makes it the zero-based index of the blade's first board,
            // and Afe + 1 is its second board. For example, blade 3 gives Afe 4, with the buttons
            // labelled "Afe 5" and "Afe 6".
            this.Afe += (2 * (this.Blade - 1));

            // Only the text changes; the Tags stay "1" and "2", so rbAfe_Clicked still picks a
            // board relative to this blade.
            rbAfe1.Text = "Afe " + (this.Afe + 1).ToString();
            rbAfe2.Text = "Afe " + (this.Afe + 2).ToString();

            // These are band edges. Bar i covers AxisLabels[i] + 1 through AxisLabels[i + 1], so
            // bar 0 reads "-49-25". PointAdded overwrites entry index + 1 with the reported upper
            // edge.
            this.AxisLabels = new string[] { "-50", "25", "50", "100", "125", "255" };

            // A list exists for every module key before any chart is built, so BuildCurveGraph and
            // MinMaxPointAdded can index any key in range.
            for(int i = 0; i < Program.Pack.BmsesPerAfe * 2; i++)
            {
                this._MaxPointPairLists[i] = new PointPairList();
                this._MinPointPairLists[i] = new PointPairList();
            }

            // The histogram is the starting view, matching rbHistogram being checked in
            // InitializeComponent.
            BuildBarGraph();
        }

        /// <summary>
        /// Configures the shared pane for the histogram view; it is called from the constructor and
        /// after rbDisplay_Clicked has cleared the curve list.
        /// </summary>
        private void BuildBarGraph()
        {
            zgcBladeTempHistogram.GraphPane.Title.Text = "Blade" + this.Blade.ToString();
            zgcBladeTempHistogram.GraphPane.XAxis.Title.Text = "Temperature Index";
            zgcBladeTempHistogram.GraphPane.X2Axis.Title.Text = "Temperature (F)";
            zgcBladeTempHistogram.GraphPane.YAxis.Title.Text = "Count";
            zgcBladeTempHistogram.PointValueEvent += OnPointValueEvent;
            zgcBladeTempHistogram.IsShowPointValues = true;

            // A value of 1 lets each bar fill its whole band.
            zgcBladeTempHistogram.GraphPane.BarSettings.ClusterScaleWidth = 1;

            // A log axis cannot show zero, so the minimum is pinned at 1.
            zgcBladeTempHistogram.GraphPane.YAxis.Type = AxisType.Log;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.MaxAuto = true;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.MinAuto = false;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.FormatAuto = false;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.Min = 1;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.Max = 1000000;

            zgcBladeTempHistogram.GraphPane.X2Axis.IsVisible = true;
            // The array is passed by reference, and PointAdded assigns it again after changing an
            // entry while the histogram is shown.
            zgcBladeTempHistogram.GraphPane.X2Axis.Scale.TextLabels = this.AxisLabels;
            zgcBladeTempHistogram.GraphPane.X2Axis.Type = AxisType.Text;
            zgcBladeTempHistogram.GraphPane.X2Axis.MajorTic.IsBetweenLabels = true;
            // The range -1..5 leaves a margin around bars 0..4.
            zgcBladeTempHistogram.GraphPane.XAxis.Scale.Min = -1;
            zgcBladeTempHistogram.GraphPane.XAxis.Scale.Max = 5;

            // Because the bar item keeps _PointPairLists itself, later additions appear after
            // Redraw without a rebuild.
            BarItem bi = zgcBladeTempHistogram.GraphPane.AddBar("", _PointPairLists, Color.Green);
            bi.Bar.Border.IsVisible = false;
            bi.Bar.Fill = new Fill(Color.Green);
        }

        /// <summary>
        /// Configures the shared pane for the min/max view, adding one red max line and one blue
        /// min line per module in CurveCount.
        /// </summary>
        private void BuildCurveGraph()
        {
            zgcBladeTempHistogram.GraphPane.Title.Text = "Afe Min/Max";
            zgcBladeTempHistogram.GraphPane.XAxis.Title.Text = string.Format("Day ({0} Day Span)", Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureSampleRate);
            zgcBladeTempHistogram.GraphPane.YAxis.Title.Text = "Temperature (F)";
            // The pane is shared, so the histogram's text axis stays visible unless it is hidden
            // here.
            zgcBladeTempHistogram.GraphPane.X2Axis.IsVisible = false;
            zgcBladeTempHistogram.PointValueEvent += OnPointValueEvent;
            zgcBladeTempHistogram.IsShowPointValues = true;

            zgcBladeTempHistogram.GraphPane.YAxis.Type = AxisType.Linear;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.MaxAuto = true;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.MinAuto = false;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.FormatAuto = false;
            // The fixed range -50..255 matches the first and last histogram band edges.
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.Min = -50;
            zgcBladeTempHistogram.GraphPane.YAxis.Scale.Max = 255;
            zgcBladeTempHistogram.GraphPane.XAxis.Scale.Min = -1;
            zgcBladeTempHistogram.GraphPane.XAxis.Scale.Max = 13;

            // With BmsesPerAfe = 4 and Afe 2 selected, CurveCount is [4, 8), so modules 4..7 give
            // eight lines.
            for (int i = this.CurveCount[0]; i < this.CurveCount[1]; i++)
            {
                LineItem li = zgcBladeTempHistogram.GraphPane.AddCurve("", _MaxPointPairLists[i], Color.Red);
                li = zgcBladeTempHistogram.GraphPane.AddCurve("", _MinPointPairLists[i], Color.Blue);
            }
        }

        /// <summary>
        /// Builds the hover text for the point at iPt on the hovered curve, worded by which view is
        /// checked.
        /// </summary>
        private string OnPointValueEvent(ZedGraph.ZedGraphControl sender, GraphPane pane, CurveItem curve, int iPt)
        {
            if (this.rbHistogram.Checked)
            {
                // The histogram entry is located by bar index (Item2) and count (Item4).
                Tuple<int, int, int, uint> pnt = Program.Pack.Bcms[Program.Pack.CurrentBcmId].BladeTemperatureHistogram.Where(t => t.Item2 == curve[iPt].X && t.Item4 == curve[iPt].Y).FirstOrDefault();

                // With the default labels, bar 2 reads "Temperature = 51-100".
                return string.Format("Temperature = {0}-{1}, Count = {2}", int.Parse(this.AxisLabels[pnt.Item2]) + 1, int.Parse(this.AxisLabels[pnt.Item2 + 1]), curve[iPt].Y);
            }
            else
            {
                string bmsId = "";
                // A point is matched by day and by either its min or its max value, checking the
                // first board unless the hovered curve belongs to the second. Item2 is the module's
                // position in that board's Bmses.
                bool secondBoard = this._MaxPointPairLists.Concat(this._MinPointPairLists).Any(p => p.Key >= Program.Pack.BmsesPerAfe && ReferenceEquals(p.Value, curve.Points));
                // When secondBoard is true, pnt starts as null so the lookup below searches the
                // second board.
                Tuple<int, int, int, int> pnt = secondBoard ? null : Program.Pack.Afe[this.Afe].MinMaxTemperature.Where(t => t.Item1 == curve[iPt].X && (t.Item3 == curve[iPt].Y || t.Item4 == curve[iPt].Y)).FirstOrDefault();

                // Null also means no first-board match was found, so that case also falls through
                // to the second board.
                if (pnt == null)
                {
                    pnt = Program.Pack.Afe[this.Afe + 1].MinMaxTemperature.Where(t => t.Item1 == curve[iPt].X && (t.Item3 == curve[iPt].Y || t.Item4 == curve[iPt].Y)).FirstOrDefault();
                    // X3 formats the module id as three hex digits, so id 26 shows as "01A".
                    bmsId = Program.Pack.Afe[this.Afe + 1].Bmses.ElementAt(pnt.Item2).Value.Id.ToString("X3");
                }
                else
                {
                    bmsId = Program.Pack.Afe[this.Afe].Bmses.ElementAt(pnt.Item2).Value.Id.ToString("X3");
                }

                // The chart spans 13 sample periods ending today, and x runs 0..12. With a rate of
                // 7, the start is 91 days ago and day index 3 is shown as 70 days ago.
                DateTime sd = DateTime.Today.AddDays(-13 * Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureSampleRate);

                return string.Format("Bmsm {0} Temp = {1} on {2}", bmsId, curve[iPt].Y, sd.AddDays(pnt.Item1 * Program.Pack.Bcms[Program.Pack.CurrentBcmId].TemperatureSampleRate).ToShortDateString());
            }
        }

        /// <summary>
        /// index is the bar index, temp the band's upper edge and data the count. For example, (1,
        /// 50, 300) adds a bar at x 1 with height 300 and sets AxisLabels[2] to "50".
        /// </summary>
        public void PointAdded(int index, int temp, uint data)
        {
            // The lists are changed only on the UI thread, and the caller does not wait. The
            // control's handle must exist before this is called.
            this.BeginInvoke(new Action(() =>
                {
                    // Data is stored whatever the view, so switching back to the histogram shows
                    // everything received.
                    this._PointPairLists.Add(new PointPair(index, data));
                    this.AxisLabels[index + 1] = temp.ToString();

                    // In the other view the data is only stored; BuildBarGraph picks up both the
                    // list and the labels when the histogram is rebuilt.
                    if (rbHistogram.Checked)
                    {
                        zgcBladeTempHistogram.GraphPane.X2Axis.Scale.TextLabels = this.AxisLabels;
                        Redraw();
                    }
                }));
        }

        /// <summary>
        /// date is the day index used as x, and bmsm is the module key into both dictionaries.
        /// </summary>
        public void MinMaxPointAdded(int date, int bmsm, int min, int max)
        {
            this.BeginInvoke(new Action(() =>
                {
                    // bmsm must be in 0..2 * BmsesPerAfe - 1, or the dictionary lookup throws.
                    this._MaxPointPairLists[bmsm].Add(new PointPair(date, max));
                    this._MinPointPairLists[bmsm].Add(new PointPair(date, min));

                    if (rbMinMax.Checked)
                    {
                        Redraw();
                    }
                }));
        }

        /// <summary>
        /// AxisChange recomputes the auto scales from the current data before Refresh repaints, so
        /// new points can stretch the axes.
        /// </summary>
        public void Redraw()
        {
            zgcBladeTempHistogram.AxisChange();
            zgcBladeTempHistogram.Refresh();
        }

        /// <summary>
        /// The image is of whichever view is currently shown.
        /// </summary>
        public void Save()
        {
            // Names follow the pattern yyyy-MM-dd_serial_bladeN_Temperature-histogram.png, so a
            // second save on the same day overwrites the first.
            string name = DateTime.Today.ToString("yyyy-MM-dd") + "_" + Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo + "_";
            // CreateDirectory does nothing if the folder already exists.
            Directory.CreateDirectory(Settings.LogFolder);
            zgcBladeTempHistogram.GetImage().Save(Path.Combine(Settings.LogFolder, name + string.Format("blade{0}_Temperature-histogram.png", Blade)));
        }

        /// <summary>
        /// Removes all plotted data but keeps every dictionary key; AxisLabels keeps the last edges
        /// it received.
        /// </summary>
        public void Clear()
        {
            // The lists are cleared in place because the bar and line items hold these same list
            // objects.
            this._PointPairLists.Clear();
            this._MaxPointPairLists.ToList().ForEach(p => p.Value.Clear());
            this._MinPointPairLists.ToList().ForEach(p => p.Value.Clear());
            Redraw();
        }

        /// <summary>
        /// Handles both view buttons and rebuilds the pane for the one clicked.
        /// </summary>
        private void rbDisplay_Clicked(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            // Old items are removed first, otherwise rebuilding would stack duplicate bars or
            // curves.
            zgcBladeTempHistogram.GraphPane.CurveList.Clear();

            // The mode is chosen by button name, so renaming rbMinMax changes which graph is
            // built.
            if (rb.Name.Contains("Min"))
            {
                // This uses the current CurveCount, so a board chosen while the histogram was
                // shown applies here.
                BuildCurveGraph();
            }
            else
            {
                BuildBarGraph();
            }

            Redraw();
        }

        /// <summary>
        /// Sets CurveCount from the clicked board button. Tag "1" gives [0, BmsesPerAfe) and Tag
        /// "2" gives [BmsesPerAfe, 2 * BmsesPerAfe).
        /// </summary>
        private void rbAfe_Clicked(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;

            // Click also fires on the button that is being unchecked, and this check ignores it.
            if (rb.Checked)
            {
                if (rb.Name.Contains("Both"))
                {
                    this.CurveCount[0] = 0;
                    this.CurveCount[1] = Program.Pack.BmsesPerAfe * 2;
                }
                else
                {
                    // rbBoth has no Tag, so it is matched by name above, before this parse.
                    int tmp = int.Parse(rb.Tag.ToString());

                    this.CurveCount[0] = Program.Pack.BmsesPerAfe * (tmp - 1);
                    this.CurveCount[1] = Program.Pack.BmsesPerAfe * tmp;
                }

                // The new range is kept and takes effect the next time the min/max chart is built.
                if (rbHistogram.Checked)
                {
                    return;
                }

                // The curve list is cleared before the rebuild, as in rbDisplay_Clicked.
                zgcBladeTempHistogram.GraphPane.CurveList.Clear();
                BuildCurveGraph();

                Redraw();
            }
        }

        /// <summary>
        /// components is disposed only when disposing is true; base.Dispose releases the child
        /// controls.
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
        /// Puts the chart above a button strip. Histogram and Both start checked, matching the
        /// histogram built in the constructor and the default CurveCount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.zgcBladeTempHistogram = new ZedGraphControl();
            this.panel1 = new Panel();
            this.splitContainer1 = new SplitContainer();
            this.rbMinMax = new RadioButton();
            this.rbHistogram = new RadioButton();
            this.rbBoth = new RadioButton();
            this.rbAfe2 = new RadioButton();
            this.rbAfe1 = new RadioButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // zgcBladeTempHistogram
            // 
            this.zgcBladeTempHistogram.Location = new Point(0, 0);
            this.zgcBladeTempHistogram.Name = "zgcBladeTempHistogram";
            this.zgcBladeTempHistogram.ScrollGrace = 0D;
            this.zgcBladeTempHistogram.ScrollMaxX = 0D;
            this.zgcBladeTempHistogram.ScrollMaxY = 0D;
            this.zgcBladeTempHistogram.ScrollMaxY2 = 0D;
            this.zgcBladeTempHistogram.ScrollMinX = 0D;
            this.zgcBladeTempHistogram.ScrollMinY = 0D;
            this.zgcBladeTempHistogram.ScrollMinY2 = 0D;
            this.zgcBladeTempHistogram.Size = new Size(315, 214);
            this.zgcBladeTempHistogram.TabIndex = 222;
            this.zgcBladeTempHistogram.Tag = "1";
            this.zgcBladeTempHistogram.UseExtendedPrintDialog = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Location = new Point(3, 220);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(309, 36);
            this.panel1.TabIndex = 223;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = BorderStyle.FixedSingle;
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.rbMinMax);
            this.splitContainer1.Panel1.Controls.Add(this.rbHistogram);
            this.splitContainer1.Panel2.Controls.Add(this.rbBoth);
            this.splitContainer1.Panel2.Controls.Add(this.rbAfe2);
            this.splitContainer1.Panel2.Controls.Add(this.rbAfe1);
            this.splitContainer1.Size = new Size(309, 36);
            this.splitContainer1.SplitterDistance = 143;
            this.splitContainer1.TabIndex = 0;
            // 
            // rbMinMax
            // 
            this.rbMinMax.AutoSize = true;
            this.rbMinMax.Location = new Point(75, 9);
            this.rbMinMax.Name = "rbMinMax";
            this.rbMinMax.Size = new Size(67, 17);
            this.rbMinMax.TabIndex = 16;
            this.rbMinMax.Text = "Min/Max";
            this.rbMinMax.UseVisualStyleBackColor = true;
            this.rbMinMax.Click += new EventHandler(this.rbDisplay_Clicked);
            // 
            // rbHistogram
            // 
            this.rbHistogram.AutoSize = true;
            this.rbHistogram.Checked = true;
            this.rbHistogram.Location = new Point(1, 9);
            this.rbHistogram.Name = "rbHistogram";
            this.rbHistogram.Size = new Size(72, 17);
            this.rbHistogram.TabIndex = 15;
            this.rbHistogram.TabStop = true;
            this.rbHistogram.Text = "Histogram";
            this.rbHistogram.UseVisualStyleBackColor = true;
            this.rbHistogram.Click += new EventHandler(this.rbDisplay_Clicked);
            // 
            // rbBoth
            // 
            this.rbBoth.AutoSize = true;
            this.rbBoth.Checked = true;
            this.rbBoth.Location = new Point(2, 9);
            this.rbBoth.Name = "rbBoth";
            this.rbBoth.Size = new Size(47, 17);
            this.rbBoth.TabIndex = 14;
            this.rbBoth.TabStop = true;
            this.rbBoth.Text = "Both";
            this.rbBoth.UseVisualStyleBackColor = true;
            this.rbBoth.Click += new EventHandler(this.rbAfe_Clicked);
            // 
            // rbAfe2
            // 
            this.rbAfe2.AutoSize = true;
            this.rbAfe2.Location = new Point(111, 9);
            this.rbAfe2.Name = "rbAfe2";
            this.rbAfe2.Size = new Size(50, 17);
            this.rbAfe2.TabIndex = 12;
            this.rbAfe2.Tag = "2";
            this.rbAfe2.Text = "Afe 2";
            this.rbAfe2.UseVisualStyleBackColor = true;
            this.rbAfe2.Click += new EventHandler(this.rbAfe_Clicked);
            // 
            // rbAfe1
            // 
            this.rbAfe1.AutoSize = true;
            this.rbAfe1.Location = new Point(55, 9);
            this.rbAfe1.Name = "rbAfe1";
            this.rbAfe1.Size = new Size(50, 17);
            this.rbAfe1.TabIndex = 11;
            this.rbAfe1.Tag = "1";
            this.rbAfe1.Text = "Afe 1";
            this.rbAfe1.UseVisualStyleBackColor = true;
            this.rbAfe1.Click += new EventHandler(this.rbAfe_Clicked);
            // 
            // BladeTemperatureUserControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.zgcBladeTempHistogram);
            this.Name = "BladeTemperatureUserControl";
            this.Size = new Size(315, 259);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
