namespace QualaLia.Controls
{
    partial class AdminUserControl
    {
        private void InitializeComponentPart4()
        {
            this.gbContactorFlags.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbContactorFlags.Location = new System.Drawing.Point(363, 234);
            this.gbContactorFlags.Name = "gbContactorFlags";
            this.gbContactorFlags.Size = new System.Drawing.Size(146, 300);
            this.gbContactorFlags.TabIndex = 256;
            this.gbContactorFlags.TabStop = false;
            this.gbContactorFlags.Text = "Contactor Flags";
            // 
            // lblContactorFlags15
            // 
            this.lblContactorFlags15.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblContactorFlags15.Location = new System.Drawing.Point(9, 282);
            this.lblContactorFlags15.Name = "lblContactorFlags15";
            this.lblContactorFlags15.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags15.TabIndex = 273;
            this.lblContactorFlags15.Text = "14";
            this.lblContactorFlags15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(30, 283);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(64, 13);
            this.label43.TabIndex = 272;
            this.label43.Text = "Parallel Flag";
            // 
            // lblContactorFlags14
            // 
            this.lblContactorFlags14.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblContactorFlags14.Location = new System.Drawing.Point(9, 263);
            this.lblContactorFlags14.Name = "lblContactorFlags14";
            this.lblContactorFlags14.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags14.TabIndex = 271;
            this.lblContactorFlags14.Text = "13";
            this.lblContactorFlags14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(30, 264);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(93, 13);
            this.label56.TabIndex = 270;
            this.label56.Text = "Low Input Voltage";
            // 
            // lblContactorFlags13
            // 
            this.lblContactorFlags13.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblContactorFlags13.Location = new System.Drawing.Point(9, 244);
            this.lblContactorFlags13.Name = "lblContactorFlags13";
            this.lblContactorFlags13.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags13.TabIndex = 265;
            this.lblContactorFlags13.Text = "12";
            this.lblContactorFlags13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEwsLatched
            // 
            this.lblEwsLatched.AutoSize = true;
            this.lblEwsLatched.Location = new System.Drawing.Point(30, 245);
            this.lblEwsLatched.Name = "lblEwsLatched";
            this.lblEwsLatched.Size = new System.Drawing.Size(74, 13);
            this.lblEwsLatched.TabIndex = 264;
            this.lblEwsLatched.Text = "EWS Latched";
            // 
            // lblContactorFlags12
            // 
            this.lblContactorFlags12.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblContactorFlags12.Location = new System.Drawing.Point(9, 225);
            this.lblContactorFlags12.Name = "lblContactorFlags12";
            this.lblContactorFlags12.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags12.TabIndex = 263;
            this.lblContactorFlags12.Text = "11";
            this.lblContactorFlags12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags11
            // 
            this.lblContactorFlags11.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblContactorFlags11.Location = new System.Drawing.Point(9, 206);
            this.lblContactorFlags11.Name = "lblContactorFlags11";
            this.lblContactorFlags11.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags11.TabIndex = 262;
            this.lblContactorFlags11.Text = "10";
            this.lblContactorFlags11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIntegritySignal
            // 
            this.lblIntegritySignal.AutoSize = true;
            this.lblIntegritySignal.Location = new System.Drawing.Point(30, 226);
            this.lblIntegritySignal.Name = "lblIntegritySignal";
            this.lblIntegritySignal.Size = new System.Drawing.Size(76, 13);
            this.lblIntegritySignal.TabIndex = 261;
            this.lblIntegritySignal.Text = "Integrity Signal";
            // 
            // lblVoltageHighMax
            // 
            this.lblVoltageHighMax.AutoSize = true;
            this.lblVoltageHighMax.Location = new System.Drawing.Point(30, 207);
            this.lblVoltageHighMax.Name = "lblVoltageHighMax";
            this.lblVoltageHighMax.Size = new System.Drawing.Size(91, 13);
            this.lblVoltageHighMax.TabIndex = 260;
            this.lblVoltageHighMax.Text = "Voltage High Max";
            // 
            // lblContactorFlags7
            // 
            this.lblContactorFlags7.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags7.Location = new System.Drawing.Point(9, 130);
            this.lblContactorFlags7.Name = "lblContactorFlags7";
            this.lblContactorFlags7.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags7.TabIndex = 259;
            this.lblContactorFlags7.Text = "6";
            this.lblContactorFlags7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHardwareFlag
            // 
            this.lblHardwareFlag.AutoSize = true;
            this.lblHardwareFlag.Location = new System.Drawing.Point(30, 131);
            this.lblHardwareFlag.Name = "lblHardwareFlag";
            this.lblHardwareFlag.Size = new System.Drawing.Size(72, 13);
            this.lblHardwareFlag.TabIndex = 258;
            this.lblHardwareFlag.Text = "Hardware Fail";
            // 
            // lblContactorFlags10
            // 
            this.lblContactorFlags10.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags10.Location = new System.Drawing.Point(9, 187);
            this.lblContactorFlags10.Name = "lblContactorFlags10";
            this.lblContactorFlags10.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags10.TabIndex = 257;
            this.lblContactorFlags10.Text = "9";
            this.lblContactorFlags10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags9
            // 
            this.lblContactorFlags9.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags9.Location = new System.Drawing.Point(9, 168);
            this.lblContactorFlags9.Name = "lblContactorFlags9";
            this.lblContactorFlags9.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags9.TabIndex = 256;
            this.lblContactorFlags9.Text = "8";
            this.lblContactorFlags9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags8
            // 
            this.lblContactorFlags8.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags8.Location = new System.Drawing.Point(9, 149);
            this.lblContactorFlags8.Name = "lblContactorFlags8";
            this.lblContactorFlags8.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags8.TabIndex = 255;
            this.lblContactorFlags8.Text = "7";
            this.lblContactorFlags8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags6
            // 
            this.lblContactorFlags6.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags6.Location = new System.Drawing.Point(9, 111);
            this.lblContactorFlags6.Name = "lblContactorFlags6";
            this.lblContactorFlags6.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags6.TabIndex = 254;
            this.lblContactorFlags6.Text = "5";
            this.lblContactorFlags6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags5
            // 
            this.lblContactorFlags5.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags5.Location = new System.Drawing.Point(9, 92);
            this.lblContactorFlags5.Name = "lblContactorFlags5";
            this.lblContactorFlags5.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags5.TabIndex = 253;
            this.lblContactorFlags5.Text = "4";
            this.lblContactorFlags5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags4
            // 
            this.lblContactorFlags4.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags4.Location = new System.Drawing.Point(9, 73);
            this.lblContactorFlags4.Name = "lblContactorFlags4";
            this.lblContactorFlags4.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags4.TabIndex = 252;
            this.lblContactorFlags4.Text = "3";
            this.lblContactorFlags4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags3
            // 
            this.lblContactorFlags3.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags3.Location = new System.Drawing.Point(9, 54);
            this.lblContactorFlags3.Name = "lblContactorFlags3";
            this.lblContactorFlags3.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags3.TabIndex = 251;
            this.lblContactorFlags3.Text = "2";
            this.lblContactorFlags3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags2
            // 
            this.lblContactorFlags2.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContactorFlags2.Location = new System.Drawing.Point(9, 35);
            this.lblContactorFlags2.Name = "lblContactorFlags2";
            this.lblContactorFlags2.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags2.TabIndex = 250;
            this.lblContactorFlags2.Text = "1";
            this.lblContactorFlags2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblContactorFlags1
            // 
            this.lblContactorFlags1.BackColor = System.Drawing.Color.White;
            this.lblContactorFlags1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblContactorFlags1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblContactorFlags1.Location = new System.Drawing.Point(9, 16);
            this.lblContactorFlags1.Name = "lblContactorFlags1";
            this.lblContactorFlags1.Size = new System.Drawing.Size(15, 15);
            this.lblContactorFlags1.TabIndex = 249;
            this.lblContactorFlags1.Text = "0";
            this.lblContactorFlags1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVoltLowFlag
            // 
            this.lblVoltLowFlag.AutoSize = true;
            this.lblVoltLowFlag.Location = new System.Drawing.Point(30, 188);
            this.lblVoltLowFlag.Name = "lblVoltLowFlag";
            this.lblVoltLowFlag.Size = new System.Drawing.Size(66, 13);
            this.lblVoltLowFlag.TabIndex = 248;
            this.lblVoltLowFlag.Text = "Voltage Low";
            // 
            // lblSleepFlag
            // 
            this.lblSleepFlag.AutoSize = true;
            this.lblSleepFlag.Location = new System.Drawing.Point(30, 169);
            this.lblSleepFlag.Name = "lblSleepFlag";
            this.lblSleepFlag.Size = new System.Drawing.Size(83, 13);
            this.lblSleepFlag.TabIndex = 247;
            this.lblSleepFlag.Text = "Sleep Contactor";
            // 
            // lblACFlag
            // 
            this.lblACFlag.AutoSize = true;
            this.lblACFlag.Location = new System.Drawing.Point(30, 150);
            this.lblACFlag.Name = "lblACFlag";
            this.lblACFlag.Size = new System.Drawing.Size(91, 13);
            this.lblACFlag.TabIndex = 246;
            this.lblACFlag.Text = "AC Line Detected";
            // 
            // lblChargingFlag
            // 
            this.lblChargingFlag.AutoSize = true;
            this.lblChargingFlag.Location = new System.Drawing.Point(30, 112);
            this.lblChargingFlag.Name = "lblChargingFlag";
            this.lblChargingFlag.Size = new System.Drawing.Size(49, 13);
            this.lblChargingFlag.TabIndex = 245;
            this.lblChargingFlag.Text = "Charging";
            // 
            // lblCurrentFlag
            // 
            this.lblCurrentFlag.AutoSize = true;
            this.lblCurrentFlag.Location = new System.Drawing.Point(30, 93);
            this.lblCurrentFlag.Name = "lblCurrentFlag";
            this.lblCurrentFlag.Size = new System.Drawing.Size(41, 13);
            this.lblCurrentFlag.TabIndex = 244;
            this.lblCurrentFlag.Text = "Current";
            // 
            // lblVoltHighFlag
            // 
            this.lblVoltHighFlag.AutoSize = true;
            this.lblVoltHighFlag.Location = new System.Drawing.Point(30, 75);
            this.lblVoltHighFlag.Name = "lblVoltHighFlag";
            this.lblVoltHighFlag.Size = new System.Drawing.Size(68, 13);
            this.lblVoltHighFlag.TabIndex = 243;
            this.lblVoltHighFlag.Text = "Voltage High";
            // 
            // lblTempFlag
            // 
            this.lblTempFlag.AutoSize = true;
            this.lblTempFlag.Location = new System.Drawing.Point(30, 55);
            this.lblTempFlag.Name = "lblTempFlag";
            this.lblTempFlag.Size = new System.Drawing.Size(67, 13);
            this.lblTempFlag.TabIndex = 242;
            this.lblTempFlag.Text = "Temperature";
            // 
            // lblSoCFlag
            // 
            this.lblSoCFlag.AutoSize = true;
            this.lblSoCFlag.Location = new System.Drawing.Point(30, 36);
            this.lblSoCFlag.Name = "lblSoCFlag";
            this.lblSoCFlag.Size = new System.Drawing.Size(27, 13);
            this.lblSoCFlag.TabIndex = 241;
            this.lblSoCFlag.Text = "SoC";
            // 
            // lblCommFlag
            // 
            this.lblCommFlag.AutoSize = true;
            this.lblCommFlag.Location = new System.Drawing.Point(30, 17);
            this.lblCommFlag.Name = "lblCommFlag";
            this.lblCommFlag.Size = new System.Drawing.Size(79, 13);
            this.lblCommFlag.TabIndex = 240;
            this.lblCommFlag.Text = "Communication";
            // 
            // gbSafetyViolations
            // 
            this.gbSafetyViolations.BackColor = System.Drawing.Color.Gainsboro;
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation10);
            this.gbSafetyViolations.Controls.Add(this.label67);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation9);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation8);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation7);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation6);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation5);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation4);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation3);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation2);
            this.gbSafetyViolations.Controls.Add(this.lblSafetyViolation1);
            this.gbSafetyViolations.Controls.Add(this.lblOverDischarged);
            this.gbSafetyViolations.Controls.Add(this.lblNodeDropoff);
            this.gbSafetyViolations.Controls.Add(this.lblFlashCRCAddrInvalid);
            this.gbSafetyViolations.Controls.Add(this.lblCrystalError);
            this.gbSafetyViolations.Controls.Add(this.lblStackOverrun);
            this.gbSafetyViolations.Controls.Add(this.lblVolatileMem);
            this.gbSafetyViolations.Controls.Add(this.lblFlashCRCFail);
            this.gbSafetyViolations.Controls.Add(this.lblWeldedContact);
            this.gbSafetyViolations.Controls.Add(this.lblDivBy0);
            this.gbSafetyViolations.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbSafetyViolations.Location = new System.Drawing.Point(511, 234);
            this.gbSafetyViolations.Name = "gbSafetyViolations";
            this.gbSafetyViolations.Size = new System.Drawing.Size(146, 253);
            this.gbSafetyViolations.TabIndex = 257;
            this.gbSafetyViolations.TabStop = false;
            this.gbSafetyViolations.Text = "Safety Violations";
            // 
            // lblSafetyViolation10
            // 
            this.lblSafetyViolation10.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation10.Location = new System.Drawing.Point(7, 233);
            this.lblSafetyViolation10.Name = "lblSafetyViolation10";
            this.lblSafetyViolation10.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation10.TabIndex = 257;
            this.lblSafetyViolation10.Text = "25";
            this.lblSafetyViolation10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(26, 235);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(73, 13);
            this.label67.TabIndex = 256;
            this.label67.Text = "ISEN Vref Fail";
            // 
            // lblSafetyViolation9
            // 
            this.lblSafetyViolation9.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation9.Location = new System.Drawing.Point(7, 209);
            this.lblSafetyViolation9.Name = "lblSafetyViolation9";
            this.lblSafetyViolation9.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation9.TabIndex = 255;
            this.lblSafetyViolation9.Text = "24";
            this.lblSafetyViolation9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation8
            // 
            this.lblSafetyViolation8.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation8.Location = new System.Drawing.Point(7, 185);
            this.lblSafetyViolation8.Name = "lblSafetyViolation8";
            this.lblSafetyViolation8.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation8.TabIndex = 254;
            this.lblSafetyViolation8.Text = "23";
            this.lblSafetyViolation8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation7
            // 
            this.lblSafetyViolation7.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation7.Location = new System.Drawing.Point(7, 161);
            this.lblSafetyViolation7.Name = "lblSafetyViolation7";
            this.lblSafetyViolation7.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation7.TabIndex = 253;
            this.lblSafetyViolation7.Text = "22";
            this.lblSafetyViolation7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation6
            // 
            this.lblSafetyViolation6.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation6.Location = new System.Drawing.Point(7, 137);
            this.lblSafetyViolation6.Name = "lblSafetyViolation6";
            this.lblSafetyViolation6.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation6.TabIndex = 252;
            this.lblSafetyViolation6.Text = "21";
            this.lblSafetyViolation6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation5
            // 
            this.lblSafetyViolation5.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation5.Location = new System.Drawing.Point(7, 114);
            this.lblSafetyViolation5.Name = "lblSafetyViolation5";
            this.lblSafetyViolation5.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation5.TabIndex = 251;
            this.lblSafetyViolation5.Text = "20";
            this.lblSafetyViolation5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation4
            // 
            this.lblSafetyViolation4.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation4.Location = new System.Drawing.Point(7, 89);
            this.lblSafetyViolation4.Name = "lblSafetyViolation4";
            this.lblSafetyViolation4.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation4.TabIndex = 250;
            this.lblSafetyViolation4.Text = "19";
            this.lblSafetyViolation4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation3
            // 
            this.lblSafetyViolation3.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation3.Location = new System.Drawing.Point(7, 66);
            this.lblSafetyViolation3.Name = "lblSafetyViolation3";
            this.lblSafetyViolation3.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation3.TabIndex = 249;
            this.lblSafetyViolation3.Text = "18";
            this.lblSafetyViolation3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation2
            // 
            this.lblSafetyViolation2.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation2.Location = new System.Drawing.Point(7, 42);
            this.lblSafetyViolation2.Name = "lblSafetyViolation2";
            this.lblSafetyViolation2.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation2.TabIndex = 248;
            this.lblSafetyViolation2.Text = "17";
            this.lblSafetyViolation2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSafetyViolation1
            // 
            this.lblSafetyViolation1.BackColor = System.Drawing.Color.White;
            this.lblSafetyViolation1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSafetyViolation1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblSafetyViolation1.Location = new System.Drawing.Point(7, 18);
            this.lblSafetyViolation1.Name = "lblSafetyViolation1";
            this.lblSafetyViolation1.Size = new System.Drawing.Size(15, 15);
            this.lblSafetyViolation1.TabIndex = 247;
            this.lblSafetyViolation1.Text = "16";
            this.lblSafetyViolation1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverDischarged
            // 
            this.lblOverDischarged.AutoSize = true;
            this.lblOverDischarged.Location = new System.Drawing.Point(26, 210);
            this.lblOverDischarged.Name = "lblOverDischarged";
            this.lblOverDischarged.Size = new System.Drawing.Size(87, 13);
            this.lblOverDischarged.TabIndex = 246;
            this.lblOverDischarged.Text = "Over Discharged";
            // 
            // lblNodeDropoff
            // 
            this.lblNodeDropoff.AutoSize = true;
            this.lblNodeDropoff.Location = new System.Drawing.Point(26, 187);
            this.lblNodeDropoff.Name = "lblNodeDropoff";
            this.lblNodeDropoff.Size = new System.Drawing.Size(71, 13);
            this.lblNodeDropoff.TabIndex = 245;
            this.lblNodeDropoff.Text = "Node Dropoff";
            // 
            // lblFlashCRCAddrInvalid
            // 
            this.lblFlashCRCAddrInvalid.AutoSize = true;
            this.lblFlashCRCAddrInvalid.Location = new System.Drawing.Point(26, 163);
            this.lblFlashCRCAddrInvalid.Name = "lblFlashCRCAddrInvalid";
            this.lblFlashCRCAddrInvalid.Size = new System.Drawing.Size(116, 13);
            this.lblFlashCRCAddrInvalid.TabIndex = 244;
            this.lblFlashCRCAddrInvalid.Text = "Flash CRC Addr Invalid";
            // 
            // lblCrystalError
            // 
            this.lblCrystalError.AutoSize = true;
            this.lblCrystalError.Location = new System.Drawing.Point(26, 139);
            this.lblCrystalError.Name = "lblCrystalError";
            this.lblCrystalError.Size = new System.Drawing.Size(63, 13);
            this.lblCrystalError.TabIndex = 243;
            this.lblCrystalError.Text = "Crystal Error";
            // 
            // lblStackOverrun
            // 
            this.lblStackOverrun.AutoSize = true;
            this.lblStackOverrun.Location = new System.Drawing.Point(26, 115);
            this.lblStackOverrun.Name = "lblStackOverrun";
            this.lblStackOverrun.Size = new System.Drawing.Size(76, 13);
            this.lblStackOverrun.TabIndex = 242;
            this.lblStackOverrun.Text = "Stack Overrun";
            // 
            // lblVolatileMem
            // 
            this.lblVolatileMem.AutoSize = true;
            this.lblVolatileMem.Location = new System.Drawing.Point(26, 91);
            this.lblVolatileMem.Name = "lblVolatileMem";
            this.lblVolatileMem.Size = new System.Drawing.Size(81, 13);
            this.lblVolatileMem.TabIndex = 241;
            this.lblVolatileMem.Text = "Volatile Memory";
            // 
            // lblFlashCRCFail
            // 
            this.lblFlashCRCFail.AutoSize = true;
            this.lblFlashCRCFail.Location = new System.Drawing.Point(26, 67);
            this.lblFlashCRCFail.Name = "lblFlashCRCFail";
            this.lblFlashCRCFail.Size = new System.Drawing.Size(76, 13);
            this.lblFlashCRCFail.TabIndex = 240;
            this.lblFlashCRCFail.Text = "Flash CRC Fail";
            // 
            // lblWeldedContact
            // 
            this.lblWeldedContact.AutoSize = true;
            this.lblWeldedContact.Location = new System.Drawing.Point(26, 43);
            this.lblWeldedContact.Name = "lblWeldedContact";
            this.lblWeldedContact.Size = new System.Drawing.Size(84, 13);
            this.lblWeldedContact.TabIndex = 239;
            this.lblWeldedContact.Text = "Welded Contact";
            // 
            // lblDivBy0
            // 
            this.lblDivBy0.AutoSize = true;
            this.lblDivBy0.Location = new System.Drawing.Point(26, 19);
            this.lblDivBy0.Name = "lblDivBy0";
            this.lblDivBy0.Size = new System.Drawing.Size(61, 13);
            this.lblDivBy0.TabIndex = 238;
            this.lblDivBy0.Text = "Divide By 0";
            // 
            // gbLeds
            // 
            this.gbLeds.BackColor = System.Drawing.Color.Gainsboro;
            this.gbLeds.Controls.Add(this.lblLed1);
            this.gbLeds.Controls.Add(this.lblLed2);
            this.gbLeds.Controls.Add(this.lblLed3);
            this.gbLeds.Controls.Add(this.lblLed4);
            this.gbLeds.Controls.Add(this.lblLed5);
            this.gbLeds.Controls.Add(this.lblLed6);
            this.gbLeds.Location = new System.Drawing.Point(362, 537);
            this.gbLeds.Name = "gbLeds";
            this.gbLeds.Size = new System.Drawing.Size(50, 170);
            this.gbLeds.TabIndex = 238;
            this.gbLeds.TabStop = false;
            this.gbLeds.Text = "LEDs";
            // 
            // lblLed1
            // 
            this.lblLed1.BackColor = System.Drawing.Color.White;
            this.lblLed1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed1.Location = new System.Drawing.Point(15, 141);
            this.lblLed1.Name = "lblLed1";
            this.lblLed1.Size = new System.Drawing.Size(20, 16);
            this.lblLed1.TabIndex = 233;
            this.lblLed1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLed2
            // 
            this.lblLed2.BackColor = System.Drawing.Color.White;
            this.lblLed2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed2.Location = new System.Drawing.Point(15, 117);
            this.lblLed2.Name = "lblLed2";
            this.lblLed2.Size = new System.Drawing.Size(20, 16);
            this.lblLed2.TabIndex = 232;
            this.lblLed2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLed3
            // 
            this.lblLed3.BackColor = System.Drawing.Color.White;
            this.lblLed3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed3.Location = new System.Drawing.Point(15, 93);
            this.lblLed3.Name = "lblLed3";
            this.lblLed3.Size = new System.Drawing.Size(20, 16);
            this.lblLed3.TabIndex = 231;
            this.lblLed3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLed4
            // 
            this.lblLed4.BackColor = System.Drawing.Color.White;
            this.lblLed4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed4.Location = new System.Drawing.Point(15, 69);
            this.lblLed4.Name = "lblLed4";
            this.lblLed4.Size = new System.Drawing.Size(20, 16);
            this.lblLed4.TabIndex = 230;
            this.lblLed4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLed5
            // 
            this.lblLed5.BackColor = System.Drawing.Color.White;
            this.lblLed5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed5.Location = new System.Drawing.Point(15, 45);
            this.lblLed5.Name = "lblLed5";
            this.lblLed5.Size = new System.Drawing.Size(20, 16);
            this.lblLed5.TabIndex = 229;
            this.lblLed5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLed6
            // 
            this.lblLed6.BackColor = System.Drawing.Color.White;
            this.lblLed6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLed6.Location = new System.Drawing.Point(15, 21);
            this.lblLed6.Name = "lblLed6";
            this.lblLed6.Size = new System.Drawing.Size(20, 16);
            this.lblLed6.TabIndex = 228;
            this.lblLed6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbDtcCount
            // 
            this.gbDtcCount.BackColor = System.Drawing.Color.LightBlue;
            this.gbDtcCount.Controls.Add(this.btnClearDtcs);
            this.gbDtcCount.Controls.Add(this.lblDtcVlt);
            this.gbDtcCount.Controls.Add(this.lblDtcCur);
            this.gbDtcCount.Controls.Add(this.lblDtcTmp);
            this.gbDtcCount.Controls.Add(this.lblDtcHrd);
            this.gbDtcCount.Controls.Add(this.lblDtcSoc);
            this.gbDtcCount.Controls.Add(this.lblDtcChr);
            this.gbDtcCount.Location = new System.Drawing.Point(1114, 6);
            this.gbDtcCount.Name = "gbDtcCount";
            this.gbDtcCount.Size = new System.Drawing.Size(92, 168);
            this.gbDtcCount.TabIndex = 236;
            this.gbDtcCount.TabStop = false;
            this.gbDtcCount.Text = "DTC Count";
            // 
            // btnClearDtcs
            // 
            this.btnClearDtcs.Location = new System.Drawing.Point(6, 142);
            this.btnClearDtcs.Name = "btnClearDtcs";
            this.btnClearDtcs.Size = new System.Drawing.Size(80, 23);
            this.btnClearDtcs.TabIndex = 220;
            this.btnClearDtcs.Text = "Clear DTCs";
            this.btnClearDtcs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClearDtcs.UseVisualStyleBackColor = true;
            this.btnClearDtcs.Click += new System.EventHandler(this.btnClearDTC_Click);
            // 
            // lblDtcVlt
            // 
            this.lblDtcVlt.AutoSize = true;
            this.lblDtcVlt.Location = new System.Drawing.Point(18, 20);
            this.lblDtcVlt.Name = "lblDtcVlt";
            this.lblDtcVlt.Size = new System.Drawing.Size(52, 13);
            this.lblDtcVlt.TabIndex = 5;
            this.lblDtcVlt.Text = "DTC VLT";
            // 
            // lblDtcCur
            // 
            this.lblDtcCur.AutoSize = true;
            this.lblDtcCur.Location = new System.Drawing.Point(18, 41);
            this.lblDtcCur.Name = "lblDtcCur";
            this.lblDtcCur.Size = new System.Drawing.Size(55, 13);
            this.lblDtcCur.TabIndex = 4;
            this.lblDtcCur.Text = "DTC CUR";
            // 
            // lblDtcTmp
            // 
            this.lblDtcTmp.AutoSize = true;
            this.lblDtcTmp.Location = new System.Drawing.Point(18, 63);
            this.lblDtcTmp.Name = "lblDtcTmp";
            this.lblDtcTmp.Size = new System.Drawing.Size(55, 13);
            this.lblDtcTmp.TabIndex = 3;
            this.lblDtcTmp.Text = "DTC TMP";
            // 
            // lblDtcHrd
            // 
            this.lblDtcHrd.AutoSize = true;
            this.lblDtcHrd.Location = new System.Drawing.Point(18, 84);
            this.lblDtcHrd.Name = "lblDtcHrd";
            this.lblDtcHrd.Size = new System.Drawing.Size(56, 13);
            this.lblDtcHrd.TabIndex = 2;
            this.lblDtcHrd.Text = "DTC HRD";
            // 
            // lblDtcSoc
            // 
            this.lblDtcSoc.AutoSize = true;
            this.lblDtcSoc.Location = new System.Drawing.Point(18, 125);
            this.lblDtcSoc.Name = "lblDtcSoc";
            this.lblDtcSoc.Size = new System.Drawing.Size(54, 13);
            this.lblDtcSoc.TabIndex = 0;
            this.lblDtcSoc.Text = "DTC SOC";
            // 
            // lblDtcChr
            // 
            this.lblDtcChr.AutoSize = true;
            this.lblDtcChr.Location = new System.Drawing.Point(18, 105);
            this.lblDtcChr.Name = "lblDtcChr";
            this.lblDtcChr.Size = new System.Drawing.Size(55, 13);
            this.lblDtcChr.TabIndex = 1;
            this.lblDtcChr.Text = "DTC CHR";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.gbThermistorFailTest);
            this.tabPage2.Controls.Add(this.groupBoxControlEx9);
            this.tabPage2.Controls.Add(this.gbACOverideSetting);
            this.tabPage2.Controls.Add(this.groupBoxControlEx8);
            this.tabPage2.Controls.Add(this.groupBoxControlEx7);
            this.tabPage2.Controls.Add(this.groupBoxControlEx6);
            this.tabPage2.Controls.Add(this.groupBoxControlEx4);
            this.tabPage2.Controls.Add(this.groupBoxControlEx5);
            this.tabPage2.Controls.Add(this.gbParallelModeSettings);
            this.tabPage2.Controls.Add(this.gbAFEVrefVoltages);
            this.tabPage2.Controls.Add(this.gbCellSelection);
            this.tabPage2.Controls.Add(this.gbContactorSettings);
            this.tabPage2.Controls.Add(this.gbSocSettings);
            this.tabPage2.Controls.Add(this.gbBladeSelection);
            this.tabPage2.Controls.Add(this.gbChargerSettings);
            this.tabPage2.Controls.Add(this.gbLockouts);
            this.tabPage2.Controls.Add(this.gbGatewaySettings);
            this.tabPage2.Controls.Add(this.gbBuzzerSettings);
            this.tabPage2.Controls.Add(this.btnResetSettings);
            this.tabPage2.Controls.Add(this.btnReadValues2);
            this.tabPage2.Controls.Add(this.gbReportingMode);
            this.tabPage2.Controls.Add(this.gbLedTriggerLevels);
            this.tabPage2.Controls.Add(this.groupBoxControlEx1);
            this.tabPage2.Controls.Add(this.gbBmsm);
            this.tabPage2.Controls.Add(this.gbDynamicShunting);
            this.tabPage2.Controls.Add(this.gbSleepSettings);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1237, 739);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Settings";
            // 
            // gbThermistorFailTest
            // 
            this.gbThermistorFailTest.BackColor = System.Drawing.Color.LightGray;
            this.gbThermistorFailTest.Controls.Add(this.lblThermistorFailTest);
            this.gbThermistorFailTest.Controls.Add(this.cobThermistorFailTest);
            this.gbThermistorFailTest.Controls.Add(this.btnSetThermistorEnableTest);
            this.gbThermistorFailTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbThermistorFailTest.Location = new System.Drawing.Point(559, 674);
            this.gbThermistorFailTest.Name = "gbThermistorFailTest";
            this.gbThermistorFailTest.Size = new System.Drawing.Size(282, 57);
            this.gbThermistorFailTest.TabIndex = 272;
            this.gbThermistorFailTest.TabStop = false;
            this.gbThermistorFailTest.Text = "Thermistor Fail Test";
            // 
            // lblThermistorFailTest
            // 
            this.lblThermistorFailTest.AutoSize = true;
            this.lblThermistorFailTest.Location = new System.Drawing.Point(185, 24);
            this.lblThermistorFailTest.Name = "lblThermistorFailTest";
            this.lblThermistorFailTest.Size = new System.Drawing.Size(27, 13);
            this.lblThermistorFailTest.TabIndex = 270;
            this.lblThermistorFailTest.Text = "N/A";
            // 
            // cobThermistorFailTest
            // 
            this.cobThermistorFailTest.FormattingEnabled = true;
            this.cobThermistorFailTest.Items.AddRange(new object[] {
            "Off",
            "Spike Detector",
            "Thermistor Delta",
            "Both"});
            this.cobThermistorFailTest.Location = new System.Drawing.Point(49, 21);
            this.cobThermistorFailTest.Name = "cobThermistorFailTest";
            this.cobThermistorFailTest.Size = new System.Drawing.Size(130, 21);
            this.cobThermistorFailTest.TabIndex = 268;
            // 
            // btnSetThermistorEnableTest
            // 
            this.btnSetThermistorEnableTest.Location = new System.Drawing.Point(5, 19);
            this.btnSetThermistorEnableTest.Name = "btnSetThermistorEnableTest";
            this.btnSetThermistorEnableTest.Size = new System.Drawing.Size(38, 23);
            this.btnSetThermistorEnableTest.TabIndex = 269;
            this.btnSetThermistorEnableTest.Text = "Set";
            this.btnSetThermistorEnableTest.UseVisualStyleBackColor = true;
            this.btnSetThermistorEnableTest.Click += new System.EventHandler(this.btnSetThermistorEnableTest_Click);
            // 
            // groupBoxControlEx9
            // 
            this.groupBoxControlEx9.BackColor = System.Drawing.Color.LightSkyBlue;
            this.groupBoxControlEx9.Controls.Add(this.lblTPDOIDOffset);
            this.groupBoxControlEx9.Controls.Add(this.nudTPDOIDOffset);
            this.groupBoxControlEx9.Controls.Add(this.btnChangeNode);
            this.groupBoxControlEx9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx9.Location = new System.Drawing.Point(6, 608);
            this.groupBoxControlEx9.Name = "groupBoxControlEx9";
            this.groupBoxControlEx9.Size = new System.Drawing.Size(173, 52);
            this.groupBoxControlEx9.TabIndex = 270;
            this.groupBoxControlEx9.TabStop = false;
            this.groupBoxControlEx9.Text = "Node ID";
            // 
            // lblTPDOIDOffset
            // 
            this.lblTPDOIDOffset.AutoSize = true;
            this.lblTPDOIDOffset.Location = new System.Drawing.Point(117, 25);
            this.lblTPDOIDOffset.Name = "lblTPDOIDOffset";
            this.lblTPDOIDOffset.Size = new System.Drawing.Size(27, 13);
            this.lblTPDOIDOffset.TabIndex = 224;
            this.lblTPDOIDOffset.Text = "N/A";
            // 
            // nudTPDOIDOffset
            // 
            this.nudTPDOIDOffset.Hexadecimal = true;
            this.nudTPDOIDOffset.Location = new System.Drawing.Point(72, 23);
            this.nudTPDOIDOffset.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nudTPDOIDOffset.Name = "nudTPDOIDOffset";
            this.nudTPDOIDOffset.Size = new System.Drawing.Size(39, 20);
            this.nudTPDOIDOffset.TabIndex = 223;
            // 
            // btnChangeNode
            // 
            this.btnChangeNode.Location = new System.Drawing.Point(6, 19);
            this.btnChangeNode.Name = "btnChangeNode";
            this.btnChangeNode.Size = new System.Drawing.Size(60, 25);
            this.btnChangeNode.TabIndex = 222;
            this.btnChangeNode.Text = "Offset";
            this.btnChangeNode.UseVisualStyleBackColor = true;
            this.btnChangeNode.Click += new System.EventHandler(this.btnChangeNode_Click);
            // 
            // gbACOverideSetting
            // 
            this.gbACOverideSetting.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gbACOverideSetting.Controls.Add(this.lblACLowTempOverride);
            this.gbACOverideSetting.Controls.Add(this.chbACLowTempOverride);
            this.gbACOverideSetting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbACOverideSetting.Location = new System.Drawing.Point(367, 579);
            this.gbACOverideSetting.Name = "gbACOverideSetting";
            this.gbACOverideSetting.Size = new System.Drawing.Size(191, 42);
            this.gbACOverideSetting.TabIndex = 271;
            this.gbACOverideSetting.TabStop = false;
            this.gbACOverideSetting.Text = "AC Override Setting";
            // 
            // lblACLowTempOverride
            // 
            this.lblACLowTempOverride.AutoSize = true;
            this.lblACLowTempOverride.Location = new System.Drawing.Point(135, 20);
            this.lblACLowTempOverride.Name = "lblACLowTempOverride";
            this.lblACLowTempOverride.Size = new System.Drawing.Size(48, 13);
            this.lblACLowTempOverride.TabIndex = 243;
            this.lblACLowTempOverride.Text = "Disabled";
            // 
            // chbACLowTempOverride
            // 
            this.chbACLowTempOverride.AutoSize = true;
            this.chbACLowTempOverride.Location = new System.Drawing.Point(7, 19);
            this.chbACLowTempOverride.Name = "chbACLowTempOverride";
            this.chbACLowTempOverride.Size = new System.Drawing.Size(127, 17);
            this.chbACLowTempOverride.TabIndex = 242;
            this.chbACLowTempOverride.Text = "Ac L.Temp Override -";
            this.chbACLowTempOverride.UseVisualStyleBackColor = true;
            this.chbACLowTempOverride.Click += new System.EventHandler(this.chbACLowTempOverride_Click);
            // 
            // groupBoxControlEx8
            // 
            this.groupBoxControlEx8.BackColor = System.Drawing.Color.Gainsboro;
            this.groupBoxControlEx8.Controls.Add(this.lblRawCellVoltSetting);
            this.groupBoxControlEx8.Controls.Add(this.chbRawCellVoltSetting);
            this.groupBoxControlEx8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx8.Location = new System.Drawing.Point(185, 597);
            this.groupBoxControlEx8.Name = "groupBoxControlEx8";
            this.groupBoxControlEx8.Size = new System.Drawing.Size(174, 47);
            this.groupBoxControlEx8.TabIndex = 273;
            this.groupBoxControlEx8.TabStop = false;
            this.groupBoxControlEx8.Text = "Raw Cell Voltage Setting";
            // 
            // lblRawCellVoltSetting
            // 
            this.lblRawCellVoltSetting.AutoSize = true;
            this.lblRawCellVoltSetting.Location = new System.Drawing.Point(61, 20);
            this.lblRawCellVoltSetting.Name = "lblRawCellVoltSetting";
            this.lblRawCellVoltSetting.Size = new System.Drawing.Size(48, 13);
            this.lblRawCellVoltSetting.TabIndex = 239;
            this.lblRawCellVoltSetting.Text = "Disabled";
            // 
            // chbRawCellVoltSetting
            // 
            this.chbRawCellVoltSetting.AutoSize = true;
            this.chbRawCellVoltSetting.Location = new System.Drawing.Point(9, 19);
            this.chbRawCellVoltSetting.Name = "chbRawCellVoltSetting";
            this.chbRawCellVoltSetting.Size = new System.Drawing.Size(46, 17);
            this.chbRawCellVoltSetting.TabIndex = 238;
            this.chbRawCellVoltSetting.Text = "On -";
            this.chbRawCellVoltSetting.UseVisualStyleBackColor = true;
            this.chbRawCellVoltSetting.Click += new System.EventHandler(this.chbRawCellVoltSetting_Click);
            // 
            // groupBoxControlEx7
            // 
            this.groupBoxControlEx7.BackColor = System.Drawing.Color.LightSkyBlue;
            this.groupBoxControlEx7.Controls.Add(this.lblExternalSOCGauge);
            this.groupBoxControlEx7.Controls.Add(this.chbExternalSOCGauge);
            this.groupBoxControlEx7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx7.Location = new System.Drawing.Point(6, 567);
            this.groupBoxControlEx7.Name = "groupBoxControlEx7";
            this.groupBoxControlEx7.Size = new System.Drawing.Size(173, 47);
            this.groupBoxControlEx7.TabIndex = 269;
            this.groupBoxControlEx7.TabStop = false;
            this.groupBoxControlEx7.Text = "External SOC Gauge";
            // 
            // lblExternalSOCGauge
            // 
            this.lblExternalSOCGauge.AutoSize = true;
            this.lblExternalSOCGauge.Location = new System.Drawing.Point(61, 20);
            this.lblExternalSOCGauge.Name = "lblExternalSOCGauge";
            this.lblExternalSOCGauge.Size = new System.Drawing.Size(48, 13);
            this.lblExternalSOCGauge.TabIndex = 239;
            this.lblExternalSOCGauge.Text = "Disabled";
            // 
            // chbExternalSOCGauge
            // 
            this.chbExternalSOCGauge.AutoSize = true;
            this.chbExternalSOCGauge.Location = new System.Drawing.Point(9, 19);
            this.chbExternalSOCGauge.Name = "chbExternalSOCGauge";
            this.chbExternalSOCGauge.Size = new System.Drawing.Size(46, 17);
            this.chbExternalSOCGauge.TabIndex = 238;
            this.chbExternalSOCGauge.Text = "On -";
            this.chbExternalSOCGauge.UseVisualStyleBackColor = true;
            this.chbExternalSOCGauge.Click += new System.EventHandler(this.chbExternalSOCGauge_Click);
            // 
            // groupBoxControlEx6
            // 
            this.groupBoxControlEx6.BackColor = System.Drawing.Color.LightGray;
            this.groupBoxControlEx6.Controls.Add(this.lblExternalCANReset);
            this.groupBoxControlEx6.Controls.Add(this.cobExternalCANReset);
            this.groupBoxControlEx6.Controls.Add(this.btnExternalCANResetMode);
            this.groupBoxControlEx6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx6.Location = new System.Drawing.Point(559, 614);
            this.groupBoxControlEx6.Name = "groupBoxControlEx6";
            this.groupBoxControlEx6.Size = new System.Drawing.Size(282, 57);
            this.groupBoxControlEx6.TabIndex = 271;
            this.groupBoxControlEx6.TabStop = false;
            this.groupBoxControlEx6.Text = "External CAN Reset Mode";
            // 
            // lblExternalCANReset
            // 
            this.lblExternalCANReset.AutoSize = true;
            this.lblExternalCANReset.Location = new System.Drawing.Point(185, 24);
            this.lblExternalCANReset.Name = "lblExternalCANReset";
            this.lblExternalCANReset.Size = new System.Drawing.Size(27, 13);
            this.lblExternalCANReset.TabIndex = 270;
            this.lblExternalCANReset.Text = "N/A";
            // 
            // cobExternalCANReset
            // 
            this.cobExternalCANReset.FormattingEnabled = true;
            this.cobExternalCANReset.Items.AddRange(new object[] {
            "Listen Only Mode",
            "Clear by Interrupt Flag"});
            this.cobExternalCANReset.Location = new System.Drawing.Point(49, 21);
            this.cobExternalCANReset.Name = "cobExternalCANReset";
            this.cobExternalCANReset.Size = new System.Drawing.Size(130, 21);
            this.cobExternalCANReset.TabIndex = 268;
            // 
            // btnExternalCANResetMode
            // 
            this.btnExternalCANResetMode.Location = new System.Drawing.Point(5, 19);
            this.btnExternalCANResetMode.Name = "btnExternalCANResetMode";
            this.btnExternalCANResetMode.Size = new System.Drawing.Size(38, 23);
            this.btnExternalCANResetMode.TabIndex = 269;
            this.btnExternalCANResetMode.Text = "Set";
            this.btnExternalCANResetMode.UseVisualStyleBackColor = true;
            this.btnExternalCANResetMode.Click += new System.EventHandler(this.btnExternalCANResetMode_Click);
            // 
            // groupBoxControlEx4
            // 
            this.groupBoxControlEx4.BackColor = System.Drawing.Color.LightSkyBlue;
            this.groupBoxControlEx4.Controls.Add(this.lblZeroSOCAdjustOnOff);
            this.groupBoxControlEx4.Controls.Add(this.chbZeroSOCAdjustOnOff);
            this.groupBoxControlEx4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx4.Location = new System.Drawing.Point(6, 518);
            this.groupBoxControlEx4.Name = "groupBoxControlEx4";
            this.groupBoxControlEx4.Size = new System.Drawing.Size(173, 47);
            this.groupBoxControlEx4.TabIndex = 268;
            this.groupBoxControlEx4.TabStop = false;
            this.groupBoxControlEx4.Text = "Zero SOC Adjust Feature";
            // 
            // lblZeroSOCAdjustOnOff
            // 
            this.lblZeroSOCAdjustOnOff.AutoSize = true;
            this.lblZeroSOCAdjustOnOff.Location = new System.Drawing.Point(61, 20);
            this.lblZeroSOCAdjustOnOff.Name = "lblZeroSOCAdjustOnOff";
            this.lblZeroSOCAdjustOnOff.Size = new System.Drawing.Size(48, 13);
            this.lblZeroSOCAdjustOnOff.TabIndex = 239;
            this.lblZeroSOCAdjustOnOff.Text = "Disabled";
            // 
            // chbZeroSOCAdjustOnOff
            // 
            this.chbZeroSOCAdjustOnOff.AutoSize = true;
            this.chbZeroSOCAdjustOnOff.Location = new System.Drawing.Point(9, 19);
            this.chbZeroSOCAdjustOnOff.Name = "chbZeroSOCAdjustOnOff";
            this.chbZeroSOCAdjustOnOff.Size = new System.Drawing.Size(46, 17);
            this.chbZeroSOCAdjustOnOff.TabIndex = 238;
            this.chbZeroSOCAdjustOnOff.Text = "On -";
            this.chbZeroSOCAdjustOnOff.UseVisualStyleBackColor = true;
            this.chbZeroSOCAdjustOnOff.Click += new System.EventHandler(this.chbZeroSOCAdjustOnOff_Click);
            // 
            // groupBoxControlEx5
            // 
            this.groupBoxControlEx5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBoxControlEx5.Controls.Add(this.lblExternalCANBaudrate);
            this.groupBoxControlEx5.Controls.Add(this.cobExternalCANBaudrate);
            this.groupBoxControlEx5.Controls.Add(this.btnExternalCANBaudrate);
            this.groupBoxControlEx5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxControlEx5.Location = new System.Drawing.Point(365, 521);
            this.groupBoxControlEx5.Name = "groupBoxControlEx5";
            this.groupBoxControlEx5.Size = new System.Drawing.Size(191, 57);
            this.groupBoxControlEx5.TabIndex = 267;
            this.groupBoxControlEx5.TabStop = false;
            this.groupBoxControlEx5.Text = "External CAN Baudrate";
            // 
            // lblExternalCANBaudrate
            // 
            this.lblExternalCANBaudrate.AutoSize = true;
            this.lblExternalCANBaudrate.Location = new System.Drawing.Point(129, 24);
            this.lblExternalCANBaudrate.Name = "lblExternalCANBaudrate";
            this.lblExternalCANBaudrate.Size = new System.Drawing.Size(27, 13);
            this.lblExternalCANBaudrate.TabIndex = 270;
            this.lblExternalCANBaudrate.Text = "N/A";
            // 
            // cobExternalCANBaudrate
            // 
            this.cobExternalCANBaudrate.FormattingEnabled = true;
            this.cobExternalCANBaudrate.Items.AddRange(new object[] {
            "100",
            "250",
            "500",
            "125",
            "1000"});
            this.cobExternalCANBaudrate.Location = new System.Drawing.Point(49, 21);
            this.cobExternalCANBaudrate.Name = "cobExternalCANBaudrate";
            this.cobExternalCANBaudrate.Size = new System.Drawing.Size(74, 21);
            this.cobExternalCANBaudrate.TabIndex = 268;
            // 
            // btnExternalCANBaudrate
            // 
            this.btnExternalCANBaudrate.Location = new System.Drawing.Point(5, 19);
            this.btnExternalCANBaudrate.Name = "btnExternalCANBaudrate";
            this.btnExternalCANBaudrate.Size = new System.Drawing.Size(38, 23);
            this.btnExternalCANBaudrate.TabIndex = 269;
            this.btnExternalCANBaudrate.Text = "Set";
            this.btnExternalCANBaudrate.UseVisualStyleBackColor = true;
            this.btnExternalCANBaudrate.Click += new System.EventHandler(this.btnExternalCANBaudrate_Click);
            // 
            // gbParallelModeSettings
            // 
            this.gbParallelModeSettings.BackColor = System.Drawing.Color.LightBlue;
            this.gbParallelModeSettings.Controls.Add(this.lblParallelID);
            this.gbParallelModeSettings.Controls.Add(this.label93);
            this.gbParallelModeSettings.Controls.Add(this.chbParallelMode);
            this.gbParallelModeSettings.Controls.Add(this.nudParallelVolt);
            this.gbParallelModeSettings.Controls.Add(this.lblParallelMode);
            this.gbParallelModeSettings.Controls.Add(this.lblParallelVoltage);
            this.gbParallelModeSettings.Controls.Add(this.label45);
            this.gbParallelModeSettings.Controls.Add(this.btnSetParallel);
            this.gbParallelModeSettings.Location = new System.Drawing.Point(842, 267);
            this.gbParallelModeSettings.Name = "gbParallelModeSettings";
            this.gbParallelModeSettings.Size = new System.Drawing.Size(166, 117);
            this.gbParallelModeSettings.TabIndex = 267;
            this.gbParallelModeSettings.TabStop = false;
            this.gbParallelModeSettings.Text = "Parallel Mode Settings";
            // 
            // lblParallelID
            // 
            this.lblParallelID.AutoSize = true;
            this.lblParallelID.Location = new System.Drawing.Point(72, 70);
            this.lblParallelID.Name = "lblParallelID";
            this.lblParallelID.Size = new System.Drawing.Size(27, 13);
            this.lblParallelID.TabIndex = 309;
            this.lblParallelID.Text = "N/A";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(4, 70);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(58, 13);
            this.label93.TabIndex = 308;
            this.label93.Text = "Parallel ID:";
            // 
            // chbParallelMode
            // 
            this.chbParallelMode.AutoSize = true;
            this.chbParallelMode.Location = new System.Drawing.Point(6, 18);
            this.chbParallelMode.Name = "chbParallelMode";
            this.chbParallelMode.Size = new System.Drawing.Size(96, 17);
            this.chbParallelMode.TabIndex = 301;
            this.chbParallelMode.Text = "Parallel Mode -";
            this.chbParallelMode.UseVisualStyleBackColor = true;
            this.chbParallelMode.Click += new System.EventHandler(this.ParallelSettings);
            // 
            // nudParallelVolt
            // 
            this.nudParallelVolt.DecimalPlaces = 1;
            this.nudParallelVolt.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudParallelVolt.Location = new System.Drawing.Point(83, 38);
            this.nudParallelVolt.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.nudParallelVolt.Name = "nudParallelVolt";
            this.nudParallelVolt.Size = new System.Drawing.Size(42, 20);
            this.nudParallelVolt.TabIndex = 300;
            this.nudParallelVolt.Value = new decimal(new int[] {
            12,
            0,
            0,
            65536});
            // 
            // lblParallelMode
            // 
            this.lblParallelMode.AutoSize = true;
            this.lblParallelMode.Location = new System.Drawing.Point(107, 19);
            this.lblParallelMode.Name = "lblParallelMode";
            this.lblParallelMode.Size = new System.Drawing.Size(27, 13);
            this.lblParallelMode.TabIndex = 299;
            this.lblParallelMode.Text = "N/A";
            // 
            // lblParallelVoltage
            // 
            this.lblParallelVoltage.AutoSize = true;
            this.lblParallelVoltage.Location = new System.Drawing.Point(130, 42);
            this.lblParallelVoltage.Name = "lblParallelVoltage";
            this.lblParallelVoltage.Size = new System.Drawing.Size(27, 13);
            this.lblParallelVoltage.TabIndex = 297;
            this.lblParallelVoltage.Text = "N/A";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(4, 42);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(80, 13);
            this.label45.TabIndex = 296;
            this.label45.Text = "Volt Difference:";
            // 
            // btnSetParallel
            // 
            this.btnSetParallel.Location = new System.Drawing.Point(40, 88);
            this.btnSetParallel.Name = "btnSetParallel";
            this.btnSetParallel.Size = new System.Drawing.Size(87, 23);
            this.btnSetParallel.TabIndex = 191;
            this.btnSetParallel.Tag = "Parent";
            this.btnSetParallel.Text = "Send Settings";
            this.btnSetParallel.UseVisualStyleBackColor = true;
            this.btnSetParallel.Click += new System.EventHandler(this.ParallelSettings);
            // 
            // gbAFEVrefVoltages
            // 
            this.gbAFEVrefVoltages.BackColor = System.Drawing.Color.Silver;
            this.gbAFEVrefVoltages.Controls.Add(this.btnSendAFEVrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.label86);
            this.gbAFEVrefVoltages.Controls.Add(this.label85);
            this.gbAFEVrefVoltages.Controls.Add(this.nudAFEVrefIndex);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE12VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE12);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE11VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE11);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE10VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE10);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE9VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE9);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE8VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE8);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE7VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE7);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE6VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE6);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE5VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE5);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE4VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE4);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE3VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE3);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE2VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE2);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE1VrefVoltage);
            this.gbAFEVrefVoltages.Controls.Add(this.nudCalibrateVref);
            this.gbAFEVrefVoltages.Controls.Add(this.lblAFE1);
            this.gbAFEVrefVoltages.Location = new System.Drawing.Point(1011, 325);
            this.gbAFEVrefVoltages.Name = "gbAFEVrefVoltages";
            this.gbAFEVrefVoltages.Size = new System.Drawing.Size(220, 230);
            this.gbAFEVrefVoltages.TabIndex = 267;
            this.gbAFEVrefVoltages.TabStop = false;
            this.gbAFEVrefVoltages.Text = "AFE Vref";
            // 
            // btnSendAFEVrefVoltage
            // 
            this.btnSendAFEVrefVoltage.Location = new System.Drawing.Point(66, 197);
            this.btnSendAFEVrefVoltage.Name = "btnSendAFEVrefVoltage";
            this.btnSendAFEVrefVoltage.Size = new System.Drawing.Size(97, 23);
            this.btnSendAFEVrefVoltage.TabIndex = 122;
            this.btnSendAFEVrefVoltage.Text = "Send Settings";
            this.btnSendAFEVrefVoltage.UseVisualStyleBackColor = true;
            this.btnSendAFEVrefVoltage.Click += new System.EventHandler(this.btnSendAFEVrefVoltage_Click);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(49, 173);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(77, 13);
            this.label86.TabIndex = 121;
            this.label86.Text = "Vref Voltage";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(49, 147);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(61, 13);
            this.label85.TabIndex = 120;
            this.label85.Text = "Afe Index";
            // 
            // nudAFEVrefIndex
            // 
            this.nudAFEVrefIndex.Location = new System.Drawing.Point(132, 145);
            this.nudAFEVrefIndex.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudAFEVrefIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAFEVrefIndex.Name = "nudAFEVrefIndex";
            this.nudAFEVrefIndex.Size = new System.Drawing.Size(49, 20);
            this.nudAFEVrefIndex.TabIndex = 119;
            this.nudAFEVrefIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblAFE12VrefVoltage
            // 
            this.lblAFE12VrefVoltage.AutoSize = true;
            this.lblAFE12VrefVoltage.Location = new System.Drawing.Point(154, 120);
            this.lblAFE12VrefVoltage.Name = "lblAFE12VrefVoltage";
            this.lblAFE12VrefVoltage.Size = new System.Drawing.Size(51, 13);
            this.lblAFE12VrefVoltage.TabIndex = 118;
            this.lblAFE12VrefVoltage.Text = "- N/A mV";
            // 
            // lblAFE12
            // 
            this.lblAFE12.AutoSize = true;
            this.lblAFE12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAFE12.Location = new System.Drawing.Point(110, 120);
            this.lblAFE12.Name = "lblAFE12";
            this.lblAFE12.Size = new System.Drawing.Size(44, 13);
        }
    }
}
