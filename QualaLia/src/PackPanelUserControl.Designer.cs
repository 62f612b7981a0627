namespace QualaLia
{
    partial class PackPanelUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tlpPackPanel = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPack = new System.Windows.Forms.Panel();
            this.pnlBcm = new System.Windows.Forms.Panel();
            this.lblStateOfCharge = new System.Windows.Forms.Label();
            this.lblBcmBoard = new System.Windows.Forms.Label();
            this.lblBcmCurrentValue = new System.Windows.Forms.Label();
            this.lblBcmTemp = new System.Windows.Forms.Label();
            this.lblBcmTempValue = new System.Windows.Forms.Label();
            this.lblBcmCurrent = new System.Windows.Forms.Label();
            this.gbContactors = new System.Windows.Forms.GroupBox();
            this.lblHeaterStateValue = new System.Windows.Forms.Label();
            this.lblHeaterState = new System.Windows.Forms.Label();
            this.lblMainContactorValue = new System.Windows.Forms.Label();
            this.lblMainContactor = new System.Windows.Forms.Label();
            this.lblChargeContactor = new System.Windows.Forms.Label();
            this.lblChargeContactorValue = new System.Windows.Forms.Label();
            this.gbAmpHours = new System.Windows.Forms.GroupBox();
            this.lblPackVoltageValue = new System.Windows.Forms.Label();
            this.lblPackVoltage = new System.Windows.Forms.Label();
            this.lblCapacityValue = new System.Windows.Forms.Label();
            this.lblCapacity = new System.Windows.Forms.Label();
            this.lblDischargeAhValue = new System.Windows.Forms.Label();
            this.lblDischargeAh = new System.Windows.Forms.Label();
            this.RefeshScreenTimer = new System.Windows.Forms.Timer(this.components);
            this.pbStateOfCharge = new QualaLia.ProgressBarWithCaption();
            this.bmsPanelUserControl6 = new QualaLia.Controls.BmsPanelUserControl();
            this.bmsPanelUserControl5 = new QualaLia.Controls.BmsPanelUserControl();
            this.bmsPanelUserControl4 = new QualaLia.Controls.BmsPanelUserControl();
            this.bmsPanelUserControl3 = new QualaLia.Controls.BmsPanelUserControl();
            this.bmsPanelUserControl2 = new QualaLia.Controls.BmsPanelUserControl();
            this.bmsPanelUserControl1 = new QualaLia.Controls.BmsPanelUserControl();
            this.tlpPackPanel.SuspendLayout();
            this.pnlPack.SuspendLayout();
            this.pnlBcm.SuspendLayout();
            this.gbContactors.SuspendLayout();
            this.gbAmpHours.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpPackPanel
            // 
            this.tlpPackPanel.ColumnCount = 1;
            this.tlpPackPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPackPanel.Controls.Add(this.pnlPack, 0, 1);
            this.tlpPackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPackPanel.Location = new System.Drawing.Point(0, 0);
            this.tlpPackPanel.Name = "tlpPackPanel";
            this.tlpPackPanel.Padding = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.tlpPackPanel.RowCount = 2;
            this.tlpPackPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlpPackPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPackPanel.Size = new System.Drawing.Size(1236, 668);
            this.tlpPackPanel.TabIndex = 0;
            // 
            // pnlPack
            // 
            this.pnlPack.Controls.Add(this.pnlBcm);
            this.pnlPack.Controls.Add(this.gbContactors);
            this.pnlPack.Controls.Add(this.gbAmpHours);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl6);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl5);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl4);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl3);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl2);
            this.pnlPack.Controls.Add(this.bmsPanelUserControl1);
            this.pnlPack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPack.Location = new System.Drawing.Point(3, 33);
            this.pnlPack.Name = "pnlPack";
            this.pnlPack.Size = new System.Drawing.Size(1230, 632);
            this.pnlPack.TabIndex = 1;
            // 
            // pnlBcm
            // 
            this.pnlBcm.BackgroundImage = global::QualaLia.Properties.Resources.panel_bcm;
            this.pnlBcm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlBcm.Controls.Add(this.lblStateOfCharge);
            this.pnlBcm.Controls.Add(this.lblBcmBoard);
            this.pnlBcm.Controls.Add(this.pbStateOfCharge);
            this.pnlBcm.Controls.Add(this.lblBcmCurrentValue);
            this.pnlBcm.Controls.Add(this.lblBcmTemp);
            this.pnlBcm.Controls.Add(this.lblBcmTempValue);
            this.pnlBcm.Controls.Add(this.lblBcmCurrent);
            this.pnlBcm.Location = new System.Drawing.Point(415, 2);
            this.pnlBcm.Name = "pnlBcm";
            this.pnlBcm.Size = new System.Drawing.Size(400, 150);
            this.pnlBcm.TabIndex = 216;
            // 
            // lblStateOfCharge
            // 
            this.lblStateOfCharge.AutoSize = true;
            this.lblStateOfCharge.BackColor = System.Drawing.Color.Black;
            this.lblStateOfCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateOfCharge.ForeColor = System.Drawing.Color.White;
            this.lblStateOfCharge.Location = new System.Drawing.Point(246, 37);
            this.lblStateOfCharge.Name = "lblStateOfCharge";
            this.lblStateOfCharge.Size = new System.Drawing.Size(96, 13);
            this.lblStateOfCharge.TabIndex = 218;
            this.lblStateOfCharge.Text = "State of Charge";
            // 
            // lblBcmBoard
            // 
            this.lblBcmBoard.AutoSize = true;
            this.lblBcmBoard.BackColor = System.Drawing.Color.Black;
            this.lblBcmBoard.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBcmBoard.ForeColor = System.Drawing.Color.Yellow;
            this.lblBcmBoard.Location = new System.Drawing.Point(177, 10);
            this.lblBcmBoard.Name = "lblBcmBoard";
            this.lblBcmBoard.Size = new System.Drawing.Size(47, 20);
            this.lblBcmBoard.TabIndex = 217;
            this.lblBcmBoard.Text = "BCM";
            // 
            // lblBcmCurrentValue
            // 
            this.lblBcmCurrentValue.AutoSize = true;
            this.lblBcmCurrentValue.BackColor = System.Drawing.Color.Black;
            this.lblBcmCurrentValue.ForeColor = System.Drawing.Color.White;
            this.lblBcmCurrentValue.Location = new System.Drawing.Point(281, 124);
            this.lblBcmCurrentValue.Name = "lblBcmCurrentValue";
            this.lblBcmCurrentValue.Size = new System.Drawing.Size(27, 13);
            this.lblBcmCurrentValue.TabIndex = 9;
            this.lblBcmCurrentValue.Text = "N/A";
            // 
            // lblBcmTemp
            // 
            this.lblBcmTemp.AutoSize = true;
            this.lblBcmTemp.BackColor = System.Drawing.Color.Black;
            this.lblBcmTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBcmTemp.ForeColor = System.Drawing.Color.White;
            this.lblBcmTemp.Location = new System.Drawing.Point(199, 102);
            this.lblBcmTemp.Name = "lblBcmTemp";
            this.lblBcmTemp.Size = new System.Drawing.Size(82, 13);
            this.lblBcmTemp.TabIndex = 6;
            this.lblBcmTemp.Text = "Temperature:";
            // 
            // lblBcmTempValue
            // 
            this.lblBcmTempValue.AutoSize = true;
            this.lblBcmTempValue.BackColor = System.Drawing.Color.Black;
            this.lblBcmTempValue.ForeColor = System.Drawing.Color.White;
            this.lblBcmTempValue.Location = new System.Drawing.Point(281, 102);
            this.lblBcmTempValue.Name = "lblBcmTempValue";
            this.lblBcmTempValue.Size = new System.Drawing.Size(27, 13);
            this.lblBcmTempValue.TabIndex = 8;
            this.lblBcmTempValue.Text = "N/A";
            // 
            // lblBcmCurrent
            // 
            this.lblBcmCurrent.AutoSize = true;
            this.lblBcmCurrent.BackColor = System.Drawing.Color.Black;
            this.lblBcmCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBcmCurrent.ForeColor = System.Drawing.Color.White;
            this.lblBcmCurrent.Location = new System.Drawing.Point(229, 124);
            this.lblBcmCurrent.Name = "lblBcmCurrent";
            this.lblBcmCurrent.Size = new System.Drawing.Size(52, 13);
            this.lblBcmCurrent.TabIndex = 7;
            this.lblBcmCurrent.Text = "Current:";
            // 
            // gbContactors
            // 
            this.gbContactors.Controls.Add(this.lblHeaterStateValue);
            this.gbContactors.Controls.Add(this.lblHeaterState);
            this.gbContactors.Controls.Add(this.lblMainContactorValue);
            this.gbContactors.Controls.Add(this.lblMainContactor);
            this.gbContactors.Controls.Add(this.lblChargeContactor);
            this.gbContactors.Controls.Add(this.lblChargeContactorValue);
            this.gbContactors.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbContactors.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.gbContactors.Location = new System.Drawing.Point(51, 26);
            this.gbContactors.Name = "gbContactors";
            this.gbContactors.Size = new System.Drawing.Size(250, 100);
            this.gbContactors.TabIndex = 77;
            this.gbContactors.TabStop = false;
            this.gbContactors.Text = "Contactors";
            // 
            // lblHeaterStateValue
            // 
            this.lblHeaterStateValue.AutoSize = true;
            this.lblHeaterStateValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaterStateValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeaterStateValue.Location = new System.Drawing.Point(131, 72);
            this.lblHeaterStateValue.Name = "lblHeaterStateValue";
            this.lblHeaterStateValue.Size = new System.Drawing.Size(27, 13);
            this.lblHeaterStateValue.TabIndex = 215;
            this.lblHeaterStateValue.Text = "N/A";
            // 
            // lblHeaterState
            // 
            this.lblHeaterState.AutoSize = true;
            this.lblHeaterState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaterState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHeaterState.Location = new System.Drawing.Point(23, 72);
            this.lblHeaterState.Name = "lblHeaterState";
            this.lblHeaterState.Size = new System.Drawing.Size(108, 13);
            this.lblHeaterState.TabIndex = 214;
            this.lblHeaterState.Text = "Heater Contactor:";
            // 
            // lblMainContactorValue
            // 
            this.lblMainContactorValue.AutoSize = true;
            this.lblMainContactorValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainContactorValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMainContactorValue.Location = new System.Drawing.Point(131, 26);
            this.lblMainContactorValue.Name = "lblMainContactorValue";
            this.lblMainContactorValue.Size = new System.Drawing.Size(27, 13);
            this.lblMainContactorValue.TabIndex = 211;
            this.lblMainContactorValue.Text = "N/A";
            // 
            // lblMainContactor
            // 
            this.lblMainContactor.AutoSize = true;
            this.lblMainContactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainContactor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMainContactor.Location = new System.Drawing.Point(34, 26);
            this.lblMainContactor.Name = "lblMainContactor";
            this.lblMainContactor.Size = new System.Drawing.Size(97, 13);
            this.lblMainContactor.TabIndex = 210;
            this.lblMainContactor.Text = "Main Contactor:";
            // 
            // lblChargeContactor
            // 
            this.lblChargeContactor.AutoSize = true;
            this.lblChargeContactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChargeContactor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChargeContactor.Location = new System.Drawing.Point(21, 49);
            this.lblChargeContactor.Name = "lblChargeContactor";
            this.lblChargeContactor.Size = new System.Drawing.Size(110, 13);
            this.lblChargeContactor.TabIndex = 212;
            this.lblChargeContactor.Text = "Charge Contactor:";
            // 
            // lblChargeContactorValue
            // 
            this.lblChargeContactorValue.AutoSize = true;
            this.lblChargeContactorValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChargeContactorValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChargeContactorValue.Location = new System.Drawing.Point(131, 49);
            this.lblChargeContactorValue.Name = "lblChargeContactorValue";
            this.lblChargeContactorValue.Size = new System.Drawing.Size(27, 13);
            this.lblChargeContactorValue.TabIndex = 213;
            this.lblChargeContactorValue.Text = "N/A";
            // 
            // gbAmpHours
            // 
            this.gbAmpHours.Controls.Add(this.lblPackVoltageValue);
            this.gbAmpHours.Controls.Add(this.lblPackVoltage);
            this.gbAmpHours.Controls.Add(this.lblCapacityValue);
            this.gbAmpHours.Controls.Add(this.lblCapacity);
            this.gbAmpHours.Controls.Add(this.lblDischargeAhValue);
            this.gbAmpHours.Controls.Add(this.lblDischargeAh);
            this.gbAmpHours.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAmpHours.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.gbAmpHours.Location = new System.Drawing.Point(929, 26);
            this.gbAmpHours.Name = "gbAmpHours";
            this.gbAmpHours.Size = new System.Drawing.Size(250, 100);
            this.gbAmpHours.TabIndex = 214;
            this.gbAmpHours.TabStop = false;
            this.gbAmpHours.Text = "Capacity and Throughput";
            // 
            // lblPackVoltageValue
            // 
            this.lblPackVoltageValue.AutoSize = true;
            this.lblPackVoltageValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPackVoltageValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPackVoltageValue.Location = new System.Drawing.Point(106, 25);
            this.lblPackVoltageValue.Name = "lblPackVoltageValue";
            this.lblPackVoltageValue.Size = new System.Drawing.Size(27, 13);
            this.lblPackVoltageValue.TabIndex = 80;
            this.lblPackVoltageValue.Tag = "4";
            this.lblPackVoltageValue.Text = "N/A";
            // 
            // lblPackVoltage
            // 
            this.lblPackVoltage.AutoSize = true;
            this.lblPackVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPackVoltage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPackVoltage.Location = new System.Drawing.Point(22, 25);
            this.lblPackVoltage.Name = "lblPackVoltage";
            this.lblPackVoltage.Size = new System.Drawing.Size(87, 13);
            this.lblPackVoltage.TabIndex = 79;
            this.lblPackVoltage.Tag = "5";
            this.lblPackVoltage.Text = "Pack Voltage:";
            // 
            // lblCapacityValue
            // 
            this.lblCapacityValue.AutoSize = true;
            this.lblCapacityValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapacityValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCapacityValue.Location = new System.Drawing.Point(106, 48);
            this.lblCapacityValue.Name = "lblCapacityValue";
            this.lblCapacityValue.Size = new System.Drawing.Size(27, 13);
            this.lblCapacityValue.TabIndex = 78;
            this.lblCapacityValue.Tag = "4";
            this.lblCapacityValue.Text = "N/A";
            // 
            // lblCapacity
            // 
            this.lblCapacity.AutoSize = true;
            this.lblCapacity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapacity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCapacity.Location = new System.Drawing.Point(30, 48);
            this.lblCapacity.Name = "lblCapacity";
            this.lblCapacity.Size = new System.Drawing.Size(79, 13);
            this.lblCapacity.TabIndex = 77;
            this.lblCapacity.Tag = "5";
            this.lblCapacity.Text = "Capacity Ah:";
            // 
            // lblDischargeAhValue
            // 
            this.lblDischargeAhValue.AutoSize = true;
            this.lblDischargeAhValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDischargeAhValue.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDischargeAhValue.Location = new System.Drawing.Point(106, 71);
            this.lblDischargeAhValue.Name = "lblDischargeAhValue";
            this.lblDischargeAhValue.Size = new System.Drawing.Size(27, 13);
            this.lblDischargeAhValue.TabIndex = 76;
            this.lblDischargeAhValue.Tag = "4";
            this.lblDischargeAhValue.Text = "N/A";
            // 
            // lblDischargeAh
            // 
            this.lblDischargeAh.AutoSize = true;
            this.lblDischargeAh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDischargeAh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDischargeAh.Location = new System.Drawing.Point(22, 71);
            this.lblDischargeAh.Name = "lblDischargeAh";
            this.lblDischargeAh.Size = new System.Drawing.Size(87, 13);
            this.lblDischargeAh.TabIndex = 75;
            this.lblDischargeAh.Tag = "5";
            this.lblDischargeAh.Text = "Discharge Ah:";
            // 
            // RefeshScreenTimer
            // 
            this.RefeshScreenTimer.Tick += new System.EventHandler(this.RefeshScreenTimer_Tick);
            // 
            // pbStateOfCharge
            // 
            this.pbStateOfCharge.Cursor = System.Windows.Forms.Cursors.Cross;
            this.pbStateOfCharge.CustomText = null;
            this.pbStateOfCharge.DisplayStyle = QualaLia.ProgressBarDisplayText.Percentage;
            this.pbStateOfCharge.ForeColor = System.Drawing.Color.LimeGreen;
            this.pbStateOfCharge.Location = new System.Drawing.Point(202, 55);
            this.pbStateOfCharge.Name = "pbStateOfCharge";
            this.pbStateOfCharge.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pbStateOfCharge.Size = new System.Drawing.Size(185, 41);
            this.pbStateOfCharge.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pbStateOfCharge.TabIndex = 209;
            // 
            // bmsPanelUserControl6
            // 
            this.bmsPanelUserControl6.AutoSize = true;
            this.bmsPanelUserControl6.Location = new System.Drawing.Point(1016, 168);
            this.bmsPanelUserControl6.Name = "bmsPanelUserControl6";
            this.bmsPanelUserControl6.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl6.TabIndex = 5;
            this.bmsPanelUserControl6.Tag = "5";
            // 
            // bmsPanelUserControl5
            // 
            this.bmsPanelUserControl5.AutoSize = true;
            this.bmsPanelUserControl5.Location = new System.Drawing.Point(823, 168);
            this.bmsPanelUserControl5.Name = "bmsPanelUserControl5";
            this.bmsPanelUserControl5.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl5.TabIndex = 4;
            this.bmsPanelUserControl5.Tag = "4";
            // 
            // bmsPanelUserControl4
            // 
            this.bmsPanelUserControl4.AutoSize = true;
            this.bmsPanelUserControl4.Location = new System.Drawing.Point(630, 168);
            this.bmsPanelUserControl4.Name = "bmsPanelUserControl4";
            this.bmsPanelUserControl4.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl4.TabIndex = 3;
            this.bmsPanelUserControl4.Tag = "3";
            // 
            // bmsPanelUserControl3
            // 
            this.bmsPanelUserControl3.AutoSize = true;
            this.bmsPanelUserControl3.Location = new System.Drawing.Point(437, 168);
            this.bmsPanelUserControl3.Name = "bmsPanelUserControl3";
            this.bmsPanelUserControl3.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl3.TabIndex = 2;
            this.bmsPanelUserControl3.Tag = "2";
            // 
            // bmsPanelUserControl2
            // 
            this.bmsPanelUserControl2.AutoSize = true;
            this.bmsPanelUserControl2.Location = new System.Drawing.Point(244, 168);
            this.bmsPanelUserControl2.Name = "bmsPanelUserControl2";
            this.bmsPanelUserControl2.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl2.TabIndex = 1;
            this.bmsPanelUserControl2.Tag = "1";
            // 
            // bmsPanelUserControl1
            // 
            this.bmsPanelUserControl1.AutoSize = true;
            this.bmsPanelUserControl1.Location = new System.Drawing.Point(51, 168);
            this.bmsPanelUserControl1.Name = "bmsPanelUserControl1";
            this.bmsPanelUserControl1.Size = new System.Drawing.Size(163, 323);
            this.bmsPanelUserControl1.TabIndex = 0;
            this.bmsPanelUserControl1.Tag = "0";
            // 
            // PackPanelUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpPackPanel);
            this.Name = "PackPanelUserControl";
            this.Size = new System.Drawing.Size(1236, 668);
            this.Load += new System.EventHandler(this.PackPanelUserControl_Load);
            this.tlpPackPanel.ResumeLayout(false);
            this.pnlPack.ResumeLayout(false);
            this.pnlPack.PerformLayout();
            this.pnlBcm.ResumeLayout(false);
            this.pnlBcm.PerformLayout();
            this.gbContactors.ResumeLayout(false);
            this.gbContactors.PerformLayout();
            this.gbAmpHours.ResumeLayout(false);
            this.gbAmpHours.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpPackPanel;
        private System.Windows.Forms.Panel pnlPack;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl1;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl4;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl3;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl2;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl6;
        private QualaLia.Controls.BmsPanelUserControl bmsPanelUserControl5;
        private System.Windows.Forms.Timer RefeshScreenTimer;
        private System.Windows.Forms.Label lblBcmCurrentValue;
        private System.Windows.Forms.Label lblBcmTempValue;
        private System.Windows.Forms.Label lblBcmCurrent;
        private System.Windows.Forms.Label lblBcmTemp;
        private ProgressBarWithCaption pbStateOfCharge;
        private System.Windows.Forms.Label lblChargeContactorValue;
        private System.Windows.Forms.Label lblChargeContactor;
        private System.Windows.Forms.Label lblMainContactorValue;
        private System.Windows.Forms.Label lblMainContactor;
        private System.Windows.Forms.GroupBox gbAmpHours;
        private System.Windows.Forms.Label lblDischargeAhValue;
        private System.Windows.Forms.Label lblDischargeAh;
        private System.Windows.Forms.GroupBox gbContactors;
        private System.Windows.Forms.Panel pnlBcm;
        private System.Windows.Forms.Label lblBcmBoard;
        private System.Windows.Forms.Label lblStateOfCharge;
        private System.Windows.Forms.Label lblHeaterStateValue;
        private System.Windows.Forms.Label lblHeaterState;
        private System.Windows.Forms.Label lblCapacityValue;
        private System.Windows.Forms.Label lblCapacity;
        private System.Windows.Forms.Label lblPackVoltageValue;
        private System.Windows.Forms.Label lblPackVoltage;
    }
}
