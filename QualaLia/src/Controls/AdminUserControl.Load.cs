/*
 * Polls the currently selected BCM on a timer and mirrors its readings, settings and fault flags
 * into this admin control's labels, checkboxes and colour indicators. On load, outside the
 * designer, a System.Timers.Timer is started. Each tick fires on a thread-pool thread, looks up
 * the BCM there and hands all control writes to the UI thread with BeginInvoke. Flag,
 * safety-violation and DTC indicators are found by name at run time, so designer label names must
 * follow the index-based patterns built in the tick.
 */
using ZaltaLia;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using System.Drawing;

namespace QualaLia.Controls
{
    public partial class AdminUserControl : UserControl
    {
        public AdminUserControl()
        {
            // Creates the designer controls, including the named labels that the tick later finds
            // by searching the group boxes' Controls collections.
            InitializeComponent();
        }

        #region 'BCM' UI Timer, used for updating various data sets as it ticks.

        private void AdminUserControl_Load(object sender, EventArgs e)
        {
            // Skipping this in the forms designer keeps the timer from starting there, where ticks
            // would read Program.Pack.
            if (!DesignMode)
            {
                // The System.Timers.Timer interval is in milliseconds, and AutoReset defaults to
                // true, so ticks repeat until the timer is stopped.
                _BcmUiTimer = new System.Timers.Timer(Settings.UiUpdateInterval);
                _BcmUiTimer.Elapsed += OnBcmUiTimerTick;
                _BcmUiTimer.Start();
            }
        }

        /// <summary>
        /// Does work only when InvokeRequired is true, which is the normal case for a
        /// System.Timers.Timer with no SynchronizingObject. A call already on the UI thread updates
        /// nothing.
        /// </summary>
        private void OnBcmUiTimerTick(object sender, EventArgs e)
        {
            if (InvokeRequired)
            {
                // The BCM object is chosen on the timer thread, but its properties are read when
                // the queued delegate runs on the UI thread. The values shown are therefore the
                // ones present at that later moment.
                var Bcm = Program.Pack.Bcms[Program.Pack.CurrentBcmId];
                BeginInvoke(new System.Action(() =>
                {
                    txtBoardTemp.Text = Bcm.BoardTemperature + " F";
                    lblZeroCurrent.Text = Bcm.Current.ToString("F2") + " A";
                    lblSoc.Text = lblStateofCharge.Text = Bcm.StateOfCharge + " %";
                    lblPackVoltage.Text = Bcm.PackVoltage.ToString("F2") + " V";
                    lblAmpHours.Text = Bcm.AmpHours.ToString("F2") + " Ah";
                    lblDynamicShuntingState.Text = Bcm.DynamicShuntingState.ToString();
                    lblWattHours.Text = Bcm.WattHours + " W";

                    // A red background marks manual override as enabled. It reverts to transparent
                    // when override is off, so the colour always matches the checked state.
                    if (Bcm.ChargeRelayManualMode == State.Enabled)
                    {
                        chbChargeRelayManualMode.Checked = true;
                        chbChargeRelayManualMode.BackColor = Color.Red;
                    }
                    else
                    {
                        chbChargeRelayManualMode.Checked = false;
                        chbChargeRelayManualMode.BackColor = Color.Transparent;
                    }

                    if (Bcm.MainContactorManualMode == State.Enabled)
                    {
                        chbMainContactorManualMode.Checked = true;
                        chbMainContactorManualMode.BackColor = Color.Red;
                    }
                    else
                    {
                        chbMainContactorManualMode.Checked = false;
                        chbMainContactorManualMode.BackColor = Color.Transparent;
                    }

                    lblMainContactorStatus.Text = Bcm.MainContactorState.ToString();
                    lblMainContactorCycleCountValue.Text = Bcm.MainContactorCycleCount.ToString();
                    lblChargeRelayManualStatus.Text = Bcm.ChargerContactorState.ToString();
                    lblDtcSoc.Text = Bcm.DtcSoc + " SOC";
                    lblDtcChr.Text = Bcm.DtcChr + " CHR";
                    lblDtcHrd.Text = Bcm.DtcHrd + " HRD";
                    lblDtcTmp.Text = Bcm.DtcTmp + " TMP";
                    lblDtcCur.Text = Bcm.DtcCur + " CUR";
                    lblDtcVlt.Text = Bcm.DtcVlt + " VLT";
                    // LedStates needs at least six entries. Index 0 lights red, index 1 yellow and
                    // indexes 2 to 5 light green. White means off.
                    lblLed1.BackColor = Bcm.LedStates[0] ? Color.Red : Color.White;
                    lblLed2.BackColor = Bcm.LedStates[1] ? Color.Yellow : Color.White;
                    lblLed3.BackColor = Bcm.LedStates[2] ? Color.LightGreen : Color.White;
                    lblLed4.BackColor = Bcm.LedStates[3] ? Color.LightGreen : Color.White;
                    lblLed5.BackColor = Bcm.LedStates[4] ? Color.LightGreen : Color.White;
                    lblLed6.BackColor = Bcm.LedStates[5] ? Color.LightGreen : Color.White;

                    lblChargeInVoltage.Text = Bcm.ChargeInVolts.ToString("F2");
                    lblSleepVoltageThreshold.Text = Bcm.SleepVoltageThreshold.ToString("F2") + " V";
                    lblSleepTimeoutBelowThreshold.Text = Bcm.SleepTimeoutBelowThreshold + " Min";
                    lblSleepTimeoutAboveThreshold.Text = Bcm.SleepTimeoutAboveThreshold + " Min";
                    lblSleepTimeoutCounter.Text = Bcm.SleepTimeoutCounter + " Min";
                    lblPackInUse.Text = Bcm.PackInUse ? "Pack In Use" : "Pack NOT In Use";
                    lblSleepModeState.Text = Bcm.SleepModeState.ToDisplayString();
                    lblIsAcDetected.Text = Bcm.IsAcDetected.ToOnOff(CapStyle.Upper);
                    txtThermalCalibrationIndex.Text = Bcm.ThermalCalibrationIndex.ToString();
                    lblMaxDChrgSocTime.Text = Bcm.MaxTimeBetweenDischargeCharge + " hrs";

                    lblEwsState.Text = Bcm.EwsState.ToString().InsertSpaceBeforeCapaitals();
                    lblEwsIntegritySignal.Text = Bcm.EwsIntegritySignalPresent.ToString();
                    lblIntegrityDebounceTimer.Text = Bcm.IntegrityDebounceTimer + " ms";
                    lblEwsTimeout.Text = Bcm.EwsTimeout + " s";
                    lblEwsTimer.Text = Bcm.EwsTimer + " ms";
                    lblBMSInputVoltage.Text = Bcm.InputVoltage + " V";
                    lblOverDischargeVoltage.Text = Bcm.OverDischargeVoltage.ToString("F2") + " V";
                    lblOverDischargeTimeout.Text = Bcm.OverDischargeTimeout + " s";
                    lblOverDischargeLatch.Text = Bcm.OverDischargeLatch.ToString();

                    lblHeaterMode.Text = Bcm.HeaterMode.ToString();
                    lblHeaterState.Text = Bcm.HeaterState.ToString();
                    lblTurnOnTempF.Text = Bcm.HeaterOnTemperature + " °F";
                    // Each Celsius label shows the same BCM value as its Fahrenheit neighbour,
                    // passed through Helpers.Celcius.
                    lblTurnOnTempC.Text = Helpers.Celcius(Bcm.HeaterOnTemperature) + " °C";
                    lblTurnOffTempF.Text = Bcm.HeaterOffTemperature + " °F";
                    lblTurnOffTempC.Text = Helpers.Celcius(Bcm.HeaterOffTemperature) + " °C";
                    lblChargerHeaterOffSoc.Text = Bcm.HeaterOffSoc.ToString();
                    lblChargerOnTurnOnTempF.Text = Bcm.ChargerOnHeaterOnTemperature + " °F";
                    lblChargerOnTurnOnTempC.Text = Helpers.Celcius(Bcm.ChargerOnHeaterOnTemperature) + " °C";
                    lblChargerOnTurnOffTempF.Text = Bcm.ChargerOnHeaterOffTemperature + " °F";
                    lblChargerOnTurnOffTempC.Text = Helpers.Celcius(Bcm.ChargerOnHeaterOffTemperature) + " °C";

                    lblOverCurrent10sTriggerCount.Text = Bcm.OverCurrent10sTriggerCount.ToString();
                    lblOverCurrentLatch.Text = Bcm.OverCurrentLatch.ToString();
                    lblOverCurrentXminTriggerCount.Text = Bcm.OverCurrentXminTriggerCount.ToString();

                    if (Bcm.FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.18") > 0)
                        lblPilotSignal.Text = Bcm.PilotSignal.ToString() + " - " + Bcm.PilotLineState.ToString();
                    else
                        lblPilotSignal.Text = Bcm.PilotSignal.ToString();

                    // ChargeGateways is indexed by the numeric value of ChargeState. Discharge
                    // shows a single lower bound. Neutral and ChargeComplete share one fixed text.
                    switch (Bcm.ChargeState)
                    {
                        case GatewayState.Discharge:
                            lblChargeState.Text = "Current >= " + Bcm.ChargeGateways[(int)Bcm.ChargeState];
                            break;
                        case GatewayState.Neutral:
                        case GatewayState.ChargeComplete:
                            lblChargeState.Text = "Charge Complete";
                            break;
                        default:
                            // The next gateway gives the lower bound. For example, state value 2
                            // shows "ChargeGateways[3] > Current <= ChargeGateways[2]", so the
                            // array must hold an entry past every such state.
                            lblChargeState.Text = Bcm.ChargeGateways[(int)Bcm.ChargeState + 1] + " > Current <= " + Bcm.ChargeGateways[(int)Bcm.ChargeState];
                            break;
                    }

                    // ChargeTimer is divided by 20 before it is shown as seconds; a value of 600
                    // displays as "30 s".
                    lblChargeTimeout.Text = Bcm.ChargeTimer / 20 + " s";

                    // Flag i maps to the label lblContactorFlags(i+1), so names run from 1 while
                    // indexes run from 0. First throws if a matching label is missing from
                    // gbContactorFlags.
                    for (int i = 0; i < Bcm.ContactorFlags.Count; ++i)
                    {
                        var pLabel = gbContactorFlags.Controls.OfType<Label>().Where(l => l.Name == "lblContactorFlags" + (i + 1)).First();
                        pLabel.BackColor = Bcm.ContactorFlags[i] ? Color.PaleVioletRed : Color.LightGreen;
                    }

                    for (int i = 0; i < Bcm.SafetyViolations.Count; ++i)
                    {
                        // Uses the same one-based naming as the contactor flags, here
                        // lblSafetyViolationN inside gbSafetyViolations.
                        var pLabel = gbSafetyViolations.Controls.OfType<Label>().Where(l => l.Name == "lblSafetyViolation" + (i + 1)).First();
                        pLabel.BackColor = Bcm.SafetyViolations[i] ? Color.PaleVioletRed : Color.LightGreen;
                    }

                    for (int i = 0; i < Bcm.ActiveDTCs.Count; ++i)
                    {
                        // DTC indicator labels are named from 0 (lblDTC0, lblDTC1 …). The value
                        // label is the one whose name, with "lbl" removed, equals the DTC enum
                        // member name for index i. Both lookups throw if no label matches.
                        var pBackColorLabel = gbDTCStatus.Controls.OfType<Label>().Where(l => l.Name == "lblDTC" + i).First();
                        var pValueLabel = gbDTCStatus.Controls.OfType<Label>().Where(l => l.Name.Replace("lbl", "") == ((DTC)i).ToString()).First();
                        pBackColorLabel.BackColor = Bcm.ActiveDTCs[i] ? Color.PaleVioletRed : Color.LightGreen;
                        // ReportedDTCs is keyed by the DTC enum, so every index below
                        // ActiveDTCs.Count must be a DTC value present in that collection.
                        pValueLabel.Text = Bcm.ReportedDTCs[(DTC)i].ToString();
                    }
                }));
            }
        }

        #endregion 'BCM' UI Timer, used for updating various data sets as it ticks.
    }
}
