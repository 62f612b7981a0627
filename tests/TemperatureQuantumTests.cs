/*
 * Drives the Temperature Settings and Quantum screens through the fixture's form and played pack.
 * Replies sent through Peer must fill the screens' controls, and clicks must write the expected
 * controller frames. Drain and Until collect the program's frames, and Has, AssertHas and IndexOf
 * match them by prefix against the controller id. Field, SetField and Call reach private state so
 * that dialogs and timers can be stepped by hand. All tests share one connection and one pack, so
 * each puts the firmware, the current or Globals.TaskRunning back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using QualaLia;
using QualaLia.Controls;
using QualaLia.Controls.SubControls;
using Xunit;
using static Tests.ProgramFixture;
using WinForms = System.Windows.Forms;

namespace Tests
{
    /// <summary>
    /// The Temperature Settings and Quantum screens against the played pack. Handlers behind a
    /// confirmation dialog and the screens' timers are driven through the screen's own private
    /// members, as the dialog or the timer would.
    /// </summary>
    public class TemperatureQuantumTests
    {
        /// <summary>
        /// The id is resolved through the pack on every use, because the firmware a test reports
        /// can change which id controller commands are written to.
        /// </summary>
        private static uint Bcm => Program.Pack.CheckTxId(450);

        /// <summary>
        /// The frames written during the whole of the given time (ReceiveAll stops at the first quiet
        /// spell; a re-sending timer needs the full window).
        /// </summary>
        private static List<Tuple<uint, byte[]>> Drain(int ms = 300)
        {
            var frames = new List<Tuple<uint, byte[]>>();
            DateTime until = DateTime.Now.AddMilliseconds(ms);
            // ReceiveAll returns at the first 100 ms without a frame. Looping until the deadline
            // keeps collecting across quiet gaps, such as those of a timer that writes once a
            // second.
            do frames.AddRange(Peer.ReceiveAll(100)); while (DateTime.Now < until);
            return frames;
        }

        /// <summary>
        /// The frames written until they hold the condition (or the time is up).
        /// </summary>
        private static List<Tuple<uint, byte[]>> Until(Func<List<Tuple<uint, byte[]>>, bool> condition, int ms = 5000)
        {
            var frames = new List<Tuple<uint, byte[]>>();
            DateTime until = DateTime.Now.AddMilliseconds(ms);
            while (!condition(frames) && DateTime.Now < until) frames.AddRange(Peer.ReceiveAll(100));
            return frames;
        }

        private static void W(Func<bool> condition, int ms = 5000, [System.Runtime.CompilerServices.CallerLineNumber] int line = 0)
        {
            // Rethrowing with the caller's line shows which of a test's many waits ran out.
            try { WaitFor(condition, ms); }
            catch (TimeoutException) { throw new TimeoutException("condition at line " + line + " not met"); }
        }

        private static void AssertHas(List<Tuple<uint, byte[]>> frames, byte[] prefix, [System.Runtime.CompilerServices.CallerLineNumber] int line = 0)
        {
            // On failure the message lists every collected frame as id and hex data, so a missing
            // match shows what was written instead.
            Assert.True(Has(frames, prefix), "line " + line + ": no " + BitConverter.ToString(prefix) + " in " + string.Join(" ", frames.Select(f => f.Item1 + ":" + BitConverter.ToString(f.Item2))));
        }

        private static bool Has(IEnumerable<Tuple<uint, byte[]>> frames, params byte[] prefix) =>
            frames.Any(f => f.Item1 == Bcm && f.Item2.Take(prefix.Length).SequenceEqual(prefix) && f.Item2[7] == 0xFB);

        private static object Field(object o, string name) =>
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        private static void SetField(object o, string name, object value) =>
            o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, value);

        private static void Call(object o, string name, params object[] args) =>
            o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);

        /// <summary>
        /// A click as a person makes it: checkboxes toggle, picture boxes raise Click.
        /// </summary>
        private static void Click(WinForms.Control control) =>
            Ui(() => typeof(WinForms.Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty }));

        private static T F<T>(WinForms.Control parent, string name) where T : WinForms.Control => Find<T>(parent, name);

        /// <summary>
        /// screen.Parent is cast to TabPage, so the screen must sit directly on its tab page.
        /// </summary>
        private static void Show(WinForms.Control screen) => Ui(() => Form.Pages.SelectedTab = (WinForms.TabPage)screen.Parent);

        /// <summary>
        /// Reply 125 carries the four bytes as the firmware version. The tests use it to switch
        /// which groups the temperature screen enables.
        /// </summary>
        private static void SetFirmware(byte a, byte b, byte c, byte d) => Peer.Send(450, a, b, c, d, 0, 0, 0, 125);

        /// <summary>
        /// Shows the Temperature Settings screen for a pack of firmware 1.21.50, which enables
        /// every group; the firmware version goes back to none after the action.
        /// </summary>
        private static void OnTemperatureScreen(Action<TemperatureSettingsUserControl, PackPeer> action)
        {
            var t = Form.TemperatureSettings;
            PackPeer peer = Peer;
            Show(t);
            try
            {
                SetFirmware(1, 21, 50, 0);
                // Waiting for both groups to be enabled proves the 1.21.50 reply has reached the
                // screen before the action runs.
                W(() => F<WinForms.GroupBox>(t, "gbState").Enabled && F<WinForms.GroupBox>(t, "gbHeaterSettings").Enabled);
                action(t, peer);
            }
            finally
            {
                // Version 0 is restored even when the action fails, so later tests that assume no
                // firmware write to the plain ids.
                SetFirmware(0, 0, 0, 0);
                W(() => Program.Pack.Bcm.FirmwareVersion == 0);
            }
        }

        [Fact]
        public void TemperatureRepliesFillTheControlsAndFirmwareEnablesTheGroups()
        {
            var t = Form.TemperatureSettings;
            PackPeer peer = Peer;
            Show(t);
            try
            {
                // 1.21.48 enables the heater group but not state. 1.21.40 then disables both
                // heater and charge temperature, and 1.21.50 enables state and discharge again, so
                // both directions are checked.
                SetFirmware(1, 21, 48, 0);
                W(() => F<WinForms.GroupBox>(t, "gbHeaterSettings").Enabled && !F<WinForms.GroupBox>(t, "gbState").Enabled);
                SetFirmware(1, 21, 40, 0);
                W(() => !F<WinForms.GroupBox>(t, "gbHeaterSettings").Enabled && !F<WinForms.GroupBox>(t, "gbChargeTemp").Enabled);
                SetFirmware(1, 21, 50, 0);
                W(() => F<WinForms.GroupBox>(t, "gbState").Enabled && F<WinForms.GroupBox>(t, "gbDischargeTemp").Enabled);

                // Heater: mode On, turn on 82 °F, off 90 °F, state bit set.
                peer.Send(450, 1, 132, 140, 60, 0x08, 100, 110, 101);
                // 132 shows as 82 °F and 140 as 90 °F, so each heater temperature byte is the °F
                // value plus 50. The °C labels follow from it: (82 − 32) × 5 / 9 = 27.8 and (90 −
                // 32) × 5 / 9 = 32.2.
                W(() => F<WinForms.Label>(t, "lblTurnOnTempF").Text == "82 °F");
                Assert.Equal("27.8 °C", Ui(() => F<WinForms.Label>(t, "lblTurnOnTempC").Text));
                Assert.Equal("32.2 °C", Ui(() => F<WinForms.Label>(t, "lblTurnOffTempC").Text));
                Assert.Equal("On", Ui(() => F<WinForms.Label>(t, "lblHeaterMode").Text));

                // 0x75 discharge limits, 0x76 charge limits, 0x77 control states.
                peer.Send(450, 190, 185, 180, 40, 45, 50, 0, 0x75);
                peer.Send(450, 170, 165, 160, 82, 85, 90, 0, 0x76);
                peer.Send(450, 1, 0, 1, 0, 1, 0, 0, 0x77);
                // The limit bytes also carry °F plus 50: 190 shows as 140, 40 as −10 and 165 as
                // 115.
                W(() => F<WinForms.NumericUpDown>(t, "nudLowestChargeTempWarning").Value == 40);
                Assert.Equal(140, Ui(() => F<WinForms.NumericUpDown>(t, "nudHighestDischargeTempCutoff").Value));
                Assert.Equal(-10, Ui(() => F<WinForms.NumericUpDown>(t, "nudLowestDischargeTempCutoff").Value));
                Assert.Equal(115, Ui(() => F<WinForms.NumericUpDown>(t, "nudHighestChargeTempChug").Value));
                // The control states are waited on separately, because the 0x77 reply can land
                // after the limit fields have already updated.
                W(() => F<WinForms.CheckBox>(t, "chbTempControlStateChargeLow").Checked);
                Assert.True(Ui(() => F<WinForms.CheckBox>(t, "chbTempControlState").Checked));
                Assert.False(Ui(() => F<WinForms.CheckBox>(t, "chbTempControlStateDischarge").Checked));

                // Thermistor states (0x7A) then the 0x79 reply fill the checkboxes: 1, 3 and 10 on.
                peer.Send(450, 0, 0x05, 0x02, 0, 0, 0, 0, 0x7A);
                peer.Send(450, 0, 0, 0, 0, 0, 0, 0, 0x79);
                W(() => F<WinForms.CheckBox>(t, "chbThermistor10").Checked);
                Assert.True(Ui(() => F<WinForms.CheckBox>(t, "chbThermistor1").Checked && F<WinForms.CheckBox>(t, "chbThermistor3").Checked));
                Assert.False(Ui(() => F<WinForms.CheckBox>(t, "chbThermistor2").Checked));
            }
            finally
            {
                // Unlike OnTemperatureScreen, this test does not wait for version 0 to land.
                SetFirmware(0, 0, 0, 0);
            }
        }

        [Fact]
        public void TemperatureCompensationTableIsReadAndCalibrated()
        {
            var t = Form.TemperatureSettings;
            PackPeer peer = Peer;
            Show(t);
            // Earlier frames are cleared so that the next Drain holds only what the button wrote.
            Drain();
            Ui(() => F<WinForms.Button>(t, "btnReadTempComp").PerformClick());
            AssertHas(Drain(), new byte[] { 0x8C });
            // Each reply 58 carries an index and a signed 16-bit value, low byte first. 0x88, 0xFF
            // is 0xFF88, which is −120, and 0x10, 0x00 is 16. The text box lists each as index,
            // tab, value on its own line.
            peer.Send(450, 0, 3, 0, 0x88, 0xFF, 0, 0, 58);
            peer.Send(450, 0, 4, 0, 0x10, 0x00, 0, 0, 58);
            W(() => F<WinForms.RichTextBox>(t, "rtbTempComps").Text == "3\t-120\n4\t16\n");

            // Calibrate, past its confirmation: zero current, read the table, copy the row at the
            // calibration index (5, from frame 708) to all 25 slots, read data.
            peer.Send(708, 0, 0, 0, 0, 0, 5, 0, 1);
            W(() => Program.Pack.Bcm.ThermalCalibrationIndex == 5);
            // Resetting temp_comp_state to 0 before starting tempCalTimer makes the timer run the
            // sequence from its first step.
            Ui(() => { SetField(t, "temp_comp_state", 0); ((WinForms.Timer)Field(t, "tempCalTimer")).Start(); });
            // Collection stops once the table read (0x8C) appears. The 0xCE frame written before
            // it is asserted from the same list.
            var frames = Until(fs => Has(fs, 0x8C));
            AssertHas(frames, new byte[] { 0xCE });
            // Only rows 4 and 5 are answered. Row 5 matches the calibration index, and its value
            // 0xFFD3 (−45) is the one copied.
            peer.Send(450, 0, 4, 0, 0x10, 0x00, 0, 0, 58);
            peer.Send(450, 0, 5, 0, 0xD3, 0xFF, 0, 0, 58);
            // tempCalTimer stopping marks the end of the sequence; 8000 ms allows for all of its
            // steps.
            W(() => !((WinForms.Timer)Field(t, "tempCalTimer")).Enabled, 8000);
            frames = Drain(1500);
            for (int i = 0; i < 25; i++)
            {
                // Each copy is 0x8B, the slot, then the row's value low byte first: 0xD3, 0xFF.
                Assert.True(Has(frames, 0x8B, (byte)i, 0xD3, 0xFF), "slot " + i);
            }
            // Exactly 25 copy frames are expected, so no slot may be written twice.
            Assert.Equal(25, frames.Count(f => f.Item2[0] == 0x8B));
            Assert.Contains(frames, f => f.Item2[0] == 0xA2);
        }

        [Fact]
        public void HeaterSettingsAreSentAndResentUntilThePackIsAutomatic() => OnTemperatureScreen((t, peer) =>
        {
            // Starting from mode On means the pack is not Automatic, so the screen keeps
            // resending.
            peer.Send(450, 1, 132, 140, 60, 0x08, 100, 110, 101);
            W(() => Program.Pack.Bcm.HeaterMode == ZaltaLia.HeaterMode.On);
            Drain();
            Ui(() =>
            {
                F<WinForms.ComboBox>(t, "cbxHeaterMode").SelectedIndex = 1;
                F<WinForms.NumericUpDown>(t, "nudHeaterTurnOnTemp").Value = 40;
                F<WinForms.NumericUpDown>(t, "nudHeaterTurnOffTemp").Value = 45;
                F<WinForms.NumericUpDown>(t, "nudChargerOnTurnOnTemp").Value = 30;
                F<WinForms.NumericUpDown>(t, "nudChargerOnTurnOffTemp").Value = 35;
                F<WinForms.NumericUpDown>(t, "nudHeaterTurnOffSoc").Value = 80;
                F<WinForms.Button>(t, "btnSendHeaterSettings").PerformClick();
            });
            // The click and then the manual-mode timer, once a second, while the pack is not Automatic.
            System.Threading.Thread.Sleep(1500);
            // A reply with mode byte 2 is what stops manualHeaterTimer, as the wait below checks.
            peer.Send(450, 2, 90, 95, 80, 0, 80, 85, 101);
            W(() => !((WinForms.Timer)Field(t, "manualHeaterTimer")).Enabled, 3000);
            var frames = Drain();
            // The settings 40, 45, 30 and 35 plus 50 give 90, 95, 80 and 85, and 80 is the SoC.
            // The leading 1 matches the selected mode index. At least two copies prove the timer
            // resent the frame.
            Assert.True(frames.Count(f => f.Item1 == Bcm && f.Item2.SequenceEqual(new byte[] { 0xC4, 1, 90, 95, 80, 85, 80, 0xFB })) >= 2);
        });

        [Fact]
        public void TemperatureLimitsStatesAndThermistorsAreSentThenReadBack() => OnTemperatureScreen((t, peer) =>
        {
            Drain();
            Ui(() =>
            {
                F<WinForms.NumericUpDown>(t, "nudHighestDischargeTempCutoff").Value = 140;
                F<WinForms.NumericUpDown>(t, "nudHighestDischargeTempChug").Value = 130;
                F<WinForms.NumericUpDown>(t, "nudHighestDischargeTempWarning").Value = 120;
                F<WinForms.NumericUpDown>(t, "nudLowestDischargeTempCutoff").Value = -10;
                F<WinForms.NumericUpDown>(t, "nudLowestDischargeTempChug").Value = 0;
                F<WinForms.NumericUpDown>(t, "nudLowestDischargeTempWarning").Value = 10;
                F<WinForms.Button>(t, "btnSetDischargeTemp").PerformClick();
            });
            // 140, 130 and 120 are sent as 190, 180 and 170, and −10, 0 and 10 as 40, 50 and 60:
            // each limit is its °F value plus 50.
            AssertHas(Drain(), new byte[] { 0x75, 190, 180, 170, 40, 50, 60 });

            Ui(() =>
            {
                F<WinForms.NumericUpDown>(t, "nudHighestChargeTempCutoff").Value = 120;
                F<WinForms.NumericUpDown>(t, "nudHighestChargeTempChug").Value = 110;
                F<WinForms.NumericUpDown>(t, "nudHighestChargeTempWarning").Value = 100;
                F<WinForms.NumericUpDown>(t, "nudLowestChargeTempCutoff").Value = 32;
                F<WinForms.NumericUpDown>(t, "nudLowestChargeTempChug").Value = 35;
                F<WinForms.NumericUpDown>(t, "nudLowestChargeTempWarning").Value = 40;
                F<WinForms.Button>(t, "btnSetChargeTemp").PerformClick();
            });
            var frames = Drain();
            AssertHas(frames, new byte[] { 0x76, 170, 160, 150, 82, 85, 90 });
            // After the charge limits are sent, a 0xA2 frame follows in the same window.
            AssertHas(frames, new byte[] { 0xA2 });

            // Control states: the other four come from the last 0x77 reply.
            peer.Send(450, 1, 0, 0, 1, 0, 0, 0, 0x77);
            // The wait ensures the screen holds this reply before the click, because the frame
            // built next reuses its values.
            W(() => F<WinForms.CheckBox>(t, "chbTempControlStateChargeHigh").Checked && !F<WinForms.CheckBox>(t, "chbTempControlStateCharge").Checked);
            Drain();
            Click(F<WinForms.CheckBox>(t, "chbTempControlStateCharge"));
            frames = Drain();
            // The reply 1,0,0,1,0,0 with chbTempControlStateCharge clicked on becomes 1,0,1,1,0,0,
            // so that checkbox supplies the third value.
            AssertHas(frames, new byte[] { 0x77, 1, 0, 1, 1, 0, 0 });
            AssertHas(frames, new byte[] { 0xA2 });

            // Thermistors: every box as shown, thermistor N at bit N-1.
            Ui(() =>
            {
                // Every gbState checkbox is cleared first, so only thermistors 1 and 12 are set
                // when the click sends the states.
                foreach (var c in F<WinForms.GroupBox>(t, "gbState").Controls.OfType<WinForms.CheckBox>()) c.Checked = false;
                F<WinForms.CheckBox>(t, "chbThermistor1").Checked = true;
            });
            Click(F<WinForms.CheckBox>(t, "chbThermistor12"));
            frames = Drain();
            // Thermistor 1 is bit 0 of the first byte (0x01). Thermistor 12 is bit 11 overall,
            // which is bit 3 of the second byte (0x08).
            AssertHas(frames, new byte[] { 0xE4, 0x01, 0x08, 0, 0, 0, 0 });
            AssertHas(frames, new byte[] { 0xA2 });
        });

        private static void TwoActiveBlades()
        {
            // 0xC1 is 193, the same reply the log tests use for blades 0 and 1.
            Peer.Send(450, 0x44, 0x44, 0, 0, 0, 0, 0, 0xC1);
            // The wait covers both the blade value and AFE keys 0 to 3, so that frames sent to BMS
            // ids afterwards reach an existing AFE.
            W(() => Program.Pack.ActiveBlades == 3 && Enumerable.Range(0, 4).All(Program.Pack.Afe.ContainsKey));
        }

        [Fact]
        public void QuantumScreenShowsBladesTimersAndTheCellGrid()
        {
            var q = Form.Quantum;
            PackPeer peer = Peer;
            TwoActiveBlades();
            Show(q);
            // Index 0 is the inner tab that holds the blade panels, the timers and the grid.
            Ui(() => F<WinForms.TabControl>(q, "tcQuantumPage").SelectedIndex = 0);
            // With two blades active, the second blade panel is shown and the third stays hidden.
            W(() => F<WinForms.Panel>(q, "pnlBlade2").Visible && !F<WinForms.Panel>(q, "pnlBlade3").Visible);
            W(() => F<WinForms.Panel>(q, "pnlTimers").Controls.OfType<QuantumTimersUserControl>().Count() == 1);
            var grid = F<WinForms.DataGridView>(q, "dgvBmsGrid");
            // One row exists per board, 1024 to 1035; the last row's id 40B is 1035 in hex.
            W(() => grid.Rows.Count == 12 && grid.Rows[11].Cells[0].Value.ToString() == "40B");

            // Cells 3.30, 3.31, 3.32, 3.33 of BMS 0x400, and shunt times 10, 20, 30 of AFE 0.
            peer.Send(1024, 0x01, 0x4A, 0x01, 0x4B, 75, 0, 0, 1);
            peer.Send(1024, 0x01, 0x4C, 0x01, 0x4D, 75, 0, 0, 2);
            peer.Send(450, 0, 10, 0, 20, 0, 30, 0, 80);
            // Grid columns 1 to 4 hold the cell voltages and 5 to 7 the shunt times. Reply 80's
            // big-endian pairs 0,10, 0,20 and 0,30 give 10, 20 and 30.
            W(() => (string)grid.Rows[0].Cells[4].Value == "3.33" && (string)grid.Rows[0].Cells[7].Value == "30");
            Assert.Equal("3.30", Ui(() => (string)grid.Rows[0].Cells[1].Value));
            Assert.Equal("10", Ui(() => (string)grid.Rows[0].Cells[5].Value));
            var timers = Ui(() => F<WinForms.Panel>(q, "pnlTimers").Controls.OfType<QuantumTimersUserControl>().Single());
            W(() => F<WinForms.Label>(timers, "lblCell2").Text == "20");

            // Choosing blade 2 shows its timers (cells from 24) and its arrow.
            Click(F<WinForms.PictureBox>(q, "pbBlade2"));
            var blade2 = Ui(() => F<WinForms.Panel>(q, "pnlTimers").Controls.OfType<QuantumTimersUserControl>().Single());
            // Choosing a blade replaces the timers control rather than refilling it.
            Assert.NotSame(timers, blade2);
            Assert.True(Ui(() => F<WinForms.Label>(q, "lblArrow2").Visible && !F<WinForms.Label>(q, "lblArrow1").Visible));
            Drain();
            Ui(() => { F<WinForms.NumericUpDown>(blade2, "nudBleedoff5").Value = 7; F<WinForms.Button>(blade2, "btnSet5").PerformClick(); });
            // Bleed-off 5 of blade 2 is cell 24 + 4 = 28. Its value 7 is sent big-endian as 0x00,
            // 0x07.
            AssertHas(Drain(), new byte[] { 0x55, 0x02, 28, 0x00, 0x07 });
        }

        [Fact]
        public void QuantumSettingsAreSentAndTheirRepliesShow()
        {
            var q = Form.Quantum;
            PackPeer peer = Peer;
            TwoActiveBlades();
            Show(q);
            Ui(() => F<WinForms.TabControl>(q, "tcQuantumPage").SelectedIndex = 0);
            // A timers control in the panel shows the screen has built its blade view.
            W(() => F<WinForms.Panel>(q, "pnlTimers").Controls.Count == 1);

            // Replies 0x53, 0x54, 0x55.
            peer.Send(450, 148, 150, 160, 5, 1, 0x01, 0xF4, 0x53);
            peer.Send(450, 0, 15, 0, 30, 0, 45, 12, 0x54);
            peer.Send(450, 0, 225, 0x01, 0xF4, 0x03, 0xE8, 20, 0x55);
            // The label texts appear only after all three replies have been applied, so the test
            // waits on one field from each.
            W(() => F<WinForms.Label>(q, "lblTimeout").Text == "20 s" && F<WinForms.Label>(q, "lblEnabled").Text == "Enabled" && F<WinForms.Label>(q, "lblMinutes3").Text == "45");
            Assert.Equal("3.48", Ui(() => F<WinForms.Label>(q, "lblVoltage1").Text));
            // 0x01, 0xF4 is 500, shown as 500 ms.
            Assert.Equal("500 ms", Ui(() => F<WinForms.Label>(q, "lblInterval").Text));
            Assert.Equal("12 A", Ui(() => F<WinForms.Label>(q, "lblCurrent").Text));
            // 225 shows as 0.225%.
            Assert.Equal("0.225%", Ui(() => F<WinForms.Label>(q, "lblFactor1").Text));

            Drain();
            Ui(() =>
            {
                F<WinForms.Button>(q, "btnEnableDisable").PerformClick();
                F<WinForms.NumericUpDown>(q, "nudCurrent").Value = 10;
                F<WinForms.Button>(q, "btnSetCurrent").PerformClick();
                F<WinForms.NumericUpDown>(q, "nudTimeout").Value = 30;
                F<WinForms.Button>(q, "btnSetTimeout").PerformClick();
                F<WinForms.NumericUpDown>(q, "nudTrigger2").Value = 3.48m;
                F<WinForms.Button>(q, "btnSetTrigger2").PerformClick();
                F<WinForms.NumericUpDown>(q, "nudFactor3").Value = 0.225m;
                F<WinForms.Button>(q, "btnSetFactor3").PerformClick();
                F<WinForms.NumericUpDown>(q, "nudDebounce").Value = 5;
                F<WinForms.NumericUpDown>(q, "nudInterval").Value = 500;
                F<WinForms.Button>(q, "btnTimers").PerformClick();
            });
            var frames = Drain();
            // With the screen showing Enabled, btnEnableDisable sends 0x55, 0x04 with 0.
            AssertHas(frames, new byte[] { 0x55, 0x04, 0x00 });
            AssertHas(frames, new byte[] { 0x55, 0x05, 10 });
            AssertHas(frames, new byte[] { 0x55, 0x06, 30 });
            // nudTrigger2 at 3.48 goes to slot 1 as 148, the same byte the 0x53 reply showed as
            // 3.48. nudFactor3 at 0.225 goes to slot 2 as 225.
            AssertHas(frames, new byte[] { 0x55, 0x00, 1, 0, 148 });
            AssertHas(frames, new byte[] { 0x55, 0x01, 2, 0, 225 });
            // Debounce 5 and interval 500 are sent in one frame, with 500 as 0x01, 0xF4.
            AssertHas(frames, new byte[] { 0x55, 0x03, 5, 0x01, 0xF4 });

            // Bleed-off times of the first BMS of blade 1: cells 0 to 3.
            var timers = Ui(() => F<WinForms.Panel>(q, "pnlTimers").Controls.OfType<QuantumTimersUserControl>().Single());
            Ui(() =>
            {
                for (int i = 1; i <= 4; i++) F<WinForms.NumericUpDown>(timers, "nudBleedoff" + i).Value = 10 * i;
                F<WinForms.Button>(timers, "btnBleedoffTime1").PerformClick();
            });
            frames = Drain();
            // nudBleedoff i goes to cell i − 1 with 10 × i as the low byte; the high byte is 0
            // because every value is under 256.
            for (int i = 1; i <= 4; i++) AssertHas(frames, new byte[] { 0x55, 0x02, (byte)(i - 1), 0, (byte)(10 * i) });

            Ui(() => F<WinForms.Button>(q, "btnRead").PerformClick());
            // The window is widened to 4000 ms, so it lasts long enough for the read's 0xA2 frame
            // to be seen.
            Assert.Contains(Drain(4000), f => f.Item2[0] == 0xA2);
        }

        // Automatic balance ---------------------------------------------------------------------

        /// <summary>
        /// Two active blades, shunt duty cycle 50 % (equivalent resistance 1.0, so level times 30,
        /// 60 and 120 minutes), pack current 0 A, and every cell set: cell j of a blade reads
        /// voltages[j % 4]. Then Start, with the timer's own ticks left to the test.
        /// </summary>
        private static QuantumUserControl StartBalance(double[] voltages, int waitTime, decimal current)
        {
            var q = Form.Quantum;
            PackPeer peer = Peer;
            TwoActiveBlades();
            Show(q);
            Ui(() => F<WinForms.TabControl>(q, "tcQuantumPage").SelectedIndex = 1);
            // Reply 75 with 130, 50 sets the shunt duty cycle to 50, as the wait below checks.
            // Reply 8 repeats the fixture's connect values, under which the wait expects a current
            // of 0.
            peer.Send(450, 130, 50, 0, 0, 0, 0, 0, 75);
            peer.Send(450, 0x27, 0x10, 80, 75, 0, 0, 0, 8);
            foreach (var afe in Program.Pack.Afe)
            {
                int k = 0;
                foreach (uint id in afe.Value.Bmses.Keys)
                {
                    // j is the first cell this board covers: AFE parity picks 0 or 12, and each
                    // board adds 4. For example, the second board of an odd AFE gives 12 + 4 = 16.
                    // Since j is a multiple of 4, c % 4 runs 0 to 3, so every board reads the
                    // voltages in order.
                    int j = (afe.Key % 2) * 12 + k++ * 4;
                    // Each voltage is sent as hundredths in two big-endian bytes, for example 3.32
                    // → 332 → 0x01, 0x4C.
                    byte[] v = Enumerable.Range(j, 4).Select(c => (int)Math.Round(voltages[c % 4] * 100)).SelectMany(x => new[] { (byte)(x >> 8), (byte)x }).ToArray();
                    peer.Send(id, v[0], v[1], v[2], v[3], 75, 0, 0, 1);
                    peer.Send(id, v[4], v[5], v[6], v[7], 75, 0, 0, 2);
                }
            }
            // Checking the last cell of every board ensures all voltage frames have landed before
            // Start reads them.
            W(() => Program.Pack.Bcm.ShuntDutyCycle == 50 && Program.Pack.Bcm.Current == 0
                && Program.Pack.Afe.Values.All(a => a.Bmses.Values.All(b => b.Cells[3] == voltages[3])));
            Drain();
            Ui(() =>
            {
                F<WinForms.NumericUpDown>(q, "nudBalancingWaitTime").Value = waitTime;
                F<WinForms.NumericUpDown>(q, "nudBalancingCurrent").Value = current;
                F<WinForms.Button>(q, "btnStart").PerformClick();
                ((WinForms.Timer)Field(q, "autoBalanceTimer")).Enabled = false;
            });
            return q;
        }

        private static BalanceStates State(QuantumUserControl q) => Ui(() => (BalanceStates)Field(q, "balance_state"));

        /// <summary>
        /// Ticks as autoBalanceTimer would until the sequence is in the given state.
        /// </summary>
        private static void TickUntil(QuantumUserControl q, BalanceStates state, int ticks = 100)
        {
            // The state is checked before each tick, for at most 100 ticks. The 100 ms pause lets
            // frames and replies land between ticks, and the assert reports the state the sequence
            // stopped in.
            for (int i = 0; i < ticks && State(q) != state; i++)
            {
                Ui(() => Call(q, "autoBalanceTimer_Tick", q, EventArgs.Empty));
                System.Threading.Thread.Sleep(100);
            }
            Assert.True(State(q) == state, "stuck at " + State(q) + ", wanted " + state);
        }

        private static void Tick(QuantumUserControl q) => Ui(() => Call(q, "autoBalanceTimer_Tick", q, EventArgs.Empty));

        private static int IndexOf(List<Tuple<uint, byte[]>> frames, params byte[] prefix) =>
            frames.FindIndex(f => f.Item1 == Bcm && f.Item2.Take(prefix.Length).SequenceEqual(prefix));

        /// <summary>
        /// The shunt time written for each of the 48 cells of blades 0 and 1.
        /// </summary>
        private static int[] ShuntTimes(List<Tuple<uint, byte[]>> frames) =>
            Enumerable.Range(0, 48).Select(c => frames.Where(f => f.Item1 == Bcm && f.Item2[0] == 0x55 && f.Item2[1] == 0x02 && f.Item2[2] == c)
                .Select(f => (f.Item2[3] << 8) + f.Item2[4]).Single()).ToArray();

        [Fact]
        public void AutomaticBalanceRunsToCompleteWithShuntTimesFromTheImbalanceLevels()
        {
            // Levels 0, 1 and 2, and one cell in none (3.25 V, the lowest, so nothing is subtracted).
            var q = StartBalance(new[] { 3.32, 3.38, 3.50, 3.25 }, 1, 3);
            try
            {
                // Stepping to each state in turn checks that the sequence passes through all of
                // them in this order.
                TickUntil(q, BalanceStates.Charging);
                TickUntil(q, BalanceStates.Reset_Settings);
                TickUntil(q, BalanceStates.Setting_Balance_Shunts);
                TickUntil(q, BalanceStates.Complete);
                // One more tick after Complete lets the state label show it.
                Tick(q);
                W(() => F<WinForms.Label>(q, "lblBalanceState").Text == "Complete");
                var frames = Drain(1000);
                int rawOn = IndexOf(frames, 0x18, 1), off = IndexOf(frames, 0x55, 0x04, 0), rawOff = IndexOf(frames, 0x18, 0);
                int parallel = IndexOf(frames, 0xF6), firstShunt = IndexOf(frames, 0x55, 0x02), on = IndexOf(frames, 0x55, 0x04, 1);
                // The required order is 0x18,1, then 0x55,0x04,0 (the frame btnEnableDisable
                // sends), 0x18,0, 0xF6, the first shunt time, and 0x55,0x04,1 last.
                Assert.True(rawOn >= 0 && rawOn < off && off < rawOff && rawOff < parallel && parallel < firstShunt && firstShunt < on);
                // Cell c reads voltages[c % 4], so levels 0, 1 and 2 give 30, 60 and 120 minutes,
                // and the 3.25 V cell gives 0.
                var expected = Enumerable.Range(0, 48).Select(c => new[] { 30, 60, 120, 0 }[c % 4]).ToArray();
                Assert.Equal(expected, ShuntTimes(frames));
                // The finished sequence must have cleared TaskRunning. The finally clears it as
                // well, so a failed test does not leave it set for later tests.
                Assert.False(Globals.TaskRunning);
            }
            finally
            {
                Globals.TaskRunning = false;
            }
        }

        [Fact]
        public void AutomaticBalanceSubtractsTheLowestCellsLevelTime()
        {
            // The lowest cell (3.31 V, level 0) lies above level 0's minimum: its 30 minutes come off every cell.
            var q = StartBalance(new[] { 3.32, 3.38, 3.50, 3.31 }, 1, 3);
            try
            {
                TickUntil(q, BalanceStates.Complete);
                // 30 − 30 = 0, 60 − 30 = 30 and 120 − 30 = 90, and the 3.31 V cell itself gets 0.
                var expected = Enumerable.Range(0, 48).Select(c => new[] { 0, 30, 90, 0 }[c % 4]).ToArray();
                Assert.Equal(expected, ShuntTimes(Drain(1000)));
            }
            finally
            {
                Globals.TaskRunning = false;
            }
        }

        [Fact]
        public void AutomaticBalanceWaitsWhileCurrentIsAboveTheThreshold()
        {
            // This run uses a wait time of 2 and a current threshold of 10 A.
            var q = StartBalance(new[] { 3.32, 3.38, 3.50, 3.25 }, 2, 10);
            try
            {
                // Reply 8 with 0x28, 0x0A gives 25 A, which is above the 10 A threshold.
                Peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0, 0, 8);
                W(() => Program.Pack.Bcm.Current == 25);
                TickUntil(q, BalanceStates.Charging);
                for (int i = 0; i < 5; i++) Tick(q);
                Assert.Equal(BalanceStates.Charging, State(q));
                // While the current is too high, balance_state_count stays at 2 and no 0x55,0x04,0
                // frame is written.
                Assert.Equal(2, Ui(() => (int)Field(q, "balance_state_count")));
                Assert.Equal(-1, IndexOf(Drain(), 0x55, 0x04, 0));

                // The operator raises the threshold above 25 A: two ticks at or below it end the wait.
                Ui(() => { F<WinForms.NumericUpDown>(q, "nudBalancingCurrent").Value = 30; F<WinForms.Button>(q, "btnSetBalancingCurrent").PerformClick(); });
                Tick(q);
                Assert.Equal(BalanceStates.Charging, State(q));
                Tick(q);
                // Reaching Reset_Settings is what writes the 0x55,0x04,0 frame that was absent
                // during the wait.
                Assert.Equal(BalanceStates.Reset_Settings, State(q));
                Assert.True(IndexOf(Drain(), 0x55, 0x04, 0) >= 0);
            }
            finally
            {
                // The current goes back to 0 A for later tests, even if this one fails.
                Peer.Send(450, 0x27, 0x10, 80, 75, 0, 0, 0, 8);
                Globals.TaskRunning = false;
            }
        }
    }
}
