/*
 * Tests the Log Data and Pack Panel screens against the fixture's one running form and played
 * pack. Frames sent through Peer set the pack's state. The screen's controls are then driven on
 * the UI thread, and the log files or labels they produce are polled until they show the expected
 * text. Every test shares the one form, so each test that changes the selected tab or a logging
 * checkbox puts it back in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Label = System.Windows.Forms.Label;
using NumericUpDown = System.Windows.Forms.NumericUpDown;
using TabPage = System.Windows.Forms.TabPage;
using TextBox = System.Windows.Forms.TextBox;
using QualaLia;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    public class LogDataPackPanelTests
    {
        private static string LogFile(string name)
        {
            // The path is the given name plus ".txt" under the program's log folder beside the
            // test binaries. The data log test types "DataLogTest.TXT" but reads
            // "datalogtest.txt", so it expects the screen to lowercase the name and keep a single
            // extension.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, QualaLia.Settings.LogFolder, name + ".txt");
        }

        private static string[] ReadLines(string path)
        {
            // A missing file gives no lines rather than an exception, so WaitFor can keep polling
            // before the program has created the log.
            if (!File.Exists(path)) return new string[0];
            // Sharing ReadWrite and Delete lets the test read the log while the program still
            // holds it open for writing.
            using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (var reader = new StreamReader(stream))
            {
                // Only '\n' is split on, so any '\r' stays at the end of each line; the CAN test
                // trims for that reason.
                return reader.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        /// <summary>
        /// Shows the screen's page as a person does (a button on a hidden page ignores PerformClick)
        /// and gives back the page that was shown before.
        /// </summary>
        private static TabPage ShowPage(System.Windows.Forms.Control screen)
        {
            return Ui(() =>
            {
                TabPage previous = Form.Pages.SelectedTab;
                Form.Pages.SelectedTab = (TabPage)screen.Parent;
                return previous;
            });
        }

        /// <summary>
        /// Blades 0 and 1 active (reply 193), so AFEs 0 to 3 with BMS boards 1024 to 1035.
        /// </summary>
        private static void PlayBlades()
        {
            Peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 193);
            WaitFor(() => Program.Pack.Afe.Count == 4);
        }

        [Fact]
        public void DataLogWritesOneRecordPerTickUnderTheNameTheScreenSets()
        {
            PackPeer peer = Peer;
            PlayBlades();
            string path = LogFile("datalogtest");
            // Deleting the previous run's file makes the line count and the first line belong to
            // this run only.
            if (File.Exists(path)) File.Delete(path);

            // BMS 1024: cells 3.30, 3.31, 3.32, 3.33 V at 25 degrees; controller current 25.0 A.
            peer.Send(1024, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0, 1);
            peer.Send(1024, 0x01, 0x4C, 0x01, 0x4D, 75, 0, 0, 2);
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            // Logging is switched on only after the pack holds these values, so the very first
            // record already carries them.
            WaitFor(() => Program.Pack.Afe[0].Bmses[1024].Cells[3] == 3.33 && Program.Pack.Bcm.Current == 25.0);

            TabPage previous = ShowPage(Form.LogData);
            Ui(() =>
            {
                Find<TextBox>(Form.LogData, "txtHumanReadableLogFileName").Text = "DataLogTest.TXT";
                Find<Button>(Form.LogData, "btnSetLogFileName").PerformClick();
                Find<NumericUpDown>(Form.LogData, "nudLogInterval").Value = 1;
                Find<CheckBox>(Form.LogData, "chbLogData").Checked = true;
            });
            try
            {
                // Waiting for two records shows that logging repeats at the interval rather than
                // writing once. The limit is raised to 6000 ms from WaitFor's default of 5000.
                WaitFor(() => ReadLines(path).Length >= 2, 6000);
            }
            finally
            {
                // Logging is switched off even when the wait times out, so it stops writing before
                // later tests run.
                Ui(() => Find<CheckBox>(Form.LogData, "chbLogData").Checked = false);
                Ui(() => Form.Pages.SelectedTab = previous);
            }
            string line = ReadLines(path)[0];
            // ID400 is id 1024 in hex. 0x014A (330) and 0x014D (333) are read as hundredths,
            // giving 3.30 and 3.33 V.
            Assert.Contains("ID400Cell1=3.30", line);
            Assert.Contains("ID400Cell4=3.33", line);
            Assert.Contains("Current=  25.0", line);
            // The record holds only the data fields; the file name the screen set must not appear
            // in it.
            Assert.DoesNotContain("FileName", line);
        }

        [Fact]
        public void CanLogWritesEveryFrameAsTimeIdAndData()
        {
            PackPeer peer = Peer;
            string path = LogFile("canlogtest");
            if (File.Exists(path)) File.Delete(path);
            TabPage previous = ShowPage(Form.LogData);
            Ui(() =>
            {
                Find<TextBox>(Form.LogData, "txtCanLogFileName").Text = "CanLogTest.txt";
                Find<Button>(Form.LogData, "btnSetCanLogFileName").PerformClick();
                Find<CheckBox>(Form.LogData, "chbCanLog").Checked = true;
            });
            try
            {
                peer.Send(1025, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0x0A, 1);
                // 1025 is 0x401. 014A014B4B000A01 is the eight data bytes in hex with no
                // separators, where 75 appears as 4B and 10 as 0A.
                WaitFor(() => ReadLines(path).Any(l => l.Contains("401,014A014B4B000A01")));
            }
            finally
            {
                Ui(() => Find<CheckBox>(Form.LogData, "chbCanLog").Checked = false);
                Ui(() => Form.Pages.SelectedTab = previous);
            }
            // The layout the log converter reads back: time, hex id, hex data.
            string[] fields = ReadLines(path).First(l => l.Contains(",401,")).Trim().Split(',');
            // Exactly three fields means neither the id nor the data may contain a comma.
            // DateTime.Parse throws, and so fails the test, if the first field is not a time.
            Assert.Equal(3, fields.Length);
            DateTime.Parse(fields[0]);
        }

        [Fact]
        public void SerialNumberReplySetsTheDefaultLogFileNames()
        {
            PackPeer peer = Peer;
            // Serial 0x00BC614E = 12345678.
            peer.Send(450, 0x00, 0xBC, 0x61, 0x4E, 0, 0, 0, 173);
            // Both default names are filled from the serial reply alone, without any input on the
            // screen.
            WaitFor(() => Find<TextBox>(Form.LogData, "txtCanLogFileName").Text == "wellano_can_log_12345678.txt");
            Assert.Equal("wellano_data_log_12345678.txt", Ui(() => Find<TextBox>(Form.LogData, "txtHumanReadableLogFileName").Text));
        }

        [Fact]
        public void PackPanelShowsThePackWithMoreBoardsThanPanels()
        {
            PackPeer peer = Peer;
            // Twelve boards for six panels: the first six get one each.
            PlayBlades();
            peer.Send(1025, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0x0A, 1);
            peer.Send(1025, 0x01, 0x4C, 0x01, 0x4D, 75, 0, 0, 2);
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            TabPage previous = ShowPage(Form.PackPanel);
            try
            {
                var panel2 = Ui(() => Find<QualaLia.Controls.BmsPanelUserControl>(Form.PackPanel, "bmsPanelUserControl2"));
                // The test waits on the labels rather than on pack values, because the panel
                // updates after the pack has taken the frames.
                WaitFor(() => Find<Label>(panel2, "lblV4").Text == "3.33" && Find<Label>(Form.PackPanel, "lblBcmCurrentValue").Text == "25.0 A");
                // Boards 1024 to 1035 exist and the first six are placed one per panel, so panel 2
                // holds the second board, 1025, titled in hex as 401.
                Assert.Equal("BMS 401", Ui(() => Find<Label>(panel2, "lblTitle").Text));
                Assert.Equal("ON", Ui(() => Find<Label>(panel2, "lblS1").Text));
            }
            finally
            {
                Ui(() => Form.Pages.SelectedTab = previous);
            }
        }
    }
}
