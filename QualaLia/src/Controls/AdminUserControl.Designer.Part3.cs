/*
 * Sets layout, ranges, defaults and click handlers for the admin control's settings and status
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZaltaLia;
using System.Collections.Generic;
using System.Security.Cryptography;
using NLog;
using System.Threading;

namespace QualaLia.Controls
{
    public partial class AdminUserControl : UserControl
    {
        /// <summary>
        /// Decimal arrays keep the scale in the fourth int: {340,0,0,131072} has scale 2, giving
        /// 3.40.
        /// </summary>
        private void InitializeComponentPart3()
        {
            lbl100SocCellVoltage.AutoSize = true;
            lbl100SocCellVoltage.Location = new Point(203, 142);
            lbl100SocCellVoltage.Name = "lbl100SocCellVoltage";
            lbl100SocCellVoltage.Size = new Size(37, 13);
            lbl100SocCellVoltage.TabIndex = 183;
            lbl100SocCellVoltage.Text = "N/A V";
            // 
            // lblWarningCellVoltage
            // 
            lblWarningCellVoltage.AutoSize = true;
            lblWarningCellVoltage.Location = new Point(203, 166);
            lblWarningCellVoltage.Name = "lblWarningCellVoltage";
            lblWarningCellVoltage.Size = new Size(37, 13);
            lblWarningCellVoltage.TabIndex = 182;
            lblWarningCellVoltage.Text = "N/A V";
            // 
            // lblZeroSocCellVoltage
            // 
            lblZeroSocCellVoltage.AutoSize = true;
            lblZeroSocCellVoltage.Location = new Point(203, 190);
            lblZeroSocCellVoltage.Name = "lblZeroSocCellVoltage";
            lblZeroSocCellVoltage.Size = new Size(37, 13);
            lblZeroSocCellVoltage.TabIndex = 181;
            lblZeroSocCellVoltage.Text = "N/A V";
            // 
            // nudTopOffCellVoltage
            // 
            nudTopOffCellVoltage.DecimalPlaces = 2;
            nudTopOffCellVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudTopOffCellVoltage.Location = new Point(140, 18);
            nudTopOffCellVoltage.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nudTopOffCellVoltage.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nudTopOffCellVoltage.Name = "nudTopOffCellVoltage";
            nudTopOffCellVoltage.Size = new Size(60, 20);
            nudTopOffCellVoltage.TabIndex = 180;
            nudTopOffCellVoltage.Value = new decimal(new int[] {
            340,
            0,
            0,
            131072});
            // 
            // btnTopOffCellVoltage
            // 
            btnTopOffCellVoltage.Location = new Point(6, 15);
            btnTopOffCellVoltage.Name = "btnTopOffCellVoltage";
            btnTopOffCellVoltage.Size = new Size(119, 23);
            btnTopOffCellVoltage.TabIndex = 179;
            btnTopOffCellVoltage.Text = "Top-Off Cell";
            btnTopOffCellVoltage.UseVisualStyleBackColor = true;
            btnTopOffCellVoltage.Click += btnTopOffCellVoltage_Click;
            // 
            // btnWarningCellVoltage
            // 
            btnWarningCellVoltage.Location = new Point(6, 159);
            btnWarningCellVoltage.Name = "btnWarningCellVoltage";
            btnWarningCellVoltage.Size = new Size(119, 23);
            btnWarningCellVoltage.TabIndex = 178;
            btnWarningCellVoltage.Text = "Warning Cell";
            btnWarningCellVoltage.UseVisualStyleBackColor = true;
            btnWarningCellVoltage.Click += btnWarningCellVoltage_Click;
            // 
            // nudWarningCellVoltage
            // 
            nudWarningCellVoltage.DecimalPlaces = 2;
            nudWarningCellVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudWarningCellVoltage.Location = new Point(140, 162);
            nudWarningCellVoltage.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nudWarningCellVoltage.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nudWarningCellVoltage.Name = "nudWarningCellVoltage";
            nudWarningCellVoltage.Size = new Size(60, 20);
            nudWarningCellVoltage.TabIndex = 177;
            nudWarningCellVoltage.Value = new decimal(new int[] {
            295,
            0,
            0,
            131072});
            // 
            // nudBalanceVoltage
            // 
            nudBalanceVoltage.DecimalPlaces = 2;
            nudBalanceVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudBalanceVoltage.Location = new Point(140, 90);
            nudBalanceVoltage.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nudBalanceVoltage.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nudBalanceVoltage.Name = "nudBalanceVoltage";
            nudBalanceVoltage.Size = new Size(60, 20);
            nudBalanceVoltage.TabIndex = 176;
            nudBalanceVoltage.Value = new decimal(new int[] {
            358,
            0,
            0,
            131072});
            // 
            // nudZeroSocCellVoltage
            // 
            nudZeroSocCellVoltage.DecimalPlaces = 2;
            nudZeroSocCellVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudZeroSocCellVoltage.Location = new Point(140, 186);
            nudZeroSocCellVoltage.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nudZeroSocCellVoltage.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nudZeroSocCellVoltage.Name = "nudZeroSocCellVoltage";
            nudZeroSocCellVoltage.Size = new Size(60, 20);
            nudZeroSocCellVoltage.TabIndex = 175;
            nudZeroSocCellVoltage.Value = new decimal(new int[] {
            280,
            0,
            0,
            131072});
            // 
            // nud100SocCellVoltage
            // 
            nud100SocCellVoltage.DecimalPlaces = 2;
            nud100SocCellVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nud100SocCellVoltage.Location = new Point(140, 138);
            nud100SocCellVoltage.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nud100SocCellVoltage.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nud100SocCellVoltage.Name = "nud100SocCellVoltage";
            nud100SocCellVoltage.Size = new Size(60, 20);
            nud100SocCellVoltage.TabIndex = 174;
            nud100SocCellVoltage.Value = new decimal(new int[] {
            342,
            0,
            0,
            131072});
            // 
            // nudMaxCellVoltageChg
            // 
            nudMaxCellVoltageChg.DecimalPlaces = 2;
            nudMaxCellVoltageChg.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            nudMaxCellVoltageChg.Location = new Point(140, 66);
            nudMaxCellVoltageChg.Maximum = new decimal(new int[] {
            455,
            0,
            0,
            131072});
            nudMaxCellVoltageChg.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            131072});
            nudMaxCellVoltageChg.Name = "nudMaxCellVoltageChg";
            nudMaxCellVoltageChg.Size = new Size(60, 20);
            nudMaxCellVoltageChg.TabIndex = 170;
            nudMaxCellVoltageChg.Value = new decimal(new int[] {
            365,
            0,
            0,
            131072});
            // 
            // btnBalanceVoltage
            // 
            btnBalanceVoltage.Location = new Point(6, 87);
            btnBalanceVoltage.Name = "btnBalanceVoltage";
            btnBalanceVoltage.Size = new Size(119, 23);
            btnBalanceVoltage.TabIndex = 173;
            btnBalanceVoltage.Text = "Balance";
            btnBalanceVoltage.UseVisualStyleBackColor = true;
            btnBalanceVoltage.Click += btnBalanceCellVoltage_Click;
            // 
            // btnMaxCellVoltageChg
            // 
            btnMaxCellVoltageChg.Location = new Point(6, 63);
            btnMaxCellVoltageChg.Name = "btnMaxCellVoltageChg";
            btnMaxCellVoltageChg.Size = new Size(119, 23);
            btnMaxCellVoltageChg.TabIndex = 172;
            btnMaxCellVoltageChg.Text = "Max Cell Chg";
            btnMaxCellVoltageChg.UseVisualStyleBackColor = true;
            btnMaxCellVoltageChg.Click += btnMaxCellVoltage_Click;
            // 
            // btn100SocCellVoltage
            // 
            btn100SocCellVoltage.Location = new Point(6, 135);
            btn100SocCellVoltage.Name = "btn100SocCellVoltage";
            btn100SocCellVoltage.Size = new Size(119, 23);
            btn100SocCellVoltage.TabIndex = 171;
            btn100SocCellVoltage.Text = "100% SOC Cell";
            btn100SocCellVoltage.UseVisualStyleBackColor = true;
            btn100SocCellVoltage.Click += btn100SocCellVoltage_Click;
            // 
            // btnZeroSocCellVoltage
            // 
            btnZeroSocCellVoltage.Location = new Point(6, 183);
            btnZeroSocCellVoltage.Name = "btnZeroSocCellVoltage";
            btnZeroSocCellVoltage.Size = new Size(119, 23);
            btnZeroSocCellVoltage.TabIndex = 169;
            btnZeroSocCellVoltage.Text = "0% SOC Cell";
            btnZeroSocCellVoltage.UseVisualStyleBackColor = true;
            btnZeroSocCellVoltage.Click += btnZeroSocCellVoltage_Click;
            // 
            // gbDischargeSettings
            // 
            gbDischargeSettings.BackColor = Color.LightSkyBlue;
            gbDischargeSettings.Controls.Add(label19);
            gbDischargeSettings.Controls.Add(lblOverDischargeLatch);
            gbDischargeSettings.Controls.Add(nudOverDischargeVoltage);
            gbDischargeSettings.Controls.Add(lblOverDischargeTimeout);
            gbDischargeSettings.Controls.Add(nudOverDischargeTimeout);
            gbDischargeSettings.Controls.Add(lblOverDischargeVoltage);
            gbDischargeSettings.Controls.Add(btnOverDischarge);
            gbDischargeSettings.Controls.Add(label17);
            gbDischargeSettings.Controls.Add(label18);
            gbDischargeSettings.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            gbDischargeSettings.Location = new Point(6, 601);
            gbDischargeSettings.Name = "gbDischargeSettings";
            gbDischargeSettings.Size = new Size(279, 100);
            gbDischargeSettings.TabIndex = 254;
            gbDischargeSettings.TabStop = false;
            gbDischargeSettings.Text = "Over Discharge Settings";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(6, 16);
            label19.Name = "label19";
            label19.Size = new Size(43, 13);
            label19.TabIndex = 248;
            label19.Text = "Voltage";
            // 
            // lblOverDischargeLatch
            // 
            lblOverDischargeLatch.AutoSize = true;
            lblOverDischargeLatch.Location = new Point(60, 58);
            lblOverDischargeLatch.Name = "lblOverDischargeLatch";
            lblOverDischargeLatch.Size = new Size(27, 13);
            lblOverDischargeLatch.TabIndex = 253;
            lblOverDischargeLatch.Text = "N/A";
            // 
            // nudOverDischargeVoltage
            // 
            nudOverDischargeVoltage.DecimalPlaces = 2;
            nudOverDischargeVoltage.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            nudOverDischargeVoltage.Location = new Point(63, 13);
            nudOverDischargeVoltage.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            nudOverDischargeVoltage.Name = "nudOverDischargeVoltage";
            nudOverDischargeVoltage.Size = new Size(42, 20);
            nudOverDischargeVoltage.TabIndex = 245;
            nudOverDischargeVoltage.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            // 
            // lblOverDischargeTimeout
            // 
            lblOverDischargeTimeout.AutoSize = true;
            lblOverDischargeTimeout.Location = new Point(137, 37);
            lblOverDischargeTimeout.Name = "lblOverDischargeTimeout";
            lblOverDischargeTimeout.Size = new Size(35, 13);
            lblOverDischargeTimeout.TabIndex = 252;
            lblOverDischargeTimeout.Text = "N/A s";
            // 
            // nudOverDischargeTimeout
            // 
            nudOverDischargeTimeout.Location = new Point(63, 35);
            nudOverDischargeTimeout.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            nudOverDischargeTimeout.Name = "nudOverDischargeTimeout";
            nudOverDischargeTimeout.Size = new Size(42, 20);
            nudOverDischargeTimeout.TabIndex = 246;
            nudOverDischargeTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblOverDischargeVoltage
            // 
            lblOverDischargeVoltage.AutoSize = true;
            lblOverDischargeVoltage.Location = new Point(137, 15);
            lblOverDischargeVoltage.Name = "lblOverDischargeVoltage";
            lblOverDischargeVoltage.Size = new Size(37, 13);
            lblOverDischargeVoltage.TabIndex = 251;
            lblOverDischargeVoltage.Text = "N/A V";
            // 
            // btnOverDischarge
            // 
            btnOverDischarge.Location = new Point(107, 73);
            btnOverDischarge.Name = "btnOverDischarge";
            btnOverDischarge.Size = new Size(38, 21);
            btnOverDischarge.TabIndex = 247;
            btnOverDischarge.Text = "Set";
            btnOverDischarge.UseVisualStyleBackColor = true;
            btnOverDischarge.Click += BtnOverDischarge_Click;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(7, 58);
            label17.Name = "label17";
            label17.Size = new Size(34, 13);
            label17.TabIndex = 250;
            label17.Text = "Latch";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(6, 37);
            label18.Name = "label18";
            label18.Size = new Size(59, 13);
            label18.TabIndex = 249;
            label18.Text = "Timeout (s)";
            // 
            // gbEwsSettings
            // 
            gbEwsSettings.BackColor = Color.LightGray;
            gbEwsSettings.Controls.Add(cobEwsMode);
            gbEwsSettings.Controls.Add(label39);
            gbEwsSettings.Controls.Add(label11);
            gbEwsSettings.Controls.Add(nudEwsTimeout);
            gbEwsSettings.Controls.Add(lblEwsTimeout);
            gbEwsSettings.Controls.Add(lblIntegrityDebounceTimer);
            gbEwsSettings.Controls.Add(label53);
            gbEwsSettings.Controls.Add(lblIntegrityDebounce);
            gbEwsSettings.Controls.Add(nudIntegrityDebounce);
            gbEwsSettings.Controls.Add(label51);
            gbEwsSettings.Controls.Add(btnEwsSettings);
            gbEwsSettings.Controls.Add(chbUniversalBlueBox);
            gbEwsSettings.Controls.Add(lblEwsTimer);
            gbEwsSettings.Controls.Add(lblUniversalBlueBox);
            gbEwsSettings.Controls.Add(lblEwsIntegritySignal);
            gbEwsSettings.Controls.Add(chbPilotSignal);
            gbEwsSettings.Controls.Add(lblEwsState);
            gbEwsSettings.Controls.Add(lblPilotSignal);
            gbEwsSettings.Controls.Add(label12);
            gbEwsSettings.Controls.Add(chbIntegritySignal);
            gbEwsSettings.Controls.Add(label10);
            gbEwsSettings.Controls.Add(lblIntegritySignalState);
            gbEwsSettings.Controls.Add(label9);
            gbEwsSettings.Controls.Add(lblEwsMode);
            gbEwsSettings.Location = new Point(853, 6);
            gbEwsSettings.Name = "gbEwsSettings";
            gbEwsSettings.Size = new Size(255, 267);
            gbEwsSettings.TabIndex = 274;
            gbEwsSettings.TabStop = false;
            gbEwsSettings.Text = "EWS Settings";
            // 
            // cobEwsMode
            // 
            cobEwsMode.FormattingEnabled = true;
            cobEwsMode.Items.AddRange(new object[] { "Disabled", "Latching", "NonLatching" });
            cobEwsMode.Location = new Point(54, 97);
            cobEwsMode.Name = "cobEwsMode";
            cobEwsMode.Size = new Size(88, 21);
            cobEwsMode.TabIndex = 178;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(8, 100);
            label39.Name = "label39";
            label39.Size = new Size(40, 13);
            label39.TabIndex = 299;
            label39.Text = "Mode -";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(8, 214);
            label11.Name = "label11";
            label11.Size = new Size(99, 13);
            label11.TabIndex = 298;
            label11.Text = "EWS Timeout (sec)";
            // 
            // nudEwsTimeout
            // 
            nudEwsTimeout.Location = new Point(140, 212);
            nudEwsTimeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            nudEwsTimeout.Name = "nudEwsTimeout";
            nudEwsTimeout.Size = new Size(42, 20);
            nudEwsTimeout.TabIndex = 297;
            nudEwsTimeout.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblEwsTimeout
            // 
            lblEwsTimeout.AutoSize = true;
            lblEwsTimeout.Location = new Point(194, 214);
            lblEwsTimeout.Name = "lblEwsTimeout";
            lblEwsTimeout.Size = new Size(35, 13);
            lblEwsTimeout.TabIndex = 296;
            lblEwsTimeout.Text = "N/A s";
            // 
            // lblIntegrityDebounceTimer
            // 
            lblIntegrityDebounceTimer.AutoSize = true;
            lblIntegrityDebounceTimer.Location = new Point(155, 53);
            lblIntegrityDebounceTimer.Name = "lblIntegrityDebounceTimer";
            lblIntegrityDebounceTimer.Size = new Size(27, 13);
            lblIntegrityDebounceTimer.TabIndex = 290;
            lblIntegrityDebounceTimer.Text = "N/A";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label53.Location = new Point(8, 53);
            label53.Name = "label53";
            label53.Size = new Size(123, 13);
            label53.TabIndex = 289;
            label53.Text = "Integrity Debounce -";
            // 
            // lblIntegrityDebounce
            // 
            lblIntegrityDebounce.AutoSize = true;
            lblIntegrityDebounce.Location = new Point(194, 190);
            lblIntegrityDebounce.Name = "lblIntegrityDebounce";
            lblIntegrityDebounce.Size = new Size(27, 13);
            lblIntegrityDebounce.TabIndex = 288;
            lblIntegrityDebounce.Text = "N/A";
            // 
            // nudIntegrityDebounce
            // 
            nudIntegrityDebounce.Location = new Point(140, 188);
            nudIntegrityDebounce.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            nudIntegrityDebounce.Name = "nudIntegrityDebounce";
            nudIntegrityDebounce.Size = new Size(48, 20);
            nudIntegrityDebounce.TabIndex = 287;
            nudIntegrityDebounce.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new Point(8, 190);
            label51.Name = "label51";
            label51.Size = new Size(131, 13);
            label51.TabIndex = 266;
            label51.Text = "Integrity Debounce (50ms)";
            // 
            // btnEwsSettings
            // 
            btnEwsSettings.Location = new Point(90, 234);
            btnEwsSettings.Name = "btnEwsSettings";
            btnEwsSettings.Size = new Size(45, 23);
            btnEwsSettings.TabIndex = 136;
            btnEwsSettings.Text = "Send";
            btnEwsSettings.UseVisualStyleBackColor = true;
            btnEwsSettings.Click += chbEwsMode_Click;
            // 
            // chbUniversalBlueBox
            // 
            chbUniversalBlueBox.AutoSize = true;
            chbUniversalBlueBox.Location = new Point(11, 160);
            chbUniversalBlueBox.Name = "chbUniversalBlueBox";
            chbUniversalBlueBox.Size = new Size(121, 17);
            chbUniversalBlueBox.TabIndex = 265;
            chbUniversalBlueBox.Text = "Universal Blue Box -";
            chbUniversalBlueBox.UseVisualStyleBackColor = true;
            chbUniversalBlueBox.Click += chbEwsMode_Click;
            // 
            // lblEwsTimer
            // 
            lblEwsTimer.AutoSize = true;
            lblEwsTimer.Location = new Point(155, 72);
            lblEwsTimer.Name = "lblEwsTimer";
            lblEwsTimer.Size = new Size(27, 13);
            lblEwsTimer.TabIndex = 74;
            lblEwsTimer.Text = "N/A";
            // 
            // lblUniversalBlueBox
            // 
            lblUniversalBlueBox.AutoSize = true;
            lblUniversalBlueBox.Location = new Point(155, 162);
            lblUniversalBlueBox.Name = "lblUniversalBlueBox";
            lblUniversalBlueBox.Size = new Size(27, 13);
            lblUniversalBlueBox.TabIndex = 264;
            lblUniversalBlueBox.Text = "N/A";
            // 
            // lblEwsIntegritySignal
            // 
            lblEwsIntegritySignal.AutoSize = true;
            lblEwsIntegritySignal.Location = new Point(155, 35);
            lblEwsIntegritySignal.Name = "lblEwsIntegritySignal";
            lblEwsIntegritySignal.Size = new Size(27, 13);
            lblEwsIntegritySignal.TabIndex = 73;
            lblEwsIntegritySignal.Text = "N/A";
            // 
            // chbPilotSignal
            // 
            chbPilotSignal.AutoSize = true;
            chbPilotSignal.Location = new Point(11, 142);
            chbPilotSignal.Name = "chbPilotSignal";
            chbPilotSignal.Size = new Size(84, 17);
            chbPilotSignal.TabIndex = 263;
            chbPilotSignal.Text = "Pilot Signal -";
            chbPilotSignal.UseVisualStyleBackColor = true;
            chbPilotSignal.Click += chbEwsMode_Click;
            // 
            // lblEwsState
            // 
            lblEwsState.AutoSize = true;
            lblEwsState.Location = new Point(155, 18);
            lblEwsState.Name = "lblEwsState";
            lblEwsState.Size = new Size(27, 13);
            lblEwsState.TabIndex = 72;
            lblEwsState.Text = "N/A";
            // 
            // lblPilotSignal
            // 
            lblPilotSignal.AutoSize = true;
            lblPilotSignal.Location = new Point(155, 144);
            lblPilotSignal.Name = "lblPilotSignal";
            lblPilotSignal.Size = new Size(27, 13);
            lblPilotSignal.TabIndex = 262;
            lblPilotSignal.Text = "N/A";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label12.Location = new Point(8, 72);
            label12.Name = "label12";
            label12.Size = new Size(78, 13);
            label12.TabIndex = 71;
            label12.Text = "EWS Timer -";
            // 
            // chbIntegritySignal
            // 
            chbIntegritySignal.AutoSize = true;
            chbIntegritySignal.Location = new Point(11, 124);
            chbIntegritySignal.Name = "chbIntegritySignal";
            chbIntegritySignal.Size = new Size(101, 17);
            chbIntegritySignal.TabIndex = 261;
            chbIntegritySignal.Text = "Integrity Signal -";
            chbIntegritySignal.UseVisualStyleBackColor = true;
            chbIntegritySignal.Click += chbEwsMode_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label10.Location = new Point(8, 35);
            label10.Name = "label10";
            label10.Size = new Size(147, 13);
            label10.TabIndex = 70;
            label10.Text = "Integrity Signal Present -";
            // 
            // lblIntegritySignalState
            // 
            lblIntegritySignalState.AutoSize = true;
            lblIntegritySignalState.Location = new Point(155, 126);
            lblIntegritySignalState.Name = "lblIntegritySignalState";
            lblIntegritySignalState.Size = new Size(27, 13);
            lblIntegritySignalState.TabIndex = 73;
            lblIntegritySignalState.Text = "N/A";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label9.Location = new Point(8, 18);
            label9.Name = "label9";
            label9.Size = new Size(77, 13);
            label9.TabIndex = 69;
            label9.Text = "EWS State -";
            // 
            // lblEwsMode
            // 
            lblEwsMode.AutoSize = true;
            lblEwsMode.Location = new Point(155, 100);
            lblEwsMode.Name = "lblEwsMode";
            lblEwsMode.Size = new Size(27, 13);
            lblEwsMode.TabIndex = 72;
            lblEwsMode.Text = "N/A";
            // 
            // gbCurrentSettings
            // 
            gbCurrentSettings.BackColor = Color.LightSkyBlue;
            gbCurrentSettings.Controls.Add(btnCurrentReadValue);
            gbCurrentSettings.Controls.Add(lblCurrentReadValue);
            gbCurrentSettings.Controls.Add(cobCurrentSensorReadValue);
            gbCurrentSettings.Controls.Add(lblTransducerValue);
            gbCurrentSettings.Controls.Add(btnSensorPolarity);
            gbCurrentSettings.Controls.Add(lblSensorPolarity);
            gbCurrentSettings.Controls.Add(cobSensorPolarity);
            gbCurrentSettings.Controls.Add(lblCurrentSensor);
            gbCurrentSettings.Controls.Add(btnTransducerValue);
            gbCurrentSettings.Controls.Add(cobTransducerValue);
            gbCurrentSettings.Controls.Add(btnSetIgnoreCurrent);
            gbCurrentSettings.Controls.Add(nudIgnoreCurrent);
            gbCurrentSettings.Controls.Add(lblIgnoreCurrent);
            gbCurrentSettings.Controls.Add(cobCurrentSensor);
            gbCurrentSettings.Controls.Add(btnCurrentSensor);
            gbCurrentSettings.Location = new Point(6, 199);
            gbCurrentSettings.Name = "gbCurrentSettings";
            gbCurrentSettings.Size = new Size(351, 157);
            gbCurrentSettings.TabIndex = 261;
            gbCurrentSettings.TabStop = false;
            gbCurrentSettings.Text = "Current Settings";
            // 
            // btnCurrentReadValue
            // 
            btnCurrentReadValue.Location = new Point(6, 44);
            btnCurrentReadValue.Name = "btnCurrentReadValue";
            btnCurrentReadValue.Size = new Size(144, 23);
            btnCurrentReadValue.TabIndex = 178;
            btnCurrentReadValue.Text = "Current Read Value";
            btnCurrentReadValue.UseVisualStyleBackColor = true;
            btnCurrentReadValue.Click += BtnCurrentSensor_Click;
            // 
            // lblCurrentReadValue
            // 
            lblCurrentReadValue.AutoSize = true;
            lblCurrentReadValue.Location = new Point(257, 48);
            lblCurrentReadValue.Name = "lblCurrentReadValue";
            lblCurrentReadValue.Size = new Size(27, 13);
            lblCurrentReadValue.TabIndex = 180;
            lblCurrentReadValue.Text = "N/A";
            // 
            // cobCurrentSensorReadValue
            // 
            cobCurrentSensorReadValue.FormattingEnabled = true;
            cobCurrentSensorReadValue.Items.AddRange(new object[] { "Full", "Half" });
            cobCurrentSensorReadValue.Location = new Point(162, 46);
            cobCurrentSensorReadValue.Name = "cobCurrentSensorReadValue";
            cobCurrentSensorReadValue.Size = new Size(89, 21);
            cobCurrentSensorReadValue.TabIndex = 179;
            // 
            // lblTransducerValue
            // 
            lblTransducerValue.AutoSize = true;
            lblTransducerValue.Location = new Point(257, 100);
            lblTransducerValue.Name = "lblTransducerValue";
            lblTransducerValue.Size = new Size(27, 13);
            lblTransducerValue.TabIndex = 177;
            lblTransducerValue.Text = "N/A";
            // 
            // btnSensorPolarity
            // 
            btnSensorPolarity.Location = new Point(6, 70);
            btnSensorPolarity.Name = "btnSensorPolarity";
            btnSensorPolarity.Size = new Size(144, 23);
            btnSensorPolarity.TabIndex = 160;
            btnSensorPolarity.Text = "Sensor Polarity";
            btnSensorPolarity.UseVisualStyleBackColor = true;
            btnSensorPolarity.Click += btnSensorPolarity_Click;
            // 
            // lblSensorPolarity
            // 
            lblSensorPolarity.AutoSize = true;
            lblSensorPolarity.Location = new Point(257, 74);
            lblSensorPolarity.Name = "lblSensorPolarity";
            lblSensorPolarity.Size = new Size(27, 13);
            lblSensorPolarity.TabIndex = 176;
            lblSensorPolarity.Text = "N/A";
            // 
            // cobSensorPolarity
            // 
            cobSensorPolarity.FormattingEnabled = true;
            cobSensorPolarity.Items.AddRange(new object[] { "Reversed", "Normal" });
            cobSensorPolarity.Location = new Point(162, 72);
            cobSensorPolarity.Name = "cobSensorPolarity";
            cobSensorPolarity.Size = new Size(89, 21);
            cobSensorPolarity.TabIndex = 162;
            // 
            // lblCurrentSensor
            // 
            lblCurrentSensor.AutoSize = true;
            lblCurrentSensor.Location = new Point(257, 23);
            lblCurrentSensor.Name = "lblCurrentSensor";
            lblCurrentSensor.Size = new Size(27, 13);
            lblCurrentSensor.TabIndex = 175;
            lblCurrentSensor.Text = "N/A";
            // 
            // btnTransducerValue
            // 
            btnTransducerValue.Location = new Point(6, 96);
            btnTransducerValue.Name = "btnTransducerValue";
            btnTransducerValue.Size = new Size(144, 23);
            btnTransducerValue.TabIndex = 161;
            btnTransducerValue.Text = "Transducer Value";
            btnTransducerValue.UseVisualStyleBackColor = true;
            btnTransducerValue.Click += btnTransducerValue_Click;
            // 
            // cobTransducerValue
            // 
            cobTransducerValue.FormattingEnabled = true;
            cobTransducerValue.Items.AddRange(new object[] { "200", "300", "500" });
            cobTransducerValue.Location = new Point(162, 98);
            cobTransducerValue.Name = "cobTransducerValue";
            cobTransducerValue.Size = new Size(89, 21);
            cobTransducerValue.TabIndex = 163;
            // 
            // btnSetIgnoreCurrent
            // 
            btnSetIgnoreCurrent.Location = new Point(6, 122);
            btnSetIgnoreCurrent.Name = "btnSetIgnoreCurrent";
            btnSetIgnoreCurrent.Size = new Size(144, 23);
            btnSetIgnoreCurrent.TabIndex = 165;
            btnSetIgnoreCurrent.Text = "Ignore Current level";
            btnSetIgnoreCurrent.UseVisualStyleBackColor = true;
            btnSetIgnoreCurrent.Click += btnSetIgnoreCurrent_Click;
            // 
            // nudIgnoreCurrent
            // 
            nudIgnoreCurrent.DecimalPlaces = 1;
            nudIgnoreCurrent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudIgnoreCurrent.Location = new Point(162, 123);
            nudIgnoreCurrent.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            nudIgnoreCurrent.Name = "nudIgnoreCurrent";
            nudIgnoreCurrent.Size = new Size(60, 20);
            nudIgnoreCurrent.TabIndex = 166;
            // 
            // lblIgnoreCurrent
            // 
            lblIgnoreCurrent.AutoSize = true;
            lblIgnoreCurrent.Location = new Point(227, 127);
            lblIgnoreCurrent.Name = "lblIgnoreCurrent";
            lblIgnoreCurrent.Size = new Size(71, 13);
            lblIgnoreCurrent.TabIndex = 167;
            lblIgnoreCurrent.Text = "+ - N/A Amps";
            // 
            // cobCurrentSensor
            // 
            cobCurrentSensor.FormattingEnabled = true;
            cobCurrentSensor.Items.AddRange(new object[] { "HASS", "Internal", "CCS", "ISB" });
            cobCurrentSensor.Location = new Point(162, 20);
            cobCurrentSensor.Name = "cobCurrentSensor";
            cobCurrentSensor.Size = new Size(89, 21);
            cobCurrentSensor.TabIndex = 174;
            // 
            // btnCurrentSensor
            // 
            btnCurrentSensor.Location = new Point(6, 18);
            btnCurrentSensor.Name = "btnCurrentSensor";
            btnCurrentSensor.Size = new Size(144, 23);
            btnCurrentSensor.TabIndex = 173;
            btnCurrentSensor.Text = "Current Sensor";
            btnCurrentSensor.UseVisualStyleBackColor = true;
            btnCurrentSensor.Click += BtnCurrentSensor_Click;
            // 
            // gbHeaterSettings
            // 
            gbHeaterSettings.BackColor = Color.LightGray;
            gbHeaterSettings.Controls.Add(lblChargerHeaterOffSoc);
            gbHeaterSettings.Controls.Add(label28);
            gbHeaterSettings.Controls.Add(lblHeaterState);
            gbHeaterSettings.Controls.Add(lblTurnOffTempC);
            gbHeaterSettings.Controls.Add(lblTurnOnTempC);
            gbHeaterSettings.Controls.Add(lblTurnOffTempF);
            gbHeaterSettings.Controls.Add(lblTurnOnTempF);
            gbHeaterSettings.Controls.Add(lblHeaterMode);
            gbHeaterSettings.Controls.Add(lblCbxHeaterMode);
            gbHeaterSettings.Controls.Add(lblHeaterTurnOffTemp);
            gbHeaterSettings.Controls.Add(lblHeaterTurnOnTemp);
            gbHeaterSettings.Controls.Add(groupBox1);
            gbHeaterSettings.Location = new Point(853, 380);
            gbHeaterSettings.Name = "gbHeaterSettings";
            gbHeaterSettings.Size = new Size(255, 170);
            gbHeaterSettings.TabIndex = 273;
            gbHeaterSettings.TabStop = false;
            gbHeaterSettings.Text = "Heater Settings";
            // 
            // lblChargerHeaterOffSoc
            // 
            lblChargerHeaterOffSoc.AutoSize = true;
            lblChargerHeaterOffSoc.Location = new Point(101, 79);
            lblChargerHeaterOffSoc.Name = "lblChargerHeaterOffSoc";
            lblChargerHeaterOffSoc.Size = new Size(29, 13);
            lblChargerHeaterOffSoc.TabIndex = 85;
            lblChargerHeaterOffSoc.Text = "SOC";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label28.Location = new Point(8, 79);
            label28.Name = "label28";
            label28.Size = new Size(91, 13);
            label28.TabIndex = 84;
            label28.Text = "Turn Off SOC -";
            // 
            // lblHeaterState
            // 
            lblHeaterState.AutoSize = true;
            lblHeaterState.Location = new Point(169, 18);
            lblHeaterState.Name = "lblHeaterState";
            lblHeaterState.Size = new Size(32, 13);
            lblHeaterState.TabIndex = 83;
            lblHeaterState.Text = "State";
            // 
            // lblTurnOffTempC
            // 
            lblTurnOffTempC.AutoSize = true;
            lblTurnOffTempC.Location = new Point(169, 59);
            lblTurnOffTempC.Name = "lblTurnOffTempC";
            lblTurnOffTempC.Size = new Size(44, 13);
            lblTurnOffTempC.TabIndex = 82;
            lblTurnOffTempC.Text = "Temp C";
            // 
            // lblTurnOnTempC
            // 
            lblTurnOnTempC.AutoSize = true;
            lblTurnOnTempC.Location = new Point(169, 38);
            lblTurnOnTempC.Name = "lblTurnOnTempC";
            lblTurnOnTempC.Size = new Size(44, 13);
            lblTurnOnTempC.TabIndex = 81;
            lblTurnOnTempC.Text = "Temp C";
            // 
            // lblTurnOffTempF
            // 
            lblTurnOffTempF.AutoSize = true;
            lblTurnOffTempF.Location = new Point(101, 59);
            lblTurnOffTempF.Name = "lblTurnOffTempF";
            lblTurnOffTempF.Size = new Size(43, 13);
            lblTurnOffTempF.TabIndex = 80;
            lblTurnOffTempF.Text = "Temp F";
            // 
            // lblTurnOnTempF
            // 
            lblTurnOnTempF.AutoSize = true;
            lblTurnOnTempF.Location = new Point(101, 38);
            lblTurnOnTempF.Name = "lblTurnOnTempF";
            lblTurnOnTempF.Size = new Size(43, 13);
            lblTurnOnTempF.TabIndex = 79;
            lblTurnOnTempF.Text = "Temp F";
            // 
            // lblHeaterMode
            // 
            lblHeaterMode.AutoSize = true;
            lblHeaterMode.Location = new Point(101, 18);
            lblHeaterMode.Name = "lblHeaterMode";
            lblHeaterMode.Size = new Size(34, 13);
            lblHeaterMode.TabIndex = 78;
            lblHeaterMode.Text = "Mode";
            // 
            // lblCbxHeaterMode
            // 
            lblCbxHeaterMode.AutoSize = true;
            lblCbxHeaterMode.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblCbxHeaterMode.Location = new Point(8, 18);
            lblCbxHeaterMode.Name = "lblCbxHeaterMode";
            lblCbxHeaterMode.Size = new Size(46, 13);
            lblCbxHeaterMode.TabIndex = 77;
            lblCbxHeaterMode.Text = "Mode -";
            // 
            // lblHeaterTurnOffTemp
            // 
            lblHeaterTurnOffTemp.AutoSize = true;
            lblHeaterTurnOffTemp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblHeaterTurnOffTemp.Location = new Point(8, 59);
            lblHeaterTurnOffTemp.Name = "lblHeaterTurnOffTemp";
            lblHeaterTurnOffTemp.Size = new Size(62, 13);
            lblHeaterTurnOffTemp.TabIndex = 76;
            lblHeaterTurnOffTemp.Text = "Turn Off -";
            // 
            // lblHeaterTurnOnTemp
            // 
            lblHeaterTurnOnTemp.AutoSize = true;
            lblHeaterTurnOnTemp.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblHeaterTurnOnTemp.Location = new Point(8, 38);
            lblHeaterTurnOnTemp.Name = "lblHeaterTurnOnTemp";
            lblHeaterTurnOnTemp.Size = new Size(61, 13);
            lblHeaterTurnOnTemp.TabIndex = 75;
            lblHeaterTurnOnTemp.Text = "Turn On -";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(lblChargerOnTurnOnTempF);
            groupBox1.Controls.Add(lblChargerOnTurnOffTempC);
            groupBox1.Controls.Add(label24);
            groupBox1.Controls.Add(label26);
            groupBox1.Controls.Add(lblChargerOnTurnOnTempC);
            groupBox1.Controls.Add(lblChargerOnTurnOffTempF);
            groupBox1.Location = new Point(6, 95);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(220, 70);
            groupBox1.TabIndex = 86;
            groupBox1.TabStop = false;
            groupBox1.Text = "Charger On";
            // 
            // lblChargerOnTurnOnTempF
            // 
            lblChargerOnTurnOnTempF.AutoSize = true;
            lblChargerOnTurnOnTempF.Location = new Point(95, 20);
            lblChargerOnTurnOnTempF.Name = "lblChargerOnTurnOnTempF";
            lblChargerOnTurnOnTempF.Size = new Size(43, 13);
            lblChargerOnTurnOnTempF.TabIndex = 69;
            lblChargerOnTurnOnTempF.Text = "Temp F";
            // 
            // lblChargerOnTurnOffTempC
            // 
            lblChargerOnTurnOffTempC.AutoSize = true;
            lblChargerOnTurnOffTempC.Location = new Point(163, 45);
            lblChargerOnTurnOffTempC.Name = "lblChargerOnTurnOffTempC";
            lblChargerOnTurnOffTempC.Size = new Size(44, 13);
            lblChargerOnTurnOffTempC.TabIndex = 72;
            lblChargerOnTurnOffTempC.Text = "Temp C";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label24.Location = new Point(12, 20);
            label24.Name = "label24";
            label24.Size = new Size(61, 13);
            label24.TabIndex = 63;
            label24.Text = "Turn On -";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label26.Location = new Point(12, 45);
            label26.Name = "label26";
            label26.Size = new Size(62, 13);
            label26.TabIndex = 65;
            label26.Text = "Turn Off -";
            // 
            // lblChargerOnTurnOnTempC
            // 
            lblChargerOnTurnOnTempC.AutoSize = true;
            lblChargerOnTurnOnTempC.Location = new Point(163, 20);
            lblChargerOnTurnOnTempC.Name = "lblChargerOnTurnOnTempC";
            lblChargerOnTurnOnTempC.Size = new Size(44, 13);
            lblChargerOnTurnOnTempC.TabIndex = 70;
            lblChargerOnTurnOnTempC.Text = "Temp C";
            // 
            // lblChargerOnTurnOffTempF
            // 
            lblChargerOnTurnOffTempF.AutoSize = true;
            lblChargerOnTurnOffTempF.Location = new Point(95, 45);
            lblChargerOnTurnOffTempF.Name = "lblChargerOnTurnOffTempF";
            lblChargerOnTurnOffTempF.Size = new Size(43, 13);
            lblChargerOnTurnOffTempF.TabIndex = 71;
            lblChargerOnTurnOffTempF.Text = "Temp F";
            // 
            // gbPackStatus
            // 
            gbPackStatus.BackColor = Color.Gainsboro;
            gbPackStatus.Controls.Add(lblChargeAmpHours);
            gbPackStatus.Controls.Add(lblDischargeAmpHours);
            gbPackStatus.Controls.Add(label60);
            gbPackStatus.Controls.Add(label49);
            gbPackStatus.Controls.Add(nudSoC);
            gbPackStatus.Controls.Add(label37);
            gbPackStatus.Controls.Add(btnZeroCurrent);
            gbPackStatus.Controls.Add(lblZeroCurrent);
            gbPackStatus.Controls.Add(label29);
            gbPackStatus.Controls.Add(txtBoardTemp);
            gbPackStatus.Controls.Add(lblAmpHours);
            gbPackStatus.Controls.Add(label31);
            gbPackStatus.Controls.Add(lblStateofCharge);
            gbPackStatus.Controls.Add(txtThermalCalibrationIndex);
            gbPackStatus.Controls.Add(lblWattHours);
            gbPackStatus.Controls.Add(btnStateOfCharge);
            gbPackStatus.Controls.Add(lblSoc);
            gbPackStatus.Controls.Add(label36);
            gbPackStatus.Controls.Add(label7);
            gbPackStatus.Controls.Add(label20);
            gbPackStatus.Controls.Add(lblPackVoltage);
            gbPackStatus.Controls.Add(lblMaxDChrgSocTime);
            gbPackStatus.Location = new Point(363, 6);
            gbPackStatus.Name = "gbPackStatus";
            gbPackStatus.Size = new Size(294, 228);
            gbPackStatus.TabIndex = 272;
            gbPackStatus.TabStop = false;
            gbPackStatus.Text = "Pack Status";
            // 
            // lblChargeAmpHours
            // 
            lblChargeAmpHours.AutoSize = true;
            lblChargeAmpHours.Location = new Point(127, 206);
            lblChargeAmpHours.Name = "lblChargeAmpHours";
            lblChargeAmpHours.Size = new Size(27, 13);
            lblChargeAmpHours.TabIndex = 290;
            lblChargeAmpHours.Text = "N/A";
            // 
            // lblDischargeAmpHours
            // 
            lblDischargeAmpHours.AutoSize = true;
            lblDischargeAmpHours.Location = new Point(127, 188);
            lblDischargeAmpHours.Name = "lblDischargeAmpHours";
            lblDischargeAmpHours.Size = new Size(27, 13);
            lblDischargeAmpHours.TabIndex = 289;
            lblDischargeAmpHours.Text = "N/A";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(6, 206);
            label60.Name = "label60";
            label60.Size = new Size(105, 13);
            label60.TabIndex = 288;
            label60.Text = "Charge Amp Hours - ";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(6, 188);
            label49.Name = "label49";
            label49.Size = new Size(119, 13);
            label49.TabIndex = 287;
            label49.Text = "Discharge Amp Hours - ";
            // 
            // nudSoC
            // 
            nudSoC.Location = new Point(92, 161);
            nudSoC.Name = "nudSoC";
            nudSoC.Size = new Size(48, 20);
            nudSoC.TabIndex = 180;
            nudSoC.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label37
            // 
            label37.BackColor = Color.Gainsboro;
            label37.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(6, 43);
            label37.Name = "label37";
            label37.Size = new Size(102, 23);
            label37.TabIndex = 285;
            label37.Text = "State of Charge";
            label37.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnZeroCurrent
            // 
            btnZeroCurrent.Location = new Point(6, 130);
            btnZeroCurrent.Name = "btnZeroCurrent";
            btnZeroCurrent.Size = new Size(76, 25);
            btnZeroCurrent.TabIndex = 261;
            btnZeroCurrent.Text = "Zero Current";
            btnZeroCurrent.UseVisualStyleBackColor = true;
            btnZeroCurrent.Click += btnZeroCurrent_Click;
            // 
            // lblZeroCurrent
            // 
            lblZeroCurrent.BackColor = Color.WhiteSmoke;
            lblZeroCurrent.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblZeroCurrent.Location = new Point(88, 130);
            lblZeroCurrent.Name = "lblZeroCurrent";
            lblZeroCurrent.Size = new Size(89, 25);
            lblZeroCurrent.TabIndex = 262;
            lblZeroCurrent.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.BackColor = Color.Gainsboro;
            label29.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(6, 71);
            label29.Name = "label29";
            label29.Size = new Size(140, 23);
            label29.TabIndex = 267;
            label29.Text = "Remaining Capacity";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBoardTemp
            // 
            txtBoardTemp.Location = new Point(220, 143);
            txtBoardTemp.Name = "txtBoardTemp";
            txtBoardTemp.Size = new Size(28, 20);
            txtBoardTemp.TabIndex = 263;
            // 
            // lblAmpHours
            // 
            lblAmpHours.BackColor = Color.WhiteSmoke;
            lblAmpHours.BorderStyle = BorderStyle.FixedSingle;
            lblAmpHours.Location = new Point(162, 71);
            lblAmpHours.Name = "lblAmpHours";
            lblAmpHours.Size = new Size(60, 22);
            lblAmpHours.TabIndex = 268;
            lblAmpHours.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(181, 146);
            label31.Name = "label31";
            label31.Size = new Size(37, 13);
            label31.TabIndex = 264;
            label31.Text = "TEMP";
            // 
            // lblStateofCharge
            // 
            lblStateofCharge.BackColor = Color.WhiteSmoke;
            lblStateofCharge.BorderStyle = BorderStyle.FixedSingle;
            lblStateofCharge.Location = new Point(162, 43);
            lblStateofCharge.Name = "lblStateofCharge";
            lblStateofCharge.Size = new Size(60, 22);
            lblStateofCharge.TabIndex = 286;
            lblStateofCharge.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // txtThermalCalibrationIndex
            // 
            txtThermalCalibrationIndex.Location = new Point(220, 123);
            txtThermalCalibrationIndex.Name = "txtThermalCalibrationIndex";
            txtThermalCalibrationIndex.Size = new Size(28, 20);
            txtThermalCalibrationIndex.TabIndex = 265;
            // 
            // lblWattHours
            // 
            lblWattHours.BackColor = Color.WhiteSmoke;
            lblWattHours.BorderStyle = BorderStyle.FixedSingle;
            lblWattHours.Location = new Point(229, 71);
            lblWattHours.Name = "lblWattHours";
            lblWattHours.Size = new Size(60, 22);
            lblWattHours.TabIndex = 269;
            lblWattHours.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnStateOfCharge
            // 
            btnStateOfCharge.Location = new Point(6, 161);
            btnStateOfCharge.Name = "btnStateOfCharge";
            btnStateOfCharge.Size = new Size(80, 23);
            btnStateOfCharge.TabIndex = 170;
            btnStateOfCharge.Text = "Set SoC (%)";
            btnStateOfCharge.UseVisualStyleBackColor = true;
            btnStateOfCharge.Click += btnStateOfCharge_Click;
            // 
            // lblSoc
            // 
            lblSoc.AutoSize = true;
            lblSoc.Location = new Point(146, 165);
            lblSoc.Name = "lblSoc";
            lblSoc.Size = new Size(19, 13);
            lblSoc.TabIndex = 173;
            lblSoc.Text = "80";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(193, 127);
            label36.Name = "label36";
            label36.Size = new Size(25, 13);
            label36.TabIndex = 266;
            label36.Text = "IDX";
            // 
            // label7
            // 
            label7.BackColor = Color.Gainsboro;
            label7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(6, 16);
            label7.Name = "label7";
            label7.Size = new Size(91, 23);
            label7.TabIndex = 283;
            label7.Text = "Pack Voltage";
            label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            label20.BackColor = Color.Gainsboro;
            label20.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(6, 99);
            label20.Name = "label20";
            label20.Size = new Size(140, 23);
            label20.TabIndex = 270;
            label20.Text = "Max D/Chg SOC Time";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPackVoltage
            // 
            lblPackVoltage.BackColor = Color.WhiteSmoke;
            lblPackVoltage.BorderStyle = BorderStyle.FixedSingle;
            lblPackVoltage.Location = new Point(162, 16);
            lblPackVoltage.Name = "lblPackVoltage";
            lblPackVoltage.Size = new Size(60, 22);
            lblPackVoltage.TabIndex = 284;
            lblPackVoltage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblMaxDChrgSocTime
            // 
            lblMaxDChrgSocTime.BackColor = Color.WhiteSmoke;
            lblMaxDChrgSocTime.BorderStyle = BorderStyle.FixedSingle;
            lblMaxDChrgSocTime.Location = new Point(162, 99);
            lblMaxDChrgSocTime.Name = "lblMaxDChrgSocTime";
            lblMaxDChrgSocTime.Size = new Size(60, 22);
            lblMaxDChrgSocTime.TabIndex = 271;
            lblMaxDChrgSocTime.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gbMainContactor
            // 
            gbMainContactor.BackColor = Color.LightSteelBlue;
            gbMainContactor.Controls.Add(lblMainContactorCycleCountValue);
            gbMainContactor.Controls.Add(lblMainContactorCycleCount);
            gbMainContactor.Controls.Add(lblMainContactorStatus);
            gbMainContactor.Controls.Add(btnSetManualOptoOff);
            gbMainContactor.Controls.Add(btnSetManualOptoOn);
            gbMainContactor.Controls.Add(chbMainContactorManualMode);
            gbMainContactor.Location = new Point(663, 6);
            gbMainContactor.Name = "gbMainContactor";
            gbMainContactor.Size = new Size(184, 93);
            gbMainContactor.TabIndex = 231;
            gbMainContactor.TabStop = false;
            gbMainContactor.Text = "Main Contactor";
            // 
            // lblMainContactorCycleCountValue
            // 
            lblMainContactorCycleCountValue.AutoSize = true;
            lblMainContactorCycleCountValue.Location = new Point(73, 69);
            lblMainContactorCycleCountValue.Name = "lblMainContactorCycleCountValue";
            lblMainContactorCycleCountValue.Size = new Size(27, 13);
            lblMainContactorCycleCountValue.TabIndex = 97;
            lblMainContactorCycleCountValue.Text = "N/A";
            // 
            // lblMainContactorCycleCount
            // 
            lblMainContactorCycleCount.AutoSize = true;
            lblMainContactorCycleCount.Location = new Point(9, 69);
            lblMainContactorCycleCount.Name = "lblMainContactorCycleCount";
            lblMainContactorCycleCount.Size = new Size(67, 13);
            lblMainContactorCycleCount.TabIndex = 96;
            lblMainContactorCycleCount.Text = "Cycle Count:";
            // 
            // lblMainContactorStatus
            // 
            lblMainContactorStatus.AutoSize = true;
            lblMainContactorStatus.Location = new Point(114, 20);
            lblMainContactorStatus.Name = "lblMainContactorStatus";
            lblMainContactorStatus.Size = new Size(37, 13);
            lblMainContactorStatus.TabIndex = 95;
            lblMainContactorStatus.Text = "Status";
            // 
            // btnSetManualOptoOff
            // 
            btnSetManualOptoOff.Location = new Point(100, 41);
            btnSetManualOptoOff.Name = "btnSetManualOptoOff";
            btnSetManualOptoOff.Size = new Size(75, 23);
            btnSetManualOptoOff.TabIndex = 94;
            btnSetManualOptoOff.Text = "Open";
            btnSetManualOptoOff.UseVisualStyleBackColor = true;
            btnSetManualOptoOff.Click += btnSetManualOptoOff_Click;
            // 
            // btnSetManualOptoOn
            // 
            btnSetManualOptoOn.Location = new Point(10, 40);
            btnSetManualOptoOn.Name = "btnSetManualOptoOn";
            btnSetManualOptoOn.Size = new Size(75, 23);
            btnSetManualOptoOn.TabIndex = 93;
            btnSetManualOptoOn.Text = "Close";
            btnSetManualOptoOn.UseVisualStyleBackColor = true;
            btnSetManualOptoOn.Click += btnSetManualOptoOn_Click;
            // 
            // chbMainContactorManualMode
            // 
            chbMainContactorManualMode.AutoSize = true;
            chbMainContactorManualMode.Location = new Point(10, 20);
            chbMainContactorManualMode.Name = "chbMainContactorManualMode";
            chbMainContactorManualMode.Size = new Size(91, 17);
            chbMainContactorManualMode.TabIndex = 92;
            chbMainContactorManualMode.Text = "Manual Mode";
            chbMainContactorManualMode.UseVisualStyleBackColor = true;
            chbMainContactorManualMode.Click += chbManualModeMainCon_Click;
            // 
            // gbChargeRelay
            // 
            gbChargeRelay.BackColor = Color.LightSteelBlue;
            gbChargeRelay.Controls.Add(label80);
            gbChargeRelay.Controls.Add(lblChargeInVoltage);
            gbChargeRelay.Controls.Add(lblIsAcDetected);
            gbChargeRelay.Controls.Add(label74);
            gbChargeRelay.Controls.Add(lblChargeRelayManualStatus);
            gbChargeRelay.Controls.Add(btnChargeRelayOpen);
            gbChargeRelay.Controls.Add(btnChargeRelayClose);
            gbChargeRelay.Controls.Add(chbChargeRelayManualMode);
            gbChargeRelay.Location = new Point(663, 99);
            gbChargeRelay.Name = "gbChargeRelay";
            gbChargeRelay.Size = new Size(184, 99);
            gbChargeRelay.TabIndex = 232;
            gbChargeRelay.TabStop = false;
            gbChargeRelay.Text = "Charge Relay";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Location = new Point(8, 69);
            label80.Name = "label80";
            label80.Size = new Size(24, 13);
            label80.TabIndex = 133;
            label80.Text = "AC:";
            // 
            // lblChargeInVoltage
            // 
            lblChargeInVoltage.AutoSize = true;
            lblChargeInVoltage.Location = new Point(147, 69);
            lblChargeInVoltage.Name = "lblChargeInVoltage";
            lblChargeInVoltage.Size = new Size(28, 13);
            lblChargeInVoltage.TabIndex = 135;
            lblChargeInVoltage.Text = "00.0";
            // 
            // lblIsAcDetected
            // 
            lblIsAcDetected.AutoSize = true;
            lblIsAcDetected.Location = new Point(29, 69);
            lblIsAcDetected.Name = "lblIsAcDetected";
            lblIsAcDetected.Size = new Size(27, 13);
            lblIsAcDetected.TabIndex = 97;
            lblIsAcDetected.Text = "OFF";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new Point(69, 69);
            label74.Name = "label74";
            label74.Size = new Size(81, 13);
            label74.TabIndex = 134;
            label74.Text = "Output Voltage:";
            // 
            // lblChargeRelayManualStatus
            // 
            lblChargeRelayManualStatus.AutoSize = true;
            lblChargeRelayManualStatus.Location = new Point(113, 19);
            lblChargeRelayManualStatus.Name = "lblChargeRelayManualStatus";
            lblChargeRelayManualStatus.Size = new Size(37, 13);
            lblChargeRelayManualStatus.TabIndex = 96;
            lblChargeRelayManualStatus.Text = "Status";
            // 
            // btnChargeRelayOpen
            // 
            btnChargeRelayOpen.Location = new Point(99, 39);
            btnChargeRelayOpen.Name = "btnChargeRelayOpen";
            btnChargeRelayOpen.Size = new Size(75, 23);
            btnChargeRelayOpen.TabIndex = 94;
            btnChargeRelayOpen.Text = "Open";
            btnChargeRelayOpen.UseVisualStyleBackColor = true;
            btnChargeRelayOpen.Click += btnChargeRelayOpen_Click;
            // 
            // btnChargeRelayClose
            // 
            btnChargeRelayClose.Location = new Point(10, 39);
            btnChargeRelayClose.Name = "btnChargeRelayClose";
            btnChargeRelayClose.Size = new Size(75, 23);
            btnChargeRelayClose.TabIndex = 93;
            btnChargeRelayClose.Text = "Close";
            btnChargeRelayClose.UseVisualStyleBackColor = true;
            btnChargeRelayClose.Click += btnChargeRelayClose_Click;
            // 
            // chbChargeRelayManualMode
            // 
            chbChargeRelayManualMode.AutoSize = true;
            chbChargeRelayManualMode.Location = new Point(10, 17);
            chbChargeRelayManualMode.Name = "chbChargeRelayManualMode";
            chbChargeRelayManualMode.Size = new Size(91, 17);
            chbChargeRelayManualMode.TabIndex = 92;
            chbChargeRelayManualMode.Text = "Manual Mode";
            chbChargeRelayManualMode.UseVisualStyleBackColor = true;
            chbChargeRelayManualMode.Click += chbManualModeChargeRelay_Click;
            // 
            // gbContactorFlags
            // 
            gbContactorFlags.BackColor = Color.Gainsboro;
            gbContactorFlags.Controls.Add(lblContactorFlags15);
            gbContactorFlags.Controls.Add(label43);
            gbContactorFlags.Controls.Add(lblContactorFlags14);
            gbContactorFlags.Controls.Add(label56);
            gbContactorFlags.Controls.Add(lblContactorFlags13);
            gbContactorFlags.Controls.Add(lblEwsLatched);
            gbContactorFlags.Controls.Add(lblContactorFlags12);
            gbContactorFlags.Controls.Add(lblContactorFlags11);
            gbContactorFlags.Controls.Add(lblIntegritySignal);
            gbContactorFlags.Controls.Add(lblVoltageHighMax);
            gbContactorFlags.Controls.Add(lblContactorFlags7);
            gbContactorFlags.Controls.Add(lblHardwareFlag);
            gbContactorFlags.Controls.Add(lblContactorFlags10);
            gbContactorFlags.Controls.Add(lblContactorFlags9);
            gbContactorFlags.Controls.Add(lblContactorFlags8);
            gbContactorFlags.Controls.Add(lblContactorFlags6);
            gbContactorFlags.Controls.Add(lblContactorFlags5);
            gbContactorFlags.Controls.Add(lblContactorFlags4);
            gbContactorFlags.Controls.Add(lblContactorFlags3);
            gbContactorFlags.Controls.Add(lblContactorFlags2);
            gbContactorFlags.Controls.Add(lblContactorFlags1);
            gbContactorFlags.Controls.Add(lblVoltLowFlag);
            gbContactorFlags.Controls.Add(lblSleepFlag);
            gbContactorFlags.Controls.Add(lblACFlag);
            gbContactorFlags.Controls.Add(lblChargingFlag);
            gbContactorFlags.Controls.Add(lblCurrentFlag);
            gbContactorFlags.Controls.Add(lblVoltHighFlag);
            gbContactorFlags.Controls.Add(lblTempFlag);
            gbContactorFlags.Controls.Add(lblSoCFlag);
            gbContactorFlags.Controls.Add(lblCommFlag);
        }
    }
}
