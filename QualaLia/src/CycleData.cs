/*
 * Holds one cycle's figures as a row object, whose DisplayName attributes give the header text
 * that data-bound grids and property views show.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace QualaLia
{
    public class CycleData
    {
        [DisplayName("Cycle #")]
        public int CycleNumber { get; set; }
        [DisplayName("Start SOC")]
        public String StartSocDisplay { get; set; }
        [DisplayName("Start SOC"), Browsable(false)]
        public UInt64 StartSoc { get; set; }
        [DisplayName("End SOC")]
        public UInt64 EndSoc { get; set; }
        [DisplayName("Depth of Discharge")]
        public UInt64 DepthOfDischarge { get; set; }
        [DisplayName("kWh / Ah Used")]
        public String KwhUsedDisplay { get; set; }
        [DisplayName("kWh / Ah Recharged")]
        public String KwhRechargedDisplay { get; set; }
     }
}
