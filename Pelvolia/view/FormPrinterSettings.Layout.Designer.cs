// The printer settings window's constructor and InitializeComponent. Every control the code reads, writes or wires is
// created here under its field name (load and save index the registry by control Name) and placed on its tab page.
namespace Pelvolia.view
{
    partial class FormPrinterSettings
    {
        public FormPrinterSettings()
        {
            InitializeComponent();
            printerKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("SOFTWARE\\Pelvolia");
            HeadFilamentColors = new System.Drawing.Color[10];
            SetUpSettingsLists();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabPagePrinter = new System.Windows.Forms.TabPage();
            this.tabPageShape = new System.Windows.Forms.TabPage();
            this.TPMachineI_O = new System.Windows.Forms.TabPage();
            this.TPHardwareConfig = new System.Windows.Forms.TabPage();
            this.TPToolOffsets = new System.Windows.Forms.TabPage();
            this.TPG54Offsets = new System.Windows.Forms.TabPage();
            this.TPHardwareInfo = new System.Windows.Forms.TabPage();
            this.TPVisualizationSettings = new System.Windows.Forms.TabPage();
            this.TPCNCSettings = new System.Windows.Forms.TabPage();
            this.TP_AdvancedSettings = new System.Windows.Forms.TabPage();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.CBAUTOSETPPMMOnConnect = new System.Windows.Forms.CheckBox();
            this.CBSimpleUserMode = new System.Windows.Forms.CheckBox();
            this.CBFullScreenMode = new System.Windows.Forms.CheckBox();
            this.CBEnableVoice = new System.Windows.Forms.CheckBox();
            this.CBLeftHandXaxis = new System.Windows.Forms.CheckBox();
            this.CBZaxisUP = new System.Windows.Forms.CheckBox();
            this.CBCleanBrushesOnJobStart = new System.Windows.Forms.CheckBox();
            this.CBAutoLoadPictures = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.NUDZRetractOnJobKill = new System.Windows.Forms.NumericUpDown();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.NUDXParkPosition = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.NUDYParkPosition = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.NUDZParkPosition = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.NUDAParkPosition = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.NUDBParkPosition = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.NUDCParkPosition = new System.Windows.Forms.NumericUpDown();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label118 = new System.Windows.Forms.Label();
            this.NUDToolChangeX = new System.Windows.Forms.NumericUpDown();
            this.label119 = new System.Windows.Forms.Label();
            this.NUDToolChangeY = new System.Windows.Forms.NumericUpDown();
            this.label120 = new System.Windows.Forms.Label();
            this.NUDToolChangeZ = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NUDXMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NUDYMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.NUDZMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.NUDAMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.NUDBMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.NUDCMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelDumpAreaLeft = new System.Windows.Forms.Label();
            this.TextBoxDumpAreaLeft = new System.Windows.Forms.TextBox();
            this.labelDumpAreaFront = new System.Windows.Forms.Label();
            this.TextBoxDumpAreaFront = new System.Windows.Forms.TextBox();
            this.labelDumpAreaWidth = new System.Windows.Forms.Label();
            this.TextBoxDumpAreaWidth = new System.Windows.Forms.TextBox();
            this.labelDumpAreaDepth = new System.Windows.Forms.Label();
            this.TextBoxDumpAreaDepth = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.CBHomeBeforeJobStart = new System.Windows.Forms.CheckBox();
            this.CBHomeAfterJobKill = new System.Windows.Forms.CheckBox();
            this.CBgoParkPositionAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableHeatedBetAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableExtruderAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableMotorsAfterJob = new System.Windows.Forms.CheckBox();
            this.groupBoxPostSliceFilter = new System.Windows.Forms.GroupBox();
            this.labelFilterPathParam = new System.Windows.Forms.Label();
            this.TextBoxFilterPath = new System.Windows.Forms.TextBox();
            this.CBRunFilterEverySlice = new System.Windows.Forms.CheckBox();
            this.labelFilterInfo = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.CBXAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBYAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBZAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBAAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBBAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBCAxisInstalled = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.CBXAxisType = new System.Windows.Forms.CheckBox();
            this.CBYAxisType = new System.Windows.Forms.CheckBox();
            this.CBZAxisType = new System.Windows.Forms.CheckBox();
            this.CBAAxisType = new System.Windows.Forms.CheckBox();
            this.CBBAxisType = new System.Windows.Forms.CheckBox();
            this.CBCAxisType = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.NUDXPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDYPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDZPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDAPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDBPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDCPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.NUDMaxVelocityXAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityYAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityZAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityAAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityBAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityCAxis = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.NUDXG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDYG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDZG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDAG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDBG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDCG0Speed = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.NUDXNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDYNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDZNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDANoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDBNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDCNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.label30 = new System.Windows.Forms.Label();
            this.NUDXAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDYAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDZAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDAAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDBAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDCAcceleration = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.NUDXDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDYDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDZDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDADeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDBDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDCDeceleration = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.NUDHomeSpeedX = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedY = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedZ = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedA = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedB = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedC = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.NUD_RE_HomeSpeedX = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedY = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedZ = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedA = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedB = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedC = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.NUDXHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDYHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDZHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDAHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDBHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDCHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.NUDXHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDYHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDZHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDAHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDBHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDCHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.NUDHomePopOffX = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffY = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffZ = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffA = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffB = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffC = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.CBReverseXMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseYMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseZMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseAMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseBMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseCMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.CBReverseXMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseYMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseZMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseAMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseBMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseCMotor = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.CBXMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBYMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBZMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBAMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBBMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBCMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.CBInvertXHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertYHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertZHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertAHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertBHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertCHomeSense = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.CBXMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBYMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBZMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBAMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBBMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBCMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CBXDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBYDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBZDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBADriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBBDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBCDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.label47 = new System.Windows.Forms.Label();
            this.CBXLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBYLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBZLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBALimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBBLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBCLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.CBXLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBYLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBZLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBALimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBBLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBCLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.buttonUpDateFromTextBox = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.NUDTool1Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool1Diameter = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.NUDTool2Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool2Diameter = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.NUDTool3Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool3Diameter = new System.Windows.Forms.NumericUpDown();
            this.label56 = new System.Windows.Forms.Label();
            this.NUDTool4Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool4Diameter = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.NUDTool5Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool5Diameter = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.NUDTool6Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool6Diameter = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.NUDTool7Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool7Diameter = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.NUDTool8Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool8Diameter = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.NUDTool9Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool9Diameter = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.NUDTool10Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool10Diameter = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.NUDTool11Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool11Diameter = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.NUDTool12Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool12Diameter = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.NUDTool13Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool13Diameter = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.NUDTool14Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool14Diameter = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.NUDTool15Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool15Diameter = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.NUDTool16Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool16Diameter = new System.Windows.Forms.NumericUpDown();
            this.label66 = new System.Windows.Forms.Label();
            this.NUDTool17Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool17Diameter = new System.Windows.Forms.NumericUpDown();
            this.label67 = new System.Windows.Forms.Label();
            this.NUDTool18Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool18Diameter = new System.Windows.Forms.NumericUpDown();
            this.label68 = new System.Windows.Forms.Label();
            this.NUDTool19Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool19Diameter = new System.Windows.Forms.NumericUpDown();
            this.label79 = new System.Windows.Forms.Label();
            this.NUDTool20Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool20Diameter = new System.Windows.Forms.NumericUpDown();
            this.label76 = new System.Windows.Forms.Label();
            this.NUDTool21Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool21Diameter = new System.Windows.Forms.NumericUpDown();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.NUDG54Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG54Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG54Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.NUDG55Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG55Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG55Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button4 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.NUDG56Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG56Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG56Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button5 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.label81 = new System.Windows.Forms.Label();
            this.NUDG57Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG57Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG57Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button6 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.NUDG58Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG58Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG58Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button7 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.NUDG59Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG59Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG59Zoffset = new System.Windows.Forms.NumericUpDown();
            this.button8 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.NUDEdgeFinderRadius = new System.Windows.Forms.NumericUpDown();
            this.CBSubtractEdgefinderRadius = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.textBoxResetSource = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.textBoxSoftwareVersion = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textBoxMCUType = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.textBoxUID = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.textBoxMasterUart = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.labelExtruder1 = new System.Windows.Forms.Label();
            this.filament1 = new System.Windows.Forms.Panel();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial1 = new System.Windows.Forms.ComboBox();
            this.labelExtruder2 = new System.Windows.Forms.Label();
            this.filament2 = new System.Windows.Forms.Panel();
            this.trackBar2 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial2 = new System.Windows.Forms.ComboBox();
            this.labelExtruder3 = new System.Windows.Forms.Label();
            this.filament3 = new System.Windows.Forms.Panel();
            this.trackBar3 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial3 = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.filament4 = new System.Windows.Forms.Panel();
            this.trackBar4 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial4 = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.filament5 = new System.Windows.Forms.Panel();
            this.trackBar5 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial5 = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.filament6 = new System.Windows.Forms.Panel();
            this.trackBar21 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial21 = new System.Windows.Forms.ComboBox();
            this.label96 = new System.Windows.Forms.Label();
            this.filament7 = new System.Windows.Forms.Panel();
            this.trackBar22 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial22 = new System.Windows.Forms.ComboBox();
            this.label97 = new System.Windows.Forms.Label();
            this.filament8 = new System.Windows.Forms.Panel();
            this.trackBar23 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial23 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.filament9 = new System.Windows.Forms.Panel();
            this.trackBar24 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial24 = new System.Windows.Forms.ComboBox();
            this.label98 = new System.Windows.Forms.Label();
            this.filament10 = new System.Windows.Forms.Panel();
            this.trackBar25 = new System.Windows.Forms.TrackBar();
            this.comboBoxMaterial25 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.background = new System.Windows.Forms.Panel();
            this.label105 = new System.Windows.Forms.Label();
            this.GridColor = new System.Windows.Forms.Panel();
            this.label106 = new System.Windows.Forms.Label();
            this.NUDPrintBedGridSpace = new System.Windows.Forms.NumericUpDown();
            this.labelSelectedFilament = new System.Windows.Forms.Label();
            this.selectedFilament = new System.Windows.Forms.Panel();
            this.labelOpacity = new System.Windows.Forms.Label();
            this.trackBarSelectedFilament = new System.Windows.Forms.TrackBar();
            this.CBShowDefaultPrintBed = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBoxUltimusVPinSelect = new System.Windows.Forms.ComboBox();
            this.CBUltimusPolarity = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.comboBoxVacuumPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBVacuumPolarity = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxAirAssistPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBAirAssistPolarity = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.comboBoxTargetLaserPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBTargetLaserPolarity = new System.Windows.Forms.CheckBox();
            this.label114 = new System.Windows.Forms.Label();
            this.comboBoxChamberFanAssignment = new System.Windows.Forms.ComboBox();
            this.CBChamberFanPolarity = new System.Windows.Forms.CheckBox();
            this.label112 = new System.Windows.Forms.Label();
            this.comboBoxAlarmPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBBuzzerPolarity = new System.Windows.Forms.CheckBox();
            this.label113 = new System.Windows.Forms.Label();
            this.comboBoxResponseLedPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBResponseLedPolarity = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.comboBoxWorkLightPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBWorkLightPolarity = new System.Windows.Forms.CheckBox();
            this.label109 = new System.Windows.Forms.Label();
            this.comboBoxDangerHotLedPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBDangerLedPolarity = new System.Windows.Forms.CheckBox();
            this.label108 = new System.Windows.Forms.Label();
            this.comboBoxM8CoolantPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBCoolantFloodPolarity = new System.Windows.Forms.CheckBox();
            this.label110 = new System.Windows.Forms.Label();
            this.comboBoxM7CoolantPinAssignment = new System.Windows.Forms.ComboBox();
            this.CBCoolantMistPolarity = new System.Windows.Forms.CheckBox();
            this.groupBoxZProbeSettings = new System.Windows.Forms.GroupBox();
            this.label125 = new System.Windows.Forms.Label();
            this.comboBoxProbeType = new System.Windows.Forms.ComboBox();
            this.label137 = new System.Windows.Forms.Label();
            this.comboBoxEventSource = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.comboBoxTouchMotionAxis = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.NUDTouchFeedRate = new System.Windows.Forms.NumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.NUDMaxMoveWhenProbing = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.NUDG38XStart = new System.Windows.Forms.NumericUpDown();
            this.NUDG38YStart = new System.Windows.Forms.NumericUpDown();
            this.NUDG38XStop = new System.Windows.Forms.NumericUpDown();
            this.NUDG38YStop = new System.Windows.Forms.NumericUpDown();
            this.NUDG38XSpace = new System.Windows.Forms.NumericUpDown();
            this.NUDG38YSpace = new System.Windows.Forms.NumericUpDown();
            this.GBSurferBuddySettings = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSurferbuddyRootDirectory = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.textBoxQcDumpPath = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.textBoxFixtureStl1 = new System.Windows.Forms.TextBox();
            this.CBAutoLoadFixtureStl1 = new System.Windows.Forms.CheckBox();
            this.NudFixture1Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture1Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture1Zoffset = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.textBoxFixtureStl2 = new System.Windows.Forms.TextBox();
            this.CBAutoLoadFixtureStl2 = new System.Windows.Forms.CheckBox();
            this.NudFixture2Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture2Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture2Zoffset = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.textBoxFixtureStl3 = new System.Windows.Forms.TextBox();
            this.CBAutoLoadFixtureStl3 = new System.Windows.Forms.CheckBox();
            this.NudFixture3Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture3Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture3Zoffset = new System.Windows.Forms.NumericUpDown();
            this.label134 = new System.Windows.Forms.Label();
            this.textBoxFixtureStl4 = new System.Windows.Forms.TextBox();
            this.CBAutoLoadFixtureStl4 = new System.Windows.Forms.CheckBox();
            this.NudFixture4Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture4Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture4Zoffset = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZRetractOnJobKill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityXAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityYAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityZAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityAAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityBAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityCAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDANoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDADeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDEdgeFinderRadius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPrintBedGridSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSelectedFilament)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Zoffset)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPagePrinter.SuspendLayout();
            this.tabPageShape.SuspendLayout();
            this.TPMachineI_O.SuspendLayout();
            this.TPHardwareConfig.SuspendLayout();
            this.TPToolOffsets.SuspendLayout();
            this.TPG54Offsets.SuspendLayout();
            this.TPHardwareInfo.SuspendLayout();
            this.TPVisualizationSettings.SuspendLayout();
            this.TPCNCSettings.SuspendLayout();
            this.TP_AdvancedSettings.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBoxPostSliceFilter.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBoxZProbeSettings.SuspendLayout();
            this.GBSurferBuddySettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPagePrinter);
            this.tabControl1.Controls.Add(this.tabPageShape);
            this.tabControl1.Controls.Add(this.TPMachineI_O);
            this.tabControl1.Controls.Add(this.TPHardwareConfig);
            this.tabControl1.Controls.Add(this.TPToolOffsets);
            this.tabControl1.Controls.Add(this.TPG54Offsets);
            this.tabControl1.Controls.Add(this.TPHardwareInfo);
            this.tabControl1.Controls.Add(this.TPVisualizationSettings);
            this.tabControl1.Controls.Add(this.TPCNCSettings);
            this.tabControl1.Controls.Add(this.TP_AdvancedSettings);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(900, 640);
            this.tabControl1.TabIndex = 0;
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(606, 648);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(90, 27);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(702, 648);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(90, 27);
            this.buttonApply.TabIndex = 2;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonAbort
            // 
            this.buttonAbort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAbort.Location = new System.Drawing.Point(798, 648);
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.Size = new System.Drawing.Size(90, 27);
            this.buttonAbort.TabIndex = 3;
            this.buttonAbort.Text = "Cancel";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // toolTip1
            // 
            // 
            // tabPagePrinter
            // 
            this.tabPagePrinter.Controls.Add(this.CBAUTOSETPPMMOnConnect);
            this.tabPagePrinter.Controls.Add(this.CBSimpleUserMode);
            this.tabPagePrinter.Controls.Add(this.CBFullScreenMode);
            this.tabPagePrinter.Controls.Add(this.CBEnableVoice);
            this.tabPagePrinter.Controls.Add(this.CBLeftHandXaxis);
            this.tabPagePrinter.Controls.Add(this.CBZaxisUP);
            this.tabPagePrinter.Controls.Add(this.CBCleanBrushesOnJobStart);
            this.tabPagePrinter.Controls.Add(this.CBAutoLoadPictures);
            this.tabPagePrinter.Controls.Add(this.groupBox9);
            this.tabPagePrinter.Controls.Add(this.groupBox20);
            this.tabPagePrinter.Controls.Add(this.groupBox11);
            this.tabPagePrinter.AutoScroll = true;
            this.tabPagePrinter.Location = new System.Drawing.Point(4, 22);
            this.tabPagePrinter.Name = "tabPagePrinter";
            this.tabPagePrinter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrinter.Size = new System.Drawing.Size(892, 614);
            this.tabPagePrinter.TabIndex = 0;
            this.tabPagePrinter.Text = "Printer";
            this.tabPagePrinter.UseVisualStyleBackColor = true;
            // 
            // tabPageShape
            // 
            this.tabPageShape.Controls.Add(this.groupBox1);
            this.tabPageShape.Controls.Add(this.groupBox5);
            this.tabPageShape.AutoScroll = true;
            this.tabPageShape.Location = new System.Drawing.Point(4, 22);
            this.tabPageShape.Name = "tabPageShape";
            this.tabPageShape.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageShape.Size = new System.Drawing.Size(892, 614);
            this.tabPageShape.TabIndex = 1;
            this.tabPageShape.Text = "Printer shape";
            this.tabPageShape.UseVisualStyleBackColor = true;
            // 
            // TPMachineI_O
            // 
            this.TPMachineI_O.Controls.Add(this.groupBox8);
            this.TPMachineI_O.Controls.Add(this.groupBoxPostSliceFilter);
            this.TPMachineI_O.AutoScroll = true;
            this.TPMachineI_O.Location = new System.Drawing.Point(4, 22);
            this.TPMachineI_O.Name = "TPMachineI_O";
            this.TPMachineI_O.Padding = new System.Windows.Forms.Padding(3);
            this.TPMachineI_O.Size = new System.Drawing.Size(892, 614);
            this.TPMachineI_O.TabIndex = 2;
            this.TPMachineI_O.Text = "Machine I/O";
            this.TPMachineI_O.UseVisualStyleBackColor = true;
            // 
            // TPHardwareConfig
            // 
            this.TPHardwareConfig.Controls.Add(this.label11);
            this.TPHardwareConfig.Controls.Add(this.label46);
            this.TPHardwareConfig.Controls.Add(this.label31);
            this.TPHardwareConfig.Controls.Add(this.label32);
            this.TPHardwareConfig.Controls.Add(this.label33);
            this.TPHardwareConfig.Controls.Add(this.label34);
            this.TPHardwareConfig.Controls.Add(this.label35);
            this.TPHardwareConfig.Controls.Add(this.CBXAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.CBYAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.CBZAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.CBAAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.CBBAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.CBCAxisInstalled);
            this.TPHardwareConfig.Controls.Add(this.label36);
            this.TPHardwareConfig.Controls.Add(this.CBXAxisType);
            this.TPHardwareConfig.Controls.Add(this.CBYAxisType);
            this.TPHardwareConfig.Controls.Add(this.CBZAxisType);
            this.TPHardwareConfig.Controls.Add(this.CBAAxisType);
            this.TPHardwareConfig.Controls.Add(this.CBBAxisType);
            this.TPHardwareConfig.Controls.Add(this.CBCAxisType);
            this.TPHardwareConfig.Controls.Add(this.label37);
            this.TPHardwareConfig.Controls.Add(this.NUDXPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.NUDYPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.NUDZPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.NUDAPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.NUDBPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.NUDCPulsesPerMM);
            this.TPHardwareConfig.Controls.Add(this.label38);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityXAxis);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityYAxis);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityZAxis);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityAAxis);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityBAxis);
            this.TPHardwareConfig.Controls.Add(this.NUDMaxVelocityCAxis);
            this.TPHardwareConfig.Controls.Add(this.label39);
            this.TPHardwareConfig.Controls.Add(this.NUDXG0Speed);
            this.TPHardwareConfig.Controls.Add(this.NUDYG0Speed);
            this.TPHardwareConfig.Controls.Add(this.NUDZG0Speed);
            this.TPHardwareConfig.Controls.Add(this.NUDAG0Speed);
            this.TPHardwareConfig.Controls.Add(this.NUDBG0Speed);
            this.TPHardwareConfig.Controls.Add(this.NUDCG0Speed);
            this.TPHardwareConfig.Controls.Add(this.label40);
            this.TPHardwareConfig.Controls.Add(this.NUDXNoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.NUDYNoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.NUDZNoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.NUDANoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.NUDBNoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.NUDCNoRampSpeed);
            this.TPHardwareConfig.Controls.Add(this.label30);
            this.TPHardwareConfig.Controls.Add(this.NUDXAcceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDYAcceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDZAcceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDAAcceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDBAcceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDCAcceleration);
            this.TPHardwareConfig.Controls.Add(this.label29);
            this.TPHardwareConfig.Controls.Add(this.NUDXDeceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDYDeceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDZDeceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDADeceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDBDeceleration);
            this.TPHardwareConfig.Controls.Add(this.NUDCDeceleration);
            this.TPHardwareConfig.Controls.Add(this.label28);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedX);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedY);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedZ);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedA);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedB);
            this.TPHardwareConfig.Controls.Add(this.NUDHomeSpeedC);
            this.TPHardwareConfig.Controls.Add(this.label27);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedX);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedY);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedZ);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedA);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedB);
            this.TPHardwareConfig.Controls.Add(this.NUD_RE_HomeSpeedC);
            this.TPHardwareConfig.Controls.Add(this.label26);
            this.TPHardwareConfig.Controls.Add(this.NUDXHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.NUDYHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.NUDZHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.NUDAHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.NUDBHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.NUDCHomeSensorOffset);
            this.TPHardwareConfig.Controls.Add(this.label25);
            this.TPHardwareConfig.Controls.Add(this.NUDXHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.NUDYHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.NUDZHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.NUDAHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.NUDBHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.NUDCHomeSensorHysterisis);
            this.TPHardwareConfig.Controls.Add(this.label23);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffX);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffY);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffZ);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffA);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffB);
            this.TPHardwareConfig.Controls.Add(this.NUDHomePopOffC);
            this.TPHardwareConfig.Controls.Add(this.label20);
            this.TPHardwareConfig.Controls.Add(this.CBReverseXMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.CBReverseYMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.CBReverseZMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.CBReverseAMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.CBReverseBMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.CBReverseCMotorHomeDirection);
            this.TPHardwareConfig.Controls.Add(this.label24);
            this.TPHardwareConfig.Controls.Add(this.CBReverseXMotor);
            this.TPHardwareConfig.Controls.Add(this.CBReverseYMotor);
            this.TPHardwareConfig.Controls.Add(this.CBReverseZMotor);
            this.TPHardwareConfig.Controls.Add(this.CBReverseAMotor);
            this.TPHardwareConfig.Controls.Add(this.CBReverseBMotor);
            this.TPHardwareConfig.Controls.Add(this.CBReverseCMotor);
            this.TPHardwareConfig.Controls.Add(this.label22);
            this.TPHardwareConfig.Controls.Add(this.CBXMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBYMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBZMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBAMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBBMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBCMotorStepPolarity);
            this.TPHardwareConfig.Controls.Add(this.label21);
            this.TPHardwareConfig.Controls.Add(this.CBInvertXHomeSense);
            this.TPHardwareConfig.Controls.Add(this.CBInvertYHomeSense);
            this.TPHardwareConfig.Controls.Add(this.CBInvertZHomeSense);
            this.TPHardwareConfig.Controls.Add(this.CBInvertAHomeSense);
            this.TPHardwareConfig.Controls.Add(this.CBInvertBHomeSense);
            this.TPHardwareConfig.Controls.Add(this.CBInvertCHomeSense);
            this.TPHardwareConfig.Controls.Add(this.label18);
            this.TPHardwareConfig.Controls.Add(this.CBXMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.CBYMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.CBZMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.CBAMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.CBBMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.CBCMotorEnablePolarity);
            this.TPHardwareConfig.Controls.Add(this.label19);
            this.TPHardwareConfig.Controls.Add(this.CBXDriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBYDriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBZDriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBADriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBBDriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.CBCDriverFaultPolarity);
            this.TPHardwareConfig.Controls.Add(this.label47);
            this.TPHardwareConfig.Controls.Add(this.CBXLimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBYLimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBZLimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBALimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBBLimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBCLimit1Polarity);
            this.TPHardwareConfig.Controls.Add(this.label48);
            this.TPHardwareConfig.Controls.Add(this.CBXLimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBYLimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBZLimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBALimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBBLimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.CBCLimit2Polarity);
            this.TPHardwareConfig.Controls.Add(this.checkBox1);
            this.TPHardwareConfig.Controls.Add(this.button17);
            this.TPHardwareConfig.Controls.Add(this.button16);
            this.TPHardwareConfig.Controls.Add(this.buttonUpDateFromTextBox);
            this.TPHardwareConfig.Controls.Add(this.button2);
            this.TPHardwareConfig.Controls.Add(this.button3);
            this.TPHardwareConfig.AutoScroll = true;
            this.TPHardwareConfig.Location = new System.Drawing.Point(4, 22);
            this.TPHardwareConfig.Name = "TPHardwareConfig";
            this.TPHardwareConfig.Padding = new System.Windows.Forms.Padding(3);
            this.TPHardwareConfig.Size = new System.Drawing.Size(892, 614);
            this.TPHardwareConfig.TabIndex = 3;
            this.TPHardwareConfig.Text = "Hardware config";
            this.TPHardwareConfig.UseVisualStyleBackColor = true;
            // 
            // TPToolOffsets
            // 
            this.TPToolOffsets.Controls.Add(this.groupBox13);
            this.TPToolOffsets.AutoScroll = true;
            this.TPToolOffsets.Location = new System.Drawing.Point(4, 22);
            this.TPToolOffsets.Name = "TPToolOffsets";
            this.TPToolOffsets.Padding = new System.Windows.Forms.Padding(3);
            this.TPToolOffsets.Size = new System.Drawing.Size(892, 614);
            this.TPToolOffsets.TabIndex = 4;
            this.TPToolOffsets.Text = "Tool offsets";
            this.TPToolOffsets.UseVisualStyleBackColor = true;
            // 
            // TPG54Offsets
            // 
            this.TPG54Offsets.Controls.Add(this.groupBox14);
            this.TPG54Offsets.Controls.Add(this.button9);
            this.TPG54Offsets.Controls.Add(this.label41);
            this.TPG54Offsets.Controls.Add(this.NUDEdgeFinderRadius);
            this.TPG54Offsets.Controls.Add(this.CBSubtractEdgefinderRadius);
            this.TPG54Offsets.AutoScroll = true;
            this.TPG54Offsets.Location = new System.Drawing.Point(4, 22);
            this.TPG54Offsets.Name = "TPG54Offsets";
            this.TPG54Offsets.Padding = new System.Windows.Forms.Padding(3);
            this.TPG54Offsets.Size = new System.Drawing.Size(892, 614);
            this.TPG54Offsets.TabIndex = 5;
            this.TPG54Offsets.Text = "G54-G59 offsets";
            this.TPG54Offsets.UseVisualStyleBackColor = true;
            // 
            // TPHardwareInfo
            // 
            this.TPHardwareInfo.Controls.Add(this.label72);
            this.TPHardwareInfo.Controls.Add(this.textBoxResetSource);
            this.TPHardwareInfo.Controls.Add(this.label73);
            this.TPHardwareInfo.Controls.Add(this.textBoxSoftwareVersion);
            this.TPHardwareInfo.Controls.Add(this.label74);
            this.TPHardwareInfo.Controls.Add(this.textBoxMCUType);
            this.TPHardwareInfo.Controls.Add(this.label101);
            this.TPHardwareInfo.Controls.Add(this.textBoxUID);
            this.TPHardwareInfo.Controls.Add(this.label102);
            this.TPHardwareInfo.Controls.Add(this.textBoxMasterUart);
            this.TPHardwareInfo.AutoScroll = true;
            this.TPHardwareInfo.Location = new System.Drawing.Point(4, 22);
            this.TPHardwareInfo.Name = "TPHardwareInfo";
            this.TPHardwareInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TPHardwareInfo.Size = new System.Drawing.Size(892, 614);
            this.TPHardwareInfo.TabIndex = 6;
            this.TPHardwareInfo.Text = "Hardware info";
            this.TPHardwareInfo.UseVisualStyleBackColor = true;
            // 
            // TPVisualizationSettings
            // 
            this.TPVisualizationSettings.Controls.Add(this.groupBox2);
            this.TPVisualizationSettings.Controls.Add(this.groupBox4);
            this.TPVisualizationSettings.Controls.Add(this.groupBox6);
            this.TPVisualizationSettings.AutoScroll = true;
            this.TPVisualizationSettings.Location = new System.Drawing.Point(4, 22);
            this.TPVisualizationSettings.Name = "TPVisualizationSettings";
            this.TPVisualizationSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TPVisualizationSettings.Size = new System.Drawing.Size(892, 614);
            this.TPVisualizationSettings.TabIndex = 7;
            this.TPVisualizationSettings.Text = "Visualization";
            this.TPVisualizationSettings.UseVisualStyleBackColor = true;
            // 
            // TPCNCSettings
            // 
            this.TPCNCSettings.Controls.Add(this.label99);
            this.TPCNCSettings.Controls.Add(this.label100);
            this.TPCNCSettings.Controls.Add(this.label70);
            this.TPCNCSettings.Controls.Add(this.label71);
            this.TPCNCSettings.Controls.Add(this.comboBoxUltimusVPinSelect);
            this.TPCNCSettings.Controls.Add(this.CBUltimusPolarity);
            this.TPCNCSettings.Controls.Add(this.label69);
            this.TPCNCSettings.Controls.Add(this.comboBoxVacuumPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBVacuumPolarity);
            this.TPCNCSettings.Controls.Add(this.label8);
            this.TPCNCSettings.Controls.Add(this.comboBoxAirAssistPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBAirAssistPolarity);
            this.TPCNCSettings.Controls.Add(this.label111);
            this.TPCNCSettings.Controls.Add(this.comboBoxTargetLaserPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBTargetLaserPolarity);
            this.TPCNCSettings.Controls.Add(this.label114);
            this.TPCNCSettings.Controls.Add(this.comboBoxChamberFanAssignment);
            this.TPCNCSettings.Controls.Add(this.CBChamberFanPolarity);
            this.TPCNCSettings.Controls.Add(this.label112);
            this.TPCNCSettings.Controls.Add(this.comboBoxAlarmPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBBuzzerPolarity);
            this.TPCNCSettings.Controls.Add(this.label113);
            this.TPCNCSettings.Controls.Add(this.comboBoxResponseLedPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBResponseLedPolarity);
            this.TPCNCSettings.Controls.Add(this.label115);
            this.TPCNCSettings.Controls.Add(this.comboBoxWorkLightPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBWorkLightPolarity);
            this.TPCNCSettings.Controls.Add(this.label109);
            this.TPCNCSettings.Controls.Add(this.comboBoxDangerHotLedPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBDangerLedPolarity);
            this.TPCNCSettings.Controls.Add(this.label108);
            this.TPCNCSettings.Controls.Add(this.comboBoxM8CoolantPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBCoolantFloodPolarity);
            this.TPCNCSettings.Controls.Add(this.label110);
            this.TPCNCSettings.Controls.Add(this.comboBoxM7CoolantPinAssignment);
            this.TPCNCSettings.Controls.Add(this.CBCoolantMistPolarity);
            this.TPCNCSettings.AutoScroll = true;
            this.TPCNCSettings.Location = new System.Drawing.Point(4, 22);
            this.TPCNCSettings.Name = "TPCNCSettings";
            this.TPCNCSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TPCNCSettings.Size = new System.Drawing.Size(892, 614);
            this.TPCNCSettings.TabIndex = 8;
            this.TPCNCSettings.Text = "CNC outputs";
            this.TPCNCSettings.UseVisualStyleBackColor = true;
            // 
            // TP_AdvancedSettings
            // 
            this.TP_AdvancedSettings.Controls.Add(this.groupBoxZProbeSettings);
            this.TP_AdvancedSettings.AutoScroll = true;
            this.TP_AdvancedSettings.Location = new System.Drawing.Point(4, 22);
            this.TP_AdvancedSettings.Name = "TP_AdvancedSettings";
            this.TP_AdvancedSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AdvancedSettings.Size = new System.Drawing.Size(892, 614);
            this.TP_AdvancedSettings.TabIndex = 9;
            this.TP_AdvancedSettings.Text = "Advanced";
            this.TP_AdvancedSettings.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GBSurferBuddySettings);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(892, 614);
            this.tabPage1.TabIndex = 10;
            this.tabPage1.Text = "Library and fixtures";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // CBAUTOSETPPMMOnConnect
            // 
            this.CBAUTOSETPPMMOnConnect.AutoSize = true;
            this.CBAUTOSETPPMMOnConnect.Location = new System.Drawing.Point(12, 12);
            this.CBAUTOSETPPMMOnConnect.Name = "CBAUTOSETPPMMOnConnect";
            this.CBAUTOSETPPMMOnConnect.TabIndex = 0;
            this.CBAUTOSETPPMMOnConnect.Text = "Send pulses per mm on connect";
            this.CBAUTOSETPPMMOnConnect.UseVisualStyleBackColor = true;
            // 
            // CBSimpleUserMode
            // 
            this.CBSimpleUserMode.AutoSize = true;
            this.CBSimpleUserMode.Location = new System.Drawing.Point(12, 38);
            this.CBSimpleUserMode.Name = "CBSimpleUserMode";
            this.CBSimpleUserMode.TabIndex = 1;
            this.CBSimpleUserMode.Text = "Simple user mode";
            this.CBSimpleUserMode.UseVisualStyleBackColor = true;
            // 
            // CBFullScreenMode
            // 
            this.CBFullScreenMode.AutoSize = true;
            this.CBFullScreenMode.Location = new System.Drawing.Point(12, 64);
            this.CBFullScreenMode.Name = "CBFullScreenMode";
            this.CBFullScreenMode.TabIndex = 2;
            this.CBFullScreenMode.Text = "Full screen mode";
            this.CBFullScreenMode.UseVisualStyleBackColor = true;
            // 
            // CBEnableVoice
            // 
            this.CBEnableVoice.AutoSize = true;
            this.CBEnableVoice.Location = new System.Drawing.Point(12, 90);
            this.CBEnableVoice.Name = "CBEnableVoice";
            this.CBEnableVoice.TabIndex = 3;
            this.CBEnableVoice.Text = "Voice messages";
            this.CBEnableVoice.UseVisualStyleBackColor = true;
            // 
            // CBLeftHandXaxis
            // 
            this.CBLeftHandXaxis.AutoSize = true;
            this.CBLeftHandXaxis.Location = new System.Drawing.Point(12, 116);
            this.CBLeftHandXaxis.Name = "CBLeftHandXaxis";
            this.CBLeftHandXaxis.TabIndex = 4;
            this.CBLeftHandXaxis.Text = "Left-hand X axis";
            this.CBLeftHandXaxis.UseVisualStyleBackColor = true;
            // 
            // CBZaxisUP
            // 
            this.CBZaxisUP.AutoSize = true;
            this.CBZaxisUP.Location = new System.Drawing.Point(12, 142);
            this.CBZaxisUP.Name = "CBZaxisUP";
            this.CBZaxisUP.TabIndex = 5;
            this.CBZaxisUP.Text = "Z axis up (reverse the Z jog)";
            this.CBZaxisUP.UseVisualStyleBackColor = true;
            // 
            // CBCleanBrushesOnJobStart
            // 
            this.CBCleanBrushesOnJobStart.AutoSize = true;
            this.CBCleanBrushesOnJobStart.Location = new System.Drawing.Point(12, 168);
            this.CBCleanBrushesOnJobStart.Name = "CBCleanBrushesOnJobStart";
            this.CBCleanBrushesOnJobStart.TabIndex = 6;
            this.CBCleanBrushesOnJobStart.Text = "Clean heads on job start";
            this.CBCleanBrushesOnJobStart.UseVisualStyleBackColor = true;
            // 
            // CBAutoLoadPictures
            // 
            this.CBAutoLoadPictures.AutoSize = true;
            this.CBAutoLoadPictures.Location = new System.Drawing.Point(12, 194);
            this.CBAutoLoadPictures.Name = "CBAutoLoadPictures";
            this.CBAutoLoadPictures.TabIndex = 7;
            this.CBAutoLoadPictures.Text = "Load part pictures automatically";
            this.CBAutoLoadPictures.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.NUDZRetractOnJobKill);
            this.groupBox9.Location = new System.Drawing.Point(12, 228);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 55);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Job kill";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 24);
            this.label42.Name = "label42";
            this.label42.TabIndex = 0;
            this.label42.Text = "Z retract on job kill (mm)";
            // 
            // NUDZRetractOnJobKill
            // 
            this.NUDZRetractOnJobKill.DecimalPlaces = 2;
            this.NUDZRetractOnJobKill.Location = new System.Drawing.Point(190, 22);
            this.NUDZRetractOnJobKill.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDZRetractOnJobKill.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZRetractOnJobKill.Name = "NUDZRetractOnJobKill";
            this.NUDZRetractOnJobKill.Size = new System.Drawing.Size(90, 20);
            this.NUDZRetractOnJobKill.TabIndex = 1;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label2);
            this.groupBox20.Controls.Add(this.NUDXParkPosition);
            this.groupBox20.Controls.Add(this.label3);
            this.groupBox20.Controls.Add(this.NUDYParkPosition);
            this.groupBox20.Controls.Add(this.label4);
            this.groupBox20.Controls.Add(this.NUDZParkPosition);
            this.groupBox20.Controls.Add(this.label7);
            this.groupBox20.Controls.Add(this.NUDAParkPosition);
            this.groupBox20.Controls.Add(this.label6);
            this.groupBox20.Controls.Add(this.NUDBParkPosition);
            this.groupBox20.Controls.Add(this.label5);
            this.groupBox20.Controls.Add(this.NUDCParkPosition);
            this.groupBox20.Location = new System.Drawing.Point(340, 12);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(260, 200);
            this.groupBox20.TabIndex = 9;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Park position";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 24);
            this.label2.Name = "label2";
            this.label2.TabIndex = 0;
            this.label2.Text = "X";
            // 
            // NUDXParkPosition
            // 
            this.NUDXParkPosition.DecimalPlaces = 2;
            this.NUDXParkPosition.Location = new System.Drawing.Point(60, 22);
            this.NUDXParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDXParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDXParkPosition.Name = "NUDXParkPosition";
            this.NUDXParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDXParkPosition.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 52);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "Y";
            // 
            // NUDYParkPosition
            // 
            this.NUDYParkPosition.DecimalPlaces = 2;
            this.NUDYParkPosition.Location = new System.Drawing.Point(60, 50);
            this.NUDYParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDYParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDYParkPosition.Name = "NUDYParkPosition";
            this.NUDYParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDYParkPosition.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 80);
            this.label4.Name = "label4";
            this.label4.TabIndex = 4;
            this.label4.Text = "Z";
            // 
            // NUDZParkPosition
            // 
            this.NUDZParkPosition.DecimalPlaces = 2;
            this.NUDZParkPosition.Location = new System.Drawing.Point(60, 78);
            this.NUDZParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDZParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDZParkPosition.Name = "NUDZParkPosition";
            this.NUDZParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDZParkPosition.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 108);
            this.label7.Name = "label7";
            this.label7.TabIndex = 6;
            this.label7.Text = "A";
            // 
            // NUDAParkPosition
            // 
            this.NUDAParkPosition.DecimalPlaces = 2;
            this.NUDAParkPosition.Location = new System.Drawing.Point(60, 106);
            this.NUDAParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDAParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDAParkPosition.Name = "NUDAParkPosition";
            this.NUDAParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDAParkPosition.TabIndex = 7;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 136);
            this.label6.Name = "label6";
            this.label6.TabIndex = 8;
            this.label6.Text = "B";
            // 
            // NUDBParkPosition
            // 
            this.NUDBParkPosition.DecimalPlaces = 2;
            this.NUDBParkPosition.Location = new System.Drawing.Point(60, 134);
            this.NUDBParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDBParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDBParkPosition.Name = "NUDBParkPosition";
            this.NUDBParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDBParkPosition.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 164);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "C";
            // 
            // NUDCParkPosition
            // 
            this.NUDCParkPosition.DecimalPlaces = 2;
            this.NUDCParkPosition.Location = new System.Drawing.Point(60, 162);
            this.NUDCParkPosition.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDCParkPosition.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDCParkPosition.Name = "NUDCParkPosition";
            this.NUDCParkPosition.Size = new System.Drawing.Size(120, 20);
            this.NUDCParkPosition.TabIndex = 11;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label118);
            this.groupBox11.Controls.Add(this.NUDToolChangeX);
            this.groupBox11.Controls.Add(this.label119);
            this.groupBox11.Controls.Add(this.NUDToolChangeY);
            this.groupBox11.Controls.Add(this.label120);
            this.groupBox11.Controls.Add(this.NUDToolChangeZ);
            this.groupBox11.Location = new System.Drawing.Point(340, 225);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(260, 120);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Tool change position";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(10, 24);
            this.label118.Name = "label118";
            this.label118.TabIndex = 0;
            this.label118.Text = "X";
            // 
            // NUDToolChangeX
            // 
            this.NUDToolChangeX.DecimalPlaces = 2;
            this.NUDToolChangeX.Location = new System.Drawing.Point(60, 22);
            this.NUDToolChangeX.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDToolChangeX.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDToolChangeX.Name = "NUDToolChangeX";
            this.NUDToolChangeX.Size = new System.Drawing.Size(120, 20);
            this.NUDToolChangeX.TabIndex = 1;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(10, 52);
            this.label119.Name = "label119";
            this.label119.TabIndex = 2;
            this.label119.Text = "Y";
            // 
            // NUDToolChangeY
            // 
            this.NUDToolChangeY.DecimalPlaces = 2;
            this.NUDToolChangeY.Location = new System.Drawing.Point(60, 50);
            this.NUDToolChangeY.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDToolChangeY.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDToolChangeY.Name = "NUDToolChangeY";
            this.NUDToolChangeY.Size = new System.Drawing.Size(120, 20);
            this.NUDToolChangeY.TabIndex = 3;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 80);
            this.label120.Name = "label120";
            this.label120.TabIndex = 4;
            this.label120.Text = "Z";
            // 
            // NUDToolChangeZ
            // 
            this.NUDToolChangeZ.DecimalPlaces = 2;
            this.NUDToolChangeZ.Location = new System.Drawing.Point(60, 78);
            this.NUDToolChangeZ.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDToolChangeZ.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDToolChangeZ.Name = "NUDToolChangeZ";
            this.NUDToolChangeZ.Size = new System.Drawing.Size(120, 20);
            this.NUDToolChangeZ.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.NUDXMaxTravelInMM);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.NUDYMaxTravelInMM);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.NUDZMaxTravelInMM);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.NUDAMaxTravelInMM);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.NUDBMaxTravelInMM);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.NUDCMaxTravelInMM);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 215);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Travel (M91); X, Y and Z give the bed size";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 26);
            this.label10.Name = "label10";
            this.label10.TabIndex = 0;
            this.label10.Text = "X max travel (mm)";
            // 
            // NUDXMaxTravelInMM
            // 
            this.NUDXMaxTravelInMM.DecimalPlaces = 2;
            this.NUDXMaxTravelInMM.Location = new System.Drawing.Point(190, 24);
            this.NUDXMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDXMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXMaxTravelInMM.Name = "NUDXMaxTravelInMM";
            this.NUDXMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDXMaxTravelInMM.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 56);
            this.label9.Name = "label9";
            this.label9.TabIndex = 2;
            this.label9.Text = "Y max travel (mm)";
            // 
            // NUDYMaxTravelInMM
            // 
            this.NUDYMaxTravelInMM.DecimalPlaces = 2;
            this.NUDYMaxTravelInMM.Location = new System.Drawing.Point(190, 54);
            this.NUDYMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDYMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYMaxTravelInMM.Name = "NUDYMaxTravelInMM";
            this.NUDYMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDYMaxTravelInMM.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 86);
            this.label16.Name = "label16";
            this.label16.TabIndex = 4;
            this.label16.Text = "Z max travel (mm)";
            // 
            // NUDZMaxTravelInMM
            // 
            this.NUDZMaxTravelInMM.DecimalPlaces = 2;
            this.NUDZMaxTravelInMM.Location = new System.Drawing.Point(190, 84);
            this.NUDZMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDZMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZMaxTravelInMM.Name = "NUDZMaxTravelInMM";
            this.NUDZMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDZMaxTravelInMM.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 116);
            this.label17.Name = "label17";
            this.label17.TabIndex = 6;
            this.label17.Text = "A max travel (mm)";
            // 
            // NUDAMaxTravelInMM
            // 
            this.NUDAMaxTravelInMM.DecimalPlaces = 2;
            this.NUDAMaxTravelInMM.Location = new System.Drawing.Point(190, 114);
            this.NUDAMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDAMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDAMaxTravelInMM.Name = "NUDAMaxTravelInMM";
            this.NUDAMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDAMaxTravelInMM.TabIndex = 7;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 146);
            this.label13.Name = "label13";
            this.label13.TabIndex = 8;
            this.label13.Text = "B max travel (mm)";
            // 
            // NUDBMaxTravelInMM
            // 
            this.NUDBMaxTravelInMM.DecimalPlaces = 2;
            this.NUDBMaxTravelInMM.Location = new System.Drawing.Point(190, 144);
            this.NUDBMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDBMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBMaxTravelInMM.Name = "NUDBMaxTravelInMM";
            this.NUDBMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDBMaxTravelInMM.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 176);
            this.label12.Name = "label12";
            this.label12.TabIndex = 10;
            this.label12.Text = "C max travel (mm)";
            // 
            // NUDCMaxTravelInMM
            // 
            this.NUDCMaxTravelInMM.DecimalPlaces = 2;
            this.NUDCMaxTravelInMM.Location = new System.Drawing.Point(190, 174);
            this.NUDCMaxTravelInMM.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDCMaxTravelInMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCMaxTravelInMM.Name = "NUDCMaxTravelInMM";
            this.NUDCMaxTravelInMM.Size = new System.Drawing.Size(120, 20);
            this.NUDCMaxTravelInMM.TabIndex = 11;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.labelDumpAreaLeft);
            this.groupBox5.Controls.Add(this.TextBoxDumpAreaLeft);
            this.groupBox5.Controls.Add(this.labelDumpAreaFront);
            this.groupBox5.Controls.Add(this.TextBoxDumpAreaFront);
            this.groupBox5.Controls.Add(this.labelDumpAreaWidth);
            this.groupBox5.Controls.Add(this.TextBoxDumpAreaWidth);
            this.groupBox5.Controls.Add(this.labelDumpAreaDepth);
            this.groupBox5.Controls.Add(this.TextBoxDumpAreaDepth);
            this.groupBox5.Location = new System.Drawing.Point(370, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(330, 155);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Dump area (mm)";
            // 
            // labelDumpAreaLeft
            // 
            this.labelDumpAreaLeft.AutoSize = true;
            this.labelDumpAreaLeft.Location = new System.Drawing.Point(10, 28);
            this.labelDumpAreaLeft.Name = "labelDumpAreaLeft";
            this.labelDumpAreaLeft.TabIndex = 0;
            this.labelDumpAreaLeft.Text = "Left";
            // 
            // TextBoxDumpAreaLeft
            // 
            this.TextBoxDumpAreaLeft.Location = new System.Drawing.Point(150, 25);
            this.TextBoxDumpAreaLeft.Name = "TextBoxDumpAreaLeft";
            this.TextBoxDumpAreaLeft.Size = new System.Drawing.Size(120, 20);
            this.TextBoxDumpAreaLeft.TabIndex = 1;
            this.TextBoxDumpAreaLeft.Text = "0";
            this.TextBoxDumpAreaLeft.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // labelDumpAreaFront
            // 
            this.labelDumpAreaFront.AutoSize = true;
            this.labelDumpAreaFront.Location = new System.Drawing.Point(10, 58);
            this.labelDumpAreaFront.Name = "labelDumpAreaFront";
            this.labelDumpAreaFront.TabIndex = 2;
            this.labelDumpAreaFront.Text = "Front";
            // 
            // TextBoxDumpAreaFront
            // 
            this.TextBoxDumpAreaFront.Location = new System.Drawing.Point(150, 55);
            this.TextBoxDumpAreaFront.Name = "TextBoxDumpAreaFront";
            this.TextBoxDumpAreaFront.Size = new System.Drawing.Size(120, 20);
            this.TextBoxDumpAreaFront.TabIndex = 3;
            this.TextBoxDumpAreaFront.Text = "0";
            this.TextBoxDumpAreaFront.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // labelDumpAreaWidth
            // 
            this.labelDumpAreaWidth.AutoSize = true;
            this.labelDumpAreaWidth.Location = new System.Drawing.Point(10, 88);
            this.labelDumpAreaWidth.Name = "labelDumpAreaWidth";
            this.labelDumpAreaWidth.TabIndex = 4;
            this.labelDumpAreaWidth.Text = "Width";
            // 
            // TextBoxDumpAreaWidth
            // 
            this.TextBoxDumpAreaWidth.Location = new System.Drawing.Point(150, 85);
            this.TextBoxDumpAreaWidth.Name = "TextBoxDumpAreaWidth";
            this.TextBoxDumpAreaWidth.Size = new System.Drawing.Size(120, 20);
            this.TextBoxDumpAreaWidth.TabIndex = 5;
            this.TextBoxDumpAreaWidth.Text = "0";
            this.TextBoxDumpAreaWidth.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // labelDumpAreaDepth
            // 
            this.labelDumpAreaDepth.AutoSize = true;
            this.labelDumpAreaDepth.Location = new System.Drawing.Point(10, 118);
            this.labelDumpAreaDepth.Name = "labelDumpAreaDepth";
            this.labelDumpAreaDepth.TabIndex = 6;
            this.labelDumpAreaDepth.Text = "Depth";
            // 
            // TextBoxDumpAreaDepth
            // 
            this.TextBoxDumpAreaDepth.Location = new System.Drawing.Point(150, 115);
            this.TextBoxDumpAreaDepth.Name = "TextBoxDumpAreaDepth";
            this.TextBoxDumpAreaDepth.Size = new System.Drawing.Size(120, 20);
            this.TextBoxDumpAreaDepth.TabIndex = 7;
            this.TextBoxDumpAreaDepth.Text = "0";
            this.TextBoxDumpAreaDepth.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.CBHomeBeforeJobStart);
            this.groupBox8.Controls.Add(this.CBHomeAfterJobKill);
            this.groupBox8.Controls.Add(this.CBgoParkPositionAfterJob);
            this.groupBox8.Controls.Add(this.CBdisableHeatedBetAfterJob);
            this.groupBox8.Controls.Add(this.CBdisableExtruderAfterJob);
            this.groupBox8.Controls.Add(this.CBdisableMotorsAfterJob);
            this.groupBox8.Location = new System.Drawing.Point(12, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(330, 200);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Job start and end";
            // 
            // CBHomeBeforeJobStart
            // 
            this.CBHomeBeforeJobStart.AutoSize = true;
            this.CBHomeBeforeJobStart.Location = new System.Drawing.Point(12, 24);
            this.CBHomeBeforeJobStart.Name = "CBHomeBeforeJobStart";
            this.CBHomeBeforeJobStart.TabIndex = 0;
            this.CBHomeBeforeJobStart.Text = "Home before job start";
            this.CBHomeBeforeJobStart.UseVisualStyleBackColor = true;
            // 
            // CBHomeAfterJobKill
            // 
            this.CBHomeAfterJobKill.AutoSize = true;
            this.CBHomeAfterJobKill.Location = new System.Drawing.Point(12, 52);
            this.CBHomeAfterJobKill.Name = "CBHomeAfterJobKill";
            this.CBHomeAfterJobKill.TabIndex = 1;
            this.CBHomeAfterJobKill.Text = "Home after job kill";
            this.CBHomeAfterJobKill.UseVisualStyleBackColor = true;
            // 
            // CBgoParkPositionAfterJob
            // 
            this.CBgoParkPositionAfterJob.AutoSize = true;
            this.CBgoParkPositionAfterJob.Location = new System.Drawing.Point(12, 80);
            this.CBgoParkPositionAfterJob.Name = "CBgoParkPositionAfterJob";
            this.CBgoParkPositionAfterJob.TabIndex = 2;
            this.CBgoParkPositionAfterJob.Text = "Go to park position after job";
            this.CBgoParkPositionAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableHeatedBetAfterJob
            // 
            this.CBdisableHeatedBetAfterJob.AutoSize = true;
            this.CBdisableHeatedBetAfterJob.Location = new System.Drawing.Point(12, 108);
            this.CBdisableHeatedBetAfterJob.Name = "CBdisableHeatedBetAfterJob";
            this.CBdisableHeatedBetAfterJob.TabIndex = 3;
            this.CBdisableHeatedBetAfterJob.Text = "Turn off heated bed after job";
            this.CBdisableHeatedBetAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableExtruderAfterJob
            // 
            this.CBdisableExtruderAfterJob.AutoSize = true;
            this.CBdisableExtruderAfterJob.Location = new System.Drawing.Point(12, 136);
            this.CBdisableExtruderAfterJob.Name = "CBdisableExtruderAfterJob";
            this.CBdisableExtruderAfterJob.TabIndex = 4;
            this.CBdisableExtruderAfterJob.Text = "Turn off heads after job";
            this.CBdisableExtruderAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableMotorsAfterJob
            // 
            this.CBdisableMotorsAfterJob.AutoSize = true;
            this.CBdisableMotorsAfterJob.Location = new System.Drawing.Point(12, 164);
            this.CBdisableMotorsAfterJob.Name = "CBdisableMotorsAfterJob";
            this.CBdisableMotorsAfterJob.TabIndex = 5;
            this.CBdisableMotorsAfterJob.Text = "Turn off motors after job";
            this.CBdisableMotorsAfterJob.UseVisualStyleBackColor = true;
            // 
            // groupBoxPostSliceFilter
            // 
            this.groupBoxPostSliceFilter.Controls.Add(this.labelFilterPathParam);
            this.groupBoxPostSliceFilter.Controls.Add(this.TextBoxFilterPath);
            this.groupBoxPostSliceFilter.Controls.Add(this.CBRunFilterEverySlice);
            this.groupBoxPostSliceFilter.Controls.Add(this.labelFilterInfo);
            this.groupBoxPostSliceFilter.Location = new System.Drawing.Point(12, 225);
            this.groupBoxPostSliceFilter.Name = "groupBoxPostSliceFilter";
            this.groupBoxPostSliceFilter.Size = new System.Drawing.Size(600, 120);
            this.groupBoxPostSliceFilter.TabIndex = 1;
            this.groupBoxPostSliceFilter.TabStop = false;
            this.groupBoxPostSliceFilter.Text = "Post-slice filter";
            // 
            // labelFilterPathParam
            // 
            this.labelFilterPathParam.AutoSize = true;
            this.labelFilterPathParam.Location = new System.Drawing.Point(10, 24);
            this.labelFilterPathParam.Name = "labelFilterPathParam";
            this.labelFilterPathParam.TabIndex = 0;
            this.labelFilterPathParam.Text = "Filter program:";
            // 
            // TextBoxFilterPath
            // 
            this.TextBoxFilterPath.Location = new System.Drawing.Point(120, 21);
            this.TextBoxFilterPath.Name = "TextBoxFilterPath";
            this.TextBoxFilterPath.Size = new System.Drawing.Size(460, 20);
            this.TextBoxFilterPath.TabIndex = 1;
            // 
            // CBRunFilterEverySlice
            // 
            this.CBRunFilterEverySlice.AutoSize = true;
            this.CBRunFilterEverySlice.Location = new System.Drawing.Point(12, 52);
            this.CBRunFilterEverySlice.Name = "CBRunFilterEverySlice";
            this.CBRunFilterEverySlice.TabIndex = 2;
            this.CBRunFilterEverySlice.Text = "Run the filter after every slice";
            this.CBRunFilterEverySlice.UseVisualStyleBackColor = true;
            // 
            // labelFilterInfo
            // 
            this.labelFilterInfo.AutoSize = true;
            this.labelFilterInfo.Location = new System.Drawing.Point(10, 84);
            this.labelFilterInfo.Name = "labelFilterInfo";
            this.labelFilterInfo.TabIndex = 3;
            this.labelFilterInfo.Text = "The program is run on the G-code file after slicing.";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(240, 8);
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "X";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(348, 8);
            this.label46.Name = "label46";
            this.label46.TabIndex = 1;
            this.label46.Text = "Y";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(456, 8);
            this.label31.Name = "label31";
            this.label31.TabIndex = 2;
            this.label31.Text = "Z";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(564, 8);
            this.label32.Name = "label32";
            this.label32.TabIndex = 3;
            this.label32.Text = "A";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(672, 8);
            this.label33.Name = "label33";
            this.label33.TabIndex = 4;
            this.label33.Text = "B";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(780, 8);
            this.label34.Name = "label34";
            this.label34.TabIndex = 5;
            this.label34.Text = "C";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 32);
            this.label35.Name = "label35";
            this.label35.TabIndex = 6;
            this.label35.Text = "Axis installed (M213)";
            // 
            // CBXAxisInstalled
            // 
            this.CBXAxisInstalled.AutoSize = false;
            this.CBXAxisInstalled.Location = new System.Drawing.Point(200, 29);
            this.CBXAxisInstalled.Name = "CBXAxisInstalled";
            this.CBXAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBXAxisInstalled.TabIndex = 7;
            this.CBXAxisInstalled.Text = "No";
            this.CBXAxisInstalled.UseVisualStyleBackColor = true;
            this.CBXAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBYAxisInstalled
            // 
            this.CBYAxisInstalled.AutoSize = false;
            this.CBYAxisInstalled.Location = new System.Drawing.Point(308, 29);
            this.CBYAxisInstalled.Name = "CBYAxisInstalled";
            this.CBYAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBYAxisInstalled.TabIndex = 8;
            this.CBYAxisInstalled.Text = "No";
            this.CBYAxisInstalled.UseVisualStyleBackColor = true;
            this.CBYAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBZAxisInstalled
            // 
            this.CBZAxisInstalled.AutoSize = false;
            this.CBZAxisInstalled.Location = new System.Drawing.Point(416, 29);
            this.CBZAxisInstalled.Name = "CBZAxisInstalled";
            this.CBZAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBZAxisInstalled.TabIndex = 9;
            this.CBZAxisInstalled.Text = "No";
            this.CBZAxisInstalled.UseVisualStyleBackColor = true;
            this.CBZAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBAAxisInstalled
            // 
            this.CBAAxisInstalled.AutoSize = false;
            this.CBAAxisInstalled.Location = new System.Drawing.Point(524, 29);
            this.CBAAxisInstalled.Name = "CBAAxisInstalled";
            this.CBAAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBAAxisInstalled.TabIndex = 10;
            this.CBAAxisInstalled.Text = "No";
            this.CBAAxisInstalled.UseVisualStyleBackColor = true;
            this.CBAAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBBAxisInstalled
            // 
            this.CBBAxisInstalled.AutoSize = false;
            this.CBBAxisInstalled.Location = new System.Drawing.Point(632, 29);
            this.CBBAxisInstalled.Name = "CBBAxisInstalled";
            this.CBBAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBBAxisInstalled.TabIndex = 11;
            this.CBBAxisInstalled.Text = "No";
            this.CBBAxisInstalled.UseVisualStyleBackColor = true;
            this.CBBAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBCAxisInstalled
            // 
            this.CBCAxisInstalled.AutoSize = false;
            this.CBCAxisInstalled.Location = new System.Drawing.Point(740, 29);
            this.CBCAxisInstalled.Name = "CBCAxisInstalled";
            this.CBCAxisInstalled.Size = new System.Drawing.Size(100, 22);
            this.CBCAxisInstalled.TabIndex = 12;
            this.CBCAxisInstalled.Text = "No";
            this.CBCAxisInstalled.UseVisualStyleBackColor = true;
            this.CBCAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 57);
            this.label36.Name = "label36";
            this.label36.TabIndex = 13;
            this.label36.Text = "Axis type (M214)";
            // 
            // CBXAxisType
            // 
            this.CBXAxisType.AutoSize = false;
            this.CBXAxisType.Location = new System.Drawing.Point(200, 54);
            this.CBXAxisType.Name = "CBXAxisType";
            this.CBXAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBXAxisType.TabIndex = 14;
            this.CBXAxisType.Text = "Linear";
            this.CBXAxisType.UseVisualStyleBackColor = true;
            this.CBXAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBYAxisType
            // 
            this.CBYAxisType.AutoSize = false;
            this.CBYAxisType.Location = new System.Drawing.Point(308, 54);
            this.CBYAxisType.Name = "CBYAxisType";
            this.CBYAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBYAxisType.TabIndex = 15;
            this.CBYAxisType.Text = "Linear";
            this.CBYAxisType.UseVisualStyleBackColor = true;
            this.CBYAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBZAxisType
            // 
            this.CBZAxisType.AutoSize = false;
            this.CBZAxisType.Location = new System.Drawing.Point(416, 54);
            this.CBZAxisType.Name = "CBZAxisType";
            this.CBZAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBZAxisType.TabIndex = 16;
            this.CBZAxisType.Text = "Linear";
            this.CBZAxisType.UseVisualStyleBackColor = true;
            this.CBZAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBAAxisType
            // 
            this.CBAAxisType.AutoSize = false;
            this.CBAAxisType.Location = new System.Drawing.Point(524, 54);
            this.CBAAxisType.Name = "CBAAxisType";
            this.CBAAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBAAxisType.TabIndex = 17;
            this.CBAAxisType.Text = "Linear";
            this.CBAAxisType.UseVisualStyleBackColor = true;
            this.CBAAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBBAxisType
            // 
            this.CBBAxisType.AutoSize = false;
            this.CBBAxisType.Location = new System.Drawing.Point(632, 54);
            this.CBBAxisType.Name = "CBBAxisType";
            this.CBBAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBBAxisType.TabIndex = 18;
            this.CBBAxisType.Text = "Linear";
            this.CBBAxisType.UseVisualStyleBackColor = true;
            this.CBBAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBCAxisType
            // 
            this.CBCAxisType.AutoSize = false;
            this.CBCAxisType.Location = new System.Drawing.Point(740, 54);
            this.CBCAxisType.Name = "CBCAxisType";
            this.CBCAxisType.Size = new System.Drawing.Size(100, 22);
            this.CBCAxisType.TabIndex = 19;
            this.CBCAxisType.Text = "Linear";
            this.CBCAxisType.UseVisualStyleBackColor = true;
            this.CBCAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 82);
            this.label37.Name = "label37";
            this.label37.TabIndex = 20;
            this.label37.Text = "Pulses per mm (M92)";
            // 
            // NUDXPulsesPerMM
            // 
            this.NUDXPulsesPerMM.DecimalPlaces = 3;
            this.NUDXPulsesPerMM.Location = new System.Drawing.Point(200, 80);
            this.NUDXPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDXPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXPulsesPerMM.Name = "NUDXPulsesPerMM";
            this.NUDXPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDXPulsesPerMM.TabIndex = 21;
            // 
            // NUDYPulsesPerMM
            // 
            this.NUDYPulsesPerMM.DecimalPlaces = 3;
            this.NUDYPulsesPerMM.Location = new System.Drawing.Point(308, 80);
            this.NUDYPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDYPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYPulsesPerMM.Name = "NUDYPulsesPerMM";
            this.NUDYPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDYPulsesPerMM.TabIndex = 22;
            // 
            // NUDZPulsesPerMM
            // 
            this.NUDZPulsesPerMM.DecimalPlaces = 3;
            this.NUDZPulsesPerMM.Location = new System.Drawing.Point(416, 80);
            this.NUDZPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDZPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZPulsesPerMM.Name = "NUDZPulsesPerMM";
            this.NUDZPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDZPulsesPerMM.TabIndex = 23;
            // 
            // NUDAPulsesPerMM
            // 
            this.NUDAPulsesPerMM.DecimalPlaces = 3;
            this.NUDAPulsesPerMM.Location = new System.Drawing.Point(524, 80);
            this.NUDAPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDAPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDAPulsesPerMM.Name = "NUDAPulsesPerMM";
            this.NUDAPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDAPulsesPerMM.TabIndex = 24;
            // 
            // NUDBPulsesPerMM
            // 
            this.NUDBPulsesPerMM.DecimalPlaces = 3;
            this.NUDBPulsesPerMM.Location = new System.Drawing.Point(632, 80);
            this.NUDBPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDBPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBPulsesPerMM.Name = "NUDBPulsesPerMM";
            this.NUDBPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDBPulsesPerMM.TabIndex = 25;
            // 
            // NUDCPulsesPerMM
            // 
            this.NUDCPulsesPerMM.DecimalPlaces = 3;
            this.NUDCPulsesPerMM.Location = new System.Drawing.Point(740, 80);
            this.NUDCPulsesPerMM.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDCPulsesPerMM.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCPulsesPerMM.Name = "NUDCPulsesPerMM";
            this.NUDCPulsesPerMM.Size = new System.Drawing.Size(100, 20);
            this.NUDCPulsesPerMM.TabIndex = 26;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 107);
            this.label38.Name = "label38";
            this.label38.TabIndex = 27;
            this.label38.Text = "Max velocity (M210)";
            // 
            // NUDMaxVelocityXAxis
            // 
            this.NUDMaxVelocityXAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityXAxis.Location = new System.Drawing.Point(200, 105);
            this.NUDMaxVelocityXAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityXAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityXAxis.Name = "NUDMaxVelocityXAxis";
            this.NUDMaxVelocityXAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityXAxis.TabIndex = 28;
            // 
            // NUDMaxVelocityYAxis
            // 
            this.NUDMaxVelocityYAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityYAxis.Location = new System.Drawing.Point(308, 105);
            this.NUDMaxVelocityYAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityYAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityYAxis.Name = "NUDMaxVelocityYAxis";
            this.NUDMaxVelocityYAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityYAxis.TabIndex = 29;
            // 
            // NUDMaxVelocityZAxis
            // 
            this.NUDMaxVelocityZAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityZAxis.Location = new System.Drawing.Point(416, 105);
            this.NUDMaxVelocityZAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityZAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityZAxis.Name = "NUDMaxVelocityZAxis";
            this.NUDMaxVelocityZAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityZAxis.TabIndex = 30;
            // 
            // NUDMaxVelocityAAxis
            // 
            this.NUDMaxVelocityAAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityAAxis.Location = new System.Drawing.Point(524, 105);
            this.NUDMaxVelocityAAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityAAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityAAxis.Name = "NUDMaxVelocityAAxis";
            this.NUDMaxVelocityAAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityAAxis.TabIndex = 31;
            // 
            // NUDMaxVelocityBAxis
            // 
            this.NUDMaxVelocityBAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityBAxis.Location = new System.Drawing.Point(632, 105);
            this.NUDMaxVelocityBAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityBAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityBAxis.Name = "NUDMaxVelocityBAxis";
            this.NUDMaxVelocityBAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityBAxis.TabIndex = 32;
            // 
            // NUDMaxVelocityCAxis
            // 
            this.NUDMaxVelocityCAxis.DecimalPlaces = 1;
            this.NUDMaxVelocityCAxis.Location = new System.Drawing.Point(740, 105);
            this.NUDMaxVelocityCAxis.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDMaxVelocityCAxis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxVelocityCAxis.Name = "NUDMaxVelocityCAxis";
            this.NUDMaxVelocityCAxis.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxVelocityCAxis.TabIndex = 33;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 132);
            this.label39.Name = "label39";
            this.label39.TabIndex = 34;
            this.label39.Text = "G0 speed (M203)";
            // 
            // NUDXG0Speed
            // 
            this.NUDXG0Speed.DecimalPlaces = 1;
            this.NUDXG0Speed.Location = new System.Drawing.Point(200, 130);
            this.NUDXG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDXG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXG0Speed.Name = "NUDXG0Speed";
            this.NUDXG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDXG0Speed.TabIndex = 35;
            // 
            // NUDYG0Speed
            // 
            this.NUDYG0Speed.DecimalPlaces = 1;
            this.NUDYG0Speed.Location = new System.Drawing.Point(308, 130);
            this.NUDYG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDYG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYG0Speed.Name = "NUDYG0Speed";
            this.NUDYG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDYG0Speed.TabIndex = 36;
            // 
            // NUDZG0Speed
            // 
            this.NUDZG0Speed.DecimalPlaces = 1;
            this.NUDZG0Speed.Location = new System.Drawing.Point(416, 130);
            this.NUDZG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDZG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZG0Speed.Name = "NUDZG0Speed";
            this.NUDZG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDZG0Speed.TabIndex = 37;
            // 
            // NUDAG0Speed
            // 
            this.NUDAG0Speed.DecimalPlaces = 1;
            this.NUDAG0Speed.Location = new System.Drawing.Point(524, 130);
            this.NUDAG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDAG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDAG0Speed.Name = "NUDAG0Speed";
            this.NUDAG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDAG0Speed.TabIndex = 38;
            // 
            // NUDBG0Speed
            // 
            this.NUDBG0Speed.DecimalPlaces = 1;
            this.NUDBG0Speed.Location = new System.Drawing.Point(632, 130);
            this.NUDBG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDBG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBG0Speed.Name = "NUDBG0Speed";
            this.NUDBG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDBG0Speed.TabIndex = 39;
            // 
            // NUDCG0Speed
            // 
            this.NUDCG0Speed.DecimalPlaces = 1;
            this.NUDCG0Speed.Location = new System.Drawing.Point(740, 130);
            this.NUDCG0Speed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDCG0Speed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCG0Speed.Name = "NUDCG0Speed";
            this.NUDCG0Speed.Size = new System.Drawing.Size(100, 20);
            this.NUDCG0Speed.TabIndex = 40;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 157);
            this.label40.Name = "label40";
            this.label40.TabIndex = 41;
            this.label40.Text = "No-ramp speed (M204)";
            // 
            // NUDXNoRampSpeed
            // 
            this.NUDXNoRampSpeed.DecimalPlaces = 1;
            this.NUDXNoRampSpeed.Location = new System.Drawing.Point(200, 155);
            this.NUDXNoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDXNoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXNoRampSpeed.Name = "NUDXNoRampSpeed";
            this.NUDXNoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDXNoRampSpeed.TabIndex = 42;
            // 
            // NUDYNoRampSpeed
            // 
            this.NUDYNoRampSpeed.DecimalPlaces = 1;
            this.NUDYNoRampSpeed.Location = new System.Drawing.Point(308, 155);
            this.NUDYNoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDYNoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYNoRampSpeed.Name = "NUDYNoRampSpeed";
            this.NUDYNoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDYNoRampSpeed.TabIndex = 43;
            // 
            // NUDZNoRampSpeed
            // 
            this.NUDZNoRampSpeed.DecimalPlaces = 1;
            this.NUDZNoRampSpeed.Location = new System.Drawing.Point(416, 155);
            this.NUDZNoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDZNoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZNoRampSpeed.Name = "NUDZNoRampSpeed";
            this.NUDZNoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDZNoRampSpeed.TabIndex = 44;
            // 
            // NUDANoRampSpeed
            // 
            this.NUDANoRampSpeed.DecimalPlaces = 1;
            this.NUDANoRampSpeed.Location = new System.Drawing.Point(524, 155);
            this.NUDANoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDANoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDANoRampSpeed.Name = "NUDANoRampSpeed";
            this.NUDANoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDANoRampSpeed.TabIndex = 45;
            // 
            // NUDBNoRampSpeed
            // 
            this.NUDBNoRampSpeed.DecimalPlaces = 1;
            this.NUDBNoRampSpeed.Location = new System.Drawing.Point(632, 155);
            this.NUDBNoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDBNoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBNoRampSpeed.Name = "NUDBNoRampSpeed";
            this.NUDBNoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDBNoRampSpeed.TabIndex = 46;
            // 
            // NUDCNoRampSpeed
            // 
            this.NUDCNoRampSpeed.DecimalPlaces = 1;
            this.NUDCNoRampSpeed.Location = new System.Drawing.Point(740, 155);
            this.NUDCNoRampSpeed.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDCNoRampSpeed.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCNoRampSpeed.Name = "NUDCNoRampSpeed";
            this.NUDCNoRampSpeed.Size = new System.Drawing.Size(100, 20);
            this.NUDCNoRampSpeed.TabIndex = 47;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 182);
            this.label30.Name = "label30";
            this.label30.TabIndex = 48;
            this.label30.Text = "Acceleration (M208)";
            // 
            // NUDXAcceleration
            // 
            this.NUDXAcceleration.DecimalPlaces = 1;
            this.NUDXAcceleration.Location = new System.Drawing.Point(200, 180);
            this.NUDXAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDXAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXAcceleration.Name = "NUDXAcceleration";
            this.NUDXAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDXAcceleration.TabIndex = 49;
            // 
            // NUDYAcceleration
            // 
            this.NUDYAcceleration.DecimalPlaces = 1;
            this.NUDYAcceleration.Location = new System.Drawing.Point(308, 180);
            this.NUDYAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDYAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYAcceleration.Name = "NUDYAcceleration";
            this.NUDYAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDYAcceleration.TabIndex = 50;
            // 
            // NUDZAcceleration
            // 
            this.NUDZAcceleration.DecimalPlaces = 1;
            this.NUDZAcceleration.Location = new System.Drawing.Point(416, 180);
            this.NUDZAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDZAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZAcceleration.Name = "NUDZAcceleration";
            this.NUDZAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDZAcceleration.TabIndex = 51;
            // 
            // NUDAAcceleration
            // 
            this.NUDAAcceleration.DecimalPlaces = 1;
            this.NUDAAcceleration.Location = new System.Drawing.Point(524, 180);
            this.NUDAAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDAAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDAAcceleration.Name = "NUDAAcceleration";
            this.NUDAAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDAAcceleration.TabIndex = 52;
            // 
            // NUDBAcceleration
            // 
            this.NUDBAcceleration.DecimalPlaces = 1;
            this.NUDBAcceleration.Location = new System.Drawing.Point(632, 180);
            this.NUDBAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDBAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBAcceleration.Name = "NUDBAcceleration";
            this.NUDBAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDBAcceleration.TabIndex = 53;
            // 
            // NUDCAcceleration
            // 
            this.NUDCAcceleration.DecimalPlaces = 1;
            this.NUDCAcceleration.Location = new System.Drawing.Point(740, 180);
            this.NUDCAcceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDCAcceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCAcceleration.Name = "NUDCAcceleration";
            this.NUDCAcceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDCAcceleration.TabIndex = 54;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 207);
            this.label29.Name = "label29";
            this.label29.TabIndex = 55;
            this.label29.Text = "Deceleration (M217)";
            // 
            // NUDXDeceleration
            // 
            this.NUDXDeceleration.DecimalPlaces = 1;
            this.NUDXDeceleration.Location = new System.Drawing.Point(200, 205);
            this.NUDXDeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDXDeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXDeceleration.Name = "NUDXDeceleration";
            this.NUDXDeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDXDeceleration.TabIndex = 56;
            // 
            // NUDYDeceleration
            // 
            this.NUDYDeceleration.DecimalPlaces = 1;
            this.NUDYDeceleration.Location = new System.Drawing.Point(308, 205);
            this.NUDYDeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDYDeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYDeceleration.Name = "NUDYDeceleration";
            this.NUDYDeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDYDeceleration.TabIndex = 57;
            // 
            // NUDZDeceleration
            // 
            this.NUDZDeceleration.DecimalPlaces = 1;
            this.NUDZDeceleration.Location = new System.Drawing.Point(416, 205);
            this.NUDZDeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDZDeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZDeceleration.Name = "NUDZDeceleration";
            this.NUDZDeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDZDeceleration.TabIndex = 58;
            // 
            // NUDADeceleration
            // 
            this.NUDADeceleration.DecimalPlaces = 1;
            this.NUDADeceleration.Location = new System.Drawing.Point(524, 205);
            this.NUDADeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDADeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDADeceleration.Name = "NUDADeceleration";
            this.NUDADeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDADeceleration.TabIndex = 59;
            // 
            // NUDBDeceleration
            // 
            this.NUDBDeceleration.DecimalPlaces = 1;
            this.NUDBDeceleration.Location = new System.Drawing.Point(632, 205);
            this.NUDBDeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDBDeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBDeceleration.Name = "NUDBDeceleration";
            this.NUDBDeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDBDeceleration.TabIndex = 60;
            // 
            // NUDCDeceleration
            // 
            this.NUDCDeceleration.DecimalPlaces = 1;
            this.NUDCDeceleration.Location = new System.Drawing.Point(740, 205);
            this.NUDCDeceleration.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.NUDCDeceleration.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCDeceleration.Name = "NUDCDeceleration";
            this.NUDCDeceleration.Size = new System.Drawing.Size(100, 20);
            this.NUDCDeceleration.TabIndex = 61;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 232);
            this.label28.Name = "label28";
            this.label28.TabIndex = 62;
            this.label28.Text = "Home speed (M205)";
            // 
            // NUDHomeSpeedX
            // 
            this.NUDHomeSpeedX.DecimalPlaces = 1;
            this.NUDHomeSpeedX.Location = new System.Drawing.Point(200, 230);
            this.NUDHomeSpeedX.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedX.Name = "NUDHomeSpeedX";
            this.NUDHomeSpeedX.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedX.TabIndex = 63;
            // 
            // NUDHomeSpeedY
            // 
            this.NUDHomeSpeedY.DecimalPlaces = 1;
            this.NUDHomeSpeedY.Location = new System.Drawing.Point(308, 230);
            this.NUDHomeSpeedY.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedY.Name = "NUDHomeSpeedY";
            this.NUDHomeSpeedY.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedY.TabIndex = 64;
            // 
            // NUDHomeSpeedZ
            // 
            this.NUDHomeSpeedZ.DecimalPlaces = 1;
            this.NUDHomeSpeedZ.Location = new System.Drawing.Point(416, 230);
            this.NUDHomeSpeedZ.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedZ.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedZ.Name = "NUDHomeSpeedZ";
            this.NUDHomeSpeedZ.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedZ.TabIndex = 65;
            // 
            // NUDHomeSpeedA
            // 
            this.NUDHomeSpeedA.DecimalPlaces = 1;
            this.NUDHomeSpeedA.Location = new System.Drawing.Point(524, 230);
            this.NUDHomeSpeedA.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedA.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedA.Name = "NUDHomeSpeedA";
            this.NUDHomeSpeedA.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedA.TabIndex = 66;
            // 
            // NUDHomeSpeedB
            // 
            this.NUDHomeSpeedB.DecimalPlaces = 1;
            this.NUDHomeSpeedB.Location = new System.Drawing.Point(632, 230);
            this.NUDHomeSpeedB.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedB.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedB.Name = "NUDHomeSpeedB";
            this.NUDHomeSpeedB.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedB.TabIndex = 67;
            // 
            // NUDHomeSpeedC
            // 
            this.NUDHomeSpeedC.DecimalPlaces = 1;
            this.NUDHomeSpeedC.Location = new System.Drawing.Point(740, 230);
            this.NUDHomeSpeedC.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUDHomeSpeedC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDHomeSpeedC.Name = "NUDHomeSpeedC";
            this.NUDHomeSpeedC.Size = new System.Drawing.Size(100, 20);
            this.NUDHomeSpeedC.TabIndex = 68;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 257);
            this.label27.Name = "label27";
            this.label27.TabIndex = 69;
            this.label27.Text = "Re-home speed (M223)";
            // 
            // NUD_RE_HomeSpeedX
            // 
            this.NUD_RE_HomeSpeedX.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedX.Location = new System.Drawing.Point(200, 255);
            this.NUD_RE_HomeSpeedX.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedX.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedX.Name = "NUD_RE_HomeSpeedX";
            this.NUD_RE_HomeSpeedX.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedX.TabIndex = 70;
            // 
            // NUD_RE_HomeSpeedY
            // 
            this.NUD_RE_HomeSpeedY.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedY.Location = new System.Drawing.Point(308, 255);
            this.NUD_RE_HomeSpeedY.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedY.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedY.Name = "NUD_RE_HomeSpeedY";
            this.NUD_RE_HomeSpeedY.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedY.TabIndex = 71;
            // 
            // NUD_RE_HomeSpeedZ
            // 
            this.NUD_RE_HomeSpeedZ.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedZ.Location = new System.Drawing.Point(416, 255);
            this.NUD_RE_HomeSpeedZ.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedZ.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedZ.Name = "NUD_RE_HomeSpeedZ";
            this.NUD_RE_HomeSpeedZ.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedZ.TabIndex = 72;
            // 
            // NUD_RE_HomeSpeedA
            // 
            this.NUD_RE_HomeSpeedA.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedA.Location = new System.Drawing.Point(524, 255);
            this.NUD_RE_HomeSpeedA.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedA.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedA.Name = "NUD_RE_HomeSpeedA";
            this.NUD_RE_HomeSpeedA.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedA.TabIndex = 73;
            // 
            // NUD_RE_HomeSpeedB
            // 
            this.NUD_RE_HomeSpeedB.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedB.Location = new System.Drawing.Point(632, 255);
            this.NUD_RE_HomeSpeedB.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedB.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedB.Name = "NUD_RE_HomeSpeedB";
            this.NUD_RE_HomeSpeedB.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedB.TabIndex = 74;
            // 
            // NUD_RE_HomeSpeedC
            // 
            this.NUD_RE_HomeSpeedC.DecimalPlaces = 1;
            this.NUD_RE_HomeSpeedC.Location = new System.Drawing.Point(740, 255);
            this.NUD_RE_HomeSpeedC.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.NUD_RE_HomeSpeedC.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUD_RE_HomeSpeedC.Name = "NUD_RE_HomeSpeedC";
            this.NUD_RE_HomeSpeedC.Size = new System.Drawing.Size(100, 20);
            this.NUD_RE_HomeSpeedC.TabIndex = 75;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 282);
            this.label26.Name = "label26";
            this.label26.TabIndex = 76;
            this.label26.Text = "Home sensor offset (M216)";
            // 
            // NUDXHomeSensorOffset
            // 
            this.NUDXHomeSensorOffset.DecimalPlaces = 3;
            this.NUDXHomeSensorOffset.Location = new System.Drawing.Point(200, 280);
            this.NUDXHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDXHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDXHomeSensorOffset.Name = "NUDXHomeSensorOffset";
            this.NUDXHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDXHomeSensorOffset.TabIndex = 77;
            // 
            // NUDYHomeSensorOffset
            // 
            this.NUDYHomeSensorOffset.DecimalPlaces = 3;
            this.NUDYHomeSensorOffset.Location = new System.Drawing.Point(308, 280);
            this.NUDYHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDYHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDYHomeSensorOffset.Name = "NUDYHomeSensorOffset";
            this.NUDYHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDYHomeSensorOffset.TabIndex = 78;
            // 
            // NUDZHomeSensorOffset
            // 
            this.NUDZHomeSensorOffset.DecimalPlaces = 3;
            this.NUDZHomeSensorOffset.Location = new System.Drawing.Point(416, 280);
            this.NUDZHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDZHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDZHomeSensorOffset.Name = "NUDZHomeSensorOffset";
            this.NUDZHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDZHomeSensorOffset.TabIndex = 79;
            // 
            // NUDAHomeSensorOffset
            // 
            this.NUDAHomeSensorOffset.DecimalPlaces = 3;
            this.NUDAHomeSensorOffset.Location = new System.Drawing.Point(524, 280);
            this.NUDAHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDAHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDAHomeSensorOffset.Name = "NUDAHomeSensorOffset";
            this.NUDAHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDAHomeSensorOffset.TabIndex = 80;
            // 
            // NUDBHomeSensorOffset
            // 
            this.NUDBHomeSensorOffset.DecimalPlaces = 3;
            this.NUDBHomeSensorOffset.Location = new System.Drawing.Point(632, 280);
            this.NUDBHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDBHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDBHomeSensorOffset.Name = "NUDBHomeSensorOffset";
            this.NUDBHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDBHomeSensorOffset.TabIndex = 81;
            // 
            // NUDCHomeSensorOffset
            // 
            this.NUDCHomeSensorOffset.DecimalPlaces = 3;
            this.NUDCHomeSensorOffset.Location = new System.Drawing.Point(740, 280);
            this.NUDCHomeSensorOffset.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDCHomeSensorOffset.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.NUDCHomeSensorOffset.Name = "NUDCHomeSensorOffset";
            this.NUDCHomeSensorOffset.Size = new System.Drawing.Size(100, 20);
            this.NUDCHomeSensorOffset.TabIndex = 82;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 307);
            this.label25.Name = "label25";
            this.label25.TabIndex = 83;
            this.label25.Text = "Home sensor hysteresis (M206)";
            // 
            // NUDXHomeSensorHysterisis
            // 
            this.NUDXHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDXHomeSensorHysterisis.Location = new System.Drawing.Point(200, 305);
            this.NUDXHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDXHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDXHomeSensorHysterisis.Name = "NUDXHomeSensorHysterisis";
            this.NUDXHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDXHomeSensorHysterisis.TabIndex = 84;
            // 
            // NUDYHomeSensorHysterisis
            // 
            this.NUDYHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDYHomeSensorHysterisis.Location = new System.Drawing.Point(308, 305);
            this.NUDYHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDYHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDYHomeSensorHysterisis.Name = "NUDYHomeSensorHysterisis";
            this.NUDYHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDYHomeSensorHysterisis.TabIndex = 85;
            // 
            // NUDZHomeSensorHysterisis
            // 
            this.NUDZHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDZHomeSensorHysterisis.Location = new System.Drawing.Point(416, 305);
            this.NUDZHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDZHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDZHomeSensorHysterisis.Name = "NUDZHomeSensorHysterisis";
            this.NUDZHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDZHomeSensorHysterisis.TabIndex = 86;
            // 
            // NUDAHomeSensorHysterisis
            // 
            this.NUDAHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDAHomeSensorHysterisis.Location = new System.Drawing.Point(524, 305);
            this.NUDAHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDAHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDAHomeSensorHysterisis.Name = "NUDAHomeSensorHysterisis";
            this.NUDAHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDAHomeSensorHysterisis.TabIndex = 87;
            // 
            // NUDBHomeSensorHysterisis
            // 
            this.NUDBHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDBHomeSensorHysterisis.Location = new System.Drawing.Point(632, 305);
            this.NUDBHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDBHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDBHomeSensorHysterisis.Name = "NUDBHomeSensorHysterisis";
            this.NUDBHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDBHomeSensorHysterisis.TabIndex = 88;
            // 
            // NUDCHomeSensorHysterisis
            // 
            this.NUDCHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDCHomeSensorHysterisis.Location = new System.Drawing.Point(740, 305);
            this.NUDCHomeSensorHysterisis.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDCHomeSensorHysterisis.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDCHomeSensorHysterisis.Name = "NUDCHomeSensorHysterisis";
            this.NUDCHomeSensorHysterisis.Size = new System.Drawing.Size(100, 20);
            this.NUDCHomeSensorHysterisis.TabIndex = 89;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 332);
            this.label23.Name = "label23";
            this.label23.TabIndex = 90;
            this.label23.Text = "Home pop-off (M233)";
            // 
            // NUDHomePopOffX
            // 
            this.NUDHomePopOffX.DecimalPlaces = 3;
            this.NUDHomePopOffX.Location = new System.Drawing.Point(200, 330);
            this.NUDHomePopOffX.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffX.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffX.Name = "NUDHomePopOffX";
            this.NUDHomePopOffX.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffX.TabIndex = 91;
            // 
            // NUDHomePopOffY
            // 
            this.NUDHomePopOffY.DecimalPlaces = 3;
            this.NUDHomePopOffY.Location = new System.Drawing.Point(308, 330);
            this.NUDHomePopOffY.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffY.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffY.Name = "NUDHomePopOffY";
            this.NUDHomePopOffY.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffY.TabIndex = 92;
            // 
            // NUDHomePopOffZ
            // 
            this.NUDHomePopOffZ.DecimalPlaces = 3;
            this.NUDHomePopOffZ.Location = new System.Drawing.Point(416, 330);
            this.NUDHomePopOffZ.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffZ.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffZ.Name = "NUDHomePopOffZ";
            this.NUDHomePopOffZ.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffZ.TabIndex = 93;
            // 
            // NUDHomePopOffA
            // 
            this.NUDHomePopOffA.DecimalPlaces = 3;
            this.NUDHomePopOffA.Location = new System.Drawing.Point(524, 330);
            this.NUDHomePopOffA.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffA.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffA.Name = "NUDHomePopOffA";
            this.NUDHomePopOffA.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffA.TabIndex = 94;
            // 
            // NUDHomePopOffB
            // 
            this.NUDHomePopOffB.DecimalPlaces = 3;
            this.NUDHomePopOffB.Location = new System.Drawing.Point(632, 330);
            this.NUDHomePopOffB.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffB.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffB.Name = "NUDHomePopOffB";
            this.NUDHomePopOffB.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffB.TabIndex = 95;
            // 
            // NUDHomePopOffC
            // 
            this.NUDHomePopOffC.DecimalPlaces = 3;
            this.NUDHomePopOffC.Location = new System.Drawing.Point(740, 330);
            this.NUDHomePopOffC.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDHomePopOffC.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.NUDHomePopOffC.Name = "NUDHomePopOffC";
            this.NUDHomePopOffC.Size = new System.Drawing.Size(100, 20);
            this.NUDHomePopOffC.TabIndex = 96;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 357);
            this.label20.Name = "label20";
            this.label20.TabIndex = 97;
            this.label20.Text = "Home direction (M215)";
            // 
            // CBReverseXMotorHomeDirection
            // 
            this.CBReverseXMotorHomeDirection.AutoSize = false;
            this.CBReverseXMotorHomeDirection.Location = new System.Drawing.Point(200, 354);
            this.CBReverseXMotorHomeDirection.Name = "CBReverseXMotorHomeDirection";
            this.CBReverseXMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseXMotorHomeDirection.TabIndex = 98;
            this.CBReverseXMotorHomeDirection.Text = "To Zero";
            this.CBReverseXMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseXMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseYMotorHomeDirection
            // 
            this.CBReverseYMotorHomeDirection.AutoSize = false;
            this.CBReverseYMotorHomeDirection.Location = new System.Drawing.Point(308, 354);
            this.CBReverseYMotorHomeDirection.Name = "CBReverseYMotorHomeDirection";
            this.CBReverseYMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseYMotorHomeDirection.TabIndex = 99;
            this.CBReverseYMotorHomeDirection.Text = "To Zero";
            this.CBReverseYMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseYMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseZMotorHomeDirection
            // 
            this.CBReverseZMotorHomeDirection.AutoSize = false;
            this.CBReverseZMotorHomeDirection.Location = new System.Drawing.Point(416, 354);
            this.CBReverseZMotorHomeDirection.Name = "CBReverseZMotorHomeDirection";
            this.CBReverseZMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseZMotorHomeDirection.TabIndex = 100;
            this.CBReverseZMotorHomeDirection.Text = "To Zero";
            this.CBReverseZMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseZMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseAMotorHomeDirection
            // 
            this.CBReverseAMotorHomeDirection.AutoSize = false;
            this.CBReverseAMotorHomeDirection.Location = new System.Drawing.Point(524, 354);
            this.CBReverseAMotorHomeDirection.Name = "CBReverseAMotorHomeDirection";
            this.CBReverseAMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseAMotorHomeDirection.TabIndex = 101;
            this.CBReverseAMotorHomeDirection.Text = "To Zero";
            this.CBReverseAMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseAMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseBMotorHomeDirection
            // 
            this.CBReverseBMotorHomeDirection.AutoSize = false;
            this.CBReverseBMotorHomeDirection.Location = new System.Drawing.Point(632, 354);
            this.CBReverseBMotorHomeDirection.Name = "CBReverseBMotorHomeDirection";
            this.CBReverseBMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseBMotorHomeDirection.TabIndex = 102;
            this.CBReverseBMotorHomeDirection.Text = "To Zero";
            this.CBReverseBMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseBMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseCMotorHomeDirection
            // 
            this.CBReverseCMotorHomeDirection.AutoSize = false;
            this.CBReverseCMotorHomeDirection.Location = new System.Drawing.Point(740, 354);
            this.CBReverseCMotorHomeDirection.Name = "CBReverseCMotorHomeDirection";
            this.CBReverseCMotorHomeDirection.Size = new System.Drawing.Size(100, 22);
            this.CBReverseCMotorHomeDirection.TabIndex = 103;
            this.CBReverseCMotorHomeDirection.Text = "To Zero";
            this.CBReverseCMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseCMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 382);
            this.label24.Name = "label24";
            this.label24.TabIndex = 104;
            this.label24.Text = "Motor direction (M94)";
            // 
            // CBReverseXMotor
            // 
            this.CBReverseXMotor.AutoSize = false;
            this.CBReverseXMotor.Location = new System.Drawing.Point(200, 379);
            this.CBReverseXMotor.Name = "CBReverseXMotor";
            this.CBReverseXMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseXMotor.TabIndex = 105;
            this.CBReverseXMotor.Text = "CW";
            this.CBReverseXMotor.UseVisualStyleBackColor = true;
            this.CBReverseXMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseYMotor
            // 
            this.CBReverseYMotor.AutoSize = false;
            this.CBReverseYMotor.Location = new System.Drawing.Point(308, 379);
            this.CBReverseYMotor.Name = "CBReverseYMotor";
            this.CBReverseYMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseYMotor.TabIndex = 106;
            this.CBReverseYMotor.Text = "CW";
            this.CBReverseYMotor.UseVisualStyleBackColor = true;
            this.CBReverseYMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseZMotor
            // 
            this.CBReverseZMotor.AutoSize = false;
            this.CBReverseZMotor.Location = new System.Drawing.Point(416, 379);
            this.CBReverseZMotor.Name = "CBReverseZMotor";
            this.CBReverseZMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseZMotor.TabIndex = 107;
            this.CBReverseZMotor.Text = "CW";
            this.CBReverseZMotor.UseVisualStyleBackColor = true;
            this.CBReverseZMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseAMotor
            // 
            this.CBReverseAMotor.AutoSize = false;
            this.CBReverseAMotor.Location = new System.Drawing.Point(524, 379);
            this.CBReverseAMotor.Name = "CBReverseAMotor";
            this.CBReverseAMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseAMotor.TabIndex = 108;
            this.CBReverseAMotor.Text = "CW";
            this.CBReverseAMotor.UseVisualStyleBackColor = true;
            this.CBReverseAMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseBMotor
            // 
            this.CBReverseBMotor.AutoSize = false;
            this.CBReverseBMotor.Location = new System.Drawing.Point(632, 379);
            this.CBReverseBMotor.Name = "CBReverseBMotor";
            this.CBReverseBMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseBMotor.TabIndex = 109;
            this.CBReverseBMotor.Text = "CW";
            this.CBReverseBMotor.UseVisualStyleBackColor = true;
            this.CBReverseBMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseCMotor
            // 
            this.CBReverseCMotor.AutoSize = false;
            this.CBReverseCMotor.Location = new System.Drawing.Point(740, 379);
            this.CBReverseCMotor.Name = "CBReverseCMotor";
            this.CBReverseCMotor.Size = new System.Drawing.Size(100, 22);
            this.CBReverseCMotor.TabIndex = 110;
            this.CBReverseCMotor.Text = "CW";
            this.CBReverseCMotor.UseVisualStyleBackColor = true;
            this.CBReverseCMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(8, 407);
            this.label22.Name = "label22";
            this.label22.TabIndex = 111;
            this.label22.Text = "Step polarity (M97)";
            // 
            // CBXMotorStepPolarity
            // 
            this.CBXMotorStepPolarity.AutoSize = false;
            this.CBXMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBXMotorStepPolarity.Location = new System.Drawing.Point(200, 404);
            this.CBXMotorStepPolarity.Name = "CBXMotorStepPolarity";
            this.CBXMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBXMotorStepPolarity.TabIndex = 112;
            this.CBXMotorStepPolarity.Text = "Low";
            this.CBXMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBXMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBYMotorStepPolarity
            // 
            this.CBYMotorStepPolarity.AutoSize = false;
            this.CBYMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBYMotorStepPolarity.Location = new System.Drawing.Point(308, 404);
            this.CBYMotorStepPolarity.Name = "CBYMotorStepPolarity";
            this.CBYMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBYMotorStepPolarity.TabIndex = 113;
            this.CBYMotorStepPolarity.Text = "Low";
            this.CBYMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBYMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBZMotorStepPolarity
            // 
            this.CBZMotorStepPolarity.AutoSize = false;
            this.CBZMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBZMotorStepPolarity.Location = new System.Drawing.Point(416, 404);
            this.CBZMotorStepPolarity.Name = "CBZMotorStepPolarity";
            this.CBZMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBZMotorStepPolarity.TabIndex = 114;
            this.CBZMotorStepPolarity.Text = "Low";
            this.CBZMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBZMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBAMotorStepPolarity
            // 
            this.CBAMotorStepPolarity.AutoSize = false;
            this.CBAMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBAMotorStepPolarity.Location = new System.Drawing.Point(524, 404);
            this.CBAMotorStepPolarity.Name = "CBAMotorStepPolarity";
            this.CBAMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBAMotorStepPolarity.TabIndex = 115;
            this.CBAMotorStepPolarity.Text = "Low";
            this.CBAMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBAMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBBMotorStepPolarity
            // 
            this.CBBMotorStepPolarity.AutoSize = false;
            this.CBBMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBBMotorStepPolarity.Location = new System.Drawing.Point(632, 404);
            this.CBBMotorStepPolarity.Name = "CBBMotorStepPolarity";
            this.CBBMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBBMotorStepPolarity.TabIndex = 116;
            this.CBBMotorStepPolarity.Text = "Low";
            this.CBBMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBBMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBCMotorStepPolarity
            // 
            this.CBCMotorStepPolarity.AutoSize = false;
            this.CBCMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCMotorStepPolarity.Location = new System.Drawing.Point(740, 404);
            this.CBCMotorStepPolarity.Name = "CBCMotorStepPolarity";
            this.CBCMotorStepPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBCMotorStepPolarity.TabIndex = 117;
            this.CBCMotorStepPolarity.Text = "Low";
            this.CBCMotorStepPolarity.UseVisualStyleBackColor = true;
            this.CBCMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 432);
            this.label21.Name = "label21";
            this.label21.TabIndex = 118;
            this.label21.Text = "Home sense (M93)";
            // 
            // CBInvertXHomeSense
            // 
            this.CBInvertXHomeSense.AutoCheck = false;
            this.CBInvertXHomeSense.AutoSize = false;
            this.CBInvertXHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertXHomeSense.Location = new System.Drawing.Point(200, 429);
            this.CBInvertXHomeSense.Name = "CBInvertXHomeSense";
            this.CBInvertXHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertXHomeSense.TabIndex = 119;
            this.CBInvertXHomeSense.Text = "Low";
            this.CBInvertXHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertXHomeSense, "Click to step through High, Low and None");
            this.CBInvertXHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertXHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBInvertYHomeSense
            // 
            this.CBInvertYHomeSense.AutoCheck = false;
            this.CBInvertYHomeSense.AutoSize = false;
            this.CBInvertYHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertYHomeSense.Location = new System.Drawing.Point(308, 429);
            this.CBInvertYHomeSense.Name = "CBInvertYHomeSense";
            this.CBInvertYHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertYHomeSense.TabIndex = 120;
            this.CBInvertYHomeSense.Text = "Low";
            this.CBInvertYHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertYHomeSense, "Click to step through High, Low and None");
            this.CBInvertYHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertYHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBInvertZHomeSense
            // 
            this.CBInvertZHomeSense.AutoCheck = false;
            this.CBInvertZHomeSense.AutoSize = false;
            this.CBInvertZHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertZHomeSense.Location = new System.Drawing.Point(416, 429);
            this.CBInvertZHomeSense.Name = "CBInvertZHomeSense";
            this.CBInvertZHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertZHomeSense.TabIndex = 121;
            this.CBInvertZHomeSense.Text = "Low";
            this.CBInvertZHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertZHomeSense, "Click to step through High, Low and None");
            this.CBInvertZHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertZHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBInvertAHomeSense
            // 
            this.CBInvertAHomeSense.AutoCheck = false;
            this.CBInvertAHomeSense.AutoSize = false;
            this.CBInvertAHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertAHomeSense.Location = new System.Drawing.Point(524, 429);
            this.CBInvertAHomeSense.Name = "CBInvertAHomeSense";
            this.CBInvertAHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertAHomeSense.TabIndex = 122;
            this.CBInvertAHomeSense.Text = "Low";
            this.CBInvertAHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertAHomeSense, "Click to step through High, Low and None");
            this.CBInvertAHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertAHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBInvertBHomeSense
            // 
            this.CBInvertBHomeSense.AutoCheck = false;
            this.CBInvertBHomeSense.AutoSize = false;
            this.CBInvertBHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertBHomeSense.Location = new System.Drawing.Point(632, 429);
            this.CBInvertBHomeSense.Name = "CBInvertBHomeSense";
            this.CBInvertBHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertBHomeSense.TabIndex = 123;
            this.CBInvertBHomeSense.Text = "Low";
            this.CBInvertBHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertBHomeSense, "Click to step through High, Low and None");
            this.CBInvertBHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertBHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBInvertCHomeSense
            // 
            this.CBInvertCHomeSense.AutoCheck = false;
            this.CBInvertCHomeSense.AutoSize = false;
            this.CBInvertCHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertCHomeSense.Location = new System.Drawing.Point(740, 429);
            this.CBInvertCHomeSense.Name = "CBInvertCHomeSense";
            this.CBInvertCHomeSense.Size = new System.Drawing.Size(100, 22);
            this.CBInvertCHomeSense.TabIndex = 124;
            this.CBInvertCHomeSense.Text = "Low";
            this.CBInvertCHomeSense.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBInvertCHomeSense, "Click to step through High, Low and None");
            this.CBInvertCHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBInvertCHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 457);
            this.label18.Name = "label18";
            this.label18.TabIndex = 125;
            this.label18.Text = "Enable polarity (M96)";
            // 
            // CBXMotorEnablePolarity
            // 
            this.CBXMotorEnablePolarity.AutoCheck = false;
            this.CBXMotorEnablePolarity.AutoSize = false;
            this.CBXMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXMotorEnablePolarity.Location = new System.Drawing.Point(200, 454);
            this.CBXMotorEnablePolarity.Name = "CBXMotorEnablePolarity";
            this.CBXMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBXMotorEnablePolarity.TabIndex = 126;
            this.CBXMotorEnablePolarity.Text = "Low";
            this.CBXMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBXMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBXMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBXMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBYMotorEnablePolarity
            // 
            this.CBYMotorEnablePolarity.AutoCheck = false;
            this.CBYMotorEnablePolarity.AutoSize = false;
            this.CBYMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYMotorEnablePolarity.Location = new System.Drawing.Point(308, 454);
            this.CBYMotorEnablePolarity.Name = "CBYMotorEnablePolarity";
            this.CBYMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBYMotorEnablePolarity.TabIndex = 127;
            this.CBYMotorEnablePolarity.Text = "Low";
            this.CBYMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBYMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBYMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBYMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBZMotorEnablePolarity
            // 
            this.CBZMotorEnablePolarity.AutoCheck = false;
            this.CBZMotorEnablePolarity.AutoSize = false;
            this.CBZMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZMotorEnablePolarity.Location = new System.Drawing.Point(416, 454);
            this.CBZMotorEnablePolarity.Name = "CBZMotorEnablePolarity";
            this.CBZMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBZMotorEnablePolarity.TabIndex = 128;
            this.CBZMotorEnablePolarity.Text = "Low";
            this.CBZMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBZMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBZMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBZMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBAMotorEnablePolarity
            // 
            this.CBAMotorEnablePolarity.AutoCheck = false;
            this.CBAMotorEnablePolarity.AutoSize = false;
            this.CBAMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBAMotorEnablePolarity.Location = new System.Drawing.Point(524, 454);
            this.CBAMotorEnablePolarity.Name = "CBAMotorEnablePolarity";
            this.CBAMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBAMotorEnablePolarity.TabIndex = 129;
            this.CBAMotorEnablePolarity.Text = "Low";
            this.CBAMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBAMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBAMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBAMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBAMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBBMotorEnablePolarity
            // 
            this.CBBMotorEnablePolarity.AutoCheck = false;
            this.CBBMotorEnablePolarity.AutoSize = false;
            this.CBBMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBMotorEnablePolarity.Location = new System.Drawing.Point(632, 454);
            this.CBBMotorEnablePolarity.Name = "CBBMotorEnablePolarity";
            this.CBBMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBBMotorEnablePolarity.TabIndex = 130;
            this.CBBMotorEnablePolarity.Text = "Low";
            this.CBBMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBBMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBBMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBBMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBCMotorEnablePolarity
            // 
            this.CBCMotorEnablePolarity.AutoCheck = false;
            this.CBCMotorEnablePolarity.AutoSize = false;
            this.CBCMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCMotorEnablePolarity.Location = new System.Drawing.Point(740, 454);
            this.CBCMotorEnablePolarity.Name = "CBCMotorEnablePolarity";
            this.CBCMotorEnablePolarity.Size = new System.Drawing.Size(100, 22);
            this.CBCMotorEnablePolarity.TabIndex = 131;
            this.CBCMotorEnablePolarity.Text = "Low";
            this.CBCMotorEnablePolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBCMotorEnablePolarity, "Click to step through High, Low and None");
            this.CBCMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBCMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 482);
            this.label19.Name = "label19";
            this.label19.TabIndex = 132;
            this.label19.Text = "Driver fault polarity (M95)";
            // 
            // CBXDriverFaultPolarity
            // 
            this.CBXDriverFaultPolarity.AutoCheck = false;
            this.CBXDriverFaultPolarity.AutoSize = false;
            this.CBXDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXDriverFaultPolarity.Location = new System.Drawing.Point(200, 479);
            this.CBXDriverFaultPolarity.Name = "CBXDriverFaultPolarity";
            this.CBXDriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBXDriverFaultPolarity.TabIndex = 133;
            this.CBXDriverFaultPolarity.Text = "Low";
            this.CBXDriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBXDriverFaultPolarity, "Click to step through High, Low and None");
            this.CBXDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBXDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBYDriverFaultPolarity
            // 
            this.CBYDriverFaultPolarity.AutoCheck = false;
            this.CBYDriverFaultPolarity.AutoSize = false;
            this.CBYDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYDriverFaultPolarity.Location = new System.Drawing.Point(308, 479);
            this.CBYDriverFaultPolarity.Name = "CBYDriverFaultPolarity";
            this.CBYDriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBYDriverFaultPolarity.TabIndex = 134;
            this.CBYDriverFaultPolarity.Text = "Low";
            this.CBYDriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBYDriverFaultPolarity, "Click to step through High, Low and None");
            this.CBYDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBYDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBZDriverFaultPolarity
            // 
            this.CBZDriverFaultPolarity.AutoCheck = false;
            this.CBZDriverFaultPolarity.AutoSize = false;
            this.CBZDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZDriverFaultPolarity.Location = new System.Drawing.Point(416, 479);
            this.CBZDriverFaultPolarity.Name = "CBZDriverFaultPolarity";
            this.CBZDriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBZDriverFaultPolarity.TabIndex = 135;
            this.CBZDriverFaultPolarity.Text = "Low";
            this.CBZDriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBZDriverFaultPolarity, "Click to step through High, Low and None");
            this.CBZDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBZDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBADriverFaultPolarity
            // 
            this.CBADriverFaultPolarity.AutoCheck = false;
            this.CBADriverFaultPolarity.AutoSize = false;
            this.CBADriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBADriverFaultPolarity.Location = new System.Drawing.Point(524, 479);
            this.CBADriverFaultPolarity.Name = "CBADriverFaultPolarity";
            this.CBADriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBADriverFaultPolarity.TabIndex = 136;
            this.CBADriverFaultPolarity.Text = "Low";
            this.CBADriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBADriverFaultPolarity, "Click to step through High, Low and None");
            this.CBADriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBADriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBADriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBBDriverFaultPolarity
            // 
            this.CBBDriverFaultPolarity.AutoCheck = false;
            this.CBBDriverFaultPolarity.AutoSize = false;
            this.CBBDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBDriverFaultPolarity.Location = new System.Drawing.Point(632, 479);
            this.CBBDriverFaultPolarity.Name = "CBBDriverFaultPolarity";
            this.CBBDriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBBDriverFaultPolarity.TabIndex = 137;
            this.CBBDriverFaultPolarity.Text = "Low";
            this.CBBDriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBBDriverFaultPolarity, "Click to step through High, Low and None");
            this.CBBDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBBDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBCDriverFaultPolarity
            // 
            this.CBCDriverFaultPolarity.AutoCheck = false;
            this.CBCDriverFaultPolarity.AutoSize = false;
            this.CBCDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCDriverFaultPolarity.Location = new System.Drawing.Point(740, 479);
            this.CBCDriverFaultPolarity.Name = "CBCDriverFaultPolarity";
            this.CBCDriverFaultPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBCDriverFaultPolarity.TabIndex = 138;
            this.CBCDriverFaultPolarity.Text = "Low";
            this.CBCDriverFaultPolarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBCDriverFaultPolarity, "Click to step through High, Low and None");
            this.CBCDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBCDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 507);
            this.label47.Name = "label47";
            this.label47.TabIndex = 139;
            this.label47.Text = "Limit 1 polarity (M98)";
            // 
            // CBXLimit1Polarity
            // 
            this.CBXLimit1Polarity.AutoCheck = false;
            this.CBXLimit1Polarity.AutoSize = false;
            this.CBXLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXLimit1Polarity.Location = new System.Drawing.Point(200, 504);
            this.CBXLimit1Polarity.Name = "CBXLimit1Polarity";
            this.CBXLimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBXLimit1Polarity.TabIndex = 140;
            this.CBXLimit1Polarity.Text = "Low";
            this.CBXLimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBXLimit1Polarity, "Click to step through High, Low and None");
            this.CBXLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBXLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBYLimit1Polarity
            // 
            this.CBYLimit1Polarity.AutoCheck = false;
            this.CBYLimit1Polarity.AutoSize = false;
            this.CBYLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYLimit1Polarity.Location = new System.Drawing.Point(308, 504);
            this.CBYLimit1Polarity.Name = "CBYLimit1Polarity";
            this.CBYLimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBYLimit1Polarity.TabIndex = 141;
            this.CBYLimit1Polarity.Text = "Low";
            this.CBYLimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBYLimit1Polarity, "Click to step through High, Low and None");
            this.CBYLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBYLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBZLimit1Polarity
            // 
            this.CBZLimit1Polarity.AutoCheck = false;
            this.CBZLimit1Polarity.AutoSize = false;
            this.CBZLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZLimit1Polarity.Location = new System.Drawing.Point(416, 504);
            this.CBZLimit1Polarity.Name = "CBZLimit1Polarity";
            this.CBZLimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBZLimit1Polarity.TabIndex = 142;
            this.CBZLimit1Polarity.Text = "Low";
            this.CBZLimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBZLimit1Polarity, "Click to step through High, Low and None");
            this.CBZLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBZLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBALimit1Polarity
            // 
            this.CBALimit1Polarity.AutoCheck = false;
            this.CBALimit1Polarity.AutoSize = false;
            this.CBALimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBALimit1Polarity.Location = new System.Drawing.Point(524, 504);
            this.CBALimit1Polarity.Name = "CBALimit1Polarity";
            this.CBALimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBALimit1Polarity.TabIndex = 143;
            this.CBALimit1Polarity.Text = "Low";
            this.CBALimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBALimit1Polarity, "Click to step through High, Low and None");
            this.CBALimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBALimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBALimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBBLimit1Polarity
            // 
            this.CBBLimit1Polarity.AutoCheck = false;
            this.CBBLimit1Polarity.AutoSize = false;
            this.CBBLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBLimit1Polarity.Location = new System.Drawing.Point(632, 504);
            this.CBBLimit1Polarity.Name = "CBBLimit1Polarity";
            this.CBBLimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBBLimit1Polarity.TabIndex = 144;
            this.CBBLimit1Polarity.Text = "Low";
            this.CBBLimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBBLimit1Polarity, "Click to step through High, Low and None");
            this.CBBLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBBLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBCLimit1Polarity
            // 
            this.CBCLimit1Polarity.AutoCheck = false;
            this.CBCLimit1Polarity.AutoSize = false;
            this.CBCLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCLimit1Polarity.Location = new System.Drawing.Point(740, 504);
            this.CBCLimit1Polarity.Name = "CBCLimit1Polarity";
            this.CBCLimit1Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBCLimit1Polarity.TabIndex = 145;
            this.CBCLimit1Polarity.Text = "Low";
            this.CBCLimit1Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBCLimit1Polarity, "Click to step through High, Low and None");
            this.CBCLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBCLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 532);
            this.label48.Name = "label48";
            this.label48.TabIndex = 146;
            this.label48.Text = "Limit 2 polarity (M99)";
            // 
            // CBXLimit2Polarity
            // 
            this.CBXLimit2Polarity.AutoCheck = false;
            this.CBXLimit2Polarity.AutoSize = false;
            this.CBXLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXLimit2Polarity.Location = new System.Drawing.Point(200, 529);
            this.CBXLimit2Polarity.Name = "CBXLimit2Polarity";
            this.CBXLimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBXLimit2Polarity.TabIndex = 147;
            this.CBXLimit2Polarity.Text = "Low";
            this.CBXLimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBXLimit2Polarity, "Click to step through High, Low and None");
            this.CBXLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBXLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBYLimit2Polarity
            // 
            this.CBYLimit2Polarity.AutoCheck = false;
            this.CBYLimit2Polarity.AutoSize = false;
            this.CBYLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYLimit2Polarity.Location = new System.Drawing.Point(308, 529);
            this.CBYLimit2Polarity.Name = "CBYLimit2Polarity";
            this.CBYLimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBYLimit2Polarity.TabIndex = 148;
            this.CBYLimit2Polarity.Text = "Low";
            this.CBYLimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBYLimit2Polarity, "Click to step through High, Low and None");
            this.CBYLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBYLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBZLimit2Polarity
            // 
            this.CBZLimit2Polarity.AutoCheck = false;
            this.CBZLimit2Polarity.AutoSize = false;
            this.CBZLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZLimit2Polarity.Location = new System.Drawing.Point(416, 529);
            this.CBZLimit2Polarity.Name = "CBZLimit2Polarity";
            this.CBZLimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBZLimit2Polarity.TabIndex = 149;
            this.CBZLimit2Polarity.Text = "Low";
            this.CBZLimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBZLimit2Polarity, "Click to step through High, Low and None");
            this.CBZLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBZLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBALimit2Polarity
            // 
            this.CBALimit2Polarity.AutoCheck = false;
            this.CBALimit2Polarity.AutoSize = false;
            this.CBALimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBALimit2Polarity.Location = new System.Drawing.Point(524, 529);
            this.CBALimit2Polarity.Name = "CBALimit2Polarity";
            this.CBALimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBALimit2Polarity.TabIndex = 150;
            this.CBALimit2Polarity.Text = "Low";
            this.CBALimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBALimit2Polarity, "Click to step through High, Low and None");
            this.CBALimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBALimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBALimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBBLimit2Polarity
            // 
            this.CBBLimit2Polarity.AutoCheck = false;
            this.CBBLimit2Polarity.AutoSize = false;
            this.CBBLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBLimit2Polarity.Location = new System.Drawing.Point(632, 529);
            this.CBBLimit2Polarity.Name = "CBBLimit2Polarity";
            this.CBBLimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBBLimit2Polarity.TabIndex = 151;
            this.CBBLimit2Polarity.Text = "Low";
            this.CBBLimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBBLimit2Polarity, "Click to step through High, Low and None");
            this.CBBLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBBLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // CBCLimit2Polarity
            // 
            this.CBCLimit2Polarity.AutoCheck = false;
            this.CBCLimit2Polarity.AutoSize = false;
            this.CBCLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCLimit2Polarity.Location = new System.Drawing.Point(740, 529);
            this.CBCLimit2Polarity.Name = "CBCLimit2Polarity";
            this.CBCLimit2Polarity.Size = new System.Drawing.Size(100, 22);
            this.CBCLimit2Polarity.TabIndex = 152;
            this.CBCLimit2Polarity.Text = "Low";
            this.CBCLimit2Polarity.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.CBCLimit2Polarity, "Click to step through High, Low and None");
            this.CBCLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            this.CBCLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(8, 567);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 153;
            this.checkBox1.Text = "Coordinate tracking (M780)";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(250, 563);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(100, 27);
            this.button17.TabIndex = 154;
            this.button17.Text = "Export...";
            this.button17.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button17, "Save the settings to a text file");
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(355, 563);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(100, 27);
            this.button16.TabIndex = 155;
            this.button16.Text = "Import...";
            this.button16.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button16, "Load settings from a text file");
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // buttonUpDateFromTextBox
            // 
            this.buttonUpDateFromTextBox.Location = new System.Drawing.Point(460, 563);
            this.buttonUpDateFromTextBox.Name = "buttonUpDateFromTextBox";
            this.buttonUpDateFromTextBox.Size = new System.Drawing.Size(120, 27);
            this.buttonUpDateFromTextBox.TabIndex = 156;
            this.buttonUpDateFromTextBox.Text = "Import from editor";
            this.buttonUpDateFromTextBox.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.buttonUpDateFromTextBox, "Take name = value lines from the G-code editor");
            this.buttonUpDateFromTextBox.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(585, 563);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 27);
            this.button2.TabIndex = 157;
            this.button2.Text = "Read from controller";
            this.button2.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button2, "Ask the controller for its stored settings (M761)");
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(730, 563);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(140, 27);
            this.button3.TabIndex = 158;
            this.button3.Text = "Write to controller";
            this.button3.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button3, "Erase the controller settings flash and write these settings (M762)");
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label49);
            this.groupBox13.Controls.Add(this.label50);
            this.groupBox13.Controls.Add(this.label51);
            this.groupBox13.Controls.Add(this.label52);
            this.groupBox13.Controls.Add(this.label62);
            this.groupBox13.Controls.Add(this.NUDTool1Length);
            this.groupBox13.Controls.Add(this.NUDTool1Diameter);
            this.groupBox13.Controls.Add(this.label63);
            this.groupBox13.Controls.Add(this.NUDTool2Length);
            this.groupBox13.Controls.Add(this.NUDTool2Diameter);
            this.groupBox13.Controls.Add(this.label57);
            this.groupBox13.Controls.Add(this.NUDTool3Length);
            this.groupBox13.Controls.Add(this.NUDTool3Diameter);
            this.groupBox13.Controls.Add(this.label56);
            this.groupBox13.Controls.Add(this.NUDTool4Length);
            this.groupBox13.Controls.Add(this.NUDTool4Diameter);
            this.groupBox13.Controls.Add(this.label55);
            this.groupBox13.Controls.Add(this.NUDTool5Length);
            this.groupBox13.Controls.Add(this.NUDTool5Diameter);
            this.groupBox13.Controls.Add(this.label54);
            this.groupBox13.Controls.Add(this.NUDTool6Length);
            this.groupBox13.Controls.Add(this.NUDTool6Diameter);
            this.groupBox13.Controls.Add(this.label53);
            this.groupBox13.Controls.Add(this.NUDTool7Length);
            this.groupBox13.Controls.Add(this.NUDTool7Diameter);
            this.groupBox13.Controls.Add(this.label45);
            this.groupBox13.Controls.Add(this.NUDTool8Length);
            this.groupBox13.Controls.Add(this.NUDTool8Diameter);
            this.groupBox13.Controls.Add(this.label44);
            this.groupBox13.Controls.Add(this.NUDTool9Length);
            this.groupBox13.Controls.Add(this.NUDTool9Diameter);
            this.groupBox13.Controls.Add(this.label43);
            this.groupBox13.Controls.Add(this.NUDTool10Length);
            this.groupBox13.Controls.Add(this.NUDTool10Diameter);
            this.groupBox13.Controls.Add(this.label59);
            this.groupBox13.Controls.Add(this.NUDTool11Length);
            this.groupBox13.Controls.Add(this.NUDTool11Diameter);
            this.groupBox13.Controls.Add(this.label58);
            this.groupBox13.Controls.Add(this.NUDTool12Length);
            this.groupBox13.Controls.Add(this.NUDTool12Diameter);
            this.groupBox13.Controls.Add(this.label60);
            this.groupBox13.Controls.Add(this.NUDTool13Length);
            this.groupBox13.Controls.Add(this.NUDTool13Diameter);
            this.groupBox13.Controls.Add(this.label61);
            this.groupBox13.Controls.Add(this.NUDTool14Length);
            this.groupBox13.Controls.Add(this.NUDTool14Diameter);
            this.groupBox13.Controls.Add(this.label64);
            this.groupBox13.Controls.Add(this.NUDTool15Length);
            this.groupBox13.Controls.Add(this.NUDTool15Diameter);
            this.groupBox13.Controls.Add(this.label65);
            this.groupBox13.Controls.Add(this.NUDTool16Length);
            this.groupBox13.Controls.Add(this.NUDTool16Diameter);
            this.groupBox13.Controls.Add(this.label66);
            this.groupBox13.Controls.Add(this.NUDTool17Length);
            this.groupBox13.Controls.Add(this.NUDTool17Diameter);
            this.groupBox13.Controls.Add(this.label67);
            this.groupBox13.Controls.Add(this.NUDTool18Length);
            this.groupBox13.Controls.Add(this.NUDTool18Diameter);
            this.groupBox13.Controls.Add(this.label68);
            this.groupBox13.Controls.Add(this.NUDTool19Length);
            this.groupBox13.Controls.Add(this.NUDTool19Diameter);
            this.groupBox13.Controls.Add(this.label79);
            this.groupBox13.Controls.Add(this.NUDTool20Length);
            this.groupBox13.Controls.Add(this.NUDTool20Diameter);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.NUDTool21Length);
            this.groupBox13.Controls.Add(this.NUDTool21Diameter);
            this.groupBox13.Location = new System.Drawing.Point(12, 12);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(640, 345);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Tool offsets";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(90, 20);
            this.label49.Name = "label49";
            this.label49.TabIndex = 0;
            this.label49.Text = "Length";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(200, 20);
            this.label50.Name = "label50";
            this.label50.TabIndex = 1;
            this.label50.Text = "Diameter";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(410, 20);
            this.label51.Name = "label51";
            this.label51.TabIndex = 2;
            this.label51.Text = "Length";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(520, 20);
            this.label52.Name = "label52";
            this.label52.TabIndex = 3;
            this.label52.Text = "Diameter";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(10, 44);
            this.label62.Name = "label62";
            this.label62.TabIndex = 4;
            this.label62.Text = "Tool 1";
            // 
            // NUDTool1Length
            // 
            this.NUDTool1Length.DecimalPlaces = 3;
            this.NUDTool1Length.Location = new System.Drawing.Point(90, 42);
            this.NUDTool1Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool1Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool1Length.Name = "NUDTool1Length";
            this.NUDTool1Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool1Length.TabIndex = 5;
            this.toolTip1.SetToolTip(this.NUDTool1Length, "Double-click to take the panel's Z offset");
            this.NUDTool1Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool1Diameter
            // 
            this.NUDTool1Diameter.DecimalPlaces = 3;
            this.NUDTool1Diameter.Location = new System.Drawing.Point(200, 42);
            this.NUDTool1Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool1Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool1Diameter.Name = "NUDTool1Diameter";
            this.NUDTool1Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool1Diameter.TabIndex = 6;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(10, 71);
            this.label63.Name = "label63";
            this.label63.TabIndex = 7;
            this.label63.Text = "Tool 2";
            // 
            // NUDTool2Length
            // 
            this.NUDTool2Length.DecimalPlaces = 3;
            this.NUDTool2Length.Location = new System.Drawing.Point(90, 69);
            this.NUDTool2Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool2Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool2Length.Name = "NUDTool2Length";
            this.NUDTool2Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool2Length.TabIndex = 8;
            this.toolTip1.SetToolTip(this.NUDTool2Length, "Double-click to take the panel's Z offset");
            this.NUDTool2Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool2Diameter
            // 
            this.NUDTool2Diameter.DecimalPlaces = 3;
            this.NUDTool2Diameter.Location = new System.Drawing.Point(200, 69);
            this.NUDTool2Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool2Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool2Diameter.Name = "NUDTool2Diameter";
            this.NUDTool2Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool2Diameter.TabIndex = 9;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 98);
            this.label57.Name = "label57";
            this.label57.TabIndex = 10;
            this.label57.Text = "Tool 3";
            // 
            // NUDTool3Length
            // 
            this.NUDTool3Length.DecimalPlaces = 3;
            this.NUDTool3Length.Location = new System.Drawing.Point(90, 96);
            this.NUDTool3Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool3Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool3Length.Name = "NUDTool3Length";
            this.NUDTool3Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool3Length.TabIndex = 11;
            this.toolTip1.SetToolTip(this.NUDTool3Length, "Double-click to take the panel's Z offset");
            this.NUDTool3Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool3Diameter
            // 
            this.NUDTool3Diameter.DecimalPlaces = 3;
            this.NUDTool3Diameter.Location = new System.Drawing.Point(200, 96);
            this.NUDTool3Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool3Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool3Diameter.Name = "NUDTool3Diameter";
            this.NUDTool3Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool3Diameter.TabIndex = 12;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 125);
            this.label56.Name = "label56";
            this.label56.TabIndex = 13;
            this.label56.Text = "Tool 4";
            // 
            // NUDTool4Length
            // 
            this.NUDTool4Length.DecimalPlaces = 3;
            this.NUDTool4Length.Location = new System.Drawing.Point(90, 123);
            this.NUDTool4Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool4Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool4Length.Name = "NUDTool4Length";
            this.NUDTool4Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool4Length.TabIndex = 14;
            this.toolTip1.SetToolTip(this.NUDTool4Length, "Double-click to take the panel's Z offset");
            this.NUDTool4Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool4Diameter
            // 
            this.NUDTool4Diameter.DecimalPlaces = 3;
            this.NUDTool4Diameter.Location = new System.Drawing.Point(200, 123);
            this.NUDTool4Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool4Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool4Diameter.Name = "NUDTool4Diameter";
            this.NUDTool4Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool4Diameter.TabIndex = 15;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 152);
            this.label55.Name = "label55";
            this.label55.TabIndex = 16;
            this.label55.Text = "Tool 5";
            // 
            // NUDTool5Length
            // 
            this.NUDTool5Length.DecimalPlaces = 3;
            this.NUDTool5Length.Location = new System.Drawing.Point(90, 150);
            this.NUDTool5Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool5Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool5Length.Name = "NUDTool5Length";
            this.NUDTool5Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool5Length.TabIndex = 17;
            this.toolTip1.SetToolTip(this.NUDTool5Length, "Double-click to take the panel's Z offset");
            this.NUDTool5Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool5Diameter
            // 
            this.NUDTool5Diameter.DecimalPlaces = 3;
            this.NUDTool5Diameter.Location = new System.Drawing.Point(200, 150);
            this.NUDTool5Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool5Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool5Diameter.Name = "NUDTool5Diameter";
            this.NUDTool5Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool5Diameter.TabIndex = 18;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 179);
            this.label54.Name = "label54";
            this.label54.TabIndex = 19;
            this.label54.Text = "Tool 6";
            // 
            // NUDTool6Length
            // 
            this.NUDTool6Length.DecimalPlaces = 3;
            this.NUDTool6Length.Location = new System.Drawing.Point(90, 177);
            this.NUDTool6Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool6Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool6Length.Name = "NUDTool6Length";
            this.NUDTool6Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool6Length.TabIndex = 20;
            this.toolTip1.SetToolTip(this.NUDTool6Length, "Double-click to take the panel's Z offset");
            this.NUDTool6Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool6Diameter
            // 
            this.NUDTool6Diameter.DecimalPlaces = 3;
            this.NUDTool6Diameter.Location = new System.Drawing.Point(200, 177);
            this.NUDTool6Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool6Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool6Diameter.Name = "NUDTool6Diameter";
            this.NUDTool6Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool6Diameter.TabIndex = 21;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 206);
            this.label53.Name = "label53";
            this.label53.TabIndex = 22;
            this.label53.Text = "Tool 7";
            // 
            // NUDTool7Length
            // 
            this.NUDTool7Length.DecimalPlaces = 3;
            this.NUDTool7Length.Location = new System.Drawing.Point(90, 204);
            this.NUDTool7Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool7Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool7Length.Name = "NUDTool7Length";
            this.NUDTool7Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool7Length.TabIndex = 23;
            this.toolTip1.SetToolTip(this.NUDTool7Length, "Double-click to take the panel's Z offset");
            this.NUDTool7Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool7Diameter
            // 
            this.NUDTool7Diameter.DecimalPlaces = 3;
            this.NUDTool7Diameter.Location = new System.Drawing.Point(200, 204);
            this.NUDTool7Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool7Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool7Diameter.Name = "NUDTool7Diameter";
            this.NUDTool7Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool7Diameter.TabIndex = 24;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 233);
            this.label45.Name = "label45";
            this.label45.TabIndex = 25;
            this.label45.Text = "Tool 8";
            // 
            // NUDTool8Length
            // 
            this.NUDTool8Length.DecimalPlaces = 3;
            this.NUDTool8Length.Location = new System.Drawing.Point(90, 231);
            this.NUDTool8Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool8Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool8Length.Name = "NUDTool8Length";
            this.NUDTool8Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool8Length.TabIndex = 26;
            this.toolTip1.SetToolTip(this.NUDTool8Length, "Double-click to take the panel's Z offset");
            this.NUDTool8Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool8Diameter
            // 
            this.NUDTool8Diameter.DecimalPlaces = 3;
            this.NUDTool8Diameter.Location = new System.Drawing.Point(200, 231);
            this.NUDTool8Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool8Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool8Diameter.Name = "NUDTool8Diameter";
            this.NUDTool8Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool8Diameter.TabIndex = 27;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 260);
            this.label44.Name = "label44";
            this.label44.TabIndex = 28;
            this.label44.Text = "Tool 9";
            // 
            // NUDTool9Length
            // 
            this.NUDTool9Length.DecimalPlaces = 3;
            this.NUDTool9Length.Location = new System.Drawing.Point(90, 258);
            this.NUDTool9Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool9Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool9Length.Name = "NUDTool9Length";
            this.NUDTool9Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool9Length.TabIndex = 29;
            this.toolTip1.SetToolTip(this.NUDTool9Length, "Double-click to take the panel's Z offset");
            this.NUDTool9Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool9Diameter
            // 
            this.NUDTool9Diameter.DecimalPlaces = 3;
            this.NUDTool9Diameter.Location = new System.Drawing.Point(200, 258);
            this.NUDTool9Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool9Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool9Diameter.Name = "NUDTool9Diameter";
            this.NUDTool9Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool9Diameter.TabIndex = 30;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 287);
            this.label43.Name = "label43";
            this.label43.TabIndex = 31;
            this.label43.Text = "Tool 10";
            // 
            // NUDTool10Length
            // 
            this.NUDTool10Length.DecimalPlaces = 3;
            this.NUDTool10Length.Location = new System.Drawing.Point(90, 285);
            this.NUDTool10Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool10Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool10Length.Name = "NUDTool10Length";
            this.NUDTool10Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool10Length.TabIndex = 32;
            this.toolTip1.SetToolTip(this.NUDTool10Length, "Double-click to take the panel's Z offset");
            this.NUDTool10Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool10Diameter
            // 
            this.NUDTool10Diameter.DecimalPlaces = 3;
            this.NUDTool10Diameter.Location = new System.Drawing.Point(200, 285);
            this.NUDTool10Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool10Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool10Diameter.Name = "NUDTool10Diameter";
            this.NUDTool10Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool10Diameter.TabIndex = 33;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 314);
            this.label59.Name = "label59";
            this.label59.TabIndex = 34;
            this.label59.Text = "Tool 11";
            // 
            // NUDTool11Length
            // 
            this.NUDTool11Length.DecimalPlaces = 3;
            this.NUDTool11Length.Location = new System.Drawing.Point(90, 312);
            this.NUDTool11Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool11Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool11Length.Name = "NUDTool11Length";
            this.NUDTool11Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool11Length.TabIndex = 35;
            this.toolTip1.SetToolTip(this.NUDTool11Length, "Double-click to take the panel's Z offset");
            this.NUDTool11Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool11Diameter
            // 
            this.NUDTool11Diameter.DecimalPlaces = 3;
            this.NUDTool11Diameter.Location = new System.Drawing.Point(200, 312);
            this.NUDTool11Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool11Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool11Diameter.Name = "NUDTool11Diameter";
            this.NUDTool11Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool11Diameter.TabIndex = 36;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(330, 44);
            this.label58.Name = "label58";
            this.label58.TabIndex = 37;
            this.label58.Text = "Tool 12";
            // 
            // NUDTool12Length
            // 
            this.NUDTool12Length.DecimalPlaces = 3;
            this.NUDTool12Length.Location = new System.Drawing.Point(410, 42);
            this.NUDTool12Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool12Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool12Length.Name = "NUDTool12Length";
            this.NUDTool12Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool12Length.TabIndex = 38;
            this.toolTip1.SetToolTip(this.NUDTool12Length, "Double-click to take the panel's Z offset");
            this.NUDTool12Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool12Diameter
            // 
            this.NUDTool12Diameter.DecimalPlaces = 3;
            this.NUDTool12Diameter.Location = new System.Drawing.Point(520, 42);
            this.NUDTool12Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool12Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool12Diameter.Name = "NUDTool12Diameter";
            this.NUDTool12Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool12Diameter.TabIndex = 39;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(330, 71);
            this.label60.Name = "label60";
            this.label60.TabIndex = 40;
            this.label60.Text = "Tool 13";
            // 
            // NUDTool13Length
            // 
            this.NUDTool13Length.DecimalPlaces = 3;
            this.NUDTool13Length.Location = new System.Drawing.Point(410, 69);
            this.NUDTool13Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool13Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool13Length.Name = "NUDTool13Length";
            this.NUDTool13Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool13Length.TabIndex = 41;
            this.toolTip1.SetToolTip(this.NUDTool13Length, "Double-click to take the panel's Z offset");
            this.NUDTool13Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool13Diameter
            // 
            this.NUDTool13Diameter.DecimalPlaces = 3;
            this.NUDTool13Diameter.Location = new System.Drawing.Point(520, 69);
            this.NUDTool13Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool13Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool13Diameter.Name = "NUDTool13Diameter";
            this.NUDTool13Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool13Diameter.TabIndex = 42;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(330, 98);
            this.label61.Name = "label61";
            this.label61.TabIndex = 43;
            this.label61.Text = "Tool 14";
            // 
            // NUDTool14Length
            // 
            this.NUDTool14Length.DecimalPlaces = 3;
            this.NUDTool14Length.Location = new System.Drawing.Point(410, 96);
            this.NUDTool14Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool14Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool14Length.Name = "NUDTool14Length";
            this.NUDTool14Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool14Length.TabIndex = 44;
            this.toolTip1.SetToolTip(this.NUDTool14Length, "Double-click to take the panel's Z offset");
            this.NUDTool14Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool14Diameter
            // 
            this.NUDTool14Diameter.DecimalPlaces = 3;
            this.NUDTool14Diameter.Location = new System.Drawing.Point(520, 96);
            this.NUDTool14Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool14Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool14Diameter.Name = "NUDTool14Diameter";
            this.NUDTool14Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool14Diameter.TabIndex = 45;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(330, 125);
            this.label64.Name = "label64";
            this.label64.TabIndex = 46;
            this.label64.Text = "Tool 15";
            // 
            // NUDTool15Length
            // 
            this.NUDTool15Length.DecimalPlaces = 3;
            this.NUDTool15Length.Location = new System.Drawing.Point(410, 123);
            this.NUDTool15Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool15Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool15Length.Name = "NUDTool15Length";
            this.NUDTool15Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool15Length.TabIndex = 47;
            this.toolTip1.SetToolTip(this.NUDTool15Length, "Double-click to take the panel's Z offset");
            this.NUDTool15Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool15Diameter
            // 
            this.NUDTool15Diameter.DecimalPlaces = 3;
            this.NUDTool15Diameter.Location = new System.Drawing.Point(520, 123);
            this.NUDTool15Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool15Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool15Diameter.Name = "NUDTool15Diameter";
            this.NUDTool15Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool15Diameter.TabIndex = 48;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(330, 152);
            this.label65.Name = "label65";
            this.label65.TabIndex = 49;
            this.label65.Text = "Tool 16";
            // 
            // NUDTool16Length
            // 
            this.NUDTool16Length.DecimalPlaces = 3;
            this.NUDTool16Length.Location = new System.Drawing.Point(410, 150);
            this.NUDTool16Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool16Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool16Length.Name = "NUDTool16Length";
            this.NUDTool16Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool16Length.TabIndex = 50;
            this.toolTip1.SetToolTip(this.NUDTool16Length, "Double-click to take the panel's Z offset");
            this.NUDTool16Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool16Diameter
            // 
            this.NUDTool16Diameter.DecimalPlaces = 3;
            this.NUDTool16Diameter.Location = new System.Drawing.Point(520, 150);
            this.NUDTool16Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool16Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool16Diameter.Name = "NUDTool16Diameter";
            this.NUDTool16Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool16Diameter.TabIndex = 51;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(330, 179);
            this.label66.Name = "label66";
            this.label66.TabIndex = 52;
            this.label66.Text = "Tool 17";
            // 
            // NUDTool17Length
            // 
            this.NUDTool17Length.DecimalPlaces = 3;
            this.NUDTool17Length.Location = new System.Drawing.Point(410, 177);
            this.NUDTool17Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool17Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool17Length.Name = "NUDTool17Length";
            this.NUDTool17Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool17Length.TabIndex = 53;
            this.toolTip1.SetToolTip(this.NUDTool17Length, "Double-click to take the panel's Z offset");
            this.NUDTool17Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool17Diameter
            // 
            this.NUDTool17Diameter.DecimalPlaces = 3;
            this.NUDTool17Diameter.Location = new System.Drawing.Point(520, 177);
            this.NUDTool17Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool17Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool17Diameter.Name = "NUDTool17Diameter";
            this.NUDTool17Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool17Diameter.TabIndex = 54;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(330, 206);
            this.label67.Name = "label67";
            this.label67.TabIndex = 55;
            this.label67.Text = "Tool 18";
            // 
            // NUDTool18Length
            // 
            this.NUDTool18Length.DecimalPlaces = 3;
            this.NUDTool18Length.Location = new System.Drawing.Point(410, 204);
            this.NUDTool18Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool18Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool18Length.Name = "NUDTool18Length";
            this.NUDTool18Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool18Length.TabIndex = 56;
            this.toolTip1.SetToolTip(this.NUDTool18Length, "Double-click to take the panel's Z offset");
            this.NUDTool18Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool18Diameter
            // 
            this.NUDTool18Diameter.DecimalPlaces = 3;
            this.NUDTool18Diameter.Location = new System.Drawing.Point(520, 204);
            this.NUDTool18Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool18Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool18Diameter.Name = "NUDTool18Diameter";
            this.NUDTool18Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool18Diameter.TabIndex = 57;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(330, 233);
            this.label68.Name = "label68";
            this.label68.TabIndex = 58;
            this.label68.Text = "Tool 19";
            // 
            // NUDTool19Length
            // 
            this.NUDTool19Length.DecimalPlaces = 3;
            this.NUDTool19Length.Location = new System.Drawing.Point(410, 231);
            this.NUDTool19Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool19Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool19Length.Name = "NUDTool19Length";
            this.NUDTool19Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool19Length.TabIndex = 59;
            this.toolTip1.SetToolTip(this.NUDTool19Length, "Double-click to take the panel's Z offset");
            this.NUDTool19Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool19Diameter
            // 
            this.NUDTool19Diameter.DecimalPlaces = 3;
            this.NUDTool19Diameter.Location = new System.Drawing.Point(520, 231);
            this.NUDTool19Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool19Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool19Diameter.Name = "NUDTool19Diameter";
            this.NUDTool19Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool19Diameter.TabIndex = 60;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(330, 260);
            this.label79.Name = "label79";
            this.label79.TabIndex = 61;
            this.label79.Text = "Tool 20";
            // 
            // NUDTool20Length
            // 
            this.NUDTool20Length.DecimalPlaces = 3;
            this.NUDTool20Length.Location = new System.Drawing.Point(410, 258);
            this.NUDTool20Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool20Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool20Length.Name = "NUDTool20Length";
            this.NUDTool20Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool20Length.TabIndex = 62;
            this.toolTip1.SetToolTip(this.NUDTool20Length, "Double-click to take the panel's Z offset");
            this.NUDTool20Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool20Diameter
            // 
            this.NUDTool20Diameter.DecimalPlaces = 3;
            this.NUDTool20Diameter.Location = new System.Drawing.Point(520, 258);
            this.NUDTool20Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool20Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool20Diameter.Name = "NUDTool20Diameter";
            this.NUDTool20Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool20Diameter.TabIndex = 63;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(330, 287);
            this.label76.Name = "label76";
            this.label76.TabIndex = 64;
            this.label76.Text = "Tool 21";
            // 
            // NUDTool21Length
            // 
            this.NUDTool21Length.DecimalPlaces = 3;
            this.NUDTool21Length.Location = new System.Drawing.Point(410, 285);
            this.NUDTool21Length.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            this.NUDTool21Length.Minimum = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.NUDTool21Length.Name = "NUDTool21Length";
            this.NUDTool21Length.Size = new System.Drawing.Size(100, 20);
            this.NUDTool21Length.TabIndex = 65;
            this.toolTip1.SetToolTip(this.NUDTool21Length, "Double-click to take the panel's Z offset");
            this.NUDTool21Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool21Diameter
            // 
            this.NUDTool21Diameter.DecimalPlaces = 3;
            this.NUDTool21Diameter.Location = new System.Drawing.Point(520, 285);
            this.NUDTool21Diameter.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUDTool21Diameter.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTool21Diameter.Name = "NUDTool21Diameter";
            this.NUDTool21Diameter.Size = new System.Drawing.Size(100, 20);
            this.NUDTool21Diameter.TabIndex = 66;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label87);
            this.groupBox14.Controls.Add(this.label86);
            this.groupBox14.Controls.Add(this.label85);
            this.groupBox14.Controls.Add(this.label84);
            this.groupBox14.Controls.Add(this.NUDG54Xoffset);
            this.groupBox14.Controls.Add(this.NUDG54Yoffset);
            this.groupBox14.Controls.Add(this.NUDG54Zoffset);
            this.groupBox14.Controls.Add(this.button1);
            this.groupBox14.Controls.Add(this.button10);
            this.groupBox14.Controls.Add(this.label83);
            this.groupBox14.Controls.Add(this.NUDG55Xoffset);
            this.groupBox14.Controls.Add(this.NUDG55Yoffset);
            this.groupBox14.Controls.Add(this.NUDG55Zoffset);
            this.groupBox14.Controls.Add(this.button4);
            this.groupBox14.Controls.Add(this.button11);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Controls.Add(this.NUDG56Xoffset);
            this.groupBox14.Controls.Add(this.NUDG56Yoffset);
            this.groupBox14.Controls.Add(this.NUDG56Zoffset);
            this.groupBox14.Controls.Add(this.button5);
            this.groupBox14.Controls.Add(this.button12);
            this.groupBox14.Controls.Add(this.label81);
            this.groupBox14.Controls.Add(this.NUDG57Xoffset);
            this.groupBox14.Controls.Add(this.NUDG57Yoffset);
            this.groupBox14.Controls.Add(this.NUDG57Zoffset);
            this.groupBox14.Controls.Add(this.button6);
            this.groupBox14.Controls.Add(this.button13);
            this.groupBox14.Controls.Add(this.label80);
            this.groupBox14.Controls.Add(this.NUDG58Xoffset);
            this.groupBox14.Controls.Add(this.NUDG58Yoffset);
            this.groupBox14.Controls.Add(this.NUDG58Zoffset);
            this.groupBox14.Controls.Add(this.button7);
            this.groupBox14.Controls.Add(this.button14);
            this.groupBox14.Controls.Add(this.label78);
            this.groupBox14.Controls.Add(this.NUDG59Xoffset);
            this.groupBox14.Controls.Add(this.NUDG59Yoffset);
            this.groupBox14.Controls.Add(this.NUDG59Zoffset);
            this.groupBox14.Controls.Add(this.button8);
            this.groupBox14.Controls.Add(this.button15);
            this.groupBox14.Location = new System.Drawing.Point(12, 12);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(720, 250);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Work offsets";
            this.groupBox14.Enter += new System.EventHandler(this.groupBox14_Enter);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(120, 20);
            this.label87.Name = "label87";
            this.label87.TabIndex = 0;
            this.label87.Text = "X";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(235, 20);
            this.label86.Name = "label86";
            this.label86.TabIndex = 1;
            this.label86.Text = "Y";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(350, 20);
            this.label85.Name = "label85";
            this.label85.TabIndex = 2;
            this.label85.Text = "Z";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(12, 44);
            this.label84.Name = "label84";
            this.label84.TabIndex = 3;
            this.label84.Text = "G54";
            // 
            // NUDG54Xoffset
            // 
            this.NUDG54Xoffset.DecimalPlaces = 3;
            this.NUDG54Xoffset.Location = new System.Drawing.Point(80, 42);
            this.NUDG54Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG54Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG54Xoffset.Name = "NUDG54Xoffset";
            this.NUDG54Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG54Xoffset.TabIndex = 4;
            this.toolTip1.SetToolTip(this.NUDG54Xoffset, "Double-click to take the panel's X offset");
            this.NUDG54Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG54Yoffset
            // 
            this.NUDG54Yoffset.DecimalPlaces = 3;
            this.NUDG54Yoffset.Location = new System.Drawing.Point(195, 42);
            this.NUDG54Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG54Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG54Yoffset.Name = "NUDG54Yoffset";
            this.NUDG54Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG54Yoffset.TabIndex = 5;
            this.toolTip1.SetToolTip(this.NUDG54Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG54Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG54Zoffset
            // 
            this.NUDG54Zoffset.DecimalPlaces = 3;
            this.NUDG54Zoffset.Location = new System.Drawing.Point(310, 42);
            this.NUDG54Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG54Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG54Zoffset.Name = "NUDG54Zoffset";
            this.NUDG54Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG54Zoffset.TabIndex = 6;
            this.toolTip1.SetToolTip(this.NUDG54Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG54Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(430, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 27);
            this.button1.TabIndex = 7;
            this.button1.Text = "Send G54";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(545, 39);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(160, 27);
            this.button10.TabIndex = 8;
            this.button10.Text = "Copy panel X/Y";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(12, 76);
            this.label83.Name = "label83";
            this.label83.TabIndex = 9;
            this.label83.Text = "G55";
            // 
            // NUDG55Xoffset
            // 
            this.NUDG55Xoffset.DecimalPlaces = 3;
            this.NUDG55Xoffset.Location = new System.Drawing.Point(80, 74);
            this.NUDG55Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG55Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG55Xoffset.Name = "NUDG55Xoffset";
            this.NUDG55Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG55Xoffset.TabIndex = 10;
            this.toolTip1.SetToolTip(this.NUDG55Xoffset, "Double-click to take the panel's X offset");
            this.NUDG55Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG55Yoffset
            // 
            this.NUDG55Yoffset.DecimalPlaces = 3;
            this.NUDG55Yoffset.Location = new System.Drawing.Point(195, 74);
            this.NUDG55Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG55Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG55Yoffset.Name = "NUDG55Yoffset";
            this.NUDG55Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG55Yoffset.TabIndex = 11;
            this.toolTip1.SetToolTip(this.NUDG55Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG55Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG55Zoffset
            // 
            this.NUDG55Zoffset.DecimalPlaces = 3;
            this.NUDG55Zoffset.Location = new System.Drawing.Point(310, 74);
            this.NUDG55Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG55Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG55Zoffset.Name = "NUDG55Zoffset";
            this.NUDG55Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG55Zoffset.TabIndex = 12;
            this.toolTip1.SetToolTip(this.NUDG55Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG55Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(430, 71);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 27);
            this.button4.TabIndex = 13;
            this.button4.Text = "Send G55";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(545, 71);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(160, 27);
            this.button11.TabIndex = 14;
            this.button11.Text = "Copy panel X/Y";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 108);
            this.label82.Name = "label82";
            this.label82.TabIndex = 15;
            this.label82.Text = "G56";
            // 
            // NUDG56Xoffset
            // 
            this.NUDG56Xoffset.DecimalPlaces = 3;
            this.NUDG56Xoffset.Location = new System.Drawing.Point(80, 106);
            this.NUDG56Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG56Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG56Xoffset.Name = "NUDG56Xoffset";
            this.NUDG56Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG56Xoffset.TabIndex = 16;
            this.toolTip1.SetToolTip(this.NUDG56Xoffset, "Double-click to take the panel's X offset");
            this.NUDG56Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG56Yoffset
            // 
            this.NUDG56Yoffset.DecimalPlaces = 3;
            this.NUDG56Yoffset.Location = new System.Drawing.Point(195, 106);
            this.NUDG56Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG56Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG56Yoffset.Name = "NUDG56Yoffset";
            this.NUDG56Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG56Yoffset.TabIndex = 17;
            this.toolTip1.SetToolTip(this.NUDG56Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG56Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG56Zoffset
            // 
            this.NUDG56Zoffset.DecimalPlaces = 3;
            this.NUDG56Zoffset.Location = new System.Drawing.Point(310, 106);
            this.NUDG56Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG56Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG56Zoffset.Name = "NUDG56Zoffset";
            this.NUDG56Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG56Zoffset.TabIndex = 18;
            this.toolTip1.SetToolTip(this.NUDG56Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG56Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(430, 103);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(110, 27);
            this.button5.TabIndex = 19;
            this.button5.Text = "Send G56";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(545, 103);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(160, 27);
            this.button12.TabIndex = 20;
            this.button12.Text = "Copy panel X/Y";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 140);
            this.label81.Name = "label81";
            this.label81.TabIndex = 21;
            this.label81.Text = "G57";
            // 
            // NUDG57Xoffset
            // 
            this.NUDG57Xoffset.DecimalPlaces = 3;
            this.NUDG57Xoffset.Location = new System.Drawing.Point(80, 138);
            this.NUDG57Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG57Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG57Xoffset.Name = "NUDG57Xoffset";
            this.NUDG57Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG57Xoffset.TabIndex = 22;
            this.toolTip1.SetToolTip(this.NUDG57Xoffset, "Double-click to take the panel's X offset");
            this.NUDG57Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG57Yoffset
            // 
            this.NUDG57Yoffset.DecimalPlaces = 3;
            this.NUDG57Yoffset.Location = new System.Drawing.Point(195, 138);
            this.NUDG57Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG57Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG57Yoffset.Name = "NUDG57Yoffset";
            this.NUDG57Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG57Yoffset.TabIndex = 23;
            this.toolTip1.SetToolTip(this.NUDG57Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG57Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG57Zoffset
            // 
            this.NUDG57Zoffset.DecimalPlaces = 3;
            this.NUDG57Zoffset.Location = new System.Drawing.Point(310, 138);
            this.NUDG57Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG57Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG57Zoffset.Name = "NUDG57Zoffset";
            this.NUDG57Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG57Zoffset.TabIndex = 24;
            this.toolTip1.SetToolTip(this.NUDG57Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG57Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(430, 135);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(110, 27);
            this.button6.TabIndex = 25;
            this.button6.Text = "Send G57";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(545, 135);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(160, 27);
            this.button13.TabIndex = 26;
            this.button13.Text = "Copy panel X/Y";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(12, 172);
            this.label80.Name = "label80";
            this.label80.TabIndex = 27;
            this.label80.Text = "G58";
            // 
            // NUDG58Xoffset
            // 
            this.NUDG58Xoffset.DecimalPlaces = 3;
            this.NUDG58Xoffset.Location = new System.Drawing.Point(80, 170);
            this.NUDG58Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG58Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG58Xoffset.Name = "NUDG58Xoffset";
            this.NUDG58Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG58Xoffset.TabIndex = 28;
            this.toolTip1.SetToolTip(this.NUDG58Xoffset, "Double-click to take the panel's X offset");
            this.NUDG58Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG58Yoffset
            // 
            this.NUDG58Yoffset.DecimalPlaces = 3;
            this.NUDG58Yoffset.Location = new System.Drawing.Point(195, 170);
            this.NUDG58Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG58Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG58Yoffset.Name = "NUDG58Yoffset";
            this.NUDG58Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG58Yoffset.TabIndex = 29;
            this.toolTip1.SetToolTip(this.NUDG58Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG58Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG58Zoffset
            // 
            this.NUDG58Zoffset.DecimalPlaces = 3;
            this.NUDG58Zoffset.Location = new System.Drawing.Point(310, 170);
            this.NUDG58Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG58Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG58Zoffset.Name = "NUDG58Zoffset";
            this.NUDG58Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG58Zoffset.TabIndex = 30;
            this.toolTip1.SetToolTip(this.NUDG58Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG58Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(430, 167);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(110, 27);
            this.button7.TabIndex = 31;
            this.button7.Text = "Send G58";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(545, 167);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(160, 27);
            this.button14.TabIndex = 32;
            this.button14.Text = "Copy panel X/Y";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 204);
            this.label78.Name = "label78";
            this.label78.TabIndex = 33;
            this.label78.Text = "G59";
            // 
            // NUDG59Xoffset
            // 
            this.NUDG59Xoffset.DecimalPlaces = 3;
            this.NUDG59Xoffset.Location = new System.Drawing.Point(80, 202);
            this.NUDG59Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG59Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG59Xoffset.Name = "NUDG59Xoffset";
            this.NUDG59Xoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG59Xoffset.TabIndex = 34;
            this.toolTip1.SetToolTip(this.NUDG59Xoffset, "Double-click to take the panel's X offset");
            this.NUDG59Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG59Yoffset
            // 
            this.NUDG59Yoffset.DecimalPlaces = 3;
            this.NUDG59Yoffset.Location = new System.Drawing.Point(195, 202);
            this.NUDG59Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG59Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG59Yoffset.Name = "NUDG59Yoffset";
            this.NUDG59Yoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG59Yoffset.TabIndex = 35;
            this.toolTip1.SetToolTip(this.NUDG59Yoffset, "Double-click to take the panel's Y offset");
            this.NUDG59Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG59Zoffset
            // 
            this.NUDG59Zoffset.DecimalPlaces = 3;
            this.NUDG59Zoffset.Location = new System.Drawing.Point(310, 202);
            this.NUDG59Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG59Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG59Zoffset.Name = "NUDG59Zoffset";
            this.NUDG59Zoffset.Size = new System.Drawing.Size(105, 20);
            this.NUDG59Zoffset.TabIndex = 36;
            this.toolTip1.SetToolTip(this.NUDG59Zoffset, "Double-click to take the panel's Z offset");
            this.NUDG59Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(430, 199);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(110, 27);
            this.button8.TabIndex = 37;
            this.button8.Text = "Send G59";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(545, 199);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(160, 27);
            this.button15.TabIndex = 38;
            this.button15.Text = "Copy panel X/Y";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(12, 275);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(160, 27);
            this.button9.TabIndex = 1;
            this.button9.Text = "G53 (machine coordinates)";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(200, 281);
            this.label41.Name = "label41";
            this.label41.TabIndex = 2;
            this.label41.Text = "Edge finder radius (mm)";
            // 
            // NUDEdgeFinderRadius
            // 
            this.NUDEdgeFinderRadius.DecimalPlaces = 3;
            this.NUDEdgeFinderRadius.Location = new System.Drawing.Point(360, 278);
            this.NUDEdgeFinderRadius.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.NUDEdgeFinderRadius.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDEdgeFinderRadius.Name = "NUDEdgeFinderRadius";
            this.NUDEdgeFinderRadius.Size = new System.Drawing.Size(90, 20);
            this.NUDEdgeFinderRadius.TabIndex = 3;
            // 
            // CBSubtractEdgefinderRadius
            // 
            this.CBSubtractEdgefinderRadius.AutoSize = true;
            this.CBSubtractEdgefinderRadius.Location = new System.Drawing.Point(470, 279);
            this.CBSubtractEdgefinderRadius.Name = "CBSubtractEdgefinderRadius";
            this.CBSubtractEdgefinderRadius.TabIndex = 4;
            this.CBSubtractEdgefinderRadius.Text = "Subtract the edge finder radius on double-click";
            this.CBSubtractEdgefinderRadius.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 17);
            this.label72.Name = "label72";
            this.label72.TabIndex = 0;
            this.label72.Text = "Reset source";
            // 
            // textBoxResetSource
            // 
            this.textBoxResetSource.Location = new System.Drawing.Point(150, 14);
            this.textBoxResetSource.Name = "textBoxResetSource";
            this.textBoxResetSource.ReadOnly = true;
            this.textBoxResetSource.Size = new System.Drawing.Size(400, 20);
            this.textBoxResetSource.TabIndex = 1;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 47);
            this.label73.Name = "label73";
            this.label73.TabIndex = 2;
            this.label73.Text = "Software version";
            // 
            // textBoxSoftwareVersion
            // 
            this.textBoxSoftwareVersion.Location = new System.Drawing.Point(150, 44);
            this.textBoxSoftwareVersion.Name = "textBoxSoftwareVersion";
            this.textBoxSoftwareVersion.ReadOnly = true;
            this.textBoxSoftwareVersion.Size = new System.Drawing.Size(400, 20);
            this.textBoxSoftwareVersion.TabIndex = 3;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 77);
            this.label74.Name = "label74";
            this.label74.TabIndex = 4;
            this.label74.Text = "MCU type";
            // 
            // textBoxMCUType
            // 
            this.textBoxMCUType.Location = new System.Drawing.Point(150, 74);
            this.textBoxMCUType.Name = "textBoxMCUType";
            this.textBoxMCUType.ReadOnly = true;
            this.textBoxMCUType.Size = new System.Drawing.Size(400, 20);
            this.textBoxMCUType.TabIndex = 5;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 107);
            this.label101.Name = "label101";
            this.label101.TabIndex = 6;
            this.label101.Text = "UID";
            // 
            // textBoxUID
            // 
            this.textBoxUID.Location = new System.Drawing.Point(150, 104);
            this.textBoxUID.Name = "textBoxUID";
            this.textBoxUID.ReadOnly = true;
            this.textBoxUID.Size = new System.Drawing.Size(400, 20);
            this.textBoxUID.TabIndex = 7;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 137);
            this.label102.Name = "label102";
            this.label102.TabIndex = 8;
            this.label102.Text = "Master UART";
            // 
            // textBoxMasterUart
            // 
            this.textBoxMasterUart.Location = new System.Drawing.Point(150, 134);
            this.textBoxMasterUart.Name = "textBoxMasterUart";
            this.textBoxMasterUart.ReadOnly = true;
            this.textBoxMasterUart.Size = new System.Drawing.Size(400, 20);
            this.textBoxMasterUart.TabIndex = 9;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.labelExtruder1);
            this.groupBox2.Controls.Add(this.filament1);
            this.groupBox2.Controls.Add(this.trackBar1);
            this.groupBox2.Controls.Add(this.comboBoxMaterial1);
            this.groupBox2.Controls.Add(this.labelExtruder2);
            this.groupBox2.Controls.Add(this.filament2);
            this.groupBox2.Controls.Add(this.trackBar2);
            this.groupBox2.Controls.Add(this.comboBoxMaterial2);
            this.groupBox2.Controls.Add(this.labelExtruder3);
            this.groupBox2.Controls.Add(this.filament3);
            this.groupBox2.Controls.Add(this.trackBar3);
            this.groupBox2.Controls.Add(this.comboBoxMaterial3);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.filament4);
            this.groupBox2.Controls.Add(this.trackBar4);
            this.groupBox2.Controls.Add(this.comboBoxMaterial4);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.filament5);
            this.groupBox2.Controls.Add(this.trackBar5);
            this.groupBox2.Controls.Add(this.comboBoxMaterial5);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(415, 225);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Head colours 1-5";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(75, 18);
            this.label77.Name = "label77";
            this.label77.TabIndex = 0;
            this.label77.Text = "Colour";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(140, 18);
            this.label88.Name = "label88";
            this.label88.TabIndex = 1;
            this.label88.Text = "Opacity";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(290, 18);
            this.label75.Name = "label75";
            this.label75.TabIndex = 2;
            this.label75.Text = "Material";
            // 
            // labelExtruder1
            // 
            this.labelExtruder1.AutoSize = true;
            this.labelExtruder1.Location = new System.Drawing.Point(10, 44);
            this.labelExtruder1.Name = "labelExtruder1";
            this.labelExtruder1.TabIndex = 3;
            this.labelExtruder1.Text = "Head 1";
            // 
            // filament1
            // 
            this.filament1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament1.Location = new System.Drawing.Point(75, 40);
            this.filament1.Name = "filament1";
            this.filament1.Size = new System.Drawing.Size(50, 24);
            this.filament1.TabIndex = 4;
            this.toolTip1.SetToolTip(this.filament1, "Double-click to pick a colour");
            this.filament1.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar1
            // 
            this.trackBar1.AutoSize = false;
            this.trackBar1.Location = new System.Drawing.Point(135, 40);
            this.trackBar1.Maximum = 255;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(145, 28);
            this.trackBar1.TabIndex = 5;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 255;
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial1
            // 
            this.comboBoxMaterial1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial1.FormattingEnabled = true;
            this.comboBoxMaterial1.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial1.Location = new System.Drawing.Point(290, 42);
            this.comboBoxMaterial1.Name = "comboBoxMaterial1";
            this.comboBoxMaterial1.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial1.TabIndex = 6;
            // 
            // labelExtruder2
            // 
            this.labelExtruder2.AutoSize = true;
            this.labelExtruder2.Location = new System.Drawing.Point(10, 80);
            this.labelExtruder2.Name = "labelExtruder2";
            this.labelExtruder2.TabIndex = 7;
            this.labelExtruder2.Text = "Head 2";
            // 
            // filament2
            // 
            this.filament2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament2.Location = new System.Drawing.Point(75, 76);
            this.filament2.Name = "filament2";
            this.filament2.Size = new System.Drawing.Size(50, 24);
            this.filament2.TabIndex = 8;
            this.toolTip1.SetToolTip(this.filament2, "Double-click to pick a colour");
            this.filament2.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar2
            // 
            this.trackBar2.AutoSize = false;
            this.trackBar2.Location = new System.Drawing.Point(135, 76);
            this.trackBar2.Maximum = 255;
            this.trackBar2.Name = "trackBar2";
            this.trackBar2.Size = new System.Drawing.Size(145, 28);
            this.trackBar2.TabIndex = 9;
            this.trackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar2.Value = 255;
            this.trackBar2.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial2
            // 
            this.comboBoxMaterial2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial2.FormattingEnabled = true;
            this.comboBoxMaterial2.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial2.Location = new System.Drawing.Point(290, 78);
            this.comboBoxMaterial2.Name = "comboBoxMaterial2";
            this.comboBoxMaterial2.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial2.TabIndex = 10;
            // 
            // labelExtruder3
            // 
            this.labelExtruder3.AutoSize = true;
            this.labelExtruder3.Location = new System.Drawing.Point(10, 116);
            this.labelExtruder3.Name = "labelExtruder3";
            this.labelExtruder3.TabIndex = 11;
            this.labelExtruder3.Text = "Head 3";
            // 
            // filament3
            // 
            this.filament3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament3.Location = new System.Drawing.Point(75, 112);
            this.filament3.Name = "filament3";
            this.filament3.Size = new System.Drawing.Size(50, 24);
            this.filament3.TabIndex = 12;
            this.toolTip1.SetToolTip(this.filament3, "Double-click to pick a colour");
            this.filament3.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar3
            // 
            this.trackBar3.AutoSize = false;
            this.trackBar3.Location = new System.Drawing.Point(135, 112);
            this.trackBar3.Maximum = 255;
            this.trackBar3.Name = "trackBar3";
            this.trackBar3.Size = new System.Drawing.Size(145, 28);
            this.trackBar3.TabIndex = 13;
            this.trackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar3.Value = 255;
            this.trackBar3.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial3
            // 
            this.comboBoxMaterial3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial3.FormattingEnabled = true;
            this.comboBoxMaterial3.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial3.Location = new System.Drawing.Point(290, 114);
            this.comboBoxMaterial3.Name = "comboBoxMaterial3";
            this.comboBoxMaterial3.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial3.TabIndex = 14;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 152);
            this.label89.Name = "label89";
            this.label89.TabIndex = 15;
            this.label89.Text = "Head 4";
            // 
            // filament4
            // 
            this.filament4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament4.Location = new System.Drawing.Point(75, 148);
            this.filament4.Name = "filament4";
            this.filament4.Size = new System.Drawing.Size(50, 24);
            this.filament4.TabIndex = 16;
            this.toolTip1.SetToolTip(this.filament4, "Double-click to pick a colour");
            this.filament4.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar4
            // 
            this.trackBar4.AutoSize = false;
            this.trackBar4.Location = new System.Drawing.Point(135, 148);
            this.trackBar4.Maximum = 255;
            this.trackBar4.Name = "trackBar4";
            this.trackBar4.Size = new System.Drawing.Size(145, 28);
            this.trackBar4.TabIndex = 17;
            this.trackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar4.Value = 255;
            this.trackBar4.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial4
            // 
            this.comboBoxMaterial4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial4.FormattingEnabled = true;
            this.comboBoxMaterial4.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial4.Location = new System.Drawing.Point(290, 150);
            this.comboBoxMaterial4.Name = "comboBoxMaterial4";
            this.comboBoxMaterial4.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial4.TabIndex = 18;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 188);
            this.label91.Name = "label91";
            this.label91.TabIndex = 19;
            this.label91.Text = "Head 5";
            // 
            // filament5
            // 
            this.filament5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament5.Location = new System.Drawing.Point(75, 184);
            this.filament5.Name = "filament5";
            this.filament5.Size = new System.Drawing.Size(50, 24);
            this.filament5.TabIndex = 20;
            this.toolTip1.SetToolTip(this.filament5, "Double-click to pick a colour");
            this.filament5.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar5
            // 
            this.trackBar5.AutoSize = false;
            this.trackBar5.Location = new System.Drawing.Point(135, 184);
            this.trackBar5.Maximum = 255;
            this.trackBar5.Name = "trackBar5";
            this.trackBar5.Size = new System.Drawing.Size(145, 28);
            this.trackBar5.TabIndex = 21;
            this.trackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar5.Value = 255;
            this.trackBar5.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial5
            // 
            this.comboBoxMaterial5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial5.FormattingEnabled = true;
            this.comboBoxMaterial5.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial5.Location = new System.Drawing.Point(290, 186);
            this.comboBoxMaterial5.Name = "comboBoxMaterial5";
            this.comboBoxMaterial5.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial5.TabIndex = 22;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label93);
            this.groupBox4.Controls.Add(this.label92);
            this.groupBox4.Controls.Add(this.label94);
            this.groupBox4.Controls.Add(this.label95);
            this.groupBox4.Controls.Add(this.filament6);
            this.groupBox4.Controls.Add(this.trackBar21);
            this.groupBox4.Controls.Add(this.comboBoxMaterial21);
            this.groupBox4.Controls.Add(this.label96);
            this.groupBox4.Controls.Add(this.filament7);
            this.groupBox4.Controls.Add(this.trackBar22);
            this.groupBox4.Controls.Add(this.comboBoxMaterial22);
            this.groupBox4.Controls.Add(this.label97);
            this.groupBox4.Controls.Add(this.filament8);
            this.groupBox4.Controls.Add(this.trackBar23);
            this.groupBox4.Controls.Add(this.comboBoxMaterial23);
            this.groupBox4.Controls.Add(this.label90);
            this.groupBox4.Controls.Add(this.filament9);
            this.groupBox4.Controls.Add(this.trackBar24);
            this.groupBox4.Controls.Add(this.comboBoxMaterial24);
            this.groupBox4.Controls.Add(this.label98);
            this.groupBox4.Controls.Add(this.filament10);
            this.groupBox4.Controls.Add(this.trackBar25);
            this.groupBox4.Controls.Add(this.comboBoxMaterial25);
            this.groupBox4.Location = new System.Drawing.Point(440, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(415, 225);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Head colours 6-10";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(75, 18);
            this.label93.Name = "label93";
            this.label93.TabIndex = 0;
            this.label93.Text = "Colour";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(140, 18);
            this.label92.Name = "label92";
            this.label92.TabIndex = 1;
            this.label92.Text = "Opacity";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(290, 18);
            this.label94.Name = "label94";
            this.label94.TabIndex = 2;
            this.label94.Text = "Material";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(10, 44);
            this.label95.Name = "label95";
            this.label95.TabIndex = 3;
            this.label95.Text = "Head 6";
            // 
            // filament6
            // 
            this.filament6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament6.Location = new System.Drawing.Point(75, 40);
            this.filament6.Name = "filament6";
            this.filament6.Size = new System.Drawing.Size(50, 24);
            this.filament6.TabIndex = 4;
            this.toolTip1.SetToolTip(this.filament6, "Double-click to pick a colour");
            this.filament6.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar21
            // 
            this.trackBar21.AutoSize = false;
            this.trackBar21.Location = new System.Drawing.Point(135, 40);
            this.trackBar21.Maximum = 255;
            this.trackBar21.Name = "trackBar21";
            this.trackBar21.Size = new System.Drawing.Size(145, 28);
            this.trackBar21.TabIndex = 5;
            this.trackBar21.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar21.Value = 255;
            this.trackBar21.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial21
            // 
            this.comboBoxMaterial21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial21.FormattingEnabled = true;
            this.comboBoxMaterial21.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial21.Location = new System.Drawing.Point(290, 42);
            this.comboBoxMaterial21.Name = "comboBoxMaterial21";
            this.comboBoxMaterial21.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial21.TabIndex = 6;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(10, 80);
            this.label96.Name = "label96";
            this.label96.TabIndex = 7;
            this.label96.Text = "Head 7";
            // 
            // filament7
            // 
            this.filament7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament7.Location = new System.Drawing.Point(75, 76);
            this.filament7.Name = "filament7";
            this.filament7.Size = new System.Drawing.Size(50, 24);
            this.filament7.TabIndex = 8;
            this.toolTip1.SetToolTip(this.filament7, "Double-click to pick a colour");
            this.filament7.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar22
            // 
            this.trackBar22.AutoSize = false;
            this.trackBar22.Location = new System.Drawing.Point(135, 76);
            this.trackBar22.Maximum = 255;
            this.trackBar22.Name = "trackBar22";
            this.trackBar22.Size = new System.Drawing.Size(145, 28);
            this.trackBar22.TabIndex = 9;
            this.trackBar22.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar22.Value = 255;
            this.trackBar22.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial22
            // 
            this.comboBoxMaterial22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial22.FormattingEnabled = true;
            this.comboBoxMaterial22.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial22.Location = new System.Drawing.Point(290, 78);
            this.comboBoxMaterial22.Name = "comboBoxMaterial22";
            this.comboBoxMaterial22.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial22.TabIndex = 10;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 116);
            this.label97.Name = "label97";
            this.label97.TabIndex = 11;
            this.label97.Text = "Head 8";
            // 
            // filament8
            // 
            this.filament8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament8.Location = new System.Drawing.Point(75, 112);
            this.filament8.Name = "filament8";
            this.filament8.Size = new System.Drawing.Size(50, 24);
            this.filament8.TabIndex = 12;
            this.toolTip1.SetToolTip(this.filament8, "Double-click to pick a colour");
            this.filament8.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar23
            // 
            this.trackBar23.AutoSize = false;
            this.trackBar23.Location = new System.Drawing.Point(135, 112);
            this.trackBar23.Maximum = 255;
            this.trackBar23.Name = "trackBar23";
            this.trackBar23.Size = new System.Drawing.Size(145, 28);
            this.trackBar23.TabIndex = 13;
            this.trackBar23.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar23.Value = 255;
            this.trackBar23.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial23
            // 
            this.comboBoxMaterial23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial23.FormattingEnabled = true;
            this.comboBoxMaterial23.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial23.Location = new System.Drawing.Point(290, 114);
            this.comboBoxMaterial23.Name = "comboBoxMaterial23";
            this.comboBoxMaterial23.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial23.TabIndex = 14;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 152);
            this.label90.Name = "label90";
            this.label90.TabIndex = 15;
            this.label90.Text = "Head 9";
            // 
            // filament9
            // 
            this.filament9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament9.Location = new System.Drawing.Point(75, 148);
            this.filament9.Name = "filament9";
            this.filament9.Size = new System.Drawing.Size(50, 24);
            this.filament9.TabIndex = 16;
            this.toolTip1.SetToolTip(this.filament9, "Double-click to pick a colour");
            this.filament9.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar24
            // 
            this.trackBar24.AutoSize = false;
            this.trackBar24.Location = new System.Drawing.Point(135, 148);
            this.trackBar24.Maximum = 255;
            this.trackBar24.Name = "trackBar24";
            this.trackBar24.Size = new System.Drawing.Size(145, 28);
            this.trackBar24.TabIndex = 17;
            this.trackBar24.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar24.Value = 255;
            this.trackBar24.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial24
            // 
            this.comboBoxMaterial24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial24.FormattingEnabled = true;
            this.comboBoxMaterial24.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial24.Location = new System.Drawing.Point(290, 150);
            this.comboBoxMaterial24.Name = "comboBoxMaterial24";
            this.comboBoxMaterial24.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial24.TabIndex = 18;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 188);
            this.label98.Name = "label98";
            this.label98.TabIndex = 19;
            this.label98.Text = "Head 10";
            // 
            // filament10
            // 
            this.filament10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.filament10.Location = new System.Drawing.Point(75, 184);
            this.filament10.Name = "filament10";
            this.filament10.Size = new System.Drawing.Size(50, 24);
            this.filament10.TabIndex = 20;
            this.toolTip1.SetToolTip(this.filament10, "Double-click to pick a colour");
            this.filament10.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // trackBar25
            // 
            this.trackBar25.AutoSize = false;
            this.trackBar25.Location = new System.Drawing.Point(135, 184);
            this.trackBar25.Maximum = 255;
            this.trackBar25.Name = "trackBar25";
            this.trackBar25.Size = new System.Drawing.Size(145, 28);
            this.trackBar25.TabIndex = 21;
            this.trackBar25.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar25.Value = 255;
            this.trackBar25.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // comboBoxMaterial25
            // 
            this.comboBoxMaterial25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial25.FormattingEnabled = true;
            this.comboBoxMaterial25.Items.AddRange(new object[] {
            "PLA",
            "ABS",
            "PETG",
            "Nylon",
            "TPU",
            "PVA",
            "HIPS",
            "PC"});
            this.comboBoxMaterial25.Location = new System.Drawing.Point(290, 186);
            this.comboBoxMaterial25.Name = "comboBoxMaterial25";
            this.comboBoxMaterial25.Size = new System.Drawing.Size(110, 21);
            this.comboBoxMaterial25.TabIndex = 22;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label107);
            this.groupBox6.Controls.Add(this.background);
            this.groupBox6.Controls.Add(this.label105);
            this.groupBox6.Controls.Add(this.GridColor);
            this.groupBox6.Controls.Add(this.label106);
            this.groupBox6.Controls.Add(this.NUDPrintBedGridSpace);
            this.groupBox6.Controls.Add(this.labelSelectedFilament);
            this.groupBox6.Controls.Add(this.selectedFilament);
            this.groupBox6.Controls.Add(this.labelOpacity);
            this.groupBox6.Controls.Add(this.trackBarSelectedFilament);
            this.groupBox6.Controls.Add(this.CBShowDefaultPrintBed);
            this.groupBox6.Location = new System.Drawing.Point(12, 250);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(560, 150);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Print bed";
            this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 28);
            this.label107.Name = "label107";
            this.label107.TabIndex = 0;
            this.label107.Text = "Bed colour";
            // 
            // background
            // 
            this.background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.background.Location = new System.Drawing.Point(130, 24);
            this.background.Name = "background";
            this.background.Size = new System.Drawing.Size(50, 24);
            this.background.TabIndex = 1;
            this.toolTip1.SetToolTip(this.background, "Double-click to pick a colour");
            this.background.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 60);
            this.label105.Name = "label105";
            this.label105.TabIndex = 2;
            this.label105.Text = "Grid colour";
            // 
            // GridColor
            // 
            this.GridColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GridColor.Location = new System.Drawing.Point(130, 56);
            this.GridColor.Name = "GridColor";
            this.GridColor.Size = new System.Drawing.Size(50, 24);
            this.GridColor.TabIndex = 3;
            this.toolTip1.SetToolTip(this.GridColor, "Double-click to pick a colour");
            this.GridColor.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 92);
            this.label106.Name = "label106";
            this.label106.TabIndex = 4;
            this.label106.Text = "Grid spacing (mm)";
            // 
            // NUDPrintBedGridSpace
            // 
            this.NUDPrintBedGridSpace.Location = new System.Drawing.Point(130, 89);
            this.NUDPrintBedGridSpace.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDPrintBedGridSpace.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDPrintBedGridSpace.Name = "NUDPrintBedGridSpace";
            this.NUDPrintBedGridSpace.Size = new System.Drawing.Size(80, 20);
            this.NUDPrintBedGridSpace.TabIndex = 5;
            this.NUDPrintBedGridSpace.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.NUDPrintBedGridSpace.ValueChanged += new System.EventHandler(this.NUDPrintBedGridSpace_ValueChanged);
            // 
            // labelSelectedFilament
            // 
            this.labelSelectedFilament.AutoSize = true;
            this.labelSelectedFilament.Location = new System.Drawing.Point(250, 28);
            this.labelSelectedFilament.Name = "labelSelectedFilament";
            this.labelSelectedFilament.TabIndex = 6;
            this.labelSelectedFilament.Text = "Selected item";
            // 
            // selectedFilament
            // 
            this.selectedFilament.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.selectedFilament.Location = new System.Drawing.Point(350, 24);
            this.selectedFilament.Name = "selectedFilament";
            this.selectedFilament.Size = new System.Drawing.Size(50, 24);
            this.selectedFilament.TabIndex = 7;
            this.toolTip1.SetToolTip(this.selectedFilament, "Double-click to pick a colour");
            this.selectedFilament.DoubleClick += new System.EventHandler(this.filament1_DoubleClick);
            // 
            // labelOpacity
            // 
            this.labelOpacity.AutoSize = true;
            this.labelOpacity.Location = new System.Drawing.Point(250, 60);
            this.labelOpacity.Name = "labelOpacity";
            this.labelOpacity.TabIndex = 8;
            this.labelOpacity.Text = "Opacity";
            // 
            // trackBarSelectedFilament
            // 
            this.trackBarSelectedFilament.AutoSize = false;
            this.trackBarSelectedFilament.Location = new System.Drawing.Point(350, 56);
            this.trackBarSelectedFilament.Maximum = 255;
            this.trackBarSelectedFilament.Name = "trackBarSelectedFilament";
            this.trackBarSelectedFilament.Size = new System.Drawing.Size(145, 28);
            this.trackBarSelectedFilament.TabIndex = 9;
            this.trackBarSelectedFilament.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarSelectedFilament.Value = 255;
            this.trackBarSelectedFilament.ValueChanged += new System.EventHandler(this.trackBar1_ValueChanged);
            // 
            // CBShowDefaultPrintBed
            // 
            this.CBShowDefaultPrintBed.AutoSize = true;
            this.CBShowDefaultPrintBed.Location = new System.Drawing.Point(12, 120);
            this.CBShowDefaultPrintBed.Name = "CBShowDefaultPrintBed";
            this.CBShowDefaultPrintBed.TabIndex = 10;
            this.CBShowDefaultPrintBed.Text = "Show the default print bed";
            this.CBShowDefaultPrintBed.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 10);
            this.label99.Name = "label99";
            this.label99.TabIndex = 0;
            this.label99.Text = "Output";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(200, 10);
            this.label100.Name = "label100";
            this.label100.TabIndex = 1;
            this.label100.Text = "Pin";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(340, 10);
            this.label70.Name = "label70";
            this.label70.TabIndex = 2;
            this.label70.Text = "Active level";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(12, 37);
            this.label71.Name = "label71";
            this.label71.TabIndex = 3;
            this.label71.Text = "Ultimus V dispenser";
            // 
            // comboBoxUltimusVPinSelect
            // 
            this.comboBoxUltimusVPinSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUltimusVPinSelect.FormattingEnabled = true;
            this.comboBoxUltimusVPinSelect.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxUltimusVPinSelect.Location = new System.Drawing.Point(200, 34);
            this.comboBoxUltimusVPinSelect.Name = "comboBoxUltimusVPinSelect";
            this.comboBoxUltimusVPinSelect.Size = new System.Drawing.Size(120, 21);
            this.comboBoxUltimusVPinSelect.TabIndex = 4;
            // 
            // CBUltimusPolarity
            // 
            this.CBUltimusPolarity.AutoSize = false;
            this.CBUltimusPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBUltimusPolarity.Location = new System.Drawing.Point(340, 33);
            this.CBUltimusPolarity.Name = "CBUltimusPolarity";
            this.CBUltimusPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBUltimusPolarity.TabIndex = 5;
            this.CBUltimusPolarity.Text = "Low";
            this.CBUltimusPolarity.UseVisualStyleBackColor = true;
            this.CBUltimusPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 67);
            this.label69.Name = "label69";
            this.label69.TabIndex = 6;
            this.label69.Text = "Vacuum";
            // 
            // comboBoxVacuumPinAssignment
            // 
            this.comboBoxVacuumPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVacuumPinAssignment.FormattingEnabled = true;
            this.comboBoxVacuumPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxVacuumPinAssignment.Location = new System.Drawing.Point(200, 64);
            this.comboBoxVacuumPinAssignment.Name = "comboBoxVacuumPinAssignment";
            this.comboBoxVacuumPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxVacuumPinAssignment.TabIndex = 7;
            // 
            // CBVacuumPolarity
            // 
            this.CBVacuumPolarity.AutoSize = false;
            this.CBVacuumPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBVacuumPolarity.Location = new System.Drawing.Point(340, 63);
            this.CBVacuumPolarity.Name = "CBVacuumPolarity";
            this.CBVacuumPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBVacuumPolarity.TabIndex = 8;
            this.CBVacuumPolarity.Text = "Low";
            this.CBVacuumPolarity.UseVisualStyleBackColor = true;
            this.CBVacuumPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 97);
            this.label8.Name = "label8";
            this.label8.TabIndex = 9;
            this.label8.Text = "Air assist";
            // 
            // comboBoxAirAssistPinAssignment
            // 
            this.comboBoxAirAssistPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAirAssistPinAssignment.FormattingEnabled = true;
            this.comboBoxAirAssistPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxAirAssistPinAssignment.Location = new System.Drawing.Point(200, 94);
            this.comboBoxAirAssistPinAssignment.Name = "comboBoxAirAssistPinAssignment";
            this.comboBoxAirAssistPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxAirAssistPinAssignment.TabIndex = 10;
            // 
            // CBAirAssistPolarity
            // 
            this.CBAirAssistPolarity.AutoSize = false;
            this.CBAirAssistPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBAirAssistPolarity.Location = new System.Drawing.Point(340, 93);
            this.CBAirAssistPolarity.Name = "CBAirAssistPolarity";
            this.CBAirAssistPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBAirAssistPolarity.TabIndex = 11;
            this.CBAirAssistPolarity.Text = "Low";
            this.CBAirAssistPolarity.UseVisualStyleBackColor = true;
            this.CBAirAssistPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(12, 127);
            this.label111.Name = "label111";
            this.label111.TabIndex = 12;
            this.label111.Text = "Target laser";
            // 
            // comboBoxTargetLaserPinAssignment
            // 
            this.comboBoxTargetLaserPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTargetLaserPinAssignment.FormattingEnabled = true;
            this.comboBoxTargetLaserPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxTargetLaserPinAssignment.Location = new System.Drawing.Point(200, 124);
            this.comboBoxTargetLaserPinAssignment.Name = "comboBoxTargetLaserPinAssignment";
            this.comboBoxTargetLaserPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxTargetLaserPinAssignment.TabIndex = 13;
            // 
            // CBTargetLaserPolarity
            // 
            this.CBTargetLaserPolarity.AutoSize = false;
            this.CBTargetLaserPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBTargetLaserPolarity.Location = new System.Drawing.Point(340, 123);
            this.CBTargetLaserPolarity.Name = "CBTargetLaserPolarity";
            this.CBTargetLaserPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBTargetLaserPolarity.TabIndex = 14;
            this.CBTargetLaserPolarity.Text = "Low";
            this.CBTargetLaserPolarity.UseVisualStyleBackColor = true;
            this.CBTargetLaserPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 157);
            this.label114.Name = "label114";
            this.label114.TabIndex = 15;
            this.label114.Text = "Chamber fan";
            // 
            // comboBoxChamberFanAssignment
            // 
            this.comboBoxChamberFanAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChamberFanAssignment.FormattingEnabled = true;
            this.comboBoxChamberFanAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxChamberFanAssignment.Location = new System.Drawing.Point(200, 154);
            this.comboBoxChamberFanAssignment.Name = "comboBoxChamberFanAssignment";
            this.comboBoxChamberFanAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxChamberFanAssignment.TabIndex = 16;
            // 
            // CBChamberFanPolarity
            // 
            this.CBChamberFanPolarity.AutoSize = false;
            this.CBChamberFanPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBChamberFanPolarity.Location = new System.Drawing.Point(340, 153);
            this.CBChamberFanPolarity.Name = "CBChamberFanPolarity";
            this.CBChamberFanPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBChamberFanPolarity.TabIndex = 17;
            this.CBChamberFanPolarity.Text = "Low";
            this.CBChamberFanPolarity.UseVisualStyleBackColor = true;
            this.CBChamberFanPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(12, 187);
            this.label112.Name = "label112";
            this.label112.TabIndex = 18;
            this.label112.Text = "Alarm buzzer";
            // 
            // comboBoxAlarmPinAssignment
            // 
            this.comboBoxAlarmPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlarmPinAssignment.FormattingEnabled = true;
            this.comboBoxAlarmPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxAlarmPinAssignment.Location = new System.Drawing.Point(200, 184);
            this.comboBoxAlarmPinAssignment.Name = "comboBoxAlarmPinAssignment";
            this.comboBoxAlarmPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxAlarmPinAssignment.TabIndex = 19;
            // 
            // CBBuzzerPolarity
            // 
            this.CBBuzzerPolarity.AutoSize = false;
            this.CBBuzzerPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBBuzzerPolarity.Location = new System.Drawing.Point(340, 183);
            this.CBBuzzerPolarity.Name = "CBBuzzerPolarity";
            this.CBBuzzerPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBBuzzerPolarity.TabIndex = 20;
            this.CBBuzzerPolarity.Text = "Low";
            this.CBBuzzerPolarity.UseVisualStyleBackColor = true;
            this.CBBuzzerPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(12, 217);
            this.label113.Name = "label113";
            this.label113.TabIndex = 21;
            this.label113.Text = "Response LED";
            // 
            // comboBoxResponseLedPinAssignment
            // 
            this.comboBoxResponseLedPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxResponseLedPinAssignment.FormattingEnabled = true;
            this.comboBoxResponseLedPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxResponseLedPinAssignment.Location = new System.Drawing.Point(200, 214);
            this.comboBoxResponseLedPinAssignment.Name = "comboBoxResponseLedPinAssignment";
            this.comboBoxResponseLedPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxResponseLedPinAssignment.TabIndex = 22;
            // 
            // CBResponseLedPolarity
            // 
            this.CBResponseLedPolarity.AutoSize = false;
            this.CBResponseLedPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBResponseLedPolarity.Location = new System.Drawing.Point(340, 213);
            this.CBResponseLedPolarity.Name = "CBResponseLedPolarity";
            this.CBResponseLedPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBResponseLedPolarity.TabIndex = 23;
            this.CBResponseLedPolarity.Text = "Low";
            this.CBResponseLedPolarity.UseVisualStyleBackColor = true;
            this.CBResponseLedPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 247);
            this.label115.Name = "label115";
            this.label115.TabIndex = 24;
            this.label115.Text = "Work light";
            // 
            // comboBoxWorkLightPinAssignment
            // 
            this.comboBoxWorkLightPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWorkLightPinAssignment.FormattingEnabled = true;
            this.comboBoxWorkLightPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxWorkLightPinAssignment.Location = new System.Drawing.Point(200, 244);
            this.comboBoxWorkLightPinAssignment.Name = "comboBoxWorkLightPinAssignment";
            this.comboBoxWorkLightPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxWorkLightPinAssignment.TabIndex = 25;
            // 
            // CBWorkLightPolarity
            // 
            this.CBWorkLightPolarity.AutoSize = false;
            this.CBWorkLightPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBWorkLightPolarity.Location = new System.Drawing.Point(340, 243);
            this.CBWorkLightPolarity.Name = "CBWorkLightPolarity";
            this.CBWorkLightPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBWorkLightPolarity.TabIndex = 26;
            this.CBWorkLightPolarity.Text = "Low";
            this.CBWorkLightPolarity.UseVisualStyleBackColor = true;
            this.CBWorkLightPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(12, 277);
            this.label109.Name = "label109";
            this.label109.TabIndex = 27;
            this.label109.Text = "Danger hot LED";
            // 
            // comboBoxDangerHotLedPinAssignment
            // 
            this.comboBoxDangerHotLedPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDangerHotLedPinAssignment.FormattingEnabled = true;
            this.comboBoxDangerHotLedPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxDangerHotLedPinAssignment.Location = new System.Drawing.Point(200, 274);
            this.comboBoxDangerHotLedPinAssignment.Name = "comboBoxDangerHotLedPinAssignment";
            this.comboBoxDangerHotLedPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxDangerHotLedPinAssignment.TabIndex = 28;
            // 
            // CBDangerLedPolarity
            // 
            this.CBDangerLedPolarity.AutoSize = false;
            this.CBDangerLedPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBDangerLedPolarity.Location = new System.Drawing.Point(340, 273);
            this.CBDangerLedPolarity.Name = "CBDangerLedPolarity";
            this.CBDangerLedPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBDangerLedPolarity.TabIndex = 29;
            this.CBDangerLedPolarity.Text = "Low";
            this.CBDangerLedPolarity.UseVisualStyleBackColor = true;
            this.CBDangerLedPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(12, 307);
            this.label108.Name = "label108";
            this.label108.TabIndex = 30;
            this.label108.Text = "Coolant flood (M8)";
            // 
            // comboBoxM8CoolantPinAssignment
            // 
            this.comboBoxM8CoolantPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM8CoolantPinAssignment.FormattingEnabled = true;
            this.comboBoxM8CoolantPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxM8CoolantPinAssignment.Location = new System.Drawing.Point(200, 304);
            this.comboBoxM8CoolantPinAssignment.Name = "comboBoxM8CoolantPinAssignment";
            this.comboBoxM8CoolantPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxM8CoolantPinAssignment.TabIndex = 31;
            // 
            // CBCoolantFloodPolarity
            // 
            this.CBCoolantFloodPolarity.AutoSize = false;
            this.CBCoolantFloodPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCoolantFloodPolarity.Location = new System.Drawing.Point(340, 303);
            this.CBCoolantFloodPolarity.Name = "CBCoolantFloodPolarity";
            this.CBCoolantFloodPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBCoolantFloodPolarity.TabIndex = 32;
            this.CBCoolantFloodPolarity.Text = "Low";
            this.CBCoolantFloodPolarity.UseVisualStyleBackColor = true;
            this.CBCoolantFloodPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(12, 337);
            this.label110.Name = "label110";
            this.label110.TabIndex = 33;
            this.label110.Text = "Coolant mist (M7)";
            // 
            // comboBoxM7CoolantPinAssignment
            // 
            this.comboBoxM7CoolantPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM7CoolantPinAssignment.FormattingEnabled = true;
            this.comboBoxM7CoolantPinAssignment.Items.AddRange(new object[] {
            "None",
            "Pin 1",
            "Pin 2",
            "Pin 3",
            "Pin 4",
            "Pin 5",
            "Pin 6",
            "Pin 7",
            "Pin 8",
            "Pin 9",
            "Pin 10",
            "Pin 11",
            "Pin 12",
            "Pin 13",
            "Pin 14",
            "Pin 15",
            "Pin 16"});
            this.comboBoxM7CoolantPinAssignment.Location = new System.Drawing.Point(200, 334);
            this.comboBoxM7CoolantPinAssignment.Name = "comboBoxM7CoolantPinAssignment";
            this.comboBoxM7CoolantPinAssignment.Size = new System.Drawing.Size(120, 21);
            this.comboBoxM7CoolantPinAssignment.TabIndex = 34;
            // 
            // CBCoolantMistPolarity
            // 
            this.CBCoolantMistPolarity.AutoSize = false;
            this.CBCoolantMistPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCoolantMistPolarity.Location = new System.Drawing.Point(340, 333);
            this.CBCoolantMistPolarity.Name = "CBCoolantMistPolarity";
            this.CBCoolantMistPolarity.Size = new System.Drawing.Size(100, 22);
            this.CBCoolantMistPolarity.TabIndex = 35;
            this.CBCoolantMistPolarity.Text = "Low";
            this.CBCoolantMistPolarity.UseVisualStyleBackColor = true;
            this.CBCoolantMistPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // groupBoxZProbeSettings
            // 
            this.groupBoxZProbeSettings.Controls.Add(this.label125);
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxProbeType);
            this.groupBoxZProbeSettings.Controls.Add(this.label137);
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxEventSource);
            this.groupBoxZProbeSettings.Controls.Add(this.label138);
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxTouchMotionAxis);
            this.groupBoxZProbeSettings.Controls.Add(this.label139);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDTouchFeedRate);
            this.groupBoxZProbeSettings.Controls.Add(this.label140);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDMaxMoveWhenProbing);
            this.groupBoxZProbeSettings.Controls.Add(this.label141);
            this.groupBoxZProbeSettings.Controls.Add(this.label142);
            this.groupBoxZProbeSettings.Controls.Add(this.label143);
            this.groupBoxZProbeSettings.Controls.Add(this.label144);
            this.groupBoxZProbeSettings.Controls.Add(this.label145);
            this.groupBoxZProbeSettings.Controls.Add(this.label116);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38XStart);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38YStart);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38XStop);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38YStop);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38XSpace);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDG38YSpace);
            this.groupBoxZProbeSettings.Location = new System.Drawing.Point(12, 12);
            this.groupBoxZProbeSettings.Name = "groupBoxZProbeSettings";
            this.groupBoxZProbeSettings.Size = new System.Drawing.Size(620, 260);
            this.groupBoxZProbeSettings.TabIndex = 0;
            this.groupBoxZProbeSettings.TabStop = false;
            this.groupBoxZProbeSettings.Text = "Z probe";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(10, 28);
            this.label125.Name = "label125";
            this.label125.TabIndex = 0;
            this.label125.Text = "Probe type";
            // 
            // comboBoxProbeType
            // 
            this.comboBoxProbeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProbeType.FormattingEnabled = true;
            this.comboBoxProbeType.Items.AddRange(new object[] {
            "Touch plate",
            "Touch probe",
            "Tool setter"});
            this.comboBoxProbeType.Location = new System.Drawing.Point(200, 25);
            this.comboBoxProbeType.Name = "comboBoxProbeType";
            this.comboBoxProbeType.Size = new System.Drawing.Size(150, 21);
            this.comboBoxProbeType.TabIndex = 1;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(10, 58);
            this.label137.Name = "label137";
            this.label137.TabIndex = 2;
            this.label137.Text = "Event source";
            // 
            // comboBoxEventSource
            // 
            this.comboBoxEventSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventSource.FormattingEnabled = true;
            this.comboBoxEventSource.Items.AddRange(new object[] {
            "Probe input",
            "Limit 1",
            "Limit 2"});
            this.comboBoxEventSource.Location = new System.Drawing.Point(200, 55);
            this.comboBoxEventSource.Name = "comboBoxEventSource";
            this.comboBoxEventSource.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEventSource.TabIndex = 3;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 88);
            this.label138.Name = "label138";
            this.label138.TabIndex = 4;
            this.label138.Text = "Touch motion axis";
            // 
            // comboBoxTouchMotionAxis
            // 
            this.comboBoxTouchMotionAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTouchMotionAxis.FormattingEnabled = true;
            this.comboBoxTouchMotionAxis.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z",
            "A",
            "B",
            "C"});
            this.comboBoxTouchMotionAxis.Location = new System.Drawing.Point(200, 85);
            this.comboBoxTouchMotionAxis.Name = "comboBoxTouchMotionAxis";
            this.comboBoxTouchMotionAxis.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTouchMotionAxis.TabIndex = 5;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 118);
            this.label139.Name = "label139";
            this.label139.TabIndex = 6;
            this.label139.Text = "Touch feed rate (mm/min)";
            // 
            // NUDTouchFeedRate
            // 
            this.NUDTouchFeedRate.DecimalPlaces = 1;
            this.NUDTouchFeedRate.Location = new System.Drawing.Point(200, 115);
            this.NUDTouchFeedRate.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDTouchFeedRate.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDTouchFeedRate.Name = "NUDTouchFeedRate";
            this.NUDTouchFeedRate.Size = new System.Drawing.Size(100, 20);
            this.NUDTouchFeedRate.TabIndex = 7;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 148);
            this.label140.Name = "label140";
            this.label140.TabIndex = 8;
            this.label140.Text = "Max move when probing (mm)";
            // 
            // NUDMaxMoveWhenProbing
            // 
            this.NUDMaxMoveWhenProbing.DecimalPlaces = 2;
            this.NUDMaxMoveWhenProbing.Location = new System.Drawing.Point(200, 145);
            this.NUDMaxMoveWhenProbing.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDMaxMoveWhenProbing.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDMaxMoveWhenProbing.Name = "NUDMaxMoveWhenProbing";
            this.NUDMaxMoveWhenProbing.Size = new System.Drawing.Size(100, 20);
            this.NUDMaxMoveWhenProbing.TabIndex = 9;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(380, 28);
            this.label141.Name = "label141";
            this.label141.TabIndex = 10;
            this.label141.Text = "G38 grid";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(380, 58);
            this.label142.Name = "label142";
            this.label142.TabIndex = 11;
            this.label142.Text = "Start";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(380, 88);
            this.label143.Name = "label143";
            this.label143.TabIndex = 12;
            this.label143.Text = "Stop";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(380, 118);
            this.label144.Name = "label144";
            this.label144.TabIndex = 13;
            this.label144.Text = "Spacing";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(440, 28);
            this.label145.Name = "label145";
            this.label145.TabIndex = 14;
            this.label145.Text = "X";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(525, 28);
            this.label116.Name = "label116";
            this.label116.TabIndex = 15;
            this.label116.Text = "Y";
            // 
            // NUDG38XStart
            // 
            this.NUDG38XStart.DecimalPlaces = 2;
            this.NUDG38XStart.Location = new System.Drawing.Point(440, 55);
            this.NUDG38XStart.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG38XStart.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG38XStart.Name = "NUDG38XStart";
            this.NUDG38XStart.Size = new System.Drawing.Size(75, 20);
            this.NUDG38XStart.TabIndex = 16;
            // 
            // NUDG38YStart
            // 
            this.NUDG38YStart.DecimalPlaces = 2;
            this.NUDG38YStart.Location = new System.Drawing.Point(525, 55);
            this.NUDG38YStart.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG38YStart.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG38YStart.Name = "NUDG38YStart";
            this.NUDG38YStart.Size = new System.Drawing.Size(75, 20);
            this.NUDG38YStart.TabIndex = 17;
            // 
            // NUDG38XStop
            // 
            this.NUDG38XStop.DecimalPlaces = 2;
            this.NUDG38XStop.Location = new System.Drawing.Point(440, 85);
            this.NUDG38XStop.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG38XStop.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG38XStop.Name = "NUDG38XStop";
            this.NUDG38XStop.Size = new System.Drawing.Size(75, 20);
            this.NUDG38XStop.TabIndex = 18;
            // 
            // NUDG38YStop
            // 
            this.NUDG38YStop.DecimalPlaces = 2;
            this.NUDG38YStop.Location = new System.Drawing.Point(525, 85);
            this.NUDG38YStop.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NUDG38YStop.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NUDG38YStop.Name = "NUDG38YStop";
            this.NUDG38YStop.Size = new System.Drawing.Size(75, 20);
            this.NUDG38YStop.TabIndex = 19;
            // 
            // NUDG38XSpace
            // 
            this.NUDG38XSpace.DecimalPlaces = 2;
            this.NUDG38XSpace.Location = new System.Drawing.Point(440, 115);
            this.NUDG38XSpace.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDG38XSpace.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDG38XSpace.Name = "NUDG38XSpace";
            this.NUDG38XSpace.Size = new System.Drawing.Size(75, 20);
            this.NUDG38XSpace.TabIndex = 20;
            // 
            // NUDG38YSpace
            // 
            this.NUDG38YSpace.DecimalPlaces = 2;
            this.NUDG38YSpace.Location = new System.Drawing.Point(525, 115);
            this.NUDG38YSpace.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.NUDG38YSpace.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.NUDG38YSpace.Name = "NUDG38YSpace";
            this.NUDG38YSpace.Size = new System.Drawing.Size(75, 20);
            this.NUDG38YSpace.TabIndex = 21;
            // 
            // GBSurferBuddySettings
            // 
            this.GBSurferBuddySettings.Controls.Add(this.label1);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxSurferbuddyRootDirectory);
            this.GBSurferBuddySettings.Controls.Add(this.label135);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxQcDumpPath);
            this.GBSurferBuddySettings.Controls.Add(this.label104);
            this.GBSurferBuddySettings.Controls.Add(this.label103);
            this.GBSurferBuddySettings.Controls.Add(this.label14);
            this.GBSurferBuddySettings.Controls.Add(this.label15);
            this.GBSurferBuddySettings.Controls.Add(this.label148);
            this.GBSurferBuddySettings.Controls.Add(this.label117);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxFixtureStl1);
            this.GBSurferBuddySettings.Controls.Add(this.CBAutoLoadFixtureStl1);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture1Xoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture1Yoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture1Zoffset);
            this.GBSurferBuddySettings.Controls.Add(this.label121);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxFixtureStl2);
            this.GBSurferBuddySettings.Controls.Add(this.CBAutoLoadFixtureStl2);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture2Xoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture2Yoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture2Zoffset);
            this.GBSurferBuddySettings.Controls.Add(this.label122);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxFixtureStl3);
            this.GBSurferBuddySettings.Controls.Add(this.CBAutoLoadFixtureStl3);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture3Xoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture3Yoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture3Zoffset);
            this.GBSurferBuddySettings.Controls.Add(this.label134);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxFixtureStl4);
            this.GBSurferBuddySettings.Controls.Add(this.CBAutoLoadFixtureStl4);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture4Xoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture4Yoffset);
            this.GBSurferBuddySettings.Controls.Add(this.NudFixture4Zoffset);
            this.GBSurferBuddySettings.Location = new System.Drawing.Point(12, 12);
            this.GBSurferBuddySettings.Name = "GBSurferBuddySettings";
            this.GBSurferBuddySettings.Size = new System.Drawing.Size(760, 260);
            this.GBSurferBuddySettings.TabIndex = 0;
            this.GBSurferBuddySettings.TabStop = false;
            this.GBSurferBuddySettings.Text = "Part library and fixtures (double-click a name to pick it)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 28);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Part library folder";
            // 
            // textBoxSurferbuddyRootDirectory
            // 
            this.textBoxSurferbuddyRootDirectory.Location = new System.Drawing.Point(160, 25);
            this.textBoxSurferbuddyRootDirectory.Name = "textBoxSurferbuddyRootDirectory";
            this.textBoxSurferbuddyRootDirectory.Size = new System.Drawing.Size(580, 20);
            this.textBoxSurferbuddyRootDirectory.TabIndex = 1;
            this.toolTip1.SetToolTip(this.textBoxSurferbuddyRootDirectory, "Double-click to pick the folder");
            this.textBoxSurferbuddyRootDirectory.DoubleClick += new System.EventHandler(this.textBoxSurferbuddyRootDirectory_DoubleClick);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(10, 58);
            this.label135.Name = "label135";
            this.label135.TabIndex = 2;
            this.label135.Text = "QC picture folder";
            // 
            // textBoxQcDumpPath
            // 
            this.textBoxQcDumpPath.Location = new System.Drawing.Point(160, 55);
            this.textBoxQcDumpPath.Name = "textBoxQcDumpPath";
            this.textBoxQcDumpPath.Size = new System.Drawing.Size(580, 20);
            this.textBoxQcDumpPath.TabIndex = 3;
            this.toolTip1.SetToolTip(this.textBoxQcDumpPath, "Double-click to pick the folder");
            this.textBoxQcDumpPath.DoubleClick += new System.EventHandler(this.textBoxQcDumpPath_DoubleClick);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(160, 95);
            this.label104.Name = "label104";
            this.label104.TabIndex = 4;
            this.label104.Text = "Fixture STL";
            this.label104.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label104_MouseDoubleClick);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(400, 95);
            this.label103.Name = "label103";
            this.label103.TabIndex = 5;
            this.label103.Text = "Auto load";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(480, 95);
            this.label14.Name = "label14";
            this.label14.TabIndex = 6;
            this.label14.Text = "X offset";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(565, 95);
            this.label15.Name = "label15";
            this.label15.TabIndex = 7;
            this.label15.Text = "Y offset";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(650, 95);
            this.label148.Name = "label148";
            this.label148.TabIndex = 8;
            this.label148.Text = "Z offset";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 121);
            this.label117.Name = "label117";
            this.label117.TabIndex = 9;
            this.label117.Text = "Fixture 1";
            // 
            // textBoxFixtureStl1
            // 
            this.textBoxFixtureStl1.Location = new System.Drawing.Point(160, 118);
            this.textBoxFixtureStl1.Name = "textBoxFixtureStl1";
            this.textBoxFixtureStl1.Size = new System.Drawing.Size(230, 20);
            this.textBoxFixtureStl1.TabIndex = 10;
            this.toolTip1.SetToolTip(this.textBoxFixtureStl1, "Double-click to pick the STL file");
            this.textBoxFixtureStl1.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // CBAutoLoadFixtureStl1
            // 
            this.CBAutoLoadFixtureStl1.AutoSize = true;
            this.CBAutoLoadFixtureStl1.Location = new System.Drawing.Point(400, 118);
            this.CBAutoLoadFixtureStl1.Name = "CBAutoLoadFixtureStl1";
            this.CBAutoLoadFixtureStl1.TabIndex = 11;
            this.CBAutoLoadFixtureStl1.Text = "";
            this.CBAutoLoadFixtureStl1.UseVisualStyleBackColor = true;
            // 
            // NudFixture1Xoffset
            // 
            this.NudFixture1Xoffset.DecimalPlaces = 2;
            this.NudFixture1Xoffset.Location = new System.Drawing.Point(480, 118);
            this.NudFixture1Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture1Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture1Xoffset.Name = "NudFixture1Xoffset";
            this.NudFixture1Xoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture1Xoffset.TabIndex = 12;
            // 
            // NudFixture1Yoffset
            // 
            this.NudFixture1Yoffset.DecimalPlaces = 2;
            this.NudFixture1Yoffset.Location = new System.Drawing.Point(565, 118);
            this.NudFixture1Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture1Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture1Yoffset.Name = "NudFixture1Yoffset";
            this.NudFixture1Yoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture1Yoffset.TabIndex = 13;
            // 
            // NudFixture1Zoffset
            // 
            this.NudFixture1Zoffset.DecimalPlaces = 2;
            this.NudFixture1Zoffset.Location = new System.Drawing.Point(650, 118);
            this.NudFixture1Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture1Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture1Zoffset.Name = "NudFixture1Zoffset";
            this.NudFixture1Zoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture1Zoffset.TabIndex = 14;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 151);
            this.label121.Name = "label121";
            this.label121.TabIndex = 15;
            this.label121.Text = "Fixture 2";
            // 
            // textBoxFixtureStl2
            // 
            this.textBoxFixtureStl2.Location = new System.Drawing.Point(160, 148);
            this.textBoxFixtureStl2.Name = "textBoxFixtureStl2";
            this.textBoxFixtureStl2.Size = new System.Drawing.Size(230, 20);
            this.textBoxFixtureStl2.TabIndex = 16;
            this.toolTip1.SetToolTip(this.textBoxFixtureStl2, "Double-click to pick the STL file");
            this.textBoxFixtureStl2.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // CBAutoLoadFixtureStl2
            // 
            this.CBAutoLoadFixtureStl2.AutoSize = true;
            this.CBAutoLoadFixtureStl2.Location = new System.Drawing.Point(400, 148);
            this.CBAutoLoadFixtureStl2.Name = "CBAutoLoadFixtureStl2";
            this.CBAutoLoadFixtureStl2.TabIndex = 17;
            this.CBAutoLoadFixtureStl2.Text = "";
            this.CBAutoLoadFixtureStl2.UseVisualStyleBackColor = true;
            // 
            // NudFixture2Xoffset
            // 
            this.NudFixture2Xoffset.DecimalPlaces = 2;
            this.NudFixture2Xoffset.Location = new System.Drawing.Point(480, 148);
            this.NudFixture2Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture2Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture2Xoffset.Name = "NudFixture2Xoffset";
            this.NudFixture2Xoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture2Xoffset.TabIndex = 18;
            // 
            // NudFixture2Yoffset
            // 
            this.NudFixture2Yoffset.DecimalPlaces = 2;
            this.NudFixture2Yoffset.Location = new System.Drawing.Point(565, 148);
            this.NudFixture2Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture2Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture2Yoffset.Name = "NudFixture2Yoffset";
            this.NudFixture2Yoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture2Yoffset.TabIndex = 19;
            // 
            // NudFixture2Zoffset
            // 
            this.NudFixture2Zoffset.DecimalPlaces = 2;
            this.NudFixture2Zoffset.Location = new System.Drawing.Point(650, 148);
            this.NudFixture2Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture2Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture2Zoffset.Name = "NudFixture2Zoffset";
            this.NudFixture2Zoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture2Zoffset.TabIndex = 20;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 181);
            this.label122.Name = "label122";
            this.label122.TabIndex = 21;
            this.label122.Text = "Fixture 3";
            // 
            // textBoxFixtureStl3
            // 
            this.textBoxFixtureStl3.Location = new System.Drawing.Point(160, 178);
            this.textBoxFixtureStl3.Name = "textBoxFixtureStl3";
            this.textBoxFixtureStl3.Size = new System.Drawing.Size(230, 20);
            this.textBoxFixtureStl3.TabIndex = 22;
            this.toolTip1.SetToolTip(this.textBoxFixtureStl3, "Double-click to pick the STL file");
            this.textBoxFixtureStl3.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // CBAutoLoadFixtureStl3
            // 
            this.CBAutoLoadFixtureStl3.AutoSize = true;
            this.CBAutoLoadFixtureStl3.Location = new System.Drawing.Point(400, 178);
            this.CBAutoLoadFixtureStl3.Name = "CBAutoLoadFixtureStl3";
            this.CBAutoLoadFixtureStl3.TabIndex = 23;
            this.CBAutoLoadFixtureStl3.Text = "";
            this.CBAutoLoadFixtureStl3.UseVisualStyleBackColor = true;
            // 
            // NudFixture3Xoffset
            // 
            this.NudFixture3Xoffset.DecimalPlaces = 2;
            this.NudFixture3Xoffset.Location = new System.Drawing.Point(480, 178);
            this.NudFixture3Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture3Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture3Xoffset.Name = "NudFixture3Xoffset";
            this.NudFixture3Xoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture3Xoffset.TabIndex = 24;
            // 
            // NudFixture3Yoffset
            // 
            this.NudFixture3Yoffset.DecimalPlaces = 2;
            this.NudFixture3Yoffset.Location = new System.Drawing.Point(565, 178);
            this.NudFixture3Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture3Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture3Yoffset.Name = "NudFixture3Yoffset";
            this.NudFixture3Yoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture3Yoffset.TabIndex = 25;
            // 
            // NudFixture3Zoffset
            // 
            this.NudFixture3Zoffset.DecimalPlaces = 2;
            this.NudFixture3Zoffset.Location = new System.Drawing.Point(650, 178);
            this.NudFixture3Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture3Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture3Zoffset.Name = "NudFixture3Zoffset";
            this.NudFixture3Zoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture3Zoffset.TabIndex = 26;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(10, 211);
            this.label134.Name = "label134";
            this.label134.TabIndex = 27;
            this.label134.Text = "Fixture 4";
            // 
            // textBoxFixtureStl4
            // 
            this.textBoxFixtureStl4.Location = new System.Drawing.Point(160, 208);
            this.textBoxFixtureStl4.Name = "textBoxFixtureStl4";
            this.textBoxFixtureStl4.Size = new System.Drawing.Size(230, 20);
            this.textBoxFixtureStl4.TabIndex = 28;
            this.toolTip1.SetToolTip(this.textBoxFixtureStl4, "Double-click to pick the STL file");
            this.textBoxFixtureStl4.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // CBAutoLoadFixtureStl4
            // 
            this.CBAutoLoadFixtureStl4.AutoSize = true;
            this.CBAutoLoadFixtureStl4.Location = new System.Drawing.Point(400, 208);
            this.CBAutoLoadFixtureStl4.Name = "CBAutoLoadFixtureStl4";
            this.CBAutoLoadFixtureStl4.TabIndex = 29;
            this.CBAutoLoadFixtureStl4.Text = "";
            this.CBAutoLoadFixtureStl4.UseVisualStyleBackColor = true;
            // 
            // NudFixture4Xoffset
            // 
            this.NudFixture4Xoffset.DecimalPlaces = 2;
            this.NudFixture4Xoffset.Location = new System.Drawing.Point(480, 208);
            this.NudFixture4Xoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture4Xoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture4Xoffset.Name = "NudFixture4Xoffset";
            this.NudFixture4Xoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture4Xoffset.TabIndex = 30;
            // 
            // NudFixture4Yoffset
            // 
            this.NudFixture4Yoffset.DecimalPlaces = 2;
            this.NudFixture4Yoffset.Location = new System.Drawing.Point(565, 208);
            this.NudFixture4Yoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture4Yoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture4Yoffset.Name = "NudFixture4Yoffset";
            this.NudFixture4Yoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture4Yoffset.TabIndex = 31;
            // 
            // NudFixture4Zoffset
            // 
            this.NudFixture4Zoffset.DecimalPlaces = 2;
            this.NudFixture4Zoffset.Location = new System.Drawing.Point(650, 208);
            this.NudFixture4Zoffset.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.NudFixture4Zoffset.Minimum = new decimal(new int[] { 5000, 0, 0, -2147483648 });
            this.NudFixture4Zoffset.Name = "NudFixture4Zoffset";
            this.NudFixture4Zoffset.Size = new System.Drawing.Size(78, 20);
            this.NudFixture4Zoffset.TabIndex = 32;
            // 
            // FormPrinterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 684);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonAbort);
            this.MinimumSize = new System.Drawing.Size(640, 400);
            this.Name = "FormPrinterSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Printer settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrinterSettings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZRetractOnJobKill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityXAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityYAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityZAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityAAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityBAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityCAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDANoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDADeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDEdgeFinderRadius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPrintBedGridSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSelectedFilament)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Zoffset)).EndInit();
            this.GBSurferBuddySettings.ResumeLayout(false);
            this.GBSurferBuddySettings.PerformLayout();
            this.groupBoxZProbeSettings.ResumeLayout(false);
            this.groupBoxZProbeSettings.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBoxPostSliceFilter.ResumeLayout(false);
            this.groupBoxPostSliceFilter.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.TP_AdvancedSettings.ResumeLayout(false);
            this.TP_AdvancedSettings.PerformLayout();
            this.TPCNCSettings.ResumeLayout(false);
            this.TPCNCSettings.PerformLayout();
            this.TPVisualizationSettings.ResumeLayout(false);
            this.TPVisualizationSettings.PerformLayout();
            this.TPHardwareInfo.ResumeLayout(false);
            this.TPHardwareInfo.PerformLayout();
            this.TPG54Offsets.ResumeLayout(false);
            this.TPG54Offsets.PerformLayout();
            this.TPToolOffsets.ResumeLayout(false);
            this.TPToolOffsets.PerformLayout();
            this.TPHardwareConfig.ResumeLayout(false);
            this.TPHardwareConfig.PerformLayout();
            this.TPMachineI_O.ResumeLayout(false);
            this.TPMachineI_O.PerformLayout();
            this.tabPageShape.ResumeLayout(false);
            this.tabPageShape.PerformLayout();
            this.tabPagePrinter.ResumeLayout(false);
            this.tabPagePrinter.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
