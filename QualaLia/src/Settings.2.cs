using System.Collections.Generic;
using System.Configuration;

namespace QualaLia
{
    /// <summary>
    /// Every property except PackBalancingParameters reads the config on each access, so nothing
    /// else is cached. int.Parse and double.Parse throw when a key is missing or not a number.
    /// Double values follow the current culture's decimal separator.
    /// BoardTesterParallelHeaterCurrentHalfStuffed falls back to the series half-stuffed value when
    /// its own key is absent.
    /// </summary>
    public static class Settings
    {

        /// <summary>
        /// Built on the first read of PackBalancingParameters and kept for the life of the process.
        /// </summary>
        static Dictionary<int, VoltageLevelElement> _PackBalancingParameters;
        /// <summary>
        /// Main Application Title as displayed in the title bar.
        /// </summary>
        public static string AppTitle { get => ConfigurationManager.AppSettings["AppTitle"]; }

        /// <summary>
        /// location to store log files.
        /// </summary>
        public static string LogFolder { get => ConfigurationManager.AppSettings["LogFolder"]; }

        /// <summary>
        /// Get Pack Balancing Parameters.
        /// </summary>
        public static Dictionary<int, VoltageLevelElement> PackBalancingParameters
        {
            get
            {

                // Once this is filled, later edits to the config file are not picked up.
                if (_PackBalancingParameters == null)
                {

                    // Assigned before the section is read, so a missing section still yields a
                    // cached empty dictionary, never null.
                    _PackBalancingParameters = new Dictionary<int, VoltageLevelElement>();



                    var packBalancingConfigurationSection = ConfigurationManager.GetSection("packBalancingConfigurationSection");
                    if (packBalancingConfigurationSection != null)
                    {
                        var voltageImbalanceTestElement = (packBalancingConfigurationSection as PackBalancingConfigurationSection).ImbalanceLevels;
                        foreach (VoltageLevelElement voltageLevel in voltageImbalanceTestElement)
                        {
                            // This uses indexer assignment rather than Add. If the same
                            // imbalanceLevel appears twice, the later entry is kept and nothing
                            // throws.
                            _PackBalancingParameters[voltageLevel.ImbalanceLevel] = voltageLevel;
                        }
                    }
                }
                // All callers share this one instance, so a change made by one caller is seen by
                // every later reader.
                return _PackBalancingParameters;
            }
        }

        /// <summary>
        /// Regex to check a firmware package is compatible with this GUI version.
        /// </summary>
        /// <remarks>
        /// if modifying this regex, sync with the Wireless Pack Programming App.
        /// </remarks>
        public static string FirmwareRegex { get => ConfigurationManager.AppSettings["FirmwareRegex"]; }

        /// <summary>
        /// Interval in milliseconds between CAN receive calls.
        /// </summary>
        public static int PeakCanReadMessagesInterval { get => int.Parse(ConfigurationManager.AppSettings["PeakCanReadMessagesInterval"]); }

        /// <summary>
        /// CAN user messages have a maximum response time. This value is
        /// the maximum allowed response time only for testing unit and cell
        /// balancing commands. A user message sent with a timestamp that exceeds this
        /// limit will be responded with a negative confirmation message
        /// </summary>
        public static int PeakCanCommandTimeout { get => int.Parse(ConfigurationManager.AppSettings["PeakCanCommandTimeout"]); }

        /// <summary>
        /// Time in milliseconds to wait after sending a reset command
        /// to the pack. WELLANO app will wait the specified amount of time
        /// before attempting to communicate with the pack after a reset command
        /// is successfully sent. The pack takes some time to boot and start
        /// responding to incoming commands.
        /// </summary>
        public static int PackCommunicationTimeout { get => int.Parse(ConfigurationManager.AppSettings["PackCommunicationTimeout"]); }

        /// <summary>
        /// Number of time to retry communicating with the pack
        /// after it was successfully reset.
        /// </summary>
        public static int PackCommunicationTimeoutRetry { get => int.Parse(ConfigurationManager.AppSettings["PackCommunicationTimeoutRetry"]); }

        /// <summary>
        /// Time in milliseconds to wait after sending a command to collect
        /// the histogram data until receiving a response before considering
        /// the response to have timed out.
        /// </summary>
        public static int BmsHistogramsReadTimeout { get => int.Parse(ConfigurationManager.AppSettings["BmsHistogramsReadTimeout"]); }

        /// <summary>
        /// Time in milliseconds to wait after sending a command to collect
        /// the cycle data until receiving a response before considering
        /// the response to have timed out.
        /// </summary>
        public static int CycleDataReadTimeout { get => int.Parse(ConfigurationManager.AppSettings["CycleDataReadTimeout"]); }


        /// <summary>
        /// Number of milliseconds to wait in between test points ie
        /// sampling frequency.
        /// </summary>
        public static int CyclerGraphSampleRate { get => int.Parse(ConfigurationManager.AppSettings["CyclerGraphSampleRate"]); }

        /// <summary>
        /// Record Data delimiter.
        /// </summary>
        public static string CyclerGraphDataDelimiter { get => ConfigurationManager.AppSettings["CyclerGraphDataDelimiter"]; }
        /// <summary>
        /// Time in milliseconds to update the UI. as long as this is lower than
        /// the maximum time it takes to receive all texts, then it should be OK.
        /// </summary>
        public static int UiUpdateInterval { get => int.Parse(ConfigurationManager.AppSettings["UiUpdateInterval"]); }

        /// <summary>
        /// Gets the value for BoardTesterSeriesHeaterCurrent
        /// </summary>
        public static double BoardTesterSeriesHeaterCurrent { get => double.Parse(ConfigurationManager.AppSettings["BoardTesterSeriesHeaterCurrent"]); }
        
        /// <summary>
        /// Gets the value for BoardTesterParallelHeaterCurrent
        /// </summary>
        public static double BoardTesterParallelHeaterCurrent { get => double.Parse(ConfigurationManager.AppSettings["BoardTesterParallelHeaterCurrent"]); }
        
        /// <summary>
        /// Gets the value for BoardTesterSeriesHeaterCurrentHalfStuffed
        /// </summary>
        public static double BoardTesterSeriesHeaterCurrentHalfStuffed { get => double.Parse(ConfigurationManager.AppSettings["BoardTesterSeriesHeaterCurrentHalfStuffed"]); }
        
        /// <summary>
        /// Gets the value for BoardTesterParallelHeaterCurrentHalfStuffed
        /// </summary>
        public static double BoardTesterParallelHeaterCurrentHalfStuffed { get => double.Parse(ConfigurationManager.AppSettings["BoardTesterParallelHeaterCurrentHalfStuffed"] ?? ConfigurationManager.AppSettings["BoardTesterSeriesHeaterCurrentHalfStuffed"]); }
        
        /// <summary>
        /// Gets the value for BalancingDefaultCalculatedShuntResistance
        /// </summary>
        public static double BalancingDefaultCalculatedShuntResistance { get => double.Parse(ConfigurationManager.AppSettings["BalancingDefaultCalculatedShuntResistance"]); }
    }
}
