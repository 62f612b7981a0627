using System;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    partial class TemperatureSettingsUserControl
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
            this.tempCalTimer = new System.Windows.Forms.Timer(this.components);
            this.manualHeaterTimer = new System.Windows.Forms.Timer(this.components);
            this.gbState = new QualaLia.Controls.GroupBoxControlEx();
            this.chbThermistor36 = new System.Windows.Forms.CheckBox();
            this.chbThermistor35 = new System.Windows.Forms.CheckBox();
            this.chbThermistor34 = new System.Windows.Forms.CheckBox();
            this.lblAfe12 = new System.Windows.Forms.Label();
            this.chbThermistor30 = new System.Windows.Forms.CheckBox();
            this.chbThermistor29 = new System.Windows.Forms.CheckBox();
            this.chbThermistor28 = new System.Windows.Forms.CheckBox();
            this.lblAfe10 = new System.Windows.Forms.Label();
            this.chbThermistor24 = new System.Windows.Forms.CheckBox();
            this.chbThermistor23 = new System.Windows.Forms.CheckBox();
            this.chbThermistor22 = new System.Windows.Forms.CheckBox();
            this.lblAfe8 = new System.Windows.Forms.Label();
            this.chbThermistor18 = new System.Windows.Forms.CheckBox();
            this.chbThermistor17 = new System.Windows.Forms.CheckBox();
            this.chbThermistor16 = new System.Windows.Forms.CheckBox();
            this.lblAfe6 = new System.Windows.Forms.Label();
            this.chbThermistor12 = new System.Windows.Forms.CheckBox();
            this.chbThermistor11 = new System.Windows.Forms.CheckBox();
            this.chbThermistor10 = new System.Windows.Forms.CheckBox();
            this.lblAfe4 = new System.Windows.Forms.Label();
            this.chbThermistor6 = new System.Windows.Forms.CheckBox();
            this.chbThermistor5 = new System.Windows.Forms.CheckBox();
            this.chbThermistor4 = new System.Windows.Forms.CheckBox();
            this.lblAfe2 = new System.Windows.Forms.Label();
            this.chbThermistor33 = new System.Windows.Forms.CheckBox();
            this.chbThermistor32 = new System.Windows.Forms.CheckBox();
            this.chbThermistor31 = new System.Windows.Forms.CheckBox();
            this.lblAfe11 = new System.Windows.Forms.Label();
            this.chbThermistor27 = new System.Windows.Forms.CheckBox();
            this.chbThermistor26 = new System.Windows.Forms.CheckBox();
            this.chbThermistor25 = new System.Windows.Forms.CheckBox();
            this.lblAfe9 = new System.Windows.Forms.Label();
            this.chbThermistor21 = new System.Windows.Forms.CheckBox();
            this.chbThermistor20 = new System.Windows.Forms.CheckBox();
            this.chbThermistor19 = new System.Windows.Forms.CheckBox();
            this.lblAfe7 = new System.Windows.Forms.Label();
            this.chbThermistor15 = new System.Windows.Forms.CheckBox();
            this.chbThermistor14 = new System.Windows.Forms.CheckBox();
            this.chbThermistor13 = new System.Windows.Forms.CheckBox();
            this.lblAfe5 = new System.Windows.Forms.Label();
            this.chbThermistor9 = new System.Windows.Forms.CheckBox();
            this.chbThermistor8 = new System.Windows.Forms.CheckBox();
            this.chbThermistor7 = new System.Windows.Forms.CheckBox();
            this.lblAfe3 = new System.Windows.Forms.Label();
            this.chbThermistor3 = new System.Windows.Forms.CheckBox();
            this.chbThermistor2 = new System.Windows.Forms.CheckBox();
            this.chbThermistor1 = new System.Windows.Forms.CheckBox();
            this.lblAfe1 = new System.Windows.Forms.Label();
            this.gbHeaterSettings = new QualaLia.Controls.GroupBoxControlEx();
            this.lblChargerHeaterOffSoc = new System.Windows.Forms.Label();
            this.nudHeaterTurnOffSoc = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.lblHeaterState = new System.Windows.Forms.Label();
            this.lblTurnOffTempC = new System.Windows.Forms.Label();
            this.lblTurnOnTempC = new System.Windows.Forms.Label();
            this.lblTurnOffTempF = new System.Windows.Forms.Label();
            this.lblTurnOnTempF = new System.Windows.Forms.Label();
            this.lblHeaterMode = new System.Windows.Forms.Label();
            this.btnSendHeaterSettings = new System.Windows.Forms.Button();
            this.lblCbxHeaterMode = new System.Windows.Forms.Label();
            this.cbxHeaterMode = new System.Windows.Forms.ComboBox();
            this.lblHeaterTurnOffTemp = new System.Windows.Forms.Label();
            this.lblHeaterTurnOnTemp = new System.Windows.Forms.Label();
            this.nudHeaterTurnOffTemp = new System.Windows.Forms.NumericUpDown();
            this.nudHeaterTurnOnTemp = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblChargerOnTurnOffTempC = new System.Windows.Forms.Label();
            this.nudChargerOnTurnOnTemp = new System.Windows.Forms.NumericUpDown();
            this.lblChargerOnTurnOnTempC = new System.Windows.Forms.Label();
            this.lblChargerOnTurnOffTempF = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudChargerOnTurnOffTemp = new System.Windows.Forms.NumericUpDown();
            this.lblChargerOnTurnOnTempF = new System.Windows.Forms.Label();
            this.gbTempControlState = new QualaLia.Controls.GroupBoxControlEx();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chbTempControlStateChargeLow = new System.Windows.Forms.CheckBox();
            this.chbTempControlStateChargeHigh = new System.Windows.Forms.CheckBox();
            this.chbTempControlStateCharge = new System.Windows.Forms.CheckBox();
            this.chbTempControlStateDischarge = new System.Windows.Forms.CheckBox();
            this.chbTempControlState = new System.Windows.Forms.CheckBox();
            this.lblTempControlStateCharge = new System.Windows.Forms.Label();
            this.lblTempControlStateDischarge = new System.Windows.Forms.Label();
            this.lblTempControlState = new System.Windows.Forms.Label();
            this.gbTempComp = new QualaLia.Controls.GroupBoxControlEx();
            this.btnCalibrateTempCompTable = new System.Windows.Forms.Button();
            this.pbFillTable = new System.Windows.Forms.ProgressBar();
            this.btnFillTempCompTable = new System.Windows.Forms.Button();
            this.rtbTempComps = new System.Windows.Forms.RichTextBox();
            this.btnReadTempComp = new System.Windows.Forms.Button();
            this.btnSetTempComp = new System.Windows.Forms.Button();
            this.nudTempCompIndex = new System.Windows.Forms.NumericUpDown();
            this.label195 = new System.Windows.Forms.Label();
            this.nudTempCompValue = new System.Windows.Forms.NumericUpDown();
            this.label123 = new System.Windows.Forms.Label();
            this.gbChargeTemp = new QualaLia.Controls.GroupBoxControlEx();
            this.nudLowestChargeTempWarning = new System.Windows.Forms.NumericUpDown();
            this.nudLowestChargeTempChug = new System.Windows.Forms.NumericUpDown();
            this.nudLowestChargeTempCutoff = new System.Windows.Forms.NumericUpDown();
            this.nudHighestChargeTempWarning = new System.Windows.Forms.NumericUpDown();
            this.nudHighestChargeTempChug = new System.Windows.Forms.NumericUpDown();
            this.nudHighestChargeTempCutoff = new System.Windows.Forms.NumericUpDown();
            this.btnSetChargeTemp = new System.Windows.Forms.Button();
            this.lblLowestChargeTempWarning = new System.Windows.Forms.Label();
            this.lblLowestChargeTempChug = new System.Windows.Forms.Label();
            this.lblLowestChargeTempCutoff = new System.Windows.Forms.Label();
            this.lblHighestChargeTempWarning = new System.Windows.Forms.Label();
            this.lblHighestChargeTempChug = new System.Windows.Forms.Label();
            this.lblHighestChargeTempCutoff = new System.Windows.Forms.Label();
            this.gbDischargeTemp = new QualaLia.Controls.GroupBoxControlEx();
            this.nudLowestDischargeTempWarning = new System.Windows.Forms.NumericUpDown();
            this.nudLowestDischargeTempChug = new System.Windows.Forms.NumericUpDown();
            this.nudLowestDischargeTempCutoff = new System.Windows.Forms.NumericUpDown();
            this.nudHighestDischargeTempWarning = new System.Windows.Forms.NumericUpDown();
            this.nudHighestDischargeTempChug = new System.Windows.Forms.NumericUpDown();
            this.nudHighestDischargeTempCutoff = new System.Windows.Forms.NumericUpDown();
            this.btnSetDischargeTemp = new System.Windows.Forms.Button();
            this.lblLowestDischargeTempWarning = new System.Windows.Forms.Label();
            this.lblLowestDischargeTempChug = new System.Windows.Forms.Label();
            this.lblLowestDischargeTempCutoff = new System.Windows.Forms.Label();
            this.lblHighestDischargeTempWarning = new System.Windows.Forms.Label();
            this.lblHighestDischargeTempChug = new System.Windows.Forms.Label();
            this.lblHighestDischargeTempCutoff = new System.Windows.Forms.Label();
            this.gbState.SuspendLayout();
            this.gbHeaterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOffSoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOffTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOnTemp)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerOnTurnOnTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerOnTurnOffTemp)).BeginInit();
            this.gbTempControlState.SuspendLayout();
            this.gbTempComp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCompIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCompValue)).BeginInit();
            this.gbChargeTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempChug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempCutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempChug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempCutoff)).BeginInit();
            this.gbDischargeTemp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempChug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempCutoff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempChug)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempCutoff)).BeginInit();
            this.SuspendLayout();
            // 
            // tempCalTimer
            // 
            this.tempCalTimer.Interval = 500;
            this.tempCalTimer.Tick += new System.EventHandler(this.tempCalTimer_Tick);
            // 
            // manualHeaterTimer
            // 
            this.manualHeaterTimer.Interval = 1000;
            this.manualHeaterTimer.Tick += new System.EventHandler(this.manualHeaterTimer_Tick);
            // 
            // gbState
            // 
            this.gbState.BackColor = System.Drawing.Color.Gainsboro;
            this.gbState.Controls.Add(this.chbThermistor36);
            this.gbState.Controls.Add(this.chbThermistor35);
            this.gbState.Controls.Add(this.chbThermistor34);
            this.gbState.Controls.Add(this.lblAfe12);
            this.gbState.Controls.Add(this.chbThermistor30);
            this.gbState.Controls.Add(this.chbThermistor29);
            this.gbState.Controls.Add(this.chbThermistor28);
            this.gbState.Controls.Add(this.lblAfe10);
            this.gbState.Controls.Add(this.chbThermistor24);
            this.gbState.Controls.Add(this.chbThermistor23);
            this.gbState.Controls.Add(this.chbThermistor22);
            this.gbState.Controls.Add(this.lblAfe8);
            this.gbState.Controls.Add(this.chbThermistor18);
            this.gbState.Controls.Add(this.chbThermistor17);
            this.gbState.Controls.Add(this.chbThermistor16);
            this.gbState.Controls.Add(this.lblAfe6);
            this.gbState.Controls.Add(this.chbThermistor12);
            this.gbState.Controls.Add(this.chbThermistor11);
            this.gbState.Controls.Add(this.chbThermistor10);
            this.gbState.Controls.Add(this.lblAfe4);
            this.gbState.Controls.Add(this.chbThermistor6);
            this.gbState.Controls.Add(this.chbThermistor5);
            this.gbState.Controls.Add(this.chbThermistor4);
            this.gbState.Controls.Add(this.lblAfe2);
            this.gbState.Controls.Add(this.chbThermistor33);
            this.gbState.Controls.Add(this.chbThermistor32);
            this.gbState.Controls.Add(this.chbThermistor31);
            this.gbState.Controls.Add(this.lblAfe11);
            this.gbState.Controls.Add(this.chbThermistor27);
            this.gbState.Controls.Add(this.chbThermistor26);
            this.gbState.Controls.Add(this.chbThermistor25);
            this.gbState.Controls.Add(this.lblAfe9);
            this.gbState.Controls.Add(this.chbThermistor21);
            this.gbState.Controls.Add(this.chbThermistor20);
            this.gbState.Controls.Add(this.chbThermistor19);
            this.gbState.Controls.Add(this.lblAfe7);
            this.gbState.Controls.Add(this.chbThermistor15);
            this.gbState.Controls.Add(this.chbThermistor14);
            this.gbState.Controls.Add(this.chbThermistor13);
            this.gbState.Controls.Add(this.lblAfe5);
            this.gbState.Controls.Add(this.chbThermistor9);
            this.gbState.Controls.Add(this.chbThermistor8);
            this.gbState.Controls.Add(this.chbThermistor7);
            this.gbState.Controls.Add(this.lblAfe3);
            this.gbState.Controls.Add(this.chbThermistor3);
            this.gbState.Controls.Add(this.chbThermistor2);
            this.gbState.Controls.Add(this.chbThermistor1);
            this.gbState.Controls.Add(this.lblAfe1);
            this.gbState.Location = new System.Drawing.Point(15, 225);
            this.gbState.Name = "gbState";
            this.gbState.Size = new System.Drawing.Size(691, 202);
            this.gbState.TabIndex = 244;
            this.gbState.TabStop = false;
            this.gbState.Text = "Thermistor Control State";
            // 
            // chbThermistor36
            // 
            this.chbThermistor36.AutoSize = true;
            this.chbThermistor36.Location = new System.Drawing.Point(578, 177);
            this.chbThermistor36.Name = "chbThermistor36";
            this.chbThermistor36.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor36.TabIndex = 157;
            this.chbThermistor36.Text = "Temp 3 Enabled";
            this.chbThermistor36.UseVisualStyleBackColor = true;
            this.chbThermistor36.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor35
            // 
            this.chbThermistor35.AutoSize = true;
            this.chbThermistor35.Location = new System.Drawing.Point(578, 154);
            this.chbThermistor35.Name = "chbThermistor35";
            this.chbThermistor35.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor35.TabIndex = 156;
            this.chbThermistor35.Text = "Temp 2 Enabled";
            this.chbThermistor35.UseVisualStyleBackColor = true;
            this.chbThermistor35.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor34
            // 
            this.chbThermistor34.AutoSize = true;
            this.chbThermistor34.Location = new System.Drawing.Point(579, 131);
            this.chbThermistor34.Name = "chbThermistor34";
            this.chbThermistor34.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor34.TabIndex = 155;
            this.chbThermistor34.Text = "Temp 1 Enabled";
            this.chbThermistor34.UseVisualStyleBackColor = true;
            this.chbThermistor34.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe12
            // 
            this.lblAfe12.AutoSize = true;
            this.lblAfe12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe12.Location = new System.Drawing.Point(576, 109);
            this.lblAfe12.Name = "lblAfe12";
            this.lblAfe12.Size = new System.Drawing.Size(113, 13);
            this.lblAfe12.TabIndex = 154;
            this.lblAfe12.Text = "Afe 12 Thermistors";
            // 
            // chbThermistor30
            // 
            this.chbThermistor30.AutoSize = true;
            this.chbThermistor30.Location = new System.Drawing.Point(464, 177);
            this.chbThermistor30.Name = "chbThermistor30";
            this.chbThermistor30.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor30.TabIndex = 153;
            this.chbThermistor30.Text = "Temp 3 Enabled";
            this.chbThermistor30.UseVisualStyleBackColor = true;
            this.chbThermistor30.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor29
            // 
            this.chbThermistor29.AutoSize = true;
            this.chbThermistor29.Location = new System.Drawing.Point(464, 154);
            this.chbThermistor29.Name = "chbThermistor29";
            this.chbThermistor29.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor29.TabIndex = 152;
            this.chbThermistor29.Text = "Temp 2 Enabled";
            this.chbThermistor29.UseVisualStyleBackColor = true;
            this.chbThermistor29.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor28
            // 
            this.chbThermistor28.AutoSize = true;
            this.chbThermistor28.Location = new System.Drawing.Point(465, 131);
            this.chbThermistor28.Name = "chbThermistor28";
            this.chbThermistor28.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor28.TabIndex = 151;
            this.chbThermistor28.Text = "Temp 1 Enabled";
            this.chbThermistor28.UseVisualStyleBackColor = true;
            this.chbThermistor28.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe10
            // 
            this.lblAfe10.AutoSize = true;
            this.lblAfe10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe10.Location = new System.Drawing.Point(462, 109);
            this.lblAfe10.Name = "lblAfe10";
            this.lblAfe10.Size = new System.Drawing.Size(113, 13);
            this.lblAfe10.TabIndex = 150;
            this.lblAfe10.Text = "Afe 10 Thermistors";
            // 
            // chbThermistor24
            // 
            this.chbThermistor24.AutoSize = true;
            this.chbThermistor24.Location = new System.Drawing.Point(350, 177);
            this.chbThermistor24.Name = "chbThermistor24";
            this.chbThermistor24.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor24.TabIndex = 149;
            this.chbThermistor24.Text = "Temp 3 Enabled";
            this.chbThermistor24.UseVisualStyleBackColor = true;
            this.chbThermistor24.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor23
            // 
            this.chbThermistor23.AutoSize = true;
            this.chbThermistor23.Location = new System.Drawing.Point(350, 154);
            this.chbThermistor23.Name = "chbThermistor23";
            this.chbThermistor23.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor23.TabIndex = 148;
            this.chbThermistor23.Text = "Temp 2 Enabled";
            this.chbThermistor23.UseVisualStyleBackColor = true;
            this.chbThermistor23.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor22
            // 
            this.chbThermistor22.AutoSize = true;
            this.chbThermistor22.Location = new System.Drawing.Point(351, 131);
            this.chbThermistor22.Name = "chbThermistor22";
            this.chbThermistor22.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor22.TabIndex = 147;
            this.chbThermistor22.Text = "Temp 1 Enabled";
            this.chbThermistor22.UseVisualStyleBackColor = true;
            this.chbThermistor22.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe8
            // 
            this.lblAfe8.AutoSize = true;
            this.lblAfe8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe8.Location = new System.Drawing.Point(348, 109);
            this.lblAfe8.Name = "lblAfe8";
            this.lblAfe8.Size = new System.Drawing.Size(106, 13);
            this.lblAfe8.TabIndex = 146;
            this.lblAfe8.Text = "Afe 8 Thermistors";
            // 
            // chbThermistor18
            // 
            this.chbThermistor18.AutoSize = true;
            this.chbThermistor18.Location = new System.Drawing.Point(236, 177);
            this.chbThermistor18.Name = "chbThermistor18";
            this.chbThermistor18.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor18.TabIndex = 145;
            this.chbThermistor18.Text = "Temp 3 Enabled";
            this.chbThermistor18.UseVisualStyleBackColor = true;
            this.chbThermistor18.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor17
            // 
            this.chbThermistor17.AutoSize = true;
            this.chbThermistor17.Location = new System.Drawing.Point(236, 154);
            this.chbThermistor17.Name = "chbThermistor17";
            this.chbThermistor17.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor17.TabIndex = 144;
            this.chbThermistor17.Text = "Temp 2 Enabled";
            this.chbThermistor17.UseVisualStyleBackColor = true;
            this.chbThermistor17.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor16
            // 
            this.chbThermistor16.AutoSize = true;
            this.chbThermistor16.Location = new System.Drawing.Point(237, 131);
            this.chbThermistor16.Name = "chbThermistor16";
            this.chbThermistor16.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor16.TabIndex = 143;
            this.chbThermistor16.Text = "Temp 1 Enabled";
            this.chbThermistor16.UseVisualStyleBackColor = true;
            this.chbThermistor16.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe6
            // 
            this.lblAfe6.AutoSize = true;
            this.lblAfe6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe6.Location = new System.Drawing.Point(234, 109);
            this.lblAfe6.Name = "lblAfe6";
            this.lblAfe6.Size = new System.Drawing.Size(106, 13);
            this.lblAfe6.TabIndex = 142;
            this.lblAfe6.Text = "Afe 6 Thermistors";
            // 
            // chbThermistor12
            // 
            this.chbThermistor12.AutoSize = true;
            this.chbThermistor12.Location = new System.Drawing.Point(122, 177);
            this.chbThermistor12.Name = "chbThermistor12";
            this.chbThermistor12.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor12.TabIndex = 141;
            this.chbThermistor12.Text = "Temp 3 Enabled";
            this.chbThermistor12.UseVisualStyleBackColor = true;
            this.chbThermistor12.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor11
            // 
            this.chbThermistor11.AutoSize = true;
            this.chbThermistor11.Location = new System.Drawing.Point(122, 154);
            this.chbThermistor11.Name = "chbThermistor11";
            this.chbThermistor11.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor11.TabIndex = 140;
            this.chbThermistor11.Text = "Temp 2 Enabled";
            this.chbThermistor11.UseVisualStyleBackColor = true;
            this.chbThermistor11.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor10
            // 
            this.chbThermistor10.AutoSize = true;
            this.chbThermistor10.Location = new System.Drawing.Point(123, 131);
            this.chbThermistor10.Name = "chbThermistor10";
            this.chbThermistor10.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor10.TabIndex = 139;
            this.chbThermistor10.Text = "Temp 1 Enabled";
            this.chbThermistor10.UseVisualStyleBackColor = true;
            this.chbThermistor10.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe4
            // 
            this.lblAfe4.AutoSize = true;
            this.lblAfe4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe4.Location = new System.Drawing.Point(120, 109);
            this.lblAfe4.Name = "lblAfe4";
            this.lblAfe4.Size = new System.Drawing.Size(106, 13);
            this.lblAfe4.TabIndex = 138;
            this.lblAfe4.Text = "Afe 4 Thermistors";
            // 
            // chbThermistor6
            // 
            this.chbThermistor6.AutoSize = true;
            this.chbThermistor6.Location = new System.Drawing.Point(8, 177);
            this.chbThermistor6.Name = "chbThermistor6";
            this.chbThermistor6.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor6.TabIndex = 137;
            this.chbThermistor6.Text = "Temp 3 Enabled";
            this.chbThermistor6.UseVisualStyleBackColor = true;
            this.chbThermistor6.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor5
            // 
            this.chbThermistor5.AutoSize = true;
            this.chbThermistor5.Location = new System.Drawing.Point(8, 154);
            this.chbThermistor5.Name = "chbThermistor5";
            this.chbThermistor5.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor5.TabIndex = 136;
            this.chbThermistor5.Text = "Temp 2 Enabled";
            this.chbThermistor5.UseVisualStyleBackColor = true;
            this.chbThermistor5.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor4
            // 
            this.chbThermistor4.AutoSize = true;
            this.chbThermistor4.Location = new System.Drawing.Point(9, 131);
            this.chbThermistor4.Name = "chbThermistor4";
            this.chbThermistor4.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor4.TabIndex = 135;
            this.chbThermistor4.Text = "Temp 1 Enabled";
            this.chbThermistor4.UseVisualStyleBackColor = true;
            this.chbThermistor4.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe2
            // 
            this.lblAfe2.AutoSize = true;
            this.lblAfe2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe2.Location = new System.Drawing.Point(6, 109);
            this.lblAfe2.Name = "lblAfe2";
            this.lblAfe2.Size = new System.Drawing.Size(106, 13);
            this.lblAfe2.TabIndex = 134;
            this.lblAfe2.Text = "Afe 2 Thermistors";
            // 
            // chbThermistor33
            // 
            this.chbThermistor33.AutoSize = true;
            this.chbThermistor33.Location = new System.Drawing.Point(578, 84);
            this.chbThermistor33.Name = "chbThermistor33";
            this.chbThermistor33.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor33.TabIndex = 133;
            this.chbThermistor33.Text = "Temp 3 Enabled";
            this.chbThermistor33.UseVisualStyleBackColor = true;
            this.chbThermistor33.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor32
            // 
            this.chbThermistor32.AutoSize = true;
            this.chbThermistor32.Location = new System.Drawing.Point(578, 61);
            this.chbThermistor32.Name = "chbThermistor32";
            this.chbThermistor32.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor32.TabIndex = 132;
            this.chbThermistor32.Text = "Temp 2 Enabled";
            this.chbThermistor32.UseVisualStyleBackColor = true;
            this.chbThermistor32.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor31
            // 
            this.chbThermistor31.AutoSize = true;
            this.chbThermistor31.Location = new System.Drawing.Point(579, 38);
            this.chbThermistor31.Name = "chbThermistor31";
            this.chbThermistor31.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor31.TabIndex = 131;
            this.chbThermistor31.Text = "Temp 1 Enabled";
            this.chbThermistor31.UseVisualStyleBackColor = true;
            this.chbThermistor31.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe11
            // 
            this.lblAfe11.AutoSize = true;
            this.lblAfe11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe11.Location = new System.Drawing.Point(576, 16);
            this.lblAfe11.Name = "lblAfe11";
            this.lblAfe11.Size = new System.Drawing.Size(113, 13);
            this.lblAfe11.TabIndex = 130;
            this.lblAfe11.Text = "Afe 11 Thermistors";
            // 
            // chbThermistor27
            // 
            this.chbThermistor27.AutoSize = true;
            this.chbThermistor27.Location = new System.Drawing.Point(464, 84);
            this.chbThermistor27.Name = "chbThermistor27";
            this.chbThermistor27.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor27.TabIndex = 129;
            this.chbThermistor27.Text = "Temp 3 Enabled";
            this.chbThermistor27.UseVisualStyleBackColor = true;
            this.chbThermistor27.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor26
            // 
            this.chbThermistor26.AutoSize = true;
            this.chbThermistor26.Location = new System.Drawing.Point(464, 61);
            this.chbThermistor26.Name = "chbThermistor26";
            this.chbThermistor26.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor26.TabIndex = 128;
            this.chbThermistor26.Text = "Temp 2 Enabled";
            this.chbThermistor26.UseVisualStyleBackColor = true;
            this.chbThermistor26.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor25
            // 
            this.chbThermistor25.AutoSize = true;
            this.chbThermistor25.Location = new System.Drawing.Point(465, 38);
            this.chbThermistor25.Name = "chbThermistor25";
            this.chbThermistor25.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor25.TabIndex = 127;
            this.chbThermistor25.Text = "Temp 1 Enabled";
            this.chbThermistor25.UseVisualStyleBackColor = true;
            this.chbThermistor25.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe9
            // 
            this.lblAfe9.AutoSize = true;
            this.lblAfe9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe9.Location = new System.Drawing.Point(462, 16);
            this.lblAfe9.Name = "lblAfe9";
            this.lblAfe9.Size = new System.Drawing.Size(106, 13);
            this.lblAfe9.TabIndex = 126;
            this.lblAfe9.Text = "Afe 9 Thermistors";
            // 
            // chbThermistor21
            // 
            this.chbThermistor21.AutoSize = true;
            this.chbThermistor21.Location = new System.Drawing.Point(350, 84);
            this.chbThermistor21.Name = "chbThermistor21";
            this.chbThermistor21.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor21.TabIndex = 125;
            this.chbThermistor21.Text = "Temp 3 Enabled";
            this.chbThermistor21.UseVisualStyleBackColor = true;
            this.chbThermistor21.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor20
            // 
            this.chbThermistor20.AutoSize = true;
            this.chbThermistor20.Location = new System.Drawing.Point(350, 61);
            this.chbThermistor20.Name = "chbThermistor20";
            this.chbThermistor20.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor20.TabIndex = 124;
            this.chbThermistor20.Text = "Temp 2 Enabled";
            this.chbThermistor20.UseVisualStyleBackColor = true;
            this.chbThermistor20.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor19
            // 
            this.chbThermistor19.AutoSize = true;
            this.chbThermistor19.Location = new System.Drawing.Point(351, 38);
            this.chbThermistor19.Name = "chbThermistor19";
            this.chbThermistor19.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor19.TabIndex = 123;
            this.chbThermistor19.Text = "Temp 1 Enabled";
            this.chbThermistor19.UseVisualStyleBackColor = true;
            this.chbThermistor19.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe7
            // 
            this.lblAfe7.AutoSize = true;
            this.lblAfe7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe7.Location = new System.Drawing.Point(348, 16);
            this.lblAfe7.Name = "lblAfe7";
            this.lblAfe7.Size = new System.Drawing.Size(106, 13);
            this.lblAfe7.TabIndex = 122;
            this.lblAfe7.Text = "Afe 7 Thermistors";
            // 
            // chbThermistor15
            // 
            this.chbThermistor15.AutoSize = true;
            this.chbThermistor15.Location = new System.Drawing.Point(236, 84);
            this.chbThermistor15.Name = "chbThermistor15";
            this.chbThermistor15.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor15.TabIndex = 121;
            this.chbThermistor15.Text = "Temp 3 Enabled";
            this.chbThermistor15.UseVisualStyleBackColor = true;
            this.chbThermistor15.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor14
            // 
            this.chbThermistor14.AutoSize = true;
            this.chbThermistor14.Location = new System.Drawing.Point(236, 61);
            this.chbThermistor14.Name = "chbThermistor14";
            this.chbThermistor14.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor14.TabIndex = 120;
            this.chbThermistor14.Text = "Temp 2 Enabled";
            this.chbThermistor14.UseVisualStyleBackColor = true;
            this.chbThermistor14.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor13
            // 
            this.chbThermistor13.AutoSize = true;
            this.chbThermistor13.Location = new System.Drawing.Point(237, 38);
            this.chbThermistor13.Name = "chbThermistor13";
            this.chbThermistor13.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor13.TabIndex = 119;
            this.chbThermistor13.Text = "Temp 1 Enabled";
            this.chbThermistor13.UseVisualStyleBackColor = true;
            this.chbThermistor13.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe5
            // 
            this.lblAfe5.AutoSize = true;
            this.lblAfe5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe5.Location = new System.Drawing.Point(234, 16);
            this.lblAfe5.Name = "lblAfe5";
            this.lblAfe5.Size = new System.Drawing.Size(106, 13);
            this.lblAfe5.TabIndex = 118;
            this.lblAfe5.Text = "Afe 5 Thermistors";
            // 
            // chbThermistor9
            // 
            this.chbThermistor9.AutoSize = true;
            this.chbThermistor9.Location = new System.Drawing.Point(122, 84);
            this.chbThermistor9.Name = "chbThermistor9";
            this.chbThermistor9.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor9.TabIndex = 117;
            this.chbThermistor9.Text = "Temp 3 Enabled";
            this.chbThermistor9.UseVisualStyleBackColor = true;
            this.chbThermistor9.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor8
            // 
            this.chbThermistor8.AutoSize = true;
            this.chbThermistor8.Location = new System.Drawing.Point(122, 61);
            this.chbThermistor8.Name = "chbThermistor8";
            this.chbThermistor8.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor8.TabIndex = 116;
            this.chbThermistor8.Text = "Temp 2 Enabled";
            this.chbThermistor8.UseVisualStyleBackColor = true;
            this.chbThermistor8.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor7
            // 
            this.chbThermistor7.AutoSize = true;
            this.chbThermistor7.Location = new System.Drawing.Point(123, 38);
            this.chbThermistor7.Name = "chbThermistor7";
            this.chbThermistor7.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor7.TabIndex = 115;
            this.chbThermistor7.Text = "Temp 1 Enabled";
            this.chbThermistor7.UseVisualStyleBackColor = true;
            this.chbThermistor7.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe3
            // 
            this.lblAfe3.AutoSize = true;
            this.lblAfe3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe3.Location = new System.Drawing.Point(120, 16);
            this.lblAfe3.Name = "lblAfe3";
            this.lblAfe3.Size = new System.Drawing.Size(106, 13);
            this.lblAfe3.TabIndex = 114;
            this.lblAfe3.Text = "Afe 3 Thermistors";
            // 
            // chbThermistor3
            // 
            this.chbThermistor3.AutoSize = true;
            this.chbThermistor3.Location = new System.Drawing.Point(8, 84);
            this.chbThermistor3.Name = "chbThermistor3";
            this.chbThermistor3.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor3.TabIndex = 113;
            this.chbThermistor3.Text = "Temp 3 Enabled";
            this.chbThermistor3.UseVisualStyleBackColor = true;
            this.chbThermistor3.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor2
            // 
            this.chbThermistor2.AutoSize = true;
            this.chbThermistor2.Location = new System.Drawing.Point(8, 61);
            this.chbThermistor2.Name = "chbThermistor2";
            this.chbThermistor2.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor2.TabIndex = 112;
            this.chbThermistor2.Text = "Temp 2 Enabled";
            this.chbThermistor2.UseVisualStyleBackColor = true;
            this.chbThermistor2.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // chbThermistor1
            // 
            this.chbThermistor1.AutoSize = true;
            this.chbThermistor1.Location = new System.Drawing.Point(9, 38);
            this.chbThermistor1.Name = "chbThermistor1";
            this.chbThermistor1.Size = new System.Drawing.Size(104, 17);
            this.chbThermistor1.TabIndex = 111;
            this.chbThermistor1.Text = "Temp 1 Enabled";
            this.chbThermistor1.UseVisualStyleBackColor = true;
            this.chbThermistor1.Click += new System.EventHandler(this.chbThermistor_Click);
            // 
            // lblAfe1
            // 
            this.lblAfe1.AutoSize = true;
            this.lblAfe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfe1.Location = new System.Drawing.Point(6, 16);
            this.lblAfe1.Name = "lblAfe1";
            this.lblAfe1.Size = new System.Drawing.Size(106, 13);
            this.lblAfe1.TabIndex = 110;
            this.lblAfe1.Text = "Afe 1 Thermistors";
            // 
            // gbHeaterSettings
            // 
            this.gbHeaterSettings.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gbHeaterSettings.Controls.Add(this.lblChargerHeaterOffSoc);
            this.gbHeaterSettings.Controls.Add(this.nudHeaterTurnOffSoc);
            this.gbHeaterSettings.Controls.Add(this.label3);
            this.gbHeaterSettings.Controls.Add(this.lblHeaterState);
            this.gbHeaterSettings.Controls.Add(this.lblTurnOffTempC);
            this.gbHeaterSettings.Controls.Add(this.lblTurnOnTempC);
            this.gbHeaterSettings.Controls.Add(this.lblTurnOffTempF);
            this.gbHeaterSettings.Controls.Add(this.lblTurnOnTempF);
            this.gbHeaterSettings.Controls.Add(this.lblHeaterMode);
            this.gbHeaterSettings.Controls.Add(this.btnSendHeaterSettings);
            this.gbHeaterSettings.Controls.Add(this.lblCbxHeaterMode);
            this.gbHeaterSettings.Controls.Add(this.cbxHeaterMode);
            this.gbHeaterSettings.Controls.Add(this.lblHeaterTurnOffTemp);
            this.gbHeaterSettings.Controls.Add(this.lblHeaterTurnOnTemp);
            this.gbHeaterSettings.Controls.Add(this.nudHeaterTurnOffTemp);
            this.gbHeaterSettings.Controls.Add(this.nudHeaterTurnOnTemp);
            this.gbHeaterSettings.Controls.Add(this.groupBox1);
            this.gbHeaterSettings.Location = new System.Drawing.Point(712, 21);
            this.gbHeaterSettings.Name = "gbHeaterSettings";
            this.gbHeaterSettings.Size = new System.Drawing.Size(238, 406);
            this.gbHeaterSettings.TabIndex = 242;
            this.gbHeaterSettings.TabStop = false;
            this.gbHeaterSettings.Text = "Heater Settings";
            // 
            // lblChargerHeaterOffSoc
            // 
            this.lblChargerHeaterOffSoc.AutoSize = true;
            this.lblChargerHeaterOffSoc.Location = new System.Drawing.Point(120, 190);
            this.lblChargerHeaterOffSoc.Name = "lblChargerHeaterOffSoc";
            this.lblChargerHeaterOffSoc.Size = new System.Drawing.Size(29, 13);
            this.lblChargerHeaterOffSoc.TabIndex = 73;
            this.lblChargerHeaterOffSoc.Text = "SOC";
            // 
            // nudHeaterTurnOffSoc
            // 
            this.nudHeaterTurnOffSoc.Location = new System.Drawing.Point(8, 185);
            this.nudHeaterTurnOffSoc.Name = "nudHeaterTurnOffSoc";
            this.nudHeaterTurnOffSoc.Size = new System.Drawing.Size(106, 20);
            this.nudHeaterTurnOffSoc.TabIndex = 68;
            this.nudHeaterTurnOffSoc.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 169);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 13);
            this.label3.TabIndex = 67;
            this.label3.Text = "Turn Off SOC";
            // 
            // lblHeaterState
            // 
            this.lblHeaterState.AutoSize = true;
            this.lblHeaterState.Location = new System.Drawing.Point(173, 44);
            this.lblHeaterState.Name = "lblHeaterState";
            this.lblHeaterState.Size = new System.Drawing.Size(32, 13);
            this.lblHeaterState.TabIndex = 62;
            this.lblHeaterState.Text = "State";
            // 
            // lblTurnOffTempC
            // 
            this.lblTurnOffTempC.AutoSize = true;
            this.lblTurnOffTempC.Location = new System.Drawing.Point(173, 140);
            this.lblTurnOffTempC.Name = "lblTurnOffTempC";
            this.lblTurnOffTempC.Size = new System.Drawing.Size(44, 13);
            this.lblTurnOffTempC.TabIndex = 61;
            this.lblTurnOffTempC.Text = "Temp C";
            // 
            // lblTurnOnTempC
            // 
            this.lblTurnOnTempC.AutoSize = true;
            this.lblTurnOnTempC.Location = new System.Drawing.Point(173, 92);
            this.lblTurnOnTempC.Name = "lblTurnOnTempC";
            this.lblTurnOnTempC.Size = new System.Drawing.Size(44, 13);
            this.lblTurnOnTempC.TabIndex = 60;
            this.lblTurnOnTempC.Text = "Temp C";
            // 
            // lblTurnOffTempF
            // 
            this.lblTurnOffTempF.AutoSize = true;
            this.lblTurnOffTempF.Location = new System.Drawing.Point(120, 140);
            this.lblTurnOffTempF.Name = "lblTurnOffTempF";
            this.lblTurnOffTempF.Size = new System.Drawing.Size(43, 13);
            this.lblTurnOffTempF.TabIndex = 58;
            this.lblTurnOffTempF.Text = "Temp F";
            // 
            // lblTurnOnTempF
            // 
            this.lblTurnOnTempF.AutoSize = true;
            this.lblTurnOnTempF.Location = new System.Drawing.Point(120, 92);
            this.lblTurnOnTempF.Name = "lblTurnOnTempF";
            this.lblTurnOnTempF.Size = new System.Drawing.Size(43, 13);
            this.lblTurnOnTempF.TabIndex = 57;
            this.lblTurnOnTempF.Text = "Temp F";
            // 
            // lblHeaterMode
            // 
            this.lblHeaterMode.AutoSize = true;
            this.lblHeaterMode.Location = new System.Drawing.Point(120, 44);
            this.lblHeaterMode.Name = "lblHeaterMode";
            this.lblHeaterMode.Size = new System.Drawing.Size(34, 13);
            this.lblHeaterMode.TabIndex = 56;
            this.lblHeaterMode.Text = "Mode";
            // 
            // btnSendHeaterSettings
            // 
            this.btnSendHeaterSettings.Location = new System.Drawing.Point(49, 368);
            this.btnSendHeaterSettings.Name = "btnSendHeaterSettings";
            this.btnSendHeaterSettings.Size = new System.Drawing.Size(139, 23);
            this.btnSendHeaterSettings.TabIndex = 55;
            this.btnSendHeaterSettings.Text = "Send Heater Settings";
            this.btnSendHeaterSettings.UseVisualStyleBackColor = true;
            this.btnSendHeaterSettings.Click += new System.EventHandler(this.btnSendHeaterSettings_Click);
            // 
            // lblCbxHeaterMode
            // 
            this.lblCbxHeaterMode.AutoSize = true;
            this.lblCbxHeaterMode.Location = new System.Drawing.Point(8, 24);
            this.lblCbxHeaterMode.Name = "lblCbxHeaterMode";
            this.lblCbxHeaterMode.Size = new System.Drawing.Size(34, 13);
            this.lblCbxHeaterMode.TabIndex = 5;
            this.lblCbxHeaterMode.Text = "Mode";
            // 
            // cbxHeaterMode
            // 
            this.cbxHeaterMode.FormattingEnabled = true;
            this.cbxHeaterMode.Items.AddRange(new object[] {
            "Heat Off",
            "Heat On",
            "Automatic",
            "Inactive"});
            this.cbxHeaterMode.Location = new System.Drawing.Point(8, 40);
            this.cbxHeaterMode.Name = "cbxHeaterMode";
            this.cbxHeaterMode.Size = new System.Drawing.Size(105, 21);
            this.cbxHeaterMode.TabIndex = 4;
            this.cbxHeaterMode.Text = "Automatic";
            // 
            // lblHeaterTurnOffTemp
            // 
            this.lblHeaterTurnOffTemp.AutoSize = true;
            this.lblHeaterTurnOffTemp.Location = new System.Drawing.Point(8, 120);
            this.lblHeaterTurnOffTemp.Name = "lblHeaterTurnOffTemp";
            this.lblHeaterTurnOffTemp.Size = new System.Drawing.Size(109, 13);
            this.lblHeaterTurnOffTemp.TabIndex = 3;
            this.lblHeaterTurnOffTemp.Text = "Turn Off Temperature";
            // 
            // lblHeaterTurnOnTemp
            // 
            this.lblHeaterTurnOnTemp.AutoSize = true;
            this.lblHeaterTurnOnTemp.Location = new System.Drawing.Point(8, 72);
            this.lblHeaterTurnOnTemp.Name = "lblHeaterTurnOnTemp";
            this.lblHeaterTurnOnTemp.Size = new System.Drawing.Size(109, 13);
            this.lblHeaterTurnOnTemp.TabIndex = 2;
            this.lblHeaterTurnOnTemp.Text = "Turn On Temperature";
            // 
            // nudHeaterTurnOffTemp
            // 
            this.nudHeaterTurnOffTemp.Location = new System.Drawing.Point(8, 136);
            this.nudHeaterTurnOffTemp.Maximum = new decimal(new int[] {
            112,
            0,
            0,
            0});
            this.nudHeaterTurnOffTemp.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudHeaterTurnOffTemp.Name = "nudHeaterTurnOffTemp";
            this.nudHeaterTurnOffTemp.Size = new System.Drawing.Size(106, 20);
            this.nudHeaterTurnOffTemp.TabIndex = 1;
            this.nudHeaterTurnOffTemp.Value = new decimal(new int[] {
            42,
            0,
            0,
            0});
            // 
            // nudHeaterTurnOnTemp
            // 
            this.nudHeaterTurnOnTemp.Location = new System.Drawing.Point(8, 88);
            this.nudHeaterTurnOnTemp.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            0});
            this.nudHeaterTurnOnTemp.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudHeaterTurnOnTemp.Name = "nudHeaterTurnOnTemp";
            this.nudHeaterTurnOnTemp.Size = new System.Drawing.Size(105, 20);
            this.nudHeaterTurnOnTemp.TabIndex = 0;
            this.nudHeaterTurnOnTemp.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblChargerOnTurnOffTempC);
            this.groupBox1.Controls.Add(this.nudChargerOnTurnOnTemp);
            this.groupBox1.Controls.Add(this.lblChargerOnTurnOnTempC);
            this.groupBox1.Controls.Add(this.lblChargerOnTurnOffTempF);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nudChargerOnTurnOffTemp);
            this.groupBox1.Controls.Add(this.lblChargerOnTurnOnTempF);
            this.groupBox1.Location = new System.Drawing.Point(8, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(224, 127);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Charger On";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 63;
            this.label1.Text = "Turn On Temperature";
            // 
            // lblChargerOnTurnOffTempC
            // 
            this.lblChargerOnTurnOffTempC.AutoSize = true;
            this.lblChargerOnTurnOffTempC.Location = new System.Drawing.Point(175, 93);
            this.lblChargerOnTurnOffTempC.Name = "lblChargerOnTurnOffTempC";
            this.lblChargerOnTurnOffTempC.Size = new System.Drawing.Size(44, 13);
            this.lblChargerOnTurnOffTempC.TabIndex = 72;
            this.lblChargerOnTurnOffTempC.Text = "Temp C";
            // 
            // nudChargerOnTurnOnTemp
            // 
            this.nudChargerOnTurnOnTemp.Location = new System.Drawing.Point(12, 36);
            this.nudChargerOnTurnOnTemp.Maximum = new decimal(new int[] {
            111,
            0,
            0,
            0});
            this.nudChargerOnTurnOnTemp.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudChargerOnTurnOnTemp.Name = "nudChargerOnTurnOnTemp";
            this.nudChargerOnTurnOnTemp.Size = new System.Drawing.Size(106, 20);
            this.nudChargerOnTurnOnTemp.TabIndex = 64;
            this.nudChargerOnTurnOnTemp.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            // 
            // lblChargerOnTurnOnTempC
            // 
            this.lblChargerOnTurnOnTempC.AutoSize = true;
            this.lblChargerOnTurnOnTempC.Location = new System.Drawing.Point(175, 36);
            this.lblChargerOnTurnOnTempC.Name = "lblChargerOnTurnOnTempC";
            this.lblChargerOnTurnOnTempC.Size = new System.Drawing.Size(44, 13);
            this.lblChargerOnTurnOnTempC.TabIndex = 70;
            this.lblChargerOnTurnOnTempC.Text = "Temp C";
            // 
            // lblChargerOnTurnOffTempF
            // 
            this.lblChargerOnTurnOffTempF.AutoSize = true;
            this.lblChargerOnTurnOffTempF.Location = new System.Drawing.Point(124, 93);
            this.lblChargerOnTurnOffTempF.Name = "lblChargerOnTurnOffTempF";
            this.lblChargerOnTurnOffTempF.Size = new System.Drawing.Size(43, 13);
            this.lblChargerOnTurnOffTempF.TabIndex = 71;
            this.lblChargerOnTurnOffTempF.Text = "Temp F";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 65;
            this.label2.Text = "Turn Off Temperature";
            // 
            // nudChargerOnTurnOffTemp
            // 
            this.nudChargerOnTurnOffTemp.Location = new System.Drawing.Point(12, 88);
            this.nudChargerOnTurnOffTemp.Maximum = new decimal(new int[] {
            112,
            0,
            0,
            0});
            this.nudChargerOnTurnOffTemp.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudChargerOnTurnOffTemp.Name = "nudChargerOnTurnOffTemp";
            this.nudChargerOnTurnOffTemp.Size = new System.Drawing.Size(106, 20);
            this.nudChargerOnTurnOffTemp.TabIndex = 66;
            this.nudChargerOnTurnOffTemp.Value = new decimal(new int[] {
            72,
            0,
            0,
            0});
            // 
            // lblChargerOnTurnOnTempF
            // 
            this.lblChargerOnTurnOnTempF.AutoSize = true;
            this.lblChargerOnTurnOnTempF.Location = new System.Drawing.Point(124, 36);
            this.lblChargerOnTurnOnTempF.Name = "lblChargerOnTurnOnTempF";
            this.lblChargerOnTurnOnTempF.Size = new System.Drawing.Size(43, 13);
            this.lblChargerOnTurnOnTempF.TabIndex = 69;
            this.lblChargerOnTurnOnTempF.Text = "Temp F";
            // 
            // gbTempControlState
            // 
            this.gbTempControlState.BackColor = System.Drawing.Color.Gainsboro;
            this.gbTempControlState.Controls.Add(this.label5);
            this.gbTempControlState.Controls.Add(this.label4);
            this.gbTempControlState.Controls.Add(this.chbTempControlStateChargeLow);
            this.gbTempControlState.Controls.Add(this.chbTempControlStateChargeHigh);
            this.gbTempControlState.Controls.Add(this.chbTempControlStateCharge);
            this.gbTempControlState.Controls.Add(this.chbTempControlStateDischarge);
            this.gbTempControlState.Controls.Add(this.chbTempControlState);
            this.gbTempControlState.Controls.Add(this.lblTempControlStateCharge);
            this.gbTempControlState.Controls.Add(this.lblTempControlStateDischarge);
            this.gbTempControlState.Controls.Add(this.lblTempControlState);
            this.gbTempControlState.Location = new System.Drawing.Point(427, 21);
            this.gbTempControlState.Name = "gbTempControlState";
            this.gbTempControlState.Size = new System.Drawing.Size(279, 198);
            this.gbTempControlState.TabIndex = 104;
            this.gbTempControlState.TabStop = false;
            this.gbTempControlState.Text = "Temperature Control State";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(11, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(158, 13);
            this.label5.TabIndex = 87;
            this.label5.Tag = "7";
            this.label5.Text = "Charge Low Temp Control State";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Location = new System.Drawing.Point(11, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 13);
            this.label4.TabIndex = 86;
            this.label4.Tag = "7";
            this.label4.Text = "Charge High Temp Control State";
            // 
            // chbTempControlStateChargeLow
            // 
            this.chbTempControlStateChargeLow.AutoSize = true;
            this.chbTempControlStateChargeLow.Location = new System.Drawing.Point(211, 132);
            this.chbTempControlStateChargeLow.Name = "chbTempControlStateChargeLow";
            this.chbTempControlStateChargeLow.Size = new System.Drawing.Size(40, 17);
            this.chbTempControlStateChargeLow.TabIndex = 85;
            this.chbTempControlStateChargeLow.Text = "On";
            this.chbTempControlStateChargeLow.UseVisualStyleBackColor = true;
            this.chbTempControlStateChargeLow.Click += new System.EventHandler(this.chbTempControlStateChargeLow_Click);
            // 
            // chbTempControlStateChargeHigh
            // 
            this.chbTempControlStateChargeHigh.AutoSize = true;
            this.chbTempControlStateChargeHigh.Location = new System.Drawing.Point(211, 105);
            this.chbTempControlStateChargeHigh.Name = "chbTempControlStateChargeHigh";
            this.chbTempControlStateChargeHigh.Size = new System.Drawing.Size(40, 17);
            this.chbTempControlStateChargeHigh.TabIndex = 84;
            this.chbTempControlStateChargeHigh.Text = "On";
            this.chbTempControlStateChargeHigh.UseVisualStyleBackColor = true;
            this.chbTempControlStateChargeHigh.Click += new System.EventHandler(this.chbTempControlStateChargeHigh_Click);
            // 
            // chbTempControlStateCharge
            // 
            this.chbTempControlStateCharge.AutoSize = true;
            this.chbTempControlStateCharge.Location = new System.Drawing.Point(211, 78);
            this.chbTempControlStateCharge.Name = "chbTempControlStateCharge";
            this.chbTempControlStateCharge.Size = new System.Drawing.Size(40, 17);
            this.chbTempControlStateCharge.TabIndex = 83;
            this.chbTempControlStateCharge.Text = "On";
            this.chbTempControlStateCharge.UseVisualStyleBackColor = true;
            this.chbTempControlStateCharge.Click += new System.EventHandler(this.chbTempControlStateCharge_Click);
            // 
            // chbTempControlStateDischarge
            // 
            this.chbTempControlStateDischarge.AutoSize = true;
            this.chbTempControlStateDischarge.Location = new System.Drawing.Point(211, 51);
            this.chbTempControlStateDischarge.Name = "chbTempControlStateDischarge";
            this.chbTempControlStateDischarge.Size = new System.Drawing.Size(40, 17);
            this.chbTempControlStateDischarge.TabIndex = 82;
            this.chbTempControlStateDischarge.Text = "On";
            this.chbTempControlStateDischarge.UseVisualStyleBackColor = true;
            this.chbTempControlStateDischarge.Click += new System.EventHandler(this.chbTempControlStateDischarge_Click);
            // 
            // chbTempControlState
            // 
            this.chbTempControlState.AutoSize = true;
            this.chbTempControlState.Location = new System.Drawing.Point(211, 24);
            this.chbTempControlState.Name = "chbTempControlState";
            this.chbTempControlState.Size = new System.Drawing.Size(40, 17);
            this.chbTempControlState.TabIndex = 81;
            this.chbTempControlState.Text = "On";
            this.chbTempControlState.UseVisualStyleBackColor = true;
            this.chbTempControlState.Click += new System.EventHandler(this.chbTempControlState_Click);
            // 
            // lblTempControlStateCharge
            // 
            this.lblTempControlStateCharge.AutoSize = true;
            this.lblTempControlStateCharge.BackColor = System.Drawing.Color.Transparent;
            this.lblTempControlStateCharge.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempControlStateCharge.Location = new System.Drawing.Point(11, 79);
            this.lblTempControlStateCharge.Name = "lblTempControlStateCharge";
            this.lblTempControlStateCharge.Size = new System.Drawing.Size(105, 13);
            this.lblTempControlStateCharge.TabIndex = 77;
            this.lblTempControlStateCharge.Tag = "7";
            this.lblTempControlStateCharge.Text = "Charge Control State";
            // 
            // lblTempControlStateDischarge
            // 
            this.lblTempControlStateDischarge.AutoSize = true;
            this.lblTempControlStateDischarge.BackColor = System.Drawing.Color.Transparent;
            this.lblTempControlStateDischarge.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempControlStateDischarge.Location = new System.Drawing.Point(11, 52);
            this.lblTempControlStateDischarge.Name = "lblTempControlStateDischarge";
            this.lblTempControlStateDischarge.Size = new System.Drawing.Size(119, 13);
            this.lblTempControlStateDischarge.TabIndex = 76;
            this.lblTempControlStateDischarge.Tag = "7";
            this.lblTempControlStateDischarge.Text = "Discharge Control State";
            // 
            // lblTempControlState
            // 
            this.lblTempControlState.AutoSize = true;
            this.lblTempControlState.BackColor = System.Drawing.Color.Transparent;
            this.lblTempControlState.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTempControlState.Location = new System.Drawing.Point(11, 25);
            this.lblTempControlState.Name = "lblTempControlState";
            this.lblTempControlState.Size = new System.Drawing.Size(68, 13);
            this.lblTempControlState.TabIndex = 75;
            this.lblTempControlState.Tag = "7";
            this.lblTempControlState.Text = "Control State";
            // 
            // gbTempComp
            // 
            this.gbTempComp.BackColor = System.Drawing.Color.LightGray;
            this.gbTempComp.Controls.Add(this.btnCalibrateTempCompTable);
            this.gbTempComp.Controls.Add(this.pbFillTable);
            this.gbTempComp.Controls.Add(this.btnFillTempCompTable);
            this.gbTempComp.Controls.Add(this.rtbTempComps);
            this.gbTempComp.Controls.Add(this.btnReadTempComp);
            this.gbTempComp.Controls.Add(this.btnSetTempComp);
            this.gbTempComp.Controls.Add(this.nudTempCompIndex);
            this.gbTempComp.Controls.Add(this.label195);
            this.gbTempComp.Controls.Add(this.nudTempCompValue);
            this.gbTempComp.Controls.Add(this.label123);
            this.gbTempComp.Location = new System.Drawing.Point(956, 21);
            this.gbTempComp.Name = "gbTempComp";
            this.gbTempComp.Size = new System.Drawing.Size(236, 406);
            this.gbTempComp.TabIndex = 241;
            this.gbTempComp.TabStop = false;
            this.gbTempComp.Text = "Temperature Compensation";
            // 
            // btnCalibrateTempCompTable
            // 
            this.btnCalibrateTempCompTable.Location = new System.Drawing.Point(118, 197);
            this.btnCalibrateTempCompTable.Name = "btnCalibrateTempCompTable";
            this.btnCalibrateTempCompTable.Size = new System.Drawing.Size(114, 30);
            this.btnCalibrateTempCompTable.TabIndex = 117;
            this.btnCalibrateTempCompTable.Text = "Calibrate";
            this.btnCalibrateTempCompTable.UseVisualStyleBackColor = true;
            this.btnCalibrateTempCompTable.Click += new System.EventHandler(this.btnCalibrateTempCompTable_Click);
            // 
            // pbFillTable
            // 
            this.pbFillTable.Location = new System.Drawing.Point(121, 185);
            this.pbFillTable.Maximum = 25;
            this.pbFillTable.Name = "pbFillTable";
            this.pbFillTable.Size = new System.Drawing.Size(108, 3);
            this.pbFillTable.Step = 1;
            this.pbFillTable.TabIndex = 114;
            this.pbFillTable.Visible = false;
            // 
            // btnFillTempCompTable
            // 
            this.btnFillTempCompTable.Location = new System.Drawing.Point(118, 161);
            this.btnFillTempCompTable.Name = "btnFillTempCompTable";
            this.btnFillTempCompTable.Size = new System.Drawing.Size(114, 30);
            this.btnFillTempCompTable.TabIndex = 113;
            this.btnFillTempCompTable.Text = "Fill Table";
            this.btnFillTempCompTable.UseVisualStyleBackColor = true;
            this.btnFillTempCompTable.Click += new System.EventHandler(this.btnFillTempCompTable_Click);
            // 
            // rtbTempComps
            // 
            this.rtbTempComps.Location = new System.Drawing.Point(6, 19);
            this.rtbTempComps.Name = "rtbTempComps";
            this.rtbTempComps.Size = new System.Drawing.Size(106, 378);
            this.rtbTempComps.TabIndex = 102;
            this.rtbTempComps.Text = "";
            // 
            // btnReadTempComp
            // 
            this.btnReadTempComp.Location = new System.Drawing.Point(118, 20);
            this.btnReadTempComp.Name = "btnReadTempComp";
            this.btnReadTempComp.Size = new System.Drawing.Size(114, 30);
            this.btnReadTempComp.TabIndex = 109;
            this.btnReadTempComp.Text = "Read";
            this.btnReadTempComp.UseVisualStyleBackColor = true;
            this.btnReadTempComp.Click += new System.EventHandler(this.btnReadTempComp_Click);
            // 
            // btnSetTempComp
            // 
            this.btnSetTempComp.Location = new System.Drawing.Point(118, 116);
            this.btnSetTempComp.Name = "btnSetTempComp";
            this.btnSetTempComp.Size = new System.Drawing.Size(114, 30);
            this.btnSetTempComp.TabIndex = 103;
            this.btnSetTempComp.Text = "Set Value";
            this.btnSetTempComp.UseVisualStyleBackColor = true;
            this.btnSetTempComp.Click += new System.EventHandler(this.btnSetTempComp_Click);
            // 
            // nudTempCompIndex
            // 
            this.nudTempCompIndex.Location = new System.Drawing.Point(118, 90);
            this.nudTempCompIndex.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudTempCompIndex.Name = "nudTempCompIndex";
            this.nudTempCompIndex.Size = new System.Drawing.Size(52, 20);
            this.nudTempCompIndex.TabIndex = 104;
            this.nudTempCompIndex.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(177, 74);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(34, 13);
            this.label195.TabIndex = 107;
            this.label195.Text = "Value";
            // 
            // nudTempCompValue
            // 
            this.nudTempCompValue.Location = new System.Drawing.Point(180, 90);
            this.nudTempCompValue.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.nudTempCompValue.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.nudTempCompValue.Name = "nudTempCompValue";
            this.nudTempCompValue.Size = new System.Drawing.Size(52, 20);
            this.nudTempCompValue.TabIndex = 105;
            this.nudTempCompValue.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(115, 74);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(33, 13);
            this.label123.TabIndex = 106;
            this.label123.Text = "Index";
            // 
            // gbChargeTemp
            // 
            this.gbChargeTemp.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbChargeTemp.Controls.Add(this.nudLowestChargeTempWarning);
            this.gbChargeTemp.Controls.Add(this.nudLowestChargeTempChug);
            this.gbChargeTemp.Controls.Add(this.nudLowestChargeTempCutoff);
            this.gbChargeTemp.Controls.Add(this.nudHighestChargeTempWarning);
            this.gbChargeTemp.Controls.Add(this.nudHighestChargeTempChug);
            this.gbChargeTemp.Controls.Add(this.nudHighestChargeTempCutoff);
            this.gbChargeTemp.Controls.Add(this.btnSetChargeTemp);
            this.gbChargeTemp.Controls.Add(this.lblLowestChargeTempWarning);
            this.gbChargeTemp.Controls.Add(this.lblLowestChargeTempChug);
            this.gbChargeTemp.Controls.Add(this.lblLowestChargeTempCutoff);
            this.gbChargeTemp.Controls.Add(this.lblHighestChargeTempWarning);
            this.gbChargeTemp.Controls.Add(this.lblHighestChargeTempChug);
            this.gbChargeTemp.Controls.Add(this.lblHighestChargeTempCutoff);
            this.gbChargeTemp.Location = new System.Drawing.Point(221, 21);
            this.gbChargeTemp.Name = "gbChargeTemp";
            this.gbChargeTemp.Size = new System.Drawing.Size(200, 198);
            this.gbChargeTemp.TabIndex = 103;
            this.gbChargeTemp.TabStop = false;
            this.gbChargeTemp.Text = "Charge Temperature";
            // 
            // nudLowestChargeTempWarning
            // 
            this.nudLowestChargeTempWarning.Location = new System.Drawing.Point(102, 125);
            this.nudLowestChargeTempWarning.Maximum = new decimal(new int[] {
            55,
            0,
            0,
            0});
            this.nudLowestChargeTempWarning.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudLowestChargeTempWarning.Name = "nudLowestChargeTempWarning";
            this.nudLowestChargeTempWarning.Size = new System.Drawing.Size(70, 20);
            this.nudLowestChargeTempWarning.TabIndex = 104;
            this.nudLowestChargeTempWarning.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            // 
            // nudLowestChargeTempChug
            // 
            this.nudLowestChargeTempChug.Location = new System.Drawing.Point(102, 104);
            this.nudLowestChargeTempChug.Maximum = new decimal(new int[] {
            43,
            0,
            0,
            0});
            this.nudLowestChargeTempChug.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudLowestChargeTempChug.Name = "nudLowestChargeTempChug";
            this.nudLowestChargeTempChug.Size = new System.Drawing.Size(70, 20);
            this.nudLowestChargeTempChug.TabIndex = 103;
            this.nudLowestChargeTempChug.Value = new decimal(new int[] {
            33,
            0,
            0,
            0});
            // 
            // nudLowestChargeTempCutoff
            // 
            this.nudLowestChargeTempCutoff.Location = new System.Drawing.Point(102, 83);
            this.nudLowestChargeTempCutoff.Maximum = new decimal(new int[] {
            43,
            0,
            0,
            0});
            this.nudLowestChargeTempCutoff.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudLowestChargeTempCutoff.Name = "nudLowestChargeTempCutoff";
            this.nudLowestChargeTempCutoff.Size = new System.Drawing.Size(70, 20);
            this.nudLowestChargeTempCutoff.TabIndex = 102;
            this.nudLowestChargeTempCutoff.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // nudHighestChargeTempWarning
            // 
            this.nudHighestChargeTempWarning.Location = new System.Drawing.Point(102, 62);
            this.nudHighestChargeTempWarning.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestChargeTempWarning.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestChargeTempWarning.Name = "nudHighestChargeTempWarning";
            this.nudHighestChargeTempWarning.Size = new System.Drawing.Size(70, 20);
            this.nudHighestChargeTempWarning.TabIndex = 101;
            this.nudHighestChargeTempWarning.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudHighestChargeTempChug
            // 
            this.nudHighestChargeTempChug.Location = new System.Drawing.Point(102, 41);
            this.nudHighestChargeTempChug.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestChargeTempChug.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestChargeTempChug.Name = "nudHighestChargeTempChug";
            this.nudHighestChargeTempChug.Size = new System.Drawing.Size(70, 20);
            this.nudHighestChargeTempChug.TabIndex = 100;
            this.nudHighestChargeTempChug.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudHighestChargeTempCutoff
            // 
            this.nudHighestChargeTempCutoff.Location = new System.Drawing.Point(102, 20);
            this.nudHighestChargeTempCutoff.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestChargeTempCutoff.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestChargeTempCutoff.Name = "nudHighestChargeTempCutoff";
            this.nudHighestChargeTempCutoff.Size = new System.Drawing.Size(70, 20);
            this.nudHighestChargeTempCutoff.TabIndex = 99;
            this.nudHighestChargeTempCutoff.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // btnSetChargeTemp
            // 
            this.btnSetChargeTemp.Location = new System.Drawing.Point(58, 160);
            this.btnSetChargeTemp.Name = "btnSetChargeTemp";
            this.btnSetChargeTemp.Size = new System.Drawing.Size(75, 23);
            this.btnSetChargeTemp.TabIndex = 93;
            this.btnSetChargeTemp.Text = "Set";
            this.btnSetChargeTemp.UseVisualStyleBackColor = true;
            this.btnSetChargeTemp.Click += new System.EventHandler(this.btnSetChargeTemp_Click);
            // 
            // lblLowestChargeTempWarning
            // 
            this.lblLowestChargeTempWarning.AutoSize = true;
            this.lblLowestChargeTempWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestChargeTempWarning.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestChargeTempWarning.Location = new System.Drawing.Point(12, 129);
            this.lblLowestChargeTempWarning.Name = "lblLowestChargeTempWarning";
            this.lblLowestChargeTempWarning.Size = new System.Drawing.Size(84, 13);
            this.lblLowestChargeTempWarning.TabIndex = 79;
            this.lblLowestChargeTempWarning.Tag = "7";
            this.lblLowestChargeTempWarning.Text = "Lowest Warning";
            // 
            // lblLowestChargeTempChug
            // 
            this.lblLowestChargeTempChug.AutoSize = true;
            this.lblLowestChargeTempChug.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestChargeTempChug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestChargeTempChug.Location = new System.Drawing.Point(12, 108);
            this.lblLowestChargeTempChug.Name = "lblLowestChargeTempChug";
            this.lblLowestChargeTempChug.Size = new System.Drawing.Size(69, 13);
            this.lblLowestChargeTempChug.TabIndex = 78;
            this.lblLowestChargeTempChug.Tag = "7";
            this.lblLowestChargeTempChug.Text = "Lowest Chug";
            // 
            // lblLowestChargeTempCutoff
            // 
            this.lblLowestChargeTempCutoff.AutoSize = true;
            this.lblLowestChargeTempCutoff.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestChargeTempCutoff.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestChargeTempCutoff.Location = new System.Drawing.Point(12, 87);
            this.lblLowestChargeTempCutoff.Name = "lblLowestChargeTempCutoff";
            this.lblLowestChargeTempCutoff.Size = new System.Drawing.Size(72, 13);
            this.lblLowestChargeTempCutoff.TabIndex = 77;
            this.lblLowestChargeTempCutoff.Tag = "7";
            this.lblLowestChargeTempCutoff.Text = "Lowest Cutoff";
            // 
            // lblHighestChargeTempWarning
            // 
            this.lblHighestChargeTempWarning.AutoSize = true;
            this.lblHighestChargeTempWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestChargeTempWarning.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestChargeTempWarning.Location = new System.Drawing.Point(12, 66);
            this.lblHighestChargeTempWarning.Name = "lblHighestChargeTempWarning";
            this.lblHighestChargeTempWarning.Size = new System.Drawing.Size(86, 13);
            this.lblHighestChargeTempWarning.TabIndex = 76;
            this.lblHighestChargeTempWarning.Tag = "7";
            this.lblHighestChargeTempWarning.Text = "Highest Warning";
            // 
            // lblHighestChargeTempChug
            // 
            this.lblHighestChargeTempChug.AutoSize = true;
            this.lblHighestChargeTempChug.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestChargeTempChug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestChargeTempChug.Location = new System.Drawing.Point(12, 45);
            this.lblHighestChargeTempChug.Name = "lblHighestChargeTempChug";
            this.lblHighestChargeTempChug.Size = new System.Drawing.Size(71, 13);
            this.lblHighestChargeTempChug.TabIndex = 75;
            this.lblHighestChargeTempChug.Tag = "7";
            this.lblHighestChargeTempChug.Text = "Highest Chug";
            // 
            // lblHighestChargeTempCutoff
            // 
            this.lblHighestChargeTempCutoff.AutoSize = true;
            this.lblHighestChargeTempCutoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestChargeTempCutoff.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestChargeTempCutoff.Location = new System.Drawing.Point(12, 24);
            this.lblHighestChargeTempCutoff.Name = "lblHighestChargeTempCutoff";
            this.lblHighestChargeTempCutoff.Size = new System.Drawing.Size(74, 13);
            this.lblHighestChargeTempCutoff.TabIndex = 74;
            this.lblHighestChargeTempCutoff.Tag = "7";
            this.lblHighestChargeTempCutoff.Text = "Highest Cutoff";
            // 
            // gbDischargeTemp
            // 
            this.gbDischargeTemp.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gbDischargeTemp.Controls.Add(this.nudLowestDischargeTempWarning);
            this.gbDischargeTemp.Controls.Add(this.nudLowestDischargeTempChug);
            this.gbDischargeTemp.Controls.Add(this.nudLowestDischargeTempCutoff);
            this.gbDischargeTemp.Controls.Add(this.nudHighestDischargeTempWarning);
            this.gbDischargeTemp.Controls.Add(this.nudHighestDischargeTempChug);
            this.gbDischargeTemp.Controls.Add(this.nudHighestDischargeTempCutoff);
            this.gbDischargeTemp.Controls.Add(this.btnSetDischargeTemp);
            this.gbDischargeTemp.Controls.Add(this.lblLowestDischargeTempWarning);
            this.gbDischargeTemp.Controls.Add(this.lblLowestDischargeTempChug);
            this.gbDischargeTemp.Controls.Add(this.lblLowestDischargeTempCutoff);
            this.gbDischargeTemp.Controls.Add(this.lblHighestDischargeTempWarning);
            this.gbDischargeTemp.Controls.Add(this.lblHighestDischargeTempChug);
            this.gbDischargeTemp.Controls.Add(this.lblHighestDischargeTempCutoff);
            this.gbDischargeTemp.Location = new System.Drawing.Point(15, 21);
            this.gbDischargeTemp.Name = "gbDischargeTemp";
            this.gbDischargeTemp.Size = new System.Drawing.Size(200, 198);
            this.gbDischargeTemp.TabIndex = 102;
            this.gbDischargeTemp.TabStop = false;
            this.gbDischargeTemp.Text = "Discharge Temperature";
            // 
            // nudLowestDischargeTempWarning
            // 
            this.nudLowestDischargeTempWarning.Location = new System.Drawing.Point(102, 125);
            this.nudLowestDischargeTempWarning.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.nudLowestDischargeTempWarning.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nudLowestDischargeTempWarning.Name = "nudLowestDischargeTempWarning";
            this.nudLowestDischargeTempWarning.Size = new System.Drawing.Size(70, 20);
            this.nudLowestDischargeTempWarning.TabIndex = 98;
            this.nudLowestDischargeTempWarning.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // nudLowestDischargeTempChug
            // 
            this.nudLowestDischargeTempChug.Location = new System.Drawing.Point(102, 104);
            this.nudLowestDischargeTempChug.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.nudLowestDischargeTempChug.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nudLowestDischargeTempChug.Name = "nudLowestDischargeTempChug";
            this.nudLowestDischargeTempChug.Size = new System.Drawing.Size(70, 20);
            this.nudLowestDischargeTempChug.TabIndex = 97;
            this.nudLowestDischargeTempChug.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // nudLowestDischargeTempCutoff
            // 
            this.nudLowestDischargeTempCutoff.Location = new System.Drawing.Point(102, 83);
            this.nudLowestDischargeTempCutoff.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.nudLowestDischargeTempCutoff.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nudLowestDischargeTempCutoff.Name = "nudLowestDischargeTempCutoff";
            this.nudLowestDischargeTempCutoff.Size = new System.Drawing.Size(70, 20);
            this.nudLowestDischargeTempCutoff.TabIndex = 96;
            this.nudLowestDischargeTempCutoff.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // nudHighestDischargeTempWarning
            // 
            this.nudHighestDischargeTempWarning.Location = new System.Drawing.Point(102, 62);
            this.nudHighestDischargeTempWarning.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestDischargeTempWarning.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestDischargeTempWarning.Name = "nudHighestDischargeTempWarning";
            this.nudHighestDischargeTempWarning.Size = new System.Drawing.Size(70, 20);
            this.nudHighestDischargeTempWarning.TabIndex = 95;
            this.nudHighestDischargeTempWarning.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudHighestDischargeTempChug
            // 
            this.nudHighestDischargeTempChug.Location = new System.Drawing.Point(102, 41);
            this.nudHighestDischargeTempChug.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestDischargeTempChug.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestDischargeTempChug.Name = "nudHighestDischargeTempChug";
            this.nudHighestDischargeTempChug.Size = new System.Drawing.Size(70, 20);
            this.nudHighestDischargeTempChug.TabIndex = 94;
            this.nudHighestDischargeTempChug.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudHighestDischargeTempCutoff
            // 
            this.nudHighestDischargeTempCutoff.Location = new System.Drawing.Point(102, 20);
            this.nudHighestDischargeTempCutoff.Maximum = new decimal(new int[] {
            165,
            0,
            0,
            0});
            this.nudHighestDischargeTempCutoff.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHighestDischargeTempCutoff.Name = "nudHighestDischargeTempCutoff";
            this.nudHighestDischargeTempCutoff.Size = new System.Drawing.Size(70, 20);
            this.nudHighestDischargeTempCutoff.TabIndex = 93;
            this.nudHighestDischargeTempCutoff.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // btnSetDischargeTemp
            // 
            this.btnSetDischargeTemp.Location = new System.Drawing.Point(58, 160);
            this.btnSetDischargeTemp.Name = "btnSetDischargeTemp";
            this.btnSetDischargeTemp.Size = new System.Drawing.Size(75, 23);
            this.btnSetDischargeTemp.TabIndex = 92;
            this.btnSetDischargeTemp.Text = "Set";
            this.btnSetDischargeTemp.UseVisualStyleBackColor = true;
            this.btnSetDischargeTemp.Click += new System.EventHandler(this.btnSetDischargeTemp_Click);
            // 
            // lblLowestDischargeTempWarning
            // 
            this.lblLowestDischargeTempWarning.AutoSize = true;
            this.lblLowestDischargeTempWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestDischargeTempWarning.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestDischargeTempWarning.Location = new System.Drawing.Point(12, 129);
            this.lblLowestDischargeTempWarning.Name = "lblLowestDischargeTempWarning";
            this.lblLowestDischargeTempWarning.Size = new System.Drawing.Size(84, 13);
            this.lblLowestDischargeTempWarning.TabIndex = 79;
            this.lblLowestDischargeTempWarning.Tag = "7";
            this.lblLowestDischargeTempWarning.Text = "Lowest Warning";
            // 
            // lblLowestDischargeTempChug
            // 
            this.lblLowestDischargeTempChug.AutoSize = true;
            this.lblLowestDischargeTempChug.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestDischargeTempChug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestDischargeTempChug.Location = new System.Drawing.Point(12, 108);
            this.lblLowestDischargeTempChug.Name = "lblLowestDischargeTempChug";
            this.lblLowestDischargeTempChug.Size = new System.Drawing.Size(69, 13);
            this.lblLowestDischargeTempChug.TabIndex = 78;
            this.lblLowestDischargeTempChug.Tag = "7";
            this.lblLowestDischargeTempChug.Text = "Lowest Chug";
            // 
            // lblLowestDischargeTempCutoff
            // 
            this.lblLowestDischargeTempCutoff.AutoSize = true;
            this.lblLowestDischargeTempCutoff.BackColor = System.Drawing.Color.Transparent;
            this.lblLowestDischargeTempCutoff.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLowestDischargeTempCutoff.Location = new System.Drawing.Point(12, 87);
            this.lblLowestDischargeTempCutoff.Name = "lblLowestDischargeTempCutoff";
            this.lblLowestDischargeTempCutoff.Size = new System.Drawing.Size(72, 13);
            this.lblLowestDischargeTempCutoff.TabIndex = 77;
            this.lblLowestDischargeTempCutoff.Tag = "7";
            this.lblLowestDischargeTempCutoff.Text = "Lowest Cutoff";
            // 
            // lblHighestDischargeTempWarning
            // 
            this.lblHighestDischargeTempWarning.AutoSize = true;
            this.lblHighestDischargeTempWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestDischargeTempWarning.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestDischargeTempWarning.Location = new System.Drawing.Point(12, 66);
            this.lblHighestDischargeTempWarning.Name = "lblHighestDischargeTempWarning";
            this.lblHighestDischargeTempWarning.Size = new System.Drawing.Size(86, 13);
            this.lblHighestDischargeTempWarning.TabIndex = 76;
            this.lblHighestDischargeTempWarning.Tag = "7";
            this.lblHighestDischargeTempWarning.Text = "Highest Warning";
            // 
            // lblHighestDischargeTempChug
            // 
            this.lblHighestDischargeTempChug.AutoSize = true;
            this.lblHighestDischargeTempChug.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestDischargeTempChug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestDischargeTempChug.Location = new System.Drawing.Point(12, 45);
            this.lblHighestDischargeTempChug.Name = "lblHighestDischargeTempChug";
            this.lblHighestDischargeTempChug.Size = new System.Drawing.Size(71, 13);
            this.lblHighestDischargeTempChug.TabIndex = 75;
            this.lblHighestDischargeTempChug.Tag = "7";
            this.lblHighestDischargeTempChug.Text = "Highest Chug";
            // 
            // lblHighestDischargeTempCutoff
            // 
            this.lblHighestDischargeTempCutoff.AutoSize = true;
            this.lblHighestDischargeTempCutoff.BackColor = System.Drawing.Color.Transparent;
            this.lblHighestDischargeTempCutoff.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHighestDischargeTempCutoff.Location = new System.Drawing.Point(12, 24);
            this.lblHighestDischargeTempCutoff.Name = "lblHighestDischargeTempCutoff";
            this.lblHighestDischargeTempCutoff.Size = new System.Drawing.Size(74, 13);
            this.lblHighestDischargeTempCutoff.TabIndex = 74;
            this.lblHighestDischargeTempCutoff.Tag = "7";
            this.lblHighestDischargeTempCutoff.Text = "Highest Cutoff";
            // 
            // TemperatureSettingsUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbState);
            this.Controls.Add(this.gbHeaterSettings);
            this.Controls.Add(this.gbTempControlState);
            this.Controls.Add(this.gbTempComp);
            this.Controls.Add(this.gbChargeTemp);
            this.Controls.Add(this.gbDischargeTemp);
            this.Name = "TemperatureSettingsUserControl";
            this.Size = new System.Drawing.Size(1322, 817);
            this.gbState.ResumeLayout(false);
            this.gbState.PerformLayout();
            this.gbHeaterSettings.ResumeLayout(false);
            this.gbHeaterSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOffSoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOffTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeaterTurnOnTemp)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerOnTurnOnTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudChargerOnTurnOffTemp)).EndInit();
            this.gbTempControlState.ResumeLayout(false);
            this.gbTempControlState.PerformLayout();
            this.gbTempComp.ResumeLayout(false);
            this.gbTempComp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCompIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCompValue)).EndInit();
            this.gbChargeTemp.ResumeLayout(false);
            this.gbChargeTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempChug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestChargeTempCutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempChug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestChargeTempCutoff)).EndInit();
            this.gbDischargeTemp.ResumeLayout(false);
            this.gbDischargeTemp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempChug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowestDischargeTempCutoff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempChug)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighestDischargeTempCutoff)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBoxControlEx gbChargeTemp;
        private Label lblLowestChargeTempWarning;
        private Label lblLowestChargeTempChug;
        private Label lblLowestChargeTempCutoff;
        private Label lblHighestChargeTempWarning;
        private Label lblHighestChargeTempChug;
        private Label lblHighestChargeTempCutoff;
        private GroupBoxControlEx gbDischargeTemp;
        private Label lblLowestDischargeTempWarning;
        private Label lblLowestDischargeTempChug;
        private Label lblLowestDischargeTempCutoff;
        private Label lblHighestDischargeTempWarning;
        private Label lblHighestDischargeTempChug;
        private Label lblHighestDischargeTempCutoff;
        private Button btnSetChargeTemp;
        private Button btnSetDischargeTemp;
        private GroupBoxControlEx gbTempControlState;
        private Label lblTempControlStateCharge;
        private Label lblTempControlStateDischarge;
        private Label lblTempControlState;
        private NumericUpDown nudHighestDischargeTempCutoff;
        private NumericUpDown nudLowestChargeTempWarning;
        private NumericUpDown nudLowestChargeTempChug;
        private NumericUpDown nudLowestChargeTempCutoff;
        private NumericUpDown nudHighestChargeTempWarning;
        private NumericUpDown nudHighestChargeTempChug;
        private NumericUpDown nudHighestChargeTempCutoff;
        private NumericUpDown nudLowestDischargeTempWarning;
        private NumericUpDown nudLowestDischargeTempChug;
        private NumericUpDown nudLowestDischargeTempCutoff;
        private NumericUpDown nudHighestDischargeTempWarning;
        private NumericUpDown nudHighestDischargeTempChug;
        private GroupBoxControlEx gbHeaterSettings;
        private Label lblHeaterState;
        private Label lblTurnOffTempC;
        private Label lblTurnOnTempC;
        private Label lblTurnOffTempF;
        private Label lblTurnOnTempF;
        private Label lblHeaterMode;
        private Button btnSendHeaterSettings;
        private Label lblCbxHeaterMode;
        private ComboBox cbxHeaterMode;
        private Label lblHeaterTurnOffTemp;
        private Label lblHeaterTurnOnTemp;
        private NumericUpDown nudHeaterTurnOffTemp;
        private NumericUpDown nudHeaterTurnOnTemp;
        private GroupBoxControlEx gbTempComp;
        private RichTextBox rtbTempComps;
        private Button btnReadTempComp;
        private Button btnSetTempComp;
        private NumericUpDown nudTempCompIndex;
        private Label label195;
        private NumericUpDown nudTempCompValue;
        private Label label123;
        private CheckBox chbTempControlStateCharge;
        private CheckBox chbTempControlStateDischarge;
        private CheckBox chbTempControlState;
        private Button btnFillTempCompTable;
        private ProgressBar pbFillTable;
        private NumericUpDown nudHeaterTurnOffSoc;
        private Label label3;
        private NumericUpDown nudChargerOnTurnOffTemp;
        private Label label2;
        private NumericUpDown nudChargerOnTurnOnTemp;
        private Label label1;
        private Label lblChargerHeaterOffSoc;
        private Label lblChargerOnTurnOffTempC;
        private Label lblChargerOnTurnOffTempF;
        private Label lblChargerOnTurnOnTempC;
        private Label lblChargerOnTurnOnTempF;
        private GroupBox groupBox1;
        private Label label5;
        private Label label4;
        private CheckBox chbTempControlStateChargeLow;
        private CheckBox chbTempControlStateChargeHigh;
        private GroupBoxControlEx gbState;
        private CheckBox chbThermistor33;
        private CheckBox chbThermistor32;
        private CheckBox chbThermistor31;
        private Label lblAfe11;
        private CheckBox chbThermistor27;
        private CheckBox chbThermistor26;
        private CheckBox chbThermistor25;
        private Label lblAfe9;
        private CheckBox chbThermistor21;
        private CheckBox chbThermistor20;
        private CheckBox chbThermistor19;
        private Label lblAfe7;
        private CheckBox chbThermistor15;
        private CheckBox chbThermistor14;
        private CheckBox chbThermistor13;
        private Label lblAfe5;
        private CheckBox chbThermistor9;
        private CheckBox chbThermistor8;
        private CheckBox chbThermistor7;
        private Label lblAfe3;
        private CheckBox chbThermistor3;
        private CheckBox chbThermistor2;
        private CheckBox chbThermistor1;
        private Label lblAfe1;
        private CheckBox chbThermistor36;
        private CheckBox chbThermistor35;
        private CheckBox chbThermistor34;
        private Label lblAfe12;
        private CheckBox chbThermistor30;
        private CheckBox chbThermistor29;
        private CheckBox chbThermistor28;
        private Label lblAfe10;
        private CheckBox chbThermistor24;
        private CheckBox chbThermistor23;
        private CheckBox chbThermistor22;
        private Label lblAfe8;
        private CheckBox chbThermistor18;
        private CheckBox chbThermistor17;
        private CheckBox chbThermistor16;
        private Label lblAfe6;
        private CheckBox chbThermistor12;
        private CheckBox chbThermistor11;
        private CheckBox chbThermistor10;
        private Label lblAfe4;
        private CheckBox chbThermistor6;
        private CheckBox chbThermistor5;
        private CheckBox chbThermistor4;
        private Label lblAfe2;
        private Button btnCalibrateTempCompTable;
        private Timer tempCalTimer;
        private Timer manualHeaterTimer;
    }
}
