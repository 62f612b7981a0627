using System.Configuration;

namespace ZaltaLia
{
    /// <summary>
    /// The library's settings, read from the program's config on each access.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// With no CAN adapter found, wait on TCP port 9090 of this machine (loopback only) for a peer that forwards frames.
        /// </summary>
        public static bool RDPConnection { get => bool.Parse(ConfigurationManager.AppSettings["RDPConnection"] ?? "false"); }

        /// <summary>
        /// Time in milliseconds to update the UI.
        /// </summary>
        public static int UiUpdateInterval { get => int.Parse(ConfigurationManager.AppSettings["UiUpdateInterval"]); }
    }
}
