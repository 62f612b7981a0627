/*
 * Declares enumerations with no behaviour of their own. Most take the default numbering from 0 in
 * declaration order, so reordering or inserting members changes the values they convert to and
 * from. A few instead pin values: State and SleepMode start at -1, PackType starts at 1, SleepMode
 * skips 5, and the Isp and ResetMode sets give every member an explicit number.
 */
using System;

namespace ZaltaLia
{
    public enum Polarity
    {
        /// <summary>
        /// Reversed is 0 and Normal is 1, so a default-initialised Polarity reads as Reversed.
        /// </summary>
        Reversed,
        Normal,
    };

    public enum Latch
    {
        Unlatched,
        Latched,
    }

    public enum ContactorState
    {
        Open,
        Closed
    };

    public enum BaudRate
    {
        B100,
        B250,
        B500,
        /// <summary>
        /// B125 is declared after B500, so the values 0 to 4 do not follow the rate order: B250 is
        /// 1 and B125 is 3.
        /// </summary>
        B125,
        B1000
    }

    public enum CurrentSensor
    {
        HASS,
        Internal,
        CCS,
        ISB
    }

    public enum ChargerType
    {
        None,
        Flux,
        ElconCan,
        Manual,
        Wheego,
        Bassi,
        XantrexXW,
        DeltaQ,
        Enatel,
        Minit,
        Posicharger,
        ACT,
        PowerDesigner
    }

    public enum HeaterMode
    {
        Off,
        On,
        Automatic,
        Inactive
    }

    public enum HeaterState
    {
        Off,
        On
    }

    public enum State
    {
        /// <summary>
        /// Pinning Unknown to -1 keeps Disabled at 0 and Enabled at 1.
        /// </summary>
        Unknown = -1,
        Disabled,
        Enabled
    }

    public enum SleepMode
    {
        Unknown = -1,
        Disabled,
        CmSleep,
        Sleeping = 2,
        SleepOnTimeout,
        SleepWakeUpOnTimeout,
        /// <summary>
        /// SleepOnTimeout is 3 and SleepWakeUpOnTimeout is 4. Pinning Enabled to 6 leaves 5
        /// unnamed, so casting 5 gives a value that matches no member.
        /// </summary>
        Enabled = 6
    }

    public enum CurrentReadValue
    {
        Full,
        Half
    }

    public enum EwsState
    {
        Disabled,
        Waiting,
        TimerActive,
        LatchedExpired,
        NonLatchingOpen
    }

    public enum DTC
    {
        LowSoc,
        ChgLowTempWarning,
        ChgLowTempViolation,
        ChgHighTempWarning,
        ChgHighTempViolation,
        DchgLowTempWarning,
        DchgLowTempViolation,
        DchgHighTempWarning,
        DchgHighTempViolation,
        LowVoltWarning,
        LowVoltViolation,
        HighVoltWarning,
        HighVoltViolation,
        ChgCurrentViolation,
        DchgCurrentViolation,
        CurrTransducer,
        SftyDivBy0,
        SftyWeldedContact,
        SftyFlashCRC,
        SftyVolatileMem,
        SftyStackOverrun,
        SftyCrystalError,
        SftyFlashCRCAddress,
        SftyNodeDropoff,
        SftyOverDchg,
        LowInputVolt,
        ParallelFlag,
        ISENVref,
        ThermistorFail,
        /// <summary>
        /// DTCCounter is 29, the number of codes declared above it. A member inserted above it
        /// shifts both it and every later code.
        /// </summary>
        DTCCounter
    }

    public enum Ews_Mode
    {
        Disabled,
        Latching,
        NonLatching,
        Enabled
    }

    public enum PackType
    {
        /// <summary>
        /// Numbering starts at 1, so X80 is 12 and default(PackType), which is 0, matches no
        /// member.
        /// </summary>
        S8 = 1,
        M24,
        X48,
        M36,
        X36,
        L48,
        C48,
        WELLANO3,
        WELLANO4,
        WELLANO6,
        WELLANO2,
        X80
    }

    public enum Truck_Reporting
    {
        Off,
        Crown,
        Disabled,
        Enabled,
        Add
    }

    public enum ContactorOpCheckPolarity
    {
        NormallyOpen,
        NormallyClosed,
    }

    public enum IspCommand
    {
        Unknown = 0,
        OpenCanNode = 0x01, 
        SelectMemory = 0x02,
        EraseMemory = 0x03,
        BlankCheckMemory = 0x04,
        InitProgramMemory = 0x05,
        ProgramMemory = 0x06,
        ReadMemory = 0x07,
        StartApplication = 0x08
    }

    public enum IspMemorySpace
    {
        Flash = 0x00,
        Eeprom = 0x01,
        Signature = 0x02,
        BootLoaderInformation = 0x03,
        BootLoaderConfiguration = 0x04,
        DeviceRegisters = 0x05
    }

    public enum IspPage
    {
        /// <summary>
        /// One is 0 and Two is 1.
        /// </summary>
        One = 0,
        Two = 1
    }


    public enum ResetMode
    {
        ListenOnlyMode = 0,
        ClearInterruptFlag = 1
    }

    public enum Ews_Sleep_Mode
    {
        Disabled,
        Enabled
    }

    public enum ThermistorTest
    {
        Off,
        SpikeDetector,
        ThermistorDelta,
        Both
    }

    public enum QuantumState
    {
        Idle,
        ImbalanceDetectDebounce,
        ImbalanceDetected,
        BleedOff
    }

    /// <summary>
    /// The names overlap with QuantumState but the numbers differ: BleedOff is 1 here and 3 there.
    /// Converting between the two through the integer value does not keep the name.
    /// </summary>
    public enum QuantumState2_1
    {
        Idle,
        BleedOff,
        ImbalanceDetected
    }

    public enum GatewayState
    {
        ConfirmingCharge,
        Gateway1,
        Gateway2,
        Gateway3,
        Check100SOCVoltage,
        ChargeComplete,
        Discharge,
        Neutral,
    }

    /// <summary>
    /// The byte base type lets each member cast to a single byte with no truncation.
    /// </summary>
    public enum CommandType : byte
    {
        getTemperatureCompl = 58, // temperature_param_histogram
    }
}
