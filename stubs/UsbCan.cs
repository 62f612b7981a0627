// Stand-in for the InnoMaker USB2CAN driver (InnoMakerUsb2CanLib), which no package serves here.
// It carries only the members that PeakCan calls and finds no device, so PeakCan goes on to its TCP mode.
using System.Runtime.InteropServices;

namespace InnoMakerUsb2CanLib
{
    public class InnoMakerDevice
    {
        public bool isOpen;
    }

    public class UsbCan
    {
        public enum UsbCanMode
        {
            UsbCanModeNormal,
            UsbCanModeLoopback,
            UsbCanModeListenOnly,
        }

        public struct innomaker_device_bittming
        {
            public uint prop_seg;
            public uint phase_seg1;
            public uint phase_seg2;
            public uint sjw;
            public uint brp;
        }

        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct innomaker_host_frame
        {
            public uint echo_id;
            public uint can_id;
            public byte can_dlc;
            public byte channel;
            public byte flags;
            public byte reserved;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] data;
        }

        public void scanInnoMakerDevices() { }

        public InnoMakerDevice getInnoMakerDevice(int index) => null;

        public void closeInnoMakerDevice(InnoMakerDevice device)
        {
            if (device != null) device.isOpen = false;
        }

        public bool UrbSetupDevice(InnoMakerDevice device, UsbCanMode mode, innomaker_device_bittming bittming) => false;

        public bool UrbResetDevice(InnoMakerDevice device) => false;

        public bool getInnoMakerDeviceBuf(InnoMakerDevice device, byte[] buf, int length) => false;

        public bool sendInnoMakerDeviceBuf(InnoMakerDevice device, byte[] buf, int length) => false;
    }
}
