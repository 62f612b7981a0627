/*
 * Drives CAN traffic through one of three transports: a PCAN USB channel, an InnoMaker USB dongle,
 * or a TCP client on the loopback port 9090. Connect tries them in that order: it takes the first
 * PCAN channel that reports itself present, falls back to InnoMaker device 0, and, when
 * Settings.RDPConnection is set, finally waits for a TCP client. The PeakCanAdapter and
 * InnoAdapter flags record the chosen mode, and every read, write, reset and disconnect branches
 * on them; both false means TCP. USB frames are polled by a timer, while TCP frames arrive on a
 * background listener thread. Received frames pass the id filter, go to the MessageReceived
 * callback, and are recorded in MessageTracker.
 */
using Peak.Can.Basic;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Timers;
using TPCANHandle = System.UInt16;
using InnoMakerUsb2CanLib;
using System.Text;
using System.Net.Sockets;
using System.Net;
using System.Runtime.InteropServices;

namespace ZaltaLia
{
    public class PeakCan : IDisposable, ICanHardware
    {
        /// <summary>
        /// The sixteen PCAN USB channel handles, scanned in order by Connect; the first one that is
        /// available or occupied wins.
        /// </summary>
        private TPCANHandle[] _Handles = { PCANBasic.PCAN_USBBUS1, PCANBasic.PCAN_USBBUS2, PCANBasic.PCAN_USBBUS3, PCANBasic.PCAN_USBBUS4, PCANBasic.PCAN_USBBUS5, PCANBasic.PCAN_USBBUS6, PCANBasic.PCAN_USBBUS7, PCANBasic.PCAN_USBBUS8, PCANBasic.PCAN_USBBUS9, PCANBasic.PCAN_USBBUS10, PCANBasic.PCAN_USBBUS11, PCANBasic.PCAN_USBBUS12, PCANBasic.PCAN_USBBUS13, PCANBasic.PCAN_USBBUS14, PCANBasic.PCAN_USBBUS15, PCANBasic.PCAN_USBBUS16 };
        /// <summary>
        /// Written into echo_id of every InnoMaker frame this class sends and into echoID of
        /// messages built by CreateMessage.
        /// </summary>
        private static uint innomaker_MAX_TX_URBS = 10;
        /// <summary>
        /// Zero means no PCAN channel has been picked. Once set, it is kept across Disconnect, so a
        /// later Connect skips the scan and reinitialises the same channel.
        /// </summary>
        private TPCANHandle _Handle = 0;
        private System.Timers.Timer _ReadMessageTimer;
        /// <summary>
        /// Int copies of the filter range, checked only by the TCP listener through NotFiltered.
        /// The uint pair below serves the PCAN and InnoMaker read paths.
        /// </summary>
        private int FilterStart;
        private int FilterEnd;
        public MessageTracker MessageTracker { get; set; }
        public Dictionary<TPCANStatus, int> CanBusErrors { get; private set; }
        public TPCANStatus CanBusStatus { get; private set; }
        public ConvertMessage MessageConversion { get; set; }
        public bool IsConnected { get; set; }
        public MessageReceivedDelegate MessageReceived { get; set; }
        public MessageWrittenDelegate MessageWritten { get; set; }
        public DisconnectedDelegate Disconnected { get; set; }
        public ConnectedDelegate Connected { get; set; }
        public bool PeakCanAdapter { get; set; }
        public bool InnoAdapter { get; set; }
        UsbCan usbIO { get; set; }
        public InnoMakerDevice InnoDongle { get; set; }
        private UInt32 filterIDStart { get; set; }
        private UInt32 filterIDEnd { get; set; }
        private bool filterMessages { get; set; }
        public bool isFlashing { get; set; }
        public bool isExternalCAN { get; set; }

        /// <summary>
        /// readMessageInterval is the polling period in milliseconds for USB reads. The timer is
        /// only started by a successful Connect or ConnectInno.
        /// </summary>
        public PeakCan(int readMessageInterval)
        {
            _ReadMessageTimer = new System.Timers.Timer()
            {
                Interval = readMessageInterval
            };

            // Hookup the Elapsed event for the timer. 
            _ReadMessageTimer.Elapsed += OnReadMessageTimerElapsed;
        }

        /// <summary>
        /// Runs on a thread-pool thread. The timer is stopped first so that a slow drain of the
        /// receive queue can't overlap the next tick.
        /// </summary>
        private void OnReadMessageTimerElapsed(object sender, EventArgs e)
        {
            // Halt Timer while reading message
            _ReadMessageTimer.Stop();

            // Dispatches to the adapter chosen by Connect. In TCP mode frames come from the
            // listener thread instead, so there is nothing to poll.
            if (PeakCanAdapter)
            {
                ReadMessage();
            }else if (InnoAdapter)
            {
                InnoRead();
            }else
            {
                _ReadMessageTimer.Interval = -1;
            }

            // Restart Timer
            if(_ReadMessageTimer.Interval > 0) _ReadMessageTimer.Start();
        }

        /// <summary>
        /// Fresh tracker, converter and error counters are created on every call, so statistics
        /// from an earlier session are discarded. For PCAN, Connected is invoked before
        /// PeakCanAdapter is set and the timer starts.
        /// </summary>
        public void Connect(TPCANBaudrate baudrate)
        {
            this.MessageTracker = new MessageTracker();
            MessageConversion = new ConvertMessage();
            TPCANStatus stsResult = TPCANStatus.PCAN_ERROR_OK;
            CanBusErrors = new Dictionary<TPCANStatus, int>();

            PeakCanAdapter = false;
            InnoAdapter = false;

            try
            {
                // If no connection, try to connect
                if (_Handle == 0)
                {
                    uint value;
                    for (int i = 0; i < _Handles.Length; i++)
                    {
                        // Asks each handle for its channel condition. Handles that return an error
                        // status are skipped rather than treated as failures.
                        stsResult = PCANBasic.GetValue(_Handles[i], TPCANParameter.PCAN_CHANNEL_CONDITION, out value, sizeof(uint));
                        if (stsResult == TPCANStatus.PCAN_ERROR_OK)
                        {
                            // Any PCAN devices found?
                            if ((value == PCANBasic.PCAN_CHANNEL_AVAILABLE) || (value == PCANBasic.PCAN_CHANNEL_OCCUPIED))
                            {
                                _Handle = _Handles[i];
                                break;
                            }
                        }
                    }
                }

                // Check if we found any valid PCAN channel
                if (_Handle == 0)
                {
                    // No PCAN hardware was found, so the InnoMaker dongle, and possibly TCP, is
                    // tried. The baudrate argument is not used on that path.
                    ConnectInno();
                    return;
                }

                // No errors found, initialize the last channel found (or Connection).
                stsResult = PCANBasic.Initialize(_Handle, baudrate);
                if (stsResult != TPCANStatus.PCAN_ERROR_OK)
                {
                    throw new Exception(GetFormatedError(stsResult));
                }

                //Enables the automatic reset on bus-off.
                uint num = PCANBasic.PCAN_PARAMETER_ON;
                // With bus-off auto-reset enabled, the driver recovers the channel by itself after
                // a bus-off condition instead of leaving it dead.
                stsResult = PCANBasic.SetValue(_Handle, TPCANParameter.PCAN_BUSOFF_AUTORESET, ref num, sizeof(uint));
                if (stsResult != TPCANStatus.PCAN_ERROR_OK)
                {
                    throw new Exception(GetFormatedError(stsResult));
                }

                IsConnected = true;
                if (Connected != null) Connected();
                PeakCanAdapter = true;
                InnoAdapter = false;
                _ReadMessageTimer.Start();
            }
            catch
            {
                // Rethrows unchanged. Initialisation failures carry the PCAN error text produced
                // by GetFormatedError.
                throw;
            }
        }

        /// <summary>
        /// Any previously open dongle is closed before rescanning, and only the device at index 0
        /// is used. When setup fails and Settings.RDPConnection is true, control passes to
        /// connectTCP, which blocks until a client connects.
        /// </summary>
        void ConnectInno()
        {
            usbIO = new UsbCan();
            isFlashing = false;

            usbIO.closeInnoMakerDevice(InnoDongle);
            InnoDongle = null;

            usbIO.scanInnoMakerDevices();
            InnoDongle = (InnoMakerDevice)usbIO.getInnoMakerDevice(0);

            if (InnoDongle == null)
            {
                if (Settings.RDPConnection)
                {
                    connectTCP();
                    return;
                }
                else
                    throw new Exception("No CAN dongle found.");
            }

            bool ret = false;
            int length = 20;
            byte[] buf = new byte[length];

            //Flush buffer
            ret = usbIO.getInnoMakerDeviceBuf(InnoDongle, buf, length);
            // Drains frames already buffered in the dongle by reading 20-byte chunks until a read
            // returns false, so that stale traffic isn't delivered after connecting.
            if (ret)
            {
                while(ret)
                {
                    ret = usbIO.getInnoMakerDeviceBuf(InnoDongle, buf, length);
                }
            }

            //set to normal mode
            UsbCan.UsbCanMode mode = UsbCan.UsbCanMode.UsbCanModeNormal;
            // The timing values are fixed and independent of the baudrate passed to Connect.
            UsbCan.innomaker_device_bittming bittming = GetBittming();
            
            if(!usbIO.UrbSetupDevice(InnoDongle, mode, bittming))
            {
                if(Settings.RDPConnection)
                {
                    connectTCP();
                    return;
                }
                else
                    throw new Exception("No CAN dongle found.");
            }

            IsConnected = true;
            if (Connected != null) Connected();
            PeakCanAdapter = false;
            InnoAdapter = true;
            _ReadMessageTimer.Start();
        }

        /// <summary>
        /// Returns constant bit-timing segments for UrbSetupDevice. Any change here changes the bus
        /// rate the dongle runs at.
        /// </summary>
        private UsbCan.innomaker_device_bittming GetBittming()
        {
            UsbCan.innomaker_device_bittming bittming;
            bittming.prop_seg = 6;
            bittming.phase_seg1 = 7;
            bittming.phase_seg2 = 2;
            bittming.sjw = 1;
            bittming.brp = 24;

            return bittming;
        }

        TcpListener server = null;
        NetworkStream stream;
        /// <summary>
        /// Both adapter flags are cleared first, so WriteMessage, Disconnect and the timer treat
        /// the connection as TCP. AcceptTcpClient blocks the calling thread, including Connect,
        /// until one client connects. The listener is left running afterwards, and Connected is not
        /// invoked on this path.
        /// </summary>
        public void connectTCP()
        {
            PeakCanAdapter = InnoAdapter = false;
            server = new TcpListener(IPAddress.Loopback, 9090);

            // Start listening for client requests.
            server.Start();

            try
            {
                Console.WriteLine("Waiting for a connection...");

                // Perform a blocking call to accept requests.
                TcpClient client = server.AcceptTcpClient();

                Console.WriteLine("Connected!");
                IsConnected = true;
                // Disables Nagle batching so that small CAN frames are sent immediately rather
                // than held back to be coalesced.
                client.NoDelay = true;
                client.Client.NoDelay = true;

                // Get a stream object for reading and writing
                stream = client.GetStream();

                // A background thread, so an open socket read does not keep the process alive on
                // exit.
                Thread thread = new Thread(MessageListener) { IsBackground = true };
                thread.Start(client);
            }
            catch (SocketException e)
            {
                Console.WriteLine("SocketException: {0}", e);
                server.Stop();
            }
        }

        /// <summary>
        /// Releases only the transport of the current mode. IsConnected is cleared afterwards,
        /// which also ends ReadMessage's drain loop.
        /// </summary>
        public void Disconnect()
        {
            _ReadMessageTimer.Stop();
            if (PeakCanAdapter)
            {
                PCANBasic.Uninitialize(_Handle);
            }else if(InnoAdapter)
            {
                usbIO.closeInnoMakerDevice(InnoDongle);
            }else
            {
                if (server != null) server.Stop();
            }

            IsConnected = false;
            if (Disconnected != null) Disconnected();
        }

        /// <summary>
        /// Clears the PCAN driver queues or resets the InnoMaker device; in TCP mode it does
        /// nothing.
        /// </summary>
        public void ResetQueue()
        {
            if (PeakCanAdapter)
            {
                PCANBasic.Reset(_Handle);
            }else if(InnoAdapter)
            {
                usbIO.UrbResetDevice(InnoDongle);
            }
        }

        /// <summary>
        /// Reads raw host frames until the dongle returns nothing. Bytes 0–3 hold the echo id and
        /// bytes 4–7 the CAN id, both in machine byte order; byte 8 is the DLC and the payload
        /// starts at byte 12. Bytes 9–11 are ignored.
        /// </summary>
        private void InnoRead()
        {
            if (InnoDongle == null || !InnoDongle.isOpen)
                return;

            // The read size is the marshalled size of the host-frame struct, so each
            // getInnoMakerDeviceBuf call returns at most one frame.
            int length = Marshal.SizeOf(typeof(UsbCan.innomaker_host_frame));
            byte[] bytes = new byte[length];
            UsbCan.innomaker_host_frame usbFrame = new UsbCan.innomaker_host_frame();
            usbFrame.can_dlc = 0;
            usbFrame.can_id = 0;
            bool ret;
            for (int i = 0; i < length; i++)
            {
                bytes[i] = 0;
            }

            ret = usbIO.getInnoMakerDeviceBuf(InnoDongle, bytes, length);
            if (ret)
            {
                while (ret)
                {
                    byte[] byt4 = new byte[4] { bytes[0], bytes[1], bytes[2], bytes[3] };
                    usbFrame.echo_id = BitConverter.ToUInt32(byt4, 0);

                    byte[] byt41 = new byte[4] { bytes[4], bytes[5], bytes[6], bytes[7] };
                    usbFrame.can_id = BitConverter.ToUInt32(byt41, 0);
                    usbFrame.can_dlc = bytes[8];

                    usbFrame.data = new byte[8];

                    // Copies exactly can_dlc payload bytes. For example, a DLC of 3 takes bytes
                    // 12–14 into data[0..2] and leaves the rest of the 8-byte array zero.
                    Buffer.BlockCopy(bytes, 12, usbFrame.data, 0, usbFrame.can_dlc);

                    bool rett = false;
                    // Only frames whose echo id has all bits set are handled; any other echo id is
                    // skipped without delivery.
                    if (usbFrame.echo_id == 0xffffffff)
                    {
                        // Unless flashing, a CAN id above 0x20000000 makes this loop discard
                        // everything still buffered in the dongle. The outer loop then reads
                        // again.
                        if(usbFrame.can_id > 0x20000000 && !isFlashing)
                        {
                            do
                            {
                                rett = usbIO.getInnoMakerDeviceBuf(InnoDongle, bytes, length);
                            } while (rett);
                        }else if(filterMessages)
                        {
                            // Both ends of the range are inclusive: with Filter(0x700, 0x7FF), ids
                            // 0x700 and 0x7FF are delivered and 0x6FF is dropped.
                            if(usbFrame.can_id >= filterIDStart && usbFrame.can_id <= filterIDEnd)
                            {
                                FluxCANMessage message = MessageConversion.ConvertInnoMessages(usbFrame);
                                MessageReceived(message);
                                MessageTracker.AddMessage(message);
                            }
                        }else
                        {
                            FluxCANMessage message = MessageConversion.ConvertInnoMessages(usbFrame);
                            MessageReceived(message);
                            MessageTracker.AddMessage(message);
                        }
                    }
                    
                    // The frame and buffer are zeroed so that a short next read can't leave bytes
                    // from this frame behind.
                    usbFrame.can_dlc = 0;
                    usbFrame.can_id = 0;
                    for (int i = 0; i < length; i++)
                    {
                        bytes[i] = 0;
                    }

                    ret = usbIO.getInnoMakerDeviceBuf(InnoDongle, bytes, length);
                }
            }
        }

        /// <summary>
        /// Drains the PCAN receive queue on each timer tick. Every non-OK status is counted in
        /// CanBusErrors, and the loop stops once the status carries the queue-empty flag or the
        /// connection is closed.
        /// </summary>
        private void ReadMessage()
        {
            TPCANMsg msg;
            TPCANTimestamp timestamp;

            // Process the received message
            do
            {
                // We read at least one time the queue looking for messages.
                // If a message is found, we look again trying to find more.
                // If the queue is empty or an error occurs, we get out from
                // de dowhile statement.
                //
                CanBusStatus = PCANBasic.Read(_Handle, out msg, out timestamp);
                FluxCANMessage message = new FluxCANMessage();
                if (CanBusStatus == TPCANStatus.PCAN_ERROR_OK)
                {
                    // Process the received message
                    if (MessageReceived != null)
                    {
                        try
                        {
                            if(filterMessages)
                            {
                                if(msg.ID >= filterIDStart && msg.ID <= filterIDEnd)
                                {
                                    message = MessageConversion.ConvertPCANMessages(msg);
                                    MessageReceived(message);
                                }
                            }else
                            {
                                message = MessageConversion.ConvertPCANMessages(msg);
                                MessageReceived(message);
                            }
                        }
                        catch { }
                        // Tracking happens only when a MessageReceived callback is set. It runs
                        // even after the callback throws, because that exception is swallowed
                        // above.
                        if (!filterMessages || (msg.ID >= filterIDStart && msg.ID <= filterIDEnd))
                            MessageTracker.AddMessage(message);
                    }
                }
                else
                {
                    // Counts each distinct error status, including the final queue-empty status
                    // that ends every drain.
                    if (!CanBusErrors.ContainsKey(CanBusStatus)) CanBusErrors.Add(CanBusStatus, 0);

                    CanBusErrors[CanBusStatus]++;
                }
            } while (IsConnected && (!Convert.ToBoolean(CanBusStatus & TPCANStatus.PCAN_ERROR_QRCVEMPTY)));
        }

        /// <summary>
        /// Each wire frame is a 2-byte id in machine byte order, a length byte, that many payload
        /// bytes, and one trailing byte that is read and ignored. The loop ends when the peer
        /// closes the stream, and then the client is closed.
        /// </summary>
        public void MessageListener(Object obj)
        {
            TcpClient client = (TcpClient)obj;

            try
            {
                while (true)
                {
                    Byte[] data1 = new Byte[2];

                    if (!ReadExact(data1, 2)) break;
                    Int16 msgId = BitConverter.ToInt16(data1, 0);

                    int l = stream.ReadByte();
                    if (l < 0) break;
                    // A zero length produces a message with DLC 0 and DATA left null.
                    byte[] data2 = null;
                    if (l > 0)
                    {
                        data2 = new Byte[l];
                        if (!ReadExact(data2, l)) break;
                    }

                    stream.ReadByte();

                    FluxCANMessage message = new FluxCANMessage();
                    message.ID = (UInt32)msgId;
                    message.DLC = (byte)l;
                    message.DATA = data2;
                    message.MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD;
                    // The timestamp is the local receive time, since the wire format carries none.
                    message.timestamp = DateTime.Now;

                    if (MessageReceived != null)
                    {
                        // With both int filter bounds at zero, every id is accepted. Exceptions
                        // from the callback are logged, and the message is still tracked.
                        if (NotFiltered(msgId))
                        {
                            try
                            {
                                MessageReceived(message);
                            }
                            catch (Exception e)
                            {
                                Console.WriteLine("Exception: {0}", e.ToString());
                            }
                            MessageTracker.AddMessage(message);
                        }
                    }
                }
                client.Close();
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception: {0}", e.ToString());
                client.Close();
            }
        }

        /// <summary>
        /// NetworkStream.Read may return fewer bytes than requested, so this loops until count
        /// bytes are in. A return of 0 means the peer closed, and false is returned.
        /// </summary>
        private bool ReadExact(byte[] buffer, int count)
        {
            int offset = 0;
            while (offset < count)
            {
                int n = stream.Read(buffer, offset, count - offset);
                if (n == 0) return false;
                offset += n;
            }
            return true;
        }

        /// <summary>
        /// Ranges are inclusive. A 0–0 range accepts everything here, whereas the uint range used
        /// on the USB paths would pass only id 0.
        /// </summary>
        private bool NotFiltered(int incoming)
        {
            //a 0-0 range is an accept all filter
            if (FilterStart == 0 && FilterEnd == 0)
                return true;

            return incoming >= FilterStart && incoming <= FilterEnd ? true : false;
        }

        /// <summary>
        /// After the transport-specific send, MessageWritten receives the same message. In TCP mode
        /// with no client, nothing is sent but the callback still runs.
        /// </summary>
        public void WriteMessage(ref FluxCANMessage message)
        {
            if (PeakCanAdapter)
            {
                WriteMessageP(ref message);
            }else if(InnoAdapter)
            {
                WriteMessageI(ref message);
            }else
            {
                WriteMessageTCP(ref message);
            }

            MessageWritten(message);
        }

        /// <summary>
        /// DATA must hold at least DLC bytes. A failed PCAN write throws with the driver's error
        /// text.
        /// </summary>
        public void WriteMessageP(ref FluxCANMessage message)
        {
            TPCANMsg can_message = new TPCANMsg();

            can_message.ID = message.ID;
            can_message.LEN = message.DLC;
            can_message.MSGTYPE = message.MSGTYPE;
            can_message.DATA = new byte[8];
            // PCAN frames always carry an 8-byte array, so only the first LEN bytes are copied and
            // the rest stay zero.
            for (int i = 0; i < can_message.LEN; i++)
            {
                can_message.DATA[i] = message.DATA[i];
            }

            TPCANStatus writeStatus = PCANBasic.Write(_Handle, ref can_message);
            if (writeStatus != TPCANStatus.PCAN_ERROR_OK)
            {
                throw new Exception(GetFormatedError(writeStatus));
            }
        }

        public void WriteMessageI(ref FluxCANMessage message)
        {
            UsbCan.innomaker_host_frame messageI = new UsbCan.innomaker_host_frame();
            messageI.can_dlc = message.DLC;
            messageI.can_id = message.ID;

            messageI.data = new byte[8];
            for(int i = 0; i < message.DLC; i++)
            {
                messageI.data[i] = message.DATA[i];
            }

            messageI.echo_id = innomaker_MAX_TX_URBS;

            // The struct is serialised by StructureHelper and sent as one buffer. The boolean
            // returned by sendInnoMakerDeviceBuf is not checked.
            byte[] buf = StructureHelper.StructToBytes(messageI);
            usbIO.sendInnoMakerDeviceBuf(InnoDongle, buf, buf.Length);
        }

        /// <summary>
        /// Builds the same framing MessageListener reads, except that the trailer is 0xFF. For
        /// example, id 0x123 with 2 data bytes yields 6 bytes: the 2 id bytes, the length 2, the 2
        /// data bytes, and 0xFF.
        /// </summary>
        public void WriteMessageTCP(ref FluxCANMessage message)
        {
            if (server != null && stream != null)
            {
                // Convert.ToInt16 throws OverflowException for ids above 32767, so only ids that
                // fit in 15 bits can be sent this way.
                Int16 id = Convert.ToInt16(message.ID);
                byte[] id2byte = BitConverter.GetBytes(id);
                int datalength = message.DLC;
                int num = datalength + 4;

                byte[] buffer = new byte[num];
                Buffer.BlockCopy(id2byte, 0, buffer, 0, 2);
                buffer[2] = (Byte)datalength;
                Buffer.BlockCopy(message.DATA, 0, buffer, 3, datalength);
                buffer[num - 1] = 0xff;

                stream.Write(buffer, 0, buffer.Length);
                String dataString = BitConverter.ToString(message.DATA);
                Console.WriteLine("Sent: {0:X} data: {1}", id, dataString);
            }
        }

        /// <summary>
        /// Stores the range in both the uint and int fields, so that all three read paths apply it.
        /// It always returns true.
        /// </summary>
        public bool Filter(uint fromId, uint toId)
        {
            filterIDStart = fromId;
            filterIDEnd = toId;
            FilterStart = (int)fromId;
            FilterEnd = (int)toId;
            filterMessages = true;
            return filterMessages;
        }

        /// <summary>
        /// Turns filtering off for the USB paths and sets the TCP range to the 0–0 accept-all
        /// value. It always returns false.
        /// </summary>
        public bool ResetFilter()
        {
            filterMessages = false;
            FilterStart = 0;
            FilterEnd = 0;
            return filterMessages;
        }

        /// <summary>
        /// DLC comes from the number of bytes given, padded to an 8-byte DATA array. More than 8
        /// bytes throws IndexOutOfRangeException. For example, CreateMessage(0x7E0, 0x02, 0x10)
        /// gives DLC 2 and DATA 02 10 00 00 00 00 00 00.
        /// </summary>
        public FluxCANMessage CreateMessage(UInt32 id, params byte[] data)
        {
            FluxCANMessage message = new FluxCANMessage()
            {
                ID = id,
                DLC = (byte)data.Length,
                DATA = new byte[8],
                LawicelData = 0,
                MSGTYPE = TPCANMessageType.PCAN_MESSAGE_STANDARD,
                echoID = innomaker_MAX_TX_URBS,
                SendType = 0
            };

            for (int i = 0; i < data.Length; i++)
            {
                message.DATA[i] = data[i];
            }

            return message;
        }

        /// <summary>
        /// Asks PCANBasic for the status text with language code 0. If that lookup fails, it
        /// returns a fallback string containing the status code in hex.
        /// </summary>
        private string GetFormatedError(TPCANStatus error)
        {
            StringBuilder errText = new StringBuilder(256);
            if (PCANBasic.GetErrorText(error, 0, errText) != TPCANStatus.PCAN_ERROR_OK)
            {
                return String.Format("Error getting filter status. Error-code's text ({0:X}) couldn't be retrieved", error);
            }
            return errText.ToString();
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose(true) does nothing, so disposing neither stops the timer nor closes the adapter;
        /// Disconnect has to be called for that.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {

        }

        #endregion

    }
}
