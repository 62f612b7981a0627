/*
 * Tests the Data Graph page: live sampling from the pack peer, plots of tab-separated data files,
 * and the curve and axis check boxes. It also covers image saving, auto save, the text shown on
 * hover and the raw CAN log converter. DataFile and Row build data files in the temp folder, and
 * PlotFile loads them into the ZedGraph control. Curve and Ys read points back by CurveTag, each
 * through Ui. The graph, the pack model and the check boxes are shared between tests, so tests
 * that start sampling stop it, and hidden curves and cleared boxes are set back before they
 * return.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using TabPage = System.Windows.Forms.TabPage;
using NumericUpDown = System.Windows.Forms.NumericUpDown;
using ToolStrip = System.Windows.Forms.ToolStrip;
using QualaLia;
using Xunit;
using ZedGraph;
using static Tests.ProgramFixture;
using CurveTag = QualaLia.CyclerGraph.CurveTag;

namespace Tests
{
    public class DataGraphTests
    {
        public DataGraphTests()
        {
            // xUnit makes a new instance for each test, so this call runs before every test here.
            ProgramFixture.ReportNoFirmware();
        }

        /// <summary>
        /// The graph control is found by the control name _Zgc on the DataGraph page.
        /// </summary>
        private static ZedGraphControl Zgc => Find<ZedGraphControl>(Form.DataGraph, "_Zgc");

        /// <summary>
        /// Single throws when no curve, or more than one, carries the tag, so each CurveTag has to
        /// tag exactly one curve.
        /// </summary>
        private static CurveItem Curve(CurveTag tag) => Zgc.GraphPane.CurveList.Single(c => (CurveTag)c.Tag == tag);

        /// <summary>
        /// The points are copied to an array inside Ui, so later asserts compare a snapshot rather
        /// than the live list.
        /// </summary>
        private static double[] Ys(CurveTag tag) => Ui(() =>
        {
            IPointList points = Curve(tag).Points;
            return Enumerable.Range(0, points.Count).Select(i => points[i].Y).ToArray();
        });

        private static void Click(string button) => Ui(() => Find<Button>(Form.DataGraph, button).PerformClick());

        /// <summary>
        /// Opens the Data Graph page, as a person does before using it.
        /// </summary>
        private static void OpenPage() => Ui(() => Form.Pages.SelectedTab = (TabPage)Form.DataGraph.Parent);

        /// <summary>
        /// A data file in DataMap's order, with the header the log converter writes (tab
        /// separated, as CyclerGraphDataDelimiter says), one row per given line.
        /// </summary>
        private static string DataFile(params string[] rows)
        {
            // 12 AFEs, each with 4 summary fields and 3 BMSes of 5 fields, give 12 x 19 = 228 AFE
            // columns. With Timestamp and the 7 pack fields the header has 236 columns, joined
            // with commas that are then turned into tabs.
            string header = ("Timestamp," + string.Join(",", Enumerable.Range(1, 12).Select(a =>
                $"Afe{a}HighCell,Afe{a}LowCell,Afe{a}AvgCell,Afe{a}Temp," + string.Join(",", Enumerable.Range(1, 3).Select(b =>
                    $"Afe{a}Bms{b}Cell1,Afe{a}Bms{b}Cell2,Afe{a}Bms{b}Cell3,Afe{a}Bms{b}Cell4,Afe{a}Bms{b}Temp"))))
                + ",Current,AmpHours,BCMTemp,MainContactor,ChargerContactor,StateOfCharge,NumShunts").Replace(",", "\t");
            // A GUID in the name keeps files of separate tests and runs apart.
            string path = Path.Combine(Path.GetTempPath(), "datagraph_" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(path, new[] { header }.Concat(rows));
            return path;
        }

        /// <summary>
        /// One row: timestamp, AFE 1 high cell, 227 empty AFE fields, then the pack fields.
        /// </summary>
        private static string Row(string time, string afe1High, string current, string ampHours, string bcmTemp,
            string main, string charge, string soc)
        {
            // Column 1 is the time, column 2 the AFE 1 high cell and columns 3 to 229 are empty.
            // Current therefore lands in column 230, just after the 228 AFE columns, where the
            // header puts it; the trailing 0 fills NumShunts.
            return $"{time}\t{afe1High}" + new string('\t', 228) + $"{current}\t{ampHours}\t{bcmTemp}\t{main}\t{charge}\t{soc}\t0";
        }

        [Fact]
        public void StartGraphPlotsThePackOnlyOnceItHasReportedItsSerialNumber()
        {
            PackPeer peer = Peer;
            OpenPage();
            // Drains frames written when the page opened, so the next Receive gets the request
            // written by the click.
            peer.ReceiveAll(300);
            // Clearing SerialNo puts the pack back in the unreported state that the first half of
            // the test needs.
            Ui(() => Program.Pack.Bcms[450].SerialNo = null);

            // No reply to getBcmSpecs: the graph does not start.
            Click("btnStartGraph");
            var request = peer.Receive();
            Assert.Equal(450u, request.Item1);
            Assert.Equal(0xA2, request.Item2[0]);
            double[] before = Ys(CurveTag.Current);
            // Waiting one full sample period plus 600 ms gives a started graph time to add a
            // point, so an unchanged curve shows that sampling never began.
            Thread.Sleep(Settings.CyclerGraphSampleRate * 1000 + 600);
            Assert.Equal(before, Ys(CurveTag.Current));

            // The pack answers with its serial number (reply 173): sampling starts.
            Click("btnStartGraph");
            // Consumes the frame that the second click writes.
            peer.Receive();
            // Reply 173 carries 0x3039 = 12345 in its third and fourth bytes, which the title then
            // shows.
            peer.Send(450, 0x00, 0x00, 0x30, 0x39, 0, 0, 0, 173);
            // A reply 8 with 0x280A (25.0 A) and SOC 80 in its third byte feeds the first sample.
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            // The wait runs to 4 s because points are added only once per sample period.
            WaitFor(() => Curve(CurveTag.Current).Points.Count > 0, 4000);
            Assert.Contains("Pack SN: 12345", Ui(() => Zgc.GraphPane.Title.Text));
            Assert.Equal(25.0, Ys(CurveTag.Current)[0]);
            Assert.Equal(80, Ys(CurveTag.Soc)[0]);

            // A new reading reaches the next sample.
            peer.Send(450, 0x27, 0x74, 60, 75, 0, 0x07, 0xD0, 8);
            WaitFor(() => Ys(CurveTag.Current).Contains(10.0), 4000);
            // Stopping the graph keeps the sampler from adding points during later tests.
            Ui(() => Globals.CyclerGraph.Stop());
        }
    

        [Fact]
        public void LoadLogFilePlotsEachRowOfADataFile()
        {
            string file = DataFile(
                Row("2026-12-14 10:00:00", "3.31", "25.0", "100.5", "20", "Closed", "Open", "80"),
                Row("2026-12-14 10:01:30", "3.35", "-12.5", "99.0", "21", "Open", "Closed", "79"),
                Row("2026-12-14 10:02:00", "3.40", "0.0", "98.0", "22", "True", "False", "78"));
            try
            {
                // The path behind the Load Log File dialog: PlotFile with the chosen file.
                Ui(() => Globals.CyclerGraph.PlotFile(file));
                // X counts seconds from the first row, so rows 90 s and 120 s after it plot at 0,
                // 90 and 120.
                Assert.Equal(new[] { 0.0, 90.0, 120.0 }, Ui(() =>
                {
                    IPointList points = Curve(CurveTag.Current).Points;
                    return Enumerable.Range(0, points.Count).Select(i => points[i].X).ToArray();
                }));
                Assert.Equal(new[] { 25.0, -12.5, 0.0 }, Ys(CurveTag.Current));
                Assert.Equal(new[] { 3.31, 3.35, 3.40 }, Ys(CurveTag.Afe1HighCell));
                // Contactor fields take both words and booleans: Closed and True plot 1, Open and
                // False plot 0.
                Assert.Equal(new[] { 1.0, 0.0, 1.0 }, Ys(CurveTag.MainContactor));
                Assert.Equal(new[] { 0.0, 1.0, 0.0 }, Ys(CurveTag.ChargeContactor));
                Assert.Equal(new[] { 80.0, 79.0, 78.0 }, Ys(CurveTag.Soc));
                // Empty fields take DataMap's defaults: 0 V for a cell, -50 for a temperature.
                Assert.Equal(new[] { 0.0, 0.0, 0.0 }, Ys(CurveTag.Afe12Bms3Cell4));
                Assert.Equal(new[] { -50.0, -50.0, -50.0 }, Ys(CurveTag.Afe12Bms3Temp));
            }
            finally
            {
                File.Delete(file);
            }
        }
    

        [Fact]
        public void CheckBoxesShowAndHideCurvesAndAxesAndAfeBoxesFollowTheAddedAfes()
        {
            PackPeer peer = Peer;
            OpenPage();
            // Reply 193: blades 0 and 1 active, so AFEs 1 to 4 are added and handed to the screen.
            peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 193);
            WaitFor(() => Program.Pack.Afe.Count == 4);
            // AFE 1 as a pack that has not reported it yet: its box is locked on Display Off.
            Ui(() =>
            {
                // Removing AFE 0 and locking its Display Off box on puts the page in the state it
                // has before the pack reports that AFE.
                Program.Pack.Afe.Remove(0);
                Find<CheckBox>(Form.DataGraph, "chbAfe1Off").Checked = true;
                Find<CheckBox>(Form.DataGraph, "chbAfe1Off").AutoCheck = false;
            });
            Assert.False(Ui(() => Curve(CurveTag.Afe1HighCell).IsVisible));
            // A second reply 193 adds AFE 0 again; the screen then clears the box, unlocks it and
            // shows the curve.
            peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 193);
            WaitFor(() => !Find<CheckBox>(Form.DataGraph, "chbAfe1Off").Checked);
            Assert.True(Ui(() => Find<CheckBox>(Form.DataGraph, "chbAfe1Off").AutoCheck));
            Assert.True(Ui(() => Curve(CurveTag.Afe1HighCell).IsVisible));

            Ui(() => Find<CheckBox>(Form.DataGraph, "chbCurrent").Checked = false);
            Assert.False(Ui(() => Curve(CurveTag.Current).IsVisible));
            Ui(() => Find<CheckBox>(Form.DataGraph, "chbContactor").Checked = false);
            // The one Contactor box governs both contactor curves.
            Assert.False(Ui(() => Curve(CurveTag.MainContactor).IsVisible || Curve(CurveTag.ChargeContactor).IsVisible));
            Ui(() => Find<CheckBox>(Form.DataGraph, "chbAfe1Bms2Temp").Checked = false);
            Assert.False(Ui(() => Curve(CurveTag.Afe1Bms2Temp).IsVisible));
            // Display Off hides the AFE's curves; clearing it restores each from its own box.
            Ui(() => Find<CheckBox>(Form.DataGraph, "chbAfe1Off").Checked = true);
            Assert.False(Ui(() => Curve(CurveTag.Afe1HighCell).IsVisible));
            Ui(() => Find<CheckBox>(Form.DataGraph, "chbAfe1Off").Checked = false);
            Assert.True(Ui(() => Curve(CurveTag.Afe1HighCell).IsVisible));
            Assert.False(Ui(() => Curve(CurveTag.Afe1Bms2Temp).IsVisible));

            Ui(() => Find<CheckBox>(Form.DataGraph, "chbChargeContactorAxis").Checked = true);
            // The axis box sets the Y7 axis's visibility directly.
            Assert.True(Ui(() => Globals.CyclerGraph.Y7Axis.IsVisible));
            Ui(() => Find<CheckBox>(Form.DataGraph, "chbChargeContactorAxis").Checked = false);
            Assert.False(Ui(() => Globals.CyclerGraph.Y7Axis.IsVisible));

            Ui(() =>
            {
                // The boxes are checked again so later tests start with these curves shown.
                Find<CheckBox>(Form.DataGraph, "chbCurrent").Checked = true;
                Find<CheckBox>(Form.DataGraph, "chbContactor").Checked = true;
                Find<CheckBox>(Form.DataGraph, "chbAfe1Bms2Temp").Checked = true;
            });
        }

        [Fact]
        public void SaveWritesTheWholePlotAsAnImageAndKeepsHiddenCurvesHidden()
        {
            string file = Path.Combine(Path.GetTempPath(), "datagraph_" + Guid.NewGuid().ToString("N") + ".png");
            Ui(() => Curve(CurveTag.AmpHours).IsVisible = false);
            try
            {
                // The path behind the Save Graph dialog: Save with the chosen file name.
                Ui(() => Globals.CyclerGraph.Save(file));
                using (Image image = Image.FromFile(file))
                {
                    // The image has the control's width, so the whole plot was drawn into it.
                    Assert.Equal(Ui(() => Zgc.Width), image.Width);
                }
                Assert.False(Ui(() => Curve(CurveTag.AmpHours).IsVisible));
            }
            finally
            {
                // The curve is shown again even when an assert fails, since other tests read it.
                Ui(() => Curve(CurveTag.AmpHours).IsVisible = true);
                File.Delete(file);
            }
        }

        [Fact]
        public void SetTimeAppliesTheAutoSaveIntervalAndAutoSaveSavesAndRestartsThePlot()
        {
            PackPeer peer = Peer;
            OpenPage();
            Ui(() =>
            {
                // The interval box counts minutes and AutoSave counts seconds: 2 gives 120 once
                // the box is checked, and 3 gives 180 only after Set Time.
                Find<NumericUpDown>(Form.DataGraph, "nudAutoSave").Value = 2;
                Find<CheckBox>(Form.DataGraph, "chbAutoSave").Checked = true;
            });
            Assert.Equal(120, Globals.CyclerGraph.AutoSave);
            Ui(() =>
            {
                Find<NumericUpDown>(Form.DataGraph, "nudAutoSave").Value = 3;
                Find<Button>(Form.DataGraph, "btnSetTime").PerformClick();
            });
            Assert.Equal(180, Globals.CyclerGraph.AutoSave);

            // A two-sample interval (the screen's smallest is 60) so that the save comes soon.
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Files already present are noted so the file made by this test can be told apart.
            var before = Directory.GetFiles(folder, "CyclerGraph*.bmp");
            Ui(() =>
            {
                Globals.CyclerGraph.AutoSave = 1;
                Globals.CyclerGraph.Plot("4321");
            });
            try
            {
                // Saves land in the Personal folder as CyclerGraph*.bmp; the wait runs to 6 s to
                // cover the two-sample interval.
                WaitFor(() => Directory.GetFiles(folder, "CyclerGraph*.bmp").Length > before.Length, 6000);
                // Single fails if more than one new file appeared.
                string saved = Directory.GetFiles(folder, "CyclerGraph*.bmp").Except(before).Single();
                Thread.Sleep(300);
                using (Image image = Image.FromFile(saved))
                {
                    Assert.True(image.Width > 0);
                }
                File.Delete(saved);
                // The plot restarted from its first sample.
                Assert.True(Ys(CurveTag.Current).Length <= 2);
            }
            finally
            {
                Ui(() =>
                {
                    Globals.CyclerGraph.Stop();
                    Find<CheckBox>(Form.DataGraph, "chbAutoSave").Checked = false;
                });
            }
            // Clearing the auto-save box sets AutoSave back to 0.
            Assert.Equal(0, Globals.CyclerGraph.AutoSave);
        }

        [Fact]
        public void HoveringAPointShowsItsValue()
        {
            string file = DataFile(Row("2026-12-14 10:00:00", "3.31", "25.0", "100.5", "20", "Closed", "Open", "80"));
            try
            {
                Ui(() => Globals.CyclerGraph.PlotFile(file));
                // The text ZedGraph shows for a hovered point comes from the PointValueEvent handler.
                var handler = (Delegate)typeof(ZedGraphControl).GetField("PointValueEvent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Zgc);
                // The handler gets the control, the pane, the Current curve and point index 0, and
                // returns the text to show.
                string text = Ui(() => (string)handler.DynamicInvoke(Zgc, Zgc.GraphPane, Curve(CurveTag.Current), 0));
                // The value shows two decimals and X shows whole seconds.
                Assert.Equal("Current = 25.00, Seconds = 0", text);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ADataFileWhoseColumnsDoNotFitIsReportedToTheScreen()
        {
            // Comma-separated text read with the tab delimiter: one wide field.
            string file = DataFile(Row("2026-12-14 10:00:00", "3.31", "25.0", "100.5", "20", "Closed", "Open", "80").Replace("\t", ","));
            try
            {
                // PlotFile throws, and the exception reaches the test through Ui.
                Assert.ThrowsAny<Exception>(() => Ui(() => Globals.CyclerGraph.PlotFile(file)));
                // The Current curve holds no points after the failed load.
                Assert.Empty(Ys(CurveTag.Current));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void LogConverterReplaysARawCanLogWithNoPackIntoRowsTheDataGraphLoads()
        {
            // No pack connected, and AFE 1 not yet reported: the log's reply 193 must add it while
            // the replay runs on the UI thread, so that the BMS frame after it is kept.
            Disconnect();
            Ui(() => Program.Pack.Afe.Remove(0));
            OpenPage();
            string name = "canlog_" + Guid.NewGuid().ToString("N");
            string log = Path.Combine(Path.GetTempPath(), name + ".txt");
            // The layout the converter reads: timestamp, hex id, hex data.
            File.WriteAllLines(log, new[]
            {
                "2026-12-14 10:00:00.100,1C2,280A504B0007D008",
                "2026-12-14 10:00:00.150,1C2,44440000000000C1",
                "2026-12-14 10:00:00.200,401,014A014B4B000001",
                "not a frame",
                "2026-12-14 10:00:00.900,1C2,27744B4B0007D008",
                "2026-12-14 10:00:01.000,1C2,27744B4B0007D008",
            });
            // The converter writes to C:\log_data under the log's own name.
            string output = Path.GetFullPath(@"C:\log_data\" + name + ".txt");
            try
            {
                // The conversion runs through Ui, on the UI thread, as the comment above requires.
                Ui(() => Form.DataGraph.ToHumanReadable(log));
                string[] lines = File.ReadAllLines(output);
                // Six log lines give a header and two rows, one for 10:00:00 and one for 10:00:01;
                // the line that is not a frame adds no row.
                Assert.Equal(3, lines.Length);
                string[] header = lines[0].Split('\t');
                string[] first = lines[1].Split('\t');
                string[] second = lines[2].Split('\t');
                Assert.Equal("Timestamp", header[0]);
                Assert.Equal("2026-12-14 10:00:00", first[0]);
                Assert.Equal("80", first[Array.IndexOf(header, "StateOfCharge")]);
                Assert.Equal("2026-12-14 10:00:01", second[0]);
                // Afe5HighCell stays empty because only blades 0 and 1, and so AFEs 1 to 4, were
                // added.
                Assert.Equal("", second[Array.IndexOf(header, "Afe5HighCell")]);
                Assert.Equal("Log Conversion Complete. File saved", Ui(() =>
                    Find<ToolStrip>(Form.DataGraph, "tlspStatusProgress").Items["tlspProgessLbl"].Text));

                // Load Log File reads the converted rows back.
                Ui(() => Globals.CyclerGraph.PlotFile(output));
                // Each row has one current: 0x280A gives 25.0 A and 0x2774 gives 10.0 A.
                Assert.Equal(new[] { 25.0, 10.0 }, Ys(CurveTag.Current));
                // BMS 1025 is BMS 2 of AFE 1: 0x014A = 330 and 0x014B = 331 hundredths give 3.30
                // and 3.31 V.
                Assert.Equal(3.30, Ys(CurveTag.Afe1Bms2Cell1).Last());
                Assert.Equal(3.31, Ys(CurveTag.Afe1Bms2Cell2).Last());
            }
            finally
            {
                File.Delete(log);
                File.Delete(output);
            }
        }
    }
}
