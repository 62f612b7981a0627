// Stand-in for the PEAK PCAN-Basic driver (Peak.Can.Basic), which no package serves here.
// It carries only the members that ZaltaLia and QualaLia call. No adapter is attached:
// every channel reports itself unavailable, so PeakCan falls through to its other modes.
using System;
using System.Text;
using TPCANHandle = System.UInt16;

namespace Peak.Can.Basic
{
    [Flags]
    public enum TPCANStatus : uint
    {
        PCAN_ERROR_OK = 0x00000,
        PCAN_ERROR_QRCVEMPTY = 0x00020,
        PCAN_ERROR_ILLHW = 0x01400,
        PCAN_ERROR_ILLOPERATION = 0x8000000,
    }

    public enum TPCANParameter : byte
    {
        PCAN_BUSOFF_AUTORESET = 0x07,
        PCAN_CHANNEL_CONDITION = 0x0D,
    }

    public enum TPCANMessageType : byte
    {
        PCAN_MESSAGE_STANDARD = 0x00,
        PCAN_MESSAGE_EXTENDED = 0x02,
    }

    public enum TPCANBaudrate : ushort
    {
        PCAN_BAUD_500K = 0x001C,
        PCAN_BAUD_250K = 0x011C,
        PCAN_BAUD_125K = 0x031C,
    }

    public struct TPCANMsg
    {
        public uint ID;
        public TPCANMessageType MSGTYPE;
        public byte LEN;
        public byte[] DATA;
    }

    public struct TPCANTimestamp
    {
        public uint millis;
        public ushort millis_overflow;
        public ushort micros;
    }

    public static class PCANBasic
    {
        public const TPCANHandle PCAN_USBBUS1 = 0x51, PCAN_USBBUS2 = 0x52, PCAN_USBBUS3 = 0x53, PCAN_USBBUS4 = 0x54,
            PCAN_USBBUS5 = 0x55, PCAN_USBBUS6 = 0x56, PCAN_USBBUS7 = 0x57, PCAN_USBBUS8 = 0x58,
            PCAN_USBBUS9 = 0x509, PCAN_USBBUS10 = 0x50A, PCAN_USBBUS11 = 0x50B, PCAN_USBBUS12 = 0x50C,
            PCAN_USBBUS13 = 0x50D, PCAN_USBBUS14 = 0x50E, PCAN_USBBUS15 = 0x50F, PCAN_USBBUS16 = 0x510;

        public const uint PCAN_CHANNEL_UNAVAILABLE = 0, PCAN_CHANNEL_AVAILABLE = 1, PCAN_CHANNEL_OCCUPIED = 2;
        public const uint PCAN_PARAMETER_ON = 1;

        public static TPCANStatus GetValue(TPCANHandle channel, TPCANParameter parameter, out uint buffer, uint bufferLength)
        {
            // Every channel reads as unavailable, whatever is attached, whereas the real driver
            // reports each channel's actual condition.
            buffer = PCAN_CHANNEL_UNAVAILABLE;
            return TPCANStatus.PCAN_ERROR_OK;
        }

        /// <summary>
        /// Initialize, SetValue and Write always fail with ILLHW here, and Read always reports an
        /// empty queue, so no frame is ever sent or received.
        /// </summary>
        public static TPCANStatus Initialize(TPCANHandle channel, TPCANBaudrate baudrate) => TPCANStatus.PCAN_ERROR_ILLHW;

        public static TPCANStatus SetValue(TPCANHandle channel, TPCANParameter parameter, ref uint buffer, uint bufferLength) => TPCANStatus.PCAN_ERROR_ILLHW;

        public static TPCANStatus Uninitialize(TPCANHandle channel) => TPCANStatus.PCAN_ERROR_OK;

        public static TPCANStatus Reset(TPCANHandle channel) => TPCANStatus.PCAN_ERROR_OK;

        public static TPCANStatus Read(TPCANHandle channel, out TPCANMsg message, out TPCANTimestamp timestamp)
        {
            message = new TPCANMsg { DATA = new byte[8] };
            timestamp = new TPCANTimestamp();
            return TPCANStatus.PCAN_ERROR_QRCVEMPTY;
        }

        public static TPCANStatus Write(TPCANHandle channel, ref TPCANMsg message) => TPCANStatus.PCAN_ERROR_ILLHW;

        public static TPCANStatus GetErrorText(TPCANStatus error, ushort language, StringBuilder buffer)
        {
            buffer.Append(error == TPCANStatus.PCAN_ERROR_ILLHW ? "No PCAN hardware (stand-in driver)" : error.ToString());
            return TPCANStatus.PCAN_ERROR_OK;
        }
    }
}
