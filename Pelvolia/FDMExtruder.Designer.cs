// Designer code of the head panel FDMExtruder: InitializeComponent creates every control, lays out the
// pages that InitializeToolPages and InitializeToggleButtonsAndResumeLayout do not, wires the event
// handlers, and then calls those two, which set up the rest and resume layout.
namespace Pelvolia
{
    partial class FDMExtruder
    {
        /// <summary>
        /// Builds the panel: page boxes are 123 x 250 and InitializeGroupBoxes moves them all to (3, 32),
        /// under the temperature label and the next-page button, with the + / - buttons on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.NudDesiredFushionTemp = new System.Windows.Forms.NumericUpDown();
            this.NudNozzleDiameter = new System.Windows.Forms.NumericUpDown();
            this.TBExtruderMotorEnable = new ZalnotraPrinterControls.ToggleButton();
            this.TBFusionChamberHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.buttonMaterialColor = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.NudRetractSteps = new System.Windows.Forms.NumericUpDown();
            this.labelRetract = new System.Windows.Forms.Label();
            this.NudPrimeSteps = new System.Windows.Forms.NumericUpDown();
            this.labelPrime = new System.Windows.Forms.Label();
            this.NudExtrudeSpeed = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMaterialType = new System.Windows.Forms.ComboBox();
            this.NudDefaultLayerHeight = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.NudExtruderAddress = new System.Windows.Forms.NumericUpDown();
            this.NUDFudgeFactor = new System.Windows.Forms.NumericUpDown();
            this.TBFanControl = new ZalnotraPrinterControls.ToggleButton();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBoxMaterial = new System.Windows.Forms.GroupBox();
            this.groupBoxPrime = new System.Windows.Forms.GroupBox();
            this.groupBoxOffsets = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.labelActualTemperature = new System.Windows.Forms.Label();
            this.buttonDecreaseNUD = new System.Windows.Forms.Button();
            this.buttonIncreaseNud = new System.Windows.Forms.Button();
            this.NudXOffset = new System.Windows.Forms.NumericUpDown();
            this.NudYOffset = new System.Windows.Forms.NumericUpDown();
            this.NudZOffset = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.NUDFanDutyCycle = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NudPrimePreamble = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NudRetractPreamble = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonFlashSettings = new System.Windows.Forms.Button();
            this.buttonResetDevice = new System.Windows.Forms.Button();
            this.groupBoxSoapString = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.NudRetractRate = new System.Windows.Forms.NumericUpDown();
            this.NudPrimeRate = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxSoapDisplay = new System.Windows.Forms.TextBox();
            this.groupBoxTemperatures = new System.Windows.Forms.GroupBox();
            this.NUDMaximumPrintTemp = new System.Windows.Forms.NumericUpDown();
            this.NudMinimumPrintTemp = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.groupMkFamily = new System.Windows.Forms.GroupBox();
            this.NUDPulsesPerNanoliter = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBoxHeadInfo = new System.Windows.Forms.GroupBox();
            this.comboBoxModelNumber = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxRtdType = new System.Windows.Forms.ComboBox();
            this.labelUUID = new System.Windows.Forms.Label();
            this.groupBoxOverRides = new System.Windows.Forms.GroupBox();
            this.comboBoxMotorCurrent = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CBOverRideTemperature = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxStepMode = new System.Windows.Forms.ComboBox();
            this.CBOverRideFudgeFactor = new System.Windows.Forms.CheckBox();
            this.CBOverRidePPNL = new System.Windows.Forms.CheckBox();
            this.buttonAutoSetHeadOffsets = new System.Windows.Forms.Button();
            this.GBLaserControl = new System.Windows.Forms.GroupBox();
            this.TBLaserControl = new ZalnotraPrinterControls.ToggleButton();
            this.TBLaserPowerSupplyControl = new ZalnotraPrinterControls.ToggleButton();
            this.GBDrillMillControl = new System.Windows.Forms.GroupBox();
            this.TBMillDrillControl = new ZalnotraPrinterControls.ToggleButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.buttonSetHeadAlias = new System.Windows.Forms.Button();
            this.LabelAdjustedLaserPower = new System.Windows.Forms.Label();
            this.LabelMotorRPM = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.NUDPowerFactor = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.NudNumberOfPrimesAfterToolChange = new System.Windows.Forms.NumericUpDown();
            this.groupBoxUnPrime = new System.Windows.Forms.GroupBox();
            this.NudNumberOfUnprimesBeforeToolChange = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.buttonReadSoftwareVersion = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.contextMenuStripCopyPaste = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsFromProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.GBPnPControl = new System.Windows.Forms.GroupBox();
            this.TBSuckBlow = new ZalnotraPrinterControls.ToggleButton();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.GBLaserOverRides = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.NUDLaserPowerMultiplier = new System.Windows.Forms.NumericUpDown();
            this.NUDLaserTestTime = new System.Windows.Forms.NumericUpDown();
            this.buttonSetAsPrimaryHeadMasterOffset = new System.Windows.Forms.Button();
            this.buttonextra = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.labelChamberHumidity = new System.Windows.Forms.Label();
            this.labelChamberTemp = new System.Windows.Forms.Label();
            this.groupBoxHotBed_Chamber = new System.Windows.Forms.GroupBox();
            this.TBHotBedHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.NUDDesiredHotBedTemp = new System.Windows.Forms.NumericUpDown();
            this.labelAmbientTemperature = new System.Windows.Forms.Label();
            this.TBChamberHeaterEnable = new ZalnotraPrinterControls.ToggleButton();
            this.NUDDesiredChamberTemp = new System.Windows.Forms.NumericUpDown();
            this.groupBoxChamberTempSettings = new System.Windows.Forms.GroupBox();
            this.NUDDummy = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.NUDCHamberMinTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDChamberMaxTemp = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.NUDRotateSpeed = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.GBPnPUpDnControl = new System.Windows.Forms.GroupBox();
            this.button21 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.NUDMINHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.TBPlotTemp = new ZalnotraPrinterControls.ToggleButton();
            this.TBSuckLeft = new ZalnotraPrinterControls.ToggleButton();
            this.TBSuckRight = new ZalnotraPrinterControls.ToggleButton();
            this.GBMotorSettings = new System.Windows.Forms.GroupBox();
            this.GBPlotSettings = new System.Windows.Forms.GroupBox();
            this.TBPlotDFanDuty = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotHeaterDuty = new ZalnotraPrinterControls.ToggleButton();
            this.TBPlotDesiredTemp = new ZalnotraPrinterControls.ToggleButton();
            this.GBInkJetControl = new System.Windows.Forms.GroupBox();
            this.ComboBoxInkJetCartridgeType = new System.Windows.Forms.ComboBox();
            this.NUDDPI = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.GBProbeControl = new System.Windows.Forms.GroupBox();
            this.buttonStopProbe = new System.Windows.Forms.Button();
            this.buttonArmProbe = new System.Windows.Forms.Button();
            this.comboBoxProbeType = new System.Windows.Forms.ComboBox();
            this.label3ZProbeValue = new System.Windows.Forms.Label();
            this.NudProbeIntervalTimeInMilliseconds = new System.Windows.Forms.NumericUpDown();
            this.NudProbeReadCycles = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.labelProbeUValue = new System.Windows.Forms.Label();
            this.labelProbeZValue = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.GBProbeData = new System.Windows.Forms.GroupBox();
            this.comboBoxEventSource = new System.Windows.Forms.ComboBox();
            this.NUDMaxMoveWhenProbing = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.comboBoxTouchMotionAxis = new System.Windows.Forms.ComboBox();
            this.NUDTouchFeedRate = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.GBPnPMotionSettings = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.NUDPnPHomeHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPopOff = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPHomeSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPMaxTravel = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.GBProbePnPCntrl = new System.Windows.Forms.GroupBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.NUDDesiredLaserPower = new System.Windows.Forms.NumericUpDown();
            this.labelLaserVoltage = new System.Windows.Forms.Label();
            this.labelLaserCurrent = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.labelMilliAmps = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.buttonInitializePnPMotionParameters = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.NUDPnPParkPosition = new System.Windows.Forms.NumericUpDown();
            this.GBPnPSettingsRight = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.NUDPnPPlaceSuckPositionRIght = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickDwellRight = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.NUDPnPPlaceDwellRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickSuckPositionRight = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceRight = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.label50 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.GBPnPSettingsLeft = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.NUDPnPPlaceSuckPositionLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickDwellLeft = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.NUDPnPPlaceDwellLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPickSuckPositionLeft = new System.Windows.Forms.NumericUpDown();
            this.NUDPnPPlaceLeft = new System.Windows.Forms.NumericUpDown();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.button27 = new System.Windows.Forms.Button();
            this.button26 = new System.Windows.Forms.Button();
            this.NUDPnPVacSenseLeft = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.NUDPnPVacSenseRight = new System.Windows.Forms.NumericUpDown();
            this.GBFilamentDispenser = new System.Windows.Forms.GroupBox();
            this.label67 = new System.Windows.Forms.Label();
            this.labelFilamentMass = new System.Windows.Forms.Label();
            this.button29 = new System.Windows.Forms.Button();
            this.button30 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.NUDMaxJogRate = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimeSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtrudeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredFushionTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDefaultLayerHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNozzleDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFudgeFactor)).BeginInit();
            this.contextMenuStripCopyPaste.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudXOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudYOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudZOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFanDutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractPreamble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimePreamble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudPrimeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudRetractRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaximumPrintTemp)).BeginInit();
            this.groupMkFamily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudMinimumPrintTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPulsesPerNanoliter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPowerFactor)).BeginInit();
            this.groupBoxUnPrime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudNumberOfUnprimesBeforeToolChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudNumberOfPrimesAfterToolChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserTestTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserPowerMultiplier)).BeginInit();
            this.groupBoxHotBed_Chamber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredChamberTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredHotBedTemp)).BeginInit();
            this.groupBoxChamberTempSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMINHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHamberMinTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberMaxTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDummy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRotateSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudProbeIntervalTimeInMilliseconds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudProbeReadCycles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHomeSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPMaxTravel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPopOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHomeHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredLaserPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickSuckPositionRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceDwellRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickDwellRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceSuckPositionRIght)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceSuckPositionLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickDwellLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceDwellLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPickSuckPositionLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPPlaceLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPVacSenseLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPVacSenseRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxJogRate)).BeginInit();
            this.groupBoxMaterial.SuspendLayout();
            this.groupBoxPrime.SuspendLayout();
            this.groupBoxOffsets.SuspendLayout();
            this.groupBoxSoapString.SuspendLayout();
            this.groupBoxTemperatures.SuspendLayout();
            this.groupBoxHeadInfo.SuspendLayout();
            this.groupBoxOverRides.SuspendLayout();
            this.GBLaserControl.SuspendLayout();
            this.GBDrillMillControl.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GBPnPControl.SuspendLayout();
            this.GBLaserOverRides.SuspendLayout();
            this.GBPnPUpDnControl.SuspendLayout();
            this.GBMotorSettings.SuspendLayout();
            this.GBPlotSettings.SuspendLayout();
            this.GBInkJetControl.SuspendLayout();
            this.GBProbeControl.SuspendLayout();
            this.GBProbeData.SuspendLayout();
            this.GBPnPMotionSettings.SuspendLayout();
            this.GBProbePnPCntrl.SuspendLayout();
            this.GBPnPSettingsRight.SuspendLayout();
            this.GBPnPSettingsLeft.SuspendLayout();
            this.GBFilamentDispenser.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupMkFamily
            // 
            this.groupMkFamily.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupMkFamily.ContextMenuStrip = this.contextMenuStripCopyPaste;
            this.groupMkFamily.Controls.Add(this.TBFanControl);
            this.groupMkFamily.Controls.Add(this.TBExtruderMotorEnable);
            this.groupMkFamily.Controls.Add(this.TBFusionChamberHeaterEnable);
            this.groupMkFamily.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupMkFamily.ForeColor = System.Drawing.Color.Yellow;
            this.groupMkFamily.Location = new System.Drawing.Point(3, 32);
            this.groupMkFamily.Name = "groupMkFamily";
            this.groupMkFamily.Size = new System.Drawing.Size(123, 250);
            this.groupMkFamily.TabIndex = 1;
            this.groupMkFamily.TabStop = false;
            this.groupMkFamily.Text = "MK1";
            // 
            // groupBoxMaterial
            // 
            this.groupBoxMaterial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxMaterial.Controls.Add(this.comboBoxMaterialType);
            this.groupBoxMaterial.Controls.Add(this.label3);
            this.groupBoxMaterial.Controls.Add(this.NudNozzleDiameter);
            this.groupBoxMaterial.Controls.Add(this.label5);
            this.groupBoxMaterial.Controls.Add(this.NudDefaultLayerHeight);
            this.groupBoxMaterial.Controls.Add(this.label6);
            this.groupBoxMaterial.Controls.Add(this.NudExtrudeSpeed);
            this.groupBoxMaterial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxMaterial.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxMaterial.Location = new System.Drawing.Point(132, 32);
            this.groupBoxMaterial.Name = "groupBoxMaterial";
            this.groupBoxMaterial.Size = new System.Drawing.Size(123, 250);
            this.groupBoxMaterial.TabIndex = 2;
            this.groupBoxMaterial.TabStop = false;
            this.groupBoxMaterial.Text = "Material";
            this.groupBoxMaterial.Visible = false;
            // 
            // comboBoxMaterialType
            // 
            this.comboBoxMaterialType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterialType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxMaterialType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxMaterialType.FormattingEnabled = true;
            this.comboBoxMaterialType.Items.AddRange(new object[] {
            "ABS >230",
            "PLA >190",
            "PETG >235",
            "Nylon >250",
            "TPU >220",
            "HIPS >230",
            "PC >260"});
            this.comboBoxMaterialType.Location = new System.Drawing.Point(6, 24);
            this.comboBoxMaterialType.Name = "comboBoxMaterialType";
            this.comboBoxMaterialType.Size = new System.Drawing.Size(111, 24);
            this.comboBoxMaterialType.TabIndex = 3;
            this.toolTip1.SetToolTip(this.comboBoxMaterialType, "Material; choosing one sets the nozzle temperature given after '>'. Right click adds a material.");
            this.comboBoxMaterialType.SelectedIndexChanged += new System.EventHandler(this.comboBoxMaterialType_SelectedIndexChanged);
            this.comboBoxMaterialType.MouseDown += new System.Windows.Forms.MouseEventHandler(this.comboBoxMaterialType_MouseDown);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Black;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Aqua;
            this.label3.Location = new System.Drawing.Point(6, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(111, 20);
            this.label3.TabIndex = 4;
            this.label3.Text = "Nozzle mm";
            this.label3.UseCompatibleTextRendering = true;
            // 
            // NudNozzleDiameter
            // 
            this.NudNozzleDiameter.BackColor = System.Drawing.Color.LightGray;
            this.NudNozzleDiameter.DecimalPlaces = 2;
            this.NudNozzleDiameter.ForeColor = System.Drawing.Color.Black;
            this.NudNozzleDiameter.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NudNozzleDiameter.Location = new System.Drawing.Point(6, 76);
            this.NudNozzleDiameter.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.NudNozzleDiameter.Name = "NudNozzleDiameter";
            this.NudNozzleDiameter.Size = new System.Drawing.Size(111, 26);
            this.NudNozzleDiameter.TabIndex = 5;
            this.NudNozzleDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudNozzleDiameter, "Nozzle diameter in mm, sent as W with M221");
            this.NudNozzleDiameter.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.NudNozzleDiameter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Black;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Aqua;
            this.label5.Location = new System.Drawing.Point(6, 108);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 20);
            this.label5.TabIndex = 6;
            this.label5.Text = "Layer mm";
            this.label5.UseCompatibleTextRendering = true;
            // 
            // NudDefaultLayerHeight
            // 
            this.NudDefaultLayerHeight.BackColor = System.Drawing.Color.LightGray;
            this.NudDefaultLayerHeight.DecimalPlaces = 2;
            this.NudDefaultLayerHeight.ForeColor = System.Drawing.Color.Black;
            this.NudDefaultLayerHeight.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NudDefaultLayerHeight.Location = new System.Drawing.Point(6, 128);
            this.NudDefaultLayerHeight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudDefaultLayerHeight.Name = "NudDefaultLayerHeight";
            this.NudDefaultLayerHeight.Size = new System.Drawing.Size(111, 26);
            this.NudDefaultLayerHeight.TabIndex = 7;
            this.NudDefaultLayerHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudDefaultLayerHeight, "Default layer height in mm, sent as Z with M221");
            this.NudDefaultLayerHeight.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.NudDefaultLayerHeight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Black;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Aqua;
            this.label6.Location = new System.Drawing.Point(6, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 20);
            this.label6.TabIndex = 8;
            this.label6.Text = "Feed Speed";
            this.label6.UseCompatibleTextRendering = true;
            // 
            // NudExtrudeSpeed
            // 
            this.NudExtrudeSpeed.BackColor = System.Drawing.Color.LightGray;
            this.NudExtrudeSpeed.ForeColor = System.Drawing.Color.Black;
            this.NudExtrudeSpeed.Location = new System.Drawing.Point(6, 180);
            this.NudExtrudeSpeed.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudExtrudeSpeed.Name = "NudExtrudeSpeed";
            this.NudExtrudeSpeed.Size = new System.Drawing.Size(111, 26);
            this.NudExtrudeSpeed.TabIndex = 9;
            this.NudExtrudeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudExtrudeSpeed, "Feed motor speed used by the RUN toggle (M723)");
            this.NudExtrudeSpeed.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudExtrudeSpeed.ValueChanged += new System.EventHandler(this.NudExtrudeSpeed_ValueChanged);
            this.NudExtrudeSpeed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // groupBoxTemperatures
            // 
            this.groupBoxTemperatures.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxTemperatures.Controls.Add(this.label13);
            this.groupBoxTemperatures.Controls.Add(this.NudDesiredFushionTemp);
            this.groupBoxTemperatures.Controls.Add(this.label12);
            this.groupBoxTemperatures.Controls.Add(this.NudMinimumPrintTemp);
            this.groupBoxTemperatures.Controls.Add(this.NUDMaximumPrintTemp);
            this.groupBoxTemperatures.Controls.Add(this.label10);
            this.groupBoxTemperatures.Controls.Add(this.NUDFanDutyCycle);
            this.groupBoxTemperatures.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTemperatures.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxTemperatures.Location = new System.Drawing.Point(261, 32);
            this.groupBoxTemperatures.Name = "groupBoxTemperatures";
            this.groupBoxTemperatures.Size = new System.Drawing.Size(123, 250);
            this.groupBoxTemperatures.TabIndex = 10;
            this.groupBoxTemperatures.TabStop = false;
            this.groupBoxTemperatures.Text = "Temp °C";
            this.groupBoxTemperatures.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Black;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Aqua;
            this.label13.Location = new System.Drawing.Point(6, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 20);
            this.label13.TabIndex = 11;
            this.label13.Text = "Nozzle";
            this.label13.UseCompatibleTextRendering = true;
            // 
            // NudDesiredFushionTemp
            // 
            this.NudDesiredFushionTemp.BackColor = System.Drawing.Color.LightGray;
            this.NudDesiredFushionTemp.ForeColor = System.Drawing.Color.Black;
            this.NudDesiredFushionTemp.Location = new System.Drawing.Point(6, 42);
            this.NudDesiredFushionTemp.Maximum = new decimal(new int[] {
            260,
            0,
            0,
            0});
            this.NudDesiredFushionTemp.Name = "NudDesiredFushionTemp";
            this.NudDesiredFushionTemp.Size = new System.Drawing.Size(111, 26);
            this.NudDesiredFushionTemp.TabIndex = 12;
            this.NudDesiredFushionTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudDesiredFushionTemp, "Desired nozzle temperature, sent with M104 when the heater is on");
            this.NudDesiredFushionTemp.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NudDesiredFushionTemp.ValueChanged += new System.EventHandler(this.NudDesiredTemperature_ValueChanged);
            this.NudDesiredFushionTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Aqua;
            this.label12.Location = new System.Drawing.Point(6, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 20);
            this.label12.TabIndex = 13;
            this.label12.Text = "Min / Max";
            this.label12.UseCompatibleTextRendering = true;
            // 
            // NudMinimumPrintTemp
            // 
            this.NudMinimumPrintTemp.BackColor = System.Drawing.Color.LightGray;
            this.NudMinimumPrintTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudMinimumPrintTemp.ForeColor = System.Drawing.Color.Black;
            this.NudMinimumPrintTemp.Location = new System.Drawing.Point(6, 94);
            this.NudMinimumPrintTemp.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudMinimumPrintTemp.Name = "NudMinimumPrintTemp";
            this.NudMinimumPrintTemp.Size = new System.Drawing.Size(54, 22);
            this.NudMinimumPrintTemp.TabIndex = 14;
            this.NudMinimumPrintTemp.Value = new decimal(new int[] {
            170,
            0,
            0,
            0});
            this.NudMinimumPrintTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDMaximumPrintTemp
            // 
            this.NUDMaximumPrintTemp.BackColor = System.Drawing.Color.LightGray;
            this.NUDMaximumPrintTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMaximumPrintTemp.ForeColor = System.Drawing.Color.Black;
            this.NUDMaximumPrintTemp.Location = new System.Drawing.Point(63, 94);
            this.NUDMaximumPrintTemp.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDMaximumPrintTemp.Name = "NUDMaximumPrintTemp";
            this.NUDMaximumPrintTemp.Size = new System.Drawing.Size(54, 22);
            this.NUDMaximumPrintTemp.TabIndex = 15;
            this.NUDMaximumPrintTemp.Value = new decimal(new int[] {
            260,
            0,
            0,
            0});
            this.NUDMaximumPrintTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Black;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Aqua;
            this.label10.Location = new System.Drawing.Point(6, 126);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(111, 20);
            this.label10.TabIndex = 16;
            this.label10.Text = "Fan Duty %";
            this.label10.UseCompatibleTextRendering = true;
            // 
            // NUDFanDutyCycle
            // 
            this.NUDFanDutyCycle.BackColor = System.Drawing.Color.LightGray;
            this.NUDFanDutyCycle.ForeColor = System.Drawing.Color.Black;
            this.NUDFanDutyCycle.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDFanDutyCycle.Location = new System.Drawing.Point(6, 146);
            this.NUDFanDutyCycle.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDFanDutyCycle.Name = "NUDFanDutyCycle";
            this.NUDFanDutyCycle.Size = new System.Drawing.Size(111, 26);
            this.NUDFanDutyCycle.TabIndex = 17;
            this.NUDFanDutyCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFanDutyCycle, "Fan duty in percent, sent with M106");
            this.NUDFanDutyCycle.ValueChanged += new System.EventHandler(this.NUDFanDutyCycle_ValueChanged);
            this.NUDFanDutyCycle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // groupBoxOverRides
            // 
            this.groupBoxOverRides.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxOverRides.Controls.Add(this.label1);
            this.groupBoxOverRides.Controls.Add(this.NUDFudgeFactor);
            this.groupBoxOverRides.Controls.Add(this.label14);
            this.groupBoxOverRides.Controls.Add(this.NUDPulsesPerNanoliter);
            this.groupBoxOverRides.Controls.Add(this.label22);
            this.groupBoxOverRides.Controls.Add(this.NUDPowerFactor);
            this.groupBoxOverRides.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOverRides.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxOverRides.Location = new System.Drawing.Point(390, 32);
            this.groupBoxOverRides.Name = "groupBoxOverRides";
            this.groupBoxOverRides.Size = new System.Drawing.Size(123, 250);
            this.groupBoxOverRides.TabIndex = 18;
            this.groupBoxOverRides.TabStop = false;
            this.groupBoxOverRides.Text = "Flow";
            this.groupBoxOverRides.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Aqua;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 20);
            this.label1.TabIndex = 19;
            this.label1.Text = "Fudge Factor";
            this.label1.UseCompatibleTextRendering = true;
            // 
            // NUDFudgeFactor
            // 
            this.NUDFudgeFactor.BackColor = System.Drawing.Color.LightGray;
            this.NUDFudgeFactor.DecimalPlaces = 2;
            this.NUDFudgeFactor.ForeColor = System.Drawing.Color.Black;
            this.NUDFudgeFactor.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDFudgeFactor.Location = new System.Drawing.Point(6, 42);
            this.NUDFudgeFactor.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDFudgeFactor.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDFudgeFactor.Name = "NUDFudgeFactor";
            this.NUDFudgeFactor.Size = new System.Drawing.Size(111, 26);
            this.NUDFudgeFactor.TabIndex = 20;
            this.NUDFudgeFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDFudgeFactor, "Flow factor, sent with M221 on change");
            this.NUDFudgeFactor.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDFudgeFactor.ValueChanged += new System.EventHandler(this.NudFudgeFactor_ValueChanged);
            this.NUDFudgeFactor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Black;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Aqua;
            this.label14.Location = new System.Drawing.Point(6, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(111, 20);
            this.label14.TabIndex = 21;
            this.label14.Text = "Pulses / nl";
            this.label14.UseCompatibleTextRendering = true;
            // 
            // NUDPulsesPerNanoliter
            // 
            this.NUDPulsesPerNanoliter.BackColor = System.Drawing.Color.LightGray;
            this.NUDPulsesPerNanoliter.DecimalPlaces = 2;
            this.NUDPulsesPerNanoliter.ForeColor = System.Drawing.Color.Black;
            this.NUDPulsesPerNanoliter.Location = new System.Drawing.Point(6, 94);
            this.NUDPulsesPerNanoliter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDPulsesPerNanoliter.Name = "NUDPulsesPerNanoliter";
            this.NUDPulsesPerNanoliter.Size = new System.Drawing.Size(111, 26);
            this.NUDPulsesPerNanoliter.TabIndex = 22;
            this.NUDPulsesPerNanoliter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPulsesPerNanoliter, "Feed pulses per nanoliter, sent with M221 on click");
            this.NUDPulsesPerNanoliter.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPulsesPerNanoliter.ValueChanged += new System.EventHandler(this.NUDPulsesPerNanoliter_ValueChanged);
            this.NUDPulsesPerNanoliter.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NUDPulsesPerNanoliter_MouseClick);
            this.NUDPulsesPerNanoliter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.NUDPulsesPerNanoliter_MouseUp);
            this.NUDPulsesPerNanoliter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Black;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.Aqua;
            this.label22.Location = new System.Drawing.Point(6, 126);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(111, 20);
            this.label22.TabIndex = 23;
            this.label22.Text = "Power Factor";
            this.label22.UseCompatibleTextRendering = true;
            // 
            // NUDPowerFactor
            // 
            this.NUDPowerFactor.BackColor = System.Drawing.Color.LightGray;
            this.NUDPowerFactor.ForeColor = System.Drawing.Color.Black;
            this.NUDPowerFactor.Location = new System.Drawing.Point(6, 146);
            this.NUDPowerFactor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUDPowerFactor.Name = "NUDPowerFactor";
            this.NUDPowerFactor.Size = new System.Drawing.Size(111, 26);
            this.NUDPowerFactor.TabIndex = 24;
            this.NUDPowerFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDPowerFactor, "Double click sends this power factor with M725");
            this.NUDPowerFactor.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPowerFactor.DoubleClick += new System.EventHandler(this.NUDPowerFactor_DoubleClick);
            this.NUDPowerFactor.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // groupBoxPrime
            // 
            this.groupBoxPrime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxPrime.Controls.Add(this.label9);
            this.groupBoxPrime.Controls.Add(this.NudPrimePreamble);
            this.groupBoxPrime.Controls.Add(this.label11);
            this.groupBoxPrime.Controls.Add(this.NudPrimeRate);
            this.groupBoxPrime.Controls.Add(this.labelPrime);
            this.groupBoxPrime.Controls.Add(this.NudPrimeSteps);
            this.groupBoxPrime.Controls.Add(this.button3);
            this.groupBoxPrime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPrime.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxPrime.Location = new System.Drawing.Point(519, 32);
            this.groupBoxPrime.Name = "groupBoxPrime";
            this.groupBoxPrime.Size = new System.Drawing.Size(123, 250);
            this.groupBoxPrime.TabIndex = 25;
            this.groupBoxPrime.TabStop = false;
            this.groupBoxPrime.Text = "Prime";
            this.groupBoxPrime.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Black;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Aqua;
            this.label9.Location = new System.Drawing.Point(6, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 20);
            this.label9.TabIndex = 26;
            this.label9.Text = "Preamble ms";
            this.label9.UseCompatibleTextRendering = true;
            // 
            // NudPrimePreamble
            // 
            this.NudPrimePreamble.BackColor = System.Drawing.Color.LightGray;
            this.NudPrimePreamble.ForeColor = System.Drawing.Color.Black;
            this.NudPrimePreamble.Location = new System.Drawing.Point(6, 42);
            this.NudPrimePreamble.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudPrimePreamble.Name = "NudPrimePreamble";
            this.NudPrimePreamble.Size = new System.Drawing.Size(111, 26);
            this.NudPrimePreamble.TabIndex = 27;
            this.NudPrimePreamble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudPrimePreamble.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Black;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Aqua;
            this.label11.Location = new System.Drawing.Point(6, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(111, 20);
            this.label11.TabIndex = 28;
            this.label11.Text = "Rate";
            this.label11.UseCompatibleTextRendering = true;
            // 
            // NudPrimeRate
            // 
            this.NudPrimeRate.BackColor = System.Drawing.Color.LightGray;
            this.NudPrimeRate.ForeColor = System.Drawing.Color.Black;
            this.NudPrimeRate.Location = new System.Drawing.Point(6, 94);
            this.NudPrimeRate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudPrimeRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudPrimeRate.Name = "NudPrimeRate";
            this.NudPrimeRate.Size = new System.Drawing.Size(111, 26);
            this.NudPrimeRate.TabIndex = 29;
            this.NudPrimeRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudPrimeRate.Value = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.NudPrimeRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // labelPrime
            // 
            this.labelPrime.BackColor = System.Drawing.Color.Black;
            this.labelPrime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPrime.ForeColor = System.Drawing.Color.Aqua;
            this.labelPrime.Location = new System.Drawing.Point(6, 126);
            this.labelPrime.Name = "labelPrime";
            this.labelPrime.Size = new System.Drawing.Size(111, 20);
            this.labelPrime.TabIndex = 30;
            this.labelPrime.Text = "Prime Steps";
            this.toolTip1.SetToolTip(this.labelPrime, "Click to prime now (M722)");
            this.labelPrime.UseCompatibleTextRendering = true;
            this.labelPrime.Click += new System.EventHandler(this.labelPrime_Click);
            // 
            // NudPrimeSteps
            // 
            this.NudPrimeSteps.BackColor = System.Drawing.Color.LightGray;
            this.NudPrimeSteps.ForeColor = System.Drawing.Color.Black;
            this.NudPrimeSteps.Location = new System.Drawing.Point(6, 146);
            this.NudPrimeSteps.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudPrimeSteps.Name = "NudPrimeSteps";
            this.NudPrimeSteps.Size = new System.Drawing.Size(111, 26);
            this.NudPrimeSteps.TabIndex = 31;
            this.NudPrimeSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudPrimeSteps.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NudPrimeSteps.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Silver;
            this.button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = System.Drawing.Color.Black;
            this.button3.Location = new System.Drawing.Point(6, 182);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(111, 54);
            this.button3.TabIndex = 32;
            this.button3.Text = "PRIME";
            this.toolTip1.SetToolTip(this.button3, "Sends M722 with these prime settings");
            this.button3.UseCompatibleTextRendering = true;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // groupBoxUnPrime
            // 
            this.groupBoxUnPrime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxUnPrime.Controls.Add(this.label7);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractPreamble);
            this.groupBoxUnPrime.Controls.Add(this.label8);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractRate);
            this.groupBoxUnPrime.Controls.Add(this.labelRetract);
            this.groupBoxUnPrime.Controls.Add(this.NudRetractSteps);
            this.groupBoxUnPrime.Controls.Add(this.button4);
            this.groupBoxUnPrime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxUnPrime.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxUnPrime.Location = new System.Drawing.Point(648, 32);
            this.groupBoxUnPrime.Name = "groupBoxUnPrime";
            this.groupBoxUnPrime.Size = new System.Drawing.Size(123, 250);
            this.groupBoxUnPrime.TabIndex = 33;
            this.groupBoxUnPrime.TabStop = false;
            this.groupBoxUnPrime.Text = "Retract";
            this.groupBoxUnPrime.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Black;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Aqua;
            this.label7.Location = new System.Drawing.Point(6, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 20);
            this.label7.TabIndex = 34;
            this.label7.Text = "Preamble ms";
            this.label7.UseCompatibleTextRendering = true;
            // 
            // NudRetractPreamble
            // 
            this.NudRetractPreamble.BackColor = System.Drawing.Color.LightGray;
            this.NudRetractPreamble.ForeColor = System.Drawing.Color.Black;
            this.NudRetractPreamble.Location = new System.Drawing.Point(6, 42);
            this.NudRetractPreamble.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudRetractPreamble.Name = "NudRetractPreamble";
            this.NudRetractPreamble.Size = new System.Drawing.Size(111, 26);
            this.NudRetractPreamble.TabIndex = 35;
            this.NudRetractPreamble.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudRetractPreamble.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Black;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Aqua;
            this.label8.Location = new System.Drawing.Point(6, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 20);
            this.label8.TabIndex = 36;
            this.label8.Text = "Rate";
            this.label8.UseCompatibleTextRendering = true;
            // 
            // NudRetractRate
            // 
            this.NudRetractRate.BackColor = System.Drawing.Color.LightGray;
            this.NudRetractRate.ForeColor = System.Drawing.Color.Black;
            this.NudRetractRate.Location = new System.Drawing.Point(6, 94);
            this.NudRetractRate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudRetractRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudRetractRate.Name = "NudRetractRate";
            this.NudRetractRate.Size = new System.Drawing.Size(111, 26);
            this.NudRetractRate.TabIndex = 37;
            this.NudRetractRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudRetractRate.Value = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.NudRetractRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // labelRetract
            // 
            this.labelRetract.BackColor = System.Drawing.Color.Black;
            this.labelRetract.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRetract.ForeColor = System.Drawing.Color.Aqua;
            this.labelRetract.Location = new System.Drawing.Point(6, 126);
            this.labelRetract.Name = "labelRetract";
            this.labelRetract.Size = new System.Drawing.Size(111, 20);
            this.labelRetract.TabIndex = 38;
            this.labelRetract.Text = "Retract Steps";
            this.toolTip1.SetToolTip(this.labelRetract, "Click to retract now (M721)");
            this.labelRetract.UseCompatibleTextRendering = true;
            this.labelRetract.Click += new System.EventHandler(this.labelRetract_Click);
            // 
            // NudRetractSteps
            // 
            this.NudRetractSteps.BackColor = System.Drawing.Color.LightGray;
            this.NudRetractSteps.ForeColor = System.Drawing.Color.Black;
            this.NudRetractSteps.Location = new System.Drawing.Point(6, 146);
            this.NudRetractSteps.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudRetractSteps.Name = "NudRetractSteps";
            this.NudRetractSteps.Size = new System.Drawing.Size(111, 26);
            this.NudRetractSteps.TabIndex = 39;
            this.NudRetractSteps.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudRetractSteps.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.NudRetractSteps.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Silver;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Location = new System.Drawing.Point(6, 182);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(111, 54);
            this.button4.TabIndex = 40;
            this.button4.Text = "RETRACT";
            this.toolTip1.SetToolTip(this.button4, "Sends M721 with these retract settings");
            this.button4.UseCompatibleTextRendering = true;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBoxOffsets
            // 
            this.groupBoxOffsets.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxOffsets.Controls.Add(this.label2);
            this.groupBoxOffsets.Controls.Add(this.NudXOffset);
            this.groupBoxOffsets.Controls.Add(this.label4);
            this.groupBoxOffsets.Controls.Add(this.NudYOffset);
            this.groupBoxOffsets.Controls.Add(this.label15);
            this.groupBoxOffsets.Controls.Add(this.NudZOffset);
            this.groupBoxOffsets.Controls.Add(this.button2);
            this.groupBoxOffsets.Controls.Add(this.buttonAutoSetHeadOffsets);
            this.groupBoxOffsets.Controls.Add(this.buttonSetAsPrimaryHeadMasterOffset);
            this.groupBoxOffsets.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxOffsets.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxOffsets.Location = new System.Drawing.Point(777, 32);
            this.groupBoxOffsets.Name = "groupBoxOffsets";
            this.groupBoxOffsets.Size = new System.Drawing.Size(123, 250);
            this.groupBoxOffsets.TabIndex = 41;
            this.groupBoxOffsets.TabStop = false;
            this.groupBoxOffsets.Text = "Offsets";
            this.groupBoxOffsets.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Black;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Aqua;
            this.label2.Location = new System.Drawing.Point(4, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 20);
            this.label2.TabIndex = 42;
            this.label2.Text = "X";
            this.label2.UseCompatibleTextRendering = true;
            // 
            // NudXOffset
            // 
            this.NudXOffset.BackColor = System.Drawing.Color.LightGray;
            this.NudXOffset.DecimalPlaces = 3;
            this.NudXOffset.ForeColor = System.Drawing.Color.Black;
            this.NudXOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudXOffset.Location = new System.Drawing.Point(30, 22);
            this.NudXOffset.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudXOffset.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudXOffset.Name = "NudXOffset";
            this.NudXOffset.Size = new System.Drawing.Size(87, 26);
            this.NudXOffset.TabIndex = 43;
            this.NudXOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudXOffset, "Head offset in mm; double click hands it to the print host");
            this.NudXOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudXOffset_MouseDoubleClick);
            this.NudXOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Black;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Aqua;
            this.label4.Location = new System.Drawing.Point(4, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 20);
            this.label4.TabIndex = 44;
            this.label4.Text = "Y";
            this.label4.UseCompatibleTextRendering = true;
            // 
            // NudYOffset
            // 
            this.NudYOffset.BackColor = System.Drawing.Color.LightGray;
            this.NudYOffset.DecimalPlaces = 3;
            this.NudYOffset.ForeColor = System.Drawing.Color.Black;
            this.NudYOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudYOffset.Location = new System.Drawing.Point(30, 52);
            this.NudYOffset.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudYOffset.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudYOffset.Name = "NudYOffset";
            this.NudYOffset.Size = new System.Drawing.Size(87, 26);
            this.NudYOffset.TabIndex = 45;
            this.NudYOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudYOffset, "Head offset in mm; double click hands it to the print host");
            this.NudYOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudYOffset_MouseDoubleClick);
            this.NudYOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Black;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Aqua;
            this.label15.Location = new System.Drawing.Point(4, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 20);
            this.label15.TabIndex = 46;
            this.label15.Text = "Z";
            this.label15.UseCompatibleTextRendering = true;
            // 
            // NudZOffset
            // 
            this.NudZOffset.BackColor = System.Drawing.Color.LightGray;
            this.NudZOffset.DecimalPlaces = 3;
            this.NudZOffset.ForeColor = System.Drawing.Color.Black;
            this.NudZOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudZOffset.Location = new System.Drawing.Point(30, 82);
            this.NudZOffset.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudZOffset.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudZOffset.Name = "NudZOffset";
            this.NudZOffset.Size = new System.Drawing.Size(87, 26);
            this.NudZOffset.TabIndex = 47;
            this.NudZOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NudZOffset, "Head offset in mm; double click hands it to the print host");
            this.NudZOffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NudZOffset_MouseDoubleClick);
            this.NudZOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.Silver;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(6, 114);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(111, 40);
            this.button2.TabIndex = 48;
            this.button2.Text = "Use Offsets";
            this.toolTip1.SetToolTip(this.button2, "Hands these offsets to the print host");
            this.button2.UseCompatibleTextRendering = true;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // buttonAutoSetHeadOffsets
            // 
            this.buttonAutoSetHeadOffsets.BackColor = System.Drawing.Color.Silver;
            this.buttonAutoSetHeadOffsets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAutoSetHeadOffsets.ForeColor = System.Drawing.Color.Black;
            this.buttonAutoSetHeadOffsets.Location = new System.Drawing.Point(6, 158);
            this.buttonAutoSetHeadOffsets.Name = "buttonAutoSetHeadOffsets";
            this.buttonAutoSetHeadOffsets.Size = new System.Drawing.Size(111, 40);
            this.buttonAutoSetHeadOffsets.TabIndex = 49;
            this.buttonAutoSetHeadOffsets.Text = "Send to Head";
            this.toolTip1.SetToolTip(this.buttonAutoSetHeadOffsets, "Sends M6 with these offsets to the head");
            this.buttonAutoSetHeadOffsets.UseCompatibleTextRendering = true;
            this.buttonAutoSetHeadOffsets.UseVisualStyleBackColor = false;
            this.buttonAutoSetHeadOffsets.Click += new System.EventHandler(this.button2_Click);
            // 
            // buttonSetAsPrimaryHeadMasterOffset
            // 
            this.buttonSetAsPrimaryHeadMasterOffset.BackColor = System.Drawing.Color.Silver;
            this.buttonSetAsPrimaryHeadMasterOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetAsPrimaryHeadMasterOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonSetAsPrimaryHeadMasterOffset.Location = new System.Drawing.Point(6, 202);
            this.buttonSetAsPrimaryHeadMasterOffset.Name = "buttonSetAsPrimaryHeadMasterOffset";
            this.buttonSetAsPrimaryHeadMasterOffset.Size = new System.Drawing.Size(111, 40);
            this.buttonSetAsPrimaryHeadMasterOffset.TabIndex = 50;
            this.buttonSetAsPrimaryHeadMasterOffset.Text = "Set Master";
            this.toolTip1.SetToolTip(this.buttonSetAsPrimaryHeadMasterOffset, "Makes this head the master: homes X Y, zeroes and moves by its offset");
            this.buttonSetAsPrimaryHeadMasterOffset.UseCompatibleTextRendering = true;
            this.buttonSetAsPrimaryHeadMasterOffset.UseVisualStyleBackColor = false;
            this.buttonSetAsPrimaryHeadMasterOffset.Click += new System.EventHandler(this.buttonSetAsPrimaryHeadMasterOffset_Click);
            // 
            // groupBoxHeadInfo
            // 
            this.groupBoxHeadInfo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxHeadInfo.ContextMenuStrip = this.contextMenuStripCopyPaste;
            this.groupBoxHeadInfo.Controls.Add(this.comboBoxModelNumber);
            this.groupBoxHeadInfo.Controls.Add(this.comboBoxRtdType);
            this.groupBoxHeadInfo.Controls.Add(this.label16);
            this.groupBoxHeadInfo.Controls.Add(this.NudExtruderAddress);
            this.groupBoxHeadInfo.Controls.Add(this.labelUUID);
            this.groupBoxHeadInfo.Controls.Add(this.buttonSetHeadAlias);
            this.groupBoxHeadInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHeadInfo.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxHeadInfo.Location = new System.Drawing.Point(906, 32);
            this.groupBoxHeadInfo.Name = "groupBoxHeadInfo";
            this.groupBoxHeadInfo.Size = new System.Drawing.Size(123, 250);
            this.groupBoxHeadInfo.TabIndex = 51;
            this.groupBoxHeadInfo.TabStop = false;
            this.groupBoxHeadInfo.Text = "Head Info";
            this.groupBoxHeadInfo.Visible = false;
            // 
            // comboBoxModelNumber
            // 
            this.comboBoxModelNumber.DropDownWidth = 170;
            this.comboBoxModelNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxModelNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxModelNumber.ForeColor = System.Drawing.Color.Black;
            this.comboBoxModelNumber.FormattingEnabled = true;
            this.comboBoxModelNumber.Items.AddRange(new object[] {
            "MK1",
            "MK2",
            "MK450",
            "Emo_25",
            "Emo_50",
            "Volcano_15",
            "Volcano_25",
            "Volcano_50",
            "Krakatoa_15",
            "Tambora_15",
            "Laser_2",
            "Laser_5",
            "Laser_6",
            "Laser_40",
            "Laser_80",
            "Laser_150",
            "UvLIght_Ray",
            "CO2_Laser_Lens",
            "InkJet_1",
            "InkJet_2",
            "Quiet_Storm",
            "Microscope",
            "HotBed_100",
            "HotBed_120",
            "HotBed_200",
            "HotColdBed",
            "Drill_Mill",
            "DigiTram",
            "PickPlace",
            "SDS",
            "SDS_5",
            "SDS_10",
            "SDS_30",
            "SDS_60",
            "SDS_150",
            "BitScope",
            "FilamentDispenser"});
            this.comboBoxModelNumber.Location = new System.Drawing.Point(6, 22);
            this.comboBoxModelNumber.Name = "comboBoxModelNumber";
            this.comboBoxModelNumber.Size = new System.Drawing.Size(111, 24);
            this.comboBoxModelNumber.TabIndex = 52;
            this.toolTip1.SetToolTip(this.comboBoxModelNumber, "Head type");
            this.comboBoxModelNumber.SelectedIndexChanged += new System.EventHandler(this.comboBoxModelNumber_SelectedIndexChanged);
            // 
            // comboBoxRtdType
            // 
            this.comboBoxRtdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRtdType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxRtdType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxRtdType.FormattingEnabled = true;
            this.comboBoxRtdType.Items.AddRange(new object[] {
            "PT100",
            "PT1000",
            "NTC 100K"});
            this.comboBoxRtdType.Location = new System.Drawing.Point(6, 52);
            this.comboBoxRtdType.Name = "comboBoxRtdType";
            this.comboBoxRtdType.Size = new System.Drawing.Size(111, 24);
            this.comboBoxRtdType.TabIndex = 53;
            this.toolTip1.SetToolTip(this.comboBoxRtdType, "Temperature sensor type, written with the option bytes");
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Black;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Aqua;
            this.label16.Location = new System.Drawing.Point(6, 86);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 20);
            this.label16.TabIndex = 54;
            this.label16.Text = "Address";
            this.label16.UseCompatibleTextRendering = true;
            // 
            // NudExtruderAddress
            // 
            this.NudExtruderAddress.BackColor = System.Drawing.Color.LightGray;
            this.NudExtruderAddress.ForeColor = System.Drawing.Color.Black;
            this.NudExtruderAddress.Location = new System.Drawing.Point(64, 82);
            this.NudExtruderAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NudExtruderAddress.Name = "NudExtruderAddress";
            this.NudExtruderAddress.Size = new System.Drawing.Size(53, 26);
            this.NudExtruderAddress.TabIndex = 55;
            this.toolTip1.SetToolTip(this.NudExtruderAddress, "Head address (T word)");
            this.NudExtruderAddress.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // 
            // labelUUID
            // 
            this.labelUUID.BackColor = System.Drawing.Color.Black;
            this.labelUUID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUUID.ForeColor = System.Drawing.Color.Aqua;
            this.labelUUID.Location = new System.Drawing.Point(6, 114);
            this.labelUUID.Name = "labelUUID";
            this.labelUUID.Size = new System.Drawing.Size(111, 44);
            this.labelUUID.TabIndex = 56;
            this.labelUUID.Text = "UUID";
            this.toolTip1.SetToolTip(this.labelUUID, "Head UUID; click to reset the head (M705)");
            this.labelUUID.UseCompatibleTextRendering = true;
            this.labelUUID.Click += new System.EventHandler(this.labelUUID_Click);
            // 
            // buttonSetHeadAlias
            // 
            this.buttonSetHeadAlias.BackColor = System.Drawing.Color.Silver;
            this.buttonSetHeadAlias.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetHeadAlias.ForeColor = System.Drawing.Color.Black;
            this.buttonSetHeadAlias.Location = new System.Drawing.Point(6, 164);
            this.buttonSetHeadAlias.Name = "buttonSetHeadAlias";
            this.buttonSetHeadAlias.Size = new System.Drawing.Size(111, 48);
            this.buttonSetHeadAlias.TabIndex = 57;
            this.buttonSetHeadAlias.Text = "Clone\r\n Off";
            this.toolTip1.SetToolTip(this.buttonSetHeadAlias, "Steps through the heads this head is cloned to (M703)");
            this.buttonSetHeadAlias.UseCompatibleTextRendering = true;
            this.buttonSetHeadAlias.UseVisualStyleBackColor = false;
            this.buttonSetHeadAlias.Click += new System.EventHandler(this.buttonSetHeadAlias_Click);
            // 
            // groupBoxSoapString
            // 
            this.groupBoxSoapString.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxSoapString.ContextMenuStrip = this.contextMenuStripCopyPaste;
            this.groupBoxSoapString.Controls.Add(this.textBoxSoapDisplay);
            this.groupBoxSoapString.Controls.Add(this.buttonFlashSettings);
            this.groupBoxSoapString.Controls.Add(this.buttonReadSoftwareVersion);
            this.groupBoxSoapString.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxSoapString.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxSoapString.Location = new System.Drawing.Point(1035, 32);
            this.groupBoxSoapString.Name = "groupBoxSoapString";
            this.groupBoxSoapString.Size = new System.Drawing.Size(123, 250);
            this.groupBoxSoapString.TabIndex = 58;
            this.groupBoxSoapString.TabStop = false;
            this.groupBoxSoapString.Text = "Settings";
            this.groupBoxSoapString.Visible = false;
            // 
            // textBoxSoapDisplay
            // 
            this.textBoxSoapDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxSoapDisplay.ForeColor = System.Drawing.Color.Black;
            this.textBoxSoapDisplay.Location = new System.Drawing.Point(6, 22);
            this.textBoxSoapDisplay.Multiline = true;
            this.textBoxSoapDisplay.Name = "textBoxSoapDisplay";
            this.textBoxSoapDisplay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSoapDisplay.Size = new System.Drawing.Size(111, 118);
            this.textBoxSoapDisplay.TabIndex = 59;
            this.toolTip1.SetToolTip(this.textBoxSoapDisplay, "Settings string. Double click reads it from the head (M743); right click writes the option bytes (M236)");
            this.textBoxSoapDisplay.DoubleClick += new System.EventHandler(this.textBoxSoapDisplay_DoubleClick);
            this.textBoxSoapDisplay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBoxSoapDisplay_MouseDown);
            // 
            // buttonFlashSettings
            // 
            this.buttonFlashSettings.BackColor = System.Drawing.Color.Silver;
            this.buttonFlashSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFlashSettings.ForeColor = System.Drawing.Color.Black;
            this.buttonFlashSettings.Location = new System.Drawing.Point(6, 144);
            this.buttonFlashSettings.Name = "buttonFlashSettings";
            this.buttonFlashSettings.Size = new System.Drawing.Size(111, 44);
            this.buttonFlashSettings.TabIndex = 60;
            this.buttonFlashSettings.Text = "Flash";
            this.toolTip1.SetToolTip(this.buttonFlashSettings, "Right click writes these settings into the head");
            this.buttonFlashSettings.UseCompatibleTextRendering = true;
            this.buttonFlashSettings.UseVisualStyleBackColor = false;
            this.buttonFlashSettings.Click += new System.EventHandler(this.buttonFlashSettings_Click);
            this.buttonFlashSettings.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonFlashSettings_MouseDown);
            // 
            // buttonReadSoftwareVersion
            // 
            this.buttonReadSoftwareVersion.BackColor = System.Drawing.Color.Silver;
            this.buttonReadSoftwareVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReadSoftwareVersion.ForeColor = System.Drawing.Color.Black;
            this.buttonReadSoftwareVersion.Location = new System.Drawing.Point(6, 192);
            this.buttonReadSoftwareVersion.Name = "buttonReadSoftwareVersion";
            this.buttonReadSoftwareVersion.Size = new System.Drawing.Size(111, 44);
            this.buttonReadSoftwareVersion.TabIndex = 61;
            this.buttonReadSoftwareVersion.Text = "Read";
            this.toolTip1.SetToolTip(this.buttonReadSoftwareVersion, "Reads the settings string from the head (M743)");
            this.buttonReadSoftwareVersion.UseCompatibleTextRendering = true;
            this.buttonReadSoftwareVersion.UseVisualStyleBackColor = false;
            this.buttonReadSoftwareVersion.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBoxHotBed_Chamber
            // 
            this.groupBoxHotBed_Chamber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxHotBed_Chamber.Controls.Add(this.TBHotBedHeaterEnable);
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelAmbientTemperature);
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelChamberTemp);
            this.groupBoxHotBed_Chamber.Controls.Add(this.labelChamberHumidity);
            this.groupBoxHotBed_Chamber.Controls.Add(this.TBChamberHeaterEnable);
            this.groupBoxHotBed_Chamber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxHotBed_Chamber.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxHotBed_Chamber.Location = new System.Drawing.Point(3, 288);
            this.groupBoxHotBed_Chamber.Name = "groupBoxHotBed_Chamber";
            this.groupBoxHotBed_Chamber.Size = new System.Drawing.Size(123, 250);
            this.groupBoxHotBed_Chamber.TabIndex = 62;
            this.groupBoxHotBed_Chamber.TabStop = false;
            this.groupBoxHotBed_Chamber.Text = "Hot Bed";
            this.groupBoxHotBed_Chamber.Visible = false;
            // 
            // labelAmbientTemperature
            // 
            this.labelAmbientTemperature.BackColor = System.Drawing.Color.Black;
            this.labelAmbientTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAmbientTemperature.ForeColor = System.Drawing.Color.Aqua;
            this.labelAmbientTemperature.Location = new System.Drawing.Point(4, 98);
            this.labelAmbientTemperature.Name = "labelAmbientTemperature";
            this.labelAmbientTemperature.Size = new System.Drawing.Size(114, 22);
            this.labelAmbientTemperature.TabIndex = 63;
            this.labelAmbientTemperature.Text = "<CHAMBER>";
            this.labelAmbientTemperature.UseCompatibleTextRendering = true;
            // 
            // labelChamberTemp
            // 
            this.labelChamberTemp.BackColor = System.Drawing.Color.Black;
            this.labelChamberTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelChamberTemp.ForeColor = System.Drawing.Color.Aqua;
            this.labelChamberTemp.Location = new System.Drawing.Point(4, 122);
            this.labelChamberTemp.Name = "labelChamberTemp";
            this.labelChamberTemp.Size = new System.Drawing.Size(114, 22);
            this.labelChamberTemp.TabIndex = 64;
            this.labelChamberTemp.Text = "T=---";
            this.labelChamberTemp.UseCompatibleTextRendering = true;
            // 
            // labelChamberHumidity
            // 
            this.labelChamberHumidity.BackColor = System.Drawing.Color.Black;
            this.labelChamberHumidity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelChamberHumidity.ForeColor = System.Drawing.Color.Aqua;
            this.labelChamberHumidity.Location = new System.Drawing.Point(4, 146);
            this.labelChamberHumidity.Name = "labelChamberHumidity";
            this.labelChamberHumidity.Size = new System.Drawing.Size(114, 22);
            this.labelChamberHumidity.TabIndex = 65;
            this.labelChamberHumidity.Text = "H=---";
            this.labelChamberHumidity.UseCompatibleTextRendering = true;
            // 
            // groupBoxChamberTempSettings
            // 
            this.groupBoxChamberTempSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBoxChamberTempSettings.Controls.Add(this.label26);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDDesiredHotBedTemp);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDMaxHotBedDesiredTEmp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label30);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDMINHotBedDesiredTEmp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label27);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDDesiredChamberTemp);
            this.groupBoxChamberTempSettings.Controls.Add(this.label28);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDCHamberMinTemp);
            this.groupBoxChamberTempSettings.Controls.Add(this.NUDChamberMaxTemp);
            this.groupBoxChamberTempSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxChamberTempSettings.ForeColor = System.Drawing.Color.Yellow;
            this.groupBoxChamberTempSettings.Location = new System.Drawing.Point(132, 288);
            this.groupBoxChamberTempSettings.Name = "groupBoxChamberTempSettings";
            this.groupBoxChamberTempSettings.Size = new System.Drawing.Size(123, 250);
            this.groupBoxChamberTempSettings.TabIndex = 66;
            this.groupBoxChamberTempSettings.TabStop = false;
            this.groupBoxChamberTempSettings.Text = "Bed/Chamber";
            this.groupBoxChamberTempSettings.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Black;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.Aqua;
            this.label26.Location = new System.Drawing.Point(6, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(111, 20);
            this.label26.TabIndex = 67;
            this.label26.Text = "Bed Set / Max";
            this.label26.UseCompatibleTextRendering = true;
            // 
            // NUDDesiredHotBedTemp
            // 
            this.NUDDesiredHotBedTemp.BackColor = System.Drawing.Color.LightGray;
            this.NUDDesiredHotBedTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredHotBedTemp.ForeColor = System.Drawing.Color.Black;
            this.NUDDesiredHotBedTemp.Location = new System.Drawing.Point(6, 42);
            this.NUDDesiredHotBedTemp.Maximum = new decimal(new int[] {
            260,
            0,
            0,
            0});
            this.NUDDesiredHotBedTemp.Name = "NUDDesiredHotBedTemp";
            this.NUDDesiredHotBedTemp.Size = new System.Drawing.Size(54, 22);
            this.NUDDesiredHotBedTemp.TabIndex = 68;
            this.toolTip1.SetToolTip(this.NUDDesiredHotBedTemp, "Desired bed temperature, sent with M140 when the bed heater is on");
            this.NUDDesiredHotBedTemp.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUDDesiredHotBedTemp.ValueChanged += new System.EventHandler(this.NUDDesiredHotBedTemp_ValueChanged);
            this.NUDDesiredHotBedTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDMaxHotBedDesiredTEmp
            // 
            this.NUDMaxHotBedDesiredTEmp.BackColor = System.Drawing.Color.LightGray;
            this.NUDMaxHotBedDesiredTEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMaxHotBedDesiredTEmp.ForeColor = System.Drawing.Color.Black;
            this.NUDMaxHotBedDesiredTEmp.Location = new System.Drawing.Point(63, 42);
            this.NUDMaxHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            260,
            0,
            0,
            0});
            this.NUDMaxHotBedDesiredTEmp.Name = "NUDMaxHotBedDesiredTEmp";
            this.NUDMaxHotBedDesiredTEmp.Size = new System.Drawing.Size(54, 22);
            this.NUDMaxHotBedDesiredTEmp.TabIndex = 69;
            this.NUDMaxHotBedDesiredTEmp.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUDMaxHotBedDesiredTEmp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Black;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Aqua;
            this.label30.Location = new System.Drawing.Point(6, 76);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(54, 20);
            this.label30.TabIndex = 70;
            this.label30.Text = "Min";
            this.label30.UseCompatibleTextRendering = true;
            // 
            // NUDMINHotBedDesiredTEmp
            // 
            this.NUDMINHotBedDesiredTEmp.BackColor = System.Drawing.Color.LightGray;
            this.NUDMINHotBedDesiredTEmp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDMINHotBedDesiredTEmp.ForeColor = System.Drawing.Color.Black;
            this.NUDMINHotBedDesiredTEmp.Location = new System.Drawing.Point(63, 74);
            this.NUDMINHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            260,
            0,
            0,
            0});
            this.NUDMINHotBedDesiredTEmp.Name = "NUDMINHotBedDesiredTEmp";
            this.NUDMINHotBedDesiredTEmp.Size = new System.Drawing.Size(54, 22);
            this.NUDMINHotBedDesiredTEmp.TabIndex = 71;
            this.NUDMINHotBedDesiredTEmp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Black;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.Aqua;
            this.label27.Location = new System.Drawing.Point(6, 110);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(111, 20);
            this.label27.TabIndex = 72;
            this.label27.Text = "Chamber Set";
            this.label27.UseCompatibleTextRendering = true;
            // 
            // NUDDesiredChamberTemp
            // 
            this.NUDDesiredChamberTemp.BackColor = System.Drawing.Color.LightGray;
            this.NUDDesiredChamberTemp.ForeColor = System.Drawing.Color.Black;
            this.NUDDesiredChamberTemp.Location = new System.Drawing.Point(6, 130);
            this.NUDDesiredChamberTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDDesiredChamberTemp.Name = "NUDDesiredChamberTemp";
            this.NUDDesiredChamberTemp.Size = new System.Drawing.Size(111, 26);
            this.NUDDesiredChamberTemp.TabIndex = 73;
            this.NUDDesiredChamberTemp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDDesiredChamberTemp, "Desired chamber temperature, sent with M141");
            this.NUDDesiredChamberTemp.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.NUDDesiredChamberTemp.ValueChanged += new System.EventHandler(this.NudChamberDefaultTemp_ValueChanged);
            this.NUDDesiredChamberTemp.ValueChanged += new System.EventHandler(this.NUDDesiredChamberTemp_ValueChanged);
            this.NUDDesiredChamberTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Black;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Aqua;
            this.label28.Location = new System.Drawing.Point(6, 162);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(111, 20);
            this.label28.TabIndex = 74;
            this.label28.Text = "Min / Max";
            this.label28.UseCompatibleTextRendering = true;
            // 
            // NUDCHamberMinTemp
            // 
            this.NUDCHamberMinTemp.BackColor = System.Drawing.Color.LightGray;
            this.NUDCHamberMinTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDCHamberMinTemp.ForeColor = System.Drawing.Color.Black;
            this.NUDCHamberMinTemp.Location = new System.Drawing.Point(6, 182);
            this.NUDCHamberMinTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDCHamberMinTemp.Name = "NUDCHamberMinTemp";
            this.NUDCHamberMinTemp.Size = new System.Drawing.Size(54, 22);
            this.NUDCHamberMinTemp.TabIndex = 75;
            this.NUDCHamberMinTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDChamberMaxTemp
            // 
            this.NUDChamberMaxTemp.BackColor = System.Drawing.Color.LightGray;
            this.NUDChamberMaxTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDChamberMaxTemp.ForeColor = System.Drawing.Color.Black;
            this.NUDChamberMaxTemp.Location = new System.Drawing.Point(63, 182);
            this.NUDChamberMaxTemp.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDChamberMaxTemp.Name = "NUDChamberMaxTemp";
            this.NUDChamberMaxTemp.Size = new System.Drawing.Size(54, 22);
            this.NUDChamberMaxTemp.TabIndex = 76;
            this.NUDChamberMaxTemp.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUDChamberMaxTemp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // LabelAdjustedLaserPower
            // 
            this.LabelAdjustedLaserPower.BackColor = System.Drawing.Color.Black;
            this.LabelAdjustedLaserPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAdjustedLaserPower.ForeColor = System.Drawing.Color.Aqua;
            this.LabelAdjustedLaserPower.Location = new System.Drawing.Point(3, 20);
            this.LabelAdjustedLaserPower.Name = "LabelAdjustedLaserPower";
            this.LabelAdjustedLaserPower.Size = new System.Drawing.Size(114, 24);
            this.LabelAdjustedLaserPower.TabIndex = 77;
            this.LabelAdjustedLaserPower.Text = "--- W";
            this.LabelAdjustedLaserPower.UseCompatibleTextRendering = true;
            // 
            // labelLaserVoltage
            // 
            this.labelLaserVoltage.BackColor = System.Drawing.Color.Black;
            this.labelLaserVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLaserVoltage.ForeColor = System.Drawing.Color.Aqua;
            this.labelLaserVoltage.Location = new System.Drawing.Point(3, 66);
            this.labelLaserVoltage.Name = "labelLaserVoltage";
            this.labelLaserVoltage.Size = new System.Drawing.Size(40, 22);
            this.labelLaserVoltage.TabIndex = 78;
            this.labelLaserVoltage.Text = "0";
            this.labelLaserVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelLaserVoltage.UseCompatibleTextRendering = true;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Black;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Aqua;
            this.label43.Location = new System.Drawing.Point(43, 66);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(16, 22);
            this.label43.TabIndex = 79;
            this.label43.Text = "V";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.UseCompatibleTextRendering = true;
            // 
            // labelLaserCurrent
            // 
            this.labelLaserCurrent.BackColor = System.Drawing.Color.Black;
            this.labelLaserCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLaserCurrent.ForeColor = System.Drawing.Color.Aqua;
            this.labelLaserCurrent.Location = new System.Drawing.Point(60, 66);
            this.labelLaserCurrent.Name = "labelLaserCurrent";
            this.labelLaserCurrent.Size = new System.Drawing.Size(40, 22);
            this.labelLaserCurrent.TabIndex = 80;
            this.labelLaserCurrent.Text = "0";
            this.labelLaserCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelLaserCurrent.UseCompatibleTextRendering = true;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Black;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Aqua;
            this.label45.Location = new System.Drawing.Point(100, 66);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 22);
            this.label45.TabIndex = 81;
            this.label45.Text = "A";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.UseCompatibleTextRendering = true;
            // 
            // labelMilliAmps
            // 
            this.labelMilliAmps.BackColor = System.Drawing.Color.Black;
            this.labelMilliAmps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMilliAmps.ForeColor = System.Drawing.Color.Aqua;
            this.labelMilliAmps.Location = new System.Drawing.Point(3, 46);
            this.labelMilliAmps.Name = "labelMilliAmps";
            this.labelMilliAmps.Size = new System.Drawing.Size(114, 20);
            this.labelMilliAmps.TabIndex = 82;
            this.labelMilliAmps.Text = "Laser V / A";
            this.labelMilliAmps.UseCompatibleTextRendering = true;
            // 
            // LabelMotorRPM
            // 
            this.LabelMotorRPM.BackColor = System.Drawing.Color.Black;
            this.LabelMotorRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMotorRPM.ForeColor = System.Drawing.Color.Aqua;
            this.LabelMotorRPM.Location = new System.Drawing.Point(3, 24);
            this.LabelMotorRPM.Name = "LabelMotorRPM";
            this.LabelMotorRPM.Size = new System.Drawing.Size(116, 28);
            this.LabelMotorRPM.TabIndex = 83;
            this.LabelMotorRPM.Text = "--- RPM";
            this.LabelMotorRPM.UseCompatibleTextRendering = true;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.Silver;
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button9.ForeColor = System.Drawing.Color.Black;
            this.button9.Location = new System.Drawing.Point(4, 22);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(55, 48);
            this.button9.TabIndex = 84;
            this.button9.Text = "Pick";
            this.button9.UseCompatibleTextRendering = true;
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.Silver;
            this.button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button10.ForeColor = System.Drawing.Color.Black;
            this.button10.Location = new System.Drawing.Point(4, 72);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(55, 48);
            this.button10.TabIndex = 85;
            this.button10.Text = "Place";
            this.button10.UseCompatibleTextRendering = true;
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.Silver;
            this.button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button13.ForeColor = System.Drawing.Color.Black;
            this.button13.Location = new System.Drawing.Point(4, 122);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(55, 48);
            this.button13.TabIndex = 86;
            this.button13.Text = "Rot 2°";
            this.button13.UseCompatibleTextRendering = true;
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button20
            // 
            this.button20.BackColor = System.Drawing.Color.Silver;
            this.button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button20.ForeColor = System.Drawing.Color.Black;
            this.button20.Location = new System.Drawing.Point(63, 22);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(55, 48);
            this.button20.TabIndex = 87;
            this.button20.Text = "Pick";
            this.button20.UseCompatibleTextRendering = true;
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.BackColor = System.Drawing.Color.Silver;
            this.button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button21.ForeColor = System.Drawing.Color.Black;
            this.button21.Location = new System.Drawing.Point(63, 72);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(55, 48);
            this.button21.TabIndex = 88;
            this.button21.Text = "Place";
            this.button21.UseCompatibleTextRendering = true;
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.Silver;
            this.button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button18.ForeColor = System.Drawing.Color.Black;
            this.button18.Location = new System.Drawing.Point(63, 122);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(55, 48);
            this.button18.TabIndex = 89;
            this.button18.Text = "Rot 2°";
            this.button18.UseCompatibleTextRendering = true;
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Silver;
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button16.ForeColor = System.Drawing.Color.Black;
            this.button16.Location = new System.Drawing.Point(4, 22);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(55, 48);
            this.button16.TabIndex = 90;
            this.button16.Text = "Jog +";
            this.toolTip1.SetToolTip(this.button16, "Jogs the up/down motor by +200");
            this.button16.UseCompatibleTextRendering = true;
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.Silver;
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button17.ForeColor = System.Drawing.Color.Black;
            this.button17.Location = new System.Drawing.Point(63, 22);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(55, 48);
            this.button17.TabIndex = 91;
            this.button17.Text = "Jog -";
            this.toolTip1.SetToolTip(this.button17, "Jogs the up/down motor by -200");
            this.button17.UseCompatibleTextRendering = true;
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.Silver;
            this.button26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button26.ForeColor = System.Drawing.Color.Black;
            this.button26.Location = new System.Drawing.Point(4, 74);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(114, 40);
            this.button26.TabIndex = 92;
            this.button26.Text = "UP";
            this.toolTip1.SetToolTip(this.button26, "Sends M632 H2 S1");
            this.button26.UseCompatibleTextRendering = true;
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.Silver;
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(4, 118);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(114, 40);
            this.button12.TabIndex = 93;
            this.button12.Text = "UP + Park";
            this.toolTip1.SetToolTip(this.button12, "Sends M632 H2 S1 P1");
            this.button12.UseCompatibleTextRendering = true;
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.Silver;
            this.button27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button27.ForeColor = System.Drawing.Color.Black;
            this.button27.Location = new System.Drawing.Point(4, 162);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(114, 36);
            this.button27.TabIndex = 94;
            this.button27.Text = "DOWN";
            this.toolTip1.SetToolTip(this.button27, "Sends M632 H2 S2");
            this.button27.UseCompatibleTextRendering = true;
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // buttonInitializePnPMotionParameters
            // 
            this.buttonInitializePnPMotionParameters.BackColor = System.Drawing.Color.Silver;
            this.buttonInitializePnPMotionParameters.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInitializePnPMotionParameters.ForeColor = System.Drawing.Color.Black;
            this.buttonInitializePnPMotionParameters.Location = new System.Drawing.Point(4, 202);
            this.buttonInitializePnPMotionParameters.Name = "buttonInitializePnPMotionParameters";
            this.buttonInitializePnPMotionParameters.Size = new System.Drawing.Size(114, 40);
            this.buttonInitializePnPMotionParameters.TabIndex = 95;
            this.buttonInitializePnPMotionParameters.Text = "Init PnP";
            this.toolTip1.SetToolTip(this.buttonInitializePnPMotionParameters, "Sends the pick and place motion settings (M631)");
            this.buttonInitializePnPMotionParameters.UseCompatibleTextRendering = true;
            this.buttonInitializePnPMotionParameters.UseVisualStyleBackColor = false;
            this.buttonInitializePnPMotionParameters.Click += new System.EventHandler(this.buttonInitializePnPMotionParameters_Click);
            // 
            // NUDLaserPowerMultiplier
            // 
            this.NUDLaserPowerMultiplier.BackColor = System.Drawing.Color.LightGray;
            this.NUDLaserPowerMultiplier.DecimalPlaces = 3;
            this.NUDLaserPowerMultiplier.ForeColor = System.Drawing.Color.Black;
            this.NUDLaserPowerMultiplier.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDLaserPowerMultiplier.Location = new System.Drawing.Point(7, 78);
            this.NUDLaserPowerMultiplier.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDLaserPowerMultiplier.Name = "NUDLaserPowerMultiplier";
            this.NUDLaserPowerMultiplier.Size = new System.Drawing.Size(111, 26);
            this.NUDLaserPowerMultiplier.TabIndex = 96;
            this.NUDLaserPowerMultiplier.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDLaserPowerMultiplier, "Scales the reported laser power");
            this.NUDLaserPowerMultiplier.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDLaserPowerMultiplier.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDLaserTestTime
            // 
            this.NUDLaserTestTime.BackColor = System.Drawing.Color.LightGray;
            this.NUDLaserTestTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDLaserTestTime.ForeColor = System.Drawing.Color.Black;
            this.NUDLaserTestTime.Location = new System.Drawing.Point(6, 200);
            this.NUDLaserTestTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUDLaserTestTime.Name = "NUDLaserTestTime";
            this.NUDLaserTestTime.Size = new System.Drawing.Size(55, 22);
            this.NUDLaserTestTime.TabIndex = 97;
            this.NUDLaserTestTime.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDLaserTestTime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDDesiredLaserPower
            // 
            this.NUDDesiredLaserPower.BackColor = System.Drawing.Color.LightGray;
            this.NUDDesiredLaserPower.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredLaserPower.ForeColor = System.Drawing.Color.Black;
            this.NUDDesiredLaserPower.Location = new System.Drawing.Point(63, 200);
            this.NUDDesiredLaserPower.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDDesiredLaserPower.Name = "NUDDesiredLaserPower";
            this.NUDDesiredLaserPower.Size = new System.Drawing.Size(55, 22);
            this.NUDDesiredLaserPower.TabIndex = 98;
            this.NUDDesiredLaserPower.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDDesiredLaserPower.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // comboBoxMotorCurrent
            // 
            this.comboBoxMotorCurrent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMotorCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxMotorCurrent.ForeColor = System.Drawing.Color.Black;
            this.comboBoxMotorCurrent.FormattingEnabled = true;
            this.comboBoxMotorCurrent.Items.AddRange(new object[] {
            "0.5 A",
            "1.0 A",
            "1.5 A",
            "2.0 A"});
            this.comboBoxMotorCurrent.Location = new System.Drawing.Point(5, 40);
            this.comboBoxMotorCurrent.Name = "comboBoxMotorCurrent";
            this.comboBoxMotorCurrent.Size = new System.Drawing.Size(113, 24);
            this.comboBoxMotorCurrent.TabIndex = 99;
            // 
            // comboBoxStepMode
            // 
            this.comboBoxStepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStepMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxStepMode.ForeColor = System.Drawing.Color.Black;
            this.comboBoxStepMode.FormattingEnabled = true;
            this.comboBoxStepMode.Items.AddRange(new object[] {
            "Full",
            "1/2",
            "1/4",
            "1/8",
            "1/16"});
            this.comboBoxStepMode.Location = new System.Drawing.Point(5, 90);
            this.comboBoxStepMode.Name = "comboBoxStepMode";
            this.comboBoxStepMode.Size = new System.Drawing.Size(113, 24);
            this.comboBoxStepMode.TabIndex = 100;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Black;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Aqua;
            this.label18.Location = new System.Drawing.Point(5, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 20);
            this.label18.TabIndex = 101;
            this.label18.Text = "Motor Current";
            this.label18.UseCompatibleTextRendering = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Black;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Aqua;
            this.label20.Location = new System.Drawing.Point(5, 70);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(113, 20);
            this.label20.TabIndex = 102;
            this.label20.Text = "Step Mode";
            this.label20.UseCompatibleTextRendering = true;
            // 
            // NUDMaxJogRate
            // 
            this.NUDMaxJogRate.BackColor = System.Drawing.Color.LightGray;
            this.NUDMaxJogRate.ForeColor = System.Drawing.Color.Black;
            this.NUDMaxJogRate.Location = new System.Drawing.Point(5, 159);
            this.NUDMaxJogRate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDMaxJogRate.Name = "NUDMaxJogRate";
            this.NUDMaxJogRate.Size = new System.Drawing.Size(113, 26);
            this.NUDMaxJogRate.TabIndex = 103;
            this.NUDMaxJogRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDMaxJogRate.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDMaxJogRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDRotateSpeed
            // 
            this.NUDRotateSpeed.BackColor = System.Drawing.Color.LightGray;
            this.NUDRotateSpeed.ForeColor = System.Drawing.Color.Black;
            this.NUDRotateSpeed.Location = new System.Drawing.Point(5, 216);
            this.NUDRotateSpeed.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDRotateSpeed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDRotateSpeed.Name = "NUDRotateSpeed";
            this.NUDRotateSpeed.Size = new System.Drawing.Size(113, 26);
            this.NUDRotateSpeed.TabIndex = 104;
            this.NUDRotateSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDRotateSpeed.Value = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.NUDRotateSpeed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // buttonMaterialColor
            // 
            this.buttonMaterialColor.BackColor = System.Drawing.Color.Red;
            this.buttonMaterialColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonMaterialColor.ForeColor = System.Drawing.Color.Black;
            this.buttonMaterialColor.Location = new System.Drawing.Point(6, 20);
            this.buttonMaterialColor.Name = "buttonMaterialColor";
            this.buttonMaterialColor.Size = new System.Drawing.Size(111, 32);
            this.buttonMaterialColor.TabIndex = 105;
            this.buttonMaterialColor.Text = "Plot Color";
            this.toolTip1.SetToolTip(this.buttonMaterialColor, "Colour of this head in the temperature plot");
            this.buttonMaterialColor.UseCompatibleTextRendering = true;
            this.buttonMaterialColor.UseVisualStyleBackColor = false;
            this.buttonMaterialColor.Click += new System.EventHandler(this.buttonMaterialColor_Click);
            // 
            // ComboBoxInkJetCartridgeType
            // 
            this.ComboBoxInkJetCartridgeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxInkJetCartridgeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxInkJetCartridgeType.ForeColor = System.Drawing.Color.Black;
            this.ComboBoxInkJetCartridgeType.FormattingEnabled = true;
            this.ComboBoxInkJetCartridgeType.Items.AddRange(new object[] {
            "HP 45",
            "HP C6602A",
            "Piezo"});
            this.ComboBoxInkJetCartridgeType.Location = new System.Drawing.Point(6, 30);
            this.ComboBoxInkJetCartridgeType.Name = "ComboBoxInkJetCartridgeType";
            this.ComboBoxInkJetCartridgeType.Size = new System.Drawing.Size(111, 24);
            this.ComboBoxInkJetCartridgeType.TabIndex = 106;
            // 
            // NUDDPI
            // 
            this.NUDDPI.BackColor = System.Drawing.Color.LightGray;
            this.NUDDPI.ForeColor = System.Drawing.Color.Black;
            this.NUDDPI.Location = new System.Drawing.Point(6, 196);
            this.NUDDPI.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDDPI.Name = "NUDDPI";
            this.NUDDPI.Size = new System.Drawing.Size(111, 26);
            this.NUDDPI.TabIndex = 107;
            this.NUDDPI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDDPI.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUDDPI.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // buttonArmProbe
            // 
            this.buttonArmProbe.BackColor = System.Drawing.Color.Silver;
            this.buttonArmProbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArmProbe.ForeColor = System.Drawing.Color.Black;
            this.buttonArmProbe.Location = new System.Drawing.Point(6, 100);
            this.buttonArmProbe.Name = "buttonArmProbe";
            this.buttonArmProbe.Size = new System.Drawing.Size(111, 38);
            this.buttonArmProbe.TabIndex = 108;
            this.buttonArmProbe.Text = "ARM";
            this.toolTip1.SetToolTip(this.buttonArmProbe, "Arms the probe (M630 S1, or G38 for a touch probe)");
            this.buttonArmProbe.UseCompatibleTextRendering = true;
            this.buttonArmProbe.UseVisualStyleBackColor = false;
            this.buttonArmProbe.Click += new System.EventHandler(this.buttonArmProbe_Click);
            // 
            // buttonStopProbe
            // 
            this.buttonStopProbe.BackColor = System.Drawing.Color.Silver;
            this.buttonStopProbe.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonStopProbe.ForeColor = System.Drawing.Color.Black;
            this.buttonStopProbe.Location = new System.Drawing.Point(6, 142);
            this.buttonStopProbe.Name = "buttonStopProbe";
            this.buttonStopProbe.Size = new System.Drawing.Size(111, 38);
            this.buttonStopProbe.TabIndex = 109;
            this.buttonStopProbe.Text = "STOP";
            this.toolTip1.SetToolTip(this.buttonStopProbe, "Stops the probe (M630 S0)");
            this.buttonStopProbe.UseCompatibleTextRendering = true;
            this.buttonStopProbe.UseVisualStyleBackColor = false;
            this.buttonStopProbe.Click += new System.EventHandler(this.buttonStopProbe_Click);
            // 
            // NudProbeIntervalTimeInMilliseconds
            // 
            this.NudProbeIntervalTimeInMilliseconds.BackColor = System.Drawing.Color.LightGray;
            this.NudProbeIntervalTimeInMilliseconds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudProbeIntervalTimeInMilliseconds.ForeColor = System.Drawing.Color.Black;
            this.NudProbeIntervalTimeInMilliseconds.Location = new System.Drawing.Point(4, 221);
            this.NudProbeIntervalTimeInMilliseconds.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudProbeIntervalTimeInMilliseconds.Name = "NudProbeIntervalTimeInMilliseconds";
            this.NudProbeIntervalTimeInMilliseconds.Size = new System.Drawing.Size(62, 22);
            this.NudProbeIntervalTimeInMilliseconds.TabIndex = 110;
            this.NudProbeIntervalTimeInMilliseconds.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudProbeIntervalTimeInMilliseconds.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NudProbeReadCycles
            // 
            this.NudProbeReadCycles.BackColor = System.Drawing.Color.LightGray;
            this.NudProbeReadCycles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudProbeReadCycles.ForeColor = System.Drawing.Color.Black;
            this.NudProbeReadCycles.Location = new System.Drawing.Point(70, 221);
            this.NudProbeReadCycles.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudProbeReadCycles.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudProbeReadCycles.Name = "NudProbeReadCycles";
            this.NudProbeReadCycles.Size = new System.Drawing.Size(48, 22);
            this.NudProbeReadCycles.TabIndex = 111;
            this.NudProbeReadCycles.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudProbeReadCycles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // comboBoxProbeType
            // 
            this.comboBoxProbeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProbeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxProbeType.ForeColor = System.Drawing.Color.Black;
            this.comboBoxProbeType.FormattingEnabled = true;
            this.comboBoxProbeType.Items.AddRange(new object[] {
            "Z Probe",
            "Touch (G38)",
            "Bit Scope"});
            this.comboBoxProbeType.Location = new System.Drawing.Point(6, 22);
            this.comboBoxProbeType.Name = "comboBoxProbeType";
            this.comboBoxProbeType.Size = new System.Drawing.Size(111, 24);
            this.comboBoxProbeType.TabIndex = 112;
            // 
            // comboBoxEventSource
            // 
            this.comboBoxEventSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEventSource.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEventSource.FormattingEnabled = true;
            this.comboBoxEventSource.Items.AddRange(new object[] {
            "Pin 0",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "-----",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "-----",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "-----",
            "Pin 16",
            "Pin 17",
            "Pin 18",
            "Pin 19",
            "-----",
            "Pin 21",
            "Pin 22",
            "Pin 23",
            "Pin 24",
            "-----",
            "Pin 26",
            "Pin 27",
            "Pin 28",
            "Pin 29"});
            this.comboBoxEventSource.Location = new System.Drawing.Point(6, 56);
            this.comboBoxEventSource.Name = "comboBoxEventSource";
            this.comboBoxEventSource.Size = new System.Drawing.Size(111, 24);
            this.comboBoxEventSource.TabIndex = 113;
            // 
            // comboBoxTouchMotionAxis
            // 
            this.comboBoxTouchMotionAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTouchMotionAxis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTouchMotionAxis.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTouchMotionAxis.FormattingEnabled = true;
            this.comboBoxTouchMotionAxis.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z"});
            this.comboBoxTouchMotionAxis.Location = new System.Drawing.Point(6, 90);
            this.comboBoxTouchMotionAxis.Name = "comboBoxTouchMotionAxis";
            this.comboBoxTouchMotionAxis.Size = new System.Drawing.Size(50, 24);
            this.comboBoxTouchMotionAxis.TabIndex = 114;
            // 
            // NUDMaxMoveWhenProbing
            // 
            this.NUDMaxMoveWhenProbing.BackColor = System.Drawing.Color.LightGray;
            this.NUDMaxMoveWhenProbing.DecimalPlaces = 1;
            this.NUDMaxMoveWhenProbing.ForeColor = System.Drawing.Color.Black;
            this.NUDMaxMoveWhenProbing.Location = new System.Drawing.Point(6, 144);
            this.NUDMaxMoveWhenProbing.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDMaxMoveWhenProbing.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDMaxMoveWhenProbing.Name = "NUDMaxMoveWhenProbing";
            this.NUDMaxMoveWhenProbing.Size = new System.Drawing.Size(111, 26);
            this.NUDMaxMoveWhenProbing.TabIndex = 115;
            this.NUDMaxMoveWhenProbing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDMaxMoveWhenProbing.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDMaxMoveWhenProbing.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDTouchFeedRate
            // 
            this.NUDTouchFeedRate.BackColor = System.Drawing.Color.LightGray;
            this.NUDTouchFeedRate.ForeColor = System.Drawing.Color.Black;
            this.NUDTouchFeedRate.Location = new System.Drawing.Point(6, 204);
            this.NUDTouchFeedRate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTouchFeedRate.Name = "NUDTouchFeedRate";
            this.NUDTouchFeedRate.Size = new System.Drawing.Size(111, 26);
            this.NUDTouchFeedRate.TabIndex = 116;
            this.NUDTouchFeedRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDTouchFeedRate.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDTouchFeedRate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPHomeHysterisis
            // 
            this.NUDPnPHomeHysterisis.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPHomeHysterisis.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPHomeHysterisis.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPHomeHysterisis.Location = new System.Drawing.Point(6, 43);
            this.NUDPnPHomeHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPHomeHysterisis.Name = "NUDPnPHomeHysterisis";
            this.NUDPnPHomeHysterisis.Size = new System.Drawing.Size(55, 22);
            this.NUDPnPHomeHysterisis.TabIndex = 117;
            this.NUDPnPHomeHysterisis.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPnPHomeHysterisis.Click += new System.EventHandler(this.NUDPnPHomeHysterisis_Click);
            this.NUDPnPHomeHysterisis.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPopOff
            // 
            this.NUDPnPPopOff.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPopOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPopOff.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPopOff.Location = new System.Drawing.Point(63, 43);
            this.NUDPnPPopOff.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPopOff.Name = "NUDPnPPopOff";
            this.NUDPnPPopOff.Size = new System.Drawing.Size(55, 22);
            this.NUDPnPPopOff.TabIndex = 118;
            this.NUDPnPPopOff.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPPopOff.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPMaxTravel
            // 
            this.NUDPnPMaxTravel.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPMaxTravel.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPMaxTravel.Location = new System.Drawing.Point(6, 99);
            this.NUDPnPMaxTravel.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPMaxTravel.Name = "NUDPnPMaxTravel";
            this.NUDPnPMaxTravel.Size = new System.Drawing.Size(112, 26);
            this.NUDPnPMaxTravel.TabIndex = 119;
            this.NUDPnPMaxTravel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDPnPMaxTravel.Value = new decimal(new int[] {
            3200,
            0,
            0,
            0});
            this.NUDPnPMaxTravel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPHomeSpeed
            // 
            this.NUDPnPHomeSpeed.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPHomeSpeed.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPHomeSpeed.Location = new System.Drawing.Point(6, 153);
            this.NUDPnPHomeSpeed.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.Name = "NUDPnPHomeSpeed";
            this.NUDPnPHomeSpeed.Size = new System.Drawing.Size(112, 26);
            this.NUDPnPHomeSpeed.TabIndex = 120;
            this.NUDPnPHomeSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDPnPHomeSpeed.Value = new decimal(new int[] {
            1600,
            0,
            0,
            0});
            this.NUDPnPHomeSpeed.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPParkPosition
            // 
            this.NUDPnPParkPosition.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPParkPosition.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPParkPosition.Location = new System.Drawing.Point(6, 216);
            this.NUDPnPParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPParkPosition.Name = "NUDPnPParkPosition";
            this.NUDPnPParkPosition.Size = new System.Drawing.Size(112, 26);
            this.NUDPnPParkPosition.TabIndex = 121;
            this.NUDPnPParkPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDPnPParkPosition.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.NUDPnPParkPosition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickRight
            // 
            this.NUDPnPPickRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickRight.Location = new System.Drawing.Point(4, 40);
            this.NUDPnPPickRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickRight.Name = "NUDPnPPickRight";
            this.NUDPnPPickRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickRight.TabIndex = 122;
            this.NUDPnPPickRight.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NUDPnPPickRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickSuckPositionRight
            // 
            this.NUDPnPPickSuckPositionRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickSuckPositionRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickSuckPositionRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickSuckPositionRight.Location = new System.Drawing.Point(4, 66);
            this.NUDPnPPickSuckPositionRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionRight.Name = "NUDPnPPickSuckPositionRight";
            this.NUDPnPPickSuckPositionRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickSuckPositionRight.TabIndex = 123;
            this.NUDPnPPickSuckPositionRight.Value = new decimal(new int[] {
            2800,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickDwellRight
            // 
            this.NUDPnPPickDwellRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickDwellRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickDwellRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickDwellRight.Location = new System.Drawing.Point(4, 92);
            this.NUDPnPPickDwellRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickDwellRight.Name = "NUDPnPPickDwellRight";
            this.NUDPnPPickDwellRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickDwellRight.TabIndex = 124;
            this.NUDPnPPickDwellRight.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDPnPPickDwellRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceRight
            // 
            this.NUDPnPPlaceRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceRight.Location = new System.Drawing.Point(4, 140);
            this.NUDPnPPlaceRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceRight.Name = "NUDPnPPlaceRight";
            this.NUDPnPPlaceRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceRight.TabIndex = 125;
            this.NUDPnPPlaceRight.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NUDPnPPlaceRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceSuckPositionRIght
            // 
            this.NUDPnPPlaceSuckPositionRIght.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceSuckPositionRIght.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceSuckPositionRIght.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceSuckPositionRIght.Location = new System.Drawing.Point(4, 166);
            this.NUDPnPPlaceSuckPositionRIght.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionRIght.Name = "NUDPnPPlaceSuckPositionRIght";
            this.NUDPnPPlaceSuckPositionRIght.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceSuckPositionRIght.TabIndex = 126;
            this.NUDPnPPlaceSuckPositionRIght.Value = new decimal(new int[] {
            2800,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionRIght.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceDwellRight
            // 
            this.NUDPnPPlaceDwellRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceDwellRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceDwellRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceDwellRight.Location = new System.Drawing.Point(4, 192);
            this.NUDPnPPlaceDwellRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellRight.Name = "NUDPnPPlaceDwellRight";
            this.NUDPnPPlaceDwellRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceDwellRight.TabIndex = 127;
            this.NUDPnPPlaceDwellRight.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPVacSenseLeft
            // 
            this.NUDPnPVacSenseLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPVacSenseLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPVacSenseLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPVacSenseLeft.Location = new System.Drawing.Point(4, 222);
            this.NUDPnPVacSenseLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPVacSenseLeft.Name = "NUDPnPVacSenseLeft";
            this.NUDPnPVacSenseLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPVacSenseLeft.TabIndex = 128;
            this.NUDPnPVacSenseLeft.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPVacSenseLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickLeft
            // 
            this.NUDPnPPickLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickLeft.Location = new System.Drawing.Point(4, 40);
            this.NUDPnPPickLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickLeft.Name = "NUDPnPPickLeft";
            this.NUDPnPPickLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickLeft.TabIndex = 129;
            this.NUDPnPPickLeft.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NUDPnPPickLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickSuckPositionLeft
            // 
            this.NUDPnPPickSuckPositionLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickSuckPositionLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickSuckPositionLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickSuckPositionLeft.Location = new System.Drawing.Point(4, 66);
            this.NUDPnPPickSuckPositionLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionLeft.Name = "NUDPnPPickSuckPositionLeft";
            this.NUDPnPPickSuckPositionLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickSuckPositionLeft.TabIndex = 130;
            this.NUDPnPPickSuckPositionLeft.Value = new decimal(new int[] {
            2800,
            0,
            0,
            0});
            this.NUDPnPPickSuckPositionLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPickDwellLeft
            // 
            this.NUDPnPPickDwellLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPickDwellLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPickDwellLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPickDwellLeft.Location = new System.Drawing.Point(4, 92);
            this.NUDPnPPickDwellLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPickDwellLeft.Name = "NUDPnPPickDwellLeft";
            this.NUDPnPPickDwellLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPickDwellLeft.TabIndex = 131;
            this.NUDPnPPickDwellLeft.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDPnPPickDwellLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceLeft
            // 
            this.NUDPnPPlaceLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceLeft.Location = new System.Drawing.Point(4, 140);
            this.NUDPnPPlaceLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceLeft.Name = "NUDPnPPlaceLeft";
            this.NUDPnPPlaceLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceLeft.TabIndex = 132;
            this.NUDPnPPlaceLeft.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NUDPnPPlaceLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceSuckPositionLeft
            // 
            this.NUDPnPPlaceSuckPositionLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceSuckPositionLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceSuckPositionLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceSuckPositionLeft.Location = new System.Drawing.Point(4, 166);
            this.NUDPnPPlaceSuckPositionLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionLeft.Name = "NUDPnPPlaceSuckPositionLeft";
            this.NUDPnPPlaceSuckPositionLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceSuckPositionLeft.TabIndex = 133;
            this.NUDPnPPlaceSuckPositionLeft.Value = new decimal(new int[] {
            2800,
            0,
            0,
            0});
            this.NUDPnPPlaceSuckPositionLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPPlaceDwellLeft
            // 
            this.NUDPnPPlaceDwellLeft.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPPlaceDwellLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPPlaceDwellLeft.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPPlaceDwellLeft.Location = new System.Drawing.Point(4, 192);
            this.NUDPnPPlaceDwellLeft.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellLeft.Name = "NUDPnPPlaceDwellLeft";
            this.NUDPnPPlaceDwellLeft.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPPlaceDwellLeft.TabIndex = 134;
            this.NUDPnPPlaceDwellLeft.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDPnPPlaceDwellLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // NUDPnPVacSenseRight
            // 
            this.NUDPnPVacSenseRight.BackColor = System.Drawing.Color.LightGray;
            this.NUDPnPVacSenseRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDPnPVacSenseRight.ForeColor = System.Drawing.Color.Black;
            this.NUDPnPVacSenseRight.Location = new System.Drawing.Point(4, 222);
            this.NUDPnPVacSenseRight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPnPVacSenseRight.Name = "NUDPnPVacSenseRight";
            this.NUDPnPVacSenseRight.Size = new System.Drawing.Size(72, 22);
            this.NUDPnPVacSenseRight.TabIndex = 135;
            this.NUDPnPVacSenseRight.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPnPVacSenseRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NUD_MouseDown);
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.Silver;
            this.button29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button29.ForeColor = System.Drawing.Color.Black;
            this.button29.Location = new System.Drawing.Point(9, 100);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(105, 60);
            this.button29.TabIndex = 136;
            this.button29.Text = "Start";
            this.button29.UseCompatibleTextRendering = true;
            this.button29.UseVisualStyleBackColor = false;
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.Silver;
            this.button30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button30.ForeColor = System.Drawing.Color.Black;
            this.button30.Location = new System.Drawing.Point(9, 170);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(105, 60);
            this.button30.TabIndex = 137;
            this.button30.Text = "Stop";
            this.button30.UseCompatibleTextRendering = true;
            this.button30.UseVisualStyleBackColor = false;
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.Silver;
            this.button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button22.ForeColor = System.Drawing.Color.Black;
            this.button22.Location = new System.Drawing.Point(6, 24);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(111, 50);
            this.button22.TabIndex = 138;
            this.button22.Text = "P1";
            this.button22.UseCompatibleTextRendering = true;
            this.button22.UseVisualStyleBackColor = false;
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.Silver;
            this.button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ForeColor = System.Drawing.Color.Black;
            this.button23.Location = new System.Drawing.Point(6, 78);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(111, 50);
            this.button23.TabIndex = 139;
            this.button23.Text = "P2";
            this.button23.UseCompatibleTextRendering = true;
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button24
            // 
            this.button24.BackColor = System.Drawing.Color.Silver;
            this.button24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button24.ForeColor = System.Drawing.Color.Black;
            this.button24.Location = new System.Drawing.Point(6, 132);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(111, 50);
            this.button24.TabIndex = 140;
            this.button24.Text = "P3";
            this.button24.UseCompatibleTextRendering = true;
            this.button24.UseVisualStyleBackColor = false;
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.Silver;
            this.button25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button25.ForeColor = System.Drawing.Color.Black;
            this.button25.Location = new System.Drawing.Point(6, 186);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(111, 50);
            this.button25.TabIndex = 141;
            this.button25.Text = "P4";
            this.button25.UseCompatibleTextRendering = true;
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BackColor = System.Drawing.Color.LightGray;
            this.numericUpDown1.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown1.Location = new System.Drawing.Point(10, 10);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(120, 26);
            this.numericUpDown1.TabIndex = 142;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BackColor = System.Drawing.Color.LightGray;
            this.numericUpDown2.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown2.Location = new System.Drawing.Point(10, 40);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(120, 26);
            this.numericUpDown2.TabIndex = 143;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BackColor = System.Drawing.Color.LightGray;
            this.numericUpDown3.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown3.Location = new System.Drawing.Point(10, 70);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(120, 26);
            this.numericUpDown3.TabIndex = 144;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Black;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Aqua;
            this.label17.Location = new System.Drawing.Point(10, 110);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(180, 20);
            this.label17.TabIndex = 145;
            this.label17.Text = "Unprimes before tool change";
            this.label17.UseCompatibleTextRendering = true;
            // 
            // NudNumberOfUnprimesBeforeToolChange
            // 
            this.NudNumberOfUnprimesBeforeToolChange.BackColor = System.Drawing.Color.LightGray;
            this.NudNumberOfUnprimesBeforeToolChange.ForeColor = System.Drawing.Color.Black;
            this.NudNumberOfUnprimesBeforeToolChange.Location = new System.Drawing.Point(10, 132);
            this.NudNumberOfUnprimesBeforeToolChange.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudNumberOfUnprimesBeforeToolChange.Name = "NudNumberOfUnprimesBeforeToolChange";
            this.NudNumberOfUnprimesBeforeToolChange.Size = new System.Drawing.Size(120, 26);
            this.NudNumberOfUnprimesBeforeToolChange.TabIndex = 146;
            this.NudNumberOfUnprimesBeforeToolChange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudNumberOfUnprimesBeforeToolChange.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Black;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Aqua;
            this.label23.Location = new System.Drawing.Point(10, 166);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(180, 20);
            this.label23.TabIndex = 147;
            this.label23.Text = "Primes after tool change";
            this.label23.UseCompatibleTextRendering = true;
            // 
            // NudNumberOfPrimesAfterToolChange
            // 
            this.NudNumberOfPrimesAfterToolChange.BackColor = System.Drawing.Color.LightGray;
            this.NudNumberOfPrimesAfterToolChange.ForeColor = System.Drawing.Color.Black;
            this.NudNumberOfPrimesAfterToolChange.Location = new System.Drawing.Point(10, 188);
            this.NudNumberOfPrimesAfterToolChange.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NudNumberOfPrimesAfterToolChange.Name = "NudNumberOfPrimesAfterToolChange";
            this.NudNumberOfPrimesAfterToolChange.Size = new System.Drawing.Size(120, 26);
            this.NudNumberOfPrimesAfterToolChange.TabIndex = 148;
            this.NudNumberOfPrimesAfterToolChange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudNumberOfPrimesAfterToolChange.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Black;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.Aqua;
            this.label25.Location = new System.Drawing.Point(10, 222);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(180, 20);
            this.label25.TabIndex = 149;
            this.label25.Text = "Spare";
            this.label25.UseCompatibleTextRendering = true;
            // 
            // NUDDummy
            // 
            this.NUDDummy.BackColor = System.Drawing.Color.LightGray;
            this.NUDDummy.ForeColor = System.Drawing.Color.Black;
            this.NUDDummy.Location = new System.Drawing.Point(10, 244);
            this.NUDDummy.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDDummy.Name = "NUDDummy";
            this.NUDDummy.Size = new System.Drawing.Size(120, 26);
            this.NUDDummy.TabIndex = 150;
            this.NUDDummy.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.Silver;
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button14.ForeColor = System.Drawing.Color.Black;
            this.button14.Location = new System.Drawing.Point(10, 290);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(80, 40);
            this.button14.TabIndex = 151;
            this.button14.Text = "Jog -200";
            this.button14.UseCompatibleTextRendering = true;
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Silver;
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ForeColor = System.Drawing.Color.Black;
            this.button15.Location = new System.Drawing.Point(100, 290);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(80, 40);
            this.button15.TabIndex = 152;
            this.button15.Text = "Jog +200";
            this.button15.UseCompatibleTextRendering = true;
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.Silver;
            this.button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button19.ForeColor = System.Drawing.Color.Black;
            this.button19.Location = new System.Drawing.Point(10, 340);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(80, 40);
            this.button19.TabIndex = 153;
            this.button19.Text = "Rot 45°";
            this.button19.UseCompatibleTextRendering = true;
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // buttonResetDevice
            // 
            this.buttonResetDevice.BackColor = System.Drawing.Color.Silver;
            this.buttonResetDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonResetDevice.ForeColor = System.Drawing.Color.Black;
            this.buttonResetDevice.Location = new System.Drawing.Point(10, 390);
            this.buttonResetDevice.Name = "buttonResetDevice";
            this.buttonResetDevice.Size = new System.Drawing.Size(120, 40);
            this.buttonResetDevice.TabIndex = 154;
            this.buttonResetDevice.Text = "Reset Head";
            this.toolTip1.SetToolTip(this.buttonResetDevice, "Resets the head (M705)");
            this.buttonResetDevice.UseCompatibleTextRendering = true;
            this.buttonResetDevice.UseVisualStyleBackColor = false;
            this.buttonResetDevice.Click += new System.EventHandler(this.buttonResetDevice_Click);
            // 
            // buttonextra
            // 
            this.buttonextra.BackColor = System.Drawing.Color.Silver;
            this.buttonextra.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonextra.ForeColor = System.Drawing.Color.Black;
            this.buttonextra.Location = new System.Drawing.Point(10, 440);
            this.buttonextra.Name = "buttonextra";
            this.buttonextra.Size = new System.Drawing.Size(120, 40);
            this.buttonextra.TabIndex = 155;
            this.buttonextra.Text = "Extra";
            this.buttonextra.UseCompatibleTextRendering = true;
            this.buttonextra.UseVisualStyleBackColor = false;
            // 
            // labelActualTemperature
            // 
            this.labelActualTemperature.BackColor = System.Drawing.Color.Black;
            this.labelActualTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActualTemperature.ForeColor = System.Drawing.Color.Aqua;
            this.labelActualTemperature.Location = new System.Drawing.Point(3, 3);
            this.labelActualTemperature.Name = "labelActualTemperature";
            this.labelActualTemperature.Size = new System.Drawing.Size(123, 26);
            this.labelActualTemperature.TabIndex = 156;
            this.labelActualTemperature.Text = "---°C";
            this.labelActualTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.labelActualTemperature, "Actual temperature; click to show the previous page");
            this.labelActualTemperature.UseCompatibleTextRendering = true;
            this.labelActualTemperature.Click += new System.EventHandler(this.labelActualTemperature_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Silver;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(129, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(48, 26);
            this.button1.TabIndex = 157;
            this.button1.Text = ">>";
            this.toolTip1.SetToolTip(this.button1, "Shows the next page");
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonIncreaseNud
            // 
            this.buttonIncreaseNud.BackColor = System.Drawing.Color.Silver;
            this.buttonIncreaseNud.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonIncreaseNud.ForeColor = System.Drawing.Color.Black;
            this.buttonIncreaseNud.Location = new System.Drawing.Point(129, 32);
            this.buttonIncreaseNud.Name = "buttonIncreaseNud";
            this.buttonIncreaseNud.Size = new System.Drawing.Size(48, 123);
            this.buttonIncreaseNud.TabIndex = 158;
            this.buttonIncreaseNud.Text = "+";
            this.toolTip1.SetToolTip(this.buttonIncreaseNud, "Raises the selected value and resends it (Shift: 1/10 step, Alt: 10 steps)");
            this.buttonIncreaseNud.UseCompatibleTextRendering = true;
            this.buttonIncreaseNud.UseVisualStyleBackColor = false;
            this.buttonIncreaseNud.Click += new System.EventHandler(this.buttonIncreaseNud_Click);
            // 
            // buttonDecreaseNUD
            // 
            this.buttonDecreaseNUD.BackColor = System.Drawing.Color.Silver;
            this.buttonDecreaseNUD.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDecreaseNUD.ForeColor = System.Drawing.Color.Black;
            this.buttonDecreaseNUD.Location = new System.Drawing.Point(129, 158);
            this.buttonDecreaseNUD.Name = "buttonDecreaseNUD";
            this.buttonDecreaseNUD.Size = new System.Drawing.Size(48, 124);
            this.buttonDecreaseNUD.TabIndex = 159;
            this.buttonDecreaseNUD.Text = "-";
            this.toolTip1.SetToolTip(this.buttonDecreaseNUD, "Lowers the selected value and resends it (Shift: 1/10 step, Alt: 10 steps)");
            this.buttonDecreaseNUD.UseCompatibleTextRendering = true;
            this.buttonDecreaseNUD.UseVisualStyleBackColor = false;
            this.buttonDecreaseNUD.Click += new System.EventHandler(this.buttonDecreaseNUD_Click);
            // 
            // CBOverRideFudgeFactor
            // 
            this.CBOverRideFudgeFactor.AutoSize = true;
            this.CBOverRideFudgeFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBOverRideFudgeFactor.ForeColor = System.Drawing.Color.Aqua;
            this.CBOverRideFudgeFactor.Location = new System.Drawing.Point(1436, 780);
            this.CBOverRideFudgeFactor.Name = "CBOverRideFudgeFactor";
            this.CBOverRideFudgeFactor.Size = new System.Drawing.Size(180, 24);
            this.CBOverRideFudgeFactor.TabIndex = 160;
            this.CBOverRideFudgeFactor.Text = "Override Fudge Factor";
            this.CBOverRideFudgeFactor.UseVisualStyleBackColor = true;
            // 
            // CBOverRidePPNL
            // 
            this.CBOverRidePPNL.AutoSize = true;
            this.CBOverRidePPNL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBOverRidePPNL.ForeColor = System.Drawing.Color.Aqua;
            this.CBOverRidePPNL.Location = new System.Drawing.Point(1436, 806);
            this.CBOverRidePPNL.Name = "CBOverRidePPNL";
            this.CBOverRidePPNL.Size = new System.Drawing.Size(180, 24);
            this.CBOverRidePPNL.TabIndex = 161;
            this.CBOverRidePPNL.Text = "Override PPNL";
            this.CBOverRidePPNL.UseVisualStyleBackColor = true;
            // 
            // CBOverRideTemperature
            // 
            this.CBOverRideTemperature.AutoSize = true;
            this.CBOverRideTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBOverRideTemperature.ForeColor = System.Drawing.Color.Aqua;
            this.CBOverRideTemperature.Location = new System.Drawing.Point(1436, 832);
            this.CBOverRideTemperature.Name = "CBOverRideTemperature";
            this.CBOverRideTemperature.Size = new System.Drawing.Size(180, 24);
            this.CBOverRideTemperature.TabIndex = 162;
            this.CBOverRideTemperature.Text = "Override Temperature";
            this.CBOverRideTemperature.UseVisualStyleBackColor = true;
            // 
            // contextMenuStripCopyPaste
            // 
            this.contextMenuStripCopyPaste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemCopy,
            this.toolStripMenuItemPaste,
            this.loadSettingsFromProjectToolStripMenuItem});
            this.contextMenuStripCopyPaste.Name = "contextMenuStripCopyPaste";
            this.contextMenuStripCopyPaste.Size = new System.Drawing.Size(232, 70);
            // 
            // toolStripMenuItemCopy
            // 
            this.toolStripMenuItemCopy.Name = "toolStripMenuItemCopy";
            this.toolStripMenuItemCopy.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItemCopy.Text = "Copy Settings";
            this.toolStripMenuItemCopy.Click += new System.EventHandler(this.toolStripMenuItemCopy_Click);
            // 
            // toolStripMenuItemPaste
            // 
            this.toolStripMenuItemPaste.Name = "toolStripMenuItemPaste";
            this.toolStripMenuItemPaste.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItemPaste.Text = "Paste Settings";
            this.toolStripMenuItemPaste.Click += new System.EventHandler(this.toolStripMenuItemPaste_Click);
            // 
            // loadSettingsFromProjectToolStripMenuItem
            // 
            this.loadSettingsFromProjectToolStripMenuItem.Name = "loadSettingsFromProjectToolStripMenuItem";
            this.loadSettingsFromProjectToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.loadSettingsFromProjectToolStripMenuItem.Text = "Load Settings From Project";
            this.loadSettingsFromProjectToolStripMenuItem.Click += new System.EventHandler(this.loadSettingsFromProjectToolStripMenuItem_Click);
            // 
            // GBLaserControl
            // 
            this.GBLaserControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.GBLaserControl.Controls.Add(this.LabelAdjustedLaserPower);
            this.GBLaserControl.Controls.Add(this.labelLaserVoltage);
            this.GBLaserControl.Controls.Add(this.label43);
            this.GBLaserControl.Controls.Add(this.labelLaserCurrent);
            this.GBLaserControl.Controls.Add(this.label45);
            this.GBLaserControl.Controls.Add(this.labelMilliAmps);
            this.GBLaserControl.Controls.Add(this.TBLaserControl);
            this.GBLaserControl.Controls.Add(this.TBLaserPowerSupplyControl);
            this.GBLaserControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBLaserControl.ForeColor = System.Drawing.Color.Yellow;
            this.GBLaserControl.Location = new System.Drawing.Point(261, 288);
            this.GBLaserControl.Name = "GBLaserControl";
            this.InitializeToolPages();
            this.InitializeToggleButtonsAndResumeLayout();
        }
    }
}
