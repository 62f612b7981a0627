using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using TabPage = System.Windows.Forms.TabPage;
using QualaLia;
using Xunit;
using ZedGraph;
using static Tests.ProgramFixture;
using CurveTag = QualaLia.CyclerGraph.CurveTag;

namespace Tests
{
    public class DataGraphTests
    {
        private static ZedGraphControl Zgc => Find<ZedGraphControl>(Form.DataGraph, "_Zgc");

        private static CurveItem Curve(CurveTag tag) => Zgc.GraphPane.CurveList.Single(c => (CurveTag)c.Tag == tag);

        private static double[] Ys(CurveTag tag) => Ui(() =>
        {
            IPointList points = Curve(tag).Points;
            return Enumerable.Range(0, points.Count).Select(i => points[i].Y).ToArray();
        });

        private static void Click(string button) => Ui(() => Find<Button>(Form.DataGraph, button).PerformClick());

        /// <summary>
        /// A data file in DataMap's order, with the header the log converter writes (comma
        /// separated, as CyclerGraphDataDelimiter says), one row per given line.
        /// </summary>
        private static string DataFile(params string[] rows)
        {
            string header = "Timestamp," + string.Join(",", Enumerable.Range(1, 12).Select(a =>
                $"Afe{a}HighCell,Afe{a}LowCell,Afe{a}AvgCell,Afe{a}Temp," + string.Join(",", Enumerable.Range(1, 3).Select(b =>
                    $"Afe{a}Bms{b}Cell1,Afe{a}Bms{b}Cell2,Afe{a}Bms{b}Cell3,Afe{a}Bms{b}Cell4,Afe{a}Bms{b}Temp"))))
                + ",Current,AmpHours,BCMTemp,MainContactor,ChargerContactor,StateOfCharge,NumShunts";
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
            return $"{time},{afe1High}" + new string(',', 228) + $"{current},{ampHours},{bcmTemp},{main},{charge},{soc},0";
        }

        [Fact]
        public void StartGraphPlotsThePackOnlyOnceItHasReportedItsSerialNumber()
        {
            PackPeer peer = Peer;
            Ui(() => Form.Pages.SelectedTab = Form.DataGraph.Parent as TabPage);
            peer.ReceiveAll(300);
            Ui(() => Program.Pack.Bcms[450].SerialNo = null);

            // No reply to getBcmSpecs: the graph does not start.
            Click("btnStartGraph");
            var request = peer.Receive();
            Assert.Equal(450u, request.Item1);
            Assert.Equal(0xA2, request.Item2[0]);
            Thread.Sleep(Settings.CyclerGraphSampleRate * 1000 + 600);
            Assert.Empty(Ys(CurveTag.Current));

            // The pack answers with its serial number (reply 173): sampling starts.
            Click("btnStartGraph");
            peer.Receive();
            peer.Send(450, 0x00, 0x00, 0x30, 0x39, 0, 0, 0, 173);
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            WaitFor(() => Curve(CurveTag.Current).Points.Count > 0, 4000);
            Assert.Contains("Pack SN: 12345", Ui(() => Zgc.GraphPane.Title.Text));
            Assert.Equal(25.0, Ys(CurveTag.Current)[0]);
            Assert.Equal(80, Ys(CurveTag.Soc)[0]);

            // A new reading reaches the next sample.
            peer.Send(450, 0x27, 0x74, 60, 75, 0, 0x07, 0xD0, 8);
            WaitFor(() => Ys(CurveTag.Current).Contains(10.0), 4000);
            Ui(() => Globals.CyclerGraph.Stop());
        }
    }
}
