/*
 * Finishes designer setup of sleep and charge-voltage controls, then ends init and resumes
 * suspended layouts.
 */
using System;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    
    public partial class AdminUserControl : UserControl
    {
		   /// <summary>
		   /// The fourth int in each decimal array holds the scale, so 131072 means two places: 1
		   /// becomes 0.01 and 345 becomes 3.45.
		   /// </summary>
		   private void InitializeComponentPart7()
        {
            this.label2.Text = "Sleep Mode";
            this.lblSleepTimeoutBelowThreshold.AutoSize = true;
            this.lblSleepTimeoutBelowThreshold.Location = new System.Drawing.Point(181, 90);
            this.lblSleepTimeoutBelowThreshold.Name = "lblSleepTimeoutBelowThreshold";
            this.lblSleepTimeoutBelowThreshold.Size = new System.Drawing.Size(47, 13);
            this.lblSleepTimeoutBelowThreshold.TabIndex = 227;
            this.lblSleepTimeoutBelowThreshold.Text = "N/A Min";
            // 
            // lblSleepVoltageThreshold
            // 
            this.lblSleepVoltageThreshold.AutoSize = true;
            this.lblSleepVoltageThreshold.Location = new System.Drawing.Point(181, 46);
            this.lblSleepVoltageThreshold.Name = "lblSleepVoltageThreshold";
            this.lblSleepVoltageThreshold.Size = new System.Drawing.Size(37, 13);
            this.lblSleepVoltageThreshold.TabIndex = 226;
            this.lblSleepVoltageThreshold.Text = "N/A V";
            // 
            // lblSleepTimeoutAboveThreshold
            // 
            this.lblSleepTimeoutAboveThreshold.AutoSize = true;
            this.lblSleepTimeoutAboveThreshold.Location = new System.Drawing.Point(181, 68);
            this.lblSleepTimeoutAboveThreshold.Name = "lblSleepTimeoutAboveThreshold";
            this.lblSleepTimeoutAboveThreshold.Size = new System.Drawing.Size(47, 13);
            this.lblSleepTimeoutAboveThreshold.TabIndex = 225;
            this.lblSleepTimeoutAboveThreshold.Text = "N/A Min";
            // 
            // lblPackInUse
            // 
            this.lblPackInUse.AutoSize = true;
            this.lblPackInUse.Location = new System.Drawing.Point(133, 135);
            this.lblPackInUse.Name = "lblPackInUse";
            this.lblPackInUse.Size = new System.Drawing.Size(27, 13);
            this.lblPackInUse.TabIndex = 223;
            this.lblPackInUse.Text = "N/A";
            // 
            // lblSleepModeState
            // 
            this.lblSleepModeState.AutoSize = true;
            this.lblSleepModeState.Location = new System.Drawing.Point(181, 23);
            this.lblSleepModeState.Name = "lblSleepModeState";
            this.lblSleepModeState.Size = new System.Drawing.Size(27, 13);
            this.lblSleepModeState.TabIndex = 220;
            this.lblSleepModeState.Text = "N/A";
            // 
            // nudSleepVoltageThreshold
            // 
            this.nudSleepVoltageThreshold.DecimalPlaces = 2;
            this.nudSleepVoltageThreshold.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudSleepVoltageThreshold.Location = new System.Drawing.Point(133, 42);
            this.nudSleepVoltageThreshold.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            65536});
            this.nudSleepVoltageThreshold.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            65536});
            this.nudSleepVoltageThreshold.Name = "nudSleepVoltageThreshold";
            this.nudSleepVoltageThreshold.Size = new System.Drawing.Size(45, 20);
            this.nudSleepVoltageThreshold.TabIndex = 218;
            this.nudSleepVoltageThreshold.Value = new decimal(new int[] {
            32,
            0,
            0,
            65536});
            // 
            // nudSleepTimeoutBelowThreshold
            // 
            this.nudSleepTimeoutBelowThreshold.Location = new System.Drawing.Point(133, 86);
            this.nudSleepTimeoutBelowThreshold.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSleepTimeoutBelowThreshold.Name = "nudSleepTimeoutBelowThreshold";
            this.nudSleepTimeoutBelowThreshold.Size = new System.Drawing.Size(45, 20);
            this.nudSleepTimeoutBelowThreshold.TabIndex = 124;
            this.nudSleepTimeoutBelowThreshold.Value = new decimal(new int[] {
            240,
            0,
            0,
            0});
            // 
            // btnSendSleepSettings
            // 
            this.btnSendSleepSettings.Location = new System.Drawing.Point(130, 161);
            this.btnSendSleepSettings.Name = "btnSendSleepSettings";
            this.btnSendSleepSettings.Size = new System.Drawing.Size(90, 23);
            this.btnSendSleepSettings.TabIndex = 215;
            this.btnSendSleepSettings.Text = "Send Settings";
            this.btnSendSleepSettings.UseVisualStyleBackColor = true;
            this.btnSendSleepSettings.Click += new System.EventHandler(this.btnSendSleepSettings_Click);
            // 
            // cbxSleepModes
            // 
            this.cbxSleepModes.FormattingEnabled = true;
            this.cbxSleepModes.Items.AddRange(new object[] {
            "Sleep Disable",
            "---------------------------------",
            "Sleep Now",
            "Sleep On Timeout",
            "Sleep & WK On Timeout",
            "---------------------------------",
            "Sleep Enable"});
            this.cbxSleepModes.Location = new System.Drawing.Point(68, 19);
            this.cbxSleepModes.Name = "cbxSleepModes";
            this.cbxSleepModes.Size = new System.Drawing.Size(110, 21);
            this.cbxSleepModes.TabIndex = 214;
            this.cbxSleepModes.Text = "Sleep Enable";
            // 
            // manualModeTimer
            // 
            this.manualModeTimer.Interval = 1000;
            this.manualModeTimer.Tick += new System.EventHandler(this.manualModeTimer_Tick);
            // 
            // chargemanualModeTimer
            // 
            this.chargemanualModeTimer.Interval = 1000;
            this.chargemanualModeTimer.Tick += new System.EventHandler(this.chargemanualModeTimer_Tick);
            // 
            // lblRatchetChargeVoltage
            // 
            this.lblRatchetChargeVoltage.AutoSize = true;
            this.lblRatchetChargeVoltage.Location = new System.Drawing.Point(156, 139);
            this.lblRatchetChargeVoltage.Name = "lblRatchetChargeVoltage";
            this.lblRatchetChargeVoltage.Size = new System.Drawing.Size(37, 13);
            this.lblRatchetChargeVoltage.TabIndex = 305;
            this.lblRatchetChargeVoltage.Text = "N/A V";
            // 
            // nudRatchetChargeVoltage
            // 
            this.nudRatchetChargeVoltage.DecimalPlaces = 2;
            this.nudRatchetChargeVoltage.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudRatchetChargeVoltage.Location = new System.Drawing.Point(90, 137);
            this.nudRatchetChargeVoltage.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            65536});
            this.nudRatchetChargeVoltage.Name = "nudRatchetChargeVoltage";
            this.nudRatchetChargeVoltage.Size = new System.Drawing.Size(60, 20);
            this.nudRatchetChargeVoltage.TabIndex = 304;
            this.nudRatchetChargeVoltage.Value = new decimal(new int[] {
            345,
            0,
            0,
            131072});
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 140);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(68, 13);
            this.label68.TabIndex = 303;
            this.label68.Text = "Max Cell Volt";
            // 
            // AdminUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tabControl1);
            this.Name = "AdminUserControl";
            this.Size = new System.Drawing.Size(1245, 768);
            this.Load += new System.EventHandler(this.AdminUserControl_Load);
            this.groupBoxControllerSettings.ResumeLayout(false);
            this.groupBoxControllerSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudParallelStrings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSerialNo)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.gbDTCStatus.ResumeLayout(false);
            this.gbDTCStatus.PerformLayout();
            this.groupBoxControlEx3.ResumeLayout(false);
            this.groupBoxControlEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerDetectDebounce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerDetectVoltage)).EndInit();
            this.groupBoxControlEx2.ResumeLayout(false);
            this.groupBoxControlEx2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowInputVoltage)).EndInit();
            this.gbVoltageSettings.ResumeLayout(false);
            this.gbVoltageSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitial100SOCCell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxCellVoltageMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTopOffCellVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWarningCellVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBalanceVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudZeroSocCellVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud100SocCellVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxCellVoltageChg)).EndInit();
            this.gbDischargeSettings.ResumeLayout(false);
            this.gbDischargeSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOverDischargeVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOverDischargeTimeout)).EndInit();
            this.gbEwsSettings.ResumeLayout(false);
            this.gbEwsSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEwsTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIntegrityDebounce)).EndInit();
            this.gbCurrentSettings.ResumeLayout(false);
            this.gbCurrentSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIgnoreCurrent)).EndInit();
            this.gbHeaterSettings.ResumeLayout(false);
            this.gbHeaterSettings.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbPackStatus.ResumeLayout(false);
            this.gbPackStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSoC)).EndInit();
            this.gbMainContactor.ResumeLayout(false);
            this.gbMainContactor.PerformLayout();
            this.gbChargeRelay.ResumeLayout(false);
            this.gbChargeRelay.PerformLayout();
            this.gbContactorFlags.ResumeLayout(false);
            this.gbContactorFlags.PerformLayout();
            this.gbSafetyViolations.ResumeLayout(false);
            this.gbSafetyViolations.PerformLayout();
            this.gbLeds.ResumeLayout(false);
            this.gbDtcCount.ResumeLayout(false);
            this.gbDtcCount.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.gbThermistorFailTest.ResumeLayout(false);
            this.gbThermistorFailTest.PerformLayout();
            this.groupBoxControlEx9.ResumeLayout(false);
            this.groupBoxControlEx9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTPDOIDOffset)).EndInit();
            this.gbACOverideSetting.ResumeLayout(false);
            this.gbACOverideSetting.PerformLayout();
            this.groupBoxControlEx8.ResumeLayout(false);
            this.groupBoxControlEx8.PerformLayout();
            this.groupBoxControlEx7.ResumeLayout(false);
            this.groupBoxControlEx7.PerformLayout();
            this.groupBoxControlEx6.ResumeLayout(false);
            this.groupBoxControlEx6.PerformLayout();
            this.groupBoxControlEx4.ResumeLayout(false);
            this.groupBoxControlEx4.PerformLayout();
            this.groupBoxControlEx5.ResumeLayout(false);
            this.groupBoxControlEx5.PerformLayout();
            this.gbParallelModeSettings.ResumeLayout(false);
            this.gbParallelModeSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudParallelVolt)).EndInit();
            this.gbAFEVrefVoltages.ResumeLayout(false);
            this.gbAFEVrefVoltages.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAFEVrefIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCalibrateVref)).EndInit();
            this.gbCellSelection.ResumeLayout(false);
            this.gbCellSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAfe1)).EndInit();
            this.gbContactorSettings.ResumeLayout(false);
            this.gbContactorSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDryTemp)).EndInit();
            this.gbSocSettings.ResumeLayout(false);
            this.gbSocSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBootSoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLatch0SOCSet)).EndInit();
            this.gbBladeSelection.ResumeLayout(false);
            this.gbBladeSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbChargerSettings.ResumeLayout(false);
            this.gbChargerSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxVoltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRequestedCurrent)).EndInit();
            this.gbLockouts.ResumeLayout(false);
            this.gbLockouts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudACDetectTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighCellTimer)).EndInit();
            this.gbGatewaySettings.ResumeLayout(false);
            this.gbGatewaySettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGateway4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGateway3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGateway2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGateway1)).EndInit();
            this.gbBuzzerSettings.ResumeLayout(false);
            this.gbBuzzerSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSOCtriggerlevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBeepsPerSecond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBeeperDuration)).EndInit();
            this.gbReportingMode.ResumeLayout(false);
            this.gbReportingMode.PerformLayout();
            this.gbLedTriggerLevels.ResumeLayout(false);
            this.gbLedTriggerLevels.PerformLayout();
            this.groupBoxControlEx1.ResumeLayout(false);
            this.groupBoxControlEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSoftShortTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSoftShortDischarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSoftShortCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentDischarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentCharge)).EndInit();
            this.gbBmsm.ResumeLayout(false);
            this.gbBmsm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudShuntValue)).EndInit();
            this.gbDynamicShunting.ResumeLayout(false);
            this.gbDynamicShunting.PerformLayout();
            this.gbSleepSettings.ResumeLayout(false);
            this.gbSleepSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSetSleepTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSleepTimeoutAboveThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSleepVoltageThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSleepTimeoutBelowThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatchetChargeVoltage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
