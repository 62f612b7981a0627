/*
 * Turns received CAN frames into live models and builds outgoing command frames. Connect creates
 * the bus object, subscribes OnMessageReceived and OnMessageWritten to it, and then creates Isp.
 * Each received frame is checked against BannedIds, passed to MessageReceived listeners and
 * decoded by ConvertMessage, which picks a target by frame ID and, for controller and Ccs frames,
 * by the reply code in DATA[7]. Decoded values land in Bcms, Ccses and Afe, and some replies also
 * change pack-wide state such as ActiveBlades, NewTxId, NewTxIdCcs and the static
 * canClearHistograms flag that ReadData checks. Commands go either through the virtual WriteToCan
 * or into hand-packed eight-byte frames addressed through CheckTxId, whose ID shift applies only
 * after a get_fw_version reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZaltaLia
{
    /// <summary>
    /// Abstract, so only subclasses are created. WriteToCan, ReadData and Disconnect are virtual
    /// and can be replaced there, while the decoding in ConvertMessage is private and stays the
    /// same for every subclass.
    /// </summary>
    public abstract class Pack
    {
        public const String DefaultSerialNo = "11111111";
        /// <summary>
        /// Counts every reply-107 frame this instance has decoded, whichever controller sent it. It
        /// starts at 0, so its parity decides which 107 frames are stored.
        /// </summary>
        private int _1C2_6B_HitCount = 0;
        /// <summary>
        /// This is static, so every new Pack replaces the settings for all instances.
        /// </summary>
        public static Settings Settings { get; private set; }
        /// <summary>
        /// Assigned by Connect and set back to null by Disconnect and the finalizer. The methods
        /// that build frames directly dereference it, so calling one before Connect or after
        /// Disconnect throws a NullReferenceException in the caller.
        /// </summary>
        public ICanHardware CanBus { get; private set; }
        /// <summary>
        /// OnMessageReceived checks each frame ID against this list with List.Contains, so an ID
        /// added here stops both listener notification and decoding from the next frame on.
        /// Removing it lets that ID through again.
        /// </summary>
        public List<uint> BannedIds { get; set; }
        public bool AwakeMessageEnabled { get; set; }
        public bool IsGlobalMessage { get; set; }
        public uint GlobalMessageId { get; set; }
        /// <summary>
        /// This is shared by all instances. Reply 58 sets it to true, and ReadData clears only
        /// while it is true.
        /// </summary>
        public static bool canClearHistograms { get; set; }
        /// <summary>
        /// Rewritten from the firmware version on every controller get_fw_version reply (125) and
        /// read by CheckTxId for each ID except 452. A later reply that reports older firmware
        /// switches it back to false.
        /// </summary>
        public bool NewTxId { get; set; }
        /// <summary>
        /// Rewritten from the firmware version on every Ccs get_fw_version reply and read by
        /// CheckTxId only when the ID is 452.
        /// </summary>
        public bool NewTxIdCcs { get; set; }
        /// <summary>
        /// Selects the controller for status frames 1162, 386 and 387, for the AFE ID windows in
        /// the default branch, and for most histogram and settings commands; ClearHistograms also
        /// clears only this controller. The constructor sets 450, and nothing in ConvertMessage
        /// changes it.
        /// </summary>
        public uint CurrentBcmId { get; set; }
        /// <summary>
        /// Keyed by the controller frame ID. An entry is created on the first controller frame seen
        /// with that ID. Status frames 513 to 520, 705 to 712 and 714 only look up existing keys,
        /// so they end in the catch and are dropped until the matching controller has sent a frame.
        /// </summary>
        public ObservableSortedDictionary<uint, Bcm> Bcms { get; private set; }
        public uint CurrentCcsId { get; set; }
        /// <summary>
        /// Keyed by the Ccs frame ID and filled the same way as Bcms. Frames 772 and 964 write
        /// VOffSet into keys 260 and 452 and are dropped by the catch if those keys do not exist
        /// yet.
        /// </summary>
        public ObservableSortedDictionary<uint, Ccs> Ccses { get; private set; }
        /// <summary>
        /// Keyed by AFE index. ConvertMessage never adds to it; frames aimed at an index with no
        /// entry are skipped or end the decode, so values are stored only for indexes already
        /// present.
        /// </summary>
        public ObservableSortedDictionary<int, Afe> Afe { get; private set; }
        public uint CurrentBmsId { get; set; }
        /// <summary>
        /// Created by Connect once the bus has been set up. While it is null, any bootloader reply
        /// ID reaching ConvertMessage raises a NullReferenceException on Isp.Command, which the
        /// catch absorbs.
        /// </summary>
        public Isp Isp { get; private set; }

        public uint TxIdOffset = 1024;
        /// <summary>
        /// All six blade bits are set until a 120 or 193 reply narrows the mask.
        /// </summary>
        public int ActiveBlades = 63;
        /// <summary>
        /// Read only by reply 180, where DATA[1] / BmsesPerAfe gives an AFE offset. With 3, BMS
        /// index 4 belongs to AFE offset 1.
        /// </summary>
        public int BmsesPerAfe = 3;
        /// <summary>
        /// Base for turning a BMS frame ID into an Afe key in the default branch: (ID - BmsStartId)
        /// / 3. The vref lookup in BMS cases 1 and 2 uses a fixed 1024 instead, so the two pick
        /// matching slots while this stays 1024.
        /// </summary>
        public uint BmsStartId = 1024;
        /// <summary>
        /// Raised from OnMessageReceived for each frame whose ID is not in BannedIds, before the
        /// frame is decoded.
        /// </summary>
        public MessageReceivedDelegate MessageReceived;
        /// <summary>
        /// Raised by ReadData after ClearHistograms, and only when canClearHistograms is true.
        /// </summary>
        public ReadDataStartedDelegate ReadDataStarted;
        /// <summary>
        /// Raised from OnMessageWritten, which Connect subscribes to the bus's MessageWritten
        /// event.
        /// </summary>
        public MessageWrittenDelegate MessageWritten;
        /// <summary>
        /// Raised by Disconnect whether or not a bus existed; the finalizer does not raise it.
        /// </summary>
        public DisconnectedDelegate Disconnected;
        /// <summary>
        /// Raised by Connect only when the bus reports IsConnected right after its own Connect call
        /// returns.
        /// </summary>
        public ConnectedDelegate Connected;

        /// <summary>
        /// Collections start empty, and CanBus and Isp stay null, so the instance can decode and
        /// send only after Connect. The static Settings assigned here is replaced for every
        /// existing Pack as well.
        /// </summary>
        public Pack(Settings settins)
        {
            // These defaults assume controller 450 and Ccs 452 until frames arrive.
            Settings = settins;
            // Because the flag is static, resetting it lets the next ReadData on any instance
            // clear histograms, even an instance whose histogram sweep has not finished.
            canClearHistograms = true;
            // BannedIds starts empty, so every frame is passed on and decoded until IDs are added.
            BannedIds = new List<uint>();
            AwakeMessageEnabled = true;
            CurrentBcmId = 450;
            CurrentCcsId = 452;
            CurrentBmsId = 1024;
            // Bcms and Ccses grow as controller and Ccs frames arrive; Afe is not filled by
            // decoding, so AFE data is stored only after entries are added to it.
            Bcms = new ObservableSortedDictionary<uint, Bcm>();
            Ccses = new ObservableSortedDictionary<uint, Ccs>();
            Afe = new ObservableSortedDictionary<int, Afe>();
        }

        /// <summary>
        /// Each call creates a new PeakCan and handler subscriptions. Isp is created even if the
        /// connect fails, but Connected fires only when the bus reports it is connected.
        /// </summary>
        public void Connect(int readMessageInterval, Peak.Can.Basic.TPCANBaudrate baudrate = Peak.Can.Basic.TPCANBaudrate.PCAN_BAUD_125K)
        {
            // readMessageInterval is handed to the PeakCan constructor. Both handlers are attached
            // before the bus is connected, so traffic delivered once the connection is open
            // reaches OnMessageReceived and OnMessageWritten.
            CanBus = new PeakCan(readMessageInterval);
            CanBus.MessageReceived += OnMessageReceived;
            CanBus.MessageWritten += OnMessageWritten;
            // Without an explicit baudrate the PCAN_BAUD_125K enum value is used.
            CanBus.Connect(baudrate);

            // Isp is given the CanBus just created, so bootloader commands travel over the same
            // connection that delivers their replies to ConvertMessage.
            Isp = new Isp(CanBus);
            // When the bus is not connected, Connected is not raised but CanBus stays assigned, so
            // later sends still go to that bus object.
            if (CanBus.IsConnected && Connected != null)
            {
                Connected();
            }
        }

        /// <summary>
        /// Disconnected fires even when there was no bus to close.
        /// </summary>
        public virtual void Disconnect()
        {
            // The null check lets Disconnect run more than once; later calls only raise
            // Disconnected again.
            if (CanBus != null)
            {
                CanBus.Disconnect();
                // Clearing the reference also keeps the finalizer from disconnecting the same bus
                // a second time.
                CanBus = null;
            }
            if (Disconnected != null)
            {
                Disconnected();
            }
        }

        /// <summary>
        /// MessageReceived runs before ConvertMessage, so listeners see each accepted frame before
        /// the models change. An exception from a listener is raised outside ConvertMessage's try,
        /// so it stops decoding of that frame and reaches the caller.
        /// </summary>
        public void OnMessageReceived(FluxCANMessage message)
        {
            // Banned IDs are dropped before both the MessageReceived event and decoding, so
            // listeners never see them.
            if (!BannedIds.Contains(message.ID))
            {
                MessageReceived?.Invoke(message);
                ConvertMessage(message);
            }//end if contains 
        }

        /// <summary>
        /// Routes one frame: controller and Ccs IDs are split further by the reply code in DATA[7],
        /// fixed status IDs map to controllers by subtraction, bootloader replies go to the active
        /// Isp command, and any other ID is treated as AFE cell data. Only controllers and Ccses
        /// are created on first sight; everything else updates existing models.
        /// </summary>
        private void ConvertMessage(FluxCANMessage message)
        {
            // The whole routing runs in one try, so a lookup that fails part-way leaves fields
            // assigned earlier in the same frame updated and skips the rest of that frame.
            try
            {
                switch (message.ID)
                {
                    // Both controller IDs share one decoder; the frame ID alone keeps their models
                    // apart in Bcms.
                    case (uint)Bcm.BCM1_ID:
                    case (uint)Bcm.BCM2_ID:
                        // A controller model is created the first time its ID is seen. Later
                        // frames for that ID update the same instance.
                        if (!Bcms.ContainsKey(message.ID))
                        {
                            // The hiding Add of ObservableSortedDictionary raises ItemAdded with
                            // the new Bcm as sender. The indexer assignments that follow do not
                            // raise it.
                            Bcms.Add(message.ID, new Bcm { Id = message.ID });
                        }

                        // DATA[7] carries the reply code. Unknown codes fall through without
                        // change, but the controller entry above has already been created. Each
                        // CommandCompleted call below receives the same code that selected its
                        // case.
                        switch (message.DATA[7])
                        {
                            case 7:
                                Bcms[message.ID].RegisteredBatteries = message.DATA[6];
                                // Both strings use the raw byte values without zero padding, so
                                // hours 9, minutes 5 and seconds 3 give "9:5:3".
                                Bcms[message.ID].CurrentTime = $"{message.DATA[3]}:{message.DATA[4]}:{message.DATA[5]}";
                                // The date string puts DATA[1] first and DATA[0] last, so bytes
                                // 24, 3 and 15 in DATA[0..2] give "3/15/24".
                                Bcms[message.ID].CurrentDate = $"{message.DATA[1]}/{message.DATA[2]}/{message.DATA[0]}";
                                break;
                            case 8:
                                // The wire value is offset by 10000 and in tenths, so negative
                                // currents fit an unsigned 16-bit field. Raw 10250 gives 25.0 and
                                // raw 9500 gives -50.0.
                                Bcms[message.ID].Current = ((message.DATA[0] << 8) + message.DATA[1] - 10000) / 10.0f;
                                // State of charge is the raw byte, with no scaling.
                                Bcms[message.ID].StateOfCharge = message.DATA[2];
                                // Amp-hours are 16-bit big-endian in tenths, so raw 1234 gives
                                // 123.4. DATA[4] is not read by this reply.
                                Bcms[message.ID].AmpHours = ((message.DATA[5] << 8) + message.DATA[6]) / 10.0f;
                                // Temperatures are one byte offset by 50, so the range is -50 to
                                // 205. A byte of 75 gives 25.
                                Bcms[message.ID].BoardTemperature = message.DATA[3] - 50;
                                break;
                            case 9:
                                // Casting a byte to State keeps any value, including one that
                                // matches no named member.
                                Bcms[message.ID].MainContactorManualMode = (State)message.DATA[2];
                                Bcms[message.ID].ChargeRelayManualMode = (State)message.DATA[3];
                                Bcms[message.ID].DynamicShuntingState = message.DATA[6];
                                // Watt-hours are 16-bit big-endian with DATA[0] as the high byte,
                                // so 0x01 0x2C gives 300.
                                Bcms[message.ID].WattHours = message.DATA[1] + (message.DATA[0] * 256);

                                // DATA[5] packs eight flags, bit 7 first: 0xA0 sets IsCellHigh and
                                // IsCellCharged and clears the other six.
                                Bcms[message.ID].IsCellHigh = ((message.DATA[5] >> 7) & 1) == 1;
                                Bcms[message.ID].IsCellOver = ((message.DATA[5] >> 6) & 1) == 1;
                                Bcms[message.ID].IsCellCharged = ((message.DATA[5] >> 5) & 1) == 1;
                                Bcms[message.ID].IsCellDrained = ((message.DATA[5] >> 4) & 1) == 1;
                                Bcms[message.ID].IsCharged = ((message.DATA[5] >> 3) & 1) == 1;
                                Bcms[message.ID].IsCooldown = ((message.DATA[5] >> 2) & 1) == 1;
                                Bcms[message.ID].IsCharging = ((message.DATA[5] >> 1) & 1) == 1;
                                Bcms[message.ID].IsBalance = ((message.DATA[5]) & 1) == 1;
                                // The shunt value uses the same +200 offset as cell voltages but
                                // stays a whole number, so 150 gives 350.
                                Bcms[message.ID].ShuntValue = message.DATA[4] + 200;
                                break;
                            case 12:
                                // Cell voltages are sent as one byte, offset by 200 and in
                                // hundredths, so the range is 2.00 to 4.55 V. A byte of 150 gives
                                // 3.50 V.
                                Bcms[message.ID].HighestCellVoltage = (message.DATA[1] + 200) / 100.0f;
                                // The cell indexes are raw bytes from DATA[0] and DATA[2], each
                                // stored next to the voltage it locates.
                                Bcms[message.ID].HighestCellIndex = message.DATA[0];
                                Bcms[message.ID].LowestCellVoltage = (message.DATA[3] + 200) / 100.0f;
                                Bcms[message.ID].LowestCellIndex = message.DATA[2];
                                // Pack voltage is 16-bit big-endian in hundredths: 0x14 0x50 is
                                // 5200, which gives 52.00.
                                Bcms[message.ID].PackVoltage = ((message.DATA[4] << 8) + message.DATA[5]) / 100.0f;
                                Bcms[message.ID].TimeToCharge = message.DATA[6];
                                break;
                            case 13:
                                // The temperature IDs are raw bytes; the temperatures use the same
                                // -50 offset as reply 8.
                                Bcms[message.ID].HighestTemperatue = message.DATA[1] - 50;
                                Bcms[message.ID].HighestTemperatureId = message.DATA[0];
                                Bcms[message.ID].LowestTemperature = message.DATA[3] - 50;
                                Bcms[message.ID].LowestTemperatureId = message.DATA[2];

                                // Bit 0 is the charger contactor and bit 1 is the controller
                                // relay; a set bit means closed.
                                if ((message.DATA[6] & 1) == 1)
                                {
                                    Bcms[message.ID].ChargerContactorState = ContactorState.Closed;
                                }
                                else if ((message.DATA[6] & 1) == 0)
                                {
                                    Bcms[message.ID].ChargerContactorState = ContactorState.Open;
                                }

                                if ((message.DATA[6] & 2) == 2)
                                {
                                    Bcms[message.ID].ControllerRelayState = ContactorState.Closed;
                                }
                                else if ((message.DATA[6] & 2) == 0)
                                {
                                    Bcms[message.ID].ControllerRelayState = ContactorState.Open;
                                }
                                break;
                            case 26:// Vref_voltage
                                // Each reply carries three vref values. DATA[0] is the group, so
                                // group 2 fills slots 6, 7 and 8.
                                Bcms[message.ID].AFEVrefVoltage[message.DATA[0] * 3] = (message.DATA[1] << 8) + message.DATA[2];
                                Bcms[message.ID].AFEVrefVoltage[message.DATA[0] * 3 + 1] = (message.DATA[3] << 8) + message.DATA[4];
                                Bcms[message.ID].AFEVrefVoltage[message.DATA[0] * 3 + 2] = (message.DATA[5] << 8) + message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 35:// 100_cell_voltage
                                // Same cell-voltage scale as reply 12, computed in double, so 150
                                // gives 3.5.
                                Bcms[message.ID].Initial100CellVoltage = (message.DATA[0] + 200) / 100.0;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 36:// configure_cell
                                // Each threshold in this reply is one byte with the +200 offset in
                                // hundredths, so 180 gives 3.8.
                                Bcms[message.ID].MaxCellVoltageCharge = (message.DATA[0] + 200) / 100.0;
                                Bcms[message.ID].MinCellVoltage = (message.DATA[3] + 200) / 100.0;
                                Bcms[message.ID].BalanceVoltage = (message.DATA[1] + 200) / 100.0;
                                Bcms[message.ID].SocTopOffCellVoltage = (message.DATA[3] + 200) / 100.0;
                                Bcms[message.ID].Soc100CellVoltage = (message.DATA[2] + 200) / 100.0;
                                Bcms[message.ID].SocZeroCellVoltage = (message.DATA[4] + 200) / 100.0;
                                Bcms[message.ID].WarningCellVoltage = (message.DATA[5] + 200) / 100.0;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 37:// config_shunt
                                // The shunt levels keep the +200 offset as whole numbers, so 100
                                // gives 300; range, offset and boot SOC are raw bytes.
                                Bcms[message.ID].ShuntHighLevel = (message.DATA[0] + 200);
                                Bcms[message.ID].ShuntLowLevel = (message.DATA[1] + 200);
                                Bcms[message.ID].ShuntRange = message.DATA[2];
                                Bcms[message.ID].ShuntNormalLevel = message.DATA[3] + 200;
                                Bcms[message.ID].ShuntOffset = message.DATA[4];
                                Bcms[message.ID].BootSoc = message.DATA[5];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 38:// configure_current 
                                // Integer division here truncates toward zero. Raw 10255 gives 25,
                                // not 25.5.
                                Bcms[message.ID].OverCurrentDischarge = (((message.DATA[0] << 8) + message.DATA[1]) - 10000) / 10;
                                // The charge limit reads DATA[2..3] with the same 10000 offset and
                                // truncating division as the discharge limit.
                                Bcms[message.ID].OverCurrentCharge = (((message.DATA[2] << 8) + message.DATA[3]) - 10000) / 10;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 39:// configure_soft_short
                                // Soft-short limits share the offset-and-tenths format of reply 38
                                // and truncate the same way, so raw 9500 gives -50.
                                Bcms[message.ID].SoftShortDischarge = (((message.DATA[0] << 8) + message.DATA[1]) - 10000) / 10;
                                Bcms[message.ID].SoftShortCharge = (((message.DATA[2] << 8) + message.DATA[3]) - 10000) / 10;
                                // The raw count is in 50 ms ticks and is converted to minutes.
                                // 1200 ticks is 60 000 ms, which is 1.0 minute.
                                Bcms[message.ID].SoftShortTimer = (((message.DATA[4] << 8) + message.DATA[5]) * 50) / 60.0f / 1000.0f;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 40:// configure_advanced
                                // PackType, slave string count and buzzer state come from DATA[0],
                                // DATA[1] and DATA[3]; DATA[2] is not read.
                                Bcms[message.ID].PackType = (PackType)message.DATA[0];
                                Bcms[message.ID].SlaveStrings = message.DATA[1];
                                Bcms[message.ID].BuzzerState = (State)message.DATA[3];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 56:// cell_voltage_histogram
                                // Histogram rows go to the Afe at DATA[0] - 1, so DATA[0] is
                                // 1-based. Rows for unknown Afes are skipped. The 32-bit count is
                                // little-endian in DATA[3..6].
                                if (Afe.ContainsKey(message.DATA[0] - 1))
                                {
                                    // The stored tuple keeps DATA[0] as sent, still 1-based, plus
                                    // DATA[1], with the 32-bit count converted to double. Count
                                    // bytes 0x10 0x27 0x00 0x00 give 10000.
                                    Afe[message.DATA[0] - 1].CellVoltageHistogram.Add(new Tuple<int, int, double>(message.DATA[0], message.DATA[1], message.DATA[3] + (message.DATA[4] << 8) + (message.DATA[5] << 16) + (message.DATA[6] << 24)));
                                }
                                break;
                            case 57:// ampHour_histogram
                                // Buckets are sent divided by 5. DATA[1] = 4 is the 20 bucket, and
                                // SetCurrentHistogramItem divides by 5 again when writing.
                                Bcms[message.ID].CurrentHistogram.Add(new Tuple<int, uint>(message.DATA[1] * 5, message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 58:// temperature_param_histogram
                                // The cast to short makes the 16-bit little-endian value signed,
                                // so 0xFF 0xFF becomes -1. This reply also sets canClearHistograms
                                // back to true, which allows the next ReadData to clear the
                                // collections.
                                Bcms[message.ID].TemperatureCompensations.Add(new Tuple<int, int>(message.DATA[1], (short)(message.DATA[3] + (message.DATA[4] << 8))));
                                canClearHistograms = true; // Wait until we've gotten all of the histogram data
                                break;
                            case 59:// soc_charge_histogram
                                // DATA[3..6] is the 32-bit little-endian count used by each uint
                                // histogram here, so 0x10 0x27 0x00 0x00 gives 10000. The SOC
                                // bucket in DATA[1] is stored without scaling.
                                Bcms[message.ID].SocChargeHistogram.Add(new Tuple<int, uint>((int)message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 60:// temperature_histogram
                                // Temperature buckets are 4 degrees wide, offset by 50. DATA[1] =
                                // 20 gives 30. SetTemperatureHistogramItem reverses this with (t +
                                // 50) / 4.
                                Bcms[message.ID].TemperatureHistogram.Add(new Tuple<int, uint>((message.DATA[1] * 4) - 50, message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 61:// soc_discharge_histogram
                                // Same layout as reply 59, added to the discharge collection
                                // instead.
                                Bcms[message.ID].SocDischargeHistogram.Add(new Tuple<int, uint>(message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 62:// temperature_cell_histogram
                                {
                                    int temperatureScaleBugFix = Bcms[message.ID].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.24") >= 0 ? 50 : 0;
                                    // The tuple order is DATA[2], DATA[1], the adjusted DATA[0],
                                    // then the little-endian count. The uint casts keep a high
                                    // DATA[6] from turning the count negative.
                                    Bcms[message.ID].BladeTemperatureHistogram.Add(new Tuple<int, int, int, uint>(message.DATA[2], message.DATA[1], message.DATA[0] - temperatureScaleBugFix, message.DATA[3] + ((uint)message.DATA[4] << 8) + ((uint)message.DATA[5] << 16) + ((uint)message.DATA[6] << 24)));
                                    break;
                                }
                            case 66: // dtc_count
                                if (Bcms[message.ID].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.10") <= 0)
                                {
                                    ushort count = (ushort)(message.DATA[3] + (message.DATA[4] << 8));
                                    switch (message.DATA[1])
                                    {
                                        case 0:
                                            Bcms[message.ID].DtcSoc = count;
                                            break;
                                        case 1:
                                            Bcms[message.ID].DtcChr = count;
                                            break;
                                        case 2:
                                            Bcms[message.ID].DtcHrd = count;
                                            break;
                                        case 3:
                                            Bcms[message.ID].DtcTmp = count;
                                            break;
                                        case 4:
                                            Bcms[message.ID].DtcCur = count;
                                            break;
                                        case 5:
                                            Bcms[message.ID].DtcVlt = count;
                                            break;
                                    }
                                }
                                /* New fast and loose approach utilizing the enumerator as the array index */
                                else if (message.DATA[1] < 29)
                                {
                                    // Newer firmware indexes ReportedDTCs by DATA[1] cast to DTC
                                    // and stores the single byte DATA[3]; selectors of 29 or more
                                    // are ignored.
                                    Bcms[message.ID].ReportedDTCs[(DTC)message.DATA[1]] = message.DATA[3];
                                }
                                break;
                            case 67:// soc_charge_histogram_last50
                                // Same layout as reply 59, added to the last-50 charge collection.
                                Bcms[message.ID].SocLast50ChargeHistogram.Add(new Tuple<int, uint>(message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 68:// soc_discharge_histogram_last50
                                // Same layout as reply 59, added to the last-50 discharge
                                // collection.
                                Bcms[message.ID].SocLast50DischargeHistogram.Add(new Tuple<int, uint>(message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 72://gateway_state
                                // ChargeTimer is 16-bit big-endian DATA[1..2]; the gateway and
                                // pilot line states are raw byte casts. This reply does not call
                                // CommandCompleted.
                                Bcms[message.ID].ChargeState = (GatewayState)message.DATA[0];
                                Bcms[message.ID].ChargeTimer = (message.DATA[1] << 8) + message.DATA[2];
                                Bcms[message.ID].PilotLineState = (ContactorState)message.DATA[6];
                                break;
                            case 73:// set_charge_gateways - part 1
                                // Gateway thresholds use the current format, offset 10000 in
                                // tenths, but with floating division, so raw 10250 gives 25.0.
                                // Part 1 fills slots 1 to 3 and part 2 fills slot 0.
                                Bcms[message.ID].ChargeGateways[1] = (((message.DATA[0] << 8) + message.DATA[1]) - 10000) / 10.0;
                                Bcms[message.ID].ChargeGateways[2] = (((message.DATA[2] << 8) + message.DATA[3]) - 10000) / 10.0;
                                Bcms[message.ID].ChargeGateways[3] = (((message.DATA[4] << 8) + message.DATA[5]) - 10000) / 10.0;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 74:// set_charge_gateways - part 2
                                Bcms[message.ID].GatewaysState = (State)message.DATA[0];
                                // The four gateway timers are the raw bytes DATA[1..4], stored in
                                // order.
                                Bcms[message.ID].GatewayTimers[0] = message.DATA[1];
                                Bcms[message.ID].GatewayTimers[1] = message.DATA[2];
                                Bcms[message.ID].GatewayTimers[2] = message.DATA[3];
                                Bcms[message.ID].GatewayTimers[3] = message.DATA[4];
                                Bcms[message.ID].ChargeGateways[0] = (((message.DATA[5] << 8) + message.DATA[6]) - 10000) / 10.0;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 75:// set_shunt_program
                                // Shunt voltage uses the cell-voltage scale, so 150 gives 3.5; the
                                // duty cycle is the raw byte.
                                Bcms[message.ID].ShuntVoltage = (message.DATA[0] + 200) / 100.0;
                                Bcms[message.ID].ShuntDutyCycle = message.DATA[1];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 78: // quantum_shunt_state
                                // Quantum state and shunt count are raw bytes, and this status
                                // reply does not call CommandCompleted.
                                Bcms[message.ID].QuantumState = message.DATA[0];
                                Bcms[message.ID].TotalShunts = message.DATA[1];
                                break;
                            case 79:
                                // DATA[6] names the Afe directly, with no -1 as in reply 56. Reply
                                // 80 fills slots 0 to 2, 81 fills 3 to 5, 82 fills 6 to 8 and 79
                                // fills 9 to 11, each from three 16-bit big-endian values. Frames
                                // for an unknown Afe are skipped.
                                if (Afe.ContainsKey(message.DATA[6]))
                                {
                                    Afe[message.DATA[6]].QuantumShuntTimes[9] = ((message.DATA[0] << 8) + message.DATA[1]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[10] = ((message.DATA[2] << 8) + message.DATA[3]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[11] = ((message.DATA[4] << 8) + message.DATA[5]);
                                }
                                break;
                            case 80:
                                if (Afe.ContainsKey(message.DATA[6]))
                                {
                                    Afe[message.DATA[6]].QuantumShuntTimes[0] = ((message.DATA[0] << 8) + message.DATA[1]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[1] = ((message.DATA[2] << 8) + message.DATA[3]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[2] = ((message.DATA[4] << 8) + message.DATA[5]);
                                }

                                break;
                            case 81:
                                if (Afe.ContainsKey(message.DATA[6]))
                                {
                                    Afe[message.DATA[6]].QuantumShuntTimes[3] = ((message.DATA[0] << 8) + message.DATA[1]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[4] = ((message.DATA[2] << 8) + message.DATA[3]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[5] = ((message.DATA[4] << 8) + message.DATA[5]);
                                }
                                break;
                            case 82:
                                if (Afe.ContainsKey(message.DATA[6]))
                                {
                                    Afe[message.DATA[6]].QuantumShuntTimes[6] = ((message.DATA[0] << 8) + message.DATA[1]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[7] = ((message.DATA[2] << 8) + message.DATA[3]);
                                    Afe[message.DATA[6]].QuantumShuntTimes[8] = ((message.DATA[4] << 8) + message.DATA[5]);
                                }
                                break;
                            case 83: // quantum_imbal_param
                                // Imbalance voltages use the cell-voltage scale; the debounce is
                                // raw, and the interval is 16-bit big-endian DATA[5..6].
                                Bcms[message.ID].QuantumImbalVoltage[0] = (message.DATA[0] + 200) / 100.0;
                                Bcms[message.ID].QuantumImbalVoltage[1] = (message.DATA[1] + 200) / 100.0;
                                Bcms[message.ID].QuantumImbalVoltage[2] = (message.DATA[2] + 200) / 100.0;
                                Bcms[message.ID].QuantumDebounce = message.DATA[3];
                                Bcms[message.ID].QuantumBalancing = (State)message.DATA[4];
                                Bcms[message.ID].QuantumInterval = (message.DATA[5] << 8) + message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 84: // quantum_time_param
                                // Three 16-bit big-endian minute values fill QuantumMinutes in
                                // order; DATA[6] is the ramp-down byte.
                                Bcms[message.ID].QuantumMinutes[0] = (message.DATA[0] << 8) + message.DATA[1];
                                Bcms[message.ID].QuantumMinutes[1] = (message.DATA[2] << 8) + message.DATA[3];
                                Bcms[message.ID].QuantumMinutes[2] = (message.DATA[4] << 8) + message.DATA[5];
                                Bcms[message.ID].QuantumCurrentRampDown = message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 85: //quantum_thermal_config
                                // Time factors are sent in thousandths, so raw 1500 gives 1.5.
                                Bcms[message.ID].QuantumTimeFactor[0] = ((message.DATA[0] << 8) + message.DATA[1]) / 1000.0;
                                Bcms[message.ID].QuantumTimeFactor[1] = ((message.DATA[2] << 8) + message.DATA[3]) / 1000.0;
                                Bcms[message.ID].QuantumTimeFactor[2] = ((message.DATA[4] << 8) + message.DATA[5]) / 1000.0;
                                Bcms[message.ID].QuantumRampDownTimeout = message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 101: // config_heater
                                // Heater temperatures use the -50 offset, so 60 gives 10.
                                // HeaterState is bit 3 of DATA[4] alone, and this reply does not
                                // call CommandCompleted.
                                Bcms[message.ID].HeaterMode = (HeaterMode)message.DATA[0];
                                Bcms[message.ID].HeaterOnTemperature = message.DATA[1] - 50;
                                Bcms[message.ID].HeaterOffTemperature = message.DATA[2] - 50;
                                Bcms[message.ID].HeaterOffSoc = message.DATA[3];
                                Bcms[message.ID].HeaterState = (HeaterState)((message.DATA[4] >> 3) & 1);
                                Bcms[message.ID].ChargerOnHeaterOnTemperature = message.DATA[5] - 50;
                                Bcms[message.ID].ChargerOnHeaterOffTemperature = message.DATA[6] - 50;
                                break;
                            case 103: // ac_detect_param
                                // The debounce is stored as the raw byte.
                                Bcms[message.ID].ChargerDetectDebounce = message.DATA[0];
                                // ADC counts are converted to volts by dividing by 1024 * 0.047528
                                // (about 48.67) and then multiplying by 5. A count of 100 gives
                                // about 10.3 V after rounding to one decimal.
                                Bcms[message.ID].ChargerDetectVoltage = Math.Round(message.DATA[1] / (1024.0 * .047528) * 5.0, 1);
                                // Polarity and detection mode are raw byte casts.
                                Bcms[message.ID].ChargerDetectPolarity = (Polarity)message.DATA[2];
                                Bcms[message.ID].ChargerDetectionMode = (State)message.DATA[3];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 107:
                                // The counter is shared by all controllers in this instance, so
                                // only every other 107 frame updates the value. The first, third
                                // and fifth frames are stored; the second, fourth and sixth are
                                // counted and ignored.
                                if (_1C2_6B_HitCount % 2 == 0)
                                {
                                    // The stored count uses the same 32-bit little-endian
                                    // DATA[3..6] layout as the histograms.
                                    Bcms[message.ID].MaxTimeBetweenDischargeCharge = message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u);
                                }
                                _1C2_6B_HitCount++;
                                break;
                            case 108:
                                // Same layout as reply 59; replies 108 and 109 fill the two
                                // time-between histograms.
                                Bcms[message.ID].SocLast50TimeBetweenChargeDischargeHistogram.Add(new Tuple<int, uint>((int)message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 110:
                                // The six trigger levels are the raw bytes DATA[0..5], in order.
                                Bcms[message.ID].LedTriggerLevels[0] = message.DATA[0];
                                Bcms[message.ID].LedTriggerLevels[1] = message.DATA[1];
                                Bcms[message.ID].LedTriggerLevels[2] = message.DATA[2];
                                Bcms[message.ID].LedTriggerLevels[3] = message.DATA[3];
                                Bcms[message.ID].LedTriggerLevels[4] = message.DATA[4];
                                Bcms[message.ID].LedTriggerLevels[5] = message.DATA[5];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 109:
                                Bcms[message.ID].SocLast50TimeBetweenDischargeChargeHistogram.Add(new Tuple<int, uint>((int)message.DATA[1], message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u) + (message.DATA[6] * 16777216u)));
                                break;
                            case 111: // config_ews
                                // Each EWS setting is a raw byte; the debounce and timeout are
                                // stored unscaled.
                                Bcms[message.ID].EwsMode = (Ews_Mode)message.DATA[0];
                                Bcms[message.ID].IntegritySignal = (State)message.DATA[1];
                                Bcms[message.ID].PilotSignal = (State)message.DATA[2];
                                Bcms[message.ID].UniversalBlueBox = (State)message.DATA[3];
                                Bcms[message.ID].IntegrityDebounce = message.DATA[4];
                                Bcms[message.ID].EwsTimeout = message.DATA[5];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 112: // set_max_charge_param
                                // Current is sent in sixteenths. A raw 800 becomes 50.0.
                                Bcms[message.ID].ChargerMaxCurrent = Math.Round(((message.DATA[1] << 8) + message.DATA[2]) / 16.0, 1);
                                if (Bcms[message.ID].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.6.21") >= 0)
                                {
                                    // Newer firmware sends the maximum voltage as a 32-bit
                                    // big-endian value in 1024ths, rounded to two places. Older
                                    // firmware sends 16 bits in DATA[3..4]: 0xC8 0x00 is 51200,
                                    // which gives 50.00.
                                    Bcms[message.ID].ChargerMaxVoltage = Math.Round(((message.DATA[3] << 24) + (message.DATA[4] << 16) + (message.DATA[5] << 8) + message.DATA[6]) / 1024.0, 2);
                                }
                                else
                                {
                                    Bcms[message.ID].ChargerMaxVoltage = Math.Round(((message.DATA[3] << 8) + message.DATA[4]) / 1024.0, 2);   //ChargeIn Count High bit << 8 is Charge Max Voltage High bit 
                                }
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 113: // config_current_sensor
                                // Sensor type and read value come from DATA[4] and DATA[5];
                                // DATA[0..3] are not read here.
                                Bcms[message.ID].CurrentSensor = (CurrentSensor)message.DATA[4];
                                Bcms[message.ID].CurrentSensorReadValue = (CurrentReadValue)message.DATA[5];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 114: // opto_status
                                // Both opto settings are raw byte casts, and this reply does not
                                // call CommandCompleted.
                                Bcms[message.ID].ContactorOpCheck = (State)message.DATA[0];
                                Bcms[message.ID].ContactorOpCheckPolarity = (ContactorOpCheckPolarity)message.DATA[1];
                                break;
                            case 115: // config_charge_detect
                                // Same ADC-to-volt scaling as reply 103, so a byte of 100 gives
                                // about 10.3.
                                Bcms[message.ID].LowInputVoltage = Math.Round(message.DATA[0] / (1024.0 * .047528) * 5.0, 1);
                                Bcms[message.ID].ULSafetyCheckEnabled = (State)message.DATA[1];
                                Bcms[message.ID].ThermistorFailTestEnabled = (ThermistorTest)message.DATA[2];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 117: // Set discharge temp
                                // Six thresholds, each a byte offset by 50, so 110 gives 60.
                                // SetDischargeTemperatures writes them in the same order.
                                Bcms[message.ID].HighestDischargeTemperatureCutoff = message.DATA[0] - 50;
                                Bcms[message.ID].HighestDischargeTemperatureChug = message.DATA[1] - 50;
                                Bcms[message.ID].HighestDischargeTemperatureWarning = message.DATA[2] - 50;
                                Bcms[message.ID].LowestDischargeTemperatureCutoff = message.DATA[3] - 50;
                                Bcms[message.ID].LowestDischargeTemperatureChug = message.DATA[4] - 50;
                                Bcms[message.ID].LowestDischargeTemperatureWarning = message.DATA[5] - 50;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 118: // Set charge temp
                                // Same layout as reply 117; SetChargeTemperatures writes them in
                                // this order.
                                Bcms[message.ID].HighestChargeTemperatureCutoff = message.DATA[0] - 50;
                                Bcms[message.ID].HighestChargeTemperatureChug = message.DATA[1] - 50;
                                Bcms[message.ID].HighestChargeTemperatureWarning = message.DATA[2] - 50;
                                Bcms[message.ID].LowestChargeTemperatureCutoff = message.DATA[3] - 50;
                                Bcms[message.ID].LowestChargeTemperatureChug = message.DATA[4] - 50;
                                Bcms[message.ID].LowestChargeTemperatureWarning = message.DATA[5] - 50;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 119: // Set temperature control states
                                // Only a byte of exactly 1 enables; 0, 2 or any other value
                                // disables.
                                Bcms[message.ID].TemperatureControlState = message.DATA[0] == 1 ? State.Enabled : State.Disabled;
                                Bcms[message.ID].TemperatureControlStateDischarge = message.DATA[1] == 1 ? State.Enabled : State.Disabled;
                                Bcms[message.ID].TemperatureControlStateCharge = message.DATA[2] == 1 ? State.Enabled : State.Disabled;
                                Bcms[message.ID].TemperatureControlStateChargeHigh = message.DATA[3] == 1 ? State.Enabled : State.Disabled;
                                Bcms[message.ID].TemperatureControlStateChargeLow = message.DATA[4] == 1 ? State.Enabled : State.Disabled;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 120: // Overdischarge voltage settings
                                // The voltage is 16-bit big-endian in hundredths, so 4800 gives
                                // 48.00.
                                Bcms[message.ID].OverDischargeVoltage = ((message.DATA[0] << 8) + message.DATA[1]) / 100.0F;
                                Bcms[message.ID].OverDischargeLatch = (Latch)message.DATA[2];
                                // Integer division by 20, so a raw value of 100 gives 5.
                                Bcms[message.ID].OverDischargeTimeout = (message.DATA[3] / 20);
                                // Get number of blades being monitored from enabled state bits
                                int bladeTotal = Convert.ToString(message.DATA[4], 2).Count(x => x == '1');
                                // The mask keeps the lowest bladeTotal bits, not the positions of
                                // the set bits: DATA[4] = 0x15 (bits 0, 2 and 4) gives BladeConfig
                                // values 1, 0, 1, 0, 1, 0 and ActiveBlades 7. A zero byte leaves
                                // both BladeConfig and ActiveBlades unchanged.
                                if (bladeTotal > 0)
                                {
                                    int enabledBlades = 0;
                                    for (int i = 0; i < 6; i++)
                                    {
                                        Bcms[message.ID].BladeConfig[i] = (State)((message.DATA[4] >> i) & 1);
                                        if (i < bladeTotal)
                                        {
                                            enabledBlades += (1 << i); // Build our matching 6-bit mask
                                        }
                                    }
                                    ActiveBlades = enabledBlades;
                                }
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 121: // drop off modes
                                Bcms[message.ID].NodeDropoff = (State)message.DATA[0];
                                Bcms[message.ID].DryContact = (State)message.DATA[1];
                                // DryContactTemperature uses the -50 offset; the other six
                                // settings are raw byte casts.
                                Bcms[message.ID].DryContactTemperature = message.DATA[2] - 50;
                                Bcms[message.ID].ChargeContactor = (State)message.DATA[3];
                                Bcms[message.ID].PwrBtnLed = (State)message.DATA[4];
                                Bcms[message.ID].MainBootupTimer = (State)message.DATA[5];
                                Bcms[message.ID].ZeroSOCAdjustOnOff = (State)message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 122:// Read thermistor calibration
                                for (int i = 0; i < Bcms[message.ID].ThermistorStates.Length; i++)
                                {
                                    // Thermistor bits start at DATA[1], LSB first. Index 9 reads
                                    // bit 1 of DATA[2].
                                    Bcms[message.ID].ThermistorStates[i] = (State)((message.DATA[1 + (i / 8)] >> (i % 8)) & 1);
                                }
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 125:// get_fw_version
                                // The firmware version is big-endian in DATA[0..3].
                                // Version-dependent decoding in other cases relies on this value.
                                Bcms[message.ID].FirmwareVersion = ((uint)message.DATA[0] << 24) + ((uint)message.DATA[1] << 16) + ((uint)message.DATA[2] << 8) + message.DATA[3];
                                // The raw value is in tenths, and integer division truncates, so
                                // 125 gives 12.
                                Bcms[message.ID].BuzzerSoundEvery = (message.DATA[4] + (message.DATA[5] << 8)) / 10;
                                Bcms[message.ID].AcDetectionMode = (State)message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                NewTxId = Bcms[message.ID].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.3.11") > 0;
                                break;
                            case 126:// Read external CAN interface
                                // Both lockout timers are raw bytes.
                                Bcms[message.ID].AcDetectLockoutTimer = message.DATA[0];
                                Bcms[message.ID].HighCellLockoutTimer = message.DATA[1];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 130:// Get the shunting mode data
                                Bcms[message.ID].ParallelMode = (State)message.DATA[0];
                                // Parallel voltage is in tenths, so 125 gives 12.5.
                                Bcms[message.ID].ParallelVoltage = message.DATA[1] / 10.0;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 135:// Get the charger max current
                                // The charger current is a whole number from big-endian
                                // DATA[4..5], so 0x00 0x64 gives 100.
                                Bcms[message.ID].MaxChargerCurrent = Math.Round((message.DATA[4] << 8) + (double)message.DATA[5], 1);
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 136:
                                // Each of these settings is a raw byte cast.
                                Bcms[message.ID].ExternalCANResetMode = (ResetMode)message.DATA[0];
                                Bcms[message.ID].ExternalCan = (State)message.DATA[1];
                                Bcms[message.ID].ExternalSOCGaugeEnabled = (State)message.DATA[2];
                                Bcms[message.ID].RawCellVoltageEnabled = (State)message.DATA[3];
                                Bcms[message.ID].AcLowTempOverrideEnabled = (State)message.DATA[4];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 137:
                                Bcms[message.ID].BalanceVoltageOverride = (State)message.DATA[0];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 139:
                                // Reporting settings are raw bytes; DATA[2] is not read.
                                Bcms[message.ID].Reporting = (State)message.DATA[0];
                                Bcms[message.ID].TruckReporting = (Truck_Reporting)message.DATA[1];
                                Bcms[message.ID].CanGatewayEnabled = (State)message.DATA[3];
                                Bcms[message.ID].ParallelId = message.DATA[4];
                                Bcms[message.ID].TpdoIdOffset = message.DATA[5];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 143:
                                Bcms[message.ID].ChargerType = (ChargerType)message.DATA[0];
                                // Capacity is 16-bit big-endian DATA[5..6], so 0x01 0x90 gives
                                // 400.
                                Bcms[message.ID].PackCapacity = (message.DATA[5] << 8) + message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 144:
                                // BmsCount is the raw byte; parasitic drain is 16-bit big-endian
                                // DATA[5..6].
                                Bcms[message.ID].BmsCount = message.DATA[0];
                                Bcms[message.ID].ParasiticDrain = (message.DATA[5] << 8) + message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 145:
                                // RegistrationEnabled is true only for a byte of exactly 1.
                                Bcms[message.ID].RegistrationEnabled = message.DATA[0] == 1;
                                Bcms[message.ID].ShuntDrain = (message.DATA[1] << 8) + message.DATA[2];
                                Bcms[message.ID].TransducerValue = (message.DATA[3] << 8) + message.DATA[4];
                                // This is the controller model's own BmsStartId; the Pack field of
                                // the same name used by the default branch is not changed here.
                                Bcms[message.ID].BmsStartId = (message.DATA[5] << 8) + message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 146:
                                // Opto parameters 1 and 2 are scaled by 12/100, so 50 gives 6.0;
                                // parameter 3 is the raw byte.
                                Bcms[message.ID].OptoParam1 = (message.DATA[1] * 12.0) / 100.0;
                                Bcms[message.ID].OptoParam2 = (message.DATA[2] * 12.0) / 100.0;
                                Bcms[message.ID].OptoParam3 = message.DATA[3];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 147:
                                // Integer division truncates, so 25 gives 2; the Ccs handling of
                                // reply 147 divides as float and gives 2.5.
                                Bcms[message.ID].IgnoreCurrentLevel = (int)message.DATA[0] / 10;
                                Bcms[message.ID].DynamicShuntingMode = (State)message.DATA[1];
                                // Bit 1 of DATA[2] is the charge polarity and bit 0 the discharge
                                // polarity, each stored as 0 or 1.
                                Bcms[message.ID].OptoPolarityCharge = (message.DATA[2] >> 1) & 1;
                                Bcms[message.ID].OptoPolarityDischarge = (message.DATA[2] & 1);
                                Bcms[message.ID].ExternalCANBaudrate = (BaudRate)message.DATA[3];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 148:
                                // Three 16-bit big-endian values, followed by the mode byte in
                                // DATA[6].
                                Bcms[message.ID].PidLoopParam1 = (message.DATA[0] << 8) + message.DATA[1];
                                Bcms[message.ID].PidLoopParam2 = (message.DATA[2] << 8) + message.DATA[3];
                                Bcms[message.ID].PidLoopParam3 = (message.DATA[4] << 8) + message.DATA[5];
                                Bcms[message.ID].IsDischargeMode = (State)message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 149:
                                Bcms[message.ID].MaxCellVoltageMain = (message.DATA[0] + 200) / 100.0;
                                Bcms[message.ID].RatchetChargeVoltage = (message.DATA[1] + 200) / 100.0;
                                // LatchZeroSocVoltage is little-endian with DATA[2] as the low
                                // byte, unlike most 16-bit fields in this decoder.
                                Bcms[message.ID].LatchZeroSocVoltage = message.DATA[2] + (message.DATA[3] * 256);
                                // Polarity is 1 only for a byte of exactly 1; any other byte maps
                                // to 0.
                                Bcms[message.ID].SensorPolarity = (Polarity)(message.DATA[4] == 1 ? 1 : 0);
                                Bcms[message.ID].ControllerRelay2OffLevelSoc = message.DATA[5];
                                Bcms[message.ID].ControllerRelay = (int)message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 150:
                                // Both sleep times are little-endian, with DATA[0] and DATA[2] as
                                // the low bytes.
                                Bcms[message.ID].SleepModeDischarge = message.DATA[0] + (message.DATA[1] * 256);
                                Bcms[message.ID].SleepModeCharge = message.DATA[2] + (message.DATA[3] * 256);
                                // CrownChargeRelay is 0 when DATA[5] is 0, 1 or 2 when DATA[5] is
                                // 1 and DATA[4] is 0 or 1, and 3 when DATA[5] is 2; any other
                                // combination leaves the previous value.
                                if (message.DATA[5] == 0)
                                {
                                    Bcms[message.ID].CrownChargeRelay = 0;
                                }
                                else if (message.DATA[5] == 1 && message.DATA[4] == 0)
                                {
                                    Bcms[message.ID].CrownChargeRelay = 1;
                                }
                                else if(message.DATA[5] == 1 && message.DATA[4] == 1)
                                {
                                    Bcms[message.ID].CrownChargeRelay = 2;
                                }
                                else if(message.DATA[5] == 2)
                                {
                                    Bcms[message.ID].CrownChargeRelay = 3;
                                }

                                // All three reporting parameters are taken from bit 0 of DATA[6].
                                Bcms[message.ID].ReportingModeParam1 = message.DATA[6] & 1;
                                Bcms[message.ID].ReportingModeParam2 = message.DATA[6] & 1;
                                Bcms[message.ID].ReportingModeParam3 = message.DATA[6] & 1;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 151:
                                // These are 24-bit little-endian totals.
                                Bcms[message.ID].TotalDischargeAmpHours = message.DATA[0] + (message.DATA[1] * 256u) + (message.DATA[2] * 65536u);
                                Bcms[message.ID].TotalChargeAmpHours = message.DATA[3] + (message.DATA[4] * 256u) + (message.DATA[5] * 65536u);
                                Bcms[message.ID].ParallelStrings = message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 161:
                                switch (message.DATA[6])
                                {
                                    case 0:
                                        // Each parameter is a 32-bit big-endian int, so a first
                                        // byte of 0x80 or more gives a negative value. DATA[6]
                                        // selects which of the three parameters is updated.
                                        Bcms[message.ID].PidCurrentParam1 = (message.DATA[0] << 24) + (message.DATA[1] << 16) + (message.DATA[2] << 8) + message.DATA[3];
                                        break;
                                    case 1:
                                        Bcms[message.ID].PidCurrentParam2 = (message.DATA[0] << 24) + (message.DATA[1] << 16) + (message.DATA[2] << 8) + message.DATA[3];
                                        break;
                                    case 2:
                                        Bcms[message.ID].PidCurrentParam3 = (message.DATA[0] << 24) + (message.DATA[1] << 16) + (message.DATA[2] << 8) + message.DATA[3];
                                        break;
                                }
                                break;
                            case 173:
                                // The serial number is 32-bit big-endian printed in decimal
                                // without padding, so 0x00 0x01 0x00 0x00 gives "65536".
                                ulong serialNo = ((ulong)message.DATA[0] << 24) + ((ulong)message.DATA[1] << 16) + ((ulong)message.DATA[2] << 8) + message.DATA[3];
                                Bcms[message.ID].SerialNo = serialNo.ToString();
                                // The raw value is divided by 600 with integer division, so
                                // anything below 600 reads as 0.
                                Bcms[message.ID].BuzzerDuration = (message.DATA[4] + (message.DATA[5] << 8)) / 600;
                                Bcms[message.ID].BuzzerSocTriggerLevel = message.DATA[6];
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 180:
                                // A DATA[0] of 0 stores a controller-level tuple of DATA[6],
                                // DATA[3] - 50 and DATA[5] - 50. Any other value goes to the Afe
                                // at DATA[2] * 2 + DATA[1] / BmsesPerAfe: DATA[2] = 1 and DATA[1]
                                // = 4 give Afe 3, with position 4 % 3 = 1 in the tuple.
                                if (message.DATA[0] == 0)
                                {
                                    Bcms[message.ID].MinMaxTemperature.Add(new Tuple<int, int, int>(message.DATA[6], message.DATA[3] - 50, message.DATA[5] - 50));
                                }
                                else if (Afe.ContainsKey((message.DATA[2] * 2) + (message.DATA[1] / BmsesPerAfe)))
                                {
                                    Afe[(message.DATA[2] * 2) + (message.DATA[1] / BmsesPerAfe)].MinMaxTemperature.Add(new Tuple<int, int, int, int>(message.DATA[6], (message.DATA[1] % 3), (message.DATA[3] - 50), (message.DATA[5] - 50)));
                                }
                                break;
                            case 181:
                                // Only DATA[1] is read, and this reply does not call
                                // CommandCompleted.
                                Bcms[message.ID].TemperatureSampleRate = message.DATA[1];
                                break;
                            case 193:
                                // Rebuilt from zero each time, so a reply whose selection bytes
                                // are all zero sets ActiveBlades to 0.
                                int tempBmsInstalled = 0;
                                for (int i = 0; i < Bcms[message.ID].CellSelection.Count; i++)
                                {
                                    // Each byte holds two 4-bit selections, high nibble first.
                                    // DATA[0] = 0x35 gives CellSelection[0] = 3 and [1] = 5. A
                                    // blade bit is set for each nonzero byte, so DATA[0] nonzero
                                    // sets bit 0 and DATA[2] nonzero sets bit 2.
                                    Bcms[message.ID].CellSelection[i] = (message.DATA[i / 2] >> 4 * (1 - i % 2)) & 15;

                                    // Take note when Bms(s) are installed, for presenting only active Blade tabs
                                    if ((i % 2 == 0) && (message.DATA[i / 2] != 0))
                                    {
                                        tempBmsInstalled = tempBmsInstalled + (1 << (i / 2));
                                    }
                                }
                                // This overwrites whatever reply 120 last put in ActiveBlades, and
                                // reply 120 overwrites this one, so the most recent of the two
                                // wins.
                                ActiveBlades = tempBmsInstalled;
                                Bcms[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                        }
                        break;
                    // Both Ccs IDs share the decoder below, with the frame ID keeping their models
                    // apart.
                    case (uint)Ccs.CCS1_ID:
                    case (uint)Ccs.CCS2_ID:
                        if (!Ccses.ContainsKey(message.ID))
                        {
                            // The hiding Add raises ItemAdded with the new Ccs as sender, as for
                            // controllers.
                            Ccses.Add(message.ID, new Ccs { Id = message.ID });
                            // CurrentCcsId follows only the first frame from a newly seen sensor,
                            // not later traffic.
                            CurrentCcsId = message.ID;
                        }
                        switch (message.DATA[7])
                        {
                            case 8:
                                // Same current format as controller reply 8, so raw 9500 gives
                                // -50.0. MessagesCount grows only on these frames.
                                Ccses[message.ID].Current = (((message.DATA[0] << 8) + message.DATA[1]) - 10000) / 10.0f;
                                Ccses[message.ID].BoardTemperature = message.DATA[3] - 50;
                                Ccses[message.ID].MessagesCount++;
                                break;
                            case 125:// get_fw_version
                                Ccses[message.ID].FirmwareVersion = ((uint)message.DATA[0] << 24) + ((uint)message.DATA[1] << 16) + ((uint)message.DATA[2] << 8) + message.DATA[3];
                                // The Ccs equivalent of NewTxId. It is true only for firmware
                                // strictly newer than 2.0.0, and it applies to ID 452 in
                                // CheckTxId.
                                NewTxIdCcs = Ccses[message.ID].FirmwareVersion.ToFirmwareString().CompareFirmwareTo("2.0.0") > 0;
                                Ccses[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 145:
                                // The transducer value is 16-bit big-endian DATA[3..4].
                                Ccses[message.ID].TransducerValue = ((message.DATA[3] << 8) + message.DATA[4]);
                                Ccses[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 147:
                                // Float division keeps tenths, so 25 gives 2.5.
                                Ccses[message.ID].IgnoreCurrentLevel = (float)message.DATA[0] / 10;
                                Ccses[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case (byte)CommandType.getTemperatureCompl: // temperature_param_histogram
                                // Decoded like controller reply 58, with the signed 16-bit value,
                                // but this does not touch canClearHistograms.
                                Ccses[message.ID].TemperatureCompensations.Add(new Tuple<int, int>(message.DATA[1], (short)(message.DATA[3] + (message.DATA[4] << 8))));
                                break;
                            case 149:
                                // Polarity is 1 only for a byte of exactly 1.
                                Ccses[message.ID].SensorPolarity = (Polarity)(message.DATA[4] == 1 ? 1 : 0);
                                Ccses[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                            case 173:
                                // Same serial-number format as controller reply 173, without the
                                // buzzer fields.
                                ulong serialNo = ((ulong)message.DATA[0] << 24) + ((ulong)message.DATA[1] << 16) + ((ulong)message.DATA[2] << 8) + message.DATA[3];
                                Ccses[message.ID].SerialNo = serialNo.ToString();
                                Ccses[message.ID].CommandCompleted(message.DATA[7]);
                                break;
                        }
                        break;
                    case 772:
                    case 964:
                        // Hack to capture charging voltage offset
                        Ccses[message.ID - 512].VOffSet = ((message.DATA[0] << 8) + message.DATA[1]) - ((message.DATA[2] << 8) + message.DATA[3]);
                        break;
                    case 513:
                    case 705:
                        for (int b = 0; b < 6; b++)
                        {
                            // Each status ID pair maps to a controller key by a fixed offset: 513
                            // to 258 and 705 to 450. The offset grows by one for each following
                            // ID, so every ID in 513..520 and 705..712 lands on 258 or 450. LED
                            // bits run MSB first: bit 7 goes to LedStates[0].
                            Bcms[message.ID - 255].LedStates[b] = ((message.DATA[0] >> (7 - b)) & 1) == 1;
                        }
                        // The cycle count is 16-bit big-endian DATA[2..3]; DATA[1] is not read.
                        Bcms[message.ID - 255].MainContactorCycleCount = ((uint)message.DATA[2] << 8) + message.DATA[3];
                        break;
                    case 514:
                    case 706:
                        // 514 and 706 map to controller keys 258 and 450. The raw count is 16-bit
                        // big-endian DATA[0..1].
                        Bcms[message.ID - 256].ChargeInRawAdcCount = ((message.DATA[0] << 8) + message.DATA[1]);
                        // This uses the same ADC-to-volt scaling as the 103 reply, applied to the
                        // full 16-bit count.
                        Bcms[message.ID - 256].ChargeInVolts = Math.Round(((((message.DATA[0] << 8) + message.DATA[1])) / (1024.0 * .047528) * 5.0), 1);
                        //DATA[2] and DATA[3] is Speed Counter Low Value
                        //DATA[4] and DATA[5] is Speed Counter High Value
                        Bcms[message.ID - 256].InputVoltageCount = ((message.DATA[6] << 8) + message.DATA[7]);
                        // The input voltage uses the same scaling on DATA[6..7], so a count of
                        // 1000 gives about 102.7.
                        Bcms[message.ID - 256].InputVoltage = Math.Round(((((message.DATA[6] << 8) + message.DATA[7])) / (1024.0 * .047528) * 5.0), 1);
                        break;
                    case 515:
                    case 707:
                        // The low nibble is the sleep mode and bit 4 is the in-use flag.
                        Bcms[message.ID - 257].SleepModeState = (SleepMode)(message.DATA[0] & 15);
                        Bcms[message.ID - 257].PackInUse = (message.DATA[0] & 16) == 16;
                        // Bits 5, 4, 3, 2 and 0 of DATA[2] give five flags; the main contactor
                        // state is DATA[7] cast.
                        Bcms[message.ID - 257].BalancingRequired = (message.DATA[2] >> 5 & 1) == 1;
                        Bcms[message.ID - 257].CurrentExceeded = (message.DATA[2] >> 4 & 1) == 1;
                        Bcms[message.ID - 257].TemperatureExceeded = (message.DATA[2] >> 3 & 1) == 1;
                        Bcms[message.ID - 257].ServiceRequired = (message.DATA[2] >> 2 & 1) == 1;
                        Bcms[message.ID - 257].ChargingRequired = (message.DATA[2] & 1) == 1;
                        Bcms[message.ID - 257].MainContactorState = (ContactorState)message.DATA[7];
                        break;
                    case 516:
                    case 708:
                        // 516 and 708 map to controller keys 258 and 450. The calibration index
                        // and charger detection are raw bytes from DATA[5] and DATA[4].
                        Bcms[message.ID - 258].ThermalCalibrationIndex = message.DATA[5];
                        // AC is treated as detected when DATA[7] is zero.
                        Bcms[message.ID - 258].IsAcDetected = message.DATA[7] == 0;
                        Bcms[message.ID - 258].ChargerDetection = message.DATA[4];
                        break;
                    case 517:
                    case 709:
                        // 517 and 709 map to 258 and 450. The counters are 16-bit big-endian, and
                        // the threshold is in hundredths: 0x04 0xE2 is 1250, which gives 12.5.
                        Bcms[message.ID - 259].SleepTimeoutCounter = (message.DATA[0] * 256) + message.DATA[1];
                        Bcms[message.ID - 259].SleepTimeoutBelowThreshold = (message.DATA[2] * 256) + message.DATA[3];
                        Bcms[message.ID - 259].SleepTimeoutAboveThreshold = (message.DATA[4] * 256) + message.DATA[5];
                        Bcms[message.ID - 259].SleepVoltageThreshold = ((message.DATA[6] * 256) + message.DATA[7]) / 100.0;
                        break;
                    case 518:
                    case 710:
                        // 518 and 710 map to 258 and 450. The high nibble of DATA[0] is the EWS
                        // state.
                        Bcms[message.ID - 260].EwsState = (EwsState)(message.DATA[0] >> 4 & 15);
                        // The signal counts as present only when the low nibble is exactly 1.
                        Bcms[message.ID - 260].EwsIntegritySignalPresent = (message.DATA[0] & 15) == 1;
                        // The debounce timer is DATA[2] * 50, so 4 gives 200; EwsTimer is
                        // big-endian DATA[6..7].
                        Bcms[message.ID - 260].IntegrityDebounceTimer = message.DATA[2] * 50;
                        Bcms[message.ID - 260].EwsTimeout = message.DATA[5];
                        Bcms[message.ID - 260].EwsTimer = (message.DATA[6] * 256) + message.DATA[7];
                        break;
                    case 519:
                    case 711:
                        // 519 and 711 map to 258 and 450. The trigger counts are raw bytes, and
                        // the latch comes from DATA[4].
                        Bcms[message.ID - 261].OverCurrent10sTriggerCount = message.DATA[0];
                        Bcms[message.ID - 261].OverCurrentXminTriggerCount = message.DATA[1];
                        Bcms[message.ID - 261].OverCurrentLatch = (Latch)message.DATA[4];
                        break;
                    case 520:
                    case 712:
                        // 520 and 712 map to 258 and 450. DATA[4..5] = 0x00 0x05 sets
                        // ContactorFlags[0] and [2] and clears the rest.
                        int isActivedlt = ((message.DATA[4] << 8) + message.DATA[5]);
                        int safetyViolation = ((message.DATA[6] << 8) + message.DATA[7]);
                        // ContactorFlags takes bits from the 16-bit DATA[4..5]. SafetyViolations
                        // takes bits from DATA[6..7], but only up to its own Count.
                        for (int flag = 0; flag < Bcms[message.ID - 262].ContactorFlags.Count; flag++)
                        {
                            Bcms[message.ID - 262].ContactorFlags[flag] = ((isActivedlt >> flag) & 1) == 1;
                            if (flag < Bcms[message.ID - 262].SafetyViolations.Count)
                            {
                                Bcms[message.ID - 262].SafetyViolations[flag] = ((safetyViolation >> flag) & 1) == 1;
                            }
                        }
                        break;
                    case 714:
                        // The two 32-bit big-endian halves are added, not concatenated, into a
                        // single int. Only as many low bits as ActiveDTCs.Count are read. 714
                        // minus 264 maps to controller 450.
                        int active = ((message.DATA[0] << 24) + (message.DATA[1] << 16) + (message.DATA[2] << 8) + message.DATA[3] + (message.DATA[4] << 24) + (message.DATA[5] << 16) + (message.DATA[6] << 8) + (message.DATA[7]));
                        for (int dtc_i = 0; dtc_i < Bcms[message.ID - 264].ActiveDTCs.Count; dtc_i++)
                        {
                            Bcms[message.ID - 264].ActiveDTCs[dtc_i] = ((active >> dtc_i) & 1) == 1;
                        }
                        break;
                    case 1162:
                        // These IDs carry no controller identity, so they update whichever
                        // controller is current, not one derived from the frame ID.
                        Bcms[CurrentBcmId].ChargerTemp = message.DATA[6];
                        break;
                    case 386:
                        // Any nonzero byte counts as true.
                        Bcms[CurrentBcmId].ExternalMessageReceived = Convert.ToBoolean(message.DATA[0]);
                        break;
                    case 387:
                        // Four 16-bit big-endian inputs fill DATA[0..7] and are stored without
                        // scaling.
                        Bcms[CurrentBcmId].AnalogInput1 = (message.DATA[0] << 8) + message.DATA[1];
                        Bcms[CurrentBcmId].AnalogInput2 = (message.DATA[2] << 8) + message.DATA[3];
                        Bcms[CurrentBcmId].AnalogInput3 = (message.DATA[4] << 8) + message.DATA[5];
                        Bcms[CurrentBcmId].AnalogInput4 = (message.DATA[6] << 8) + message.DATA[7];
                        break;
                    default:
                        // These ID windows depend on which controller is current. At 450 only 1024
                        // to 1071 pass (48 IDs, so Afe keys 0 to 15). At 258 only 1088 to 1135
                        // pass. Any other CurrentBcmId skips both checks and relies on the Afe
                        // lookup below.
                        if (CurrentBcmId == 450)
                        {
                            if (message.ID < 1024 || message.ID > 1071)
                            {
                                return;
                            }
                        }
                        if (CurrentBcmId == 258)
                        {
                            if (message.ID < 1088 || message.ID > 1135)
                            {
                                return;
                            }
                        }

                        // The message ID differtiates between different bms's.
                        int bmsId = (int)(message.ID - BmsStartId) / 3;
                        // ID 1030 with BmsStartId 1024 gives 6 / 3 = 2, so IDs 1024 to 1026 share
                        // Afe 0 and 1027 starts Afe 1. A missing Afe drops the frame, and a
                        // missing entry in that Afe's Bmses for the full frame ID ends in the
                        // catch.
                        if (!Afe.ContainsKey(bmsId))
                        {
                            return;
                        }

                            // DATA[7] splits each BMS report in two: 1 carries cells 0 and 1 plus
                            // shunt flags, and 2 carries cells 2 and 3 plus the Afe temperature.
                            // Other values are ignored.
                            switch (message.DATA[7])
                        {
                            case 1:
                                // Timestamps are kept as milliseconds since DateTime.MinValue.
                                // TimeSpan is the gap since the previous frame for this BMS ID, so
                                // the first frame measures from zero.
                                Afe[bmsId].Bmses[message.ID].TimeSpan = (message.timestamp - DateTime.MinValue).TotalMilliseconds - Afe[bmsId].Bmses[message.ID].LastMessageTimestamp;
                                Afe[bmsId].Bmses[message.ID].LastMessageTimestamp = (message.timestamp - DateTime.MinValue).TotalMilliseconds;
                                Afe[bmsId].Bmses[message.ID].MessagesCount++;
                                // The raw-voltage flag and vref come from controller 450 whatever
                                // CurrentBcmId is. If that controller has not been seen, the
                                // lookup throws after the timing fields above are updated but
                                // before any cell is written.
                                if (Bcms[450].RawCellVoltageEnabled == State.Enabled)
                                {
                                    // AFEVrefVoltage holds millivolts, so this gives raw counts
                                    // per volt. With a vref of 3000 the divisor is 65535 / 3.0 =
                                    // 21845, and a raw 32768 reads as 1.5 V. The vref slot is
                                    // picked with a fixed base of 1024, not BmsStartId, and always
                                    // comes from controller 450.
                                    double cellVoltage = 65535.0 / (Bcms[450].AFEVrefVoltage[(int)((message.ID - 1024) / 3)] / 1000.0);//need to scale the voltage stored in DATA[0,1,2,3]
                                    Afe[bmsId].Bmses[message.ID].Cells[0] = Math.Round((((message.DATA[0] << 8) + message.DATA[1])) / cellVoltage, 5);
                                    Afe[bmsId].Bmses[message.ID].Cells[1] = Math.Round((((message.DATA[2] << 8) + message.DATA[3])) / cellVoltage, 5); ;
                                }
                                else
                                {
                                    // Without raw mode, cells are in hundredths, so 350 gives
                                    // 3.50.
                                    Afe[bmsId].Bmses[message.ID].Cells[0] = ((message.DATA[0] << 8) + message.DATA[1]) / 100.0;
                                    Afe[bmsId].Bmses[message.ID].Cells[1] = ((message.DATA[2] << 8) + message.DATA[3]) / 100.0;
                                }
                                Afe[bmsId].Bmses[message.ID].Temperature = Afe[bmsId].Bmses[message.ID].Temperature = message.DATA[4] - 50;
                                // Shunt bits are stored in reverse: bit 0 goes to ShuntFlags[3]
                                // and bit 3 to ShuntFlags[0].
                                Afe[bmsId].Bmses[message.ID].ShuntFlags[3] = (message.DATA[6] & 0x01) == 1;
                                Afe[bmsId].Bmses[message.ID].ShuntFlags[2] = ((message.DATA[6] & 0x02) >> 1) == 1;
                                Afe[bmsId].Bmses[message.ID].ShuntFlags[1] = ((message.DATA[6] & 0x04) >> 2) == 1;
                                Afe[bmsId].Bmses[message.ID].ShuntFlags[0] = ((message.DATA[6] & 0x08) >> 3) == 1;
                                break;
                            case 2:
                                // Both halves update the same timestamp, so TimeSpan is the gap
                                // since the previous frame of either kind for that BMS ID; after a
                                // case-1 frame it is the gap between the two halves.
                                Afe[bmsId].Bmses[message.ID].TimeSpan = (message.timestamp - DateTime.MinValue).TotalMilliseconds - Afe[bmsId].Bmses[message.ID].LastMessageTimestamp;
                                Afe[bmsId].Bmses[message.ID].LastMessageTimestamp = (message.timestamp - DateTime.MinValue).TotalMilliseconds;
                                Afe[bmsId].Bmses[message.ID].MessagesCount++;
                                if (Bcms[450].RawCellVoltageEnabled == State.Enabled)
                                {
                                    double cellVoltage = 65535.0 / (Bcms[450].AFEVrefVoltage[(int)((message.ID - 1024) / 3)] / 1000.0);//need to scale the voltage stored in DATA[0,1,2,3]
                                    Afe[bmsId].Bmses[message.ID].Cells[2] = Math.Round((((message.DATA[0] << 8) + message.DATA[1])) / cellVoltage, 5);
                                    Afe[bmsId].Bmses[message.ID].Cells[3] = Math.Round((((message.DATA[2] << 8) + message.DATA[3])) / cellVoltage, 5);
                                }
                                else
                                {
                                    Afe[bmsId].Bmses[message.ID].Cells[2] = ((message.DATA[0] << 8) + message.DATA[1]) / 100.0;
                                    Afe[bmsId].Bmses[message.ID].Cells[3] = ((message.DATA[2] << 8) + message.DATA[3]) / 100.0;
                                }
                                // This writes the Afe's temperature, not the BMS's as case 1 does,
                                // so with several BMS IDs per Afe the last one decoded sets it.
                                Afe[bmsId].Temperature = message.DATA[4] - 50;
                                // setValues runs only after the second half (cells 2 and 3)
                                // arrives. Cells 0 and 1 from the first half must already be in
                                // place.
                                Afe[bmsId].setValues();
                                break;
                        }
                        break;
                    // Each bootloader reply ID is accepted only while particular Isp commands are
                    // active, and is appended to the command set of the current Isp.Command.
                    case (uint)ReceiveId.Open_Can_Node_Response:
                        // Bootloader replies are kept only while the matching Isp command is in
                        // progress; otherwise they are discarded.
                        if (Isp.Command == IspCommand.OpenCanNode)
                        {
                            // If Isp is still null because Connect has not run, reading
                            // Isp.Command throws and the catch drops the reply.
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        break;
                    case (uint)ReceiveId.Erase_Memory_Response:
                        // Erase replies are kept during both EraseMemory and InitProgramMemory,
                        // each into that command's own set.
                        if (Isp.Command == IspCommand.EraseMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        else if (Isp.Command == IspCommand.InitProgramMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        break;
                    case (uint)ReceiveId.Program_Memory_Response:
                        // Program replies are also collected while EraseMemory is active.
                        if (Isp.Command == IspCommand.EraseMemory || Isp.Command == IspCommand.ProgramMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        break;
                    case (uint)ReceiveId.Read_Memory_Response:
                        // Read replies serve both BlankCheckMemory and ReadMemory.
                        if (Isp.Command == IspCommand.BlankCheckMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        else if (Isp.Command == IspCommand.ReadMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        break;
                    case (uint)ReceiveId.Select_Memory_Response:
                        // Only SelectMemory collects these replies.
                        if (Isp.Command == IspCommand.SelectMemory)
                        {
                            Isp.IspCommandSets[Isp.Command].RxMessages.Add(message);
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                // Both exception types print the same text and nothing else; any other exception
                // is caught and dropped without output, and the next frame is decoded normally.
                if (e is KeyNotFoundException || e is NullReferenceException)
                {
                    Console.WriteLine("Key not found");
                }
            }

        }
        /// <summary>
        /// This does nothing here. Every command routed through it has no effect unless a derived
        /// class overrides it.
        /// </summary>
        public virtual void WriteToCan(String command, ulong data)
        {
        }

        /// <summary>
        /// Because canClearHistograms is static, a sweep still running for one Pack also blocks
        /// clearing and ReadDataStarted on every other Pack.
        /// </summary>
        public virtual void ReadData()
        {
            // While a histogram sweep is in progress (the flag is false), this neither clears
            // collections nor raises ReadDataStarted.
            if(canClearHistograms){ //Ignore ClearHistograms if last transmission sweep is still in progress
                ClearHistograms();
                ReadDataStarted?.Invoke();
            }
        }

        public void ClearHistograms()
        {
            // Only the current controller's collections are cleared. Other controllers keep
            // theirs. This throws if CurrentBcmId has not been added yet.
            Bcms[CurrentBcmId].ClearCollections();
            // Every Afe is cleared, whichever controller is current.
            foreach (KeyValuePair<int, Afe> afe in Afe)
            {
                afe.Value.ClearCollections();
            }
        }

        /// <summary>
        /// Subscribed in Connect; passes each written frame unchanged to MessageWritten listeners.
        /// </summary>
        public void OnMessageWritten(FluxCANMessage message)
        {
            MessageWritten?.Invoke(message);
        }

        /// <summary>
        /// Passes the frame by reference straight to the bus without CheckTxId, so the caller sets
        /// the final ID.
        /// </summary>
        public void WriteMessage(ref FluxCANMessage message)
        {
            CanBus.WriteMessage(ref message);
        }

        /// <summary>
        /// Sends 1 or 0 through WriteToCan, which has no effect unless a subclass overrides it.
        /// </summary>
        public void EnableMainContactorManualMode(Boolean value)
        {
            WriteToCan("setManualOptoMode", value ? (ulong)1 : (ulong)0);
        }

        public void OpenMainContactor()
        {
            // 513 is 0x0201 and 1025 is 0x0401. Both share a low byte of 1, the same value sent
            // when manual mode is enabled.
            WriteToCan("setManualOptoMode", 513);
        }

        /// <summary>
        /// 1025 is 0x0401: low byte 1 as in the manual-mode enable, and second byte 4 where
        /// OpenMainContactor has 2.
        /// </summary>
        public void CloseMainContactor()
        {
            WriteToCan("setManualOptoMode", 1025);
        }

        /// <summary>
        /// Sends 1 or 0 through WriteToCan, like EnableMainContactorManualMode.
        /// </summary>
        public void EnableChargerRelayManualMode(Boolean value)
        {
            WriteToCan("setManualChargerOnOff", value ? (ulong)1 : (ulong)0);
        }

        public void CloseChargeRelay()
        {
            WriteToCan("setManualChargerOnOff", 0x101); //257 Enable Manual Control and Turn Charging Contactor On
        }

        public void OpenChargeRelay()
        {
            WriteToCan("setManualChargerOnOff", 0x001); //1 Enable Manual Control and Turn Off Charging Contactor
        }

        public void ResetToBootloader(uint id)
        {
            // Byte 0 is the command code and byte 7 is 0xFB, as in each frame built directly in
            // this class; CheckTxId picks the destination from the firmware flags.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xA3, 0xFF, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetSleepModeSettings(ulong sleepMode, ulong sleepTimeoutBelowThreshold, double voltageThreshold)
        {
            // The mode goes in byte 0, the timeout from bit 8 and the threshold in hundredths from
            // bit 24. 12.5 V is sent as 1250.
            ulong data = (ulong)(sleepMode + (sleepTimeoutBelowThreshold << 8) + ((ulong)(voltageThreshold * 100.0) << 24));
            WriteToCan("setCsmToSleep", data);
        }

        public void SetSleepParams(ulong sleepTimeoutBelowThreshold, ulong sleepTimeoutAboveThreshold, double voltageThreshold)
        {
            // The three fields are packed as byte-swapped 16-bit values at bits 0, 16 and 32, and
            // the threshold is in hundredths.
            ulong data = (ulong)(Helpers.SwapMsbLsb(sleepTimeoutBelowThreshold) + (Helpers.SwapMsbLsb(sleepTimeoutAboveThreshold) << 16) + (Helpers.SwapMsbLsb(voltageThreshold * 100.0) << 32));

            WriteToCan("setCsmSleepParam", data);
        }

        public void SetSleepTimer(uint id, ulong SleepTime)
        {
            // The sleep time is sent as 16-bit big-endian in DATA[1..2]. Higher bits are lost.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xe2, (byte)(SleepTime >> 8), (byte)(SleepTime & 0xff), 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }
        public void SetCurrentSensor(uint data1, uint data2, uint data3, uint data4, uint data5, uint data6 = 255)
        {
            // Each argument fills one byte, lowest first. data6 defaults to 255 when not given.
            ulong data = data1 + ((ulong)data2 << 8) + ((ulong)data3 << 16) + ((ulong)data4 << 24) + ((ulong)data5 << 32) + ((ulong)data6 << 40);
            // Passed to WriteToCan, so this class alone sends nothing for it.
            WriteToCan("setupBcm", data);
        }

        public void GetCurrentSensorSettings(uint id)
        {
            // Same 0xA2 request as GetSettings, but this one goes through CheckTxId.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xa2, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetSerialNo(uint id, uint value)
        {
            // The serial number is sent little-endian in DATA[1..4].
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xea, (byte)(value), (byte)(value >> 8), (byte)(value >> 16), (byte)(value >> 24), 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void ZeroCurrent(uint id)
        {
            // The payload carries only the command byte.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xce, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }
        public void SetSensorPolarity(uint id, int value)
        {
            // Only the low byte of value is sent.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xd0, (byte)value, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }
        public void SetTransducerValue(uint id, int value)
        {
            // Only the low byte of value is sent, while reply 145 reports a 16-bit transducer
            // value.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xb6, (byte)value, 0, 0, 0, 0, 0, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetIgnoreCurrentLevel(uint id, int value)
        {
            // Only the low byte is sent; reply 147 reads it back divided by 10.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xdd, (byte)value, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetCurrentHistogramItem(int current, ulong count)
        {
            // Integer division truncates, so a current of 12 is sent as bucket 2 and reads back as
            // 10.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(Bcms[CurrentBcmId].Id), new byte[] { 0x59, (byte)(current / 5), 0x00, (byte)count, (byte)(count >> 8), (byte)(count >> 16), (byte)(count >> 24), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetSocChargeHistogramItem(int soc, ulong count)
        {
            // Like SetCurrentHistogramItem, the destination is read from the Bcms entry, so this
            // throws KeyNotFoundException when the current controller has not been seen. The count
            // goes little-endian in DATA[3..6], as reply 59 reads it.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(Bcms[CurrentBcmId].Id), new byte[] { 0x5B, (byte)soc, 0x00, (byte)(count & 0xFF), (byte)((count >> 8) & 0xFF), (byte)((count >> 16) & 0xFF), (byte)((count >> 24) & 0xFF), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetSleep(uint id)
        {
            // The payload is fixed; id only chooses the destination.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0xd9, 0x02, 0xF0, 0x00, 0x40, 0x01, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void ChangeId(uint id, uint newid)
        {
            // The new ID is sent as 16-bit little-endian.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0x1f, (byte)((newid) & 0xff), (byte)(newid >> 8), 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetSocDischargeHistogramItem(int soc, ulong count)
        {
            // This addresses CurrentBcmId directly, so it sends even before the controller model
            // exists. The SOC goes as its low byte and the count little-endian.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x5D, (byte)(soc), 0x00, (byte)count, (byte)(count >> 8), (byte)(count >> 16), (byte)(count >> 24), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetTemperatureHistogramItem(int temperature, ulong count)
        {
            // (t + 50) / 4 truncates: 30 and 31 both give 20, which reply 60 reads back as 30.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x5C, (byte)((temperature + 50) / 4), 0x00, (byte)count, (byte)(count >> 8), (byte)(count >> 16), (byte)(count >> 24), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetCellTemperatureHistogramItem(uint bmsId, int idx, int temperature, ulong count)
        {
            // Known temperatures are mapped to a slot index. Any other value is sent as its raw
            // low byte.
            switch (temperature)
            {
                case 25:
                    temperature = 0;
                    break;
                case 50:
                    temperature = 1;
                    break;
                case 100:
                    temperature = 2;
                    break;
                case 122:
                case 125:
                    temperature = 3;
                    break;
                case 255:
                    temperature = 4;
                    break;
            }
            // bmsId goes as its low byte in DATA[2], and the count little-endian in DATA[3..6].
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x5E, (byte)temperature, (byte)bmsId, (byte)count, (byte)(count >> 8), (byte)(count >> 16), (byte)(count >> 24), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetCellVoltageHistogram(int idx1, int idx2, double data)
        {
            // The count is written big-endian in DATA[3..6], and the fraction of data is dropped.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x62, (byte)idx1, (byte)idx2, (byte)(((ulong)data >> 24) & 0xFF), (byte)(((ulong)data >> 16) & 0xFF), (byte)(((ulong)data >> 8) & 0xFF), (byte)(((ulong)data >> 0) & 0xFF), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetDischargeTemperatures(int highestTempCutOff, int highestTempChug, int highestTempWarning, int lowestTempCutOff, int lowestTempChug, int lowestTempWarning)
        {
            // The +50 offset mirrors the decoding of replies 117 and 118. Values outside -50 to
            // 205 wrap.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x75, (byte)(highestTempCutOff + 50), (byte)(highestTempChug + 50), (byte)(highestTempWarning + 50), (byte)(lowestTempCutOff + 50), (byte)(lowestTempChug + 50), (byte)(lowestTempWarning + 50), 0xFB });
            CanBus.WriteMessage(ref message);
        }
        public void SetChargeTemperatures(int highestTempCutOff, int highestTempChug, int highestTempWarning, int lowestTempCutOff, int lowestTempChug, int lowestTempWarning)
        {
            // Same layout as SetDischargeTemperatures with command 0x76, matching the order reply
            // 118 decodes.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x76, (byte)(highestTempCutOff + 50), (byte)(highestTempChug + 50), (byte)(highestTempWarning + 50), (byte)(lowestTempCutOff + 50), (byte)(lowestTempChug + 50), (byte)(lowestTempWarning + 50), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetTemperatureControlStates(State global, State discharge, State charge, State chargeHigh, State chargeLow)
        {
            // Each State goes out as its numeric value, the same byte reply 119 compares with 1.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x77, (byte)(global), (byte)(discharge), (byte)(charge), (byte)(chargeHigh), (byte)(chargeLow), 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetEwsMode(Boolean enabled)
        {
            // Convert.ToByte sends true as 1 and false as 0.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0xeb, Convert.ToByte(enabled), 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void GetTemperatureCompensations(uint id)
        {
            // A request frame with no parameters, addressed through CheckTxId.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0x8C, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetTemperatureCompensation(uint id, int idx, int value)
        {
            // A two's-complement split, so -1 is sent as 0xFF 0xFF, matching the signed decode of
            // reply 58. Convert.ToByte throws if idx is outside 0 to 255.
            int tmpVal1 = value & 0xFF;
            // A value of 300 gives tmpVal1 = 44 (0x2C) and tmpVal2 = 1.
            int tmpVal2 = (value >> 8) & 0xFF;
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(id), new byte[] { 0x8B, Convert.ToByte(idx), Convert.ToByte(tmpVal1), Convert.ToByte(tmpVal2), 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetHeaterSettings(int heaterMode, int heaterTurnOnTemp, int heaterTurnOffTemp, int chargerOnTurnOnTemp, int chargerOnTurnOffTemp, int heaterTurnOffSoc)
        {
            // Temperatures get the +50 offset used by reply 101, and values outside -50 to 205
            // wrap in the byte cast; mode and SOC are sent raw.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0xC4, (byte)heaterMode, (byte)(heaterTurnOnTemp + 50), (byte)(heaterTurnOffTemp + 50), (byte)(chargerOnTurnOnTemp + 50), (byte)(chargerOnTurnOffTemp + 50), (byte)heaterTurnOffSoc, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetThermistorState(State[] States)
        {
            ulong thermistors = 0;
            int index = 0;
            // Each state's numeric value is ORed in at its list index. Only the first 48 bits fit
            // in DATA[1..6].
            States.ToList().ForEach(s => thermistors |= ((ulong)s) << index++);
            // States whose values are 1, 0 and 1 build 0b101, so DATA[1] is 5.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0xE4, (byte)(thermistors >> 0), (byte)(thermistors >> 8), (byte)(thermistors >> 16), (byte)(thermistors >> 24), (byte)(thermistors >> 32), (byte)(thermistors >> 40), 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void GetSettings(uint id)
        {
            // This sends to the given ID as is, without the CheckTxId offset.
            FluxCANMessage message = CanBus.CreateMessage(id, new byte[] { 0xa2, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public void SetQuantumValues(int id, int value1, int value2)
        {
            // value1 fits in one byte. value2 is 16-bit big-endian.
            FluxCANMessage message = CanBus.CreateMessage(CheckTxId(CurrentBcmId), new byte[] { 0x55, (byte)(id), (byte)(value1), (byte)(value2 >> 8), (byte)(value2), 0x00, 0x00, 0xFB });
            CanBus.WriteMessage(ref message);
        }

        public uint CheckTxId(uint id)
        {
            // Only ID 452 follows the Ccs firmware flag; every other ID follows the controller
            // flag. When the flag is set, 1024 is added, so 450 becomes 1474. Both flags stay
            // false until a get_fw_version reply arrives, so commands sent before that use the
            // plain ID.
            return (id == 452 ? NewTxIdCcs : NewTxId) ? id + 1024 : id;
        }

        /// <summary>
        /// The finalizer closes a bus that was left open if Disconnect was never called.
        /// </summary>
        ~Pack()
        {
            // Unlike Disconnect, this does not raise Disconnected.
            if (CanBus != null)
            {
                CanBus.Disconnect();
                CanBus = null;
            }
        }
    }
}
