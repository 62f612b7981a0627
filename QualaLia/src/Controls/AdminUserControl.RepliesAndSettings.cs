/*
 * Updates this admin control's labels, check boxes and one numeric box from the current BCM's
 * cached values after a command response arrives, and sends settings commands from its buttons to
 * the pack over CAN. OnBcmCommandCompleted picks the matching group of controls by response code
 * and marshals the update onto the UI thread. The click handlers read control values, scale them
 * or pack them into byte fields of a 64-bit payload, and pass them to Program.Pack.WriteToCan or
 * to a Pack setter. Where several commands go out together, Settings.PeakCanCommandTimeout spaces
 * them apart.
 */
using System;
using ZaltaLia;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public partial class AdminUserControl : UserControl
    {
        /// <summary>
        /// Refreshes the controls for one response code from the BCM selected by
        /// Program.Pack.CurrentBcmId; codes with no case change nothing.
        /// </summary>
        public void OnBcmCommandCompleted(byte resposeCode)
        {
            // The method returns at once when called on the UI thread, so it only does work when a
            // background caller raises it and the update is queued with BeginInvoke.
            if (!InvokeRequired)
                return;

                // The BCM object is looked up before the update is queued, so the lambda shows
                // that object even if CurrentBcmId changes before the UI thread runs it.
                var bcm = Program.Pack.Bcms[Program.Pack.CurrentBcmId];
            BeginInvoke(new Action(() =>
            {
                switch (resposeCode)
                {
                    // AFEVrefVoltage is read at indexes 0 to 11, one per label, so it must hold at
                    // least twelve entries or an IndexOutOfRangeException is thrown on the UI
                    // thread.
                    case 0x1A:
                        {
                            // View AFE Specs
                            lblAFE1VrefVoltage.Text = bcm.AFEVrefVoltage[0].ToString() + " mV";
                            lblAFE2VrefVoltage.Text = bcm.AFEVrefVoltage[1].ToString() + " mV";
                            lblAFE3VrefVoltage.Text = bcm.AFEVrefVoltage[2].ToString() + " mV";
                            lblAFE4VrefVoltage.Text = bcm.AFEVrefVoltage[3].ToString() + " mV";
                            lblAFE5VrefVoltage.Text = bcm.AFEVrefVoltage[4].ToString() + " mV";
                            lblAFE6VrefVoltage.Text = bcm.AFEVrefVoltage[5].ToString() + " mV";
                            lblAFE7VrefVoltage.Text = bcm.AFEVrefVoltage[6].ToString() + " mV";
                            lblAFE8VrefVoltage.Text = bcm.AFEVrefVoltage[7].ToString() + " mV";
                            lblAFE9VrefVoltage.Text = bcm.AFEVrefVoltage[8].ToString() + " mV";
                            lblAFE10VrefVoltage.Text = bcm.AFEVrefVoltage[9].ToString() + " mV";
                            lblAFE11VrefVoltage.Text = bcm.AFEVrefVoltage[10].ToString() + " mV";
                            lblAFE12VrefVoltage.Text = bcm.AFEVrefVoltage[11].ToString() + " mV";

                            break;
                        }
                    case 0x23:
                        {
                            // View Initial 100% SOC Cell Voltage
                            lblInitial100SOCCell.Text = bcm.Initial100CellVoltage.ToString("F2") + " V";
                            break;
                        }
                    // All six cell-level values are shown with two decimals in volts, e.g. 3.65
                    // shows as "3.65 V".
                    case 0x24:
                        {
                            // View MaxCellVoltageCharge, BalanceVoltage, 100% SOC Cell Voltage, TopOff Cell Voltage, ZeroSOC Cell Voltage, Warning Cell Voltage
                            lblMaxCellVoltageChg.Text = bcm.MaxCellVoltageCharge.ToString("F2") + " V";
                            lblBalanceVoltage.Text = bcm.BalanceVoltage.ToString("F2") + " V";
                            lbl100SocCellVoltage.Text = bcm.Soc100CellVoltage.ToString("F2") + " V";
                            lblTopOffCellVoltage.Text = bcm.SocTopOffCellVoltage.ToString("F2") + " V";
                            lblZeroSocCellVoltage.Text = bcm.SocZeroCellVoltage.ToString("F2") + " V";
                            lblWarningCellVoltage.Text = bcm.WarningCellVoltage.ToString("F2") + " V";
                            break;
                        }
                    case 0x25:
                        {
                            // View ShuntSpecs
                            lblShuntHighLevel.Text = bcm.ShuntHighLevel.ToString();
                            lblShuntLowLevel.Text = bcm.ShuntLowLevel.ToString();
                            lblShuntRange.Text = bcm.ShuntRange.ToString();
                            lblShuntNormalL.Text = bcm.ShuntNormalLevel.ToString();
                            lblShuntOffset.Text = bcm.ShuntOffset.ToString();
                            lblBootSoc.Text = bcm.BootSoc.ToString() + " %";
                            break;
                        }
                    case 0x26:
                        {
                            // View GateCurrentSpecs
                            lblCurrentCharge.Text = bcm.OverCurrentCharge.ToString() + " Amps";
                            lblCurrentDischarge.Text = bcm.OverCurrentDischarge.ToString() + " Amps";
                            break;
                        }
                    case 0x27:
                        {
                            // View SoftShortSpecs
                            lblSoftShortCharge.Text = bcm.SoftShortCharge.ToString() + " Amps";
                            lblSoftShortDischarge.Text = bcm.SoftShortDischarge.ToString() + " Amps";
                            lblSoftShortTimer.Text = bcm.SoftShortTimer.ToString("F1") + " min";
                            break;
                        }
                    case 0xAD:
                        {
                            // View Serial No. Beeper Duration, SOC trigger level
                            lblSerialNo.Text = bcm.SerialNo;
                            lblBeeperDuration.Text = bcm.BuzzerDuration.ToString();
                            lblSOCtriggerlevel.Text = bcm.BuzzerSocTriggerLevel.ToString();
                            break;
                        }
                    // lblPackType is also written by case 0x8F, so whichever of those responses
                    // arrives last decides the text.
                    case 0x28:
                        {
                            // View General BMS Info, PackType, BuzzerState
                            lblPackType.Text = bcm.PackType.ToString();
                            lblBuzzerState.Text = bcm.BuzzerState.ToString();
                            chbBuzzerState.Checked = bcm.BuzzerState == ZaltaLia.State.Enabled ? true :
                                                     false;
                            break;
                        }
                    // Gateway 1's label is filled by case 0x4A instead, together with the gateway
                    // timers.
                    case 0x49:
                        {
                            // View Charging Gateway 2-4 Values 
                            lblGateway2.Text = bcm.ChargeGateways[1].ToString() + " Amps";
                            lblGateway3.Text = bcm.ChargeGateways[2].ToString() + " Amps";
                            lblGateway4.Text = bcm.ChargeGateways[3].ToString() + " Amps";
                            break;
                        }
                    case 0x4A:
                        {
                            // View Charging Gateway Timers
                            chbGatewayState.Checked = bcm.GatewaysState == ZaltaLia.State.Enabled ? true :
                                                     false;
                            lblGatewayState.Text = bcm.GatewaysState.ToString();
                            lblTimer1.Text = bcm.GatewayTimers[0].ToString() + " s";
                            lblTimer2.Text = bcm.GatewayTimers[1].ToString() + " s";
                            lblTimer3.Text = bcm.GatewayTimers[2].ToString() + " s";
                            lblTimer4.Text = bcm.GatewayTimers[3].ToString() + " s";
                            lblGateway1.Text = bcm.ChargeGateways[0].ToString() + " Amps";
                            break;
                        }
                    case 0x4B:
                        {
                            // View Shunt Values 
                            lblShuntValue.Text = bcm.ShuntVoltage.ToString() + "V";
                            lblDutyCycle.Text = bcm.ShuntDutyCycle.ToString() + "%";
                            break;
                        }
                    // The debounce value is multiplied by 50 and divided by 1000 to get seconds,
                    // so each count is 50 ms; e.g. 20 gives 1000 / 1000 = "1.00 s".
                    case 0x67:
                        {
                            // View Charger Specs
                            lblChargerDetectDebounce.Text = (((double)bcm.ChargerDetectDebounce * 50) / 1000).ToString("F2") + " s";
                            lblChargerDetectVoltage.Text = bcm.ChargerDetectVoltage.ToString() + " V";
                            lblChargerDetectPolarity.Text = bcm.ChargerDetectPolarity.ToString();
                            lblChargerDetection.Text = bcm.ChargerDetectionMode.ToString();
                            chbChargerDetection.Checked = bcm.ChargerDetectionMode == ZaltaLia.State.Enabled ? true :
                                                          false;
                            break;
                        }
                    case 0x6E:
                        {
                            // View LED Trigger Levels
                            lblLedTriggerLevel1.Text = bcm.LedTriggerLevels[0].ToString() + "% (Blink/Beep)";
                            lblLedTriggerLevel2.Text = bcm.LedTriggerLevels[1].ToString() + "%";
                            lblLedTriggerLevel3.Text = bcm.LedTriggerLevels[2].ToString() + "%";
                            lblLedTriggerLevel4.Text = bcm.LedTriggerLevels[3].ToString() + "%";
                            lblLedTriggerLevel5.Text = bcm.LedTriggerLevels[4].ToString() + "%";
                            lblLedTriggerLevel6.Text = bcm.LedTriggerLevels[5].ToString() + "%";
                            break;
                        }
                    // The integrity debounce uses the same 50 ms-per-count scaling, e.g. 30 gives
                    // "1.50 s".
                    case 0x6F:
                        {
                            // View EWS Mode, Integrity Signal 
                            lblEwsMode.Text = bcm.EwsMode.ToString();
                            chbIntegritySignal.Checked = bcm.IntegritySignal == ZaltaLia.State.Enabled ? true :
                                                         false;
                            lblIntegritySignalState.Text = bcm.IntegritySignal.ToString();
                            chbPilotSignal.Checked = bcm.PilotSignal == ZaltaLia.State.Enabled ? true :
                                                     false;
                            chbUniversalBlueBox.Checked = bcm.UniversalBlueBox == ZaltaLia.State.Enabled ? true :
                                                     false;
                            lblUniversalBlueBox.Text = bcm.UniversalBlueBox.ToString();
                            lblIntegrityDebounce.Text = (((double)bcm.IntegrityDebounce * 50) / 1000).ToString("F2") + " s";
                            break;
                        }
                    case 0x70:
                        {
                            // View Charger Request Current,Max Voltage
                            lblReqCurrent.Text = bcm.ChargerMaxCurrent.ToString() + " A";
                            lblMaxVoltage.Text = bcm.ChargerMaxVoltage.ToString("F2") + " V";
                            break;
                        }
                    case 0x71:
                        {
                            // View Current Sensor Type
                            lblCurrentSensor.Text = bcm.CurrentSensor.ToString();
                            lblCurrentReadValue.Text = bcm.CurrentSensorReadValue.ToString();
                            break;
                        }
                    // A low input voltage of zero or below shows "Disabled" rather than a number.
                    case 0x73:
                        {
                            // View Low Voltage Cutoff,Mining Bluebox ,Thermistor fail test Setting
                            lblLowInputVoltage.Text = !(bcm.LowInputVoltage > 0.0) ? "Disabled" :
                                                            bcm.LowInputVoltage.ToString() + " V";
                            chbULSafetyCheck.Checked = bcm.ULSafetyCheckEnabled == ZaltaLia.State.Enabled ? true :
                                                       false;
                            lblULSafetyCheck.Text = bcm.ULSafetyCheckEnabled.ToString();
                            lblThermistorFailTest.Text = bcm.ThermistorFailTestEnabled.ToString();
                            break;
                        }
                    case 0x78:
                        {
                            //View Blade Configurations
                            gbBladeSelection.Controls.OfType<Label>().Where(l => l.Name.Contains("Arrow")).ToList().ForEach(arr =>
                            {
                                // The module index comes from the last character of the label name
                                // alone, so "lblArrow3" maps to BladeConfig[2]; the scheme only
                                // covers single-digit suffixes 1 to 9, and a name ending in a
                                // non-digit makes int.Parse throw.
                                var module_nr = int.Parse(arr.Name.Last().ToString()) - 1;
                                arr.Visible = bcm.BladeConfig[module_nr] == ZaltaLia.State.Enabled ? true : false;
                            });
                            break;
                        }
                    case 0x79:
                        {
                            // View Node Dropoff, Dry Contact , Charge Contactor
                            chbNodeDropoff.Checked = bcm.NodeDropoff == ZaltaLia.State.Enabled ? true :
                                                    false;
                            lblNodeDropoffState.Text = bcm.NodeDropoff.ToString();
                            chbDryContact.Checked = bcm.DryContact == ZaltaLia.State.Enabled ? true :
                                                    false;
                            lblDryContact.Text = bcm.DryContact.ToString();
                            // NumericUpDown.Value throws ArgumentOutOfRangeException when the
                            // temperature lies outside the control's Minimum and Maximum.
                            nudDryTemp.Value = bcm.DryContactTemperature;
                            lblDryTemp.Text = bcm.DryContactTemperature.ToString() + " F";
                            chbChargeContactor.Checked = bcm.ChargeContactor == ZaltaLia.State.Enabled ? true :
                                                        false;
                            lblChargeContactor.Text = bcm.ChargeContactor.ToString();
                            chbPwrBtn.Checked = bcm.PwrBtnLed == ZaltaLia.State.Enabled ? true :
                                                false;
                            lblPwrBtn.Text = bcm.PwrBtnLed.ToString();
                            chbBootupTimer.Checked = bcm.MainBootupTimer == ZaltaLia.State.Enabled ? true :
                                                     false;
                            lblBootupTimer.Text = bcm.MainBootupTimer.ToString();
                            chbZeroSOCAdjustOnOff.Checked = bcm.ZeroSOCAdjustOnOff == ZaltaLia.State.Enabled ? true :
                                                            false;
                            lblZeroSOCAdjustOnOff.Text = bcm.ZeroSOCAdjustOnOff.ToString();
                            break;
                        }
                    case 0x7D:
                        {
                            // View Truck Specs 
                            lblBeepsPerSecond.Text = bcm.BuzzerSoundEvery.ToString() + " s";
                            chbTruckAcLockout.Checked = bcm.AcDetectionMode == ZaltaLia.State.Enabled ? true :
                                                        false;
                            lblTruckLockout.Text = bcm.AcDetectionMode.ToString();
                            break;
                        }
                    case 0x7E:
                        {
                            // View Truck Timers
                            lblACDetectTimer.Text = bcm.AcDetectLockoutTimer.ToString() + " s";
                            lblHighCellTimer.Text = bcm.HighCellLockoutTimer.ToString() + " s";
                            break;
                        }
                    case 0x82:
                        {
                            // View Parallel Mode , Parallel Voltage
                            chbParallelMode.Checked = bcm.ParallelMode == ZaltaLia.State.Enabled ? true :
                                                      false;
                            lblParallelMode.Text = bcm.ParallelMode.ToString();
                            lblParallelVoltage.Text = bcm.ParallelVoltage.ToString() + " V";
                            break;
                        }
                    case 0x87:
                        {
                            // View Max Currents
                            lblMaxCurrent.Text = bcm.MaxChargerCurrent.ToString() + " A";
                            break;
                        }
                    case 0x88:
                        {
                            // View External Can, External SOC Gauge
                            lblExternalCANReset.Text = bcm.ExternalCANResetMode.ToString();
                            chbExternalCan.Checked = bcm.ExternalCan == ZaltaLia.State.Enabled ? true :
                                                     false;
                            lblExternalCan.Text = bcm.ExternalCan.ToString();
                            chbExternalSOCGauge.Checked = bcm.ExternalSOCGaugeEnabled == ZaltaLia.State.Enabled ? true :
                                                          false;
                            lblExternalSOCGauge.Text = bcm.ExternalSOCGaugeEnabled.ToString();
                            chbRawCellVoltSetting.Checked = bcm.RawCellVoltageEnabled == ZaltaLia.State.Enabled ? true :
                                                            false;
                            lblRawCellVoltSetting.Text = bcm.RawCellVoltageEnabled.ToString();
                            chbACLowTempOverride.Checked = bcm.AcLowTempOverrideEnabled == ZaltaLia.State.Enabled ? true :
                                                           false;
                            lblACLowTempOverride.Text = bcm.AcLowTempOverrideEnabled.ToString();
                            break;
                        }
                    case 0x89:
                        {// View Balancing Override
                            chbNoACBalanceOverride.Checked = bcm.BalanceVoltageOverride == ZaltaLia.State.Enabled ? true :
                                                             false;
                            lblBalanceOverride.Text = bcm.BalanceVoltageOverride.ToString();
                            break;
                        }
                    // ParallelId and TpdoIdOffset are shown as two-digit uppercase hex with a "0x"
                    // prefix, e.g. 10 shows as "0x0A".
                    case 0x8B:
                        {
                            // View Reporting Mode
                            chbReporting.Checked = bcm.Reporting == ZaltaLia.State.Enabled ? true :
                                                   false;
                            lblReporting.Text = bcm.Reporting.ToString();
                            lblTruckReporting.Text = bcm.TruckReporting.ToString();

                            chbCANGateway.Checked = bcm.CanGatewayEnabled == ZaltaLia.State.Enabled ? true :
                                                       false;
                            lblCANGateway.Text = bcm.CanGatewayEnabled.ToString();
                            lblParallelID.Text = "0x" + bcm.ParallelId.ToString("X2");
                            lblTPDOIDOffset.Text = "0x" + bcm.TpdoIdOffset.ToString("X2");
                            break;
                        }
                    case 0x8F:
                        {
                            // View Pack Specs
                            lblCharger.Text = bcm.ChargerType.ToString();
                            lblPackCapacity.Text = bcm.PackCapacity.ToString() + " Ah";
                            lblPackType.Text = bcm.PackType.ToString();
                            break;
                        }
                    case 0x90:
                        {
                            // View Parasitic Drain
                            lblParasiticDrain.Text = bcm.ParasiticDrain.ToString() + " mA";
                            break;
                        }
                    case 0x91:
                        {
                            // View Transducer Value
                            lblTransducerValue.Text = bcm.TransducerValue.ToString();
                            break;
                        }
                    case 0x93:
                        {
                            // View Ignore Current, Dynamic Shunting State,ExternalBaudrate
                            lblIgnoreCurrent.Text = "+ - " + bcm.IgnoreCurrentLevel.ToString() + " Amps";
                            lblDynamicShuntingState.Text = bcm.DynamicShuntingMode.ToString();
                            // The first character of the baud rate value's text is removed before
                            // " Kbps" is appended.
                            lblExternalCANBaudrate.Text = bcm.ExternalCANBaudrate.ToString().Remove(0, 1) + " Kbps";
                            break;
                        }
                    case 0x95:
                        {
                            // View MaxCellVoltageMain , RatchetChargeVoltage , Latch 0SOC SET, Sensorpolarity
                            lblMaxCellVoltageMain.Text = bcm.MaxCellVoltageMain.ToString("F2") + " V";
                            lblRatchetChargeVoltage.Text = bcm.RatchetChargeVoltage.ToString("F2") + " V";
                            lblLatch0SOCSet.Text = bcm.LatchZeroSocVoltage.ToString();
                            lblSensorPolarity.Text = bcm.SensorPolarity.ToString();
                            break;
                        }
                    // This case takes no data from the BCM; it copies the truck reporting combo
                    // box's selected item text into the label.
                    case 0x96:
                        {
                            lblTruckReporting.Text = cobTruckReporting.GetItemText(cobTruckReporting.SelectedItem);
                            break;
                        }

                    case 0x97:
                        {
                            // View Total Throughput, Parallel Amount
                            lblDischargeAmpHours.Text = bcm.TotalDischargeAmpHours.ToString() + " Ah";
                            lblChargeAmpHours.Text = bcm.TotalChargeAmpHours.ToString() + " Ah";
                            lblParallelStrings.Text = bcm.ParallelStrings.ToString();
                            break;
                        }
                    case 0xC1:
                        {
                            // View 0xFF Selection
                            gbCellSelection.Controls.OfType<Label>().Where(l => l.Name.Contains("Cell")).ToList().ForEach(lb =>
                            {
                                // The number after "lblCellSelection" picks a pair of entries,
                                // e.g. lblCellSelection3 gives offset 4 and shows CellSelection[4]
                                // and [5]; any label in the group whose name contains "Cell" must
                                // follow that pattern or int.Parse throws.
                                int offset = 2 * (int.Parse(lb.Name.Replace("lblCellSelection", "")) - 1);
                                lb.Text = bcm.CellSelection[offset + 0].ToString()
                                    + ", "
                                    + bcm.CellSelection[offset + 1].ToString();
                            });

                            break;
                        }
                }

            }
            ));
        }

        /// <summary>
        /// Sends three sleep commands in a fixed order, sleep mode settings, then sleep parameters,
        /// then the sleep timer for the current BCM, with a PeakCanCommandTimeout pause between
        /// each.
        /// </summary>
        private void btnSendSleepSettings_Click(object sender, EventArgs e)
        {
            // Each step only posts its call to the UI thread with BeginInvoke, so the pause is
            // counted from when the call is queued, not from when it finishes.
            Task.Run(() =>
            {
                BeginInvoke(new Action(() =>
                {
                    // The combo box index is sent directly as the sleep mode value.
                    Program.Pack.SetSleepModeSettings((ulong)cbxSleepModes.SelectedIndex, (ulong)nudSleepTimeoutBelowThreshold.Value, (double)nudSleepVoltageThreshold.Value);
                }));
            }).ContinueWith(t => Task.Delay(TimeSpan.FromMilliseconds(Settings.PeakCanCommandTimeout))).Unwrap()
            .ContinueWith((t) =>
           {
               // Each ContinueWith(Task.Delay) yields a nested task, and Unwrap makes this
               // continuation wait for the delay itself; the continuations run even if an earlier
               // step faulted.
               BeginInvoke(new Action(() =>
               {
                   // The below-threshold timeout and voltage threshold are sent again here,
                   // together with the above-threshold timeout.
                   Program.Pack.SetSleepParams((ulong)nudSleepTimeoutBelowThreshold.Value,
                                                (ulong)nudSleepTimeoutAboveThreshold.Value,
                                                (double)nudSleepVoltageThreshold.Value);
               }));

           }).ContinueWith(t => Task.Delay(TimeSpan.FromMilliseconds(Settings.PeakCanCommandTimeout))).Unwrap()
           .ContinueWith((t) =>
           {
               BeginInvoke(new Action(() =>
               {
                   // Unlike the two calls before it, this one passes the BCM id explicitly.
                   Program.Pack.SetSleepTimer(Program.Pack.CurrentBcmId, (ulong)nudSetSleepTimer.Value);
               }));
           });
        }

         /// <summary>
         /// Packs the five shunt values into bytes 0 to 4 of one payload; e.g. high 250, low 210,
         /// range 5, normal 230, offset 3 give bytes 50, 10, 5, 30, 3, which is 0x031E050A32.
         /// </summary>
         private void btnSendDynamicShuntSpec_Click(object sender, EventArgs e)
        {
            // [B0]HighLevel - 200
            // [B1]LowLevel - 200
            // [B2]Range
            // [B3]NormalLevel - 200
            // [B4]Offset
            var data = ((Convert.ToUInt64(txtShuntHighLevel.Text) - 200) & 0xFF) |
                        (((Convert.ToUInt64(txtShuntLowLevel.Text) - 200) & 0xFF) << 8) |
                        ((Convert.ToUInt64(txtShuntRange.Text) & 0xFF) << 16) |
                        (((Convert.ToUInt64(txtShuntNormalL.Text) - 200) & 0xFF) << 24) |
                        ((Convert.ToUInt64(txtShuntOffset.Text) & 0xFF) << 32);
            // Values below 200 wrap in unsigned subtraction and the 0xFF mask keeps only the low
            // byte, e.g. 199 becomes 0xFF; non-numeric text makes Convert.ToUInt64 throw before
            // anything is sent.
            Program.Pack.WriteToCan("setupDynamicShunts", data);
        }

        private void btnSerialNumber_Click(object sender, EventArgs e)
        {
            // The serial number is written first, then the specs are requested again once the
            // command timeout has passed.
            Program.Pack.WriteToCan("setBcmSerialNumber", (ulong)nudSerialNo.Value);
            Helpers.Sleep(Settings.PeakCanCommandTimeout);
            Program.Pack.WriteToCan("getBcmSpecs", 0x00);
        }
        private void btnPackCapacity_Click(object sender, EventArgs e)
        {
            // Convert.ToUInt32 throws on empty, negative or non-numeric text, so nothing is sent
            // in that case.
            Program.Pack.WriteToCan("changePackSize", Convert.ToUInt32(txtPackCapacity.Text));
        }
        private void btnParasiticDrain_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("setBmsDrainCurrent", Convert.ToUInt32(txtParasiticDrain.Text));
        }

        /// <summary>
        /// Places data1 to data6 in bytes 0 to 5 of the payload; the parts are combined by
        /// addition, so each must fit in one byte or it carries into the next field.
        /// </summary>
        private void BuildBcmSetupMessage(UInt32 data1, UInt32 data2, UInt32 data3, UInt32 data4, UInt32 data5, UInt32 data6)
        {
            ulong sendData = data1 + ((ulong)data2 << 8) + ((ulong)data3 << 16) + ((ulong)data4 << 24) + ((ulong)data5 << 32) + ((ulong)data6 << 40);
            Program.Pack.WriteToCan("setupBcm", sendData);
        }
        private void btnWarningCellVoltage_Click(object sender, EventArgs e)
        {
            // Each cell-voltage button sends its value in one byte slot and 0xFF in the other
            // five; the value is volts times 100 minus 200, e.g. 3.65 V gives 165 (0xA5), and
            // Convert.ToUInt32 rounds, so a double result such as 364.9999 still becomes 365.
            BuildBcmSetupMessage(0xff, 0xff, 0xff, 0xff, 0xff, Convert.ToUInt32(Convert.ToDouble(nudWarningCellVoltage.Value) * 100.0) - 200);
        }
        private void btnZeroSocCellVoltage_Click(object sender, EventArgs e)
        {
            // The zero-SOC voltage takes byte 4, the slot next to the warning voltage's byte 5.
            BuildBcmSetupMessage(0xff, 0xff, 0xff, 0xff, Convert.ToUInt32(Convert.ToDouble(nudZeroSocCellVoltage.Value) * 100.0) - 200, 0xff);
        }
        private void btnTopOffCellVoltage_Click(object sender, EventArgs e)
        {
            BuildBcmSetupMessage(0xff, 0xff, 0xff, Convert.ToUInt32(Convert.ToDouble(nudTopOffCellVoltage.Value) * 100.0) - 200, 0xff, 0xff);
        }
        private void btn100SocCellVoltage_Click(object sender, EventArgs e)
        {
            BuildBcmSetupMessage(0xff, 0xff, Convert.ToUInt32(Convert.ToDouble(nud100SocCellVoltage.Value) * 100.0) - 200, 0xff, 0xff, 0xff);
        }
        private void btnMaxCellVoltageMain_Click(object sender, EventArgs e)
        {
            // This one uses its own command instead of setupBcm and decimal arithmetic; the cast
            // truncates, so 3.655 V gives 365.5 - 200 = 165, and a result below zero makes the
            // cast throw OverflowException.
            Program.Pack.WriteToCan("setMaxCell", (ulong)((nudMaxCellVoltageMain.Value * 100) - 200));
        }
        private void btnMaxCellVoltage_Click(object sender, EventArgs e)
        {
            // The charge max cell voltage takes byte 0, the balance voltage byte 1, the 100% SOC
            // voltage byte 2 and the top-off voltage byte 3.
            BuildBcmSetupMessage(Convert.ToUInt32(Convert.ToDouble(nudMaxCellVoltageChg.Value) * 100.0) - 200, 0xff, 0xff, 0xff, 0xff, 0xff);
        }
        private void btnBalanceCellVoltage_Click(object sender, EventArgs e)
        {
            BuildBcmSetupMessage(0xff, Convert.ToUInt32(Convert.ToDouble(nudBalanceVoltage.Value) * 100.0) - 200, 0xff, 0xff, 0xff, 0xff);
        }
        private void btnZeroCurrent_Click(object sender, EventArgs e)
        {
            Program.Pack.WriteToCan("zeroCurrent", 0x00);
        }

        private void btnSensorPolarity_Click(object sender, EventArgs e)
        {
            // NOTE: Combobox Index = Sensor Polarity
            Program.Pack.WriteToCan("setTransducerPolarity", (ulong)cobSensorPolarity.SelectedIndex);
        }

        private void btnTransducerValue_Click(object sender, EventArgs e)
        {
            // NOTE: Combobox Index = TransducerValue
            Program.Pack.WriteToCan("changeTransducer", (ulong)cobTransducerValue.SelectedIndex);
        }

        /// <summary>
        /// The ignore current is sent in tenths of an amp, e.g. 1.5 gives 15; the decimal cast
        /// truncates, so 1.55 also gives 15.
        /// </summary>
        private void btnSetIgnoreCurrent_Click(object sender, EventArgs e)
        {
            // [B0] Ignore Current Level
            Program.Pack.WriteToCan("changeIgnoreCurrent", (UInt64)(nudIgnoreCurrent.Value * 10));
        }

        private void btnLatchZeroSocSet_Click(object sender, EventArgs e)
        {
            // Zero is sent only when the box is unchecked, so a checked box never sends zero.
            if (chbLatch0SOCSet.Checked)
            {
                // A value of 0 is raised to 1 in the control itself before sending, so the
                // displayed value matches what goes out.
                if (nudLatch0SOCSet.Value == 0) nudLatch0SOCSet.Value = 1;
                Program.Pack.WriteToCan("setLatch0SocMincellV", (UInt64)nudLatch0SOCSet.Value);
            }
            else Program.Pack.WriteToCan("setLatch0SocMincellV", 0x00);
        }

        /// <summary>
        /// Stores 1 or 0 in mainContactorManualMode from the check box, sends it, and restarts
        /// manualModeTimer with mainContactorCounter reset to 0.
        /// </summary>
        private void chbManualModeMainCon_Click(object sender, EventArgs e)
        {
            if (chbMainContactorManualMode.Checked)
            {
                mainContactorManualMode = 0x01;
            }
            else
            {
                mainContactorManualMode = 0;
            }
            Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
            mainContactorCounter = 0;
            manualModeTimer.Enabled = true;
        }

        /// <summary>
        /// Builds the same 0 or 1 base value as the check box handler and adds an action code above
        /// it before sending.
        /// </summary>
        private void btnSetManualOptoOn_Click(object sender, EventArgs e)
        {
            if (chbMainContactorManualMode.Checked)
            {
                mainContactorManualMode = 0x01;
            }
            else
            {
                mainContactorManualMode = 0;
            }
            // With the button enabled the value becomes 0x401 or 0x400; otherwise it becomes 0x301
            // or 0x300.
            if (btnSetManualOptoOn.Enabled)
            { // turn contactor to On / Off
                mainContactorManualMode += 0x400;
            }
            else
            { // boost voltage to reset to default 
                mainContactorManualMode += 0x300;
            }
            Program.Pack.WriteToCan("setManualOptoMode", mainContactorManualMode);
            // Firmware older than 1.21.0 - turn OFF main contactor manual mode by timer.
            if (Program.Pack.Bcms[Program.Pack.CurrentBcmId].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("1.21.0") < 0)
            {
                timer_main_contactor_off.Enabled = true;
            }
            // The counter is reset and manualModeTimer is restarted after every send, the same as
            // in the check box handler.
            mainContactorCounter = 0;
            manualModeTimer.Enabled = true;
        }
    }
}
