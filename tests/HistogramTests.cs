/*
 * Drives the histogram screens the way a person would and checks what the graphs and saved images
 * show. Each test calls Ready to make blades 0 and 1 active and set the serial, then Read to clear
 * the graphs, then sends rows from a fake pack peer and checks the curves on the UI thread through
 * Ui. Save deletes the expected PNG files, clicks Save and requires each one to exist and be
 * non-empty. A final Read checks that the graphs empty again.
 */
using System;
using System.IO;
using System.Linq;
using Button = System.Windows.Forms.Button;
using Control = System.Windows.Forms.Control;
using Panel = System.Windows.Forms.Panel;
using RadioButton = System.Windows.Forms.RadioButton;
using TabPage = System.Windows.Forms.TabPage;
using QualaLia;
using ZedGraph;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    public class HistogramTests
    {
        public HistogramTests()
        {
            ProgramFixture.ReportNoFirmware();
        }

        /// <summary>
        /// Blades 0 and 1 active (reply 193), serial 12345678 (reply 173), the read sequence sent
        /// and the page of the screen shown, as a person sees it before clicking Read.
        /// </summary>
        private static PackPeer Ready(Control screen)
        {
            // Sends the active-blade reply first because the Afe dictionary and graph visibility
            // depend on it; 0x00BC614E in the second frame is 12345678, the serial that Saved
            // expects in file names.
            PackPeer peer = Peer;
            peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 193);
            peer.Send(450, 0x00, 0xBC, 0x61, 0x4E, 0, 0, 0, 173);
            // ActiveBlades 3 is the bit mask of blades 0 and 1, and four AFEs are expected for
            // those two blades.
            WaitFor(() => Program.Pack.ActiveBlades == 3 && Program.Pack.Afe.Count == 4
                && Program.Pack.Bcms[450].SerialNo == "12345678");
            Ui(() => Form.Pages.SelectedTab = (TabPage)screen.Parent);
            // Drains the frames that the page change and read sequence sent, so later ReceiveAll
            // calls start empty.
            peer.ReceiveAll(300);
            return peer;
        }

        /// <summary>
        /// Clicks Read once the last sweep's reply 58 has arrived, so the read clears the graphs.
        /// </summary>
        private static void Read(PackPeer peer, Control screen)
        {
            peer.Send(450, 0, 0, 0, 0, 0, 0, 0, 58);
            // Clicking before the flag is set could leave the previous sweep's points in the
            // graphs.
            WaitFor(() => ZaltaLia.Pack.canClearHistograms);
            Ui(() => Find<Button>(screen, "btnReadHistograms").PerformClick());
        }

        private static PointPair[] Points(ZedGraphControl zgc, int curve = 0)
        {
            // A curve whose Points is not an IPointList counts as empty.
            return Ui(() => zgc.GraphPane.CurveList[curve].Points is IPointList list
                ? Enumerable.Range(0, list.Count).Select(i => list[i]).ToArray() : new PointPair[0]);
        }

        private static string Saved(string name)
        {
            // Expected path is the log folder plus today's date, the serial and the given name,
            // e.g. "2x-xx-xx_12345678_MinMax.png" in shape.
            return Path.GetFullPath(Path.Combine(QualaLia.Settings.LogFolder,
                DateTime.Today.ToString("yyyy-MM-dd") + "_12345678_" + name));
        }

        private static void Save(Control screen, params string[] names)
        {
            // Deleting first ensures the size check below cannot pass on a file left by an earlier
            // run.
            foreach (string name in names) File.Delete(Saved(name));
            Ui(() => Find<Button>(screen, "btnSaveHistograms").PerformClick());
            foreach (string name in names) Assert.True(new FileInfo(Saved(name)).Length > 0, name);
        }

        [Fact]
        public void CellVoltageRowsLandOnTheirAfeGraphAndSaveWritesOnePngPerShownAfe()
        {
            var screen = Form.CellVoltageHistograms;
            PackPeer peer = Ready(screen);
            Read(peer, screen);

            // AFE 1: bins 16 and 17 (3.2 V, 3.4 V); AFE 3: bin 18 with a count of 0x010203.
            peer.Send(450, 1, 16, 0, 100, 0, 0, 0, 56);
            peer.Send(450, 1, 17, 0, 5, 0, 0, 0, 56);
            // The three count bytes are read low byte first, so 0x03, 0x02, 0x01 give 0x010203.
            peer.Send(450, 3, 18, 0, 0x03, 0x02, 0x01, 0, 56);
            var zg1 = Find<ZedGraphControl>(screen, "zgCell1");
            var zg3 = Find<ZedGraphControl>(screen, "zgCell3");
            WaitFor(() => Points(zg1).Length == 2 && Points(zg3).Length == 1);
            Assert.Equal(3.2, Points(zg1)[0].X, 6);
            Assert.Equal(100, Points(zg1)[0].Y);
            Assert.Equal(0x010203, Points(zg3)[0].Y);
            // AFE 2 got no rows, so its graph must stay empty rather than show another AFE's bins.
            Assert.Empty(Points(Find<ZedGraphControl>(screen, "zgCell2")));

            // Graphs of blade 2 and above stay hidden (reply 193 left blades 0 and 1).
            Assert.True(Ui(() => zg1.Visible && Find<ZedGraphControl>(screen, "zgCell4").Visible));
            Assert.False(Ui(() => Find<ZedGraphControl>(screen, "zgCell5").Visible));

            File.Delete(Saved("Afe5VoltageHistogram.png"));
            Save(screen, "Afe1VoltageHistogram.png", "Afe2VoltageHistogram.png", "Afe3VoltageHistogram.png", "Afe4VoltageHistogram.png");
            Assert.False(File.Exists(Saved("Afe5VoltageHistogram.png")));

            // A new read empties the graphs.
            Read(peer, screen);
            Assert.Empty(Points(zg1));
        }

        [Fact]
        public void AfeTemperatureRowsFillTheBladeHistogramAndMinMaxAndSaveWritesOnePngPerBlade()
        {
            var screen = Form.AfeTemperatureHistograms;
            PackPeer peer = Ready(screen);
            Read(peer, screen);

            var pnl1 = Find<Panel>(screen, "pnlGraph1");
            var zgc = Find<ZedGraphControl>(pnl1, "zgcBladeTempHistogram");
            // Blade 0: band 1 up to 45 degrees counted 300 times, band 2 up to 100 counted 7.
            peer.Send(450, 45, 1, 0, 0x2C, 0x01, 0, 0, 62);
            peer.Send(450, 100, 2, 0, 7, 0, 0, 0, 62);
            // Blade 0, module 4 (second AFE, its module 1), day 3: min 20, max 40.
            peer.Send(450, 1, 4, 0, 70, 0, 90, 3, 180);
            WaitFor(() => Points(zgc).Length == 2);
            Assert.Equal(300, Points(zgc)[0].Y);
            Assert.Equal(2, Points(zgc)[1].X);
            Assert.Equal(new[] { "-50", "25", "45", "100", "125", "255" },
                Ui(() => zgc.GraphPane.X2Axis.Scale.TextLabels.ToArray()));

            // Min/Max view: curves are max then min per module, so module 4 is curves 8 and 9.
            Ui(() => Find<RadioButton>(pnl1, "rbMinMax").PerformClick());
            // Twelve curves are a max and a min curve for each of the six modules of a blade.
            WaitFor(() => Ui(() => zgc.GraphPane.CurveList.Count) == 12);
            // Module 4 is curve 2 × 4 = 8 for max and 9 for min; X is the day and Y the
            // temperature.
            Assert.Equal(new[] { 3.0, 40.0 }, new[] { Points(zgc, 8)[0].X, Points(zgc, 8)[0].Y });
            Assert.Equal(20, Points(zgc, 9)[0].Y);

            // Afe1 shows modules 0..2 only; Afe2 modules 3..5; Both all six.
            Ui(() => Find<RadioButton>(pnl1, "rbAfe1").PerformClick());
            Assert.Equal(6, Ui(() => zgc.GraphPane.CurveList.Count));
            // Module 4 belongs to the second AFE, so every curve in the Afe1 view is empty.
            Assert.Empty(Ui(() => zgc.GraphPane.CurveList.Where(c => c.Points.Count > 0).ToArray()));
            Ui(() => Find<RadioButton>(pnl1, "rbAfe2").PerformClick());
            // Only module 4's max curve, with its point at 40, is both non-empty and at that
            // value.
            Assert.Single(Ui(() => zgc.GraphPane.CurveList.Where(c => c.Points.Count > 0 && c.Points[0].Y == 40).ToArray()));
            Ui(() => Find<RadioButton>(pnl1, "rbBoth").PerformClick());
            Assert.Equal(12, Ui(() => zgc.GraphPane.CurveList.Count));

            Ui(() => Find<RadioButton>(pnl1, "rbHistogram").PerformClick());
            // Switching back must rebuild the histogram from the rows already received, without a
            // new read.
            Assert.Equal(2, Points(zgc).Length);

            // Blades 2 and above are hidden.
            Assert.True(Ui(() => pnl1.Visible && Find<Panel>(screen, "pnlGraph2").Visible));
            Assert.False(Ui(() => Find<Panel>(screen, "pnlGraph3").Visible));

            Save(screen, "blade1_Temperature-histogram.png", "blade2_Temperature-histogram.png");

            Read(peer, screen);
            Assert.Empty(Points(zgc));
        }

        [Fact]
        public void LifetimeTemperatureCurrentAndMinMaxRowsFillTheirGraphsAndSaveWritesThreePngs()
        {
            var screen = Form.CurrentTemperatureHistograms;
            PackPeer peer = Ready(screen);
            Read(peer, screen);

            var temperature = Find<ZedGraphControl>(screen, "zgcTempHistogram");
            var current = Find<ZedGraphControl>(screen, "zgcCurrentHistogram");
            var minMax = Find<ZedGraphControl>(screen, "zgcTempMinMax");
            // Bins 20 and 21 show as 30 and 34 degrees.
            peer.Send(450, 0, 20, 0, 9, 0, 0, 0, 60);     // 30 degrees: 9
            peer.Send(450, 0, 21, 0, 4, 0, 0, 0, 60);     // 34 degrees: 4
            // Current bins are 5 A wide: bin 4 is 20 A, bin 140 is 700 A; count bytes 0, 1 give
            // 256.
            peer.Send(450, 0, 4, 0, 0, 1, 0, 0, 57);      // 20 A: 256
            peer.Send(450, 0, 140, 0, 1, 0, 0, 0, 57);    // 700 A: 1
            // Bytes 60 and 110 with the offset of 50 give min 10 and max 60; curve 0 holds the min
            // and curve 1 the max.
            peer.Send(450, 0, 0, 0, 60, 0, 110, 2, 180);  // day 2: min 10, max 60
            WaitFor(() => Points(temperature).Length == 2 && Points(current).Length == 2 && Points(minMax).Length == 1);
            Assert.Equal(new[] { 30.0, 9.0 }, new[] { Points(temperature)[0].X, Points(temperature)[0].Y });
            Assert.Equal(new[] { 20.0, 256.0 }, new[] { Points(current)[0].X, Points(current)[0].Y });
            // The current axis grows past its starting 600 A to show the 700 A bar.
            Assert.True(Ui(() => current.GraphPane.XAxis.Scale.Max) > 700);
            Assert.Equal(new[] { 2.0, 10.0 }, new[] { Points(minMax, 0)[0].X, Points(minMax, 0)[0].Y });
            Assert.Equal(60, Points(minMax, 1)[0].Y);

            Save(screen, "TemperatureHistogram.png", "CurrentHistogram.png", "MinMax.png");

            Read(peer, screen);
            Assert.Empty(Points(temperature));
            Assert.Empty(Points(current));
        }
    }
}
