namespace QualaLia.Controls
{
    partial class AdminUserControl
    {
        private void InitializeComponentPart6()
        {
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 75);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 13);
            this.label15.TabIndex = 273;
            this.label15.Text = "Gateway 2:";
            // 
            // lblGateway2
            // 
            this.lblGateway2.AutoSize = true;
            this.lblGateway2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGateway2.Location = new System.Drawing.Point(123, 75);
            this.lblGateway2.Name = "lblGateway2";
            this.lblGateway2.Size = new System.Drawing.Size(56, 13);
            this.lblGateway2.TabIndex = 272;
            this.lblGateway2.Text = "N/A Amps";
            // 
            // nudGateway2
            // 
            this.nudGateway2.DecimalPlaces = 1;
            this.nudGateway2.Location = new System.Drawing.Point(66, 73);
            this.nudGateway2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudGateway2.Name = "nudGateway2";
            this.nudGateway2.Size = new System.Drawing.Size(54, 20);
            this.nudGateway2.TabIndex = 271;
            this.nudGateway2.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 13);
            this.label13.TabIndex = 270;
            this.label13.Text = "Gateway 1:";
            // 
            // lblGateway1
            // 
            this.lblGateway1.AutoSize = true;
            this.lblGateway1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGateway1.Location = new System.Drawing.Point(123, 53);
            this.lblGateway1.Name = "lblGateway1";
            this.lblGateway1.Size = new System.Drawing.Size(56, 13);
            this.lblGateway1.TabIndex = 269;
            this.lblGateway1.Text = "N/A Amps";
            // 
            // nudGateway1
            // 
            this.nudGateway1.DecimalPlaces = 1;
            this.nudGateway1.Location = new System.Drawing.Point(66, 51);
            this.nudGateway1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudGateway1.Name = "nudGateway1";
            this.nudGateway1.Size = new System.Drawing.Size(54, 20);
            this.nudGateway1.TabIndex = 268;
            this.nudGateway1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblGatewayState
            // 
            this.lblGatewayState.AutoSize = true;
            this.lblGatewayState.Location = new System.Drawing.Point(123, 32);
            this.lblGatewayState.Name = "lblGatewayState";
            this.lblGatewayState.Size = new System.Drawing.Size(27, 13);
            this.lblGatewayState.TabIndex = 267;
            this.lblGatewayState.Text = "N/A";
            // 
            // chbGatewayState
            // 
            this.chbGatewayState.AutoSize = true;
            this.chbGatewayState.Location = new System.Drawing.Point(6, 31);
            this.chbGatewayState.Name = "chbGatewayState";
            this.chbGatewayState.Size = new System.Drawing.Size(114, 17);
            this.chbGatewayState.TabIndex = 266;
            this.chbGatewayState.Text = "Charge Gateway  -";
            this.chbGatewayState.UseVisualStyleBackColor = true;
            this.chbGatewayState.Click += new System.EventHandler(this.chbGatewayState_Click);
            // 
            // gbBuzzerSettings
            // 
            this.gbBuzzerSettings.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gbBuzzerSettings.Controls.Add(this.lblBuzzerState);
            this.gbBuzzerSettings.Controls.Add(this.chbBuzzerState);
            this.gbBuzzerSettings.Controls.Add(this.lblSOCtriggerlevel);
            this.gbBuzzerSettings.Controls.Add(this.lblBeepsPerSecond);
            this.gbBuzzerSettings.Controls.Add(this.lblBeeperDuration);
            this.gbBuzzerSettings.Controls.Add(this.label42);
            this.gbBuzzerSettings.Controls.Add(this.nudSOCtriggerlevel);
            this.gbBuzzerSettings.Controls.Add(this.label198);
            this.gbBuzzerSettings.Controls.Add(this.label197);
            this.gbBuzzerSettings.Controls.Add(this.btnBeeperSetting);
            this.gbBuzzerSettings.Controls.Add(this.nudBeepsPerSecond);
            this.gbBuzzerSettings.Controls.Add(this.nudBeeperDuration);
            this.gbBuzzerSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBuzzerSettings.Location = new System.Drawing.Point(365, 385);
            this.gbBuzzerSettings.Name = "gbBuzzerSettings";
            this.gbBuzzerSettings.Size = new System.Drawing.Size(191, 133);
            this.gbBuzzerSettings.TabIndex = 229;
            this.gbBuzzerSettings.TabStop = false;
            this.gbBuzzerSettings.Text = "Buzzer Settings";
            // 
            // lblBuzzerState
            // 
            this.lblBuzzerState.AutoSize = true;
            this.lblBuzzerState.Location = new System.Drawing.Point(64, 20);
            this.lblBuzzerState.Name = "lblBuzzerState";
            this.lblBuzzerState.Size = new System.Drawing.Size(27, 13);
            this.lblBuzzerState.TabIndex = 309;
            this.lblBuzzerState.Text = "N/A";
            // 
            // chbBuzzerState
            // 
            this.chbBuzzerState.AutoSize = true;
            this.chbBuzzerState.Location = new System.Drawing.Point(9, 19);
            this.chbBuzzerState.Name = "chbBuzzerState";
            this.chbBuzzerState.Size = new System.Drawing.Size(49, 17);
            this.chbBuzzerState.TabIndex = 308;
            this.chbBuzzerState.Text = "On - ";
            this.chbBuzzerState.UseVisualStyleBackColor = true;
            this.chbBuzzerState.Click += new System.EventHandler(this.btnBeeperSetting_Click);
            // 
            // lblSOCtriggerlevel
            // 
            this.lblSOCtriggerlevel.AutoSize = true;
            this.lblSOCtriggerlevel.Location = new System.Drawing.Point(146, 84);
            this.lblSOCtriggerlevel.Name = "lblSOCtriggerlevel";
            this.lblSOCtriggerlevel.Size = new System.Drawing.Size(38, 13);
            this.lblSOCtriggerlevel.TabIndex = 80;
            this.lblSOCtriggerlevel.Text = "N/A %";
            // 
            // lblBeepsPerSecond
            // 
            this.lblBeepsPerSecond.AutoSize = true;
            this.lblBeepsPerSecond.Location = new System.Drawing.Point(146, 61);
            this.lblBeepsPerSecond.Name = "lblBeepsPerSecond";
            this.lblBeepsPerSecond.Size = new System.Drawing.Size(35, 13);
            this.lblBeepsPerSecond.TabIndex = 79;
            this.lblBeepsPerSecond.Text = "N/A s";
            // 
            // lblBeeperDuration
            // 
            this.lblBeeperDuration.AutoSize = true;
            this.lblBeeperDuration.Location = new System.Drawing.Point(146, 39);
            this.lblBeeperDuration.Name = "lblBeeperDuration";
            this.lblBeeperDuration.Size = new System.Drawing.Size(38, 13);
            this.lblBeeperDuration.TabIndex = 78;
            this.lblBeeperDuration.Text = "N/A m";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(7, 81);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(94, 13);
            this.label42.TabIndex = 74;
            this.label42.Text = "SOC Trigger Level";
            // 
            // nudSOCtriggerlevel
            // 
            this.nudSOCtriggerlevel.Location = new System.Drawing.Point(102, 79);
            this.nudSOCtriggerlevel.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudSOCtriggerlevel.Name = "nudSOCtriggerlevel";
            this.nudSOCtriggerlevel.Size = new System.Drawing.Size(38, 20);
            this.nudSOCtriggerlevel.TabIndex = 73;
            this.nudSOCtriggerlevel.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(6, 60);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(94, 13);
            this.label198.TabIndex = 72;
            this.label198.Text = "Sound Every (sec)";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(6, 39);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(72, 13);
            this.label197.TabIndex = 71;
            this.label197.Text = "Duration (min)";
            // 
            // btnBeeperSetting
            // 
            this.btnBeeperSetting.Location = new System.Drawing.Point(102, 103);
            this.btnBeeperSetting.Name = "btnBeeperSetting";
            this.btnBeeperSetting.Size = new System.Drawing.Size(43, 21);
            this.btnBeeperSetting.TabIndex = 70;
            this.btnBeeperSetting.Text = "Set";
            this.btnBeeperSetting.UseVisualStyleBackColor = true;
            this.btnBeeperSetting.Click += new System.EventHandler(this.btnBeeperSetting_Click);
            // 
            // nudBeepsPerSecond
            // 
            this.nudBeepsPerSecond.Location = new System.Drawing.Point(102, 57);
            this.nudBeepsPerSecond.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudBeepsPerSecond.Name = "nudBeepsPerSecond";
            this.nudBeepsPerSecond.Size = new System.Drawing.Size(38, 20);
            this.nudBeepsPerSecond.TabIndex = 69;
            this.nudBeepsPerSecond.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // nudBeeperDuration
            // 
            this.nudBeeperDuration.Location = new System.Drawing.Point(102, 35);
            this.nudBeeperDuration.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudBeeperDuration.Name = "nudBeeperDuration";
            this.nudBeeperDuration.Size = new System.Drawing.Size(38, 20);
            this.nudBeeperDuration.TabIndex = 68;
            this.nudBeeperDuration.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // gbReportingMode
            // 
            this.gbReportingMode.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbReportingMode.Controls.Add(this.chbCANGateway);
            this.gbReportingMode.Controls.Add(this.lblCANGateway);
            this.gbReportingMode.Controls.Add(this.lblTruckReporting);
            this.gbReportingMode.Controls.Add(this.lblReporting);
            this.gbReportingMode.Controls.Add(this.chbReporting);
            this.gbReportingMode.Controls.Add(this.cobTruckReporting);
            this.gbReportingMode.Controls.Add(this.btnSetReporting);
            this.gbReportingMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbReportingMode.Location = new System.Drawing.Point(6, 113);
            this.gbReportingMode.Name = "gbReportingMode";
            this.gbReportingMode.Size = new System.Drawing.Size(173, 88);
            this.gbReportingMode.TabIndex = 235;
            this.gbReportingMode.TabStop = false;
            this.gbReportingMode.Text = "Reporting Mode";
            // 
            // chbCANGateway
            // 
            this.chbCANGateway.AutoSize = true;
            this.chbCANGateway.Location = new System.Drawing.Point(9, 39);
            this.chbCANGateway.Name = "chbCANGateway";
            this.chbCANGateway.Size = new System.Drawing.Size(74, 17);
            this.chbCANGateway.TabIndex = 272;
            this.chbCANGateway.Text = "Gateway -";
            this.chbCANGateway.UseVisualStyleBackColor = true;
            // 
            // lblCANGateway
            // 
            this.lblCANGateway.AutoSize = true;
            this.lblCANGateway.Location = new System.Drawing.Point(84, 40);
            this.lblCANGateway.Name = "lblCANGateway";
            this.lblCANGateway.Size = new System.Drawing.Size(27, 13);
            this.lblCANGateway.TabIndex = 273;
            this.lblCANGateway.Text = "N/A";
            // 
            // lblTruckReporting
            // 
            this.lblTruckReporting.AutoSize = true;
            this.lblTruckReporting.Location = new System.Drawing.Point(80, 65);
            this.lblTruckReporting.Name = "lblTruckReporting";
            this.lblTruckReporting.Size = new System.Drawing.Size(27, 13);
            this.lblTruckReporting.TabIndex = 271;
            this.lblTruckReporting.Text = "N/A";
            // 
            // lblReporting
            // 
            this.lblReporting.AutoSize = true;
            this.lblReporting.Location = new System.Drawing.Point(61, 18);
            this.lblReporting.Name = "lblReporting";
            this.lblReporting.Size = new System.Drawing.Size(48, 13);
            this.lblReporting.TabIndex = 270;
            this.lblReporting.Text = "Disabled";
            // 
            // chbReporting
            // 
            this.chbReporting.AutoSize = true;
            this.chbReporting.Location = new System.Drawing.Point(9, 17);
            this.chbReporting.Name = "chbReporting";
            this.chbReporting.Size = new System.Drawing.Size(46, 17);
            this.chbReporting.TabIndex = 269;
            this.chbReporting.Text = "On -";
            this.chbReporting.UseVisualStyleBackColor = true;
            // 
            // cobTruckReporting
            // 
            this.cobTruckReporting.FormattingEnabled = true;
            this.cobTruckReporting.Items.AddRange(new object[] {
            "Off",
            "Crown"});
            this.cobTruckReporting.Location = new System.Drawing.Point(9, 62);
            this.cobTruckReporting.Name = "cobTruckReporting";
            this.cobTruckReporting.Size = new System.Drawing.Size(65, 21);
            this.cobTruckReporting.TabIndex = 268;
            this.cobTruckReporting.Text = "Crown";
            // 
            // btnSetReporting
            // 
            this.btnSetReporting.Location = new System.Drawing.Point(115, 12);
            this.btnSetReporting.Name = "btnSetReporting";
            this.btnSetReporting.Size = new System.Drawing.Size(40, 23);
            this.btnSetReporting.TabIndex = 236;
            this.btnSetReporting.Text = "Set";
            this.btnSetReporting.UseVisualStyleBackColor = true;
            this.btnSetReporting.Click += new System.EventHandler(this.btnSetReporting_Click);
            // 
            // gbLedTriggerLevels
            // 
            this.gbLedTriggerLevels.BackColor = System.Drawing.Color.Gainsboro;
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel5);
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel1);
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel2);
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel3);
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel4);
            this.gbLedTriggerLevels.Controls.Add(this.lblLedTriggerLevel6);
            this.gbLedTriggerLevels.Controls.Add(this.label279);
            this.gbLedTriggerLevels.Controls.Add(this.label278);
            this.gbLedTriggerLevels.Controls.Add(this.label277);
            this.gbLedTriggerLevels.Controls.Add(this.label276);
            this.gbLedTriggerLevels.Controls.Add(this.label275);
            this.gbLedTriggerLevels.Controls.Add(this.label274);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel1);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel2);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel3);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel4);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel5);
            this.gbLedTriggerLevels.Controls.Add(this.txtLedTriggerLevel6);
            this.gbLedTriggerLevels.Controls.Add(this.SendLedTriggerLevelSettingsButton);
            this.gbLedTriggerLevels.Location = new System.Drawing.Point(185, 6);
            this.gbLedTriggerLevels.Name = "gbLedTriggerLevels";
            this.gbLedTriggerLevels.Size = new System.Drawing.Size(174, 190);
            this.gbLedTriggerLevels.TabIndex = 240;
            this.gbLedTriggerLevels.TabStop = false;
            this.gbLedTriggerLevels.Text = "LED SOC Trigger Settings";
            // 
            // lblLedTriggerLevel5
            // 
            this.lblLedTriggerLevel5.AutoSize = true;
            this.lblLedTriggerLevel5.Location = new System.Drawing.Point(118, 45);
            this.lblLedTriggerLevel5.Name = "lblLedTriggerLevel5";
            this.lblLedTriggerLevel5.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel5.TabIndex = 70;
            this.lblLedTriggerLevel5.Text = "N/A";
            // 
            // lblLedTriggerLevel1
            // 
            this.lblLedTriggerLevel1.AutoSize = true;
            this.lblLedTriggerLevel1.Location = new System.Drawing.Point(118, 141);
            this.lblLedTriggerLevel1.Name = "lblLedTriggerLevel1";
            this.lblLedTriggerLevel1.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel1.TabIndex = 68;
            this.lblLedTriggerLevel1.Text = "N/A";
            // 
            // lblLedTriggerLevel2
            // 
            this.lblLedTriggerLevel2.AutoSize = true;
            this.lblLedTriggerLevel2.Location = new System.Drawing.Point(118, 117);
            this.lblLedTriggerLevel2.Name = "lblLedTriggerLevel2";
            this.lblLedTriggerLevel2.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel2.TabIndex = 67;
            this.lblLedTriggerLevel2.Text = "N/A";
            // 
            // lblLedTriggerLevel3
            // 
            this.lblLedTriggerLevel3.AutoSize = true;
            this.lblLedTriggerLevel3.Location = new System.Drawing.Point(118, 93);
            this.lblLedTriggerLevel3.Name = "lblLedTriggerLevel3";
            this.lblLedTriggerLevel3.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel3.TabIndex = 66;
            this.lblLedTriggerLevel3.Text = "N/A";
            // 
            // lblLedTriggerLevel4
            // 
            this.lblLedTriggerLevel4.AutoSize = true;
            this.lblLedTriggerLevel4.Location = new System.Drawing.Point(118, 69);
            this.lblLedTriggerLevel4.Name = "lblLedTriggerLevel4";
            this.lblLedTriggerLevel4.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel4.TabIndex = 65;
            this.lblLedTriggerLevel4.Text = "N/A";
            // 
            // lblLedTriggerLevel6
            // 
            this.lblLedTriggerLevel6.AutoSize = true;
            this.lblLedTriggerLevel6.Location = new System.Drawing.Point(118, 21);
            this.lblLedTriggerLevel6.Name = "lblLedTriggerLevel6";
            this.lblLedTriggerLevel6.Size = new System.Drawing.Size(27, 13);
            this.lblLedTriggerLevel6.TabIndex = 63;
            this.lblLedTriggerLevel6.Text = "N/A";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(28, 141);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(37, 13);
            this.label279.TabIndex = 62;
            this.label279.Text = "LED 1";
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(28, 117);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(37, 13);
            this.label278.TabIndex = 61;
            this.label278.Text = "LED 2";
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(28, 93);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(37, 13);
            this.label277.TabIndex = 60;
            this.label277.Text = "LED 3";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(28, 69);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(37, 13);
            this.label276.TabIndex = 59;
            this.label276.Text = "LED 4";
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(28, 45);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(37, 13);
            this.label275.TabIndex = 58;
            this.label275.Text = "LED 5";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Location = new System.Drawing.Point(28, 21);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(37, 13);
            this.label274.TabIndex = 53;
            this.label274.Text = "LED 6";
            // 
            // txtLedTriggerLevel1
            // 
            this.txtLedTriggerLevel1.Location = new System.Drawing.Point(76, 137);
            this.txtLedTriggerLevel1.Name = "txtLedTriggerLevel1";
            this.txtLedTriggerLevel1.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel1.TabIndex = 57;
            // 
            // txtLedTriggerLevel2
            // 
            this.txtLedTriggerLevel2.Location = new System.Drawing.Point(76, 113);
            this.txtLedTriggerLevel2.Name = "txtLedTriggerLevel2";
            this.txtLedTriggerLevel2.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel2.TabIndex = 56;
            // 
            // txtLedTriggerLevel3
            // 
            this.txtLedTriggerLevel3.Location = new System.Drawing.Point(76, 89);
            this.txtLedTriggerLevel3.Name = "txtLedTriggerLevel3";
            this.txtLedTriggerLevel3.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel3.TabIndex = 55;
            // 
            // txtLedTriggerLevel4
            // 
            this.txtLedTriggerLevel4.Location = new System.Drawing.Point(76, 65);
            this.txtLedTriggerLevel4.Name = "txtLedTriggerLevel4";
            this.txtLedTriggerLevel4.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel4.TabIndex = 54;
            // 
            // txtLedTriggerLevel5
            // 
            this.txtLedTriggerLevel5.Location = new System.Drawing.Point(76, 41);
            this.txtLedTriggerLevel5.Name = "txtLedTriggerLevel5";
            this.txtLedTriggerLevel5.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel5.TabIndex = 53;
            // 
            // txtLedTriggerLevel6
            // 
            this.txtLedTriggerLevel6.HideSelection = false;
            this.txtLedTriggerLevel6.Location = new System.Drawing.Point(76, 17);
            this.txtLedTriggerLevel6.Name = "txtLedTriggerLevel6";
            this.txtLedTriggerLevel6.Size = new System.Drawing.Size(31, 20);
            this.txtLedTriggerLevel6.TabIndex = 52;
            // 
            // SendLedTriggerLevelSettingsButton
            // 
            this.SendLedTriggerLevelSettingsButton.Location = new System.Drawing.Point(43, 159);
            this.SendLedTriggerLevelSettingsButton.Name = "SendLedTriggerLevelSettingsButton";
            this.SendLedTriggerLevelSettingsButton.Size = new System.Drawing.Size(90, 23);
            this.SendLedTriggerLevelSettingsButton.TabIndex = 58;
            this.SendLedTriggerLevelSettingsButton.Text = "Send Settings";
            this.SendLedTriggerLevelSettingsButton.UseVisualStyleBackColor = true;
            this.SendLedTriggerLevelSettingsButton.Click += new System.EventHandler(this.SendLedTriggerLevelSettingsButton_Click);
            // 
            // groupBoxControlEx1
            // 
            this.groupBoxControlEx1.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBoxControlEx1.Controls.Add(this.btnResetOverCurrentLatch);
            this.groupBoxControlEx1.Controls.Add(this.lblOverCurrentLatch);
            this.groupBoxControlEx1.Controls.Add(this.label98);
            this.groupBoxControlEx1.Controls.Add(this.lblOverCurrentXminTriggerCount);
            this.groupBoxControlEx1.Controls.Add(this.label95);
            this.groupBoxControlEx1.Controls.Add(this.lblOverCurrent10sTriggerCount);
            this.groupBoxControlEx1.Controls.Add(this.label90);
            this.groupBoxControlEx1.Controls.Add(this.lblSoftShortTimer);
            this.groupBoxControlEx1.Controls.Add(this.nudSoftShortTimer);
            this.groupBoxControlEx1.Controls.Add(this.lblSoftShortDischarge);
            this.groupBoxControlEx1.Controls.Add(this.lblSoftShortCharge);
            this.groupBoxControlEx1.Controls.Add(this.lblDischargeLong);
            this.groupBoxControlEx1.Controls.Add(this.nudSoftShortDischarge);
            this.groupBoxControlEx1.Controls.Add(this.lblChargeLong);
            this.groupBoxControlEx1.Controls.Add(this.nudSoftShortCharge);
            this.groupBoxControlEx1.Controls.Add(this.lblCurrentDischarge);
            this.groupBoxControlEx1.Controls.Add(this.lblCurrentCharge);
            this.groupBoxControlEx1.Controls.Add(this.lblDischarge);
            this.groupBoxControlEx1.Controls.Add(this.nudCurrentDischarge);
            this.groupBoxControlEx1.Controls.Add(this.lblCharge);
            this.groupBoxControlEx1.Controls.Add(this.nudCurrentCharge);
            this.groupBoxControlEx1.Controls.Add(this.btnSetSoftShort);
            this.groupBoxControlEx1.Controls.Add(this.btnSetCurrentProt);
            this.groupBoxControlEx1.Controls.Add(this.lbl2min);
            this.groupBoxControlEx1.Controls.Add(this.lbl10s);
            this.groupBoxControlEx1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx1.Location = new System.Drawing.Point(185, 198);
            this.groupBoxControlEx1.Name = "groupBoxControlEx1";
            this.groupBoxControlEx1.Size = new System.Drawing.Size(174, 396);
            this.groupBoxControlEx1.TabIndex = 242;
            this.groupBoxControlEx1.TabStop = false;
            this.groupBoxControlEx1.Text = "Current Protetion";
            // 
            // btnResetOverCurrentLatch
            // 
            this.btnResetOverCurrentLatch.Location = new System.Drawing.Point(120, 368);
            this.btnResetOverCurrentLatch.Name = "btnResetOverCurrentLatch";
            this.btnResetOverCurrentLatch.Size = new System.Drawing.Size(41, 23);
            this.btnResetOverCurrentLatch.TabIndex = 65;
            this.btnResetOverCurrentLatch.Text = "Set";
            this.btnResetOverCurrentLatch.UseVisualStyleBackColor = true;
            this.btnResetOverCurrentLatch.Click += new System.EventHandler(this.btnResetOverCurrentLatch_Click);
            // 
            // lblOverCurrentLatch
            // 
            this.lblOverCurrentLatch.AutoSize = true;
            this.lblOverCurrentLatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverCurrentLatch.Location = new System.Drawing.Point(105, 352);
            this.lblOverCurrentLatch.Name = "lblOverCurrentLatch";
            this.lblOverCurrentLatch.Size = new System.Drawing.Size(27, 13);
            this.lblOverCurrentLatch.TabIndex = 64;
            this.lblOverCurrentLatch.Text = "N/A";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(9, 352);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(86, 13);
            this.label98.TabIndex = 63;
            this.label98.Text = "Contactor Latch:";
            // 
            // lblOverCurrentXminTriggerCount
            // 
            this.lblOverCurrentXminTriggerCount.AutoSize = true;
            this.lblOverCurrentXminTriggerCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverCurrentXminTriggerCount.Location = new System.Drawing.Point(105, 299);
            this.lblOverCurrentXminTriggerCount.Name = "lblOverCurrentXminTriggerCount";
            this.lblOverCurrentXminTriggerCount.Size = new System.Drawing.Size(27, 13);
            this.lblOverCurrentXminTriggerCount.TabIndex = 62;
            this.lblOverCurrentXminTriggerCount.Text = "N/A";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(9, 299);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(74, 13);
            this.label95.TabIndex = 61;
            this.label95.Text = "Trigger Count:";
            // 
            // lblOverCurrent10sTriggerCount
            // 
            this.lblOverCurrent10sTriggerCount.AutoSize = true;
            this.lblOverCurrent10sTriggerCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverCurrent10sTriggerCount.Location = new System.Drawing.Point(105, 118);
            this.lblOverCurrent10sTriggerCount.Name = "lblOverCurrent10sTriggerCount";
            this.lblOverCurrent10sTriggerCount.Size = new System.Drawing.Size(27, 13);
            this.lblOverCurrent10sTriggerCount.TabIndex = 60;
            this.lblOverCurrent10sTriggerCount.Text = "N/A";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(9, 118);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(74, 13);
            this.label90.TabIndex = 59;
            this.label90.Text = "Trigger Count:";
            // 
            // lblSoftShortTimer
            // 
            this.lblSoftShortTimer.AutoSize = true;
            this.lblSoftShortTimer.Location = new System.Drawing.Point(105, 274);
            this.lblSoftShortTimer.Name = "lblSoftShortTimer";
            this.lblSoftShortTimer.Size = new System.Drawing.Size(46, 13);
            this.lblSoftShortTimer.TabIndex = 58;
            this.lblSoftShortTimer.Text = "N/A min";
            // 
            // nudSoftShortTimer
            // 
            this.nudSoftShortTimer.DecimalPlaces = 1;
            this.nudSoftShortTimer.Location = new System.Drawing.Point(9, 271);
            this.nudSoftShortTimer.Maximum = new decimal(new int[] {
            5460,
            0,
            0,
            131072});
            this.nudSoftShortTimer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSoftShortTimer.Name = "nudSoftShortTimer";
            this.nudSoftShortTimer.Size = new System.Drawing.Size(74, 20);
            this.nudSoftShortTimer.TabIndex = 57;
            this.nudSoftShortTimer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblSoftShortDischarge
            // 
            this.lblSoftShortDischarge.AutoSize = true;
            this.lblSoftShortDischarge.Location = new System.Drawing.Point(105, 236);
            this.lblSoftShortDischarge.Name = "lblSoftShortDischarge";
            this.lblSoftShortDischarge.Size = new System.Drawing.Size(56, 13);
            this.lblSoftShortDischarge.TabIndex = 56;
            this.lblSoftShortDischarge.Text = "N/A Amps";
            // 
            // lblSoftShortCharge
            // 
            this.lblSoftShortCharge.AutoSize = true;
            this.lblSoftShortCharge.Location = new System.Drawing.Point(105, 196);
            this.lblSoftShortCharge.Name = "lblSoftShortCharge";
            this.lblSoftShortCharge.Size = new System.Drawing.Size(56, 13);
            this.lblSoftShortCharge.TabIndex = 55;
            this.lblSoftShortCharge.Text = "N/A Amps";
            // 
            // lblDischargeLong
            // 
            this.lblDischargeLong.AutoSize = true;
            this.lblDischargeLong.Location = new System.Drawing.Point(9, 217);
            this.lblDischargeLong.Name = "lblDischargeLong";
            this.lblDischargeLong.Size = new System.Drawing.Size(55, 13);
            this.lblDischargeLong.TabIndex = 54;
            this.lblDischargeLong.Text = "Discharge";
            // 
            // nudSoftShortDischarge
            // 
            this.nudSoftShortDischarge.Location = new System.Drawing.Point(9, 233);
            this.nudSoftShortDischarge.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudSoftShortDischarge.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nudSoftShortDischarge.Name = "nudSoftShortDischarge";
            this.nudSoftShortDischarge.Size = new System.Drawing.Size(74, 20);
            this.nudSoftShortDischarge.TabIndex = 53;
            this.nudSoftShortDischarge.Value = new decimal(new int[] {
            400,
            0,
            0,
            -2147483648});
            // 
            // lblChargeLong
            // 
            this.lblChargeLong.AutoSize = true;
            this.lblChargeLong.Location = new System.Drawing.Point(9, 178);
            this.lblChargeLong.Name = "lblChargeLong";
            this.lblChargeLong.Size = new System.Drawing.Size(41, 13);
            this.lblChargeLong.TabIndex = 52;
            this.lblChargeLong.Text = "Charge";
            // 
            // nudSoftShortCharge
            // 
            this.nudSoftShortCharge.Location = new System.Drawing.Point(9, 194);
            this.nudSoftShortCharge.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudSoftShortCharge.Name = "nudSoftShortCharge";
            this.nudSoftShortCharge.Size = new System.Drawing.Size(74, 20);
            this.nudSoftShortCharge.TabIndex = 51;
            this.nudSoftShortCharge.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // lblCurrentDischarge
            // 
            this.lblCurrentDischarge.AutoSize = true;
            this.lblCurrentDischarge.Location = new System.Drawing.Point(105, 92);
            this.lblCurrentDischarge.Name = "lblCurrentDischarge";
            this.lblCurrentDischarge.Size = new System.Drawing.Size(56, 13);
            this.lblCurrentDischarge.TabIndex = 50;
            this.lblCurrentDischarge.Text = "N/A Amps";
            // 
            // lblCurrentCharge
            // 
            this.lblCurrentCharge.AutoSize = true;
            this.lblCurrentCharge.Location = new System.Drawing.Point(105, 52);
            this.lblCurrentCharge.Name = "lblCurrentCharge";
            this.lblCurrentCharge.Size = new System.Drawing.Size(56, 13);
            this.lblCurrentCharge.TabIndex = 49;
            this.lblCurrentCharge.Text = "N/A Amps";
            // 
            // lblDischarge
            // 
            this.lblDischarge.AutoSize = true;
            this.lblDischarge.Location = new System.Drawing.Point(9, 74);
            this.lblDischarge.Name = "lblDischarge";
            this.lblDischarge.Size = new System.Drawing.Size(55, 13);
            this.lblDischarge.TabIndex = 48;
            this.lblDischarge.Text = "Discharge";
            // 
            // nudCurrentDischarge
            // 
            this.nudCurrentDischarge.Location = new System.Drawing.Point(9, 90);
            this.nudCurrentDischarge.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudCurrentDischarge.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.nudCurrentDischarge.Name = "nudCurrentDischarge";
            this.nudCurrentDischarge.Size = new System.Drawing.Size(74, 20);
            this.nudCurrentDischarge.TabIndex = 47;
            this.nudCurrentDischarge.Value = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            // 
            // lblCharge
            // 
            this.lblCharge.AutoSize = true;
            this.lblCharge.Location = new System.Drawing.Point(9, 34);
            this.lblCharge.Name = "lblCharge";
            this.lblCharge.Size = new System.Drawing.Size(41, 13);
            this.lblCharge.TabIndex = 46;
            this.lblCharge.Text = "Charge";
            // 
            // nudCurrentCharge
            // 
            this.nudCurrentCharge.Location = new System.Drawing.Point(9, 50);
            this.nudCurrentCharge.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCurrentCharge.Name = "nudCurrentCharge";
            this.nudCurrentCharge.Size = new System.Drawing.Size(74, 20);
            this.nudCurrentCharge.TabIndex = 45;
            this.nudCurrentCharge.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // btnSetSoftShort
            // 
            this.btnSetSoftShort.Location = new System.Drawing.Point(120, 315);
            this.btnSetSoftShort.Name = "btnSetSoftShort";
            this.btnSetSoftShort.Size = new System.Drawing.Size(41, 23);
            this.btnSetSoftShort.TabIndex = 44;
            this.btnSetSoftShort.Text = "Set";
            this.btnSetSoftShort.UseVisualStyleBackColor = true;
            this.btnSetSoftShort.Click += new System.EventHandler(this.BtnSetSoftShort_Click);
            // 
            // btnSetCurrentProt
            // 
            this.btnSetCurrentProt.Location = new System.Drawing.Point(120, 134);
            this.btnSetCurrentProt.Name = "btnSetCurrentProt";
            this.btnSetCurrentProt.Size = new System.Drawing.Size(41, 23);
            this.btnSetCurrentProt.TabIndex = 43;
            this.btnSetCurrentProt.Text = "Set";
            this.btnSetCurrentProt.UseVisualStyleBackColor = true;
            this.btnSetCurrentProt.Click += new System.EventHandler(this.BtnSetCurrentProt_Click);
            // 
            // lbl2min
            // 
            this.lbl2min.AutoSize = true;
            this.lbl2min.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2min.Location = new System.Drawing.Point(6, 161);
            this.lbl2min.Name = "lbl2min";
            this.lbl2min.Size = new System.Drawing.Size(83, 13);
            this.lbl2min.TabIndex = 42;
            this.lbl2min.Text = "Xmin Threshold:";
            // 
            // lbl10s
            // 
            this.lbl10s.AutoSize = true;
            this.lbl10s.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10s.Location = new System.Drawing.Point(6, 17);
            this.lbl10s.Name = "lbl10s";
            this.lbl10s.Size = new System.Drawing.Size(77, 13);
            this.lbl10s.TabIndex = 41;
            this.lbl10s.Text = "10s Threshold:";
            // 
            // gbBmsm
            // 
            this.gbBmsm.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbBmsm.Controls.Add(this.btnShuntSetting);
            this.gbBmsm.Controls.Add(this.lblDutyCycle);
            this.gbBmsm.Controls.Add(this.label23);
            this.gbBmsm.Controls.Add(this.label22);
            this.gbBmsm.Controls.Add(this.lblShuntValue);
            this.gbBmsm.Controls.Add(this.nudDutyCycle);
            this.gbBmsm.Controls.Add(this.nudShuntValue);
            this.gbBmsm.Location = new System.Drawing.Point(5, 422);
            this.gbBmsm.Name = "gbBmsm";
            this.gbBmsm.Size = new System.Drawing.Size(174, 94);
            this.gbBmsm.TabIndex = 255;
            this.gbBmsm.TabStop = false;
            this.gbBmsm.Text = "BMSM Shunt";
            // 
            // btnShuntSetting
            // 
            this.btnShuntSetting.Location = new System.Drawing.Point(45, 60);
            this.btnShuntSetting.Name = "btnShuntSetting";
            this.btnShuntSetting.Size = new System.Drawing.Size(87, 23);
            this.btnShuntSetting.TabIndex = 7;
            this.btnShuntSetting.Text = "Send Settings";
            this.btnShuntSetting.UseVisualStyleBackColor = true;
            this.btnShuntSetting.Click += new System.EventHandler(this.BtnShuntSetting_Click);
            // 
            // lblDutyCycle
            // 
            this.lblDutyCycle.AutoSize = true;
            this.lblDutyCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDutyCycle.Location = new System.Drawing.Point(127, 39);
            this.lblDutyCycle.Name = "lblDutyCycle";
            this.lblDutyCycle.Size = new System.Drawing.Size(38, 13);
            this.lblDutyCycle.TabIndex = 6;
            this.lblDutyCycle.Text = "N/A %";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 39);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(58, 13);
            this.label23.TabIndex = 5;
            this.label23.Text = "Duty Cycle";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 13);
            this.label22.TabIndex = 4;
            this.label22.Text = "Shunt Value";
            // 
            // lblShuntValue
            // 
            this.lblShuntValue.AutoSize = true;
            this.lblShuntValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShuntValue.Location = new System.Drawing.Point(127, 16);
            this.lblShuntValue.Name = "lblShuntValue";
            this.lblShuntValue.Size = new System.Drawing.Size(37, 13);
            this.lblShuntValue.TabIndex = 2;
            this.lblShuntValue.Text = "N/A V";
            // 
            // nudDutyCycle
            // 
            this.nudDutyCycle.Location = new System.Drawing.Point(73, 37);
            this.nudDutyCycle.Name = "nudDutyCycle";
            this.nudDutyCycle.Size = new System.Drawing.Size(48, 20);
            this.nudDutyCycle.TabIndex = 1;
            this.nudDutyCycle.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // nudShuntValue
            // 
            this.nudShuntValue.DecimalPlaces = 2;
            this.nudShuntValue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.nudShuntValue.Location = new System.Drawing.Point(73, 14);
            this.nudShuntValue.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            131072});
            this.nudShuntValue.Name = "nudShuntValue";
            this.nudShuntValue.Size = new System.Drawing.Size(48, 20);
            this.nudShuntValue.TabIndex = 0;
            this.nudShuntValue.Value = new decimal(new int[] {
            345,
            0,
            0,
            131072});
            // 
            // gbDynamicShunting
            // 
            this.gbDynamicShunting.BackColor = System.Drawing.Color.LightGray;
            this.gbDynamicShunting.Controls.Add(this.lblShuntOffset);
            this.gbDynamicShunting.Controls.Add(this.lblShuntNormalL);
            this.gbDynamicShunting.Controls.Add(this.lblShuntRange);
            this.gbDynamicShunting.Controls.Add(this.lblShuntLowLevel);
            this.gbDynamicShunting.Controls.Add(this.lblShuntHighLevel);
            this.gbDynamicShunting.Controls.Add(this.lblDynamicShuntingState);
            this.gbDynamicShunting.Controls.Add(this.btnSendDynamicShuntingSpec);
            this.gbDynamicShunting.Controls.Add(this.txtShuntOffset);
            this.gbDynamicShunting.Controls.Add(this.txtShuntNormalL);
            this.gbDynamicShunting.Controls.Add(this.txtShuntRange);
            this.gbDynamicShunting.Controls.Add(this.txtShuntLowLevel);
            this.gbDynamicShunting.Controls.Add(this.txtShuntHighLevel);
            this.gbDynamicShunting.Controls.Add(this.label79);
            this.gbDynamicShunting.Controls.Add(this.label78);
            this.gbDynamicShunting.Controls.Add(this.label77);
            this.gbDynamicShunting.Controls.Add(this.label76);
            this.gbDynamicShunting.Controls.Add(this.label75);
            this.gbDynamicShunting.Controls.Add(this.cobDynamicShuntingMode);
            this.gbDynamicShunting.Controls.Add(this.btnSetDynamicShunting);
            this.gbDynamicShunting.Location = new System.Drawing.Point(650, 6);
            this.gbDynamicShunting.Name = "gbDynamicShunting";
            this.gbDynamicShunting.Size = new System.Drawing.Size(191, 190);
            this.gbDynamicShunting.TabIndex = 237;
            this.gbDynamicShunting.TabStop = false;
            this.gbDynamicShunting.Text = "Dynamic Shunting";
            // 
            // lblShuntOffset
            // 
            this.lblShuntOffset.AutoSize = true;
            this.lblShuntOffset.Location = new System.Drawing.Point(155, 140);
            this.lblShuntOffset.Name = "lblShuntOffset";
            this.lblShuntOffset.Size = new System.Drawing.Size(27, 13);
            this.lblShuntOffset.TabIndex = 119;
            this.lblShuntOffset.Text = "N/A";
            // 
            // lblShuntNormalL
            // 
            this.lblShuntNormalL.AutoSize = true;
            this.lblShuntNormalL.Location = new System.Drawing.Point(155, 117);
            this.lblShuntNormalL.Name = "lblShuntNormalL";
            this.lblShuntNormalL.Size = new System.Drawing.Size(27, 13);
            this.lblShuntNormalL.TabIndex = 118;
            this.lblShuntNormalL.Text = "N/A";
            // 
            // lblShuntRange
            // 
            this.lblShuntRange.AutoSize = true;
            this.lblShuntRange.Location = new System.Drawing.Point(155, 94);
            this.lblShuntRange.Name = "lblShuntRange";
            this.lblShuntRange.Size = new System.Drawing.Size(27, 13);
            this.lblShuntRange.TabIndex = 117;
            this.lblShuntRange.Text = "N/A";
            // 
            // lblShuntLowLevel
            // 
            this.lblShuntLowLevel.AutoSize = true;
            this.lblShuntLowLevel.Location = new System.Drawing.Point(155, 71);
            this.lblShuntLowLevel.Name = "lblShuntLowLevel";
            this.lblShuntLowLevel.Size = new System.Drawing.Size(27, 13);
            this.lblShuntLowLevel.TabIndex = 116;
            this.lblShuntLowLevel.Text = "N/A";
            // 
            // lblShuntHighLevel
            // 
            this.lblShuntHighLevel.AutoSize = true;
            this.lblShuntHighLevel.Location = new System.Drawing.Point(155, 49);
            this.lblShuntHighLevel.Name = "lblShuntHighLevel";
            this.lblShuntHighLevel.Size = new System.Drawing.Size(27, 13);
            this.lblShuntHighLevel.TabIndex = 115;
            this.lblShuntHighLevel.Text = "N/A";
            // 
            // lblDynamicShuntingState
            // 
            this.lblDynamicShuntingState.AutoSize = true;
            this.lblDynamicShuntingState.BackColor = System.Drawing.Color.Transparent;
            this.lblDynamicShuntingState.Location = new System.Drawing.Point(154, 22);
            this.lblDynamicShuntingState.Name = "lblDynamicShuntingState";
            this.lblDynamicShuntingState.Size = new System.Drawing.Size(32, 13);
            this.lblDynamicShuntingState.TabIndex = 109;
            this.lblDynamicShuntingState.Text = "State";
            // 
            // btnSendDynamicShuntingSpec
            // 
            this.btnSendDynamicShuntingSpec.Location = new System.Drawing.Point(111, 162);
            this.btnSendDynamicShuntingSpec.Name = "btnSendDynamicShuntingSpec";
            this.btnSendDynamicShuntingSpec.Size = new System.Drawing.Size(75, 23);
            this.btnSendDynamicShuntingSpec.TabIndex = 74;
            this.btnSendDynamicShuntingSpec.Text = "Send Specs";
            this.btnSendDynamicShuntingSpec.UseVisualStyleBackColor = true;
            this.btnSendDynamicShuntingSpec.Click += new System.EventHandler(this.btnSendDynamicShuntSpec_Click);
            // 
            // txtShuntOffset
            // 
            this.txtShuntOffset.Location = new System.Drawing.Point(116, 137);
            this.txtShuntOffset.Name = "txtShuntOffset";
            this.txtShuntOffset.Size = new System.Drawing.Size(32, 20);
            this.txtShuntOffset.TabIndex = 72;
            this.txtShuntOffset.Text = "2";
            // 
            // txtShuntNormalL
            // 
            this.txtShuntNormalL.Location = new System.Drawing.Point(116, 114);
            this.txtShuntNormalL.Name = "txtShuntNormalL";
            this.txtShuntNormalL.Size = new System.Drawing.Size(32, 20);
            this.txtShuntNormalL.TabIndex = 73;
            this.txtShuntNormalL.Text = "370";
            // 
            // txtShuntRange
            // 
            this.txtShuntRange.Location = new System.Drawing.Point(116, 91);
            this.txtShuntRange.Name = "txtShuntRange";
            this.txtShuntRange.Size = new System.Drawing.Size(32, 20);
            this.txtShuntRange.TabIndex = 69;
            this.txtShuntRange.Text = "6";
            // 
            // txtShuntLowLevel
            // 
            this.txtShuntLowLevel.Location = new System.Drawing.Point(116, 68);
            this.txtShuntLowLevel.Name = "txtShuntLowLevel";
            this.txtShuntLowLevel.Size = new System.Drawing.Size(32, 20);
            this.txtShuntLowLevel.TabIndex = 70;
            this.txtShuntLowLevel.Text = "355";
            // 
            // txtShuntHighLevel
            // 
            this.txtShuntHighLevel.Location = new System.Drawing.Point(116, 45);
            this.txtShuntHighLevel.Name = "txtShuntHighLevel";
            this.txtShuntHighLevel.Size = new System.Drawing.Size(32, 20);
            this.txtShuntHighLevel.TabIndex = 71;
            this.txtShuntHighLevel.Text = "370";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(8, 141);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(66, 13);
            this.label79.TabIndex = 67;
            this.label79.Text = "Shunt Offset";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(8, 118);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(100, 13);
            this.label78.TabIndex = 68;
            this.label78.Text = "Shunt Normal Level";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(8, 95);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(70, 13);
            this.label77.TabIndex = 66;
            this.label77.Text = "Shunt Range";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(8, 72);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(87, 13);
            this.label76.TabIndex = 64;
            this.label76.Text = "Shunt Low Level";
            this.label76.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(8, 49);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(89, 13);
            this.label75.TabIndex = 65;
            this.label75.Text = "Shunt High Level";
            // 
            // cobDynamicShuntingMode
            // 
            this.cobDynamicShuntingMode.FormattingEnabled = true;
            this.cobDynamicShuntingMode.Items.AddRange(new object[] {
            "Disabled",
            "Enabled"});
            this.cobDynamicShuntingMode.Location = new System.Drawing.Point(8, 18);
            this.cobDynamicShuntingMode.Name = "cobDynamicShuntingMode";
            this.cobDynamicShuntingMode.Size = new System.Drawing.Size(71, 21);
            this.cobDynamicShuntingMode.TabIndex = 63;
            // 
            // btnSetDynamicShunting
            // 
            this.btnSetDynamicShunting.Location = new System.Drawing.Point(83, 17);
            this.btnSetDynamicShunting.Name = "btnSetDynamicShunting";
            this.btnSetDynamicShunting.Size = new System.Drawing.Size(65, 23);
            this.btnSetDynamicShunting.TabIndex = 62;
            this.btnSetDynamicShunting.Text = "Set";
            this.btnSetDynamicShunting.UseVisualStyleBackColor = true;
            this.btnSetDynamicShunting.Click += new System.EventHandler(this.btnDynamicShunting_Click);
            // 
            // gbSleepSettings
            // 
            this.gbSleepSettings.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gbSleepSettings.Controls.Add(this.nudSetSleepTimer);
            this.gbSleepSettings.Controls.Add(this.btnWakeUp);
            this.gbSleepSettings.Controls.Add(this.lblSleepTimeoutCounter);
            this.gbSleepSettings.Controls.Add(this.label8);
            this.gbSleepSettings.Controls.Add(this.label6);
            this.gbSleepSettings.Controls.Add(this.label5);
            this.gbSleepSettings.Controls.Add(this.nudSleepTimeoutAboveThreshold);
            this.gbSleepSettings.Controls.Add(this.label4);
            this.gbSleepSettings.Controls.Add(this.label3);
            this.gbSleepSettings.Controls.Add(this.label2);
            this.gbSleepSettings.Controls.Add(this.lblSleepTimeoutBelowThreshold);
            this.gbSleepSettings.Controls.Add(this.lblSleepVoltageThreshold);
            this.gbSleepSettings.Controls.Add(this.lblSleepTimeoutAboveThreshold);
            this.gbSleepSettings.Controls.Add(this.lblPackInUse);
            this.gbSleepSettings.Controls.Add(this.lblSleepModeState);
            this.gbSleepSettings.Controls.Add(this.nudSleepVoltageThreshold);
            this.gbSleepSettings.Controls.Add(this.nudSleepTimeoutBelowThreshold);
            this.gbSleepSettings.Controls.Add(this.btnSendSleepSettings);
            this.gbSleepSettings.Controls.Add(this.cbxSleepModes);
            this.gbSleepSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSleepSettings.Location = new System.Drawing.Point(365, 6);
            this.gbSleepSettings.Name = "gbSleepSettings";
            this.gbSleepSettings.Size = new System.Drawing.Size(279, 190);
            this.gbSleepSettings.TabIndex = 230;
            this.gbSleepSettings.TabStop = false;
            this.gbSleepSettings.Text = "Sleep Settings";
            // 
            // nudSetSleepTimer
            // 
            this.nudSetSleepTimer.Location = new System.Drawing.Point(133, 108);
            this.nudSetSleepTimer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSetSleepTimer.Name = "nudSetSleepTimer";
            this.nudSetSleepTimer.Size = new System.Drawing.Size(45, 20);
            this.nudSetSleepTimer.TabIndex = 238;
            // 
            // btnWakeUp
            // 
            this.btnWakeUp.Location = new System.Drawing.Point(17, 161);
            this.btnWakeUp.Name = "btnWakeUp";
            this.btnWakeUp.Size = new System.Drawing.Size(90, 23);
            this.btnWakeUp.TabIndex = 237;
            this.btnWakeUp.Text = "Wake Up";
            this.btnWakeUp.UseVisualStyleBackColor = true;
            this.btnWakeUp.Click += new System.EventHandler(this.btnWakeUp_Click);
            // 
            // lblSleepTimeoutCounter
            // 
            this.lblSleepTimeoutCounter.AutoSize = true;
            this.lblSleepTimeoutCounter.Location = new System.Drawing.Point(181, 113);
            this.lblSleepTimeoutCounter.Name = "lblSleepTimeoutCounter";
            this.lblSleepTimeoutCounter.Size = new System.Drawing.Size(27, 13);
            this.lblSleepTimeoutCounter.TabIndex = 236;
            this.lblSleepTimeoutCounter.Text = "N/A";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 113);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 13);
            this.label8.TabIndex = 235;
            this.label8.Text = "Timeout Counter:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 233;
            this.label6.Text = "Pack Status:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 13);
            this.label5.TabIndex = 232;
            this.label5.Text = "Timeout Above Threshold";
            // 
            // nudSleepTimeoutAboveThreshold
            // 
            this.nudSleepTimeoutAboveThreshold.Location = new System.Drawing.Point(133, 64);
            this.nudSleepTimeoutAboveThreshold.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nudSleepTimeoutAboveThreshold.Name = "nudSleepTimeoutAboveThreshold";
            this.nudSleepTimeoutAboveThreshold.Size = new System.Drawing.Size(45, 20);
            this.nudSleepTimeoutAboveThreshold.TabIndex = 231;
            this.nudSleepTimeoutAboveThreshold.Value = new decimal(new int[] {
            4320,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(4, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(127, 13);
            this.label4.TabIndex = 230;
            this.label4.Text = "Timeout Below Threshold";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 229;
            this.label3.Text = "Voltage Threshold";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 228;
        }
    }
}
