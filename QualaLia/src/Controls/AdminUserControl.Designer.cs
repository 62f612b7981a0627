using System;
using System.Drawing;
using System.Windows.Forms;

namespace QualaLia.Controls
{
    public partial class AdminUserControl : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer_main_contactor_off = new System.Windows.Forms.Timer(this.components);
            this.timer_main_contactor_off_2 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxControllerSettings = new System.Windows.Forms.GroupBox();
            this.lblPwrBtn = new System.Windows.Forms.Label();
            this.chbPwrBtn = new System.Windows.Forms.CheckBox();
            this.lblParallelStrings = new System.Windows.Forms.Label();
            this.lblSerialNo = new System.Windows.Forms.Label();
            this.lblPackType = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.lblPackCapacity = new System.Windows.Forms.Label();
            this.btnReadValues1 = new System.Windows.Forms.Button();
            this.lblParasiticDrain = new System.Windows.Forms.Label();
            this.nudParallelStrings = new System.Windows.Forms.NumericUpDown();
            this.btnParallelStrings = new System.Windows.Forms.Button();
            this.cobPackType = new System.Windows.Forms.ComboBox();
            this.btnPackType = new System.Windows.Forms.Button();
            this.nudSerialNo = new System.Windows.Forms.NumericUpDown();
            this.txtParasiticDrain = new System.Windows.Forms.TextBox();
            this.btnSerialNo = new System.Windows.Forms.Button();
            this.btnParasiticDrain = new System.Windows.Forms.Button();
            this.txtPackCapacity = new System.Windows.Forms.TextBox();
            this.btnPackCapacity = new System.Windows.Forms.Button();
            this.btnResetSettings = new System.Windows.Forms.Button();
            this.btnReadValues2 = new System.Windows.Forms.Button();
            this.lblNodeDropoffState = new System.Windows.Forms.Label();
            this.chbNodeDropoff = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.chbULSafetyCheck = new System.Windows.Forms.CheckBox();
            this.lblULSafetyCheck = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbDTCStatus = new GroupBoxControlEx();
            this.lblThermistorFail = new System.Windows.Forms.Label();
            this.lblDTC28 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.lblISENVref = new System.Windows.Forms.Label();
            this.lblDTC27 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblParallelFlag = new System.Windows.Forms.Label();
            this.lblDTC26 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblLowSoc = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.lblLowInputVolt = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.lblSftyOverDchg = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.lblSftyNodeDropoff = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.lblSftyFlashCRCAddress = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.lblSftyCrystalError = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.lblSftyStackOverrun = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.lblSftyVolatileMem = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.lblSftyFlashCRC = new System.Windows.Forms.Label();
            this.lblDTC0 = new System.Windows.Forms.Label();
            this.lblSftyWeldedContact = new System.Windows.Forms.Label();
            this.lblDTC1 = new System.Windows.Forms.Label();
            this.lblSftyDivBy0 = new System.Windows.Forms.Label();
            this.lblDTC2 = new System.Windows.Forms.Label();
            this.lblCurrTransducer = new System.Windows.Forms.Label();
            this.lblDTC3 = new System.Windows.Forms.Label();
            this.lblDchgCurrentViolation = new System.Windows.Forms.Label();
            this.lblDTC4 = new System.Windows.Forms.Label();
            this.lblChgCurrentViolation = new System.Windows.Forms.Label();
            this.lblDTC5 = new System.Windows.Forms.Label();
            this.lblHighVoltViolation = new System.Windows.Forms.Label();
            this.lblDTC7 = new System.Windows.Forms.Label();
            this.lblHighVoltWarning = new System.Windows.Forms.Label();
            this.lblDTC8 = new System.Windows.Forms.Label();
            this.lblLowVoltViolation = new System.Windows.Forms.Label();
            this.lblDTC9 = new System.Windows.Forms.Label();
            this.lblLowVoltWarning = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.lblDchgHighTempViolation = new System.Windows.Forms.Label();
            this.lblDTC6 = new System.Windows.Forms.Label();
            this.lblDchgHighTempWarning = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.lblDchgLowTempViolation = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.lblDchgLowTempWarning = new System.Windows.Forms.Label();
            this.lblDTC10 = new System.Windows.Forms.Label();
            this.lblChgHighTempViolation = new System.Windows.Forms.Label();
            this.lblDTC11 = new System.Windows.Forms.Label();
            this.lblChgHighTempWarning = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.lblChgLowTempViolation = new System.Windows.Forms.Label();
            this.lblDTC12 = new System.Windows.Forms.Label();
            this.lblChgLowTempWarning = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.lblDTC13 = new System.Windows.Forms.Label();
            this.btnClearDTCCount = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.lblDTC14 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.lblDTC25 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.lblDTC15 = new System.Windows.Forms.Label();
            this.lblDTC24 = new System.Windows.Forms.Label();
            this.lblDTC16 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lblDTC23 = new System.Windows.Forms.Label();
            this.lblDTC17 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lblDTC22 = new System.Windows.Forms.Label();
            this.lblDTC18 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblDTC21 = new System.Windows.Forms.Label();
            this.lblDTC19 = new System.Windows.Forms.Label();
            this.lblDTC20 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.groupBoxControlEx3 = new GroupBoxControlEx();
            this.lblChargerDetection = new System.Windows.Forms.Label();
            this.lblChargerDetectPolarity = new System.Windows.Forms.Label();
            this.chbChargerDetection = new System.Windows.Forms.CheckBox();
            this.cobChargerDetectPolarity = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.nudChargerDetectDebounce = new System.Windows.Forms.NumericUpDown();
            this.lblChargerDetectDebounce = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.btnChargerDetectionSettings = new System.Windows.Forms.Button();
            this.lblChargerDetectVoltage = new System.Windows.Forms.Label();
            this.nudChargerDetectVoltage = new System.Windows.Forms.NumericUpDown();
            this.groupBoxControlEx2 = new GroupBoxControlEx();
            this.lblBMSInputVoltage = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.lblLowInputVoltage = new System.Windows.Forms.Label();
            this.nudLowInputVoltage = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.btnSafetySettings = new System.Windows.Forms.Button();
            this.gbVoltageSettings = new GroupBoxControlEx();
            this.lblInitial100SOCCell = new System.Windows.Forms.Label();
            this.nudInitial100SOCCell = new System.Windows.Forms.NumericUpDown();
            this.btnInitial100SOCCell = new System.Windows.Forms.Button();
            this.lblBalanceOverride = new System.Windows.Forms.Label();
            this.chbNoACBalanceOverride = new System.Windows.Forms.CheckBox();
            this.lblMaxCellVoltageMain = new System.Windows.Forms.Label();
            this.nudMaxCellVoltageMain = new System.Windows.Forms.NumericUpDown();
            this.btnMaxCellVoltageMain = new System.Windows.Forms.Button();
            this.lblTopOffCellVoltage = new System.Windows.Forms.Label();
            this.lblMaxCellVoltageChg = new System.Windows.Forms.Label();
            this.lblBalanceVoltage = new System.Windows.Forms.Label();
            this.lbl100SocCellVoltage = new System.Windows.Forms.Label();
            this.lblWarningCellVoltage = new System.Windows.Forms.Label();
            this.lblZeroSocCellVoltage = new System.Windows.Forms.Label();
            this.nudTopOffCellVoltage = new System.Windows.Forms.NumericUpDown();
            this.btnTopOffCellVoltage = new System.Windows.Forms.Button();
            this.btnWarningCellVoltage = new System.Windows.Forms.Button();
            this.nudWarningCellVoltage = new System.Windows.Forms.NumericUpDown();
            this.nudBalanceVoltage = new System.Windows.Forms.NumericUpDown();
            this.nudZeroSocCellVoltage = new System.Windows.Forms.NumericUpDown();
            this.nud100SocCellVoltage = new System.Windows.Forms.NumericUpDown();
            this.nudMaxCellVoltageChg = new System.Windows.Forms.NumericUpDown();
            this.btnBalanceVoltage = new System.Windows.Forms.Button();
            this.btnMaxCellVoltageChg = new System.Windows.Forms.Button();
            this.btn100SocCellVoltage = new System.Windows.Forms.Button();
            this.btnZeroSocCellVoltage = new System.Windows.Forms.Button();
            this.gbDischargeSettings = new GroupBoxControlEx();
            this.label19 = new System.Windows.Forms.Label();
            this.lblOverDischargeLatch = new System.Windows.Forms.Label();
            this.nudOverDischargeVoltage = new System.Windows.Forms.NumericUpDown();
            this.lblOverDischargeTimeout = new System.Windows.Forms.Label();
            this.nudOverDischargeTimeout = new System.Windows.Forms.NumericUpDown();
            this.lblOverDischargeVoltage = new System.Windows.Forms.Label();
            this.btnOverDischarge = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.gbEwsSettings = new GroupBoxControlEx();
            this.cobEwsMode = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nudEwsTimeout = new System.Windows.Forms.NumericUpDown();
            this.lblEwsTimeout = new System.Windows.Forms.Label();
            this.lblIntegrityDebounceTimer = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblIntegrityDebounce = new System.Windows.Forms.Label();
            this.nudIntegrityDebounce = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.btnEwsSettings = new System.Windows.Forms.Button();
            this.chbUniversalBlueBox = new System.Windows.Forms.CheckBox();
            this.lblEwsTimer = new System.Windows.Forms.Label();
            this.lblUniversalBlueBox = new System.Windows.Forms.Label();
            this.lblEwsIntegritySignal = new System.Windows.Forms.Label();
            this.chbPilotSignal = new System.Windows.Forms.CheckBox();
            this.lblEwsState = new System.Windows.Forms.Label();
            this.lblPilotSignal = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.chbIntegritySignal = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblIntegritySignalState = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblEwsMode = new System.Windows.Forms.Label();
            this.gbCurrentSettings = new GroupBoxControlEx();
            this.btnCurrentReadValue = new System.Windows.Forms.Button();
            this.lblCurrentReadValue = new System.Windows.Forms.Label();
            this.cobCurrentSensorReadValue = new System.Windows.Forms.ComboBox();
            this.lblTransducerValue = new System.Windows.Forms.Label();
            this.btnSensorPolarity = new System.Windows.Forms.Button();
            this.lblSensorPolarity = new System.Windows.Forms.Label();
            this.cobSensorPolarity = new System.Windows.Forms.ComboBox();
            this.lblCurrentSensor = new System.Windows.Forms.Label();
            this.btnTransducerValue = new System.Windows.Forms.Button();
            this.cobTransducerValue = new System.Windows.Forms.ComboBox();
            this.btnSetIgnoreCurrent = new System.Windows.Forms.Button();
            this.nudIgnoreCurrent = new System.Windows.Forms.NumericUpDown();
            this.lblIgnoreCurrent = new System.Windows.Forms.Label();
            this.cobCurrentSensor = new System.Windows.Forms.ComboBox();
            this.btnCurrentSensor = new System.Windows.Forms.Button();
            this.gbHeaterSettings = new GroupBoxControlEx();
            this.lblChargerHeaterOffSoc = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblHeaterState = new System.Windows.Forms.Label();
            this.lblTurnOffTempC = new System.Windows.Forms.Label();
            this.lblTurnOnTempC = new System.Windows.Forms.Label();
            this.lblTurnOffTempF = new System.Windows.Forms.Label();
            this.lblTurnOnTempF = new System.Windows.Forms.Label();
            this.lblHeaterMode = new System.Windows.Forms.Label();
            this.lblCbxHeaterMode = new System.Windows.Forms.Label();
            this.lblHeaterTurnOffTemp = new System.Windows.Forms.Label();
            this.lblHeaterTurnOnTemp = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblChargerOnTurnOnTempF = new System.Windows.Forms.Label();
            this.lblChargerOnTurnOffTempC = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblChargerOnTurnOnTempC = new System.Windows.Forms.Label();
            this.lblChargerOnTurnOffTempF = new System.Windows.Forms.Label();
            this.gbPackStatus = new GroupBoxControlEx();
            this.lblChargeAmpHours = new System.Windows.Forms.Label();
            this.lblDischargeAmpHours = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.nudSoC = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.btnZeroCurrent = new System.Windows.Forms.Button();
            this.lblZeroCurrent = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtBoardTemp = new System.Windows.Forms.TextBox();
            this.lblAmpHours = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblStateofCharge = new System.Windows.Forms.Label();
            this.txtThermalCalibrationIndex = new System.Windows.Forms.TextBox();
            this.lblWattHours = new System.Windows.Forms.Label();
            this.btnStateOfCharge = new System.Windows.Forms.Button();
            this.lblSoc = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblPackVoltage = new System.Windows.Forms.Label();
            this.lblMaxDChrgSocTime = new System.Windows.Forms.Label();
            this.gbMainContactor = new GroupBoxControlEx();
            this.lblMainContactorCycleCountValue = new System.Windows.Forms.Label();
            this.lblMainContactorCycleCount = new System.Windows.Forms.Label();
            this.lblMainContactorStatus = new System.Windows.Forms.Label();
            this.btnSetManualOptoOff = new System.Windows.Forms.Button();
            this.btnSetManualOptoOn = new System.Windows.Forms.Button();
            this.chbMainContactorManualMode = new System.Windows.Forms.CheckBox();
            this.gbChargeRelay = new GroupBoxControlEx();
            this.label80 = new System.Windows.Forms.Label();
            this.lblChargeInVoltage = new System.Windows.Forms.Label();
            this.lblIsAcDetected = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lblChargeRelayManualStatus = new System.Windows.Forms.Label();
            this.btnChargeRelayOpen = new System.Windows.Forms.Button();
            this.btnChargeRelayClose = new System.Windows.Forms.Button();
            this.chbChargeRelayManualMode = new System.Windows.Forms.CheckBox();
            this.gbContactorFlags = new GroupBoxControlEx();
            this.lblContactorFlags15 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.lblContactorFlags14 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblContactorFlags13 = new System.Windows.Forms.Label();
            this.lblEwsLatched = new System.Windows.Forms.Label();
            this.lblContactorFlags12 = new System.Windows.Forms.Label();
            this.lblContactorFlags11 = new System.Windows.Forms.Label();
            this.lblIntegritySignal = new System.Windows.Forms.Label();
            this.lblVoltageHighMax = new System.Windows.Forms.Label();
            this.lblContactorFlags7 = new System.Windows.Forms.Label();
            this.lblHardwareFlag = new System.Windows.Forms.Label();
            this.lblContactorFlags10 = new System.Windows.Forms.Label();
            this.lblContactorFlags9 = new System.Windows.Forms.Label();
            this.lblContactorFlags8 = new System.Windows.Forms.Label();
            this.lblContactorFlags6 = new System.Windows.Forms.Label();
            this.lblContactorFlags5 = new System.Windows.Forms.Label();
            this.lblContactorFlags4 = new System.Windows.Forms.Label();
            this.lblContactorFlags3 = new System.Windows.Forms.Label();
            this.lblContactorFlags2 = new System.Windows.Forms.Label();
            this.lblContactorFlags1 = new System.Windows.Forms.Label();
            this.lblVoltLowFlag = new System.Windows.Forms.Label();
            this.lblSleepFlag = new System.Windows.Forms.Label();
            this.lblACFlag = new System.Windows.Forms.Label();
            this.lblChargingFlag = new System.Windows.Forms.Label();
            this.lblCurrentFlag = new System.Windows.Forms.Label();
            this.lblVoltHighFlag = new System.Windows.Forms.Label();
            this.lblTempFlag = new System.Windows.Forms.Label();
            this.lblSoCFlag = new System.Windows.Forms.Label();
            this.lblCommFlag = new System.Windows.Forms.Label();
            this.gbSafetyViolations = new GroupBoxControlEx();
            this.lblSafetyViolation10 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lblSafetyViolation9 = new System.Windows.Forms.Label();
            this.lblSafetyViolation8 = new System.Windows.Forms.Label();
            this.lblSafetyViolation7 = new System.Windows.Forms.Label();
            this.lblSafetyViolation6 = new System.Windows.Forms.Label();
            this.lblSafetyViolation5 = new System.Windows.Forms.Label();
            this.lblSafetyViolation4 = new System.Windows.Forms.Label();
            this.lblSafetyViolation3 = new System.Windows.Forms.Label();
            this.lblSafetyViolation2 = new System.Windows.Forms.Label();
            this.lblSafetyViolation1 = new System.Windows.Forms.Label();
            this.lblOverDischarged = new System.Windows.Forms.Label();
            this.lblNodeDropoff = new System.Windows.Forms.Label();
            this.lblFlashCRCAddrInvalid = new System.Windows.Forms.Label();
            this.lblCrystalError = new System.Windows.Forms.Label();
            this.lblStackOverrun = new System.Windows.Forms.Label();
            this.lblVolatileMem = new System.Windows.Forms.Label();
            this.lblFlashCRCFail = new System.Windows.Forms.Label();
            this.lblWeldedContact = new System.Windows.Forms.Label();
            this.lblDivBy0 = new System.Windows.Forms.Label();
            this.gbLeds = new GroupBoxControlEx();
            this.lblLed1 = new System.Windows.Forms.Label();
            this.lblLed2 = new System.Windows.Forms.Label();
            this.lblLed3 = new System.Windows.Forms.Label();
            this.lblLed4 = new System.Windows.Forms.Label();
            this.lblLed5 = new System.Windows.Forms.Label();
            this.lblLed6 = new System.Windows.Forms.Label();
            this.gbDtcCount = new GroupBoxControlEx();
            this.btnClearDtcs = new System.Windows.Forms.Button();
            this.lblDtcVlt = new System.Windows.Forms.Label();
            this.lblDtcCur = new System.Windows.Forms.Label();
            this.lblDtcTmp = new System.Windows.Forms.Label();
            this.lblDtcHrd = new System.Windows.Forms.Label();
            this.lblDtcSoc = new System.Windows.Forms.Label();
            this.lblDtcChr = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gbThermistorFailTest = new GroupBoxControlEx();
            this.lblThermistorFailTest = new System.Windows.Forms.Label();
            this.cobThermistorFailTest = new System.Windows.Forms.ComboBox();
            this.btnSetThermistorEnableTest = new System.Windows.Forms.Button();
            this.groupBoxControlEx9 = new GroupBoxControlEx();
            this.lblTPDOIDOffset = new System.Windows.Forms.Label();
            this.nudTPDOIDOffset = new System.Windows.Forms.NumericUpDown();
            this.btnChangeNode = new System.Windows.Forms.Button();
            this.gbACOverideSetting = new GroupBoxControlEx();
            this.lblACLowTempOverride = new System.Windows.Forms.Label();
            this.chbACLowTempOverride = new System.Windows.Forms.CheckBox();
            this.groupBoxControlEx8 = new GroupBoxControlEx();
            this.lblRawCellVoltSetting = new System.Windows.Forms.Label();
            this.chbRawCellVoltSetting = new System.Windows.Forms.CheckBox();
            this.groupBoxControlEx7 = new GroupBoxControlEx();
            this.lblExternalSOCGauge = new System.Windows.Forms.Label();
            this.chbExternalSOCGauge = new System.Windows.Forms.CheckBox();
            this.groupBoxControlEx6 = new GroupBoxControlEx();
            this.lblExternalCANReset = new System.Windows.Forms.Label();
            this.cobExternalCANReset = new System.Windows.Forms.ComboBox();
            this.btnExternalCANResetMode = new System.Windows.Forms.Button();
            this.groupBoxControlEx4 = new GroupBoxControlEx();
            this.lblZeroSOCAdjustOnOff = new System.Windows.Forms.Label();
            this.chbZeroSOCAdjustOnOff = new System.Windows.Forms.CheckBox();
            this.groupBoxControlEx5 = new GroupBoxControlEx();
            this.lblExternalCANBaudrate = new System.Windows.Forms.Label();
            this.cobExternalCANBaudrate = new System.Windows.Forms.ComboBox();
            this.btnExternalCANBaudrate = new System.Windows.Forms.Button();
            this.gbParallelModeSettings = new GroupBoxControlEx();
            this.lblParallelID = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.chbParallelMode = new System.Windows.Forms.CheckBox();
            this.nudParallelVolt = new System.Windows.Forms.NumericUpDown();
            this.lblParallelMode = new System.Windows.Forms.Label();
            this.lblParallelVoltage = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.btnSetParallel = new System.Windows.Forms.Button();
            this.gbAFEVrefVoltages = new GroupBoxControlEx();
            this.btnSendAFEVrefVoltage = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.nudAFEVrefIndex = new System.Windows.Forms.NumericUpDown();
            this.lblAFE12VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE12 = new System.Windows.Forms.Label();
            this.lblAFE11VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE11 = new System.Windows.Forms.Label();
            this.lblAFE10VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE10 = new System.Windows.Forms.Label();
            this.lblAFE9VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE9 = new System.Windows.Forms.Label();
            this.lblAFE8VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE8 = new System.Windows.Forms.Label();
            this.lblAFE7VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE7 = new System.Windows.Forms.Label();
            this.lblAFE6VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE6 = new System.Windows.Forms.Label();
            this.lblAFE5VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE5 = new System.Windows.Forms.Label();
            this.lblAFE4VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE4 = new System.Windows.Forms.Label();
            this.lblAFE3VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE3 = new System.Windows.Forms.Label();
            this.lblAFE2VrefVoltage = new System.Windows.Forms.Label();
            this.lblAFE2 = new System.Windows.Forms.Label();
            this.lblAFE1VrefVoltage = new System.Windows.Forms.Label();
            this.nudCalibrateVref = new System.Windows.Forms.NumericUpDown();
            this.lblAFE1 = new System.Windows.Forms.Label();
            this.gbCellSelection = new GroupBoxControlEx();
            this.label34 = new System.Windows.Forms.Label();
            this.lblCellSelection6 = new System.Windows.Forms.Label();
            this.lblCellSelection5 = new System.Windows.Forms.Label();
            this.lblCellSelection4 = new System.Windows.Forms.Label();
            this.lblCellSelection3 = new System.Windows.Forms.Label();
            this.lblCellSelection2 = new System.Windows.Forms.Label();
            this.btnSetCells = new System.Windows.Forms.Button();
            this.nudAfe12 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe11 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe10 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe9 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe8 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe7 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe6 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe5 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe4 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe3 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe2 = new System.Windows.Forms.NumericUpDown();
            this.nudAfe1 = new System.Windows.Forms.NumericUpDown();
            this.lblCellSelection1 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.gbContactorSettings = new GroupBoxControlEx();
            this.chbTruckAcLockout = new System.Windows.Forms.CheckBox();
            this.lblBootupTimer = new System.Windows.Forms.Label();
            this.lblTruckLockout = new System.Windows.Forms.Label();
            this.chbBootupTimer = new System.Windows.Forms.CheckBox();
            this.lblDryTemp = new System.Windows.Forms.Label();
            this.chbChargeContactor = new System.Windows.Forms.CheckBox();
            this.chbDryContact = new System.Windows.Forms.CheckBox();
            this.lblDryContact = new System.Windows.Forms.Label();
            this.nudDryTemp = new System.Windows.Forms.NumericUpDown();
            this.lblChargeContactor = new System.Windows.Forms.Label();
            this.btnDryTemp = new System.Windows.Forms.Button();
            this.gbSocSettings = new GroupBoxControlEx();
            this.lblBootSoc = new System.Windows.Forms.Label();
            this.nudBootSoc = new System.Windows.Forms.NumericUpDown();
            this.btnSetBootSoc = new System.Windows.Forms.Button();
            this.lblLatch0SOCSet = new System.Windows.Forms.Label();
            this.chbLatch0SOCSet = new System.Windows.Forms.CheckBox();
            this.btnLatchZeroSocSet = new System.Windows.Forms.Button();
            this.nudLatch0SOCSet = new System.Windows.Forms.NumericUpDown();
            this.gbBladeSelection = new GroupBoxControlEx();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblArrow6 = new System.Windows.Forms.Label();
            this.lblArrow5 = new System.Windows.Forms.Label();
            this.lblArrow4 = new System.Windows.Forms.Label();
            this.lblArrow3 = new System.Windows.Forms.Label();
            this.lblArrow2 = new System.Windows.Forms.Label();
            this.lblArrow1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSetBlades = new System.Windows.Forms.Button();
            this.chbBlade3 = new System.Windows.Forms.CheckBox();
            this.chbBlade4 = new System.Windows.Forms.CheckBox();
            this.chbBlade5 = new System.Windows.Forms.CheckBox();
            this.chbBlade6 = new System.Windows.Forms.CheckBox();
            this.chbBlade2 = new System.Windows.Forms.CheckBox();
            this.chbBlade1 = new System.Windows.Forms.CheckBox();
            this.gbChargerSettings = new GroupBoxControlEx();
            this.lblMaxCurrent = new System.Windows.Forms.Label();
            this.nudMaxCurrent = new System.Windows.Forms.NumericUpDown();
            this.label118 = new System.Windows.Forms.Label();
            this.lblMaxVoltage = new System.Windows.Forms.Label();
            this.lblReqCurrent = new System.Windows.Forms.Label();
            this.nudMaxVoltage = new System.Windows.Forms.NumericUpDown();
            this.nudRequestedCurrent = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.btnChargerSettings = new System.Windows.Forms.Button();
            this.btnCharger = new System.Windows.Forms.Button();
            this.chbExternalCan = new System.Windows.Forms.CheckBox();
            this.cobCharger = new System.Windows.Forms.ComboBox();
            this.lblCharger = new System.Windows.Forms.Label();
            this.lblExternalCan = new System.Windows.Forms.Label();
            this.gbLockouts = new GroupBoxControlEx();
            this.btnLockoutSettings = new System.Windows.Forms.Button();
            this.lblACDetectTimer = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblHighCellTimer = new System.Windows.Forms.Label();
            this.nudACDetectTimer = new System.Windows.Forms.NumericUpDown();
            this.nudHighCellTimer = new System.Windows.Forms.NumericUpDown();
            this.gbGatewaySettings = new GroupBoxControlEx();
            this.lblChargeTimeout = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblChargeState = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblTimer4 = new System.Windows.Forms.Label();
            this.nudTimer4 = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.lblTimer3 = new System.Windows.Forms.Label();
            this.nudTimer3 = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.lblTimer2 = new System.Windows.Forms.Label();
            this.nudTimer2 = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.lblTimer1 = new System.Windows.Forms.Label();
            this.nudTimer1 = new System.Windows.Forms.NumericUpDown();
            this.btnSetGateTimers = new System.Windows.Forms.Button();
            this.btnSetGates = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblGateway4 = new System.Windows.Forms.Label();
            this.nudGateway4 = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.lblGateway3 = new System.Windows.Forms.Label();
            this.nudGateway3 = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.lblGateway2 = new System.Windows.Forms.Label();
            this.nudGateway2 = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.lblGateway1 = new System.Windows.Forms.Label();
            this.nudGateway1 = new System.Windows.Forms.NumericUpDown();
            this.lblGatewayState = new System.Windows.Forms.Label();
            this.chbGatewayState = new System.Windows.Forms.CheckBox();
            this.gbBuzzerSettings = new GroupBoxControlEx();
            this.lblBuzzerState = new System.Windows.Forms.Label();
            this.chbBuzzerState = new System.Windows.Forms.CheckBox();
            this.lblSOCtriggerlevel = new System.Windows.Forms.Label();
            this.lblBeepsPerSecond = new System.Windows.Forms.Label();
            this.lblBeeperDuration = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.nudSOCtriggerlevel = new System.Windows.Forms.NumericUpDown();
            this.label198 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.btnBeeperSetting = new System.Windows.Forms.Button();
            this.nudBeepsPerSecond = new System.Windows.Forms.NumericUpDown();
            this.nudBeeperDuration = new System.Windows.Forms.NumericUpDown();
            this.gbReportingMode = new GroupBoxControlEx();
            this.chbCANGateway = new System.Windows.Forms.CheckBox();
            this.lblCANGateway = new System.Windows.Forms.Label();
            this.lblTruckReporting = new System.Windows.Forms.Label();
            this.lblReporting = new System.Windows.Forms.Label();
            this.chbReporting = new System.Windows.Forms.CheckBox();
            this.cobTruckReporting = new System.Windows.Forms.ComboBox();
            this.btnSetReporting = new System.Windows.Forms.Button();
            this.gbLedTriggerLevels = new GroupBoxControlEx();
            this.lblLedTriggerLevel5 = new System.Windows.Forms.Label();
            this.lblLedTriggerLevel1 = new System.Windows.Forms.Label();
            this.lblLedTriggerLevel2 = new System.Windows.Forms.Label();
            this.lblLedTriggerLevel3 = new System.Windows.Forms.Label();
            this.lblLedTriggerLevel4 = new System.Windows.Forms.Label();
            this.lblLedTriggerLevel6 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label277 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.label275 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.txtLedTriggerLevel1 = new System.Windows.Forms.TextBox();
            this.txtLedTriggerLevel2 = new System.Windows.Forms.TextBox();
            this.txtLedTriggerLevel3 = new System.Windows.Forms.TextBox();
            this.txtLedTriggerLevel4 = new System.Windows.Forms.TextBox();
            this.txtLedTriggerLevel5 = new System.Windows.Forms.TextBox();
            this.txtLedTriggerLevel6 = new System.Windows.Forms.TextBox();
            this.SendLedTriggerLevelSettingsButton = new System.Windows.Forms.Button();
            this.groupBoxControlEx1 = new GroupBoxControlEx();
            this.btnResetOverCurrentLatch = new System.Windows.Forms.Button();
            this.lblOverCurrentLatch = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.lblOverCurrentXminTriggerCount = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lblOverCurrent10sTriggerCount = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.lblSoftShortTimer = new System.Windows.Forms.Label();
            this.nudSoftShortTimer = new System.Windows.Forms.NumericUpDown();
            this.lblSoftShortDischarge = new System.Windows.Forms.Label();
            this.lblSoftShortCharge = new System.Windows.Forms.Label();
            this.lblDischargeLong = new System.Windows.Forms.Label();
            this.nudSoftShortDischarge = new System.Windows.Forms.NumericUpDown();
            this.lblChargeLong = new System.Windows.Forms.Label();
            this.nudSoftShortCharge = new System.Windows.Forms.NumericUpDown();
            this.lblCurrentDischarge = new System.Windows.Forms.Label();
            this.lblCurrentCharge = new System.Windows.Forms.Label();
            this.lblDischarge = new System.Windows.Forms.Label();
            this.nudCurrentDischarge = new System.Windows.Forms.NumericUpDown();
            this.lblCharge = new System.Windows.Forms.Label();
            this.nudCurrentCharge = new System.Windows.Forms.NumericUpDown();
            this.btnSetSoftShort = new System.Windows.Forms.Button();
            this.btnSetCurrentProt = new System.Windows.Forms.Button();
            this.lbl2min = new System.Windows.Forms.Label();
            this.lbl10s = new System.Windows.Forms.Label();
            this.gbBmsm = new GroupBoxControlEx();
            this.btnShuntSetting = new System.Windows.Forms.Button();
            this.lblDutyCycle = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblShuntValue = new System.Windows.Forms.Label();
            this.nudDutyCycle = new System.Windows.Forms.NumericUpDown();
            this.nudShuntValue = new System.Windows.Forms.NumericUpDown();
            this.gbDynamicShunting = new GroupBoxControlEx();
            this.lblShuntOffset = new System.Windows.Forms.Label();
            this.lblShuntNormalL = new System.Windows.Forms.Label();
            this.lblShuntRange = new System.Windows.Forms.Label();
            this.lblShuntLowLevel = new System.Windows.Forms.Label();
            this.lblShuntHighLevel = new System.Windows.Forms.Label();
            this.lblDynamicShuntingState = new System.Windows.Forms.Label();
            this.btnSendDynamicShuntingSpec = new System.Windows.Forms.Button();
            this.txtShuntOffset = new System.Windows.Forms.TextBox();
            this.txtShuntNormalL = new System.Windows.Forms.TextBox();
            this.txtShuntRange = new System.Windows.Forms.TextBox();
            this.txtShuntLowLevel = new System.Windows.Forms.TextBox();
            this.txtShuntHighLevel = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.cobDynamicShuntingMode = new System.Windows.Forms.ComboBox();
            this.btnSetDynamicShunting = new System.Windows.Forms.Button();
            this.gbSleepSettings = new GroupBoxControlEx();
            this.nudSetSleepTimer = new System.Windows.Forms.NumericUpDown();
            this.btnWakeUp = new System.Windows.Forms.Button();
            this.lblSleepTimeoutCounter = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudSleepTimeoutAboveThreshold = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSleepTimeoutBelowThreshold = new System.Windows.Forms.Label();
            this.lblSleepVoltageThreshold = new System.Windows.Forms.Label();
            this.lblSleepTimeoutAboveThreshold = new System.Windows.Forms.Label();
            this.lblPackInUse = new System.Windows.Forms.Label();
            this.lblSleepModeState = new System.Windows.Forms.Label();
            this.nudSleepVoltageThreshold = new System.Windows.Forms.NumericUpDown();
            this.nudSleepTimeoutBelowThreshold = new System.Windows.Forms.NumericUpDown();
            this.btnSendSleepSettings = new System.Windows.Forms.Button();
            this.cbxSleepModes = new System.Windows.Forms.ComboBox();
            this.manualModeTimer = new System.Windows.Forms.Timer(this.components);
            this.chargemanualModeTimer = new System.Windows.Forms.Timer(this.components);
            this.lblRatchetChargeVoltage = new System.Windows.Forms.Label();
            this.nudRatchetChargeVoltage = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBoxControllerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudParallelStrings )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSerialNo )).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbDTCStatus.SuspendLayout();
            this.groupBoxControlEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudChargerDetectDebounce )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudChargerDetectVoltage )).BeginInit();
            this.groupBoxControlEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudLowInputVoltage )).BeginInit();
            this.gbVoltageSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudInitial100SOCCell )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudMaxCellVoltageMain )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudTopOffCellVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudWarningCellVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudBalanceVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudZeroSocCellVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nud100SocCellVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudMaxCellVoltageChg )).BeginInit();
            this.gbDischargeSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudOverDischargeVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudOverDischargeTimeout )).BeginInit();
            this.gbEwsSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudEwsTimeout )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudIntegrityDebounce )).BeginInit();
            this.gbCurrentSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudIgnoreCurrent )).BeginInit();
            this.gbHeaterSettings.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbPackStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudSoC )).BeginInit();
            this.gbMainContactor.SuspendLayout();
            this.gbChargeRelay.SuspendLayout();
            this.gbContactorFlags.SuspendLayout();
            this.gbSafetyViolations.SuspendLayout();
            this.gbLeds.SuspendLayout();
            this.gbDtcCount.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gbThermistorFailTest.SuspendLayout();
            this.groupBoxControlEx9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudTPDOIDOffset )).BeginInit();
            this.gbACOverideSetting.SuspendLayout();
            this.groupBoxControlEx8.SuspendLayout();
            this.groupBoxControlEx7.SuspendLayout();
            this.groupBoxControlEx6.SuspendLayout();
            this.groupBoxControlEx4.SuspendLayout();
            this.groupBoxControlEx5.SuspendLayout();
            this.gbParallelModeSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudParallelVolt )).BeginInit();
            this.gbAFEVrefVoltages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudAFEVrefIndex )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudCalibrateVref )).BeginInit();
            this.gbCellSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe12 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe11 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe10 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe9 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe8 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe7 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe6 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe5 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe4 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe3 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe2 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudAfe1 )).BeginInit();
            this.gbContactorSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudDryTemp )).BeginInit();
            this.gbSocSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudBootSoc )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudLatch0SOCSet )).BeginInit();
            this.gbBladeSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.pictureBox1 )).BeginInit();
            this.gbChargerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudMaxCurrent )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudMaxVoltage )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudRequestedCurrent )).BeginInit();
            this.gbLockouts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudACDetectTimer )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudHighCellTimer )).BeginInit();
            this.gbGatewaySettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudTimer4 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudTimer3 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudTimer2 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudTimer1 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudGateway4 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudGateway3 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudGateway2 )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudGateway1 )).BeginInit();
            this.gbBuzzerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudSOCtriggerlevel )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudBeepsPerSecond )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudBeeperDuration )).BeginInit();
            this.gbReportingMode.SuspendLayout();
            this.gbLedTriggerLevels.SuspendLayout();
            this.groupBoxControlEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudSoftShortTimer )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSoftShortDischarge )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSoftShortCharge )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudCurrentDischarge )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudCurrentCharge )).BeginInit();
            this.gbBmsm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudDutyCycle )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudShuntValue )).BeginInit();
            this.gbDynamicShunting.SuspendLayout();
            this.gbSleepSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.nudSetSleepTimer )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSleepTimeoutAboveThreshold )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSleepVoltageThreshold )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudSleepTimeoutBelowThreshold )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.nudRatchetChargeVoltage )).BeginInit();
            this.SuspendLayout();
            // 
            // timer_main_contactor_off
            // 
            this.timer_main_contactor_off.Interval = 250;
            this.timer_main_contactor_off.Tick += new System.EventHandler(this.timer_main_contactor_off_Tick);
            // 
            // timer_main_contactor_off_2
            // 
            this.timer_main_contactor_off_2.Interval = 250;
            this.timer_main_contactor_off_2.Tick += new System.EventHandler(this.timer_main_contactor_off_2_Tick);
            // 
            // groupBoxControllerSettings
            // 
            this.groupBoxControllerSettings.BackColor = System.Drawing.Color.LightSkyBlue;
            this.groupBoxControllerSettings.Controls.Add(this.lblPwrBtn);
            this.groupBoxControllerSettings.Controls.Add(this.chbPwrBtn);
            this.groupBoxControllerSettings.Controls.Add(this.lblParallelStrings);
            this.groupBoxControllerSettings.Controls.Add(this.lblSerialNo);
            this.groupBoxControllerSettings.Controls.Add(this.lblPackType);
            this.groupBoxControllerSettings.Controls.Add(this.button1);
            this.groupBoxControllerSettings.Controls.Add(this.lblPackCapacity);
            this.groupBoxControllerSettings.Controls.Add(this.btnReadValues1);
            this.groupBoxControllerSettings.Controls.Add(this.lblParasiticDrain);
            this.groupBoxControllerSettings.Controls.Add(this.nudParallelStrings);
            this.groupBoxControllerSettings.Controls.Add(this.btnParallelStrings);
            this.groupBoxControllerSettings.Controls.Add(this.cobPackType);
            this.groupBoxControllerSettings.Controls.Add(this.btnPackType);
            this.groupBoxControllerSettings.Controls.Add(this.nudSerialNo);
            this.groupBoxControllerSettings.Controls.Add(this.txtParasiticDrain);
            this.groupBoxControllerSettings.Controls.Add(this.btnSerialNo);
            this.groupBoxControllerSettings.Controls.Add(this.btnParasiticDrain);
            this.groupBoxControllerSettings.Controls.Add(this.txtPackCapacity);
            this.groupBoxControllerSettings.Controls.Add(this.btnPackCapacity);
            this.groupBoxControllerSettings.Location = new System.Drawing.Point(6, 6);
            this.groupBoxControllerSettings.Name = "groupBoxControllerSettings";
            this.groupBoxControllerSettings.Size = new System.Drawing.Size(351, 192);
            this.groupBoxControllerSettings.TabIndex = 258;
            this.groupBoxControllerSettings.TabStop = false;
            this.groupBoxControllerSettings.Text = "Controller Settings";
            // 
            // lblPwrBtn
            // 
            this.lblPwrBtn.AutoSize = true;
            this.lblPwrBtn.Location = new System.Drawing.Point(98, 170);
            this.lblPwrBtn.Name = "lblPwrBtn";
            this.lblPwrBtn.Size = new System.Drawing.Size(27, 13);
            this.lblPwrBtn.TabIndex = 170;
            this.lblPwrBtn.Text = "N/A";
            // 
            // chbPwrBtn
            // 
            this.chbPwrBtn.AutoSize = true;
            this.chbPwrBtn.Location = new System.Drawing.Point(2, 169);
            this.chbPwrBtn.Name = "chbPwrBtn";
            this.chbPwrBtn.Size = new System.Drawing.Size(90, 17);
            this.chbPwrBtn.TabIndex = 158;
            this.chbPwrBtn.Text = "Pwr Btn Led -";
            this.chbPwrBtn.UseVisualStyleBackColor = true;
            this.chbPwrBtn.Click += new System.EventHandler(this.chbPwrBtn_Click);
            // 
            // lblParallelStrings
            // 
            this.lblParallelStrings.AutoSize = true;
            this.lblParallelStrings.Location = new System.Drawing.Point(130, 145);
            this.lblParallelStrings.Name = "lblParallelStrings";
            this.lblParallelStrings.Size = new System.Drawing.Size(27, 13);
            this.lblParallelStrings.TabIndex = 155;
            this.lblParallelStrings.Text = "N/A";
            // 
            // lblSerialNo
            // 
            this.lblSerialNo.AutoSize = true;
            this.lblSerialNo.Location = new System.Drawing.Point(170, 68);
            this.lblSerialNo.Name = "lblSerialNo";
            this.lblSerialNo.Size = new System.Drawing.Size(27, 13);
            this.lblSerialNo.TabIndex = 154;
            this.lblSerialNo.Text = "N/A";
            // 
            // lblPackType
            // 
            this.lblPackType.AutoSize = true;
            this.lblPackType.Location = new System.Drawing.Point(130, 93);
            this.lblPackType.Name = "lblPackType";
            this.lblPackType.Size = new System.Drawing.Size(27, 13);
            this.lblPackType.TabIndex = 153;
            this.lblPackType.Text = "N/A";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.button1.Location = new System.Drawing.Point(196, 19);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(144, 35);
            this.button1.TabIndex = 159;
            this.button1.Text = "Test Framework";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnTestFramework_Click);
            // 
            // lblPackCapacity
            // 
            this.lblPackCapacity.AutoSize = true;
            this.lblPackCapacity.Location = new System.Drawing.Point(130, 117);
            this.lblPackCapacity.Name = "lblPackCapacity";
            this.lblPackCapacity.Size = new System.Drawing.Size(43, 13);
            this.lblPackCapacity.TabIndex = 152;
            this.lblPackCapacity.Text = "N/A Ah";
            // 
            // btnReadValues1
            // 
            this.btnReadValues1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.btnReadValues1.Location = new System.Drawing.Point(13, 19);
            this.btnReadValues1.Name = "btnReadValues1";
            this.btnReadValues1.Size = new System.Drawing.Size(144, 35);
            this.btnReadValues1.TabIndex = 158;
            this.btnReadValues1.Text = "Read Values";
            this.btnReadValues1.UseVisualStyleBackColor = true;
            this.btnReadValues1.Click += new System.EventHandler(this.btnReadValues_Click);
            // 
            // lblParasiticDrain
            // 
            this.lblParasiticDrain.AutoSize = true;
            this.lblParasiticDrain.Location = new System.Drawing.Point(302, 118);
            this.lblParasiticDrain.Name = "lblParasiticDrain";
            this.lblParasiticDrain.Size = new System.Drawing.Size(45, 13);
            this.lblParasiticDrain.TabIndex = 151;
            this.lblParasiticDrain.Text = "N/A mA";
            // 
            // nudParallelStrings
            // 
            this.nudParallelStrings.Location = new System.Drawing.Point(88, 143);
            this.nudParallelStrings.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudParallelStrings.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudParallelStrings.Name = "nudParallelStrings";
            this.nudParallelStrings.Size = new System.Drawing.Size(41, 20);
            this.nudParallelStrings.TabIndex = 142;
            this.nudParallelStrings.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnParallelStrings
            // 
            this.btnParallelStrings.Location = new System.Drawing.Point(2, 141);
            this.btnParallelStrings.Name = "btnParallelStrings";
            this.btnParallelStrings.Size = new System.Drawing.Size(84, 23);
            this.btnParallelStrings.TabIndex = 141;
            this.btnParallelStrings.Text = "Parallel Strings";
            this.btnParallelStrings.UseVisualStyleBackColor = true;
            this.btnParallelStrings.Click += new System.EventHandler(this.BtnParallelStrings_Click);
            // 
            // cobPackType
            // 
            this.cobPackType.FormattingEnabled = true;
            this.cobPackType.Items.AddRange(new object[] {
            "S8",
            "M24",
            "X48",
            "M36",
            "X36",
            "L48",
            "C48",
            "WELLANO3",
            "WELLANO4",
            "WELLANO6",
            "WELLANO2",
            "X80"});
            this.cobPackType.Location = new System.Drawing.Point(78, 89);
            this.cobPackType.Name = "cobPackType";
            this.cobPackType.Size = new System.Drawing.Size(50, 21);
            this.cobPackType.TabIndex = 140;
            // 
            // btnPackType
            // 
            this.btnPackType.Location = new System.Drawing.Point(2, 88);
            this.btnPackType.Name = "btnPackType";
            this.btnPackType.Size = new System.Drawing.Size(68, 23);
            this.btnPackType.TabIndex = 139;
            this.btnPackType.Text = "Pack Type";
            this.btnPackType.UseVisualStyleBackColor = true;
            this.btnPackType.Click += new System.EventHandler(this.BtnPackType_Click);
            // 
            // nudSerialNo
            // 
            this.nudSerialNo.Location = new System.Drawing.Point(71, 65);
            this.nudSerialNo.Maximum = new decimal(new int[] {
            1410065408,
            2,
            0,
            0});
            this.nudSerialNo.Name = "nudSerialNo";
            this.nudSerialNo.Size = new System.Drawing.Size(93, 20);
            this.nudSerialNo.TabIndex = 124;
            // 
            // txtParasiticDrain
            // 
            this.txtParasiticDrain.Location = new System.Drawing.Point(261, 115);
            this.txtParasiticDrain.Name = "txtParasiticDrain";
            this.txtParasiticDrain.Size = new System.Drawing.Size(40, 20);
            this.txtParasiticDrain.TabIndex = 106;
            this.txtParasiticDrain.Text = "70";
            // 
            // btnSerialNo
            // 
            this.btnSerialNo.Location = new System.Drawing.Point(2, 63);
            this.btnSerialNo.Name = "btnSerialNo";
            this.btnSerialNo.Size = new System.Drawing.Size(63, 23);
            this.btnSerialNo.TabIndex = 0;
            this.btnSerialNo.Text = "Serial No.";
            this.btnSerialNo.UseVisualStyleBackColor = true;
            this.btnSerialNo.Click += new System.EventHandler(this.btnSerialNumber_Click);
            // 
            // btnParasiticDrain
            // 
            this.btnParasiticDrain.Location = new System.Drawing.Point(174, 113);
            this.btnParasiticDrain.Name = "btnParasiticDrain";
            this.btnParasiticDrain.Size = new System.Drawing.Size(85, 23);
            this.btnParasiticDrain.TabIndex = 103;
            this.btnParasiticDrain.Text = "Parasitic Drain";
            this.btnParasiticDrain.UseVisualStyleBackColor = true;
            this.btnParasiticDrain.Click += new System.EventHandler(this.btnParasiticDrain_Click);
            // 
            // txtPackCapacity
            // 
            this.txtPackCapacity.Location = new System.Drawing.Point(89, 114);
            this.txtPackCapacity.Name = "txtPackCapacity";
            this.txtPackCapacity.Size = new System.Drawing.Size(40, 20);
            this.txtPackCapacity.TabIndex = 92;
            this.txtPackCapacity.Text = "100";
            // 
            // btnPackCapacity
            // 
            this.btnPackCapacity.Location = new System.Drawing.Point(2, 113);
            this.btnPackCapacity.Name = "btnPackCapacity";
            this.btnPackCapacity.Size = new System.Drawing.Size(85, 23);
            this.btnPackCapacity.TabIndex = 91;
            this.btnPackCapacity.Text = "Pack Capacity (Ah)";
            this.btnPackCapacity.UseVisualStyleBackColor = true;
            this.btnPackCapacity.Click += new System.EventHandler(this.btnPackCapacity_Click);
            // 
            // btnResetSettings
            // 
            this.btnResetSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.btnResetSettings.Location = new System.Drawing.Point(12, 66);
            this.btnResetSettings.Name = "btnResetSettings";
            this.btnResetSettings.Size = new System.Drawing.Size(144, 34);
            this.btnResetSettings.TabIndex = 138;
            this.btnResetSettings.Text = "Reset Settings";
            this.btnResetSettings.UseVisualStyleBackColor = true;
            this.btnResetSettings.Click += new System.EventHandler(this.btnResetSettings_Click);
            // 
            // btnReadValues2
            // 
            this.btnReadValues2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)( 0 )));
            this.btnReadValues2.Location = new System.Drawing.Point(12, 23);
            this.btnReadValues2.Name = "btnReadValues2";
            this.btnReadValues2.Size = new System.Drawing.Size(144, 35);
            this.btnReadValues2.TabIndex = 111;
            this.btnReadValues2.Text = "Read Values";
            this.btnReadValues2.UseVisualStyleBackColor = true;
            this.btnReadValues2.Click += new System.EventHandler(this.btnReadValues_Click);
            // 
            // lblNodeDropoffState
            // 
            this.lblNodeDropoffState.AutoSize = true;
            this.lblNodeDropoffState.Location = new System.Drawing.Point(611, 494);
            this.lblNodeDropoffState.Name = "lblNodeDropoffState";
            this.lblNodeDropoffState.Size = new System.Drawing.Size(27, 13);
            this.lblNodeDropoffState.TabIndex = 260;
            this.lblNodeDropoffState.Text = "N/A";
            // 
            // chbNodeDropoff
            // 
            this.chbNodeDropoff.AutoSize = true;
            this.chbNodeDropoff.Location = new System.Drawing.Point(518, 493);
            this.chbNodeDropoff.Name = "chbNodeDropoff";
            this.chbNodeDropoff.Size = new System.Drawing.Size(96, 17);
            this.chbNodeDropoff.TabIndex = 259;
            this.chbNodeDropoff.Text = "Node Dropoff -";
            this.chbNodeDropoff.UseVisualStyleBackColor = true;
            this.chbNodeDropoff.Click += new System.EventHandler(this.chbNodeDropoff_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1245, 765);
            this.tabControl1.TabIndex = 171;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.chbULSafetyCheck);
            this.tabPage1.Controls.Add(this.lblULSafetyCheck);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.groupBoxControlEx3);
            this.tabPage1.Controls.Add(this.groupBoxControlEx2);
            this.tabPage1.Controls.Add(this.gbVoltageSettings);
            this.tabPage1.Controls.Add(this.gbDischargeSettings);
            this.tabPage1.Controls.Add(this.gbEwsSettings);
            this.tabPage1.Controls.Add(this.gbCurrentSettings);
            this.tabPage1.Controls.Add(this.groupBoxControllerSettings);
            this.tabPage1.Controls.Add(this.gbHeaterSettings);
            this.tabPage1.Controls.Add(this.gbPackStatus);
            this.tabPage1.Controls.Add(this.gbMainContactor);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
