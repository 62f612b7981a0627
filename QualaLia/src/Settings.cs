/*
 * Reads application settings from the config file's appSettings section each time a property is
 * accessed, with no caching, so changes to the loaded configuration show up on the next read. The
 * numeric properties use int.Parse, which throws if a key is missing or its value is not an
 * integer. The string properties return null for a missing key.
 */
namespace QualaLia
{
    using System.Configuration;

    public static class Settings
    {
        public static string AppTitle => ConfigurationManager.AppSettings["AppTitle"];
        public static string LogFolder => ConfigurationManager.AppSettings["LogFolder"];
        public static int PeakCanReadMessagesInterval => int.Parse(ConfigurationManager.AppSettings["PeakCanReadMessagesInterval"]);
        public static int PeakCanCommandTimeout => int.Parse(ConfigurationManager.AppSettings["PeakCanCommandTimeout"]);
        public static int PackCommunicationTimeout => int.Parse(ConfigurationManager.AppSettings["PackCommunicationTimeout"]);
        public static int PackCommunicationTimeoutRetry => int.Parse(ConfigurationManager.AppSettings["PackCommunicationTimeoutRetry"]);
        public static int BmsHistogramsReadTimeout => int.Parse(ConfigurationManager.AppSettings["BmsHistogramsReadTimeout"]);
        public static int CycleDataReadTimeout => int.Parse(ConfigurationManager.AppSettings["CycleDataReadTimeout"]);
        public static int CyclerGraphSampleRate => int.Parse(ConfigurationManager.AppSettings["CyclerGraphSampleRate"]);
        public static string CyclerGraphDataDelimiter => ConfigurationManager.AppSettings["CyclerGraphDataDelimiter"];
        public static int UiUpdateInterval => int.Parse(ConfigurationManager.AppSettings["UiUpdateInterval"]);        
    }
}
