/*
 * Creates one BladeTemperatureUserControl for each blade whose bit is set in ActiveBlades, places
 * it in the matching pnlGraph panel, and forwards histogram points and AFE min/max points to it by
 * blade index. Init fills userControls, so it must run before any point handler fires. The read
 * button calls Pack.ReadData, whose ReadDataStarted event clears every sub-control, and the save
 * button calls Save on each.
 */
using ZaltaLia;
using QualaLia.Controls.SubControls;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    [ExcludeFromCodeCoverage]
    public partial class AfeTemperatureHistogramsUserControl : UserControl
    {
        /// <summary>
        /// Keyed by zero-based blade index, while panel names use the one-based number.
        /// </summary>
        private Dictionary<int, UserControl> userControls = new Dictionary<int, UserControl>();
        public AfeTemperatureHistogramsUserControl()
        {
            InitializeComponent();
        }

        public void Init()
        {

            if (!DesignMode)
            {
                // Half the CellSelection count gives the blade count; a count of 12 gives i from 0
                // to 5, one per panel.
                for (int i = 0; i < Program.Pack.Bcms[Program.Pack.CurrentBcmId].CellSelection.Count / 2; i++)
                {
                    // Bit i of ActiveBlades marks blade i; for 0b101 only blades 0 and 2 get
                    // controls, in pnlGraph1 and pnlGraph3.
                    if (((Program.Pack.ActiveBlades >> i) & 1) == 1)
                    {
                        UserControl bladeTemperatureUserControl = (UserControl)Activator.CreateInstance(Type.GetType(@"QualaLia.Controls.SubControls.BladeTemperatureUserControl"), i + 1);
                        userControls.Add(i, bladeTemperatureUserControl);
                        // First throws when no panel has that name, so only indexes 0 to 5 find a
                        // panel.
                        Panel pnlHistogram = Controls.OfType<Panel>().Where(p => p.Name == "pnlGraph" + (i + 1)).First();
                        pnlHistogram.Controls.Add(userControls[i]);
                        pnlHistogram.Visible = true;
                    }
                }
                Program.Pack.ReadDataStarted += OnReadDataStarted;
                // Under Mono InvokeRequired stays false until the handle exists, so OnBcmCommandCompleted
                // would skip the 120/193 replies while this page has never been shown.
                CreateHandle();
            }
        }

        public void OnBcmCommandCompleted(byte resposeCode)
        {
            // A call already on the UI thread is ignored; only cross-thread calls are marshalled
            // and handled.
            if (!InvokeRequired) // called from background backup read histograms thread
                return;

            BeginInvoke(new Action(() =>
            {
                switch (resposeCode)
                {
                    case 0x78: // BKPVDC_RSP           
                    case 0xC1: // VIRGIN_CRC_RSP: when no histogram data available will not send BKPVDC_RSP
                        Controls.OfType<Panel>().Where(p => p.Name.Contains("Graph")).ToList().ForEach(pnl =>
                        {
                            // The blade index comes from the panel name: "pnlGraph4" gives 3,
                            // tested against bit 3 of ActiveBlades.
                            int bladeId = int.Parse(pnl.Name.Replace("pnlGraph", "")) - 1;
                            pnl.Visible = ((Program.Pack.ActiveBlades >> bladeId) & 1) == 1;
                        });
                        break;
                }
            }));
        }

        private void OnReadDataStarted()
        {
            foreach (BladeTemperatureUserControl bladeTemperatureUserControl in userControls.Values)
            {
                bladeTemperatureUserControl.Clear();
            }
        }

        public void OnAfeTemperatureHistogramItemAdded(object sender, EventArgs e)
        {
            // Item1 selects the blade and must be a key added in Init; the other three items go to
            // PointAdded.
            Tuple<int, int, int, uint> tupleItemAdded = (Tuple<int, int, int, uint>)sender;
            ((BladeTemperatureUserControl)userControls[tupleItemAdded.Item1]).PointAdded(tupleItemAdded.Item2, tupleItemAdded.Item3, tupleItemAdded.Item4);
        }

        public void OnAfeAdded(object sender, EventArgs e)
        {
            Afe afe = (Afe)sender;
            // The lambda captures afe so each min/max item knows its AFE.
            afe.MinMaxTemperature.ItemAdded += (p1, p2) => OnAfeMinMaxAdded(p1, p2, afe);
        }

        public void OnAfeMinMaxAdded(object sender, EventArgs e, Afe afe)
        {
            // Two AFEs share a blade: afe.Id 5 maps to blade 2, and being odd it shifts Item2 by
            // 3.
            Tuple<int, int, int, int> tupleItemAdded = (Tuple<int, int, int, int>)sender;

            ((BladeTemperatureUserControl)userControls[afe.Id / 2]).MinMaxPointAdded(tupleItemAdded.Item1,
                tupleItemAdded.Item2 + 3 * (afe.Id % 2), tupleItemAdded.Item3, tupleItemAdded.Item4);
        }
        private void btnSaveHistograms_Click(object sender, EventArgs e)
        {
            foreach (BladeTemperatureUserControl bladeTemperatureUserControl in userControls.Values)
            {
                bladeTemperatureUserControl.Save();
            }
        }

        private void btnReadHistograms_Click(object sender, EventArgs e)
        {
            Program.Pack.ReadData();
        }



    }
}
