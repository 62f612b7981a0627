/*
 * Renders one AFE's cell-voltage histogram as a log-scale bar chart on an offscreen ZedGraph
 * control, saves it as a bitmap, and later packs the saved bitmaps into one zip. Save draws
 * through Plot, writes a dated file named by AFE id and records its path. Zip archives every
 * recorded path, deletes those files and clears the list, so Save calls must come before Zip.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ZedGraph;

namespace QualaLia
{
    public class Histogram
    {
        /// <summary>
        /// Never shown on screen; the width and height set in the constructor fix the saved
        /// bitmap's pixel size.
        /// </summary>
        ZedGraphControl _Zgc = new ZedGraphControl();

        /// <summary>
        /// Paths saved since the last Zip; Zip deletes those files and clears the list.
        /// </summary>
        List<string> _ImagePaths = new List<string>();

        public Histogram(int width = 1280, int height = 960)
        {
            _Zgc.Width = width;
            _Zgc.Height = height;
        }

        public void Save(int afeId, string folder = null)
        {
            if (folder == null)
            {
                folder = Path.GetTempPath();
            }

            Plot(_Zgc, afeId);

            // The same AFE saved twice on one day gets the same name, and the path is recorded
            // twice.
            string path = Path.Combine(folder, $"{DateTime.Today:yyyy-MM-dd}_Afe{afeId}.bmp");

            _Zgc.GetImage().Save(path);
            _ImagePaths.Add(path);
        }

        public void Zip(string path = null)
        {
            if (path == null)
            {
                // The default name uses the current BCM's serial number, so a BCM must be
                // selected.
                path = Path.Combine(Settings.LogFolder, $"{DateTime.Today:yyyy-MM-dd}_{Program.Pack.Bcms[Program.Pack.CurrentBcmId].SerialNo}_histograms.zip");
            }

            if (!Directory.Exists(Settings.LogFolder))
            {
                Directory.CreateDirectory(Settings.LogFolder);
            }

            Helpers.Zip(_ImagePaths, path);
            // After this the images exist only inside the zip.
            _ImagePaths.ForEach(p => File.Delete(p));
            _ImagePaths.Clear();
        }

        public void Plot(ZedGraphControl zgc, int afeId)
        {
            ZaltaLia.Afe afe = Program.Pack.Afe[afeId];
            //config
            zgc.GraphPane.CurveList.Clear();

            GraphPane myPane = zgc.GraphPane;
            myPane.Title.Text = $"AFE {afeId}";
            myPane.XAxis.Title.Text = "Voltage";
            myPane.XAxis.Scale.MinorStep = 0.01;
            myPane.XAxis.Scale.MajorStep = 0.05;
            myPane.XAxis.Scale.FormatAuto = true;
            myPane.YAxis.Title.Text = "Count";

            // On the log axis the floor is pinned at 1, so counts below 1 fall under the axis.
            myPane.YAxis.Type = AxisType.Log;
            myPane.YAxis.Scale.MaxAuto = true;
            myPane.YAxis.Scale.MinAuto = false;
            myPane.YAxis.Scale.FormatAuto = false;
            myPane.YAxis.Scale.Min = 1;
            myPane.YAxis.Scale.Max = 10000000;

            myPane.BarSettings.MinClusterGap = 1.0f;

            var list = new PointPairList();

            foreach (Tuple<int, int, double> _histogram in afe.CellVoltageHistogram)
            {
                // Item2 is the bar's X value and Item3 its count; Item1 is not used here.
                list.Add(new PointPair(_histogram.Item2, _histogram.Item3));
            }

            BarItem myCurve = myPane.AddBar("Multi-Colored Bars", list, Color.Blue);

            Color[] colors = { Color.Green, Color.LightGreen, Color.Green };
            myCurve.Bar.Border.IsVisible = false;
            myCurve.Bar.Fill = new Fill(colors);
            myCurve.Bar.Fill.RangeMin = 2.5;
            myCurve.Bar.Fill.RangeMax = 5;

            myPane.Chart.Fill = new Fill(Color.DarkGray);



            // AxisChange recomputes the scales from the new points before Refresh redraws; without
            // it the axes keep their previous range.
            zgc.AxisChange();
            zgc.Refresh();

        }
    }
}
