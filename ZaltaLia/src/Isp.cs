using System.Collections.Generic;

namespace ZaltaLia
{
    /// <summary>
    /// In-system programming over the bus: the command in progress and the bootloader replies
    /// collected for each command.
    /// </summary>
    public class Isp
    {
        public ICanHardware CanBus { get; private set; }
        public IspCommand Command { get; set; }
        public Dictionary<IspCommand, IspCommandSet> IspCommandSets { get; private set; }

        public Isp(ICanHardware canBus)
        {
            CanBus = canBus;
            Command = IspCommand.Unknown;
            IspCommandSets = new Dictionary<IspCommand, IspCommandSet>();
            foreach (IspCommand command in System.Enum.GetValues(typeof(IspCommand)))
            {
                IspCommandSets[command] = new IspCommandSet();
            }
        }
    }

    public class IspCommandSet
    {
        public List<FluxCANMessage> RxMessages { get; } = new List<FluxCANMessage>();
    }

    /// <summary>
    /// Bootloader response IDs.
    /// </summary>
    public enum ReceiveId : uint
    {
        Open_Can_Node_Response = 0x7E1,
        Select_Memory_Response = 0x7E2,
        Erase_Memory_Response = 0x7E3,
        Program_Memory_Response = 0x7E4,
        Read_Memory_Response = 0x7E5,
    }
}
