/*
 * Defines the contract for a CAN adapter built on the PCAN-Basic types, together with the message
 * struct and callback delegates it uses. Callers connect at a TPCANBaudrate, send through one of
 * the write methods, and receive traffic and connection changes through delegate properties. These
 * are not events, so assigning one with = replaces any earlier handler.
 */
using System;
using System.Collections.Generic;
using Peak.Can.Basic;
using TPCANHandle = System.UInt16;

namespace ZaltaLia
{
    /// <summary>
    /// This is a mutable struct whose DATA is an array, so copies of one message share the same
    /// byte buffer.
    /// </summary>
    public struct FluxCANMessage
    {
        public uint ID;
        public DateTime timestamp;
        public byte DLC;
        public byte[] DATA;
        public UInt64 LawicelData;
        public UInt32 echoID;
        public TPCANMessageType MSGTYPE;
        public byte SendType;
        public byte ExternFlag;
        public byte Flags;
    }

    public delegate void MessageReceivedDelegate(FluxCANMessage message);

    public delegate void MessageWrittenDelegate(FluxCANMessage message);

    public delegate void DisconnectedDelegate();

    public delegate void ConnectedDelegate();

    public delegate void ReadDataStartedDelegate();

    public interface ICanHardware
    {
        // Variables 

        Dictionary<TPCANStatus, int> CanBusErrors { get; }

        TPCANStatus CanBusStatus { get; }

        bool IsConnected { get; set; }

        MessageTracker MessageTracker { get; set; }

        // Hook Messages

        MessageReceivedDelegate MessageReceived { get; set; }

        MessageWrittenDelegate MessageWritten { get; set; }

        DisconnectedDelegate Disconnected { get; set; }

        ConnectedDelegate Connected { get; set; }


        // Functions

        void Connect(TPCANBaudrate baudrate);

        void Disconnect();

        /// <summary>
        /// Messages are passed by ref, so an implementation can change fields of the caller's own
        /// struct.
        /// </summary>
        void WriteMessage(ref FluxCANMessage message);
        void WriteMessageP(ref FluxCANMessage message);
        void WriteMessageI(ref FluxCANMessage message);
        void WriteMessageTCP(ref FluxCANMessage message);

        bool Filter(uint fromId, uint toId);

        bool ResetFilter();

        bool isFlashing { get; set; }
        bool isExternalCAN { get; set; }

        /// <summary>
        /// Because of params, callers can list the data bytes inline, as in CreateMessage(id, 1,
        /// 2).
        /// </summary>
        FluxCANMessage CreateMessage(UInt32 id, params byte[] data);

        bool PeakCanAdapter { get; set; }
        bool InnoAdapter { get; set; }

        void Dispose();
    }
}
