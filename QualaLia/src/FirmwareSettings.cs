/*
 * Holds one saved settings snapshot, namely a Bcm, a Ccs and a list of Bms, stamped at
 * construction with the local time and the assembly versions that contain Bcm and Firmware.
 */
using System;
using System.Collections.Generic;
using ZaltaLia;

namespace QualaLia
{
    /// <summary>
    /// Firmware settings class to save and load firmware settings files.
    /// </summary>
    public class FirmwareSettings
    {
        public FirmwareSettings()
        {
            Timestamp = DateTime.Now;
            CoreDllVersion = typeof(Bcm).Assembly.GetName().Version.ToString();
            GuiVersion = typeof(Firmware).Assembly.GetName().Version.ToString();
            Bmses = new List<Bms>();
        }

        public DateTime Timestamp { get; set; }

        public string CoreDllVersion { get; set; } 

        public string GuiVersion { get; set; }

        public Bcm Bcm { get; set; }

        public Ccs Ccs { get; set; }

        public List<Bms> Bmses { get; set; }
    }
}
