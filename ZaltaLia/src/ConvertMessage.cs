/*
 * Maps frames from the PCAN and InnoMaker adapter libraries into one FluxCANMessage shape,
 * carrying over ID, length and data. Each result is stamped with the time of conversion.
 */
using static InnoMakerUsb2CanLib.UsbCan;
using Peak.Can.Basic;
using System;

namespace ZaltaLia
{
    public class ConvertMessage
    {
        public FluxCANMessage ConvertPCANMessages(TPCANMsg message)
        {
            // The timestamp records when this conversion ran, not when the adapter received the
            // frame.
            FluxCANMessage convertedMsg = new FluxCANMessage
            {
                ID = message.ID,
                DLC = message.LEN,
                MSGTYPE = message.MSGTYPE,
                DATA = message.DATA,
                timestamp = DateTime.Now
            };
            return convertedMsg;
        }

        public FluxCANMessage ConvertInnoMessages(innomaker_host_frame message)
        {
            // MSGTYPE is not set here, so it keeps its default value.
            FluxCANMessage convertedMsg = new FluxCANMessage
            {
                ID = message.can_id,
                DLC = message.can_dlc,
                DATA = message.data,
                timestamp = DateTime.Now
            };
            // the message does not have the type!
            return convertedMsg;
        }
    }
}
