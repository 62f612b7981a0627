/*
 * Drives the QA checklist and factory-setting comparison pages of the one running program that
 * ProgramFixture starts, with the played pack standing in for the hardware. Each test shows the
 * page through Ui, sends the pack's replies with PackPeer.Send, and waits for the grid to change
 * before checking cells. Private fields and methods are reached by reflection when a dialog would
 * otherwise choose files. The pack's reported firmware and read values carry over from test to
 * test, so each one sets what it needs through ChooseTemplate and its own replies.
 */
using System;
using System.Collections.Generic;
using Color = System.Drawing.Color;
using System.IO;
using System.Linq;
using System.Reflection;
using Button = System.Windows.Forms.Button;
using ComboBox = System.Windows.Forms.ComboBox;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewRow = System.Windows.Forms.DataGridViewRow;
using TabPage = System.Windows.Forms.TabPage;
using Timer = System.Windows.Forms.Timer;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Newtonsoft.Json;
using QualaLia;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    public class QaChecklistTests
    {
        /// <summary>
        /// Reads a private instance field by reflection. A wrong name makes GetField return null,
        /// so GetValue then throws a NullReferenceException.
        /// </summary>
        private static T Field<T>(object screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        /// <summary>
        /// Returns null for a wrong name, which fails only later, when the caller calls Invoke.
        /// </summary>
        private static MethodInfo Method(object screen, string name)
        {
            return screen.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
        }

        /// <summary>
        /// Matches on the setting name in column 0. Single throws when no row, or more than one
        /// row, has that name.
        /// </summary>
        private static DataGridViewRow Row(DataGridView grid, string setting)
        {
            return grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == setting);
        }

        private static string Cell(DataGridView grid, string setting, int column)
        {
            // Gives null while a cell is still empty; the tests wait on this to see when Validate
            // has filled a column.
            return Row(grid, setting).Cells[column].Value?.ToString();
        }

        /// <summary>
        /// The pack reports firmware 2.0.6.24 (reply 125), the QA page is shown and the Standard
        /// template chosen.
        /// </summary>
        private static DataGridView ChooseTemplate(PackPeer peer)
        {
            // Reply 125 carries the firmware as bytes 2, 0, 6 and 24, which is 0x02000618 (0x18 is
            // 24), the value the next line waits for.
            peer.Send(450, 2, 0, 6, 24, 0, 0, 1, 125);
            WaitFor(() => Program.Pack.Bcms[450].FirmwareVersion == 0x02000618);
            // The test host runs in an AppDomain without an entry assembly, so Globals takes its
            // designer path and loads no templates: load the shipped ones as its constructor does.
            if (Globals.SettingsCollection == null)
            {
                string[] files = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates"), "*.json");
                // Both arrays come from the same files array in the same order, so a template's
                // index in SettingsCollection is also its index in DefaultSettings.
                Globals.DefaultSettings = files.Select(f => JsonConvert.DeserializeObject<DefaultSettins>(File.ReadAllText(f))).ToArray();
                Globals.SettingsCollection = files.Select(Path.GetFileNameWithoutExtension).ToArray();
            }
            // The QA control sits on a TabPage, so selecting its parent shows it.
            Ui(() => Form.Pages.SelectedTab = (TabPage)Form.QaChecklist.Parent);
            ComboBox templates = Find<ComboBox>(Form.QaChecklist, "cobSettingsFiles");
            WaitFor(() => templates.Items.Count > 0);
            // Picks the first entry in the list.
            Ui(() => { if (templates.SelectedIndex != 0) templates.SelectedIndex = 0; });
            return Find<DataGridView>(Form.QaChecklist, "dgvChecklist");
        }

        [Fact]
        public void ChoosingATemplateBuildsTheGridAndValidateMarksPassAndFail()
        {
            // Reading Peer connects the program on first use, or reuses the connection that an
            // earlier test made.
            PackPeer peer = Peer;
            DataGridView grid = ChooseTemplate(peer);
            Assert.Equal("X48", Ui(() => Cell(grid, "Pack Type", 1)));
            Assert.Equal("200", Ui(() => Cell(grid, "Pack Capacity (Ah)", 1)));

            // Drains the frames that are already queued, so the loop below sees only frames sent
            // after Validate.
            peer.ReceiveAll(300);
            Ui(() => Find<Button>(Form.QaChecklist, "btnValidate").PerformClick());
            // After the reset, getBcmSpecs reaches the controller; the pack answers with its
            // firmware, pack type X48 and a capacity of 100 Ah.
            while (peer.Receive().Item2[0] != 0xA2) { }
            peer.Send(450, 2, 0, 6, 24, 0, 0, 1, 125);
            // Pack type 3 is X48, which matches the template.
            peer.Send(450, 3, 0, 0, 0, 0, 0, 0, 40);
            // Capacity 100 goes in the seventh data byte of reply 143.
            peer.Send(450, 7, 0, 0, 0, 0, 0, 100, 143);
            WaitFor(() => Cell(grid, "Pack Type", 3) != null, 8000);
            Assert.Equal("Pass", Ui(() => Cell(grid, "Firmware", 3)));
            Assert.Equal("Pass", Ui(() => Cell(grid, "Pack Type", 3)));
            Assert.Equal("100", Ui(() => Cell(grid, "Pack Capacity (Ah)", 2)));
            // Column 2 holds the value read back (100) and column 1 holds the template's value
            // (200), so the result column shows Fail.
            Assert.Equal("Fail", Ui(() => Cell(grid, "Pack Capacity (Ah)", 3)));
        }

        [Fact]
        public void FactorySettingsWriteTheTemplateAndValidatePassesThem()
        {
            PackPeer peer = Peer;
            DataGridView grid = ChooseTemplate(peer);
            // One step per tick and about two seconds per pause: a faster timer keeps the test short.
            Ui(() => Field<Timer>(Form.QaChecklist, "FactoryTimer").Interval = 10);
            peer.ReceiveAll(300);
            Ui(() => Find<Button>(Form.QaChecklist, "btnFactory").PerformClick());
            // Validate is enabled again once the factory run has finished. The 20 s limit covers
            // all of its steps at the 10 ms tick.
            WaitFor(() => Find<Button>(Form.QaChecklist, "btnValidate").Enabled, 20000);
            var frames = peer.ReceiveAll(300);
            // Pack type X48 (3), capacity 200 Ah, and the current sensor's polarity (Normal).
            byte[] packType = frames.Single(f => f.Item1 == 1474 && f.Item2[0] == 0x17).Item2;
            byte[] capacity = frames.Single(f => f.Item1 == 1474 && f.Item2[0] == 0x22).Item2;
            byte[] polarity = frames.Single(f => f.Item1 == 452 && f.Item2[0] == 0xD0).Item2;
            Assert.Equal(new byte[] { 0x17, 3, 0, 0, 0, 0, 0, 0xFB }, packType);
            // A capacity of 200 fits in one byte, so only the second data byte is checked.
            Assert.Equal(200, capacity[1]);
            Assert.Equal(1, polarity[1]);
            // The third quantum imbalance voltage, 2.3 V, goes out rounded: 2.3 * 100 - 200 is 30.
            Assert.Equal(30, frames.Single(f => f.Item1 == 1474 && f.Item2[0] == 0x55 && f.Item2[1] == 0 && f.Item2[2] == 2).Item2[4]);

            // Validated again, the pack reports what was written.
            Ui(() => Find<Button>(Form.QaChecklist, "btnValidate").PerformClick());
            while (peer.Receive().Item2[0] != 0xA2) { }
            peer.Send(450, 2, 0, 6, 24, 0, 0, 1, 125);
            // The pack sends back the bytes that were written: the pack type in reply 40, the
            // capacity in reply 143, and, from the sensor at 452, the polarity in the fifth data
            // byte of reply 149.
            peer.Send(450, packType[1], 0, 0, 0, 0, 0, 0, 40);
            peer.Send(450, 7, 0, 0, 0, 0, 0, capacity[1], 143);
            peer.Send(452, 0, 0, 0, 0, polarity[1], 0, 0, 149);
            WaitFor(() => Cell(grid, "Pack Type", 3) != null, 8000);
            Assert.Equal("Pass", Ui(() => Cell(grid, "Pack Type", 3)));
            Assert.Equal("Pass", Ui(() => Cell(grid, "Pack Capacity (Ah)", 3)));
            Assert.Equal("Pass", Ui(() => Cell(grid, "CCS Sensor Polarity", 3)));
        }

        [Fact]
        public void SaveAsFillsTheDocumentTemplateAndPrintsATemporaryCopy()
        {
            PackPeer peer = Peer;
            DataGridView grid = ChooseTemplate(peer);
            // The serial 12345 is 0x3039, which matches the bytes 0x30 and 0x39 in the third and
            // fourth places of reply 173.
            peer.Send(450, 0, 0, 0x30, 0x39, 0, 0, 0, 173);
            WaitFor(() => Program.Pack.Bcms[450].SerialNo == "12345");

            // Save As hands the file chosen in its dialog to UpsertDocument.
            string path = Path.Combine(Path.GetTempPath(), "QaChecklistTests.docx");
            // If UpsertDocument throws, reflection wraps the exception in a
            // TargetInvocationException.
            Ui(() => Method(Form.QaChecklist, "UpsertDocument").Invoke(Form.QaChecklist, new object[] { path }));
            using (WordprocessingDocument document = WordprocessingDocument.Open(path, false))
            {
                Assert.EndsWith("Serial #12345", document.MainDocumentPart.HeaderParts.First().Header.InnerText);
                var rows = document.MainDocumentPart.Document.Body.Elements<Table>().First().Elements<TableRow>().ToList();
                // The table has two more rows than the grid, and the grid's rows start at index 2.
                Assert.Equal(Ui(() => grid.RowCount) + 2, rows.Count);
                // InnerText joins the texts of the cells with nothing between them, so the setting
                // name and its value run together.
                Assert.StartsWith("Package Version1.0", rows[2].InnerText);
                Assert.Contains(rows, r => r.InnerText.StartsWith("Pack TypeX48"));
            }

            // Print has UpsertDocument write a temporary copy, which it hands to the print verb (a
            // printer, not tested: where no program takes the verb, Print says so in a message).
            string temporary = Ui(() => (string)Method(Form.QaChecklist, "UpsertDocument").Invoke(Form.QaChecklist, new object[] { null }));
            Assert.StartsWith(Path.Combine(Path.GetTempPath(), "QA_Checklist_"), temporary);
            using (WordprocessingDocument document = WordprocessingDocument.Open(temporary, false))
            {
                Assert.EndsWith("Serial #12345", document.MainDocumentPart.HeaderParts.First().Header.InnerText);
            }
        }

        [Fact]
        public void CompareHighlightsTheSettingsThatDifferAndClearEmptiesTheGrid()
        {
            Ui(() => Form.Pages.SelectedTab = (TabPage)Form.FactorySettingComparison.Parent);
            string template = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", "Standard.json"));
            string first = Path.Combine(Path.GetTempPath(), "QaChecklistTests.First.json");
            string second = Path.Combine(Path.GetTempPath(), "QaChecklistTests.Second.json");
            File.WriteAllText(first, template);
            // If the text it looks for is missing, Replace changes nothing, and the second file
            // then differs from the first only in what did match.
            File.WriteAllText(second, template.Replace("\"PackCapacity\": 200", "\"PackCapacity\": 300").Replace("\"Version\": \"1.0\"", "\"Version\": \"1.1\"")
                .Replace("\"Firmware\": \"2.0.6.24\"", "\"Firmware\": \"2.0.3.27\""));

            // Add Setting appends the files chosen in its dialog to fileNames.
            Ui(() => Field<List<string>>(Form.FactorySettingComparison, "fileNames").AddRange(new[] { first, second }));
            // Compare loads each file in fileNames and gives it a column.
            Ui(() => Find<Button>(Form.FactorySettingComparison, "btnCompareFactorySettings").PerformClick());
            DataGridView grid = Find<DataGridView>(Form.FactorySettingComparison, "dgvChecklist");
            // The three columns are the setting names and one column for each of the two files.
            Assert.Equal(3, Ui(() => grid.ColumnCount));
            Assert.Equal("200", Ui(() => Cell(grid, "Pack Capacity (Ah)", 1)));
            Assert.Equal("300", Ui(() => Cell(grid, "Pack Capacity (Ah)", 2)));
            // Rows whose values differ between files get a DarkSalmon background, and rows that
            // match stay White.
            Assert.Equal(Color.DarkSalmon, Ui(() => Row(grid, "Pack Capacity (Ah)").DefaultCellStyle.BackColor));
            Assert.Equal(Color.White, Ui(() => Row(grid, "Pack Type").DefaultCellStyle.BackColor));
            // Firmware 2.0.3.27 lists External CAN; Integrity Signal comes with 2.0.3.29.
            Assert.Equal("Disabled", Ui(() => Cell(grid, "External CAN", 2)));
            Assert.Equal("N/A", Ui(() => Cell(grid, "Integrity Signal", 2)));
            // The shipped template holds every setting its firmware lists.
            Assert.DoesNotContain("Missing", Ui(() => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value?.ToString()).ToArray()));

            Ui(() => Find<Button>(Form.FactorySettingComparison, "btnClear").PerformClick());
            // Clear leaves only the names column and empties fileNames, so the next comparison
            // starts from nothing.
            Assert.Equal(1, Ui(() => grid.ColumnCount));
            Assert.Empty(Ui(() => Field<List<string>>(Form.FactorySettingComparison, "fileNames")));
        }
    }
}
