using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Peak.Can.Basic;

using NLog;

namespace QualaLia
{
	/// <summary>
	/// Drives a read sequence on a UI timer and encodes named commands into 8-byte CAN frames for
	/// the pack's controllers and trays.
	/// </summary>
	public class WellanoPack : ZaltaLia.Pack
	{
		/// <summary>
		/// A Windows Forms timer raises Tick on the UI thread, so each step runs between UI events
		/// and never overlaps another step.
		/// </summary>
		private Timer _DataReaderTimer;
		/// <summary>
		/// Index of the next step in OnDataReaderTick, from 0 to 6; it is reset to 0 whenever the
		/// sequence starts or stops.
		/// </summary>
		private int _DataReaderTimerState;

		/// <summary>
		/// The current controller.
		/// </summary>
		public ZaltaLia.Bcm Bcm => Bcms[CurrentBcmId];

		/// <summary>
		/// The BMS boards of every AFE, by id.
		/// </summary>
		public SortedDictionary<uint, ZaltaLia.Bms> Bmses => new SortedDictionary<uint, ZaltaLia.Bms>(Afe.Values.SelectMany(a => a.Bmses).ToDictionary(b => b.Key, b => b.Value));

		public WellanoPack(ZaltaLia.Settings settings) : base(settings)
		{
			// The 500 ms interval spaces the requests, so one full pass of steps 0 to 5 takes
			// about 3 seconds before the idle step stops the timer.
			_DataReaderTimer = new Timer() { Interval = 500 };
			_DataReaderTimer.Tick += this.OnDataReaderTick;
		}

		public override void ReadData()
		{
			base.ReadData();

			// Resetting before Start makes a repeated ReadData restart the sequence from the first
			// step instead of resuming partway.
			_DataReaderTimerState = 0;
			_DataReaderTimer.Start();
		}

		public override void Disconnect()
		{
			// The timer is stopped before the base disconnect so that no tick can send on a closed
			// connection.
			_DataReaderTimer.Stop();

			_DataReaderTimerState = 0;

			base.Disconnect();
		}
		
		/// <summary>
		/// Sends one request per tick, in a fixed order, then stops itself on step 6. Any state
		/// above 6 matches no case, so the timer would keep ticking without sending anything.
		/// </summary>
		public void OnDataReaderTick(object sender, EventArgs e)
		{
			switch (_DataReaderTimerState)
			{
				case 0:
					// The first settings request goes to the BCM id plus TxIdOffset.
					this.GetSettings(CurrentBcmId + TxIdOffset);
					_DataReaderTimerState++;
					break;
					
				case 1:
					// The plain BCM id is asked only when NewTxId is false; the step counter still
					// advances either way, so the sequence timing is unchanged.
					if (!this.NewTxId) {
						this.GetSettings(CurrentBcmId);
					}
					_DataReaderTimerState++;
					break;
					
				case 2:
					this.WriteToCan("registerBatteries");
					_DataReaderTimerState++;
					break;
					
				case 3:
					// canClearHistograms is a static flag on the base Pack, shared by every
					// instance. Clearing it here means the current histogram is read once per set
					// of the flag, not on every pass.
					if (ZaltaLia.Pack.canClearHistograms) {
						this.WriteToCan("readCurrentHistogram");
						ZaltaLia.Pack.canClearHistograms = false;
					}
					
					_DataReaderTimerState++;
					break;
					
				case 4:
					this.WriteToCan("readTempCompOffset");
					_DataReaderTimerState++;
					break;
					
				case 5:
					// Step 5 goes through Program.Pack rather than this instance, and it indexes
					// Ccses by CurrentCcsId, so that entry has to exist when this step runs.
					Program.Pack.GetCurrentSensorSettings(Program.Pack.Ccses[(uint)Program.Pack.CurrentCcsId].Id);
					_DataReaderTimerState++;
					break;

				// idle cycle
				case 6:
					// Stopping here makes the sequence one-shot; a new ReadData call is needed to
					// run it again.
					_DataReaderTimer.Stop();
					_DataReaderTimerState = 0;
					break;
			}
		}

		// <param name="data">Data to send.</param>
		// <param name="command">Command to send.</param>
		// Creates the CAN message for write commands
		public override void WriteToCan(string command, ulong data = 0)
		{
			// Every frame is a standard 11-bit frame with a fixed DLC of 8. Bytes left unset by a
			// command stay zero, apart from the top byte.
			ZaltaLia.FluxCANMessage message = new ZaltaLia.FluxCANMessage()
			{
				MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD,
				DATA = new byte[8],
				DLC = 8
			};

			ulong _Data = 0;

			// Get ID
			message.ID = this.CheckTxId(CurrentBcmId);

			// The non-short-circuit | evaluates both operands; the result is the same as ||.
			// registerBatteries always takes the global id path.
			if (this.IsGlobalMessage | command == "registerBatteries")
			{
				switch (GlobalMessageId)
				{
					// Only ids from 1 to 2046 are accepted as a global id. Zero and anything at or
					// above 2047 fall back to 0x1E.
					case var _ when GlobalMessageId > 0 && GlobalMessageId < 2047U:
						message.ID = GlobalMessageId;
						break;
					default:
						// 30 is the id of the global acknowledge battery used if messageId is not changed
						message.ID = 0x1E;
						break;
				}
			}
			else
			{
				if (command == "acknowledgeBattery")
				{
					// For acknowledgeBattery outside the global path, the data argument is the
					// target CAN id, not payload. The payload is then only the 0x48 opcode.
					message.ID = (uint)data;
				}
			}

			// Byte 0 is the opcode and data is shifted in from byte 1. For example, setPackType
			// with data 3 gives 0x0317 before the marker is added. The message.ID set in a case
			// overrides the id chosen above, even for a global message.
			switch (command)
			{
				case "jitter_test":
					// jitter test
					_Data = 0x00;
					// After the switch, the jitter test is sent to fixed id 0x10, whatever the
					// global or BCM id was.
					_Data += data << 8; // 2nd byte = delay in us
					message.ID = 0x10;
					break;
				case "resetBcmDefault":
					// reset to defaults
					_Data = 0x0E;
					break;
				case "setShunts":
					// set individual shunts
					_Data = 0x0F;
					_Data += data << 8;
					break;
				case "setShuntsIndividually":
					// sehunt the cells on the tray
					_Data = 0x0F;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "getCalibration":
					// get current AFE calibration
					_Data = 0x13;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setChargerMode":
					// charger mode
					_Data = 0x16;
					_Data += data << 8;
					break;
				case "setPackType":
					// pack type
					_Data = 0x17;
					_Data += data << 8;
					break;
				case "setRawCellVoltageSetting":
					// raw cellvoltage setting
					_Data = 0x18;
					_Data += data << 8; // 2nd byte = enabled or disabled state
					break;
				case "changeId":
					// cahnge pin: 1 = SS1, 2 = SS2 (equal to the SDP id),
					// 11 = SS1_MS1, 12 = SS1_MS2, 13 = SS1_MS3, etc.
					// 21 = SS2_MS1, 22 = SS2_MS2, 23 = SS2_MS3, etc.
					_Data = 0x1F;
					_Data += data << 8; // 2nd byte = new id
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeCcsId":
					// cahnge CCS pin: 1 = SS1, 2 = SS2 (equal to the SDP id),
					// 11 = SS1_MS1, 12 = SS1_MS2, 13 = SS1_MS3, etc.
					// 21 = SS2_MS1, 22 = SS2_MS2, 23 = SS2_MS3, etc.
					_Data = 0x1F;
					_Data += data << 8; // 2nd byte = new id
					message.ID = CheckTxId(Convert.ToUInt32(CurrentCcsId));
					break;
				case "changeBcmId":
					// change BCM pin: 1 = SS1, 2 = SS2 (equal to the SDP id),
					// 11 = SS1_MS1, 12 = SS1_MS2, 13 = SS1_MS3, etc.
					// 21 = SS2_MS1, 22 = SS2_MS2, 23 = SS2_MS3, etc.
					_Data = 0x1F;
					_Data += data << 8; // 2nd byte = new id
					break;
				case "changePackSize":
					// change the pack size  s8
					_Data = 0x22;
					_Data += data << 8;
					break;
				case "calibrate":
					// calibrate
					_Data = 0x2F;
					_Data += data << 8; // 2nd byte = voltage
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "resetCalibration":
					_Data = 0x2F;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setNewCalibration":
					// set cell voltage calibration
					_Data = 0x30;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "acknowledgeBattery":
					// Acknowledge (starts communications with a battery)
					_Data = 0x48;
					break;
				case "GatewayParams":
					// Gateway params
					_Data = 0x4D;
					_Data += data << 8;
					break;
				case "setBalanceOverride":
					// Balance override
					_Data = 0x4E;
					_Data += data << 8;
					break;
				case "setNodeDropoff":
					// Node dropoff
					_Data = 0x4F;
					_Data += data << 8;
					break;
				case "setLowCellTempOverride":
					// 0 - false, 1 - true
					_Data = 0x51;
					_Data += data << 8;
					break;
				case "setDeltaQRamp":
					// delta Q ramp
					_Data = 0x52;
					_Data += data << 8;
					break;
				case "setExternalCan":
					// external can
					_Data = 0x53;
					_Data += data << 8;
					break;
				case "setAcOverrides":
					// AC overrides
					_Data = 0x54;
					_Data += data << 8;
					break;
				case "setExternalCANResetMode":
					// External CAN reset mode
					_Data = 0x54;
					_Data += data << 8;
					break;
				case "setQuantumBalancing":
					// quantum balancing
					_Data = 0x55;
					_Data += data << 8;
					break;
				case "changeThermValues":
					// therm values 1 - 50
					_Data = 0x58;
					_Data += data << 8; // 2nd byte = new setting
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setManualShunting":
					// Manual shunt
					_Data = 0x5A;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setTotalAmphours":
					// Manual amphours set
					_Data = 0x63;
					_Data += data << 8;
					break;
				case "setLast50SOCZero":
					// Last 50 SOC zero
					_Data = 0x6E;
					_Data += data << 8;
					break;
				case "canSetDtcEepromZero":
					// CAN BMS DTC Clear
					_Data = 0x6F;
					_Data += data << 8;
					break;
				case "changeCanRate":
					// can rate
					_Data = 0x70;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeCanFormat":
					// can format
					_Data = 0x71;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeNumberOfCells":
					// cell counts * 4 + num_cells
					_Data = 0x72;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeDutyCycle":
					// duty cycle
					_Data = 0x73;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeDisplayOffTime":
					// display off time
					_Data = 0x74;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setChargeContactor":
					// charge contactor state set  Open = 1, closed = 2
					_Data = 0x79;
					_Data += data << 8;
					break;
				case "registerBatteries":
					// += on a zero value gives the same result as =.
					_Data += 0x7A;
					break;
				case "readFirmware":
					_Data = 0x7B;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "mainBootupTimer":
					// main bootup timer
					_Data = 0x7E;
					_Data += data << 8;
					break;
				case "changeTempCompOffset":
					// change temp_comp offset  <int8_t>
					_Data = 0x8B;
					_Data += data << 8;
					break;
				case "readTempCompOffset":
					// read temp_comp offset
					_Data = 0x8C;
					break;
				case "setNodeID":
					// change node id  <int>
					_Data = 0x94;
					_Data += data << 8;
					break;
				case "setParallelMode":
					// parallel mode override  <enum>
					_Data = 0x95;
					_Data += data << 8;
					break;
				case "readHistogram":
					// read histogram
					_Data = 0x9A;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "readCurrentHistogram":
					// read histogram
					_Data = 0x9B;
					break;
				case "setupPIDLoop":
					// setup PID loop
					_Data = 0x9C;
					_Data += data << 8;
					break;
				case "setupPIDSetPoint":
					// setup PID set point
					_Data = 0x9E;
					_Data += data << 8;
					break;
				case "changeGlobalCanId":
					// change global can id
					_Data = 0x9F;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "getBcmSpecs":
					// get BCM specs
					_Data = 0xA2;
					break;
				case "getCcsSpecs":
					_Data = 0xA2;
					message.ID = CheckTxId(Convert.ToUInt32(CurrentCcsId));
					break;
				case "resetBcmToBootloader":
					// goto bootloader for BCM
					_Data = 0xA3;
					_Data += data << 8;
					break;
				case "resetBmsToBootloader":
					// goto bootloader for BMS
					_Data = 0xA3;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "resetOverCurrentLatch":
					// reset overcurrent latch
					_Data = 0xA5;
					_Data += data << 8;
					break;
				case "changeMaxScreenTemp":
					// change max screen temp
					_Data = 0xA6;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setLockouts":
					// set lockouts
					_Data = 0xA7;
					_Data += data << 8;
					break;
				case "setupBcm2":
					// set up bcm event assert 2
					_Data = 0xA8;
					_Data += data << 8;
					break;
				case "setupBcm":
					// set up bcm
					_Data = 0xA9;
					_Data += data << 8;
					break;
				case "selectCurrentSensor":
					// select current sensor (shunt_v / ha050 / ha100 / ha200 / ha300 / cb_gen2)
					_Data = 0xAA;
					// The sensor value starts at byte 5, not byte 1. Any data wider than 2 bytes
					// runs into the marker byte or is shifted out of the 64-bit value.
					_Data += data << 40;
					break;
				case "contactorOpCheck":
					// contactor op check
					_Data = 0xAB;
					_Data += data << 8;
					break;
				case "setACOverrideSetting":
					// symmetryac overrides (charger_on, discharger_on)
					_Data = 0xAC;
					_Data += data << 8;
					break;
				case "readGUID":
					// read GUID <uint64_t>
					_Data = 0xAC;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setOverDischarge":
					// select current sensor (over_discharge)
					_Data = 0xAD;
					_Data += data << 8;
					break;
				case "flipScreen":
					// Flip screen upside down
					_Data = 0xAF;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "displayTempPage":
					// Change temperature on display
					_Data = 0xB0;
					_Data += data << 8;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "reset":
					_Data = 0xB2;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "changeTransducer":
					// changes transducer between Divider or HA300
					_Data = 0xB6;
					_Data += data << 8;
					break;
				case "setDynamicShuntingState":
					// Sets dynamic shunting
					_Data = 0xB7;
					_Data += data << 8;
					break;
				case "read":
					_Data = 0xB9;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setInhibitor":
					_Data = 0xBB;
					_Data += data << 8;
					break;
				case "setExternalCANBaudrate":
					// Set external pack CAN baudrate
					_Data = 0xBC;
					_Data += data << 8;
					break;
				case "setBalanceCurrent":
					// Set balance current
					_Data = 0xBD;
					_Data += data << 8;
					break;
				case "setChargerMaxValues":
					// Set charger max values
					_Data = 0xBF;
					_Data += data << 8;
					break;
				case "changeBaudRate":
					// baud rate
					_Data = 0xC0;
					_Data += data << 8;
					break;
				case "setupDynamicShunts":
					// Sets dynamic shunt params
					_Data = 0xC1;
					_Data += data << 8;
					break;
				case "setManualChargerOnOff":
					// Sets manual charger on or off
					_Data = 0xC2;
					_Data += data << 8;
					break;
				case "setBmsDrainCurrent":
					// Sets the current to use when manual shunt drain setting is selected
					_Data = 0xC3;
					_Data += data << 8;
					break;
				case "setHeaterMode":
					// Sets the heater mode
					_Data = 0xC4;
					_Data += data << 8;
					break;
				case "setBmsShuntDrainCurrent":
					// Sets per channel - current, switch on or off, and current sensing by pair
					_Data = 0xC5;
					_Data += data << 8;
					break;
				case "setTime":
					// Sets the BCM time
					_Data = 0xC6;
					_Data += data << 8;
					break;
				case "setZeroSOCAdjustOnOff":
					// Sets zero SOC adjust to on or off
					_Data = 0xC7;
					_Data += data << 8;
					break;
				case "setHeaterModeWellano":
					// Sets the heater mode
					_Data = 0xC8;
					_Data += data << 8;
					break;
				case "setReportingMode":
					// Sets the small or narrow mode
					_Data = 0xC9;
					_Data += data << 8;
					break;
				case "setRatchetChargeMode":
					// Sets the ratchet charge mode
					_Data = 0xCA;
					_Data += data << 8;
					break;
				case "setupOptoPolarity":
					// Sets the polarity of two opto switches
					_Data = 0xCB;
					_Data += data << 8;
					break;
				case "setSlaveNodes":
					// Sets the slave node ids
					_Data = 0xCC;
					_Data += data << 8;
					break;
				case "resetBms":
					// resets the tray BMS
					_Data = 0xCD;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "zeroCurrent":
					// Zero shunt and asic current
					_Data = 0xCE;
					break;
				case "setCurrentCount":
					// Number of current sensors connected to the pack
					_Data = 0xCF;
					_Data += data << 8;
					break;
				case "setTransducerPolarity":
					_Data = 0xD0;
					_Data += data << 8;
					break;
				case "setRegistrationState":
					// Registration state
					_Data = 0xD1;
					_Data += data << 8;
					break;
				case "putBmsToSleep":
					// puts the tray BMS to sleep
					_Data = 0xD2;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setExternalSOCGaugeEnabled":
					// sets whether to send properties (SOC, capacity, etc) to external CAN
					_Data = 0xD2;
					_Data += data << 8;
					break;
				case "setBootSoc":
					// What SOC value to start the BCM at
					_Data = 0xD4;
					_Data += data << 8;
					break;
				case "setPackSleepMode":
					// Pack sleep mode
					_Data = 0xD5;
					_Data += data << 8;
					break;
				case "setSafetyParams":
					// Safety params
					_Data = 0xD6;
					_Data += data << 8;
					break;
				case "wakeBmsFromSleep":
					// wakes the tray BMS from sleep
					_Data = 0xD7;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setManualOptoMode":
					// sets the manual opto mode
					_Data = 0xD8;
					_Data += data << 8;
					break;
				case "setCsmToSleep":
					// puts the CSM to sleep
					_Data = 0xD9;
					_Data += data << 8; // 2nd byte = forced sleep or not
					break;
				case "canSetBuzzerOptoOnOff":
					// sets buzzer opto on or off
					_Data = 0xDA;
					_Data += data << 8;
					break;
				case "setCsmToWake":
					// waake the CSM
					_Data = 0xDB;
					_Data += data << 8; // 2nd byte = forced wake or not
					break;
				case "putBmsScreenToSleep":
					// turns the tray BMS screen to sleep
					_Data = 0xDC;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "setCsmSleepParam":
					// sets the CSM sleep parameter
					_Data = 0xDC;
					_Data += data << 8;
					break;
				case "changeIgnoreCurrent":
					// sets the CC to ignore currents under a configurable amount (default 60 mA)
					_Data = 0xDD;
					_Data += data << 8;
					break;
				case "setTruckAcLockout":
					// sets the truck charger CAN lockout
					_Data = 0xDE;
					_Data += data << 8;
					break;
				case "setULSafetyCheckEnabled":
					// sets whether the Under Limit safety check should be used
					_Data = 0xDF;
					_Data += data << 8;
					break;
				case "wakeBmsScreenFromSleep":
					// wakes the tray BMS screen from sleep
					_Data = 0xE1;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
				case "getLedTriggerLevels":
					// gets the BCMs led trigger levels
					_Data = 0xE2;
					break;
				case "setLedTriggerLevels":
					// sets the BCMs led trigger levels for green & blue leds
					_Data = 0xE3;
					_Data += data << 8;
					break;
				case "setLedInterval":
					// sets the CCS led interval
					_Data = 0xE4;
					_Data += data << 8;
					message.ID = this.CheckTxId(Convert.ToUInt32(CurrentCcsId));
					break;
				// The string begins with a space, so it only matches a command passed with that
				// exact leading space.
				case " setCanMessageDelay":
					// sets the CCS CAN message delay
					_Data = 0xE5;
					_Data += data << 8;
					message.ID = this.CheckTxId(Convert.ToUInt32(CurrentCcsId));
					break;
				case "setOverCurrent":
					// set overcurrnets [0] = BCM, [2] = transducer
					_Data = 0xE5;
					_Data += data << 8;
					break;
				case "setSoftShort":
					// set the soft short threasholds
					_Data = 0xE6;
					_Data += data << 8;
					break;
				case "setVrefCalibration":
					// allows you to adjust the module vref calibration
					_Data = 0xE7;
					_Data += data << 8;
					break;
				case "setupOptos":
					// set the optocoupler warning state
					_Data = 0xE8;
					_Data += data << 8;
					break;
				case "setEwsTimeouts":
					// set the EWS terminals timeouts
					_Data = 0xE8;
					_Data += data << 8;
					break;
				case "setupBeeper":
					// set the buzzer
					_Data = 0xE9;
					_Data += data << 8;
					break;
				case "setElconChargeSubId":
					// set the Elcon charger sub id
					_Data = 0xE9;
					_Data += data << 8;
					break;
				case "setBcmSerialNumber":
					// set the BCM serial number
					_Data = 0xEA;
					_Data += data << 8;
					break;
				case "setEwsMode":
					// set the event warning status mode
					_Data = 0xEB;
					_Data += data << 8;
					break;
				case "setBlades":
					// set the blades
					_Data = 0xEC;
					_Data += data << 8;
					break;
				case "setMaxCell":
					// set the max cell voltages
					_Data = 0xED;
					_Data += data << 8;
					break;
				case "setPwrBtn":
					// set the power button mode
					_Data = 0xEE;
					_Data += data << 8;
					break;
				case "setChargerDetect":
					// sets the charger detect
					_Data = 0xEF;
					_Data += data << 8;
					break;
				case "setSocGaugeBrightness":
					// sets the brightness of external SOC gauge
					_Data = 0xF5;
					_Data += data << 8;
					break;
				case "setParallelCount":
					// sets the number of distinct parallel bcms
					_Data = 0xF6;
					_Data += data << 8;
					break;
				case "setBmsIdOffset":
					// sets the BMS id offset
					_Data = 0xF8;
					_Data += data << 8;
					break;
				case "setLatch0SocMincellV":
					// sets the min cell voltage for latching at 0 SOC
					_Data = 0xF9;
					_Data += data << 8;
					break;
				case "bootloader":
					// goto bootloader for BMS
					_Data = 0xFF;
					message.ID = Convert.ToUInt32(CurrentBmsId);
					break;
			}

			// The addition overflows silently if data shifted by 8 already set bits in byte 7. For
			// example, data 0x00FF_0000_0000_0000 gives byte 7 = 0xFB + 0xFF, which wraps in the
			// unchecked ulong. Data should fit in bytes 1 to 6.
			_Data += 0xFB00000000000000; // marker in the top byte because an all-zero payload can't be sent
			// Bytes are written little-endian: DATA[0] is the opcode and DATA[7] holds the 0xFB
			// marker.
			for (int i = 0; i <= 7; i++)
				message.DATA[i] = Convert.ToByte((_Data >> (i * 8)) & (ulong)0xff);

			// Write Can
			WriteMessage(ref message);
		}
	}
}
