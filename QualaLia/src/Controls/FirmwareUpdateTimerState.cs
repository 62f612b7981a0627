/*
 * Lists the named steps of a firmware update sequence as one enum.
 */
namespace QualaLia.Controls
{
    public enum FirmwareUpdateTimerState
    {
        /// <summary>
        /// Unknown is value 0, so default(FirmwareUpdateTimerState) and unset fields hold it.
        /// </summary>
        Unknown,
        /// <summary>
        /// Values count up from 0 in declaration order, so inserting or reordering members changes
        /// their numbers.
        /// </summary>
        Init,
        SaveSettingsToFile,
        ResetBcmToBootloaderMode,
        FilterCanBusMessages,
        IspInitialize,
        IspOpenCanNode,
        IspSelectFlashMemory,
        IspEraseFlashMemory,
        IspBlankCheckFlashMemory,
        IspProgramFlashMemory,
        IspVerifyFlashMemory,
        IspSelectEeprom,
        IspEraseEeprom,
        IspBlankCheckEeprom,
        IspProgramEeprom,
        IspVerifyEeprom,
        IspStartApplication,
        ConnectPostFirmwareUpdate,
        ReadDataPostFirmwareUpdate,
        VerifyBcmCommunication,
        LoadSettingsFromFile,
        Restart,
        Exit
    }

}
