/*
 * Drives the Admin screen end to end through the shared pack peer. Each test sets controls and
 * clicks them on the UI thread through Sent or Ui, then checks the 8-byte command frames the
 * program writes. It then has the peer send reply frames and waits for the labels that decode
 * them. Sent, Expect and Shows all read from the one Peer, so a test drains leftover frames before
 * it judges new ones. peer.Send takes an id and eight data bytes; on id 450 the last byte is the
 * reply number.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QualaLia;
using Xunit;
using static Tests.ProgramFixture;

namespace Tests
{
    /// <summary>
    /// The Admin screen's jobs: a click on the screen, the frame that reaches the played pack, and
    /// the pack's reply on the screen.
    /// </summary>
    public class AdminTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so this call runs before every test in the
        /// class.
        /// </summary>
        public AdminTests()
        {
            ProgramFixture.ReportNoFirmware();
        }

        /// <summary>
        /// Looks up a control by name on the Admin screen through the fixture's Find.
        /// </summary>
        private static T Get<T>(string name) where T : Control => Find<T>(ProgramFixture.Form.Admin, name);

        /// <summary>
        /// Clicks a button or check box as a person does (a check box toggles first).
        /// </summary>
        private static void Click(string name)
        {
            // Each enclosing TabPage is selected so the control sits on a shown page;
            // Button.PerformClick does nothing for a button that cannot be selected, as one on a
            // hidden page cannot.
            Control control = Get<Control>(name);
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            // Controls other than buttons have no public click, so the protected Control.OnClick
            // is called by reflection with EventArgs.Empty.
            if (control is Button button) button.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action on the UI thread and returns the data of the frames written within the
        /// given quiet time.
        /// </summary>
        private static List<byte[]> Sent(Action action, int quietMilliseconds = 500)
        {
            PackPeer peer = Peer;
            // A 100 ms drain first discards frames left by earlier steps, so the returned list
            // holds only what the action caused.
            peer.ReceiveAll(100);
            Ui(action);
            // Only the data (Item2) is kept and the id in Item1 is dropped, so assertions on Sent
            // match bytes alone.
            return peer.ReceiveAll(quietMilliseconds).Select(f => f.Item2).ToList();
        }

        /// <summary>
        /// Reads frames until one with the given data arrives (the peer's read times out after 5 s).
        /// </summary>
        private static void Expect(params byte[] data)
        {
            // Every frame before the match is read and dropped, so Expect also consumes the frames
            // that come ahead of the one it waits for.
            while (!Peer.Receive().Item2.SequenceEqual(data)) { }
        }

        /// <summary>
        /// WaitFor polls until the Text equals the exact string, so units and decimal places are
        /// part of each check.
        /// </summary>
        private static void Shows(string label, string text) => WaitFor(() => Get<Control>(label).Text == text);

        [Fact]
        public void TelemetryShowsThePackAndReadValuesAsksAgain()
        {
            PackPeer peer = Peer;
            // Current 25.0 A, SOC 80 %, 75 -> 25 F, 200.0 Ah; pack 50.00 V; charge relay closed.
            peer.Send(450, 0x28, 0x0A, 80, 75, 0, 0x07, 0xD0, 8);
            // Reply 8 above holds 0x280A = 10250, less 10000, which is 250 tenths or 25.00 A, and
            // 0x07D0 = 2000 tenths, or 200.00 Ah. Reply 12 holds 0x1388 = 5000 hundredths, high
            // byte first, which is 50.00 V.
            peer.Send(450, 0, 0, 0, 0, 0x13, 0x88, 0, 12);
            // Reply 13 with 1 in its seventh byte is shown as a closed charge relay.
            peer.Send(450, 0, 0, 0, 0, 0, 0, 1, 13);
            // Id 709 has no reply number: 0x0005 in the first two bytes shows 5 Min, and 0x0140 =
            // 320 hundredths in the last two shows 3.20 V.
            peer.Send(709, 0, 5, 0, 240, 0, 30, 0x01, 0x40);
            Shows("lblZeroCurrent", "25.00 A");
            Shows("lblAmpHours", "200.00 Ah");
            Shows("lblPackVoltage", "50.00 V");
            Shows("lblChargeRelayManualStatus", "Closed");
            Shows("lblSleepVoltageThreshold", "3.20 V");
            Shows("lblSleepTimeoutCounter", "5 Min");

            // Drain first so that the loop below sees only frames written after the click.
            peer.ReceiveAll(100);
            Ui(() => Click("btnReadValues1"));
            // Frames whose first byte is not 0xA2 are skipped until the read request arrives.
            while (peer.Receive().Item2[0] != 0xA2) { }
        }

        [Fact]
        public void MainContactorManualModeOptoOnAndItsTimers()
        {
            // The check box starts cleared, so this click turns manual mode on and must write 0xD8
            // with 1 in the second byte.
            var frames = Sent(() => Click("chbMainContactorManualMode"));
            // Contains lets other frames written by the same click sit in the list.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xD8, 1, 0, 0, 0, 0, 0, 0xFB }));
            // The pack reports manual mode on.
            Peer.Send(450, 0, 0, 1, 0, 0, 0, 0, 9);
            // The red back colour follows the third byte of reply 9, which the peer has just set
            // to 1.
            WaitFor(() => Get<CheckBox>("chbMainContactorManualMode").BackColor == Color.Red);

            // The 100 ms quiet time captures only the immediate opto-on frame, with 4 in its third
            // byte; the timer frames after it are left for Expect.
            frames = Sent(() => Click("btnSetManualOptoOn"), 100);
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xD8, 1, 4, 0, 0, 0, 0, 0xFB }));
            // Firmware before 1.21.0: the off timer follows with 0x301; the re-send timer repeats 0x401.
            Expect(0xD8, 1, 3, 0, 0, 0, 0, 0xFB);
            // Order matters: Expect consumes frames, so the 0x301 frame has to arrive before this
            // repeat of 0x401.
            Expect(0xD8, 1, 4, 0, 0, 0, 0, 0xFB);

            // Manual mode off: the re-send timer stops.
            Peer.Send(450, 0, 0, 0, 0, 0, 0, 0, 9);
            WaitFor(() => !Get<CheckBox>("chbMainContactorManualMode").Checked);
            // Draining 2.5 s clears re-sends queued before the stop; the next 1.5 s must then hold
            // no 0xD8 frame at all.
            Peer.ReceiveAll(2500);
            Assert.DoesNotContain(Peer.ReceiveAll(1500), f => f.Item2[0] == 0xD8);
        }

        [Fact]
        public void ChargeRelayManualModeClose()
        {
            // Same pattern as the main contactor, with command 0xC2 and the pack's state in the
            // fourth byte of reply 9.
            var frames = Sent(() => Click("chbChargeRelayManualMode"));
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xC2, 1, 0, 0, 0, 0, 0, 0xFB }));
            Peer.Send(450, 0, 0, 0, 1, 0, 0, 0, 9);
            WaitFor(() => Get<CheckBox>("chbChargeRelayManualMode").BackColor == Color.Red);

            frames = Sent(() => Click("btnChargeRelayClose"), 100);
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xC2, 1, 1, 0, 0, 0, 0, 0xFB }));
            // The timer re-sends the command while manual mode is on.
            Expect(0xC2, 1, 1, 0, 0, 0, 0, 0xFB);
            // A reply 9 with the fourth byte clear ends manual mode, and the check box follows it.
            Peer.Send(450, 0, 0, 0, 0, 0, 0, 0, 9);
            WaitFor(() => !Get<CheckBox>("chbChargeRelayManualMode").Checked);
        }

        [Fact]
        public void SleepSettingsAndWakeUp()
        {
            var frames = Sent(() =>
            {
                Get<ComboBox>("cbxSleepModes").SelectedIndex = 3;
                Get<NumericUpDown>("nudSleepTimeoutBelowThreshold").Value = 240;
                Get<NumericUpDown>("nudSleepTimeoutAboveThreshold").Value = 30;
                Get<NumericUpDown>("nudSleepVoltageThreshold").Value = 3.2m;
                Get<NumericUpDown>("nudSetSleepTimer").Value = 300;
                Click("btnSendSleepSettings");
            }, 1000);
            // Mode index 3 and the timeout 240 (0xF0, 0) go out low byte first, and 3.2 V becomes
            // 320 = 0x0140, also low byte first (0x40, 0x01).
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xD9, 3, 0xF0, 0, 0x40, 0x01, 0, 0xFB }));
            // The second frame carries 240 and 30, then 320 high byte first (0x01, 0x40), unlike
            // the frame above.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xDC, 0, 0xF0, 0, 30, 0x01, 0x40, 0xFB }));
            // The sleep timer 300 = 0x012C goes out high byte first.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xE2, 0x01, 0x2C, 0, 0, 0, 0, 0xFB }));

            frames = Sent(() => Click("btnWakeUp"));
            // btnWakeUp writes a 0xDB frame whose other bytes are zero.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xDB, 0, 0, 0, 0, 0, 0, 0xFB }));
        }

        [Fact]
        public void CellVoltageThresholdAndLatchZeroSoc()
        {
            var frames = Sent(() =>
            {
                Get<NumericUpDown>("nudMaxCellVoltageChg").Value = 3.65m;
                Click("btnMaxCellVoltageChg");
            });
            // 3.65 V becomes 165, that is (3.65 - 2.00) x 100; the five bytes after it are all
            // 0xFF.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xA9, 165, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFB }));
            // Reply 36 uses the same rule: 165 shows 3.65 V, and 130 in the sixth byte shows 3.30
            // V.
            Peer.Send(450, 165, 150, 160, 170, 100, 130, 0, 36);
            Shows("lblMaxCellVoltageChg", "3.65 V");
            Shows("lblWarningCellVoltage", "3.30 V");

            // An enabled latch of 0 is sent as 1; the reply (0x95) shows the latch level.
            frames = Sent(() =>
            {
                Get<CheckBox>("chbLatch0SOCSet").Checked = true;
                Get<NumericUpDown>("nudLatch0SOCSet").Value = 0;
                Click("btnLatchZeroSocSet");
            });
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xF9, 1, 0, 0, 0, 0, 0, 0xFB }));
            // Reply 149 holds the latch level, 7, in its third byte; 160 in its first byte shows
            // 3.60 V by the same minus 2 V, hundredths rule.
            Peer.Send(450, 160, 145, 7, 0, 1, 0, 0, 149);
            Shows("lblLatch0SOCSet", "7");
            Shows("lblMaxCellVoltageMain", "3.60 V");
        }

        [Fact]
        public void PackTypeSendsTypeThenBmsCountAndCapacityShows()
        {
            var frames = Sent(() =>
            {
                Get<ComboBox>("cobPackType").SelectedIndex = 3;
                Click("btnPackType");
            });
            // Combo index 3 goes out as 4 in the 0x17 frame and as 3 in the 0xCC frame that
            // follows.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0x17, 4, 0, 0, 0, 0, 0, 0xFB }));
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xCC, 3, 0, 0, 0, 0, 0, 0xFB }));

            frames = Sent(() =>
            {
                Get<TextBox>("txtPackCapacity").Text = "600";
                Click("btnPackCapacity");
            });
            // 600 = 0x0258 is sent low byte first, while reply 143 below carries it high byte
            // first in its sixth and seventh bytes.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0x22, 0x58, 0x02, 0, 0, 0, 0, 0xFB }));
            Peer.Send(450, 0, 0, 0, 0, 0, 0x02, 0x58, 143);
            Shows("lblPackCapacity", "600 Ah");
        }

        [Fact]
        public void SensorPolarityIsSentAndShown()
        {
            var frames = Sent(() =>
            {
                Get<ComboBox>("cobSensorPolarity").SelectedIndex = 1;
                Click("btnSensorPolarity");
            });
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xD0, 1, 0, 0, 0, 0, 0, 0xFB }));
            // Reply 149 again, now with 1 in the fifth byte, which the label shows by the name of
            // the Polarity value 1.
            Peer.Send(450, 160, 145, 0, 0, 1, 0, 0, 149);
            Shows("lblSensorPolarity", ((ZaltaLia.Polarity)1).ToString());
        }

        [Fact]
        public void OverCurrentLimitsAreSentHighByteFirstAndShown()
        {
            var frames = Sent(() =>
            {
                Get<NumericUpDown>("nudCurrentDischarge").Value = -250;
                Get<NumericUpDown>("nudCurrentCharge").Value = 100;
                Click("btnSetCurrentProt");
            });
            // Each limit is sent as 10000 plus tenths of an amp: -250 A gives 7500 = 0x1D4C and
            // 100 A gives 11000 = 0x2AF8.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xE5, 0x1D, 0x4C, 0x2A, 0xF8, 0, 0, 0xFB }));
            // Reply 38 carries the same encoding in its first four bytes, so the labels read both
            // limits back.
            Peer.Send(450, 0x1D, 0x4C, 0x2A, 0xF8, 0, 0, 0, 38);
            Shows("lblCurrentDischarge", "-250 Amps");
            Shows("lblCurrentCharge", "100 Amps");
        }

        [Fact]
        public void DynamicShuntSpecIsSentAndShown()
        {
            var frames = Sent(() =>
            {
                Get<TextBox>("txtShuntHighLevel").Text = "410";
                Get<TextBox>("txtShuntLowLevel").Text = "400";
                Get<TextBox>("txtShuntRange").Text = "5";
                Get<TextBox>("txtShuntNormalL").Text = "405";
                Get<TextBox>("txtShuntOffset").Text = "3";
                Click("btnSendDynamicShuntingSpec");
            });
            // The levels 410, 400 and 405 go out less 200 (210, 200, 205), while range 5 and
            // offset 3 are sent unchanged.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xC1, 210, 200, 5, 205, 3, 0, 0xFB }));
            // In reply 37 the sixth byte, 80, is the boot state of charge.
            Peer.Send(450, 210, 200, 5, 205, 3, 80, 0, 37);
            Shows("lblShuntHighLevel", "410");
            Shows("lblBootSoc", "80 %");
        }

        [Fact]
        public void SetBladesSendsTheCheckedBladesAndRestarts()
        {
            int restarts = 0;
            // Program.Restart is swapped for a counter so the click cannot restart the program
            // under test; finally puts the real delegate back for later tests.
            Action restart = Program.Restart;
            Program.Restart = () => restarts++;
            try
            {
                var frames = Sent(() =>
                {
                    for (int i = 1; i <= 6; i++) Get<CheckBox>("chbBlade" + i).Checked = i == 1 || i == 3;
                    Click("btnSetBlades");
                });
                // Blades 1 and 3 map to bits 0 and 2, which gives 0x05.
                Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xEC, 0x05, 0, 0, 0, 0, 0, 0xFB }));
                Assert.Equal(1, restarts);
            }
            finally
            {
                Program.Restart = restart;
            }
        }

        [Fact]
        public void LedTriggerLevelsAreSentThenReadBack()
        {
            var frames = Sent(() =>
            {
                string[] levels = { "10", "20", "40", "60", "80", "100" };
                for (int i = 0; i < 6; i++) Get<TextBox>("txtLedTriggerLevel" + (i + 1)).Text = levels[i];
                Click("SendLedTriggerLevelSettingsButton");
            }, 800);
            // The six levels go out in one frame in box order, and a 0xE2 frame with zero
            // arguments comes after it.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xE3, 10, 20, 40, 60, 80, 100, 0xFB }));
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xE2, 0, 0, 0, 0, 0, 0, 0xFB }));
            Peer.Send(450, 10, 20, 40, 60, 80, 100, 0, 110);
            // Level 1's label carries a suffix that level 6's does not.
            Shows("lblLedTriggerLevel1", "10% (Blink/Beep)");
            Shows("lblLedTriggerLevel6", "100%");
        }

        [Fact]
        public void ChargerMaxValuesAndRatchetModeAreSent()
        {
            var frames = Sent(() =>
            {
                Get<NumericUpDown>("nudRequestedCurrent").Value = 50;
                Get<NumericUpDown>("nudMaxCurrent").Value = 60;
                Get<NumericUpDown>("nudMaxVoltage").Value = 40;
                Get<NumericUpDown>("nudRatchetChargeVoltage").Value = 3.45m;
                Click("btnChargerSettings");
            }, 800);
            // Firmware before 2.0.6.21: current x16, voltage x1024 and max current, each high byte first.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xBF, 0x03, 0x20, 0xA0, 0x00, 0x00, 60, 0xFB }));
            // Traced: 50 A x 16 = 800 = 0x0320 and 40 V x 1024 = 40960 = 0xA000 fill the 0xBF
            // frame above. The ratchet voltage 3.45 V becomes 145 here, that is (3.45 - 2.00) x
            // 100.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xCA, 1, 145, 0, 0, 0, 0, 0xFB }));
            // Reply 112 gives 0x0320 back as 50 A and 0xA000 as 40.00 V.
            Peer.Send(450, 0, 0x03, 0x20, 0xA0, 0x00, 0, 0, 112);
            Shows("lblReqCurrent", "50 A");
            Shows("lblMaxVoltage", "40.00 V");
        }

        [Fact]
        public void GateThresholdsAreSentInTwoFramesAndShown()
        {
            var frames = Sent(() =>
            {
                Get<NumericUpDown>("nudGateway1").Value = 50;
                Get<NumericUpDown>("nudGateway2").Value = 40;
                Get<NumericUpDown>("nudGateway3").Value = 30;
                Get<NumericUpDown>("nudGateway4").Value = 20;
                Click("btnSetGates");
            });
            // Tenths plus 10000: 50 -> 0x2904, 40 -> 0x28A0, 30 -> 0x283C, 20 -> 0x27D8.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0x4D, 1, 0, 0x29, 0x04, 0x28, 0xA0, 0xFB }));
            // The third byte numbers the frame (0, then 1), and each frame carries two thresholds,
            // high byte first.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0x4D, 1, 1, 0x28, 0x3C, 0x27, 0xD8, 0xFB }));
            // Reply 73 carries gates 2 to 4 in the same tenths-plus-10000 form.
            Peer.Send(450, 0x28, 0xA0, 0x28, 0x3C, 0x27, 0xD8, 0, 73);
            Shows("lblGateway2", "40 Amps");
            Shows("lblGateway4", "20 Amps");
        }

        [Fact]
        public void EwsModeThenItsTimeout()
        {
            var frames = Sent(() =>
            {
                Get<ComboBox>("cobEwsMode").SelectedIndex = 1;
                Get<CheckBox>("chbIntegritySignal").Checked = true;
                Get<CheckBox>("chbPilotSignal").Checked = false;
                Get<CheckBox>("chbUniversalBlueBox").Checked = false;
                Get<NumericUpDown>("nudIntegrityDebounce").Value = 10;
                Get<NumericUpDown>("nudEwsTimeout").Value = 20;
                Click("btnEwsSettings");
            });
            // The mode index, the three signal boxes as 1 or 0 and the debounce 10 fill the 0xEB
            // frame; the timeout 20 goes alone in 0xE8.
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xEB, 1, 1, 0, 0, 10, 0, 0xFB }));
            Assert.Contains(frames, f => f.SequenceEqual(new byte[] { 0xE8, 20, 0, 0, 0, 0, 0, 0xFB }));
            Peer.Send(450, 1, 1, 0, 0, 10, 20, 0, 111);
            Shows("lblEwsMode", ((ZaltaLia.Ews_Mode)1).ToString());
            // Reply 111's debounce 10 shows as 0.50 s, so each step is 0.05 s.
            Shows("lblIntegrityDebounce", "0.50 s");
        }

        [Fact]
        public void TestFrameworkOpensOnceAndRaisesTheOpenWindow()
        {
            Ui(() => Click("button1"));
            Ui(() => Click("button1"));
            // Counting open TestFeatures forms checks that the second click made no new window.
            Assert.Equal(1, Ui(() => Application.OpenForms.OfType<TestFeatures>().Count()));
            // Closing the form leaves no TestFeatures window open for later tests.
            Ui(() => Application.OpenForms["TestFeatures"].Close());
        }
    }
}
