/*
 * Shows one board's four cell voltages, shunt flags, temperatures and board temperature in a fixed
 * table of labels. Initialize stores the board id and writes the title and cell numbers; each
 * later RefreshScreen call looks that id up in the shared Program.Pack.Bmses dictionary and
 * overwrites the value labels. The table's CellPaint handler draws the grid lines over its
 * stretched background image, and every value label starts as "N/A".
 */
using ZaltaLia;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public class BmsPanelUserControl : UserControl
    {
        /// <summary>
        /// Stays 0 until Initialize sets it, and RefreshScreen uses it as the dictionary key.
        /// </summary>
        uint _BmsId;

        public uint BmsId => 
            _BmsId;

        public BmsPanelUserControl() : base()
        {
            InitializeComponent();

            // Covers the control's own surface; the table is double buffered separately in
            // Initialize.
            DoubleBuffered = true;
        }

        #region Public methods
        /// <summary>
        /// Call this before RefreshScreen, or the panel reads board 0.
        /// </summary>
        public void Initialize(uint bmsId, 
            int ordinal)
        {
            // Enable double buffering on the layout panel to get around the flickering
            // that shows up when repainting
            Helpers.SetDoubleBuffered(tlpMain);       

            _BmsId = bmsId;

            // The id shows in hex, so 26 becomes "BMS 1A".
            lblTitle.Text = $"BMS {_BmsId:X}";
            // Each board holds four cells, and ordinal is 1-based, so ordinal 3 shows cells 09 to
            // 12.
            lblCellNo1.Text = $"{((ordinal - 1) * 4) + 1:00}";
            lblCellNo2.Text = $"{((ordinal - 1) * 4) + 2:00}";
            lblCellNo3.Text = $"{((ordinal - 1) * 4) + 3:00}";
            lblCellNo4.Text = $"{((ordinal - 1) * 4) + 4:00}";
        }

        public void RefreshScreen()
        {
            // An unknown board is skipped silently, so the labels keep their last values or "N/A".
            if (!Program.Pack.Bmses.ContainsKey(_BmsId)) return;

            // The indexer cannot miss here, because the ContainsKey check above already returned
            // for an absent id.
            Bms bms = Program.Pack.Bmses[_BmsId];

            // Each pass looks up lblV1..lblV4 by name, so renaming one of these labels makes the
            // [0] index throw.
            for (int i = 0; i < 4; i++)
            {
                // Set cell voltages
                Label label = (Label)Controls.Find($"lblV{i + 1}", true)[0];
                // F2 rounds to two decimals, so 3.456 shows as "3.46".
                label.Text = bms.Cells[i].ToString("F2");
            }

            // Set shunt flags

            lblS1.Text = bms.ShuntFlags[0].ToOnOff(CapStyle.Upper);
            // Flag indices 0 to 3 line up with rows 2 to 5, the same rows as lblV1 to lblV4.
            lblS2.Text = bms.ShuntFlags[1].ToOnOff(CapStyle.Upper);
            lblS3.Text = bms.ShuntFlags[2].ToOnOff(CapStyle.Upper);
            lblS4.Text = bms.ShuntFlags[3].ToOnOff(CapStyle.Upper);

            lblT1.Text = Helpers.TemperatureFahrenheit(bms.Temperature);
            lblT2.Text = Helpers.TemperatureFahrenheit(bms.Temperature);

            // Uses the same Fahrenheit helper as the two cell temperature labels above.
            lblBoardTempValue.Text = Helpers.TemperatureFahrenheit(bms.BoardTemperature);
        }
        #endregion // Public methods

        private void tlpMain_CellPaint(object sender, 
            TableLayoutCellPaintEventArgs e)
        {
            // Columns 0 to 2 of rows 1 to 5, plus the board temperature value cell, each get a
            // full outline.
            if (((e.Column == 0 || e.Column == 1 || e.Column == 2) && (e.Row == 1 || e.Row == 2 || e.Row == 3 || e.Row == 4 || e.Row == 5)) || (e.Column == 3 && e.Row == 6))
            {
                e.Graphics.DrawRectangle(new Pen(Color.YellowGreen), e.CellBounds);
            }
            else if (e.Column == 3)
            {
                // T1 and T2 each span two rows (2-3 and 4-5), so column 3 only gets top edges at
                // rows 1, 2, 4 and 6, leaving no line through a spanned temperature.
                if (e.Row == 1 || e.Row == 2 || e.Row == 4 || e.Row == 6)
                {
                    // Draws only the cell's top edge, from its top-left corner to its top-right
                    // corner.
                    e.Graphics.DrawLine(Pens.YellowGreen, e.CellBounds.Location, new Point(e.CellBounds.Right, e.CellBounds.Top));
                }
            }
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column is 40 wide, and four of them fill the 160-wide control; value labels use
        /// Anchor None, so they stay centred in their cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpMain = new TableLayoutPanel();
            this.lblTitle = new Label();
            this.lblV1 = new Label();
            this.lblV2 = new Label();
            this.lblV3 = new Label();
            this.lblV4 = new Label();
            this.lblS1 = new Label();
            this.lblS2 = new Label();
            this.lblS3 = new Label();
            this.lblS4 = new Label();
            this.lblT1 = new Label();
            this.lblT2 = new Label();
            this.lblBoardTempValue = new Label();
            this.lblCellNo1 = new Label();
            this.lblCellNo2 = new Label();
            this.lblCellNo3 = new Label();
            this.lblCellNo4 = new Label();
            this.lblBoardTemp = new Label();
            this.tlpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpMain
            // 
            this.tlpMain.BackgroundImage = QualaLia.Properties.Resources.panel_bms;
            this.tlpMain.BackgroundImageLayout = ImageLayout.Stretch;
            this.tlpMain.ColumnCount = 4;
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
            this.tlpMain.Controls.Add(this.lblTitle, 0, 0);
            this.tlpMain.Controls.Add(this.lblV1, 1, 2);
            this.tlpMain.Controls.Add(this.lblV2, 1, 3);
            this.tlpMain.Controls.Add(this.lblV3, 1, 4);
            this.tlpMain.Controls.Add(this.lblV4, 1, 5);
            this.tlpMain.Controls.Add(this.lblS1, 2, 2);
            this.tlpMain.Controls.Add(this.lblS2, 2, 3);
            this.tlpMain.Controls.Add(this.lblS3, 2, 4);
            this.tlpMain.Controls.Add(this.lblS4, 2, 5);
            this.tlpMain.Controls.Add(this.lblT1, 3, 2);
            this.tlpMain.Controls.Add(this.lblT2, 3, 4);
            this.tlpMain.Controls.Add(this.lblBoardTempValue, 3, 6);
            this.tlpMain.Controls.Add(this.lblCellNo1, 0, 2);
            this.tlpMain.Controls.Add(this.lblCellNo2, 0, 3);
            this.tlpMain.Controls.Add(this.lblCellNo3, 0, 4);
            this.tlpMain.Controls.Add(this.lblCellNo4, 0, 5);
            this.tlpMain.Controls.Add(this.lblBoardTemp, 0, 6);
            this.tlpMain.Location = new Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 7;
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 100F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            this.tlpMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tlpMain.Size = new Size(160, 320);
            this.tlpMain.TabIndex = 0;
            this.tlpMain.CellPaint += this.tlpMain_CellPaint;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.White;
            this.tlpMain.SetColumnSpan(this.lblTitle, 4);
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = Color.ForestGreen;
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Margin = new Padding(0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(160, 20);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "BMS #";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblV1
            // 
            this.lblV1.Anchor = AnchorStyles.None;
            this.lblV1.AutoSize = true;
            this.lblV1.BackColor = Color.Transparent;
            this.lblV1.Location = new Point(46, 133);
            this.lblV1.Name = "lblV1";
            this.lblV1.Size = new Size(27, 13);
            this.lblV1.TabIndex = 1;
            this.lblV1.Text = "N/A";
            // 
            // lblV2
            // 
            this.lblV2.Anchor = AnchorStyles.None;
            this.lblV2.AutoSize = true;
            this.lblV2.BackColor = Color.Transparent;
            this.lblV2.Location = new Point(46, 173);
            this.lblV2.Name = "lblV2";
            this.lblV2.Size = new Size(27, 13);
            this.lblV2.TabIndex = 2;
            this.lblV2.Text = "N/A";
            // 
            // lblV3
            // 
            this.lblV3.Anchor = AnchorStyles.None;
            this.lblV3.AutoSize = true;
            this.lblV3.BackColor = Color.Transparent;
            this.lblV3.Location = new Point(46, 213);
            this.lblV3.Name = "lblV3";
            this.lblV3.Size = new Size(27, 13);
            this.lblV3.TabIndex = 3;
            this.lblV3.Text = "N/A";
            // 
            // lblV4
            // 
            this.lblV4.Anchor = AnchorStyles.None;
            this.lblV4.AutoSize = true;
            this.lblV4.BackColor = Color.Transparent;
            this.lblV4.Location = new Point(46, 253);
            this.lblV4.Name = "lblV4";
            this.lblV4.Size = new Size(27, 13);
            this.lblV4.TabIndex = 4;
            this.lblV4.Text = "N/A";
            // 
            // lblS1
            // 
            this.lblS1.Anchor = AnchorStyles.None;
            this.lblS1.AutoSize = true;
            this.lblS1.BackColor = Color.Transparent;
            this.lblS1.Location = new Point(86, 133);
            this.lblS1.Name = "lblS1";
            this.lblS1.Size = new Size(27, 13);
            this.lblS1.TabIndex = 5;
            this.lblS1.Text = "N/A";
            // 
            // lblS2
            // 
            this.lblS2.Anchor = AnchorStyles.None;
            this.lblS2.AutoSize = true;
            this.lblS2.BackColor = Color.Transparent;
            this.lblS2.Location = new Point(86, 173);
            this.lblS2.Name = "lblS2";
            this.lblS2.Size = new Size(27, 13);
            this.lblS2.TabIndex = 6;
            this.lblS2.Text = "N/A";
            // 
            // lblS3
            // 
            this.lblS3.Anchor = AnchorStyles.None;
            this.lblS3.AutoSize = true;
            this.lblS3.BackColor = Color.Transparent;
            this.lblS3.Location = new Point(86, 213);
            this.lblS3.Name = "lblS3";
            this.lblS3.Size = new Size(27, 13);
            this.lblS3.TabIndex = 7;
            this.lblS3.Text = "N/A";
            // 
            // lblS4
            // 
            this.lblS4.Anchor = AnchorStyles.None;
            this.lblS4.AutoSize = true;
            this.lblS4.BackColor = Color.Transparent;
            this.lblS4.Location = new Point(86, 253);
            this.lblS4.Name = "lblS4";
            this.lblS4.Size = new Size(27, 13);
            this.lblS4.TabIndex = 8;
            this.lblS4.Text = "N/A";
            // 
            // lblT1
            // 
            this.lblT1.Anchor = AnchorStyles.None;
            this.lblT1.AutoSize = true;
            this.lblT1.BackColor = Color.Transparent;
            this.lblT1.Location = new Point(126, 153);
            this.lblT1.Name = "lblT1";
            this.tlpMain.SetRowSpan(this.lblT1, 2);
            this.lblT1.Size = new Size(27, 13);
            this.lblT1.TabIndex = 9;
            this.lblT1.Text = "N/A";
            // 
            // lblT2
            // 
            this.lblT2.Anchor = AnchorStyles.None;
            this.lblT2.AutoSize = true;
            this.lblT2.BackColor = Color.Transparent;
            this.lblT2.Location = new Point(126, 233);
            this.lblT2.Name = "lblT2";
            this.tlpMain.SetRowSpan(this.lblT2, 2);
            this.lblT2.Size = new Size(27, 13);
            this.lblT2.TabIndex = 11;
            this.lblT2.Text = "N/A";
            // 
            // lblBoardTempValue
            // 
            this.lblBoardTempValue.Anchor = AnchorStyles.None;
            this.lblBoardTempValue.AutoSize = true;
            this.lblBoardTempValue.BackColor = Color.Transparent;
            this.lblBoardTempValue.Location = new Point(126, 293);
            this.lblBoardTempValue.Name = "lblBoardTempValue";
            this.lblBoardTempValue.Size = new Size(27, 13);
            this.lblBoardTempValue.TabIndex = 13;
            this.lblBoardTempValue.Text = "N/A";
            // 
            // lblCellNo1
            // 
            this.lblCellNo1.Anchor = AnchorStyles.None;
            this.lblCellNo1.AutoSize = true;
            this.lblCellNo1.BackColor = Color.Transparent;
            this.lblCellNo1.Location = new Point(6, 133);
            this.lblCellNo1.Margin = new Padding(0);
            this.lblCellNo1.Name = "lblCellNo1";
            this.lblCellNo1.Size = new Size(27, 13);
            this.lblCellNo1.TabIndex = 17;
            this.lblCellNo1.Text = "N/A";
            // 
            // lblCellNo2
            // 
            this.lblCellNo2.Anchor = AnchorStyles.None;
            this.lblCellNo2.AutoSize = true;
            this.lblCellNo2.BackColor = Color.Transparent;
            this.lblCellNo2.Location = new Point(6, 173);
            this.lblCellNo2.Margin = new Padding(0);
            this.lblCellNo2.Name = "lblCellNo2";
            this.lblCellNo2.Size = new Size(27, 13);
            this.lblCellNo2.TabIndex = 18;
            this.lblCellNo2.Text = "N/A";
            // 
            // lblCellNo3
            // 
            this.lblCellNo3.Anchor = AnchorStyles.None;
            this.lblCellNo3.AutoSize = true;
            this.lblCellNo3.BackColor = Color.Transparent;
            this.lblCellNo3.Location = new Point(6, 213);
            this.lblCellNo3.Margin = new Padding(0);
            this.lblCellNo3.Name = "lblCellNo3";
            this.lblCellNo3.Size = new Size(27, 13);
            this.lblCellNo3.TabIndex = 19;
            this.lblCellNo3.Text = "N/A";
            // 
            // lblCellNo4
            // 
            this.lblCellNo4.Anchor = AnchorStyles.None;
            this.lblCellNo4.AutoSize = true;
            this.lblCellNo4.BackColor = Color.Transparent;
            this.lblCellNo4.Location = new Point(6, 253);
            this.lblCellNo4.Margin = new Padding(0);
            this.lblCellNo4.Name = "lblCellNo4";
            this.lblCellNo4.Size = new Size(27, 13);
            this.lblCellNo4.TabIndex = 20;
            this.lblCellNo4.Text = "N/A";
            // 
            // lblBoardTemp
            // 
            this.lblBoardTemp.Anchor = AnchorStyles.None;
            this.lblBoardTemp.AutoSize = true;
            this.lblBoardTemp.BackColor = Color.Transparent;
            this.tlpMain.SetColumnSpan(this.lblBoardTemp, 3);
            this.lblBoardTemp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblBoardTemp.Location = new Point(9, 293);
            this.lblBoardTemp.Name = "lblBoardTemp";
            this.lblBoardTemp.Size = new Size(102, 13);
            this.lblBoardTemp.TabIndex = 16;
            this.lblBoardTemp.Text = "Board Temp ( F )";
            this.lblBoardTemp.TextAlign = ContentAlignment.TopCenter;
            // 
            // BmsPanelUserControl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tlpMain);
            this.Name = "BmsPanelUserControl";
            this.Size = new Size(160, 320);
            this.tlpMain.ResumeLayout(false);
            this.tlpMain.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        private IContainer components;
        private TableLayoutPanel tlpMain;
        private Label lblTitle;
        private Label lblV1;
        private Label lblV2;
        private Label lblV3;
        private Label lblV4;
        private Label lblS1;
        private Label lblS2;
        private Label lblS3;
        private Label lblS4;
        private Label lblT1;
        private Label lblT2;
        private Label lblBoardTempValue;
        private Label lblBoardTemp;
        private Label lblCellNo1;
        private Label lblCellNo2;
        private Label lblCellNo3;
        private Label lblCellNo4;
    }
}
