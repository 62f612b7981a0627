using ZaltaLia;
using QualaLia.Controls;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QualaLia
{
    public partial class PackPanelUserControl : UserControl
    {
        /// <summary>
        /// Module ids already bound to panels, checked each tick for new ones.
        /// </summary>
        private Dictionary<uint, Bms> _Bmses;

        public PackPanelUserControl()
        {
            InitializeComponent();
        }

        private void PackPanelUserControl_Load(object sender, EventArgs e)
        {
            // Keeps the designer from starting the timer and reading Program.Pack.
            if (DesignMode)
                return;

            _Bmses = new Dictionary<uint, Bms>();

            RefeshScreenTimer.Start();
        }

        private void RefeshScreenTimer_Tick(object sender, EventArgs e)
        {
            // Until a module reports, the labels keep their "N/A" text.
            if (Program.Pack.Bmses.Count == 0)
            {
                return;
            }

            // Only ids not seen yet cause a rebind. An id that drops out leaves the panels
            // unchanged.
            IEnumerable<uint> list = Program.Pack.Bmses.Keys.Where(id => !_Bmses.ContainsKey(id));

            if (list.Count() > 0)
            {
                // Clear the dictionary and add only the keys and values that were actually sent from the Pack

                _Bmses.Clear();

                // We must sort the list of BMS Ids so that they are displayed in the proper sequence

                int panel = 1;
                // Ascending id order sets panel placement: ids 7, 3, 5 go to panels 1, 2, 3 as 3,
                // 5, 7.
                foreach (KeyValuePair<uint, Bms> bms in Program.Pack.Bmses.OrderBy(b => b.Key))
                {
                    _Bmses.Add(bms.Key, bms.Value);

                    // Name lookup ignores case, so this matches bmsPanelUserControl1 to 6. Only
                    // six panels exist, so at most six modules fit; later ones have no panel.
                    BmsPanelUserControl p = (BmsPanelUserControl)Controls.Find("BmsPanelUserControl" + panel.ToString(), true).FirstOrDefault();
                    p?.Initialize(bms.Key, panel);
                    panel++;
                }
            }

            lblMainContactorValue.Text = Program.Pack.Bcm.ControllerRelayState.ToString();
            lblChargeContactorValue.Text = Program.Pack.Bcm.ChargerContactorState.ToString();
            lblHeaterStateValue.Text = Program.Pack.Bcm.HeaterState.ToString();
            pbStateOfCharge.Value = Program.Pack.Bcm.StateOfCharge;
            lblBcmTempValue.Text = String.Format("{0} F", Program.Pack.Bcm.BoardTemperature);
            lblBcmCurrentValue.Text = String.Format("{0:#0.0} A", Program.Pack.Bcm.Current);
            lblPackVoltageValue.Text = Helpers.TotalCellVoltages(Program.Pack.Bmses).ToString("F2");
            lblCapacityValue.Text = Program.Pack.Bcm.AmpHours.ToString() + " / " + Program.Pack.Bcm.PackCapacity.ToString();
            lblDischargeAhValue.Text = Program.Pack.Bcm.TotalDischargeAmpHours.ToString();

            bmsPanelUserControl1.RefreshScreen();
            bmsPanelUserControl2.RefreshScreen();
            bmsPanelUserControl3.RefreshScreen();
            bmsPanelUserControl4.RefreshScreen();
            bmsPanelUserControl5.RefreshScreen();
            bmsPanelUserControl6.RefreshScreen();
        }
    }
}
