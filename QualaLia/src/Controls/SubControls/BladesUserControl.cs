/*
 * Shows live readings for two consecutive AFEs of Program.Pack over a blade picture: high, average
 * and low cell voltages, per-BMS temperatures, a shunt total and the AFE temperature. The
 * constructor labels both AFEs, numbers the BMS panels and hides those beyond BmsesPerAfe. Load
 * then starts a timer whose handler hands each tick to the UI thread, which rewrites the label
 * grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Timers;
using Extensions = ZaltaLia.Extensions;

namespace QualaLia.Controls.SubControls
{
    public partial class BladesUserControl : UserControl
    {
        private int AfeId;
        private System.Timers.Timer _AfeUiTimer;
        private Label[ , ] AfeData;

        /// <summary>
        /// <para>Creates a new BladesUserControl for the specified AFE.</para>
        /// </summary>
        /// <param name="afeid">The id of the AFE.</param>
        public BladesUserControl(int afeid)
        {
            this.AfeId = afeid;
            InitializeComponent();
            lblAfe1.Text = "Afe" + (this.AfeId + 1).ToString();
            lblAfe2.Text = "Afe" + (this.AfeId + 2).ToString();
            // Requires at least one BMS on AFE AfeId. All six ids count on from this first key, so
            // a key of 0x10 gives 10: through 15:.
            uint firstChildId = Program.Pack.Afe[AfeId].Bmses.Keys.ElementAt(0);
            this.lblBmsId1.Text = (firstChildId + 0).ToString("X2") + ":";
            this.lblBmsId2.Text = (firstChildId + 1).ToString("X2") + ":";
            this.lblBmsId3.Text = (firstChildId + 2).ToString("X2") + ":";
            this.lblBmsId4.Text = (firstChildId + 3).ToString("X2") + ":";
            this.lblBmsId5.Text = (firstChildId + 4).ToString("X2") + ":";
            this.lblBmsId6.Text = (firstChildId + 5).ToString("X2") + ":";
            // With one BMS per AFE, panels 2, 3, 5 and 6 are hidden; with two, only panels 3 and
            // 6.
            if (Program.Pack.BmsesPerAfe < 3)
            {
                this.pnlBmsm3.Visible = this.pnlBmsm6.Visible = false;
                if (Program.Pack.BmsesPerAfe < 2)
                   this.pnlBmsm2.Visible = this.pnlBmsm5.Visible = false;
            }
            // Row i belongs to AFE AfeId+i. Columns 0–2 are high/avg/low cell, 3–5 are BMS
            // temperatures, 6 is shunts and 7 is AFE temperature. The tick handler indexes by this
            // order.
            AfeData = 
            new Label[ , ]
                {
                    {lblHighCell1, lblAvgCell1, lblLowCell1, lblBms1, lblBms2, lblBms3, lblShunts1, lblAfeTemp1}, 
                    {lblHighCell2, lblAvgCell2, lblLowCell2, lblBms4, lblBms5, lblBms6, lblShunts2, lblAfeTemp2}
                };
		}
        private void BladesUserControl_Load(object sender, System.EventArgs e)
        {
            // Elapsed is raised on a thread-pool thread, not the UI thread.
            _AfeUiTimer = new System.Timers.Timer(ZaltaLia.Settings.UiUpdateInterval);
            _AfeUiTimer.Elapsed += OnAfeUiTimerTick;
            _AfeUiTimer.Start();
        }

        private void OnAfeUiTimerTick(object sender, EventArgs e)
        {
            // When no invoke is needed, the tick updates nothing.
            if(this.InvokeRequired)
			{
                this.BeginInvoke((Action) delegate() {
				
				for (int i = 0; i < 2; i++)
                {
                	// Rounds to two places, so 3.14159 shows as "3.14V".
                	this.AfeData[i,0].Text = Math.Round(Program.Pack.Afe[AfeId+i].HighCell,2).ToString() + "V";
                	this.AfeData[i,1].Text = Math.Round(Program.Pack.Afe[AfeId+i].AvgCell,2).ToString() + "V";
                	this.AfeData[i,2].Text = Math.Round(Program.Pack.Afe[AfeId+i].LowCell,2).ToString() + "V";
                	this.AfeData[i,3].Text = Helpers.Temperature(Program.Pack.Afe[AfeId+i].Bmses.ElementAt(0).Value.Temperature);
                	// These guards match the hidden panels, so only existing BMS entries are read.
                	if (Program.Pack.BmsesPerAfe > 1)
                    	this.AfeData[i,4].Text = Helpers.Temperature(Program.Pack.Afe[AfeId+i].Bmses.ElementAt(1).Value.Temperature);
	                if (Program.Pack.BmsesPerAfe > 2)
                       	this.AfeData[i,5].Text = Helpers.Temperature(Program.Pack.Afe[AfeId+i].Bmses.ElementAt(2).Value.Temperature);
                	this.AfeData[i,6].Text = Program.Pack.Afe[AfeId+i].Bmses.Select(b => Extensions.ToBinarySum(b.Value.ShuntFlags)).Sum().ToString();
                	this.AfeData[i,7].Text = "Afe: " + Helpers.Temperature(Program.Pack.Afe[AfeId+i].Temperature);
                }
				});
			}
		}
    }
}
