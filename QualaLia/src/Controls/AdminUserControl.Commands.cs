/*
 * Turns settings from the admin form's controls into packed unsigned integers and sends each one
 * as a named command through Program.Pack.WriteToCan. Most handlers read, pack and send in a
 * single step. A few handlers send several writes in order, with sleeps or chained task delays
 * between them. The manual contactor handlers store a mode value in a field and start a timer, and
 * that timer's Tick handler resends the stored value until 300 ticks have passed and then asks
 * whether to continue. Several handlers choose a message layout or an extra step by comparing the
 * current BCM's firmware string with a fixed version.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using ZaltaLia;

namespace QualaLia.Controls
{
    public partial class AdminUserControl : UserControl
    {
        /// <summary>
        /// Builds the main contactor manual mode in the shared mainContactorManualMode field, sends
        /// it once, and starts manualModeTimer, which keeps resending the same field while the
        /// checkbox stays checked.
        /// </summary>
        void btnSetManualOptoOff_Click(object sender, EventArgs e)
        {
            // Bit 0 comes from the manual-mode checkbox. The base is 0 or 1, so adding 512 or 256
            // below never carries into it.
            if (chbMainContactorManualMode.Checked)
            {
                mainContactorManualMode = 1;
            }
            else
            {
                mainContactorManualMode = 0;
            }

            // Bit 9 (512) is added while the button is enabled and bit 8 (256) otherwise. For
            // example, checked and enabled gives 513, and unchecked and disabled gives 256.
            if (btnSetManualOptoOff.Enabled)
            {
                mainContactorManualMode += 512;
            }
            else
            {
                mainContactorManualMode += 256;
            }
            Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
            // For firmware below 1.21.0, a one-shot follow-up is armed: timer_main_contactor_off_2
            // sends the bit-8 variant once and then disables itself.
            if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("1.21.0") < 0)
            {
                timer_main_contactor_off_2.Enabled = true;
            }
            // Resetting the counter restarts the 300-tick window before manualModeTimer_Tick asks
            // the user whether to continue.
            mainContactorCounter = 0;
            manualModeTimer.Enabled = true;
        }
        void btnBeeperSetting_Click(object sender, EventArgs e)
        {
            // Packs the fields by addition, so each value must fit its slot: duration times 600 in
            // bits 0-15, beeps per second times 10 from bit 16, SOC trigger from bit 32, and
            // buzzer state at bit 40. For example, duration 2, beeps 1.5, SOC 20 and buzzer on
            // give 1200 + (15 << 16) + (20 << 32) + (1 << 40). Each decimal cast to ulong drops
            // any fraction.
            ulong beepSettings =
                (ulong)(nudBeeperDuration.Value * 60 * 10)
                + ((ulong)(nudBeepsPerSecond.Value * 10) << 16)
                + ((ulong)nudSOCtriggerlevel.Value << 32)
                + ((ulong)(chbBuzzerState.Checked ? 1 : 0) << 40);

            Program.Pack.WriteToCan("setupBeeper", beepSettings);
        }
        void btnReadValues_Click(object sender, EventArgs e)
        {
            Program.Pack.ReadData();
        }
        /// <summary>
        /// Sends only bit 0 from the checkbox, then resets the counter and starts
        /// chargemanualModeTimer, which resends chargeContactorManualMode while the box stays
        /// checked.
        /// </summary>
        void chbManualModeChargeRelay_Click(object sender, EventArgs e)
        {
            chargeContactorManualMode = (ulong)(chbChargeRelayManualMode.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setManualChargerOnOff", chargeContactorManualMode);
            chargeContactorCounter = 0;
            chargemanualModeTimer.Enabled = true;
        }
        void btnChargeRelayClose_Click(object sender, EventArgs e)
        {
            // Close adds bit 8 (256) to the checkbox bit. Open sends the same value without it, so
            // checked gives 257 to close and 1 to open.
            chargeContactorManualMode = (ulong)(chbChargeRelayManualMode.Checked ? 1 : 0) + 256;
            Program.Pack.WriteToCan("setManualChargerOnOff", chargeContactorManualMode);
            chargeContactorCounter = 0;
            chargemanualModeTimer.Enabled = true;
        }
        void btnChargeRelayOpen_Click(object sender, EventArgs e)
        {
            chargeContactorManualMode = (ulong)(chbChargeRelayManualMode.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setManualChargerOnOff", chargeContactorManualMode);
            chargeContactorCounter = 0;
            chargemanualModeTimer.Enabled = true;
        }
        /// <summary>
        /// One-shot tick that manualModeTimer_Tick enables on firmware below 1.21.0. It sends the
        /// checkbox bit plus both bits 8 and 9 (768) and then disables itself. The local variable
        /// hides the field, so the stored mode stays unchanged.
        /// </summary>
        void timer_main_contactor_off_Tick(object sender, EventArgs e)
        {
            ulong mainContactorManualMode;
            if (chbMainContactorManualMode.Checked)
            {
                mainContactorManualMode = 1;
            }
            else
            {
                mainContactorManualMode = 0;
            }

            mainContactorManualMode += 512 + 256;
            Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
            timer_main_contactor_off.Enabled = false;
        }
        /// <summary>
        /// One-shot tick that btnSetManualOptoOff_Click enables on firmware below 1.21.0. It sends
        /// the checkbox bit plus bit 8 only, without changing the shared field.
        /// </summary>
        void timer_main_contactor_off_2_Tick(object sender, EventArgs e)
        {
            ulong mainContactorManualMode;
            if (chbMainContactorManualMode.Checked)
            {
                mainContactorManualMode = 1;
            }
            else
            {
                mainContactorManualMode = 0;
            }

            mainContactorManualMode += 256;
            Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
            timer_main_contactor_off_2.Enabled = false;
        }
        void btnStateOfCharge_Click(object sender, EventArgs e)
        {
            // Sends the part of the capacity that sits above the entered percentage, which is
            // capacity minus percent of capacity. For example, capacity 1000 and nudSoC 80 give
            // 1000 - 800 = 200. The final cast drops any fraction.
            ulong stateOfChargeInCoulombs = (ulong)(Program.Pack.Bcms[Program.Pack.CurrentBcmId].PackCapacity -
                (float)((float)nudSoC.Value / 100d * Program.Pack.Bcms[Program.Pack.CurrentBcmId].PackCapacity));

            Program.Pack.WriteToCan("setCurrentCount", stateOfChargeInCoulombs);
        }
        void chbTruckAcLockout_Click(object sender, EventArgs e)
        {
            ulong truckACLockoutEnable = (ulong)(chbTruckAcLockout.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setTruckAcLockout", truckACLockoutEnable);
        }
        void btnClearDTC_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("canSetDtcEepromZero", 0);
        }
        void btnDynamicShunting_Click(object sender, EventArgs e)
        {
            // The selected index is sent as-is. With no selection the index is -1, and
            // Convert.ToUInt32 throws OverflowException.
            Program.Pack.WriteToCan("setDynamicShuntingState", Convert.ToUInt32(cobDynamicShuntingMode.SelectedIndex));
        }
        private void SendLedTriggerLevelSettingsButton_Click(object sender, EventArgs e)
        {
            try
            {
                // verify values
                uint inputSoc1 = Convert.ToUInt32(txtLedTriggerLevel1.Text);
                // Convert.ToUInt32 throws on empty, non-numeric or negative text. Every such case,
                // like the range and order check below, lands in the catch and shows the error
                // box.
                uint inputSoc2 = Convert.ToUInt32(txtLedTriggerLevel2.Text);
                uint inputSoc3 = Convert.ToUInt32(txtLedTriggerLevel3.Text);
                uint inputSoc4 = Convert.ToUInt32(txtLedTriggerLevel4.Text);
                uint inputSoc5 = Convert.ToUInt32(txtLedTriggerLevel5.Text);
                uint inputSoc6 = Convert.ToUInt32(txtLedTriggerLevel6.Text);

                // verify that the values fall between 0-100 and are in order, low to high
                if ((inputSoc6 > 100) ||
                    (inputSoc5 > inputSoc6) ||
                    (inputSoc4 > inputSoc5) ||
                    (inputSoc3 > inputSoc4) ||
                    (inputSoc2 > inputSoc3) ||
                    (inputSoc1 > inputSoc2)) throw new Exception();

                // build the datafield
                ulong buildMessage = ((Convert.ToUInt64(inputSoc1) & 0xFF)) + ((Convert.ToUInt64(inputSoc2) & 0xFF) << 8) +
                    ((Convert.ToUInt64(inputSoc3) & 0xFF) << 16) + ((Convert.ToUInt64(inputSoc4) & 0xFF) << 24) +
                    ((Convert.ToUInt64(inputSoc5) & 0xFF) << 32) + ((Convert.ToUInt64(inputSoc6) & 0xFF) << 40);

                // use a task to send the command, wait for a short delay, then send the read command
                Task.Run(() =>
                {
                    // Only parsing and validation are inside the try. Once the task chain starts,
                    // failures in it do not reach the catch. After the write, the chain waits
                    // Settings.PeakCanCommandTimeout milliseconds and then sends
                    // getLedTriggerLevels with 0 to read the levels back.
                    Program.Pack.WriteToCan("setLedTriggerLevels", buildMessage);
                })
                // wait a short delay to send the data, can't send data immediately after using canbus
                .ContinueWith((t) => Task.Delay(TimeSpan.FromMilliseconds(Settings.PeakCanCommandTimeout))).Unwrap()
                .ContinueWith((t) => Program.Pack.WriteToCan("getLedTriggerLevels", 0));
            }
            catch (Exception)
            {
                // Only level 6 is compared with 100. The order checks then keep every lower level
                // at or below it. For example, levels 10, 20, 30, 40, 50 and 60 pack one byte
                // each, from level 1 in byte 0 to level 6 in byte 5, giving 0x3C32281E140A.
                System.Windows.Forms.MessageBox.Show("The values must be between 0 and 100, at least one unit apart, and in-order.",
                    Settings.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        void btnWakeUp_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setCsmToWake", 0);
        }
        void btnResetSettings_Click(object sender, EventArgs e)
        {
            // Only a Yes answer sends the reset. The prompt shows Pack.GlobalMessageId in
            // hexadecimal.
            var result = MessageBox.Show($"Are you sure you want to reset BCM {Program.Pack.GlobalMessageId.ToString("X")} to default settings?",
                "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (result == DialogResult.Yes)
            {
                Program.Pack.WriteToCan("resetBcmDefault", 0);
            }
        }
        private void BtnPackType_Click(object sender, EventArgs e)
        {
            // Pack type is sent one-based, so the first list item is type 1. After a 200 ms pause,
            // types 4 and 5 get 3 slave nodes and every other type gets 2.
            Program.Pack.WriteToCan("setPackType", (uint)cobPackType.SelectedIndex + 1);
            Helpers.Sleep(200);
            if (cobPackType.SelectedIndex + 1 == 4 || cobPackType.SelectedIndex + 1 == 5)
            {
                Program.Pack.WriteToCan("setSlaveNodes", 3);
            }
            else
            {
                Program.Pack.WriteToCan("setSlaveNodes", 2);
            }
        }
        private void BtnParallelStrings_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setParallelCount", (ulong)nudParallelStrings.Value);
        }
        private void BtnSetCurrentProt_Click(object sender, EventArgs e)
        {
            // Each limit is the value times 10 plus a 10000 offset, and its two bytes are placed
            // high byte first. For example, 150 gives 11500 = 0x2CEC, so discharge puts 0x2C in
            // byte 0 and 0xEC in byte 1, and charge uses bytes 2 and 3 the same way.
            var chargeLimit = Convert.ToUInt64((nudCurrentCharge.Value * 10) + 10000);
            var dischgLimit = Convert.ToUInt64((nudCurrentDischarge.Value * 10) + 10000);

            var message =
                ((dischgLimit >> 8) & 0xff) +
                ((dischgLimit & 0xff) << 8) +
                (((chargeLimit >> 8) & 0xff) << 16) +
                ((chargeLimit & 0xff) << 24);

            Program.Pack.WriteToCan("setOverCurrent", message);
        }
        private void BtnSetSoftShort_Click(object sender, EventArgs e)
        {
            var chargeLimit = Convert.ToUInt64((nudSoftShortCharge.Value * 10) + 10000);
            var dischgLimit = Convert.ToUInt64((nudSoftShortDischarge.Value * 10) + 10000);
            // The timer value is multiplied by 60000 and divided by 50, so 1 gives 1200 = 0x04B0.
            // Like the limits, it goes high byte first, with 0x04 in byte 4 and 0xB0 in byte 5.
            var timer = Convert.ToUInt64(nudSoftShortTimer.Value * 1000 * 60 / 50);

            var message =
                ((dischgLimit >> 8) & 0xff) +
                ((dischgLimit & 0xff) << 8) +
                (((chargeLimit >> 8) & 0xff) << 16) +
                ((chargeLimit & 0xff) << 24) +
                (((timer >> 8) & 0xff) << 32) +
                ((timer & 0xff) << 40);

            Program.Pack.WriteToCan("setSoftShort", message);
        }
        void BtnCurrentSensor_Click(object sender, EventArgs e)
        {
            // With no selection, the control falls back to the current BCM's stored sensor setting
            // by matching its string form against the list items.
            if (cobCurrentSensor.SelectedIndex < 0)
            {
                cobCurrentSensor.SelectedItem = Program.Pack.Bcms[Program.Pack.CurrentBcmId].CurrentSensor.ToString();
            }

            if (cobCurrentSensorReadValue.SelectedIndex < 0)
            {
                cobCurrentSensorReadValue.SelectedItem = Program.Pack.Bcms[Program.Pack.CurrentBcmId].CurrentSensorReadValue.ToString();
            }

            // The sensor index goes in byte 0 and the read-value index from bit 8.
            var setting = (cobCurrentSensor.SelectedIndex + (cobCurrentSensorReadValue.SelectedIndex << 8));
            Program.Pack.WriteToCan("selectCurrentSensor", (ulong)setting);
        }
        private void BtnOverDischarge_Click(object sender, EventArgs e)
        {
            // The voltage is multiplied by 100 and placed high byte first in bytes 0 and 1. Byte 2
            // stays zero, and the timeout times 20 goes from bit 24. For example, 40.5 gives 4050
            // = 0x0FD2, so 0x0F is in byte 0 and 0xD2 in byte 1, and timeout 3 puts 60 at bit 24.
            var underVolt = nudOverDischargeVoltage.Value * 100;
            var sec = nudOverDischargeTimeout.Value * 20;

            ulong message =
                (((ulong)underVolt >> 8) & 0xFF)
                + (((ulong)underVolt & 0xFF) << 8)
                + ((ulong)sec << 24);

            Program.Pack.WriteToCan("setOverDischarge", message);
        }
        void BtnShuntSetting_Click(object sender, EventArgs e)
        {
            // The sum is computed as a decimal and then cast. The shunt value times 100 minus 200
            // fills the low byte, and the duty cycle starts at bit 8. For example, 3.5 and 40 give
            // 150 + 10240 = 10390.
            var val = (nudShuntValue.Value * 100) - 200 + ((ulong)nudDutyCycle.Value << 8);
            Program.Pack.WriteToCan("setShunts", (ulong)val);
        }
        void chbNodeDropoff_Click(object sender, EventArgs e)
        {
            ulong nodeDropoffMessage = (ulong)(chbNodeDropoff.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setNodeDropoff", nodeDropoffMessage);
        }
        void btnSetBlades_Click(object sender, EventArgs e)
        {
            // Each CheckBox in gbBladeSelection uses its Tag as a bit index, and int.Parse throws
            // if a Tag is not an integer. After sending, the handler waits one second and restarts
            // the program.
            int blades = 0;
            gbBladeSelection.Controls.OfType<CheckBox>().ToList().ForEach(b =>
            {
                var tag = int.Parse(b.Tag.ToString());
                blades |= b.Checked.ToBinary() << tag;
            });

            Program.Pack.WriteToCan("setBlades", (ulong)blades);
            Helpers.Sleep(1000);
            Program.Restart();
        }
        void btnSetBootSoc_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setBootSoc", (ulong)nudBootSoc.Value);
        }
        void btnCharger_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setChargerMode", (ulong)cobCharger.SelectedIndex);
        }
        void chbExternalCan_Click(object sender, EventArgs e)
        {
            var externalCan = (ulong)(chbExternalCan.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setExternalCan", externalCan);
        }
        void btnTestFramework_Click(object sender, EventArgs e)
        {
            // Application.OpenForms is looked up by the form name TestFeatures, which keeps a
            // single instance. An existing window is restored from minimized and brought to front
            // instead of opening a new one.
            if (Application.OpenForms["TestFeatures"] == null)
            {
                TestFeatures showForm = new TestFeatures()
                {
                    StartPosition = FormStartPosition.CenterParent
                };
                showForm.Show();
            }
            else
            {
                Application.OpenForms["TestFeatures"].WindowState = FormWindowState.Normal;
                Application.OpenForms["TestFeatures"].BringToFront();
            }
        }
        void chbGatewayState_Click(object sender, EventArgs e)
        {
            // The gateway state goes at bit 16 and the low byte is 0. The gate handlers below use
            // 1 and 2 in that low byte for the same GatewayParams command.
            var message = (ulong)(chbGatewayState.Checked ? 1 : 0) << 16;
            Program.Pack.WriteToCan("GatewayParams", message);
        }
        void btnSetGates_Click(object sender, EventArgs e)
        {
            // Sends two messages, 40 ms apart: i = 0 carries gates 1 and 2, and i = 1 carries
            // gates 3 and 4, with i in byte 1. Each gate is the value times 10 plus 10000, high
            // byte first. For example, 150 gives 0x2CEC, so gate1 puts 0x2C in byte 2 and 0xEC in
            // byte 3, and gate2 uses bytes 4 and 5.
            for (uint i = 0; i < 2; ++i)
            {
                var gate1 = i == 0 ? (ulong)((nudGateway1.Value * 10) + 10000) : (ulong)((nudGateway3.Value * 10) + 10000);
                var gate2 = i == 0 ? (ulong)((nudGateway2.Value * 10) + 10000) : (ulong)((nudGateway4.Value * 10) + 10000);

                var txData1 = 0x1 + (i << 8) + ((gate1 & 0xFF00) << 8) + ((gate1 & 0xFF) << 24) +
                    ((gate2 & 0xff00) << 24) + ((gate2 & 0xff) << 40);

                Program.Pack.WriteToCan("GatewayParams", txData1);
                Helpers.Sleep(40);
            }
        }
        void btnSetGateTimers_Click(object sender, EventArgs e)
        {
            // Selector 2 goes in byte 0 and byte 1 stays zero. The four timers fill bytes 2 to 5
            // and are added without masks, so each must fit in one byte.
            var txData2 = 0x2 + ((ulong)nudTimer1.Value << 16) + ((ulong)nudTimer2.Value << 24) +
                ((ulong)nudTimer3.Value << 32) + ((ulong)nudTimer4.Value << 40);

            Program.Pack.WriteToCan("GatewayParams", txData2);
        }
        void chargeContactSettings(object sender, EventArgs e)
        {
            // Dry contact goes at bit 0, the temperature plus 50 in byte 1, and the charge
            // contactor at bit 16. For example, -20 is sent as 30.
            var message = (ulong)(((chbDryContact.Checked ? 1 : 0)) +
                ((long)(ulong)(nudDryTemp.Value + 50) << 8)) + ((ulong)(chbChargeContactor.Checked ? 1 : 0) << 16);
            Program.Pack.WriteToCan("setChargeContactor", message);
        }
        void chbNoACBalanceOverride_Click(object sender, EventArgs e)
        {
            var message = (ulong)(chbNoACBalanceOverride.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setBalanceOverride", message);
        }
        void chbEwsMode_Click(object sender, EventArgs e)
        {
            // With no selection, the current BCM's stored EWS mode is used. The fields are mode
            // index in byte 0, integrity bit 8, pilot bit 16, blue box bit 24, and debounce from
            // bit 32. The timeout follows as a separate command two seconds later.
            int index = cobEwsMode.SelectedIndex > -1 ? cobEwsMode.SelectedIndex : (int)Program.Pack.Bcms[Program.Pack.CurrentBcmId].EwsMode;
            var message = (ulong)(index + ((chbIntegritySignal.Checked ? 1 : 0) << 8) + ((chbPilotSignal.Checked ? 1 : 0) << 16)) +
                (ulong)((chbUniversalBlueBox.Checked ? 1 : 0) << 24) + ((ulong)nudIntegrityDebounce.Value << 32);
            Program.Pack.WriteToCan("setEwsMode", message);

            Helpers.Sleep(2000);

            message = (ulong)nudEwsTimeout.Value;
            Program.Pack.WriteToCan("setEwsTimeouts", message);
        }
        void chbPwrBtn_Click(object sender, EventArgs e)
        {
            var message = (ulong)(chbPwrBtn.Checked ? 1 : 0);
            Program.Pack.WriteToCan("setPwrBtn", message);
        }
        void chbBootupTimer_Click(object sender, EventArgs e)
        {
            ulong bootupTimer = (ulong)(chbBootupTimer.Checked ? 1 : 0);

            Program.Pack.WriteToCan("mainBootupTimer", bootupTimer);
        }
        private void btnLockoutSettings_Click(object sender, EventArgs e)
        {
            // The AC detect timer goes in byte 0 and the high cell timer from bit 8.
            var message = ((ulong)nudACDetectTimer.Value) + ((ulong)nudHighCellTimer.Value << 8);
            Program.Pack.WriteToCan("setLockouts", message);
        }
        void btnSetReporting_Click(object sender, EventArgs e)
        {
            // The reporting checkbox sets bit 0, and the constant 0x10100 always sets bits 8 and
            // 16. The truck reporting index goes from bit 24 and the CAN gateway flag at bit 32.
            var message = (ulong)((chbReporting.Checked ? 1 : 0) + 0x10100 + ((long)cobTruckReporting.SelectedIndex << 24)) + ((ulong)(chbCANGateway.Checked ? 1 : 0) << 32);

            Program.Pack.WriteToCan("setReportingMode", message);
        }
        void btnSetCells_Click(object sender, EventArgs e)
        {
            // Cell controls are matched by the name prefix nudAfe followed by a number. Each value
            // takes one 4-bit nibble, so values must stay within 0 to 15.
            ulong message = 0;

            gbCellSelection.Controls.OfType<NumericUpDown>()
                .OrderBy(n => int.Parse(n.Name.Replace("nudAfe", ""))).ToList()
                .ForEach(nud =>
                {
                    int cell = int.Parse(nud.Name.Replace("nudAfe", ""));
                    // Odd cells shift by 4 × cell and even cells by 4 × (cell - 2), which swaps
                    // the two nibbles of each pair: cell 2 gets bits 0-3, cell 1 bits 4-7, cell 4
                    // bits 8-11 and cell 3 bits 12-15.
                    int shift = 4 * (cell - (2 * ((1 - (cell % 2)))));
                    message += ((ulong)nud.Value << shift);
                });

            // The cell layout is sent under the same setBlades command as the blade selection. It
            // is then followed by the same one-second wait and program restart.
            Program.Pack.WriteToCan("setBlades", message);
            Helpers.Sleep(1000);
            Program.Restart();
        }
        void btnSafetySettings_Click(object sender, EventArgs e)
        {
            // The voltage is scaled by 0.047528 / 5 × 1024 and rounded. For example, 24 gives
            // 233.6, which rounds to 234. Adding 0xFF00 sets byte 1 to 0xFF, while the thermistor
            // test below sends 0xFF in byte 0 instead under the same command.
            var topLimit = Convert.ToUInt64(Math.Round(((double)nudLowInputVoltage.Value * .047528) / 5.0 * 1024.0));
            var message = (ulong)topLimit + 0xFF00;
            Program.Pack.WriteToCan("setSafetyParams", message);
        }
        /// <summary>
        /// Selects all text of whichever NumericUpDown raised the event. The cast throws if the
        /// handler is attached to any other control type.
        /// </summary>
        void nudTabSelect(object sender, EventArgs e)
        {
            ((NumericUpDown)sender).Select(0, ((NumericUpDown)sender).Text.Length);
        }
        void btnSendAFEVrefVoltage_Click(object sender, EventArgs e)
        {
            var vref = Helpers.SwapMsbLsb(nudCalibrateVref.Value);

            // The AFE index is sent zero-based from bit 16, so index 1 becomes 0, alongside the
            // value returned by Helpers.SwapMsbLsb.
            var message = vref + ((ulong)((int)nudAFEVrefIndex.Value - 1) << 16);
            Program.Pack.WriteToCan("setVrefCalibration", message);
        }
        void ChargerDetectionSettings_Click(object sender, EventArgs e)
        {
            // Uses the same scaling as the safety limit. The debounce goes in byte 0, the scaled
            // volts from bit 8, the polarity index from bit 16, and the enable flag at bit 24. A
            // scaled value above 255 would add into bit 16.
            var volts = Convert.ToUInt64(Math.Round(((double)nudChargerDetectVoltage.Value * .047528) / 5.0 * 1024.0));
            var message = (ulong)nudChargerDetectDebounce.Value + ((ulong)volts << 8) + ((ulong)cobChargerDetectPolarity.SelectedIndex << 16)
                + ((ulong)(chbChargerDetection.Checked ? 1 : 0) << 24);
            Program.Pack.WriteToCan("setChargerDetect", message);
        }
        void ParallelSettings(object sender, EventArgs e)
        {
            // The parallel mode flag goes at bit 0 and the voltage times 10 from bit 8. For
            // example, 52.3 gives 523 << 8.
            var message = (ulong)(chbParallelMode.Checked ? 1 : 0) + ((ulong)(nudParallelVolt.Value * 10) << 8);
            Program.Pack.WriteToCan("setParallelMode", message);
        }
        void btnExternalCANBaudrate_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setExternalCANBaudrate", (ulong)cobExternalCANBaudrate.SelectedIndex);
        }
        void chbZeroSOCAdjustOnOff_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setZeroSOCAdjustOnOff", (ulong)(chbZeroSOCAdjustOnOff.Checked ? 1 : 0));
        }
        void btnExternalCANResetMode_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setExternalCANResetMode", (ulong)cobExternalCANReset.SelectedIndex);
        }
        void chbULSafetyCheck_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setULSafetyCheckEnabled", (ulong)(chbULSafetyCheck.Checked ? 1 : 0));
        }
        void chbExternalSOCGauge_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setExternalSOCGaugeEnabled", (ulong)(chbExternalSOCGauge.Checked ? 1 : 0));
        }
        void btnInitial100SOCCell_Click(object sender, EventArgs e)
        {
            // Uses the same times-100-minus-200 form as the shunt setting. For example, 4.15 gives
            // 415 - 200 = 215.
            var v100SOC = Convert.ToUInt32(Convert.ToDouble(nudInitial100SOCCell.Value) * 100) - 200;
            Program.Pack.WriteToCan("setupBcm2", v100SOC);
        }
        void chbRawCellVoltSetting_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setRawCellVoltageSetting", (ulong)(chbRawCellVoltSetting.Checked ? 1 : 0));
        }
        void btnResetOverCurrentLatch_Click(object sender, EventArgs e)
        {
            // 511 sets bits 0 through 8.
            Program.Pack.WriteToCan("resetOverCurrentLatch", 511);
        }
        void btnSetThermistorEnableTest_Click(object sender, EventArgs e)
        {
            // Byte 0 is fixed at 0xFF and the thermistor test index goes in byte 1.
            ulong message = 0x000000000000FF + ((ulong)cobThermistorFailTest.SelectedIndex << 8);
            Program.Pack.WriteToCan("setSafetyParams", message);
        }
        void btnChargerSettings_Click(object sender, EventArgs e)
        {
            var message = Helpers.SwapMsbLsb(nudRequestedCurrent.Value * 16) + (Helpers.SwapMsbLsb(nudMaxCurrent.Value) << 32);
            if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.21") < 0)
            {
                message += (Helpers.SwapMsbLsb(nudMaxVoltage.Value * 1024) << 16);
            }
            else
            {
                // Write to byte 3-4
                message = (Helpers.SwapMsbLsb(nudRequestedCurrent.Value * 16) << 8) + (Helpers.SwapMsbLsb(nudMaxCurrent.Value) << 24);
            }
            // Each step posts to the UI thread through BeginInvoke and returns immediately. The
            // 100 ms delays therefore separate the posting of the steps, not the completion of
            // each write.
            Task.Run(() =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    Program.Pack.WriteToCan("setChargerMaxValues", message);
                }));
            })
            // Wait a short delay
            .ContinueWith((t) => Task.Delay(TimeSpan.FromMilliseconds(100))).Unwrap()
            // send next setting
            .ContinueWith((t) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.21") >= 0)
                    {
                        // On newer firmware only, this second message has 1 in byte 0 and max
                        // voltage times 1024 from bit 8, converted with Helpers.Swap4Byte.
                        message = 0x1 + (Helpers.Swap4Byte(nudMaxVoltage.Value * 1024) << 8);
                        Program.Pack.WriteToCan("setChargerMaxValues", message);
                    }
                }));
            })
            // Wait a short delay
            .ContinueWith((t) => Task.Delay(TimeSpan.FromMilliseconds(100))).Unwrap()
            // send next setting
            .ContinueWith((t) =>
            {
                this.BeginInvoke(new Action(() =>
                {
                    // The ratchet message is sent for every firmware version. Subtraction binds
                    // tighter than the shift, so 4.2 gives (420 - 200) << 8 = 56320, plus 1 gives
                    // 56321.
                    message = 0x1 + (Convert.ToUInt32(Convert.ToDouble(nudRatchetChargeVoltage.Value) * 100) - 200 << 8);
                    Program.Pack.WriteToCan("setRatchetChargeMode", message);
                }));
            });
        }
        void chbACLowTempOverride_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setACOverrideSetting", (ulong)(chbACLowTempOverride.Checked ? 1 : 0));
        }
        void btnChangeNode_Click(object sender, EventArgs e)
        {
            // The TPDO ID offset goes in byte 1 and byte 0 stays zero.
            var nodeChange = (ulong)nudTPDOIDOffset.Value << 8;
            Program.Pack.WriteToCan("setNodeID", nodeChange);
        }
        /// <summary>
        /// Every tick advances the counter. While the checkbox is checked, the tick resends the
        /// stored mode, and on firmware below 1.21.0 it also arms timer_main_contactor_off. When
        /// the box is unchecked, the timer stops, but the 300-tick check still runs on this tick.
        /// </summary>
        void manualModeTimer_Tick(object sender, EventArgs e)
        {
            mainContactorCounter += 1;
            if (chbMainContactorManualMode.Checked)
            {
                Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
                if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("1.21.0") < 0)
                {
                    timer_main_contactor_off.Enabled = true;
                }
            }
            else
            {
                manualModeTimer.Stop();
            }

            if (mainContactorCounter >= 300)
            {
                manualModeTimer.Stop();
                mainContactorCounter = 0;
                // The zero-size form is never shown. It only owns the message box, and a
                // continuation on the UI context closes it after 10 seconds.
                Form tempForm = new Form()
                {
                    Size = new Size(0, 0),
                    StartPosition = FormStartPosition.CenterParent,
                };

                //wait 10 seconds until closing the message box
                Task.Delay(TimeSpan.FromSeconds(10))
                .ContinueWith(t =>
                {
                    tempForm.Close();

                }, TaskScheduler.FromCurrentSynchronizationContext());

                var messageQuestion = MessageBox.Show(tempForm, "Do you want to continue main contactor manual mode?", "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // No sends 0 and leaves the timer stopped. Any other result restarts the timer
                // with the counter back at 0.
                if (messageQuestion == DialogResult.No)
                {
                    Program.Pack.WriteToCan("setManualOptoMode", 0);
                }
                else
                {
                    manualModeTimer.Start();
                }
            }
        }
        /// <summary>
        /// Mirrors manualModeTimer_Tick for the charge contactor, resending
        /// chargeContactorManualMode. It has no firmware-dependent follow-up timer.
        /// </summary>
        void chargemanualModeTimer_Tick(object sender, EventArgs e)
        {
            chargeContactorCounter += 1;
            if (chbChargeRelayManualMode.Checked)
            {
                Program.Pack.WriteToCan("setManualChargerOnOff", chargeContactorManualMode);
            }
            else
            {
                chargemanualModeTimer.Stop();
            }

            if (chargeContactorCounter >= 300)
            {
                chargemanualModeTimer.Stop();
                chargeContactorCounter = 0;
                Form tempForm = new Form()
                {
                    Size = new Size(0, 0),
                    StartPosition = FormStartPosition.CenterParent,
                };

                //wait 10 seconds until closing the message box
                Task.Delay(TimeSpan.FromSeconds(10))
                .ContinueWith(t =>
                {
                    tempForm.Close();

                }, TaskScheduler.FromCurrentSynchronizationContext());

                var messageQuestion = MessageBox.Show(tempForm, "Do you want to continue charge contactor manual mode?", "",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // No sends 0 and stops the timer, which is already stopped here. Any other result
                // restarts the timer with the counter reset.
                if (messageQuestion == DialogResult.No)
                {
                    Program.Pack.WriteToCan("setManualChargerOnOff", 0);
                    chargemanualModeTimer.Stop();
                }
                else
                {
                    chargemanualModeTimer.Start();
                }
            }
        }
        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then hands off
        /// to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
