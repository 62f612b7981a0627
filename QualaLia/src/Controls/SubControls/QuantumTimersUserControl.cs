/*
 * Shows and sets per-cell bleedoff timers for two AFEs, AfeId and the next one, as two panels of
 * three BMS group boxes with four cells each. The constructor hides group boxes beyond the
 * configured BMS count and titles the rest from the first BMS key. UpdateTimers copies shunt times
 * into the cell labels, and the buttons send numeric up-down values through SetQuantumValues.
 * Every index comes from the trailing digits of a control name, so renaming a control breaks its
 * mapping.
 */
using ZaltaLia;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace QualaLia.Controls.SubControls
{
    public partial class QuantumTimersUserControl : UserControl
    {
        private int AfeId;
        private int CellStart;
        public QuantumTimersUserControl(int afeid)
        {
            AfeId = afeid;
            // Cells are numbered 12 per AFE: afeid 1 gives 12, so nudBleedoff5 maps to index 12 +
            // 5 - 1 = 16.
            CellStart = (12 * afeid);
            InitializeComponent();

            var bmsid = Program.Pack.Afe[AfeId].Bmses.Keys.ElementAt(0);
            // Set groupbox text for each BMS.
            this.Controls.OfType<Panel>().ToList().ForEach(pnl =>
            {
                pnl.Controls.OfType<GroupBox>().ToList().ForEach(gb =>
                {
                    // gbBms5 gives 4, and 4 % 3 = 1, so it shows only when BmsesPerAfe is at least
                    // 2 and is titled bmsid + 4 in hex.
                    int bmsnum = int.Parse(gb.Name.Replace("gbBms", "")) - 1;

                    // Set group visibility based on configured BMSes
                    gb.Visible = (bmsnum % 3) < Program.Pack.BmsesPerAfe;

                    gb.Text = "BMSM " +
                        ((bmsid) + bmsnum).ToString("X2");
                });
            });
        }

        public void UpdateTimers()
        {
            for (int i = 1; i <= 2; i++)
            {
                Controls.OfType<Panel>()
                    .Where(p => p.Name.Contains(i.ToString()))
                    .FirstOrDefault()
                    .Controls.OfType<GroupBox>()
                    .Where(g => g.Visible)
                    .SelectMany(l => l.Controls.OfType<Label>())
                    .Where(lbl => lbl.Name.Contains("Cell"))
                    .ToList()
                    .ForEach(lbl =>
                {
                    int bmspart = (int.Parse(lbl.Name.Replace("lblCell", "")) - 1) % 12;
                    // i / 2 is 0 for pnlAfe1 and 1 for pnlAfe2, so lblCell17 reads Afe[AfeId +
                    // 1].QuantumShuntTimes[16 % 12 = 4].
                    lbl.Text = Program.Pack.Afe[AfeId + i / 2].QuantumShuntTimes[bmspart].ToString();
                });
            }

        }

        private void BtnBleedoffTime_Click(object sender, EventArgs e)
        {
            ((Button)sender).Parent.Controls.OfType<NumericUpDown>().ToList().ForEach(nud =>
            {
                int idx = CellStart + int.Parse(nud.Name.Replace("nudBleedoff", "")) - 1;
                // Sends each of the group's four values in turn, with a 100 ms pause after each
                // one.
                Program.Pack.SetQuantumValues(2, idx, (int)nud.Value);
                Helpers.Sleep(100);
            });
        }

        private void BtnSet_Click(object sender, EventArgs e)
        {
            int cell = int.Parse(((Button)sender).Name.Replace("btnSet", ""));
            // The "f" before the number keeps btnSet5 from matching nudBleedoff15.
            var nud = ((Button)sender).Parent.Controls.OfType<NumericUpDown>().Where(n => n.Name.EndsWith("f" + cell)).FirstOrDefault();

            // Set bleedoff time.

            Program.Pack.SetQuantumValues(2,
                CellStart + cell - 1,
                (int)nud.Value);
        }
    }
}
