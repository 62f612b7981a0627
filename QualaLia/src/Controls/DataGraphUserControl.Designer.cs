namespace QualaLia.Controls
{
    partial class DataGraphUserControl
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
            this.btnLoadLocalLog = new System.Windows.Forms.Button();
            this.btnStartGraph = new System.Windows.Forms.Button();
            this.btnSaveDataGraph = new System.Windows.Forms.Button();
            this.chbVoltageAxis = new System.Windows.Forms.CheckBox();
            this.chbSocAxis = new System.Windows.Forms.CheckBox();
            this.chbMainContactorAxis = new System.Windows.Forms.CheckBox();
            this.chbChargeContactorAxis = new System.Windows.Forms.CheckBox();
            this.chbAmpHAxis = new System.Windows.Forms.CheckBox();
            this.chbCurrentAxis = new System.Windows.Forms.CheckBox();
            this.chbTempAxis = new System.Windows.Forms.CheckBox();
            this.chbNumShuntsAxis = new System.Windows.Forms.CheckBox();
            this.chbChargerTempAxis = new System.Windows.Forms.CheckBox();
            this.pnYAxes = new System.Windows.Forms.Panel();
            this._Zgc = new ZedGraph.ZedGraphControl();
            this.gbYAxes = new System.Windows.Forms.GroupBox();
            this.chbSoc = new System.Windows.Forms.CheckBox();
            this.chbContactor = new System.Windows.Forms.CheckBox();
            this.chbNumShunts = new System.Windows.Forms.CheckBox();
            this.chbAmpHours = new System.Windows.Forms.CheckBox();
            this.chbCurrent = new System.Windows.Forms.CheckBox();
            this.chbBcmTemp = new System.Windows.Forms.CheckBox();
            this.chbChargerTemp = new System.Windows.Forms.CheckBox();
            this.gbTemperatures = new System.Windows.Forms.GroupBox();
            this.chbBms1AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms2AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms3AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms4AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms5AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms6AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms7AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms8AllTemp = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms8Temp = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms7Temp = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms6Temp = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms5Temp = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms4Temp = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms3Temp = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms1Temp = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell34Temp = new System.Windows.Forms.CheckBox();
            this.chbBms2Temp = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell12Temp = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell34Temp = new System.Windows.Forms.CheckBox();
            this.gbCellVoltages = new System.Windows.Forms.GroupBox();
            this.chbBms8Cells = new System.Windows.Forms.CheckBox();
            this.chbBms7Cells = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms8Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms7Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms6Cells = new System.Windows.Forms.CheckBox();
            this.chbBms5Cells = new System.Windows.Forms.CheckBox();
            this.chbBms4Cells = new System.Windows.Forms.CheckBox();
            this.chbBms3Cells = new System.Windows.Forms.CheckBox();
            this.chbBms2Cells = new System.Windows.Forms.CheckBox();
            this.chbBms1Cells = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms6Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms5Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms4Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms3Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell4 = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell3 = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell2 = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms2Cell1 = new System.Windows.Forms.CheckBox();
            this.chbBms1Cell4 = new System.Windows.Forms.CheckBox();
            this.gbBcm = new System.Windows.Forms.GroupBox();
            this.chbLegacyLog = new System.Windows.Forms.CheckBox();
            this.chbAutoSave = new System.Windows.Forms.CheckBox();
            this.nudAutoSave = new System.Windows.Forms.NumericUpDown();
            this.lblMinutes = new System.Windows.Forms.Label();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbSoCLegacy = new System.Windows.Forms.CheckBox();
            this.gbYAxes.SuspendLayout();
            this.gbTemperatures.SuspendLayout();
            this.gbCellVoltages.SuspendLayout();
            this.gbBcm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAutoSave)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLoadLocalLog
            // 
            this.btnLoadLocalLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadLocalLog.Location = new System.Drawing.Point(1052, 548);
            this.btnLoadLocalLog.Name = "btnLoadLocalLog";
            this.btnLoadLocalLog.Size = new System.Drawing.Size(170, 41);
            this.btnLoadLocalLog.TabIndex = 66;
            this.btnLoadLocalLog.Text = "Load Log File";
            this.btnLoadLocalLog.UseVisualStyleBackColor = true;
            this.btnLoadLocalLog.Click += new System.EventHandler(this.btnLoadLocalLog_Click);
            // 
            // btnStartGraph
            // 
            this.btnStartGraph.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStartGraph.Location = new System.Drawing.Point(927, 548);
            this.btnStartGraph.Name = "btnStartGraph";
            this.btnStartGraph.Size = new System.Drawing.Size(110, 41);
            this.btnStartGraph.TabIndex = 65;
            this.btnStartGraph.Text = "Start Graph";
            this.btnStartGraph.UseVisualStyleBackColor = true;
            this.btnStartGraph.Click += new System.EventHandler(this.btnStartGraph_Click);
            // 
            // btnSaveDataGraph
            // 
            this.btnSaveDataGraph.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveDataGraph.Location = new System.Drawing.Point(927, 601);
            this.btnSaveDataGraph.Name = "btnSaveDataGraph";
            this.btnSaveDataGraph.Size = new System.Drawing.Size(110, 41);
            this.btnSaveDataGraph.TabIndex = 64;
            this.btnSaveDataGraph.Text = "Save Graph";
            this.btnSaveDataGraph.UseVisualStyleBackColor = true;
            this.btnSaveDataGraph.Click += new System.EventHandler(this.btnSaveDataGraph_Click);
            // 
            // chbVoltageAxis
            // 
            this.chbVoltageAxis.AutoSize = true;
            this.chbVoltageAxis.Location = new System.Drawing.Point(10, 97);
            this.chbVoltageAxis.Name = "chbVoltageAxis";
            this.chbVoltageAxis.Size = new System.Drawing.Size(62, 17);
            this.chbVoltageAxis.TabIndex = 61;
            this.chbVoltageAxis.Text = "Voltage";
            this.chbVoltageAxis.UseVisualStyleBackColor = false;
            this.chbVoltageAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbSocAxis
            // 
            this.chbSocAxis.AutoSize = true;
            this.chbSocAxis.Location = new System.Drawing.Point(10, 175);
            this.chbSocAxis.Name = "chbSocAxis";
            this.chbSocAxis.Size = new System.Drawing.Size(48, 17);
            this.chbSocAxis.TabIndex = 60;
            this.chbSocAxis.Text = "SOC";
            this.chbSocAxis.UseVisualStyleBackColor = false;
            this.chbSocAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbMainContactorAxis
            // 
            this.chbMainContactorAxis.AutoSize = true;
            this.chbMainContactorAxis.Location = new System.Drawing.Point(10, 149);
            this.chbMainContactorAxis.Name = "chbMainContactorAxis";
            this.chbMainContactorAxis.Size = new System.Drawing.Size(98, 17);
            this.chbMainContactorAxis.TabIndex = 59;
            this.chbMainContactorAxis.Text = "Main Contactor";
            this.chbMainContactorAxis.UseVisualStyleBackColor = false;
            this.chbMainContactorAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbChargeContactorAxis
            // 
            this.chbChargeContactorAxis.AutoSize = true;
            this.chbChargeContactorAxis.Location = new System.Drawing.Point(10, 123);
            this.chbChargeContactorAxis.Name = "chbChargeContactorAxis";
            this.chbChargeContactorAxis.Size = new System.Drawing.Size(109, 17);
            this.chbChargeContactorAxis.TabIndex = 62;
            this.chbChargeContactorAxis.Text = "Charge Contactor";
            this.chbChargeContactorAxis.UseVisualStyleBackColor = false;
            this.chbChargeContactorAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbAmpHAxis
            // 
            this.chbAmpHAxis.AutoSize = true;
            this.chbAmpHAxis.Location = new System.Drawing.Point(10, 71);
            this.chbAmpHAxis.Name = "chbAmpHAxis";
            this.chbAmpHAxis.Size = new System.Drawing.Size(78, 17);
            this.chbAmpHAxis.TabIndex = 58;
            this.chbAmpHAxis.Text = "Amp Hours";
            this.chbAmpHAxis.UseVisualStyleBackColor = false;
            this.chbAmpHAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbCurrentAxis
            // 
            this.chbCurrentAxis.AutoSize = true;
            this.chbCurrentAxis.Location = new System.Drawing.Point(10, 45);
            this.chbCurrentAxis.Name = "chbCurrentAxis";
            this.chbCurrentAxis.Size = new System.Drawing.Size(60, 17);
            this.chbCurrentAxis.TabIndex = 57;
            this.chbCurrentAxis.Text = "Current";
            this.chbCurrentAxis.UseVisualStyleBackColor = false;
            this.chbCurrentAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbTempAxis
            // 
            this.chbTempAxis.AutoSize = true;
            this.chbTempAxis.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbTempAxis.Location = new System.Drawing.Point(10, 19);
            this.chbTempAxis.Name = "chbTempAxis";
            this.chbTempAxis.Size = new System.Drawing.Size(86, 17);
            this.chbTempAxis.TabIndex = 56;
            this.chbTempAxis.Text = "Temperature";
            this.chbTempAxis.UseVisualStyleBackColor = false;
            this.chbTempAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbNumShuntsAxis
            // 
            this.chbNumShuntsAxis.AutoSize = true;
            this.chbNumShuntsAxis.Location = new System.Drawing.Point(10, 201);
            this.chbNumShuntsAxis.Name = "chbNumShuntAxis";
            this.chbNumShuntsAxis.Size = new System.Drawing.Size(111, 17);
            this.chbNumShuntsAxis.TabIndex = 63;
            this.chbNumShuntsAxis.Text = "Number of Shunts";
            this.chbNumShuntsAxis.UseVisualStyleBackColor = false;
            this.chbNumShuntsAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // chbChargerTempAxis
            // 
            this.chbChargerTempAxis.AutoSize = true;
            this.chbChargerTempAxis.Location = new System.Drawing.Point(10, 227);
            this.chbChargerTempAxis.Name = "chbChargerTempAxis";
            this.chbChargerTempAxis.Size = new System.Drawing.Size(111, 17);
            this.chbChargerTempAxis.TabIndex = 63;
            this.chbChargerTempAxis.Text = "Charger Temp";
            this.chbChargerTempAxis.UseVisualStyleBackColor = false;
            this.chbChargerTempAxis.CheckedChanged += new System.EventHandler(this.chbAxis_CheckedChanged);
            // 
            // pnYAxes
            // 
            this.pnYAxes.Location = new System.Drawing.Point(32, 505);
            this.pnYAxes.Name = "pnYAxes";
            this.pnYAxes.Size = new System.Drawing.Size(98, 219);
            this.pnYAxes.AutoScroll = true;
            this.pnYAxes.Controls.Add(this.gbYAxes);
            this.gbYAxes.Controls.Add(this.chbAmpHAxis);
            this.gbYAxes.Controls.Add(this.chbTempAxis);
            this.gbYAxes.Controls.Add(this.chbCurrentAxis);
            this.gbYAxes.Controls.Add(this.chbMainContactorAxis);
            this.gbYAxes.Controls.Add(this.chbChargeContactorAxis);
            this.gbYAxes.Controls.Add(this.chbSocAxis);
            this.gbYAxes.Controls.Add(this.chbVoltageAxis);
            this.gbYAxes.Controls.Add(this.chbNumShuntsAxis);
            this.gbYAxes.Controls.Add(this.chbChargerTempAxis);
            // 
            // _Zgc
            // 
            this._Zgc.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this._Zgc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this._Zgc.IsEnableSelection = true;
            this._Zgc.IsShowPointValues = true;
            this._Zgc.Location = new System.Drawing.Point(32, 18);
            this._Zgc.Name = "_Zgc";
            this._Zgc.ScrollGrace = 0D;
            this._Zgc.ScrollMaxX = 0D;
            this._Zgc.ScrollMaxY = 0D;
            this._Zgc.ScrollMaxY2 = 0D;
            this._Zgc.ScrollMinX = 0D;
            this._Zgc.ScrollMinY = 0D;
            this._Zgc.ScrollMinY2 = 0D;
            this._Zgc.Size = new System.Drawing.Size(1190, 481);
            this._Zgc.TabIndex = 55;
            this._Zgc.UseExtendedPrintDialog = true;
            // 
            // gbYAxes
            // 
            this.gbYAxes.Text = "Y Axes";
            this.gbYAxes.AutoSize = true;
            // 
            // chbSoc
            // 
            this.chbSoc.AutoSize = true;
            this.chbSoc.Checked = true;
            this.chbSoc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbSoc.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbSoc.Location = new System.Drawing.Point(10, 97);
            this.chbSoc.Name = "chbSoc";
            this.chbSoc.Size = new System.Drawing.Size(48, 17);
            this.chbSoc.TabIndex = 74;
            this.chbSoc.Text = "SOC";
            this.chbSoc.UseVisualStyleBackColor = false;
            this.chbSoc.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbContactor
            // 
            this.chbContactor.AutoSize = true;
            this.chbContactor.Checked = true;
            this.chbContactor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbContactor.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbContactor.Location = new System.Drawing.Point(10, 123);
            this.chbContactor.Name = "chbContactor";
            this.chbContactor.Size = new System.Drawing.Size(72, 17);
            this.chbContactor.TabIndex = 73;
            this.chbContactor.Text = "Contactor";
            this.chbContactor.UseVisualStyleBackColor = false;
            this.chbContactor.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbNumShunts
            // 
            this.chbNumShunts.AutoSize = true;
            this.chbNumShunts.Checked = true;
            this.chbNumShunts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbNumShunts.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbNumShunts.Location = new System.Drawing.Point(10, 149);
            this.chbNumShunts.Name = "chbNumShunts";
            this.chbNumShunts.Size = new System.Drawing.Size(111, 17);
            this.chbNumShunts.TabIndex = 73;
            this.chbNumShunts.Text = "Number of Shunts";
            this.chbNumShunts.UseVisualStyleBackColor = false;
            this.chbNumShunts.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbChargerTemp
            // 
            this.chbChargerTemp.AutoSize = true;
            this.chbChargerTemp.Checked = true;
            this.chbChargerTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbChargerTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbChargerTemp.Location = new System.Drawing.Point(10, 175);
            this.chbChargerTemp.Name = "chbChargerTemp";
            this.chbChargerTemp.Size = new System.Drawing.Size(111, 17);
            this.chbChargerTemp.TabIndex = 73;
            this.chbChargerTemp.Text = "Charger Temp";
            this.chbChargerTemp.UseVisualStyleBackColor = false;
            this.chbChargerTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbAmpHours
            // 
            this.chbAmpHours.AutoSize = true;
            this.chbAmpHours.Checked = true;
            this.chbAmpHours.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbAmpHours.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbAmpHours.Location = new System.Drawing.Point(10, 71);
            this.chbAmpHours.Name = "chbAmpHours";
            this.chbAmpHours.Size = new System.Drawing.Size(78, 17);
            this.chbAmpHours.TabIndex = 72;
            this.chbAmpHours.Text = "Amp Hours";
            this.chbAmpHours.UseVisualStyleBackColor = false;
            this.chbAmpHours.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbCurrent
            // 
            this.chbCurrent.AutoSize = true;
            this.chbCurrent.Checked = true;
            this.chbCurrent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbCurrent.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbCurrent.Location = new System.Drawing.Point(10, 45);
            this.chbCurrent.Name = "chbCurrent";
            this.chbCurrent.Size = new System.Drawing.Size(60, 17);
            this.chbCurrent.TabIndex = 71;
            this.chbCurrent.Text = "Current";
            this.chbCurrent.UseVisualStyleBackColor = false;
            this.chbCurrent.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBcmTemp
            // 
            this.chbBcmTemp.AutoSize = true;
            this.chbBcmTemp.Checked = true;
            this.chbBcmTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBcmTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBcmTemp.Location = new System.Drawing.Point(10, 19);
            this.chbBcmTemp.Name = "chbBcmTemp";
            this.chbBcmTemp.Size = new System.Drawing.Size(86, 17);
            this.chbBcmTemp.TabIndex = 57;
            this.chbBcmTemp.Text = "Temperature";
            this.chbBcmTemp.UseVisualStyleBackColor = false;
            this.chbBcmTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // gbTemperatures
            // 
            this.gbTemperatures.Controls.Add(this.chbBms1AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms2AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms3AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms4AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms5AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms6AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms7AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms8AllTemp);
            this.gbTemperatures.Controls.Add(this.chbBms8Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms8Temp);
            this.gbTemperatures.Controls.Add(this.chbBms8Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms7Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms7Temp);
            this.gbTemperatures.Controls.Add(this.chbBms7Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms6Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms6Temp);
            this.gbTemperatures.Controls.Add(this.chbBms6Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms5Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms5Temp);
            this.gbTemperatures.Controls.Add(this.chbBms5Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms4Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms4Temp);
            this.gbTemperatures.Controls.Add(this.chbBms4Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms3Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms3Temp);
            this.gbTemperatures.Controls.Add(this.chbBms3Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms1Temp);
            this.gbTemperatures.Controls.Add(this.chbBms2Cell34Temp);
            this.gbTemperatures.Controls.Add(this.chbBms2Temp);
            this.gbTemperatures.Controls.Add(this.chbBms2Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms1Cell12Temp);
            this.gbTemperatures.Controls.Add(this.chbBms1Cell34Temp);
            this.gbTemperatures.Location = new System.Drawing.Point(242, 505);
            this.gbTemperatures.Name = "gbTemperatures";
            this.gbTemperatures.Size = new System.Drawing.Size(327, 219);
            this.gbTemperatures.TabIndex = 75;
            this.gbTemperatures.TabStop = false;
            this.gbTemperatures.Text = "BMS Temperatures";
            // 
            // chbBms1AllTemp
            // 
            this.chbBms1AllTemp.AutoSize = true;
            this.chbBms1AllTemp.Checked = true;
            this.chbBms1AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1AllTemp.Location = new System.Drawing.Point(10, 19);
            this.chbBms1AllTemp.Name = "chbBms1AllTemp";
            this.chbBms1AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms1AllTemp.TabIndex = 88;
            this.chbBms1AllTemp.Text = "BMS 1 All Temp";
            this.chbBms1AllTemp.UseVisualStyleBackColor = false;
            this.chbBms1AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2AllTemp
            // 
            this.chbBms2AllTemp.AutoSize = true;
            this.chbBms2AllTemp.Checked = true;
            this.chbBms2AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2AllTemp.Location = new System.Drawing.Point(10, 44);
            this.chbBms2AllTemp.Name = "chbBms2AllTemp";
            this.chbBms2AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms2AllTemp.TabIndex = 88;
            this.chbBms2AllTemp.Text = "BMS 2 All Temp";
            this.chbBms2AllTemp.UseVisualStyleBackColor = false;
            this.chbBms2AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3AllTemp
            // 
            this.chbBms3AllTemp.AutoSize = true;
            this.chbBms3AllTemp.Checked = true;
            this.chbBms3AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3AllTemp.Location = new System.Drawing.Point(10, 69);
            this.chbBms3AllTemp.Name = "chbBms3AllTemp";
            this.chbBms3AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms3AllTemp.TabIndex = 88;
            this.chbBms3AllTemp.Text = "BMS 3 All Temp";
            this.chbBms3AllTemp.UseVisualStyleBackColor = false;
            this.chbBms3AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4AllTemp
            // 
            this.chbBms4AllTemp.AutoSize = true;
            this.chbBms4AllTemp.Checked = true;
            this.chbBms4AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4AllTemp.Location = new System.Drawing.Point(10, 94);
            this.chbBms4AllTemp.Name = "chbBms4AllTemp";
            this.chbBms4AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms4AllTemp.TabIndex = 88;
            this.chbBms4AllTemp.Text = "BMS 4 All Temp";
            this.chbBms4AllTemp.UseVisualStyleBackColor = false;
            this.chbBms4AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5AllTemp
            // 
            this.chbBms5AllTemp.AutoSize = true;
            this.chbBms5AllTemp.Checked = true;
            this.chbBms5AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5AllTemp.Location = new System.Drawing.Point(10, 119);
            this.chbBms5AllTemp.Name = "chbBms5AllTemp";
            this.chbBms5AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms5AllTemp.TabIndex = 88;
            this.chbBms5AllTemp.Text = "BMS 5 All Temp";
            this.chbBms5AllTemp.UseVisualStyleBackColor = false;
            this.chbBms5AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6AllTemp
            // 
            this.chbBms6AllTemp.AutoSize = true;
            this.chbBms6AllTemp.Checked = true;
            this.chbBms6AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6AllTemp.Location = new System.Drawing.Point(10, 144);
            this.chbBms6AllTemp.Name = "chbBms6AllTemp";
            this.chbBms6AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms6AllTemp.TabIndex = 88;
            this.chbBms6AllTemp.Text = "BMS 6 All Temp";
            this.chbBms6AllTemp.UseVisualStyleBackColor = false;
            this.chbBms6AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7AllTemp
            // 
            this.chbBms7AllTemp.AutoSize = true;
            this.chbBms7AllTemp.Checked = true;
            this.chbBms7AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7AllTemp.Location = new System.Drawing.Point(10, 169);
            this.chbBms7AllTemp.Name = "chbBms7AllTemp";
            this.chbBms7AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms7AllTemp.TabIndex = 88;
            this.chbBms7AllTemp.Text = "BMS 7 All Temp";
            this.chbBms7AllTemp.UseVisualStyleBackColor = false;
            this.chbBms7AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8AllTemp
            // 
            this.chbBms8AllTemp.AutoSize = true;
            this.chbBms8AllTemp.Checked = true;
            this.chbBms8AllTemp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8AllTemp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8AllTemp.Location = new System.Drawing.Point(10, 194);
            this.chbBms8AllTemp.Name = "chbBms8AllTemp";
            this.chbBms8AllTemp.Size = new System.Drawing.Size(102, 17);
            this.chbBms8AllTemp.TabIndex = 88;
            this.chbBms8AllTemp.Text = "BMS 8 All Temp";
            this.chbBms8AllTemp.UseVisualStyleBackColor = false;
            this.chbBms8AllTemp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell34Temp
            // 
            this.chbBms8Cell34Temp.AutoSize = true;
            this.chbBms8Cell34Temp.Checked = true;
            this.chbBms8Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell34Temp.Location = new System.Drawing.Point(245, 194);
            this.chbBms8Cell34Temp.Name = "chbBms8Cell34Temp";
            this.chbBms8Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms8Cell34Temp.TabIndex = 88;
            this.chbBms8Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms8Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms8Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Temp
            // 
            this.chbBms8Temp.AutoSize = true;
            this.chbBms8Temp.Checked = true;
            this.chbBms8Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Temp.Location = new System.Drawing.Point(115, 194);
            this.chbBms8Temp.Name = "chbBms8Temp";
            this.chbBms8Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms8Temp.TabIndex = 86;
            this.chbBms8Temp.Text = "BMS 8";
            this.chbBms8Temp.UseVisualStyleBackColor = false;
            this.chbBms8Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell12Temp
            // 
            this.chbBms8Cell12Temp.AutoSize = true;
            this.chbBms8Cell12Temp.Checked = true;
            this.chbBms8Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell12Temp.Location = new System.Drawing.Point(174, 194);
            this.chbBms8Cell12Temp.Name = "chbBms8Cell12Temp";
            this.chbBms8Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms8Cell12Temp.TabIndex = 87;
            this.chbBms8Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms8Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms8Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell34Temp
            // 
            this.chbBms7Cell34Temp.AutoSize = true;
            this.chbBms7Cell34Temp.Checked = true;
            this.chbBms7Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell34Temp.Location = new System.Drawing.Point(245, 169);
            this.chbBms7Cell34Temp.Name = "chbBms7Cell34Temp";
            this.chbBms7Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms7Cell34Temp.TabIndex = 85;
            this.chbBms7Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms7Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms7Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Temp
            // 
            this.chbBms7Temp.AutoSize = true;
            this.chbBms7Temp.Checked = true;
            this.chbBms7Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Temp.Location = new System.Drawing.Point(115, 169);
            this.chbBms7Temp.Name = "chbBms7Temp";
            this.chbBms7Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms7Temp.TabIndex = 83;
            this.chbBms7Temp.Text = "BMS 7";
            this.chbBms7Temp.UseVisualStyleBackColor = false;
            this.chbBms7Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell12Temp
            // 
            this.chbBms7Cell12Temp.AutoSize = true;
            this.chbBms7Cell12Temp.Checked = true;
            this.chbBms7Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell12Temp.Location = new System.Drawing.Point(174, 169);
            this.chbBms7Cell12Temp.Name = "chbBms7Cell12Temp";
            this.chbBms7Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms7Cell12Temp.TabIndex = 84;
            this.chbBms7Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms7Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms7Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell34Temp
            // 
            this.chbBms6Cell34Temp.AutoSize = true;
            this.chbBms6Cell34Temp.Checked = true;
            this.chbBms6Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell34Temp.Location = new System.Drawing.Point(245, 144);
            this.chbBms6Cell34Temp.Name = "chbBms6Cell34Temp";
            this.chbBms6Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms6Cell34Temp.TabIndex = 82;
            this.chbBms6Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms6Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms6Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Temp
            // 
            this.chbBms6Temp.AutoSize = true;
            this.chbBms6Temp.Checked = true;
            this.chbBms6Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Temp.Location = new System.Drawing.Point(115, 144);
            this.chbBms6Temp.Name = "chbBms6Temp";
            this.chbBms6Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms6Temp.TabIndex = 80;
            this.chbBms6Temp.Text = "BMS 6";
            this.chbBms6Temp.UseVisualStyleBackColor = false;
            this.chbBms6Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell12Temp
            // 
            this.chbBms6Cell12Temp.AutoSize = true;
            this.chbBms6Cell12Temp.Checked = true;
            this.chbBms6Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell12Temp.Location = new System.Drawing.Point(174, 144);
            this.chbBms6Cell12Temp.Name = "chbBms6Cell12Temp";
            this.chbBms6Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms6Cell12Temp.TabIndex = 81;
            this.chbBms6Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms6Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms6Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell34Temp
            // 
            this.chbBms5Cell34Temp.AutoSize = true;
            this.chbBms5Cell34Temp.Checked = true;
            this.chbBms5Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell34Temp.Location = new System.Drawing.Point(245, 119);
            this.chbBms5Cell34Temp.Name = "chbBms5Cell34Temp";
            this.chbBms5Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms5Cell34Temp.TabIndex = 79;
            this.chbBms5Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms5Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms5Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Temp
            // 
            this.chbBms5Temp.AutoSize = true;
            this.chbBms5Temp.Checked = true;
            this.chbBms5Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Temp.Location = new System.Drawing.Point(115, 119);
            this.chbBms5Temp.Name = "chbBms5Temp";
            this.chbBms5Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms5Temp.TabIndex = 77;
            this.chbBms5Temp.Text = "BMS 5";
            this.chbBms5Temp.UseVisualStyleBackColor = false;
            this.chbBms5Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell12Temp
            // 
            this.chbBms5Cell12Temp.AutoSize = true;
            this.chbBms5Cell12Temp.Checked = true;
            this.chbBms5Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell12Temp.Location = new System.Drawing.Point(174, 119);
            this.chbBms5Cell12Temp.Name = "chbBms5Cell12Temp";
            this.chbBms5Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms5Cell12Temp.TabIndex = 78;
            this.chbBms5Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms5Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms5Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell34Temp
            // 
            this.chbBms4Cell34Temp.AutoSize = true;
            this.chbBms4Cell34Temp.Checked = true;
            this.chbBms4Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell34Temp.Location = new System.Drawing.Point(245, 94);
            this.chbBms4Cell34Temp.Name = "chbBms4Cell34Temp";
            this.chbBms4Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms4Cell34Temp.TabIndex = 76;
            this.chbBms4Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms4Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms4Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Temp
            // 
            this.chbBms4Temp.AutoSize = true;
            this.chbBms4Temp.Checked = true;
            this.chbBms4Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Temp.Location = new System.Drawing.Point(115, 94);
            this.chbBms4Temp.Name = "chbBms4Temp";
            this.chbBms4Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms4Temp.TabIndex = 74;
            this.chbBms4Temp.Text = "BMS 4";
            this.chbBms4Temp.UseVisualStyleBackColor = false;
            this.chbBms4Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell12Temp
            // 
            this.chbBms4Cell12Temp.AutoSize = true;
            this.chbBms4Cell12Temp.Checked = true;
            this.chbBms4Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell12Temp.Location = new System.Drawing.Point(174, 94);
            this.chbBms4Cell12Temp.Name = "chbBms4Cell12Temp";
            this.chbBms4Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms4Cell12Temp.TabIndex = 75;
            this.chbBms4Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms4Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms4Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell34Temp
            // 
            this.chbBms3Cell34Temp.AutoSize = true;
            this.chbBms3Cell34Temp.Checked = true;
            this.chbBms3Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell34Temp.Location = new System.Drawing.Point(245, 69);
            this.chbBms3Cell34Temp.Name = "chbBms3Cell34Temp";
            this.chbBms3Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms3Cell34Temp.TabIndex = 73;
            this.chbBms3Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms3Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms3Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Temp
            // 
            this.chbBms3Temp.AutoSize = true;
            this.chbBms3Temp.Checked = true;
            this.chbBms3Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Temp.Location = new System.Drawing.Point(115, 69);
            this.chbBms3Temp.Name = "chbBms3Temp";
            this.chbBms3Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms3Temp.TabIndex = 71;
            this.chbBms3Temp.Text = "BMS 3";
            this.chbBms3Temp.UseVisualStyleBackColor = false;
            this.chbBms3Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell12Temp
            // 
            this.chbBms3Cell12Temp.AutoSize = true;
            this.chbBms3Cell12Temp.Checked = true;
            this.chbBms3Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell12Temp.Location = new System.Drawing.Point(174, 69);
            this.chbBms3Cell12Temp.Name = "chbBms3Cell12Temp";
            this.chbBms3Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms3Cell12Temp.TabIndex = 72;
            this.chbBms3Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms3Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms3Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Temp
            // 
            this.chbBms1Temp.AutoSize = true;
            this.chbBms1Temp.Checked = true;
            this.chbBms1Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Temp.Location = new System.Drawing.Point(115, 19);
            this.chbBms1Temp.Name = "chbBms1Temp";
            this.chbBms1Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms1Temp.TabIndex = 58;
            this.chbBms1Temp.Text = "BMS 1";
            this.chbBms1Temp.UseVisualStyleBackColor = false;
            this.chbBms1Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell34Temp
            // 
            this.chbBms2Cell34Temp.AutoSize = true;
            this.chbBms2Cell34Temp.Checked = true;
            this.chbBms2Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell34Temp.Location = new System.Drawing.Point(245, 44);
            this.chbBms2Cell34Temp.Name = "chbBms2Cell34Temp";
            this.chbBms2Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms2Cell34Temp.TabIndex = 70;
            this.chbBms2Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms2Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms2Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Temp
            // 
            this.chbBms2Temp.AutoSize = true;
            this.chbBms2Temp.Checked = true;
            this.chbBms2Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Temp.Location = new System.Drawing.Point(115, 44);
            this.chbBms2Temp.Name = "chbBms2Temp";
            this.chbBms2Temp.Size = new System.Drawing.Size(58, 17);
            this.chbBms2Temp.TabIndex = 61;
            this.chbBms2Temp.Text = "BMS 2";
            this.chbBms2Temp.UseVisualStyleBackColor = false;
            this.chbBms2Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell12Temp
            // 
            this.chbBms2Cell12Temp.AutoSize = true;
            this.chbBms2Cell12Temp.Checked = true;
            this.chbBms2Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell12Temp.Location = new System.Drawing.Point(174, 44);
            this.chbBms2Cell12Temp.Name = "chbBms2Cell12Temp";
            this.chbBms2Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms2Cell12Temp.TabIndex = 69;
            this.chbBms2Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms2Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms2Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell12Temp
            // 
            this.chbBms1Cell12Temp.AutoSize = true;
            this.chbBms1Cell12Temp.Checked = true;
            this.chbBms1Cell12Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell12Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell12Temp.Location = new System.Drawing.Point(174, 19);
            this.chbBms1Cell12Temp.Name = "chbBms1Cell12Temp";
            this.chbBms1Cell12Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms1Cell12Temp.TabIndex = 59;
            this.chbBms1Cell12Temp.Text = "Cell 1 && 2";
            this.chbBms1Cell12Temp.UseVisualStyleBackColor = false;
            this.chbBms1Cell12Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell34Temp
            // 
            this.chbBms1Cell34Temp.AutoSize = true;
            this.chbBms1Cell34Temp.Checked = true;
            this.chbBms1Cell34Temp.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell34Temp.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell34Temp.Location = new System.Drawing.Point(245, 19);
            this.chbBms1Cell34Temp.Name = "chbBms1Cell34Temp";
            this.chbBms1Cell34Temp.Size = new System.Drawing.Size(70, 17);
            this.chbBms1Cell34Temp.TabIndex = 60;
            this.chbBms1Cell34Temp.Text = "Cell 3 && 4";
            this.chbBms1Cell34Temp.UseVisualStyleBackColor = false;
            this.chbBms1Cell34Temp.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // gbCellVoltages
            // 
            this.gbCellVoltages.Controls.Add(this.chbBms8Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms7Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms8Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms8Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms8Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms8Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms7Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms7Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms7Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms7Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms6Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms5Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms4Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms3Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms2Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms1Cells);
            this.gbCellVoltages.Controls.Add(this.chbBms6Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms6Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms6Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms6Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms5Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms5Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms5Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms5Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms4Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms4Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms4Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms4Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms3Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms3Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms3Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms3Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms2Cell4);
            this.gbCellVoltages.Controls.Add(this.chbBms1Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms2Cell3);
            this.gbCellVoltages.Controls.Add(this.chbBms1Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms2Cell2);
            this.gbCellVoltages.Controls.Add(this.chbBms1Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms2Cell1);
            this.gbCellVoltages.Controls.Add(this.chbBms1Cell4);
            this.gbCellVoltages.Location = new System.Drawing.Point(575, 505);
            this.gbCellVoltages.Name = "gbCellVoltages";
            this.gbCellVoltages.Size = new System.Drawing.Size(335, 219);
            this.gbCellVoltages.TabIndex = 75;
            this.gbCellVoltages.TabStop = false;
            this.gbCellVoltages.Text = "BMS Cell Voltages";
            // 
            // chbBms8Cells
            // 
            this.chbBms8Cells.AutoSize = true;
            this.chbBms8Cells.Checked = true;
            this.chbBms8Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cells.Location = new System.Drawing.Point(12, 194);
            this.chbBms8Cells.Name = "chbBms8Cells";
            this.chbBms8Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms8Cells.TabIndex = 111;
            this.chbBms8Cells.Text = "BMS 8 Cells";
            this.chbBms8Cells.UseVisualStyleBackColor = false;
            this.chbBms8Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cells
            // 
            this.chbBms7Cells.AutoSize = true;
            this.chbBms7Cells.Checked = true;
            this.chbBms7Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cells.Location = new System.Drawing.Point(12, 169);
            this.chbBms7Cells.Name = "chbBms7Cells";
            this.chbBms7Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms7Cells.TabIndex = 110;
            this.chbBms7Cells.Text = "BMS 7 Cells";
            this.chbBms7Cells.UseVisualStyleBackColor = false;
            this.chbBms7Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell4
            // 
            this.chbBms8Cell4.AutoSize = true;
            this.chbBms8Cell4.Checked = true;
            this.chbBms8Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell4.Location = new System.Drawing.Point(274, 194);
            this.chbBms8Cell4.Name = "chbBms8Cell4";
            this.chbBms8Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms8Cell4.TabIndex = 109;
            this.chbBms8Cell4.Text = "Cell 4";
            this.chbBms8Cell4.UseVisualStyleBackColor = false;
            this.chbBms8Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell3
            // 
            this.chbBms8Cell3.AutoSize = true;
            this.chbBms8Cell3.Checked = true;
            this.chbBms8Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell3.Location = new System.Drawing.Point(216, 194);
            this.chbBms8Cell3.Name = "chbBms8Cell3";
            this.chbBms8Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms8Cell3.TabIndex = 108;
            this.chbBms8Cell3.Text = "Cell 3";
            this.chbBms8Cell3.UseVisualStyleBackColor = false;
            this.chbBms8Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell2
            // 
            this.chbBms8Cell2.AutoSize = true;
            this.chbBms8Cell2.Checked = true;
            this.chbBms8Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell2.Location = new System.Drawing.Point(159, 194);
            this.chbBms8Cell2.Name = "chbBms8Cell2";
            this.chbBms8Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms8Cell2.TabIndex = 107;
            this.chbBms8Cell2.Text = "Cell 2";
            this.chbBms8Cell2.UseVisualStyleBackColor = false;
            this.chbBms8Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms8Cell1
            // 
            this.chbBms8Cell1.AutoSize = true;
            this.chbBms8Cell1.Checked = true;
            this.chbBms8Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms8Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms8Cell1.Location = new System.Drawing.Point(101, 194);
            this.chbBms8Cell1.Name = "chbBms8Cell1";
            this.chbBms8Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms8Cell1.TabIndex = 106;
            this.chbBms8Cell1.Text = "Cell 1";
            this.chbBms8Cell1.UseVisualStyleBackColor = false;
            this.chbBms8Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell4
            // 
            this.chbBms7Cell4.AutoSize = true;
            this.chbBms7Cell4.Checked = true;
            this.chbBms7Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell4.Location = new System.Drawing.Point(274, 169);
            this.chbBms7Cell4.Name = "chbBms7Cell4";
            this.chbBms7Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms7Cell4.TabIndex = 105;
            this.chbBms7Cell4.Text = "Cell 4";
            this.chbBms7Cell4.UseVisualStyleBackColor = false;
            this.chbBms7Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell3
            // 
            this.chbBms7Cell3.AutoSize = true;
            this.chbBms7Cell3.Checked = true;
            this.chbBms7Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell3.Location = new System.Drawing.Point(216, 169);
            this.chbBms7Cell3.Name = "chbBms7Cell3";
            this.chbBms7Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms7Cell3.TabIndex = 104;
            this.chbBms7Cell3.Text = "Cell 3";
            this.chbBms7Cell3.UseVisualStyleBackColor = false;
            this.chbBms7Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell2
            // 
            this.chbBms7Cell2.AutoSize = true;
            this.chbBms7Cell2.Checked = true;
            this.chbBms7Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell2.Location = new System.Drawing.Point(159, 169);
            this.chbBms7Cell2.Name = "chbBms7Cell2";
            this.chbBms7Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms7Cell2.TabIndex = 103;
            this.chbBms7Cell2.Text = "Cell 2";
            this.chbBms7Cell2.UseVisualStyleBackColor = false;
            this.chbBms7Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms7Cell1
            // 
            this.chbBms7Cell1.AutoSize = true;
            this.chbBms7Cell1.Checked = true;
            this.chbBms7Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms7Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms7Cell1.Location = new System.Drawing.Point(101, 169);
            this.chbBms7Cell1.Name = "chbBms7Cell1";
            this.chbBms7Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms7Cell1.TabIndex = 102;
            this.chbBms7Cell1.Text = "Cell 1";
            this.chbBms7Cell1.UseVisualStyleBackColor = false;
            this.chbBms7Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cells
            // 
            this.chbBms6Cells.AutoSize = true;
            this.chbBms6Cells.Checked = true;
            this.chbBms6Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cells.Location = new System.Drawing.Point(12, 144);
            this.chbBms6Cells.Name = "chbBms6Cells";
            this.chbBms6Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms6Cells.TabIndex = 101;
            this.chbBms6Cells.Text = "BMS 6 Cells";
            this.chbBms6Cells.UseVisualStyleBackColor = false;
            this.chbBms6Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cells
            // 
            this.chbBms5Cells.AutoSize = true;
            this.chbBms5Cells.Checked = true;
            this.chbBms5Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cells.Location = new System.Drawing.Point(12, 119);
            this.chbBms5Cells.Name = "chbBms5Cells";
            this.chbBms5Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms5Cells.TabIndex = 100;
            this.chbBms5Cells.Text = "BMS 5 Cells";
            this.chbBms5Cells.UseVisualStyleBackColor = false;
            this.chbBms5Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cells
            // 
            this.chbBms4Cells.AutoSize = true;
            this.chbBms4Cells.Checked = true;
            this.chbBms4Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cells.Location = new System.Drawing.Point(12, 94);
            this.chbBms4Cells.Name = "chbBms4Cells";
            this.chbBms4Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms4Cells.TabIndex = 99;
            this.chbBms4Cells.Text = "BMS 4 Cells";
            this.chbBms4Cells.UseVisualStyleBackColor = false;
            this.chbBms4Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cells
            // 
            this.chbBms3Cells.AutoSize = true;
            this.chbBms3Cells.Checked = true;
            this.chbBms3Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cells.Location = new System.Drawing.Point(12, 69);
            this.chbBms3Cells.Name = "chbBms3Cells";
            this.chbBms3Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms3Cells.TabIndex = 98;
            this.chbBms3Cells.Text = "BMS 3 Cells";
            this.chbBms3Cells.UseVisualStyleBackColor = false;
            this.chbBms3Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cells
            // 
            this.chbBms2Cells.AutoSize = true;
            this.chbBms2Cells.Checked = true;
            this.chbBms2Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cells.Location = new System.Drawing.Point(12, 44);
            this.chbBms2Cells.Name = "chbBms2Cells";
            this.chbBms2Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms2Cells.TabIndex = 97;
            this.chbBms2Cells.Text = "BMS 2 Cells";
            this.chbBms2Cells.UseVisualStyleBackColor = false;
            this.chbBms2Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cells
            // 
            this.chbBms1Cells.AutoSize = true;
            this.chbBms1Cells.Checked = true;
            this.chbBms1Cells.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cells.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cells.Location = new System.Drawing.Point(12, 19);
            this.chbBms1Cells.Name = "chbBms1Cells";
            this.chbBms1Cells.Size = new System.Drawing.Size(83, 17);
            this.chbBms1Cells.TabIndex = 96;
            this.chbBms1Cells.Text = "BMS 1 Cells";
            this.chbBms1Cells.UseVisualStyleBackColor = false;
            this.chbBms1Cells.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell4
            // 
            this.chbBms6Cell4.AutoSize = true;
            this.chbBms6Cell4.Checked = true;
            this.chbBms6Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell4.Location = new System.Drawing.Point(274, 144);
            this.chbBms6Cell4.Name = "chbBms6Cell4";
            this.chbBms6Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms6Cell4.TabIndex = 95;
            this.chbBms6Cell4.Text = "Cell 4";
            this.chbBms6Cell4.UseVisualStyleBackColor = false;
            this.chbBms6Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell3
            // 
            this.chbBms6Cell3.AutoSize = true;
            this.chbBms6Cell3.Checked = true;
            this.chbBms6Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell3.Location = new System.Drawing.Point(216, 144);
            this.chbBms6Cell3.Name = "chbBms6Cell3";
            this.chbBms6Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms6Cell3.TabIndex = 94;
            this.chbBms6Cell3.Text = "Cell 3";
            this.chbBms6Cell3.UseVisualStyleBackColor = false;
            this.chbBms6Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell2
            // 
            this.chbBms6Cell2.AutoSize = true;
            this.chbBms6Cell2.Checked = true;
            this.chbBms6Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell2.Location = new System.Drawing.Point(159, 144);
            this.chbBms6Cell2.Name = "chbBms6Cell2";
            this.chbBms6Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms6Cell2.TabIndex = 93;
            this.chbBms6Cell2.Text = "Cell 2";
            this.chbBms6Cell2.UseVisualStyleBackColor = false;
            this.chbBms6Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms6Cell1
            // 
            this.chbBms6Cell1.AutoSize = true;
            this.chbBms6Cell1.Checked = true;
            this.chbBms6Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms6Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms6Cell1.Location = new System.Drawing.Point(101, 144);
            this.chbBms6Cell1.Name = "chbBms6Cell1";
            this.chbBms6Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms6Cell1.TabIndex = 92;
            this.chbBms6Cell1.Text = "Cell 1";
            this.chbBms6Cell1.UseVisualStyleBackColor = false;
            this.chbBms6Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell4
            // 
            this.chbBms5Cell4.AutoSize = true;
            this.chbBms5Cell4.Checked = true;
            this.chbBms5Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell4.Location = new System.Drawing.Point(274, 119);
            this.chbBms5Cell4.Name = "chbBms5Cell4";
            this.chbBms5Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms5Cell4.TabIndex = 91;
            this.chbBms5Cell4.Text = "Cell 4";
            this.chbBms5Cell4.UseVisualStyleBackColor = false;
            this.chbBms5Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell3
            // 
            this.chbBms5Cell3.AutoSize = true;
            this.chbBms5Cell3.Checked = true;
            this.chbBms5Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell3.Location = new System.Drawing.Point(216, 119);
            this.chbBms5Cell3.Name = "chbBms5Cell3";
            this.chbBms5Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms5Cell3.TabIndex = 90;
            this.chbBms5Cell3.Text = "Cell 3";
            this.chbBms5Cell3.UseVisualStyleBackColor = false;
            this.chbBms5Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell2
            // 
            this.chbBms5Cell2.AutoSize = true;
            this.chbBms5Cell2.Checked = true;
            this.chbBms5Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell2.Location = new System.Drawing.Point(159, 119);
            this.chbBms5Cell2.Name = "chbBms5Cell2";
            this.chbBms5Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms5Cell2.TabIndex = 89;
            this.chbBms5Cell2.Text = "Cell 2";
            this.chbBms5Cell2.UseVisualStyleBackColor = false;
            this.chbBms5Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms5Cell1
            // 
            this.chbBms5Cell1.AutoSize = true;
            this.chbBms5Cell1.Checked = true;
            this.chbBms5Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms5Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms5Cell1.Location = new System.Drawing.Point(101, 119);
            this.chbBms5Cell1.Name = "chbBms5Cell1";
            this.chbBms5Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms5Cell1.TabIndex = 88;
            this.chbBms5Cell1.Text = "Cell 1";
            this.chbBms5Cell1.UseVisualStyleBackColor = false;
            this.chbBms5Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell4
            // 
            this.chbBms4Cell4.AutoSize = true;
            this.chbBms4Cell4.Checked = true;
            this.chbBms4Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell4.Location = new System.Drawing.Point(274, 94);
            this.chbBms4Cell4.Name = "chbBms4Cell4";
            this.chbBms4Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms4Cell4.TabIndex = 87;
            this.chbBms4Cell4.Text = "Cell 4";
            this.chbBms4Cell4.UseVisualStyleBackColor = false;
            this.chbBms4Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell3
            // 
            this.chbBms4Cell3.AutoSize = true;
            this.chbBms4Cell3.Checked = true;
            this.chbBms4Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell3.Location = new System.Drawing.Point(216, 94);
            this.chbBms4Cell3.Name = "chbBms4Cell3";
            this.chbBms4Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms4Cell3.TabIndex = 86;
            this.chbBms4Cell3.Text = "Cell 3";
            this.chbBms4Cell3.UseVisualStyleBackColor = false;
            this.chbBms4Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell2
            // 
            this.chbBms4Cell2.AutoSize = true;
            this.chbBms4Cell2.Checked = true;
            this.chbBms4Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell2.Location = new System.Drawing.Point(159, 94);
            this.chbBms4Cell2.Name = "chbBms4Cell2";
            this.chbBms4Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms4Cell2.TabIndex = 85;
            this.chbBms4Cell2.Text = "Cell 2";
            this.chbBms4Cell2.UseVisualStyleBackColor = false;
            this.chbBms4Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms4Cell1
            // 
            this.chbBms4Cell1.AutoSize = true;
            this.chbBms4Cell1.Checked = true;
            this.chbBms4Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms4Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms4Cell1.Location = new System.Drawing.Point(101, 94);
            this.chbBms4Cell1.Name = "chbBms4Cell1";
            this.chbBms4Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms4Cell1.TabIndex = 84;
            this.chbBms4Cell1.Text = "Cell 1";
            this.chbBms4Cell1.UseVisualStyleBackColor = false;
            this.chbBms4Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell4
            // 
            this.chbBms3Cell4.AutoSize = true;
            this.chbBms3Cell4.Checked = true;
            this.chbBms3Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell4.Location = new System.Drawing.Point(274, 69);
            this.chbBms3Cell4.Name = "chbBms3Cell4";
            this.chbBms3Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms3Cell4.TabIndex = 83;
            this.chbBms3Cell4.Text = "Cell 4";
            this.chbBms3Cell4.UseVisualStyleBackColor = false;
            this.chbBms3Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell3
            // 
            this.chbBms3Cell3.AutoSize = true;
            this.chbBms3Cell3.Checked = true;
            this.chbBms3Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell3.Location = new System.Drawing.Point(216, 69);
            this.chbBms3Cell3.Name = "chbBms3Cell3";
            this.chbBms3Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms3Cell3.TabIndex = 82;
            this.chbBms3Cell3.Text = "Cell 3";
            this.chbBms3Cell3.UseVisualStyleBackColor = false;
            this.chbBms3Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell2
            // 
            this.chbBms3Cell2.AutoSize = true;
            this.chbBms3Cell2.Checked = true;
            this.chbBms3Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell2.Location = new System.Drawing.Point(159, 69);
            this.chbBms3Cell2.Name = "chbBms3Cell2";
            this.chbBms3Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms3Cell2.TabIndex = 81;
            this.chbBms3Cell2.Text = "Cell 2";
            this.chbBms3Cell2.UseVisualStyleBackColor = false;
            this.chbBms3Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms3Cell1
            // 
            this.chbBms3Cell1.AutoSize = true;
            this.chbBms3Cell1.Checked = true;
            this.chbBms3Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms3Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms3Cell1.Location = new System.Drawing.Point(101, 69);
            this.chbBms3Cell1.Name = "chbBms3Cell1";
            this.chbBms3Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms3Cell1.TabIndex = 80;
            this.chbBms3Cell1.Text = "Cell 1";
            this.chbBms3Cell1.UseVisualStyleBackColor = false;
            this.chbBms3Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell4
            // 
            this.chbBms2Cell4.AutoSize = true;
            this.chbBms2Cell4.Checked = true;
            this.chbBms2Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell4.Location = new System.Drawing.Point(274, 44);
            this.chbBms2Cell4.Name = "chbBms2Cell4";
            this.chbBms2Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms2Cell4.TabIndex = 79;
            this.chbBms2Cell4.Text = "Cell 4";
            this.chbBms2Cell4.UseVisualStyleBackColor = false;
            this.chbBms2Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell3
            // 
            this.chbBms1Cell3.AutoSize = true;
            this.chbBms1Cell3.Checked = true;
            this.chbBms1Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell3.Location = new System.Drawing.Point(216, 19);
            this.chbBms1Cell3.Name = "chbBms1Cell3";
            this.chbBms1Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms1Cell3.TabIndex = 73;
            this.chbBms1Cell3.Text = "Cell 3";
            this.chbBms1Cell3.UseVisualStyleBackColor = false;
            this.chbBms1Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell3
            // 
            this.chbBms2Cell3.AutoSize = true;
            this.chbBms2Cell3.Checked = true;
            this.chbBms2Cell3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell3.Location = new System.Drawing.Point(216, 44);
            this.chbBms2Cell3.Name = "chbBms2Cell3";
            this.chbBms2Cell3.Size = new System.Drawing.Size(52, 17);
            this.chbBms2Cell3.TabIndex = 78;
            this.chbBms2Cell3.Text = "Cell 3";
            this.chbBms2Cell3.UseVisualStyleBackColor = false;
            this.chbBms2Cell3.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell2
            // 
            this.chbBms1Cell2.AutoSize = true;
            this.chbBms1Cell2.Checked = true;
            this.chbBms1Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell2.Location = new System.Drawing.Point(158, 19);
            this.chbBms1Cell2.Name = "chbBms1Cell2";
            this.chbBms1Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms1Cell2.TabIndex = 72;
            this.chbBms1Cell2.Text = "Cell 2";
            this.chbBms1Cell2.UseVisualStyleBackColor = false;
            this.chbBms1Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell2
            // 
            this.chbBms2Cell2.AutoSize = true;
            this.chbBms2Cell2.Checked = true;
            this.chbBms2Cell2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell2.Location = new System.Drawing.Point(159, 44);
            this.chbBms2Cell2.Name = "chbBms2Cell2";
            this.chbBms2Cell2.Size = new System.Drawing.Size(52, 17);
            this.chbBms2Cell2.TabIndex = 77;
            this.chbBms2Cell2.Text = "Cell 2";
            this.chbBms2Cell2.UseVisualStyleBackColor = false;
            this.chbBms2Cell2.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell1
            // 
            this.chbBms1Cell1.AutoSize = true;
            this.chbBms1Cell1.Checked = true;
            this.chbBms1Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell1.Location = new System.Drawing.Point(101, 19);
            this.chbBms1Cell1.Name = "chbBms1Cell1";
            this.chbBms1Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms1Cell1.TabIndex = 71;
            this.chbBms1Cell1.Text = "Cell 1";
            this.chbBms1Cell1.UseVisualStyleBackColor = false;
            this.chbBms1Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms2Cell1
            // 
            this.chbBms2Cell1.AutoSize = true;
            this.chbBms2Cell1.Checked = true;
            this.chbBms2Cell1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms2Cell1.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms2Cell1.Location = new System.Drawing.Point(101, 44);
            this.chbBms2Cell1.Name = "chbBms2Cell1";
            this.chbBms2Cell1.Size = new System.Drawing.Size(52, 17);
            this.chbBms2Cell1.TabIndex = 76;
            this.chbBms2Cell1.Text = "Cell 1";
            this.chbBms2Cell1.UseVisualStyleBackColor = false;
            this.chbBms2Cell1.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // chbBms1Cell4
            // 
            this.chbBms1Cell4.AutoSize = true;
            this.chbBms1Cell4.Checked = true;
            this.chbBms1Cell4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbBms1Cell4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.chbBms1Cell4.Location = new System.Drawing.Point(274, 19);
            this.chbBms1Cell4.Name = "chbBms1Cell4";
            this.chbBms1Cell4.Size = new System.Drawing.Size(52, 17);
            this.chbBms1Cell4.TabIndex = 74;
            this.chbBms1Cell4.Text = "Cell 4";
            this.chbBms1Cell4.UseVisualStyleBackColor = false;
            this.chbBms1Cell4.CheckedChanged += new System.EventHandler(this.chbPackVital_CheckedChanged);
            // 
            // gbBcm
            // 
            this.gbBcm.Controls.Add(this.chbSoc);
            this.gbBcm.Controls.Add(this.chbCurrent);
            this.gbBcm.Controls.Add(this.chbAmpHours);
            this.gbBcm.Controls.Add(this.chbContactor);
            this.gbBcm.Controls.Add(this.chbBcmTemp);
            this.gbBcm.Controls.Add(this.chbNumShunts);
            this.gbBcm.Controls.Add(this.chbChargerTemp);
            this.gbBcm.Location = new System.Drawing.Point(136, 505);
            this.gbBcm.Name = "gbBcm";
            this.gbBcm.Size = new System.Drawing.Size(100, 219);
            this.gbBcm.TabIndex = 71;
            this.gbBcm.TabStop = false;
            this.gbBcm.Text = "BCM";
            // 
            // chbLegacyLog
            // 
            this.chbLegacyLog.AutoSize = true;
            this.chbLegacyLog.Location = new System.Drawing.Point(1052, 601);
            this.chbLegacyLog.Name = "chbLegacyLog";
            this.chbLegacyLog.Size = new System.Drawing.Size(82, 17);
            this.chbLegacyLog.TabIndex = 76;
            this.chbLegacyLog.Text = "Legacy Log";
            this.chbLegacyLog.UseVisualStyleBackColor = true;
            // 
            // chbAutoSave
            // 
            this.chbAutoSave.AutoSize = true;
            this.chbAutoSave.Location = new System.Drawing.Point(3, 3);
            this.chbAutoSave.Name = "chbAutoSave";
            this.chbAutoSave.Size = new System.Drawing.Size(73, 17);
            this.chbAutoSave.TabIndex = 77;
            this.chbAutoSave.Text = "AutoSave";
            this.chbAutoSave.UseVisualStyleBackColor = true;
            this.chbAutoSave.CheckedChanged += new System.EventHandler(this.ChbAutoSave_CheckedChanged);
            // 
            // nudAutoSave
            // 
            this.nudAutoSave.Enabled = false;
            this.nudAutoSave.Location = new System.Drawing.Point(110, 38);
            this.nudAutoSave.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.nudAutoSave.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAutoSave.Name = "nudAutoSave";
            this.nudAutoSave.Size = new System.Drawing.Size(110, 20);
            this.nudAutoSave.TabIndex = 78;
            this.nudAutoSave.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // lblMinutes
            // 
            this.lblMinutes.AutoSize = true;
            this.lblMinutes.Location = new System.Drawing.Point(226, 42);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(44, 13);
            this.lblMinutes.TabIndex = 79;
            this.lblMinutes.Text = "Minutes";
            // 
            // btnSetTime
            // 
            this.btnSetTime.Enabled = false;
            this.btnSetTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetTime.Location = new System.Drawing.Point(3, 26);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(101, 40);
            this.btnSetTime.TabIndex = 80;
            this.btnSetTime.Text = "Set Time";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chbAutoSave);
            this.panel1.Controls.Add(this.btnSetTime);
            this.panel1.Controls.Add(this.nudAutoSave);
            this.panel1.Controls.Add(this.lblMinutes);
            this.panel1.Location = new System.Drawing.Point(927, 648);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(295, 75);
            this.panel1.TabIndex = 81;
            // 
            // chbSoCLegacy
            // 
            this.chbSoCLegacy.AutoSize = true;
            this.chbSoCLegacy.Location = new System.Drawing.Point(1141, 599);
            this.chbSoCLegacy.Name = "chbSoCLegacy";
            this.chbSoCLegacy.Size = new System.Drawing.Size(84, 17);
            this.chbSoCLegacy.TabIndex = 82;
            this.chbSoCLegacy.Text = "SoC Legacy";
            this.chbSoCLegacy.UseVisualStyleBackColor = true;
            // 
            // DataGraphUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chbSoCLegacy);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.chbLegacyLog);
            this.Controls.Add(this.gbCellVoltages);
            this.Controls.Add(this.gbTemperatures);
            this.Controls.Add(this.pnYAxes);
            this.Controls.Add(this.btnLoadLocalLog);
            this.Controls.Add(this.btnStartGraph);
            this.Controls.Add(this.btnSaveDataGraph);
            this.Controls.Add(this._Zgc);
            this.Controls.Add(this.gbBcm);
            this.Name = "DataGraphUserControl";
            this.Size = new System.Drawing.Size(1270, 727);
            this.gbYAxes.ResumeLayout(false);
            this.gbYAxes.PerformLayout();
            this.gbTemperatures.ResumeLayout(false);
            this.gbTemperatures.PerformLayout();
            this.gbCellVoltages.ResumeLayout(false);
            this.gbCellVoltages.PerformLayout();
            this.gbBcm.ResumeLayout(false);
            this.gbBcm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAutoSave)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnLoadLocalLog;
        private System.Windows.Forms.Button btnStartGraph;
        private System.Windows.Forms.Button btnSaveDataGraph;
        private System.Windows.Forms.CheckBox chbVoltageAxis;
        private System.Windows.Forms.CheckBox chbSocAxis;
        private System.Windows.Forms.CheckBox chbMainContactorAxis;
        private System.Windows.Forms.CheckBox chbChargeContactorAxis;
        private System.Windows.Forms.CheckBox chbAmpHAxis;
        private System.Windows.Forms.CheckBox chbCurrentAxis;
        private System.Windows.Forms.CheckBox chbTempAxis;
        private System.Windows.Forms.CheckBox chbNumShuntsAxis;
        private System.Windows.Forms.CheckBox chbChargerTempAxis;
        private System.Windows.Forms.Panel pnYAxes;
        private ZedGraph.ZedGraphControl _Zgc;
        private System.Windows.Forms.GroupBox gbYAxes;
        private System.Windows.Forms.CheckBox chbBcmTemp;
        private System.Windows.Forms.CheckBox chbCurrent;
        private System.Windows.Forms.CheckBox chbAmpHours;
        private System.Windows.Forms.CheckBox chbContactor;
        private System.Windows.Forms.CheckBox chbSoc;
        private System.Windows.Forms.CheckBox chbNumShunts;
        private System.Windows.Forms.CheckBox chbChargerTemp;
        private System.Windows.Forms.GroupBox gbTemperatures;
        private System.Windows.Forms.CheckBox chbBms1AllTemp;
        private System.Windows.Forms.CheckBox chbBms2AllTemp;
        private System.Windows.Forms.CheckBox chbBms3AllTemp;
        private System.Windows.Forms.CheckBox chbBms4AllTemp;
        private System.Windows.Forms.CheckBox chbBms5AllTemp;
        private System.Windows.Forms.CheckBox chbBms6AllTemp;
        private System.Windows.Forms.CheckBox chbBms7AllTemp;
        private System.Windows.Forms.CheckBox chbBms8AllTemp;
        private System.Windows.Forms.CheckBox chbBms1Temp;
        private System.Windows.Forms.CheckBox chbBms2Temp;
        private System.Windows.Forms.CheckBox chbBms1Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms2Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms2Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms1Cell34Temp;
        private System.Windows.Forms.GroupBox gbCellVoltages;
        private System.Windows.Forms.CheckBox chbBms1Cell3;
        private System.Windows.Forms.CheckBox chbBms1Cell2;
        private System.Windows.Forms.CheckBox chbBms1Cell1;
        private System.Windows.Forms.CheckBox chbBms1Cell4;
        private System.Windows.Forms.CheckBox chbBms2Cell1;
        private System.Windows.Forms.CheckBox chbBms2Cell2;
        private System.Windows.Forms.CheckBox chbBms2Cell3;
        private System.Windows.Forms.CheckBox chbBms2Cell4;
        private System.Windows.Forms.GroupBox gbBcm;
        private System.Windows.Forms.CheckBox chbBms6Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms6Temp;
        private System.Windows.Forms.CheckBox chbBms6Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms5Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms5Temp;
        private System.Windows.Forms.CheckBox chbBms5Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms4Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms4Temp;
        private System.Windows.Forms.CheckBox chbBms4Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms3Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms3Temp;
        private System.Windows.Forms.CheckBox chbBms3Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms6Cell4;
        private System.Windows.Forms.CheckBox chbBms6Cell3;
        private System.Windows.Forms.CheckBox chbBms6Cell2;
        private System.Windows.Forms.CheckBox chbBms6Cell1;
        private System.Windows.Forms.CheckBox chbBms5Cell4;
        private System.Windows.Forms.CheckBox chbBms5Cell3;
        private System.Windows.Forms.CheckBox chbBms5Cell2;
        private System.Windows.Forms.CheckBox chbBms5Cell1;
        private System.Windows.Forms.CheckBox chbBms4Cell4;
        private System.Windows.Forms.CheckBox chbBms4Cell3;
        private System.Windows.Forms.CheckBox chbBms4Cell2;
        private System.Windows.Forms.CheckBox chbBms4Cell1;
        private System.Windows.Forms.CheckBox chbBms3Cell4;
        private System.Windows.Forms.CheckBox chbBms3Cell3;
        private System.Windows.Forms.CheckBox chbBms3Cell2;
        private System.Windows.Forms.CheckBox chbBms3Cell1;
        private System.Windows.Forms.CheckBox chbBms6Cells;
        private System.Windows.Forms.CheckBox chbBms5Cells;
        private System.Windows.Forms.CheckBox chbBms4Cells;
        private System.Windows.Forms.CheckBox chbBms3Cells;
        private System.Windows.Forms.CheckBox chbBms2Cells;
        private System.Windows.Forms.CheckBox chbBms1Cells;
        private System.Windows.Forms.CheckBox chbLegacyLog;
        private System.Windows.Forms.CheckBox chbBms8Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms8Temp;
        private System.Windows.Forms.CheckBox chbBms8Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms7Cell34Temp;
        private System.Windows.Forms.CheckBox chbBms7Temp;
        private System.Windows.Forms.CheckBox chbBms7Cell12Temp;
        private System.Windows.Forms.CheckBox chbBms8Cells;
        private System.Windows.Forms.CheckBox chbBms7Cells;
        private System.Windows.Forms.CheckBox chbBms8Cell4;
        private System.Windows.Forms.CheckBox chbBms8Cell3;
        private System.Windows.Forms.CheckBox chbBms8Cell2;
        private System.Windows.Forms.CheckBox chbBms8Cell1;
        private System.Windows.Forms.CheckBox chbBms7Cell4;
        private System.Windows.Forms.CheckBox chbBms7Cell3;
        private System.Windows.Forms.CheckBox chbBms7Cell2;
        private System.Windows.Forms.CheckBox chbBms7Cell1;
        private System.Windows.Forms.CheckBox chbAutoSave;
        private System.Windows.Forms.NumericUpDown nudAutoSave;
        private System.Windows.Forms.Label lblMinutes;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chbSoCLegacy;
    }
}
