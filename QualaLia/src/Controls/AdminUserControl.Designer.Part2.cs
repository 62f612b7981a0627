namespace QualaLia.Controls
{
    public partial class AdminUserControl : System.Windows.Forms.UserControl
    {
        #region Component Designer's region

        private void InitializeComponentPart2()
        {
            this.tabPage1.Controls.Add(this.gbChargeRelay);
            this.tabPage1.Controls.Add(this.gbContactorFlags);
            this.tabPage1.Controls.Add(this.gbSafetyViolations);
            this.tabPage1.Controls.Add(this.chbNodeDropoff);
            this.tabPage1.Controls.Add(this.lblNodeDropoffState);
            this.tabPage1.Controls.Add(this.gbLeds);
            this.tabPage1.Controls.Add(this.gbDtcCount);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1237, 739);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Telemetry";
            // 
            // chbULSafetyCheck
            // 
            this.chbULSafetyCheck.AutoSize = true;
            this.chbULSafetyCheck.Location = new System.Drawing.Point(518, 512);
            this.chbULSafetyCheck.Name = "chbULSafetyCheck";
            this.chbULSafetyCheck.Size = new System.Drawing.Size(85, 17);
            this.chbULSafetyCheck.TabIndex = 277;
            this.chbULSafetyCheck.Text = "UL Checks -";
            this.chbULSafetyCheck.UseVisualStyleBackColor = true;
            this.chbULSafetyCheck.Click += new System.EventHandler(this.chbULSafetyCheck_Click);
            // 
            // lblULSafetyCheck
            // 
            this.lblULSafetyCheck.AutoSize = true;
            this.lblULSafetyCheck.Location = new System.Drawing.Point(611, 513);
            this.lblULSafetyCheck.Name = "lblULSafetyCheck";
            this.lblULSafetyCheck.Size = new System.Drawing.Size(27, 13);
            this.lblULSafetyCheck.TabIndex = 278;
            this.lblULSafetyCheck.Text = "N/A";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.gbDTCStatus);
            this.panel1.Location = new System.Drawing.Point(412, 537);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(245, 196);
            this.panel1.TabIndex = 276;
            // 
            // gbDTCStatus
            // 
            this.gbDTCStatus.BackColor = System.Drawing.Color.Gainsboro;
            this.gbDTCStatus.Controls.Add(this.lblThermistorFail);
            this.gbDTCStatus.Controls.Add(this.lblDTC28);
            this.gbDTCStatus.Controls.Add(this.label70);
            this.gbDTCStatus.Controls.Add(this.lblISENVref);
            this.gbDTCStatus.Controls.Add(this.lblDTC27);
            this.gbDTCStatus.Controls.Add(this.label69);
            this.gbDTCStatus.Controls.Add(this.lblParallelFlag);
            this.gbDTCStatus.Controls.Add(this.lblDTC26);
            this.gbDTCStatus.Controls.Add(this.label66);
            this.gbDTCStatus.Controls.Add(this.lblLowSoc);
            this.gbDTCStatus.Controls.Add(this.label115);
            this.gbDTCStatus.Controls.Add(this.label114);
            this.gbDTCStatus.Controls.Add(this.lblLowInputVolt);
            this.gbDTCStatus.Controls.Add(this.label113);
            this.gbDTCStatus.Controls.Add(this.lblSftyOverDchg);
            this.gbDTCStatus.Controls.Add(this.label112);
            this.gbDTCStatus.Controls.Add(this.lblSftyNodeDropoff);
            this.gbDTCStatus.Controls.Add(this.label111);
            this.gbDTCStatus.Controls.Add(this.lblSftyFlashCRCAddress);
            this.gbDTCStatus.Controls.Add(this.label110);
            this.gbDTCStatus.Controls.Add(this.lblSftyCrystalError);
            this.gbDTCStatus.Controls.Add(this.label109);
            this.gbDTCStatus.Controls.Add(this.lblSftyStackOverrun);
            this.gbDTCStatus.Controls.Add(this.label108);
            this.gbDTCStatus.Controls.Add(this.lblSftyVolatileMem);
            this.gbDTCStatus.Controls.Add(this.label107);
            this.gbDTCStatus.Controls.Add(this.lblSftyFlashCRC);
            this.gbDTCStatus.Controls.Add(this.lblDTC0);
            this.gbDTCStatus.Controls.Add(this.lblSftyWeldedContact);
            this.gbDTCStatus.Controls.Add(this.lblDTC1);
            this.gbDTCStatus.Controls.Add(this.lblSftyDivBy0);
            this.gbDTCStatus.Controls.Add(this.lblDTC2);
            this.gbDTCStatus.Controls.Add(this.lblCurrTransducer);
            this.gbDTCStatus.Controls.Add(this.lblDTC3);
            this.gbDTCStatus.Controls.Add(this.lblDchgCurrentViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC4);
            this.gbDTCStatus.Controls.Add(this.lblChgCurrentViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC5);
            this.gbDTCStatus.Controls.Add(this.lblHighVoltViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC7);
            this.gbDTCStatus.Controls.Add(this.lblHighVoltWarning);
            this.gbDTCStatus.Controls.Add(this.lblDTC8);
            this.gbDTCStatus.Controls.Add(this.lblLowVoltViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC9);
            this.gbDTCStatus.Controls.Add(this.lblLowVoltWarning);
            this.gbDTCStatus.Controls.Add(this.label106);
            this.gbDTCStatus.Controls.Add(this.lblDchgHighTempViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC6);
            this.gbDTCStatus.Controls.Add(this.lblDchgHighTempWarning);
            this.gbDTCStatus.Controls.Add(this.label105);
            this.gbDTCStatus.Controls.Add(this.lblDchgLowTempViolation);
            this.gbDTCStatus.Controls.Add(this.label104);
            this.gbDTCStatus.Controls.Add(this.lblDchgLowTempWarning);
            this.gbDTCStatus.Controls.Add(this.lblDTC10);
            this.gbDTCStatus.Controls.Add(this.lblChgHighTempViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC11);
            this.gbDTCStatus.Controls.Add(this.lblChgHighTempWarning);
            this.gbDTCStatus.Controls.Add(this.label103);
            this.gbDTCStatus.Controls.Add(this.lblChgLowTempViolation);
            this.gbDTCStatus.Controls.Add(this.lblDTC12);
            this.gbDTCStatus.Controls.Add(this.lblChgLowTempWarning);
            this.gbDTCStatus.Controls.Add(this.label101);
            this.gbDTCStatus.Controls.Add(this.lblDTC13);
            this.gbDTCStatus.Controls.Add(this.btnClearDTCCount);
            this.gbDTCStatus.Controls.Add(this.label99);
            this.gbDTCStatus.Controls.Add(this.lblDTC14);
            this.gbDTCStatus.Controls.Add(this.label96);
            this.gbDTCStatus.Controls.Add(this.lblDTC25);
            this.gbDTCStatus.Controls.Add(this.label88);
            this.gbDTCStatus.Controls.Add(this.label58);
            this.gbDTCStatus.Controls.Add(this.lblDTC15);
            this.gbDTCStatus.Controls.Add(this.lblDTC24);
            this.gbDTCStatus.Controls.Add(this.lblDTC16);
            this.gbDTCStatus.Controls.Add(this.label59);
            this.gbDTCStatus.Controls.Add(this.label84);
            this.gbDTCStatus.Controls.Add(this.lblDTC23);
            this.gbDTCStatus.Controls.Add(this.lblDTC17);
            this.gbDTCStatus.Controls.Add(this.label62);
            this.gbDTCStatus.Controls.Add(this.label92);
            this.gbDTCStatus.Controls.Add(this.lblDTC22);
            this.gbDTCStatus.Controls.Add(this.lblDTC18);
            this.gbDTCStatus.Controls.Add(this.label63);
            this.gbDTCStatus.Controls.Add(this.label73);
            this.gbDTCStatus.Controls.Add(this.lblDTC21);
            this.gbDTCStatus.Controls.Add(this.lblDTC19);
            this.gbDTCStatus.Controls.Add(this.lblDTC20);
            this.gbDTCStatus.Controls.Add(this.label65);
            this.gbDTCStatus.Controls.Add(this.label64);
            this.gbDTCStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.gbDTCStatus.Location = new System.Drawing.Point(6, 3);
            this.gbDTCStatus.Name = "gbDTCStatus";
            this.gbDTCStatus.Size = new System.Drawing.Size(216, 600);
            this.gbDTCStatus.TabIndex = 258;
            this.gbDTCStatus.TabStop = false;
            this.gbDTCStatus.Text = "DTC Status";
            // 
            // lblThermistorFail
            // 
            this.lblThermistorFail.AutoSize = true;
            this.lblThermistorFail.Location = new System.Drawing.Point(6, 546);
            this.lblThermistorFail.Name = "lblThermistorFail";
            this.lblThermistorFail.Size = new System.Drawing.Size(27, 13);
            this.lblThermistorFail.TabIndex = 600;
            this.lblThermistorFail.Text = "N/A";
            // 
            // lblDTC28
            // 
            this.lblDTC28.BackColor = System.Drawing.Color.White;
            this.lblDTC28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC28.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC28.Location = new System.Drawing.Point(37, 547);
            this.lblDTC28.Name = "lblDTC28";
            this.lblDTC28.Size = new System.Drawing.Size(15, 15);
            this.lblDTC28.TabIndex = 599;
            this.lblDTC28.Text = "28";
            this.lblDTC28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(58, 548);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(75, 13);
            this.label70.TabIndex = 598;
            this.label70.Text = "Thermistor Fail";
            // 
            // lblISENVref
            // 
            this.lblISENVref.AutoSize = true;
            this.lblISENVref.Location = new System.Drawing.Point(6, 527);
            this.lblISENVref.Name = "lblISENVref";
            this.lblISENVref.Size = new System.Drawing.Size(27, 13);
            this.lblISENVref.TabIndex = 597;
            this.lblISENVref.Text = "N/A";
            // 
            // lblDTC27
            // 
            this.lblDTC27.BackColor = System.Drawing.Color.White;
            this.lblDTC27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC27.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC27.Location = new System.Drawing.Point(37, 528);
            this.lblDTC27.Name = "lblDTC27";
            this.lblDTC27.Size = new System.Drawing.Size(15, 15);
            this.lblDTC27.TabIndex = 596;
            this.lblDTC27.Text = "27";
            this.lblDTC27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(58, 529);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(106, 13);
            this.label69.TabIndex = 595;
            this.label69.Text = "Safety ISEN Vref Fail";
            // 
            // lblParallelFlag
            // 
            this.lblParallelFlag.AutoSize = true;
            this.lblParallelFlag.Location = new System.Drawing.Point(6, 508);
            this.lblParallelFlag.Name = "lblParallelFlag";
            this.lblParallelFlag.Size = new System.Drawing.Size(27, 13);
            this.lblParallelFlag.TabIndex = 594;
            this.lblParallelFlag.Text = "N/A";
            // 
            // lblDTC26
            // 
            this.lblDTC26.BackColor = System.Drawing.Color.White;
            this.lblDTC26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC26.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC26.Location = new System.Drawing.Point(37, 509);
            this.lblDTC26.Name = "lblDTC26";
            this.lblDTC26.Size = new System.Drawing.Size(15, 15);
            this.lblDTC26.TabIndex = 593;
            this.lblDTC26.Text = "26";
            this.lblDTC26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(58, 510);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(64, 13);
            this.label66.TabIndex = 592;
            this.label66.Text = "Parallel Flag";
            // 
            // lblLowSoc
            // 
            this.lblLowSoc.AutoSize = true;
            this.lblLowSoc.Location = new System.Drawing.Point(6, 15);
            this.lblLowSoc.Name = "lblLowSoc";
            this.lblLowSoc.Size = new System.Drawing.Size(27, 13);
            this.lblLowSoc.TabIndex = 566;
            this.lblLowSoc.Text = "N/A";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(58, 16);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(50, 13);
            this.label115.TabIndex = 514;
            this.label115.Text = "Low SoC";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(58, 35);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(122, 13);
            this.label114.TabIndex = 515;
            this.label114.Text = "Chg Low Temp Warning";
            // 
            // lblLowInputVolt
            // 
            this.lblLowInputVolt.AutoSize = true;
            this.lblLowInputVolt.Location = new System.Drawing.Point(6, 489);
            this.lblLowInputVolt.Name = "lblLowInputVolt";
            this.lblLowInputVolt.Size = new System.Drawing.Size(27, 13);
            this.lblLowInputVolt.TabIndex = 591;
            this.lblLowInputVolt.Text = "N/A";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(58, 54);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(122, 13);
            this.label113.TabIndex = 516;
            this.label113.Text = "Chg Low Temp Violation";
            // 
            // lblSftyOverDchg
            // 
            this.lblSftyOverDchg.AutoSize = true;
            this.lblSftyOverDchg.Location = new System.Drawing.Point(6, 470);
            this.lblSftyOverDchg.Name = "lblSftyOverDchg";
            this.lblSftyOverDchg.Size = new System.Drawing.Size(27, 13);
            this.lblSftyOverDchg.TabIndex = 590;
            this.lblSftyOverDchg.Text = "N/A";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(58, 74);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(124, 13);
            this.label112.TabIndex = 517;
            this.label112.Text = "Chg High Temp Warning";
            // 
            // lblSftyNodeDropoff
            // 
            this.lblSftyNodeDropoff.AutoSize = true;
            this.lblSftyNodeDropoff.Location = new System.Drawing.Point(6, 451);
            this.lblSftyNodeDropoff.Name = "lblSftyNodeDropoff";
            this.lblSftyNodeDropoff.Size = new System.Drawing.Size(27, 13);
            this.lblSftyNodeDropoff.TabIndex = 589;
            this.lblSftyNodeDropoff.Text = "N/A";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(58, 92);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(124, 13);
            this.label111.TabIndex = 518;
            this.label111.Text = "Chg High Temp Violation";
            // 
            // lblSftyFlashCRCAddress
            // 
            this.lblSftyFlashCRCAddress.AutoSize = true;
            this.lblSftyFlashCRCAddress.Location = new System.Drawing.Point(6, 432);
            this.lblSftyFlashCRCAddress.Name = "lblSftyFlashCRCAddress";
            this.lblSftyFlashCRCAddress.Size = new System.Drawing.Size(27, 13);
            this.lblSftyFlashCRCAddress.TabIndex = 588;
            this.lblSftyFlashCRCAddress.Text = "N/A";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(58, 111);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(129, 13);
            this.label110.TabIndex = 519;
            this.label110.Text = "Dchg Low Temp Warning";
            // 
            // lblSftyCrystalError
            // 
            this.lblSftyCrystalError.AutoSize = true;
            this.lblSftyCrystalError.Location = new System.Drawing.Point(6, 413);
            this.lblSftyCrystalError.Name = "lblSftyCrystalError";
            this.lblSftyCrystalError.Size = new System.Drawing.Size(27, 13);
            this.lblSftyCrystalError.TabIndex = 587;
            this.lblSftyCrystalError.Text = "N/A";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(58, 149);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(131, 13);
            this.label109.TabIndex = 520;
            this.label109.Text = "Dchg High Temp Warning";
            // 
            // lblSftyStackOverrun
            // 
            this.lblSftyStackOverrun.AutoSize = true;
            this.lblSftyStackOverrun.Location = new System.Drawing.Point(6, 394);
            this.lblSftyStackOverrun.Name = "lblSftyStackOverrun";
            this.lblSftyStackOverrun.Size = new System.Drawing.Size(27, 13);
            this.lblSftyStackOverrun.TabIndex = 586;
            this.lblSftyStackOverrun.Text = "N/A";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(58, 168);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(131, 13);
            this.label108.TabIndex = 521;
            this.label108.Text = "Dchg High Temp Violation";
            // 
            // lblSftyVolatileMem
            // 
            this.lblSftyVolatileMem.AutoSize = true;
            this.lblSftyVolatileMem.Location = new System.Drawing.Point(6, 375);
            this.lblSftyVolatileMem.Name = "lblSftyVolatileMem";
            this.lblSftyVolatileMem.Size = new System.Drawing.Size(27, 13);
            this.lblSftyVolatileMem.TabIndex = 585;
            this.lblSftyVolatileMem.Text = "N/A";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(58, 187);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(91, 13);
            this.label107.TabIndex = 522;
            this.label107.Text = "Low Volt Warning";
            // 
            // lblSftyFlashCRC
            // 
            this.lblSftyFlashCRC.AutoSize = true;
            this.lblSftyFlashCRC.Location = new System.Drawing.Point(6, 356);
            this.lblSftyFlashCRC.Name = "lblSftyFlashCRC";
            this.lblSftyFlashCRC.Size = new System.Drawing.Size(27, 13);
            this.lblSftyFlashCRC.TabIndex = 584;
            this.lblSftyFlashCRC.Text = "N/A";
            // 
            // lblDTC0
            // 
            this.lblDTC0.BackColor = System.Drawing.Color.White;
            this.lblDTC0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC0.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblDTC0.Location = new System.Drawing.Point(37, 15);
            this.lblDTC0.Name = "lblDTC0";
            this.lblDTC0.Size = new System.Drawing.Size(15, 15);
            this.lblDTC0.TabIndex = 523;
            this.lblDTC0.Text = "0";
            this.lblDTC0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSftyWeldedContact
            // 
            this.lblSftyWeldedContact.AutoSize = true;
            this.lblSftyWeldedContact.Location = new System.Drawing.Point(6, 337);
            this.lblSftyWeldedContact.Name = "lblSftyWeldedContact";
            this.lblSftyWeldedContact.Size = new System.Drawing.Size(27, 13);
            this.lblSftyWeldedContact.TabIndex = 583;
            this.lblSftyWeldedContact.Text = "N/A";
            // 
            // lblDTC1
            // 
            this.lblDTC1.BackColor = System.Drawing.Color.White;
            this.lblDTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC1.Location = new System.Drawing.Point(37, 34);
            this.lblDTC1.Name = "lblDTC1";
            this.lblDTC1.Size = new System.Drawing.Size(15, 15);
            this.lblDTC1.TabIndex = 524;
            this.lblDTC1.Text = "1";
            this.lblDTC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSftyDivBy0
            // 
            this.lblSftyDivBy0.AutoSize = true;
            this.lblSftyDivBy0.Location = new System.Drawing.Point(6, 318);
            this.lblSftyDivBy0.Name = "lblSftyDivBy0";
            this.lblSftyDivBy0.Size = new System.Drawing.Size(27, 13);
            this.lblSftyDivBy0.TabIndex = 582;
            this.lblSftyDivBy0.Text = "N/A";
            // 
            // lblDTC2
            // 
            this.lblDTC2.BackColor = System.Drawing.Color.White;
            this.lblDTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC2.Location = new System.Drawing.Point(37, 53);
            this.lblDTC2.Name = "lblDTC2";
            this.lblDTC2.Size = new System.Drawing.Size(15, 15);
            this.lblDTC2.TabIndex = 525;
            this.lblDTC2.Text = "2";
            this.lblDTC2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurrTransducer
            // 
            this.lblCurrTransducer.AutoSize = true;
            this.lblCurrTransducer.Location = new System.Drawing.Point(6, 299);
            this.lblCurrTransducer.Name = "lblCurrTransducer";
            this.lblCurrTransducer.Size = new System.Drawing.Size(27, 13);
            this.lblCurrTransducer.TabIndex = 581;
            this.lblCurrTransducer.Text = "N/A";
            // 
            // lblDTC3
            // 
            this.lblDTC3.BackColor = System.Drawing.Color.White;
            this.lblDTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC3.Location = new System.Drawing.Point(37, 72);
            this.lblDTC3.Name = "lblDTC3";
            this.lblDTC3.Size = new System.Drawing.Size(15, 15);
            this.lblDTC3.TabIndex = 526;
            this.lblDTC3.Text = "3";
            this.lblDTC3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDchgCurrentViolation
            // 
            this.lblDchgCurrentViolation.AutoSize = true;
            this.lblDchgCurrentViolation.Location = new System.Drawing.Point(6, 280);
            this.lblDchgCurrentViolation.Name = "lblDchgCurrentViolation";
            this.lblDchgCurrentViolation.Size = new System.Drawing.Size(27, 13);
            this.lblDchgCurrentViolation.TabIndex = 580;
            this.lblDchgCurrentViolation.Text = "N/A";
            // 
            // lblDTC4
            // 
            this.lblDTC4.BackColor = System.Drawing.Color.White;
            this.lblDTC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC4.Location = new System.Drawing.Point(37, 91);
            this.lblDTC4.Name = "lblDTC4";
            this.lblDTC4.Size = new System.Drawing.Size(15, 15);
            this.lblDTC4.TabIndex = 527;
            this.lblDTC4.Text = "4";
            this.lblDTC4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChgCurrentViolation
            // 
            this.lblChgCurrentViolation.AutoSize = true;
            this.lblChgCurrentViolation.Location = new System.Drawing.Point(6, 261);
            this.lblChgCurrentViolation.Name = "lblChgCurrentViolation";
            this.lblChgCurrentViolation.Size = new System.Drawing.Size(27, 13);
            this.lblChgCurrentViolation.TabIndex = 579;
            this.lblChgCurrentViolation.Text = "N/A";
            // 
            // lblDTC5
            // 
            this.lblDTC5.BackColor = System.Drawing.Color.White;
            this.lblDTC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC5.Location = new System.Drawing.Point(37, 110);
            this.lblDTC5.Name = "lblDTC5";
            this.lblDTC5.Size = new System.Drawing.Size(15, 15);
            this.lblDTC5.TabIndex = 528;
            this.lblDTC5.Text = "5";
            this.lblDTC5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHighVoltViolation
            // 
            this.lblHighVoltViolation.AutoSize = true;
            this.lblHighVoltViolation.Location = new System.Drawing.Point(6, 242);
            this.lblHighVoltViolation.Name = "lblHighVoltViolation";
            this.lblHighVoltViolation.Size = new System.Drawing.Size(27, 13);
            this.lblHighVoltViolation.TabIndex = 578;
            this.lblHighVoltViolation.Text = "N/A";
            // 
            // lblDTC7
            // 
            this.lblDTC7.BackColor = System.Drawing.Color.White;
            this.lblDTC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC7.Location = new System.Drawing.Point(37, 148);
            this.lblDTC7.Name = "lblDTC7";
            this.lblDTC7.Size = new System.Drawing.Size(15, 15);
            this.lblDTC7.TabIndex = 529;
            this.lblDTC7.Text = "7";
            this.lblDTC7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHighVoltWarning
            // 
            this.lblHighVoltWarning.AutoSize = true;
            this.lblHighVoltWarning.Location = new System.Drawing.Point(6, 224);
            this.lblHighVoltWarning.Name = "lblHighVoltWarning";
            this.lblHighVoltWarning.Size = new System.Drawing.Size(27, 13);
            this.lblHighVoltWarning.TabIndex = 577;
            this.lblHighVoltWarning.Text = "N/A";
            // 
            // lblDTC8
            // 
            this.lblDTC8.BackColor = System.Drawing.Color.White;
            this.lblDTC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC8.Location = new System.Drawing.Point(37, 167);
            this.lblDTC8.Name = "lblDTC8";
            this.lblDTC8.Size = new System.Drawing.Size(15, 15);
            this.lblDTC8.TabIndex = 530;
            this.lblDTC8.Text = "8";
            this.lblDTC8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLowVoltViolation
            // 
            this.lblLowVoltViolation.AutoSize = true;
            this.lblLowVoltViolation.Location = new System.Drawing.Point(6, 205);
            this.lblLowVoltViolation.Name = "lblLowVoltViolation";
            this.lblLowVoltViolation.Size = new System.Drawing.Size(27, 13);
            this.lblLowVoltViolation.TabIndex = 576;
            this.lblLowVoltViolation.Text = "N/A";
            // 
            // lblDTC9
            // 
            this.lblDTC9.BackColor = System.Drawing.Color.White;
            this.lblDTC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC9.Location = new System.Drawing.Point(37, 186);
            this.lblDTC9.Name = "lblDTC9";
            this.lblDTC9.Size = new System.Drawing.Size(15, 15);
            this.lblDTC9.TabIndex = 531;
            this.lblDTC9.Text = "9";
            this.lblDTC9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLowVoltWarning
            // 
            this.lblLowVoltWarning.AutoSize = true;
            this.lblLowVoltWarning.Location = new System.Drawing.Point(6, 186);
            this.lblLowVoltWarning.Name = "lblLowVoltWarning";
            this.lblLowVoltWarning.Size = new System.Drawing.Size(27, 13);
            this.lblLowVoltWarning.TabIndex = 575;
            this.lblLowVoltWarning.Text = "N/A";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(58, 130);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(129, 13);
            this.label106.TabIndex = 532;
            this.label106.Text = "Dchg Low Temp Violation";
            // 
            // lblDchgHighTempViolation
            // 
            this.lblDchgHighTempViolation.AutoSize = true;
            this.lblDchgHighTempViolation.Location = new System.Drawing.Point(6, 167);
            this.lblDchgHighTempViolation.Name = "lblDchgHighTempViolation";
            this.lblDchgHighTempViolation.Size = new System.Drawing.Size(27, 13);
            this.lblDchgHighTempViolation.TabIndex = 574;
            this.lblDchgHighTempViolation.Text = "N/A";
            // 
            // lblDTC6
            // 
            this.lblDTC6.BackColor = System.Drawing.Color.White;
            this.lblDTC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC6.Location = new System.Drawing.Point(37, 129);
            this.lblDTC6.Name = "lblDTC6";
            this.lblDTC6.Size = new System.Drawing.Size(15, 15);
            this.lblDTC6.TabIndex = 533;
            this.lblDTC6.Text = "6";
            this.lblDTC6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDchgHighTempWarning
            // 
            this.lblDchgHighTempWarning.AutoSize = true;
            this.lblDchgHighTempWarning.Location = new System.Drawing.Point(6, 148);
            this.lblDchgHighTempWarning.Name = "lblDchgHighTempWarning";
            this.lblDchgHighTempWarning.Size = new System.Drawing.Size(27, 13);
            this.lblDchgHighTempWarning.TabIndex = 573;
            this.lblDchgHighTempWarning.Text = "N/A";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(58, 206);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(91, 13);
            this.label105.TabIndex = 534;
            this.label105.Text = "Low Volt Violation";
            // 
            // lblDchgLowTempViolation
            // 
            this.lblDchgLowTempViolation.AutoSize = true;
            this.lblDchgLowTempViolation.Location = new System.Drawing.Point(6, 129);
            this.lblDchgLowTempViolation.Name = "lblDchgLowTempViolation";
            this.lblDchgLowTempViolation.Size = new System.Drawing.Size(27, 13);
            this.lblDchgLowTempViolation.TabIndex = 572;
            this.lblDchgLowTempViolation.Text = "N/A";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(58, 225);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(93, 13);
            this.label104.TabIndex = 535;
            this.label104.Text = "High Volt Warning";
            // 
            // lblDchgLowTempWarning
            // 
            this.lblDchgLowTempWarning.AutoSize = true;
            this.lblDchgLowTempWarning.Location = new System.Drawing.Point(6, 110);
            this.lblDchgLowTempWarning.Name = "lblDchgLowTempWarning";
            this.lblDchgLowTempWarning.Size = new System.Drawing.Size(27, 13);
            this.lblDchgLowTempWarning.TabIndex = 571;
            this.lblDchgLowTempWarning.Text = "N/A";
            // 
            // lblDTC10
            // 
            this.lblDTC10.BackColor = System.Drawing.Color.White;
            this.lblDTC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC10.Location = new System.Drawing.Point(37, 205);
            this.lblDTC10.Name = "lblDTC10";
            this.lblDTC10.Size = new System.Drawing.Size(15, 15);
            this.lblDTC10.TabIndex = 536;
            this.lblDTC10.Text = "10";
            this.lblDTC10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChgHighTempViolation
            // 
            this.lblChgHighTempViolation.AutoSize = true;
            this.lblChgHighTempViolation.Location = new System.Drawing.Point(6, 91);
            this.lblChgHighTempViolation.Name = "lblChgHighTempViolation";
            this.lblChgHighTempViolation.Size = new System.Drawing.Size(27, 13);
            this.lblChgHighTempViolation.TabIndex = 570;
            this.lblChgHighTempViolation.Text = "N/A";
            // 
            // lblDTC11
            // 
            this.lblDTC11.BackColor = System.Drawing.Color.White;
            this.lblDTC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC11.Location = new System.Drawing.Point(37, 224);
            this.lblDTC11.Name = "lblDTC11";
            this.lblDTC11.Size = new System.Drawing.Size(15, 15);
            this.lblDTC11.TabIndex = 537;
            this.lblDTC11.Text = "11";
            this.lblDTC11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChgHighTempWarning
            // 
            this.lblChgHighTempWarning.AutoSize = true;
            this.lblChgHighTempWarning.Location = new System.Drawing.Point(6, 72);
            this.lblChgHighTempWarning.Name = "lblChgHighTempWarning";
            this.lblChgHighTempWarning.Size = new System.Drawing.Size(27, 13);
            this.lblChgHighTempWarning.TabIndex = 569;
            this.lblChgHighTempWarning.Text = "N/A";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(58, 244);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(93, 13);
            this.label103.TabIndex = 538;
            this.label103.Text = "High Volt Violation";
            // 
            // lblChgLowTempViolation
            // 
            this.lblChgLowTempViolation.AutoSize = true;
            this.lblChgLowTempViolation.Location = new System.Drawing.Point(6, 53);
            this.lblChgLowTempViolation.Name = "lblChgLowTempViolation";
            this.lblChgLowTempViolation.Size = new System.Drawing.Size(27, 13);
            this.lblChgLowTempViolation.TabIndex = 568;
            this.lblChgLowTempViolation.Text = "N/A";
            // 
            // lblDTC12
            // 
            this.lblDTC12.BackColor = System.Drawing.Color.White;
            this.lblDTC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC12.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC12.Location = new System.Drawing.Point(37, 243);
            this.lblDTC12.Name = "lblDTC12";
            this.lblDTC12.Size = new System.Drawing.Size(15, 15);
            this.lblDTC12.TabIndex = 539;
            this.lblDTC12.Text = "12";
            this.lblDTC12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblChgLowTempWarning
            // 
            this.lblChgLowTempWarning.AutoSize = true;
            this.lblChgLowTempWarning.Location = new System.Drawing.Point(6, 34);
            this.lblChgLowTempWarning.Name = "lblChgLowTempWarning";
            this.lblChgLowTempWarning.Size = new System.Drawing.Size(27, 13);
            this.lblChgLowTempWarning.TabIndex = 567;
            this.lblChgLowTempWarning.Text = "N/A";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(58, 263);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(106, 13);
            this.label101.TabIndex = 540;
            this.label101.Text = "Chg Current Violation";
            // 
            // lblDTC13
            // 
            this.lblDTC13.BackColor = System.Drawing.Color.White;
            this.lblDTC13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC13.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC13.Location = new System.Drawing.Point(37, 262);
            this.lblDTC13.Name = "lblDTC13";
            this.lblDTC13.Size = new System.Drawing.Size(15, 15);
            this.lblDTC13.TabIndex = 541;
            this.lblDTC13.Text = "13";
            this.lblDTC13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClearDTCCount
            // 
            this.btnClearDTCCount.Location = new System.Drawing.Point(33, 571);
            this.btnClearDTCCount.Name = "btnClearDTCCount";
            this.btnClearDTCCount.Size = new System.Drawing.Size(106, 23);
            this.btnClearDTCCount.TabIndex = 513;
            this.btnClearDTCCount.Text = "Clear DTC Counts";
            this.btnClearDTCCount.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnClearDTCCount.UseVisualStyleBackColor = true;
            this.btnClearDTCCount.Click += new System.EventHandler(this.btnClearDTC_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(58, 282);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(113, 13);
            this.label99.TabIndex = 542;
            this.label99.Text = "Dchg Current Violation";
            // 
            // lblDTC14
            // 
            this.lblDTC14.BackColor = System.Drawing.Color.White;
            this.lblDTC14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC14.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC14.Location = new System.Drawing.Point(37, 281);
            this.lblDTC14.Name = "lblDTC14";
            this.lblDTC14.Size = new System.Drawing.Size(15, 15);
            this.lblDTC14.TabIndex = 543;
            this.lblDTC14.Text = "14";
            this.lblDTC14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(58, 301);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(98, 13);
            this.label96.TabIndex = 544;
            this.label96.Text = "Current Transducer";
            // 
            // lblDTC25
            // 
            this.lblDTC25.BackColor = System.Drawing.Color.White;
            this.lblDTC25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC25.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC25.Location = new System.Drawing.Point(37, 490);
            this.lblDTC25.Name = "lblDTC25";
            this.lblDTC25.Size = new System.Drawing.Size(15, 15);
            this.lblDTC25.TabIndex = 565;
            this.lblDTC25.Text = "25";
            this.lblDTC25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(58, 320);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(68, 13);
            this.label88.TabIndex = 545;
            this.label88.Text = "Sfty Div By 0";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(58, 491);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(93, 13);
            this.label58.TabIndex = 564;
            this.label58.Text = "Low Input Voltage";
            // 
            // lblDTC15
            // 
            this.lblDTC15.BackColor = System.Drawing.Color.White;
            this.lblDTC15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC15.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC15.Location = new System.Drawing.Point(37, 300);
            this.lblDTC15.Name = "lblDTC15";
            this.lblDTC15.Size = new System.Drawing.Size(15, 15);
            this.lblDTC15.TabIndex = 546;
            this.lblDTC15.Text = "15";
            this.lblDTC15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC24
            // 
            this.lblDTC24.BackColor = System.Drawing.Color.White;
            this.lblDTC24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC24.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC24.Location = new System.Drawing.Point(37, 471);
            this.lblDTC24.Name = "lblDTC24";
            this.lblDTC24.Size = new System.Drawing.Size(15, 15);
            this.lblDTC24.TabIndex = 563;
            this.lblDTC24.Text = "24";
            this.lblDTC24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC16
            // 
            this.lblDTC16.BackColor = System.Drawing.Color.White;
            this.lblDTC16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC16.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC16.Location = new System.Drawing.Point(37, 319);
            this.lblDTC16.Name = "lblDTC16";
            this.lblDTC16.Size = new System.Drawing.Size(15, 15);
            this.lblDTC16.TabIndex = 547;
            this.lblDTC16.Text = "16";
            this.lblDTC16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(58, 472);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(80, 13);
            this.label59.TabIndex = 562;
            this.label59.Text = "Sfty Over Dchg";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(58, 339);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(105, 13);
            this.label84.TabIndex = 548;
            this.label84.Text = "Sfty Welded Contact";
            // 
            // lblDTC23
            // 
            this.lblDTC23.BackColor = System.Drawing.Color.White;
            this.lblDTC23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC23.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC23.Location = new System.Drawing.Point(37, 452);
            this.lblDTC23.Name = "lblDTC23";
            this.lblDTC23.Size = new System.Drawing.Size(15, 15);
            this.lblDTC23.TabIndex = 561;
            this.lblDTC23.Text = "23";
            this.lblDTC23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC17
            // 
            this.lblDTC17.BackColor = System.Drawing.Color.White;
            this.lblDTC17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC17.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC17.Location = new System.Drawing.Point(37, 338);
            this.lblDTC17.Name = "lblDTC17";
            this.lblDTC17.Size = new System.Drawing.Size(15, 15);
            this.lblDTC17.TabIndex = 549;
            this.lblDTC17.Text = "17";
            this.lblDTC17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(58, 453);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(92, 13);
            this.label62.TabIndex = 560;
            this.label62.Text = "Sfty Node Dropoff";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(58, 358);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(78, 13);
            this.label92.TabIndex = 550;
            this.label92.Text = "Sfty Flash CRC";
            // 
            // lblDTC22
            // 
            this.lblDTC22.BackColor = System.Drawing.Color.White;
            this.lblDTC22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC22.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC22.Location = new System.Drawing.Point(37, 433);
            this.lblDTC22.Name = "lblDTC22";
            this.lblDTC22.Size = new System.Drawing.Size(15, 15);
            this.lblDTC22.TabIndex = 559;
            this.lblDTC22.Text = "22";
            this.lblDTC22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC18
            // 
            this.lblDTC18.BackColor = System.Drawing.Color.White;
            this.lblDTC18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC18.Location = new System.Drawing.Point(37, 357);
            this.lblDTC18.Name = "lblDTC18";
            this.lblDTC18.Size = new System.Drawing.Size(15, 15);
            this.lblDTC18.TabIndex = 551;
            this.lblDTC18.Text = "18";
            this.lblDTC18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(58, 434);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(119, 13);
            this.label63.TabIndex = 558;
            this.label63.Text = "Sfty Flash CRC Address";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(58, 377);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(88, 13);
            this.label73.TabIndex = 552;
            this.label73.Text = "Sfty Volatile Mem";
            // 
            // lblDTC21
            // 
            this.lblDTC21.BackColor = System.Drawing.Color.White;
            this.lblDTC21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC21.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC21.Location = new System.Drawing.Point(37, 414);
            this.lblDTC21.Name = "lblDTC21";
            this.lblDTC21.Size = new System.Drawing.Size(15, 15);
            this.lblDTC21.TabIndex = 557;
            this.lblDTC21.Text = "21";
            this.lblDTC21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC19
            // 
            this.lblDTC19.BackColor = System.Drawing.Color.White;
            this.lblDTC19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC19.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.lblDTC19.Location = new System.Drawing.Point(37, 376);
            this.lblDTC19.Name = "lblDTC19";
            this.lblDTC19.Size = new System.Drawing.Size(15, 15);
            this.lblDTC19.TabIndex = 553;
            this.lblDTC19.Text = "19";
            this.lblDTC19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDTC20
            // 
            this.lblDTC20.BackColor = System.Drawing.Color.White;
            this.lblDTC20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDTC20.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.lblDTC20.Location = new System.Drawing.Point(37, 395);
            this.lblDTC20.Name = "lblDTC20";
            this.lblDTC20.Size = new System.Drawing.Size(15, 15);
            this.lblDTC20.TabIndex = 556;
            this.lblDTC20.Text = "20";
            this.lblDTC20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(58, 396);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(97, 13);
            this.label65.TabIndex = 554;
            this.label65.Text = "Sfty Stack Overrun";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(58, 415);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(96, 13);
            this.label64.TabIndex = 555;
            this.label64.Text = "Safety Crystal Error";
            // 
            // groupBoxControlEx3
            // 
            this.groupBoxControlEx3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.groupBoxControlEx3.Controls.Add(this.lblChargerDetection);
            this.groupBoxControlEx3.Controls.Add(this.lblChargerDetectPolarity);
            this.groupBoxControlEx3.Controls.Add(this.chbChargerDetection);
            this.groupBoxControlEx3.Controls.Add(this.cobChargerDetectPolarity);
            this.groupBoxControlEx3.Controls.Add(this.label52);
            this.groupBoxControlEx3.Controls.Add(this.nudChargerDetectDebounce);
            this.groupBoxControlEx3.Controls.Add(this.lblChargerDetectDebounce);
            this.groupBoxControlEx3.Controls.Add(this.label61);
            this.groupBoxControlEx3.Controls.Add(this.label57);
            this.groupBoxControlEx3.Controls.Add(this.btnChargerDetectionSettings);
            this.groupBoxControlEx3.Controls.Add(this.lblChargerDetectVoltage);
            this.groupBoxControlEx3.Controls.Add(this.nudChargerDetectVoltage);
            this.groupBoxControlEx3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.groupBoxControlEx3.Location = new System.Drawing.Point(664, 199);
            this.groupBoxControlEx3.Name = "groupBoxControlEx3";
            this.groupBoxControlEx3.Size = new System.Drawing.Size(183, 157);
            this.groupBoxControlEx3.TabIndex = 275;
            this.groupBoxControlEx3.TabStop = false;
            this.groupBoxControlEx3.Text = "Charger Detection Settings";
            // 
            // lblChargerDetection
            // 
            this.lblChargerDetection.AutoSize = true;
            this.lblChargerDetection.Location = new System.Drawing.Point(120, 19);
            this.lblChargerDetection.Name = "lblChargerDetection";
            this.lblChargerDetection.Size = new System.Drawing.Size(27, 13);
            this.lblChargerDetection.TabIndex = 307;
            this.lblChargerDetection.Text = "N/A";
            // 
            // lblChargerDetectPolarity
            // 
            this.lblChargerDetectPolarity.AutoSize = true;
            this.lblChargerDetectPolarity.Location = new System.Drawing.Point(132, 96);
            this.lblChargerDetectPolarity.Name = "lblChargerDetectPolarity";
            this.lblChargerDetectPolarity.Size = new System.Drawing.Size(27, 13);
            this.lblChargerDetectPolarity.TabIndex = 306;
            this.lblChargerDetectPolarity.Text = "N/A";
            // 
            // chbChargerDetection
            // 
            this.chbChargerDetection.AutoSize = true;
            this.chbChargerDetection.Location = new System.Drawing.Point(9, 18);
            this.chbChargerDetection.Name = "chbChargerDetection";
            this.chbChargerDetection.Size = new System.Drawing.Size(111, 17);
            this.chbChargerDetection.TabIndex = 306;
            this.chbChargerDetection.Text = "Detection Mode - ";
            this.chbChargerDetection.UseVisualStyleBackColor = true;
            this.chbChargerDetection.Click += new System.EventHandler(this.ChargerDetectionSettings_Click);
            // 
            // cobChargerDetectPolarity
            // 
            this.cobChargerDetectPolarity.FormattingEnabled = true;
            this.cobChargerDetectPolarity.Items.AddRange(new object[] {"Reversed", "Normal"});
            this.cobChargerDetectPolarity.Location = new System.Drawing.Point(53, 93);
            this.cobChargerDetectPolarity.Name = "cobChargerDetectPolarity";
            this.cobChargerDetectPolarity.Size = new System.Drawing.Size(73, 21);
            this.cobChargerDetectPolarity.TabIndex = 305;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 96);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 13);
            this.label52.TabIndex = 304;
            this.label52.Text = "Polarity";
            // 
            // nudChargerDetectDebounce
            // 
            this.nudChargerDetectDebounce.Location = new System.Drawing.Point(98, 42);
            this.nudChargerDetectDebounce.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.nudChargerDetectDebounce.Name = "nudChargerDetectDebounce";
            this.nudChargerDetectDebounce.Size = new System.Drawing.Size(43, 20);
            this.nudChargerDetectDebounce.TabIndex = 303;
            this.nudChargerDetectDebounce.Value = new decimal(new int[] {40, 0, 0, 0});
            // 
            // lblChargerDetectDebounce
            // 
            this.lblChargerDetectDebounce.AutoSize = true;
            this.lblChargerDetectDebounce.Location = new System.Drawing.Point(142, 44);
            this.lblChargerDetectDebounce.Name = "lblChargerDetectDebounce";
            this.lblChargerDetectDebounce.Size = new System.Drawing.Size(27, 13);
            this.lblChargerDetectDebounce.TabIndex = 300;
            this.lblChargerDetectDebounce.Text = "N/A";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(6, 69);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(78, 13);
            this.label61.TabIndex = 296;
            this.label61.Text = "Detect Voltage";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 44);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(91, 13);
            this.label57.TabIndex = 299;
            this.label57.Text = "Debounce (50ms)";
            // 
            // btnChargerDetectionSettings
            // 
            this.btnChargerDetectionSettings.Location = new System.Drawing.Point(75, 121);
            this.btnChargerDetectionSettings.Name = "btnChargerDetectionSettings";
            this.btnChargerDetectionSettings.Size = new System.Drawing.Size(45, 23);
            this.btnChargerDetectionSettings.TabIndex = 295;
            this.btnChargerDetectionSettings.Text = "Send";
            this.btnChargerDetectionSettings.UseVisualStyleBackColor = true;
            this.btnChargerDetectionSettings.Click += new System.EventHandler(this.ChargerDetectionSettings_Click);
            // 
            // lblChargerDetectVoltage
            // 
            this.lblChargerDetectVoltage.AutoSize = true;
            this.lblChargerDetectVoltage.Location = new System.Drawing.Point(142, 69);
            this.lblChargerDetectVoltage.Name = "lblChargerDetectVoltage";
            this.lblChargerDetectVoltage.Size = new System.Drawing.Size(27, 13);
            this.lblChargerDetectVoltage.TabIndex = 298;
            this.lblChargerDetectVoltage.Text = "N/A";
            // 
            // nudChargerDetectVoltage
            // 
            this.nudChargerDetectVoltage.DecimalPlaces = 1;
            this.nudChargerDetectVoltage.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudChargerDetectVoltage.Location = new System.Drawing.Point(98, 67);
            this.nudChargerDetectVoltage.Maximum = new decimal(new int[] {261, 0, 0, 65536});
            this.nudChargerDetectVoltage.Name = "nudChargerDetectVoltage";
            this.nudChargerDetectVoltage.Size = new System.Drawing.Size(43, 20);
            this.nudChargerDetectVoltage.TabIndex = 297;
            this.nudChargerDetectVoltage.Value = new decimal(new int[] {65, 0, 0, 65536});
            // 
            // groupBoxControlEx2
            // 
            this.groupBoxControlEx2.BackColor = System.Drawing.Color.LightGray;
            this.groupBoxControlEx2.Controls.Add(this.lblBMSInputVoltage);
            this.groupBoxControlEx2.Controls.Add(this.label55);
            this.groupBoxControlEx2.Controls.Add(this.lblLowInputVoltage);
            this.groupBoxControlEx2.Controls.Add(this.nudLowInputVoltage);
            this.groupBoxControlEx2.Controls.Add(this.label54);
            this.groupBoxControlEx2.Controls.Add(this.btnSafetySettings);
            this.groupBoxControlEx2.Location = new System.Drawing.Point(853, 279);
            this.groupBoxControlEx2.Name = "groupBoxControlEx2";
            this.groupBoxControlEx2.Size = new System.Drawing.Size(255, 101);
            this.groupBoxControlEx2.TabIndex = 274;
            this.groupBoxControlEx2.TabStop = false;
            this.groupBoxControlEx2.Text = "Safety Settings";
            // 
            // lblBMSInputVoltage
            // 
            this.lblBMSInputVoltage.AutoSize = true;
            this.lblBMSInputVoltage.Location = new System.Drawing.Point(133, 23);
            this.lblBMSInputVoltage.Name = "lblBMSInputVoltage";
            this.lblBMSInputVoltage.Size = new System.Drawing.Size(27, 13);
            this.lblBMSInputVoltage.TabIndex = 294;
            this.lblBMSInputVoltage.Text = "N/A";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(25, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(102, 13);
            this.label55.TabIndex = 293;
            this.label55.Text = "BMS Input Voltage -";
            // 
            // lblLowInputVoltage
            // 
            this.lblLowInputVoltage.AutoSize = true;
            this.lblLowInputVoltage.Location = new System.Drawing.Point(177, 49);
            this.lblLowInputVoltage.Name = "lblLowInputVoltage";
            this.lblLowInputVoltage.Size = new System.Drawing.Size(27, 13);
            this.lblLowInputVoltage.TabIndex = 292;
            this.lblLowInputVoltage.Text = "N/A";
            // 
            // nudLowInputVoltage
            // 
            this.nudLowInputVoltage.DecimalPlaces = 1;
            this.nudLowInputVoltage.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudLowInputVoltage.Location = new System.Drawing.Point(121, 47);
            this.nudLowInputVoltage.Maximum = new decimal(new int[] {261, 0, 0, 65536});
            this.nudLowInputVoltage.Name = "nudLowInputVoltage";
            this.nudLowInputVoltage.Size = new System.Drawing.Size(48, 20);
            this.nudLowInputVoltage.TabIndex = 291;
            this.nudLowInputVoltage.Value = new decimal(new int[] {10, 0, 0, 0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(25, 49);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(93, 13);
            this.label54.TabIndex = 290;
            this.label54.Text = "Low Input Voltage";
            // 
            // btnSafetySettings
            // 
            this.btnSafetySettings.Location = new System.Drawing.Point(90, 72);
            this.btnSafetySettings.Name = "btnSafetySettings";
            this.btnSafetySettings.Size = new System.Drawing.Size(45, 23);
            this.btnSafetySettings.TabIndex = 289;
            this.btnSafetySettings.Text = "Send";
            this.btnSafetySettings.UseVisualStyleBackColor = true;
            this.btnSafetySettings.Click += new System.EventHandler(this.btnSafetySettings_Click);
            // 
            // gbVoltageSettings
            // 
            this.gbVoltageSettings.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbVoltageSettings.Controls.Add(this.lblInitial100SOCCell);
            this.gbVoltageSettings.Controls.Add(this.nudInitial100SOCCell);
            this.gbVoltageSettings.Controls.Add(this.btnInitial100SOCCell);
            this.gbVoltageSettings.Controls.Add(this.lblBalanceOverride);
            this.gbVoltageSettings.Controls.Add(this.chbNoACBalanceOverride);
            this.gbVoltageSettings.Controls.Add(this.lblMaxCellVoltageMain);
            this.gbVoltageSettings.Controls.Add(this.nudMaxCellVoltageMain);
            this.gbVoltageSettings.Controls.Add(this.btnMaxCellVoltageMain);
            this.gbVoltageSettings.Controls.Add(this.lblTopOffCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.lblMaxCellVoltageChg);
            this.gbVoltageSettings.Controls.Add(this.lblBalanceVoltage);
            this.gbVoltageSettings.Controls.Add(this.lbl100SocCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.lblWarningCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.lblZeroSocCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.nudTopOffCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.btnTopOffCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.btnWarningCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.nudWarningCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.nudBalanceVoltage);
            this.gbVoltageSettings.Controls.Add(this.nudZeroSocCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.nud100SocCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.nudMaxCellVoltageChg);
            this.gbVoltageSettings.Controls.Add(this.btnBalanceVoltage);
            this.gbVoltageSettings.Controls.Add(this.btnMaxCellVoltageChg);
            this.gbVoltageSettings.Controls.Add(this.btn100SocCellVoltage);
            this.gbVoltageSettings.Controls.Add(this.btnZeroSocCellVoltage);
            this.gbVoltageSettings.Location = new System.Drawing.Point(6, 359);
            this.gbVoltageSettings.Name = "gbVoltageSettings";
            this.gbVoltageSettings.Size = new System.Drawing.Size(351, 239);
            this.gbVoltageSettings.TabIndex = 259;
            this.gbVoltageSettings.TabStop = false;
            this.gbVoltageSettings.Text = "Voltage Settings";
            // 
            // lblInitial100SOCCell
            // 
            this.lblInitial100SOCCell.AutoSize = true;
            this.lblInitial100SOCCell.Location = new System.Drawing.Point(203, 118);
            this.lblInitial100SOCCell.Name = "lblInitial100SOCCell";
            this.lblInitial100SOCCell.Size = new System.Drawing.Size(37, 13);
            this.lblInitial100SOCCell.TabIndex = 258;
            this.lblInitial100SOCCell.Text = "N/A V";
            // 
            // nudInitial100SOCCell
            // 
            this.nudInitial100SOCCell.DecimalPlaces = 2;
            this.nudInitial100SOCCell.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.nudInitial100SOCCell.Location = new System.Drawing.Point(140, 114);
            this.nudInitial100SOCCell.Maximum = new decimal(new int[] {455, 0, 0, 131072});
            this.nudInitial100SOCCell.Minimum = new decimal(new int[] {200, 0, 0, 131072});
            this.nudInitial100SOCCell.Name = "nudInitial100SOCCell";
            this.nudInitial100SOCCell.Size = new System.Drawing.Size(60, 20);
            this.nudInitial100SOCCell.TabIndex = 257;
            this.nudInitial100SOCCell.Value = new decimal(new int[] {337, 0, 0, 131072});
            // 
            // btnInitial100SOCCell
            // 
            this.btnInitial100SOCCell.Location = new System.Drawing.Point(6, 111);
            this.btnInitial100SOCCell.Name = "btnInitial100SOCCell";
            this.btnInitial100SOCCell.Size = new System.Drawing.Size(119, 23);
            this.btnInitial100SOCCell.TabIndex = 256;
            this.btnInitial100SOCCell.Text = "Initial 100% SOC Cell";
            this.btnInitial100SOCCell.UseVisualStyleBackColor = true;
            this.btnInitial100SOCCell.Click += new System.EventHandler(this.btnInitial100SOCCell_Click);
            // 
            // lblBalanceOverride
            // 
            this.lblBalanceOverride.AutoSize = true;
            this.lblBalanceOverride.Location = new System.Drawing.Point(107, 214);
            this.lblBalanceOverride.Name = "lblBalanceOverride";
            this.lblBalanceOverride.Size = new System.Drawing.Size(27, 13);
            this.lblBalanceOverride.TabIndex = 255;
            this.lblBalanceOverride.Text = "N/A";
            // 
            // chbNoACBalanceOverride
            // 
            this.chbNoACBalanceOverride.AutoSize = true;
            this.chbNoACBalanceOverride.Location = new System.Drawing.Point(6, 213);
            this.chbNoACBalanceOverride.Name = "chbNoACBalanceOverride";
            this.chbNoACBalanceOverride.Size = new System.Drawing.Size(105, 17);
            this.chbNoACBalanceOverride.TabIndex = 254;
            this.chbNoACBalanceOverride.Text = "No AC Balance -";
            this.chbNoACBalanceOverride.UseVisualStyleBackColor = true;
            this.chbNoACBalanceOverride.Click += new System.EventHandler(this.chbNoACBalanceOverride_Click);
            // 
            // lblMaxCellVoltageMain
            // 
            this.lblMaxCellVoltageMain.AutoSize = true;
            this.lblMaxCellVoltageMain.Location = new System.Drawing.Point(203, 46);
            this.lblMaxCellVoltageMain.Name = "lblMaxCellVoltageMain";
            this.lblMaxCellVoltageMain.Size = new System.Drawing.Size(37, 13);
            this.lblMaxCellVoltageMain.TabIndex = 189;
            this.lblMaxCellVoltageMain.Text = "N/A V";
            // 
            // nudMaxCellVoltageMain
            // 
            this.nudMaxCellVoltageMain.DecimalPlaces = 2;
            this.nudMaxCellVoltageMain.Increment = new decimal(new int[] {1, 0, 0, 131072});
            this.nudMaxCellVoltageMain.Location = new System.Drawing.Point(140, 42);
            this.nudMaxCellVoltageMain.Maximum = new decimal(new int[] {455, 0, 0, 131072});
            this.nudMaxCellVoltageMain.Minimum = new decimal(new int[] {200, 0, 0, 131072});
            this.nudMaxCellVoltageMain.Name = "nudMaxCellVoltageMain";
            this.nudMaxCellVoltageMain.Size = new System.Drawing.Size(60, 20);
            this.nudMaxCellVoltageMain.TabIndex = 187;
            this.nudMaxCellVoltageMain.Value = new decimal(new int[] {380, 0, 0, 131072});
            // 
            // btnMaxCellVoltageMain
            // 
            this.btnMaxCellVoltageMain.Location = new System.Drawing.Point(6, 39);
            this.btnMaxCellVoltageMain.Name = "btnMaxCellVoltageMain";
            this.btnMaxCellVoltageMain.Size = new System.Drawing.Size(119, 23);
            this.btnMaxCellVoltageMain.TabIndex = 188;
            this.btnMaxCellVoltageMain.Text = "Max Cell Main";
            this.btnMaxCellVoltageMain.UseVisualStyleBackColor = true;
            this.btnMaxCellVoltageMain.Click += new System.EventHandler(this.btnMaxCellVoltageMain_Click);
            // 
            // lblTopOffCellVoltage
            // 
            this.lblTopOffCellVoltage.AutoSize = true;
            this.lblTopOffCellVoltage.Location = new System.Drawing.Point(203, 22);
            this.lblTopOffCellVoltage.Name = "lblTopOffCellVoltage";
            this.lblTopOffCellVoltage.Size = new System.Drawing.Size(37, 13);
            this.lblTopOffCellVoltage.TabIndex = 186;
            this.lblTopOffCellVoltage.Text = "N/A V";
            // 
            // lblMaxCellVoltageChg
            // 
            this.lblMaxCellVoltageChg.AutoSize = true;
            this.lblMaxCellVoltageChg.Location = new System.Drawing.Point(203, 70);
            this.lblMaxCellVoltageChg.Name = "lblMaxCellVoltageChg";
            this.lblMaxCellVoltageChg.Size = new System.Drawing.Size(37, 13);
            this.lblMaxCellVoltageChg.TabIndex = 185;
            this.lblMaxCellVoltageChg.Text = "N/A V";
            // 
            // lblBalanceVoltage
            // 
            this.lblBalanceVoltage.AutoSize = true;
            this.lblBalanceVoltage.Location = new System.Drawing.Point(203, 94);
            this.lblBalanceVoltage.Name = "lblBalanceVoltage";
            this.lblBalanceVoltage.Size = new System.Drawing.Size(37, 13);
            this.lblBalanceVoltage.TabIndex = 184;
            this.lblBalanceVoltage.Text = "N/A V";
        }

        #endregion // Component Designer's region
    }
}
