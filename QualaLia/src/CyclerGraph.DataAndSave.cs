/*
 * Holds the per-sample record type for the cycler graph, and the two operations that export or
 * reset the graph's plotted state. Save temporarily forces every curve visible and resets the zoom
 * before rendering the chart to an image file. It then puts each curve's visibility back and
 * redraws. Clear stops the graph's timer, then empties the shared point lists held in _DataPoints
 * in place and redraws. Both operations act on the same ZedGraph control, _Zgc, and its pane's
 * curve list.
 */
namespace QualaLia {
    using System;
    using System.Collections.Generic;

    using System.Windows.Forms;
    using CsvHelper;
    using CsvHelper.Configuration;
    using NLog;
    using NLog.Fluent;
    using ZedGraph;

    public partial class CyclerGraph {
        /// <summary>
        /// One sample row: a Timestamp, twelve identically shaped groups of 19 values each (Afe1
        /// through Afe12), and eight pack-level values at the end, 237 properties in all. Every
        /// property is a public auto-property with a getter and setter and no logic, so any change
        /// here is purely a change of shape. Adding or renaming a member changes this record's
        /// layout for every caller that reads or fills it by property.
        /// </summary>
        public sealed class Data {
            /// <summary>
            /// The moment the sample was taken. This is the only non-numeric member of the record.
            /// </summary>
            public DateTime Timestamp { get; set; }
            /// <summary>
            /// Each group opens with three double summary values (High, Low, Avg) for the group's
            /// Cell readings. These are stored as given; nothing in this type computes them from
            /// the per-cell members that follow.
            /// </summary>
            public double Afe1HighCell { get; set; }
            public double Afe1LowCell { get; set; }
            public double Afe1AvgCell { get; set; }
            /// <summary>
            /// Temperatures throughout the record are int, while Cell readings are double. Any
            /// fractional temperature assigned here must already have been converted by the caller,
            /// because the type cannot hold it.
            /// </summary>
            public int Afe1Temp { get; set; }
            /// <summary>
            /// After the four group-level values come three sub-blocks (Bms1, Bms2, Bms3). Each
            /// sub-block holds four double Cell values followed by one int Temp, giving 4 + 3 × 5 =
            /// 15 members, or 19 per Afe group with the summary values.
            /// </summary>
            public double Afe1Bms1Cell1 { get; set; }
            public double Afe1Bms1Cell2 { get; set; }
            public double Afe1Bms1Cell3 { get; set; }
            public double Afe1Bms1Cell4 { get; set; }
            public int Afe1Bms1Temp { get; set; }
            public double Afe1Bms2Cell1 { get; set; }
            public double Afe1Bms2Cell2 { get; set; }
            public double Afe1Bms2Cell3 { get; set; }
            public double Afe1Bms2Cell4 { get; set; }
            public int Afe1Bms2Temp { get; set; }
            public double Afe1Bms3Cell1 { get; set; }
            public double Afe1Bms3Cell2 { get; set; }
            public double Afe1Bms3Cell3 { get; set; }
            public double Afe1Bms3Cell4 { get; set; }
            public int Afe1Bms3Temp { get; set; }

            /// <summary>
            /// Afe2 repeats Afe1's exact member order and types. The same holds for every group
            /// through Afe12, so code that walks the groups in order can rely on a uniform stride
            /// of 19 members per group.
            /// </summary>
            public double Afe2HighCell { get; set; }
            public double Afe2LowCell { get; set; }
            public double Afe2AvgCell { get; set; }
            public int Afe2Temp { get; set; }
            public double Afe2Bms1Cell1 { get; set; }
            public double Afe2Bms1Cell2 { get; set; }
            public double Afe2Bms1Cell3 { get; set; }
            public double Afe2Bms1Cell4 { get; set; }
            public int Afe2Bms1Temp { get; set; }
            public double Afe2Bms2Cell1 { get; set; }
            public double Afe2Bms2Cell2 { get; set; }
            public double Afe2Bms2Cell3 { get; set; }
            public double Afe2Bms2Cell4 { get; set; }
            public int Afe2Bms2Temp { get; set; }
            public double Afe2Bms3Cell1 { get; set; }
            public double Afe2Bms3Cell2 { get; set; }
            public double Afe2Bms3Cell3 { get; set; }
            public double Afe2Bms3Cell4 { get; set; }
            public int Afe2Bms3Temp { get; set; }

            public double Afe3HighCell { get; set; }
            public double Afe3LowCell { get; set; }
            public double Afe3AvgCell { get; set; }
            public int Afe3Temp { get; set; }
            public double Afe3Bms1Cell1 { get; set; }
            public double Afe3Bms1Cell2 { get; set; }
            public double Afe3Bms1Cell3 { get; set; }
            public double Afe3Bms1Cell4 { get; set; }
            public int Afe3Bms1Temp { get; set; }
            public double Afe3Bms2Cell1 { get; set; }
            public double Afe3Bms2Cell2 { get; set; }
            public double Afe3Bms2Cell3 { get; set; }
            public double Afe3Bms2Cell4 { get; set; }
            public int Afe3Bms2Temp { get; set; }
            public double Afe3Bms3Cell1 { get; set; }
            public double Afe3Bms3Cell2 { get; set; }
            public double Afe3Bms3Cell3 { get; set; }
            public double Afe3Bms3Cell4 { get; set; }
            public int Afe3Bms3Temp { get; set; }

            public double Afe4HighCell { get; set; }
            public double Afe4LowCell { get; set; }
            public double Afe4AvgCell { get; set; }
            public int Afe4Temp { get; set; }
            public double Afe4Bms1Cell1 { get; set; }
            public double Afe4Bms1Cell2 { get; set; }
            public double Afe4Bms1Cell3 { get; set; }
            public double Afe4Bms1Cell4 { get; set; }
            public int Afe4Bms1Temp { get; set; }
            public double Afe4Bms2Cell1 { get; set; }
            public double Afe4Bms2Cell2 { get; set; }
            public double Afe4Bms2Cell3 { get; set; }
            public double Afe4Bms2Cell4 { get; set; }
            public int Afe4Bms2Temp { get; set; }
            public double Afe4Bms3Cell1 { get; set; }
            public double Afe4Bms3Cell2 { get; set; }
            public double Afe4Bms3Cell3 { get; set; }
            public double Afe4Bms3Cell4 { get; set; }
            public int Afe4Bms3Temp { get; set; }


            public double Afe5HighCell { get; set; }
            public double Afe5LowCell { get; set; }
            public double Afe5AvgCell { get; set; }
            public int Afe5Temp { get; set; }
            public double Afe5Bms1Cell1 { get; set; }
            public double Afe5Bms1Cell2 { get; set; }
            public double Afe5Bms1Cell3 { get; set; }
            public double Afe5Bms1Cell4 { get; set; }
            public int Afe5Bms1Temp { get; set; }
            public double Afe5Bms2Cell1 { get; set; }
            public double Afe5Bms2Cell2 { get; set; }
            public double Afe5Bms2Cell3 { get; set; }
            public double Afe5Bms2Cell4 { get; set; }
            public int Afe5Bms2Temp { get; set; }
            public double Afe5Bms3Cell1 { get; set; }
            public double Afe5Bms3Cell2 { get; set; }
            public double Afe5Bms3Cell3 { get; set; }
            public double Afe5Bms3Cell4 { get; set; }
            public int Afe5Bms3Temp { get; set; }

            public double Afe6HighCell { get; set; }
            public double Afe6LowCell { get; set; }
            public double Afe6AvgCell { get; set; }
            public int Afe6Temp { get; set; }
            public double Afe6Bms1Cell1 { get; set; }
            public double Afe6Bms1Cell2 { get; set; }
            public double Afe6Bms1Cell3 { get; set; }
            public double Afe6Bms1Cell4 { get; set; }
            public int Afe6Bms1Temp { get; set; }
            public double Afe6Bms2Cell1 { get; set; }
            public double Afe6Bms2Cell2 { get; set; }
            public double Afe6Bms2Cell3 { get; set; }
            public double Afe6Bms2Cell4 { get; set; }
            public int Afe6Bms2Temp { get; set; }
            public double Afe6Bms3Cell1 { get; set; }
            public double Afe6Bms3Cell2 { get; set; }
            public double Afe6Bms3Cell3 { get; set; }
            public double Afe6Bms3Cell4 { get; set; }
            public int Afe6Bms3Temp { get; set; }

            public double Afe7HighCell { get; set; }
            public double Afe7LowCell { get; set; }
            public double Afe7AvgCell { get; set; }
            public int Afe7Temp { get; set; }
            public double Afe7Bms1Cell1 { get; set; }
            public double Afe7Bms1Cell2 { get; set; }
            public double Afe7Bms1Cell3 { get; set; }
            public double Afe7Bms1Cell4 { get; set; }
            public int Afe7Bms1Temp { get; set; }
            public double Afe7Bms2Cell1 { get; set; }
            public double Afe7Bms2Cell2 { get; set; }
            public double Afe7Bms2Cell3 { get; set; }
            public double Afe7Bms2Cell4 { get; set; }
            public int Afe7Bms2Temp { get; set; }
            public double Afe7Bms3Cell1 { get; set; }
            public double Afe7Bms3Cell2 { get; set; }
            public double Afe7Bms3Cell3 { get; set; }
            public double Afe7Bms3Cell4 { get; set; }
            public int Afe7Bms3Temp { get; set; }

            public double Afe8HighCell { get; set; }
            public double Afe8LowCell { get; set; }
            public double Afe8AvgCell { get; set; }
            public int Afe8Temp { get; set; }
            public double Afe8Bms1Cell1 { get; set; }
            public double Afe8Bms1Cell2 { get; set; }
            public double Afe8Bms1Cell3 { get; set; }
            public double Afe8Bms1Cell4 { get; set; }
            public int Afe8Bms1Temp { get; set; }
            public double Afe8Bms2Cell1 { get; set; }
            public double Afe8Bms2Cell2 { get; set; }
            public double Afe8Bms2Cell3 { get; set; }
            public double Afe8Bms2Cell4 { get; set; }
            public int Afe8Bms2Temp { get; set; }
            public double Afe8Bms3Cell1 { get; set; }
            public double Afe8Bms3Cell2 { get; set; }
            public double Afe8Bms3Cell3 { get; set; }
            public double Afe8Bms3Cell4 { get; set; }
            public int Afe8Bms3Temp { get; set; }

            public double Afe9HighCell { get; set; }
            public double Afe9LowCell { get; set; }
            public double Afe9AvgCell { get; set; }
            public int Afe9Temp { get; set; }
            public double Afe9Bms1Cell1 { get; set; }
            public double Afe9Bms1Cell2 { get; set; }
            public double Afe9Bms1Cell3 { get; set; }
            public double Afe9Bms1Cell4 { get; set; }
            public int Afe9Bms1Temp { get; set; }
            public double Afe9Bms2Cell1 { get; set; }
            public double Afe9Bms2Cell2 { get; set; }
            public double Afe9Bms2Cell3 { get; set; }
            public double Afe9Bms2Cell4 { get; set; }
            public int Afe9Bms2Temp { get; set; }
            public double Afe9Bms3Cell1 { get; set; }
            public double Afe9Bms3Cell2 { get; set; }
            public double Afe9Bms3Cell3 { get; set; }
            public double Afe9Bms3Cell4 { get; set; }
            public int Afe9Bms3Temp { get; set; }

            public double Afe10HighCell { get; set; }
            public double Afe10LowCell { get; set; }
            public double Afe10AvgCell { get; set; }
            public int Afe10Temp { get; set; }
            public double Afe10Bms1Cell1 { get; set; }
            public double Afe10Bms1Cell2 { get; set; }
            public double Afe10Bms1Cell3 { get; set; }
            public double Afe10Bms1Cell4 { get; set; }
            public int Afe10Bms1Temp { get; set; }
            public double Afe10Bms2Cell1 { get; set; }
            public double Afe10Bms2Cell2 { get; set; }
            public double Afe10Bms2Cell3 { get; set; }
            public double Afe10Bms2Cell4 { get; set; }
            public int Afe10Bms2Temp { get; set; }
            public double Afe10Bms3Cell1 { get; set; }
            public double Afe10Bms3Cell2 { get; set; }
            public double Afe10Bms3Cell3 { get; set; }
            public double Afe10Bms3Cell4 { get; set; }
            public int Afe10Bms3Temp { get; set; }

            public double Afe11HighCell { get; set; }
            public double Afe11LowCell { get; set; }
            public double Afe11AvgCell { get; set; }
            public int Afe11Temp { get; set; }
            public double Afe11Bms1Cell1 { get; set; }
            public double Afe11Bms1Cell2 { get; set; }
            public double Afe11Bms1Cell3 { get; set; }
            public double Afe11Bms1Cell4 { get; set; }
            public int Afe11Bms1Temp { get; set; }
            public double Afe11Bms2Cell1 { get; set; }
            public double Afe11Bms2Cell2 { get; set; }
            public double Afe11Bms2Cell3 { get; set; }
            public double Afe11Bms2Cell4 { get; set; }
            public int Afe11Bms2Temp { get; set; }
            public double Afe11Bms3Cell1 { get; set; }
            public double Afe11Bms3Cell2 { get; set; }
            public double Afe11Bms3Cell3 { get; set; }
            public double Afe11Bms3Cell4 { get; set; }
            public int Afe11Bms3Temp { get; set; }

            public double Afe12HighCell { get; set; }
            public double Afe12LowCell { get; set; }
            public double Afe12AvgCell { get; set; }
            public int Afe12Temp { get; set; }
            public double Afe12Bms1Cell1 { get; set; }
            public double Afe12Bms1Cell2 { get; set; }
            public double Afe12Bms1Cell3 { get; set; }
            public double Afe12Bms1Cell4 { get; set; }
            public int Afe12Bms1Temp { get; set; }
            public double Afe12Bms2Cell1 { get; set; }
            public double Afe12Bms2Cell2 { get; set; }
            public double Afe12Bms2Cell3 { get; set; }
            public double Afe12Bms2Cell4 { get; set; }
            public int Afe12Bms2Temp { get; set; }
            public double Afe12Bms3Cell1 { get; set; }
            public double Afe12Bms3Cell2 { get; set; }
            public double Afe12Bms3Cell3 { get; set; }
            public double Afe12Bms3Cell4 { get; set; }
            public int Afe12Bms3Temp { get; set; }

            /// <summary>
            /// Pack-level values follow the twelve groups. Current and AmpHours are double; every
            /// other trailing member is int.
            /// </summary>
            public double Current { get; set; }
            public double AmpHours { get; set; }
            public int BcmTemp { get; set; }
            /// <summary>
            /// The two contactor members are int rather than bool, so they carry whatever integer
            /// value the producer assigns rather than a strict on/off flag.
            /// </summary>
            public int MainContactor { get; set; }
            public int ChargeContactor { get; set; }
            public int StateOfCharge { get; set; }
            public int NumShunts { get; set; }
            public int ChargerTemp { get; set; } 
        }

        /// <summary>
        ///     Create a plot of the data
        /// </summary>
        /// <param name="path"></param>
        public void Save(String path) {
            // Make the title include the stop time of the load test
            _Zgc.GraphPane.Title.Text += $", {DateTime.Now:yyyy-MM-dd hh:mm:ss tt}";
            // Some plots may have been removed by user. Keep track of them and hide them too
            var curvesAreVisible = new Dictionary<CurveTag, bool>();
            // Show all curves - even if they are over range (low or high values out of range)
            foreach (CurveItem curve in _Zgc.GraphPane.CurveList) {
                // The previous visibility is recorded per CurveTag, not per curve object. If two
                // curves share a tag, the later one's state overwrites the earlier entry, and on
                // restore both get that one value. Before this loop, the method has already
                // appended a 12-hour time with an AM/PM designator to the pane title. A second
                // Save call appends a second suffix, because the old one is never removed.
                curvesAreVisible[(CurveTag)curve.Tag] = curve.IsVisible;
                // Curves hidden by the user are forced visible here so the saved image always
                // shows every curve. After this loop, ZoomOutAll unwinds the control's zoom and
                // pan history back to the full scale, so the captured image is not limited to the
                // user's current zoomed view.
                curve.IsVisible = true;
            }

            // Auto-scale y-axis to make all plots visible
            _Zgc.ZoomOutAll(_Zgc.GraphPane);

            // Get an image of the the graph and write it to disk
            _Zgc.GetImage().Save(path);

            // Restore back the visibility of the plots
            foreach (CurveItem curve in _Zgc.GraphPane.CurveList) {
                // Each curve is looked up by the same tag it was stored under in the first loop,
                // which puts back the visibility the user had set before the save. The zoom reset
                // done before the capture is not undone here, so the on-screen view stays at full
                // scale after saving.
                curve.IsVisible = curvesAreVisible[(CurveTag)curve.Tag];
            }

            // redraw the graph
            _Zgc.Refresh();
        }

        /// <summary>
        ///     Clears the cycler graph when 
        ///     we wish to start a new graph
        /// </summary>
        private void Clear() {
            // The timer is stopped before the point lists are emptied, so no timer tick runs
            // during or after the clearing. Nothing in this method restarts the timer; a new graph
            // needs whatever starts it again.
            _CyclerGraphTimer.Stop();

            // Clear old data
            foreach (PointPairList data in _DataPoints.Values) {
                // Each PointPairList is emptied in place rather than replaced with a new list. Any
                // holder of the same list reference, such as a curve built on it, therefore sees
                // an empty series without being rebound. The dictionary keys stay, so the same
                // series slots are reused for the next run.
                data.Clear();
                // TrimExcess drops the capacity left over from a long run after Clear has set the
                // count to zero. This releases the backing array memory instead of keeping it
                // allocated for the next graph.
                data.TrimExcess();
            }
            // Redraws the control so the now-empty series disappear from the screen straight away,
            // rather than at the next unrelated repaint.
            _Zgc.Refresh();
        }

    }
}
