using System.Collections.Generic;

namespace ZaltaLia
{
    /// <summary>
    /// Counts the frames received on the bus by ID and keeps the last one of each.
    /// </summary>
    public class MessageTracker
    {
        public Dictionary<uint, int> Counts { get; } = new Dictionary<uint, int>();
        public Dictionary<uint, FluxCANMessage> LastMessages { get; } = new Dictionary<uint, FluxCANMessage>();

        public void AddMessage(FluxCANMessage message)
        {
            lock (Counts)
            {
                Counts.TryGetValue(message.ID, out int count);
                Counts[message.ID] = count + 1;
                LastMessages[message.ID] = message;
            }
        }
    }
}
