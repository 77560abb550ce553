// The print panel's designer part: it creates the head panels, the jog pad, the machine I/O buttons, the Z
// calibration boxes, the pick-and-place grids and the logs, and wires the handlers of PrintPanel.cs and
// PrintPanelFrontStates.cs to them. The grids' Enabled and WillShow columns are text columns: the grids show the
// files' text "True" and "False", and Mono's check box cells show and set bool values only.
// The grids take no rows at their foot (Insert blank row adds them): Mono adds blank rows to the file's table whenever
// the current cell leaves that new row.
namespace Pelvolia.view
{
    partial class PrintPanel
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
            this.flowLayoutPanelHeads = new System.Windows.Forms.FlowLayoutPanel();
            this.fdmExtruder1 = new Pelvolia.FDMExtruder();
            this.fdmExtruder2 = new Pelvolia.FDMExtruder();
            this.fdmExtruder3 = new Pelvolia.FDMExtruder();
            this.fdmExtruder4 = new Pelvolia.FDMExtruder();
            this.fdmExtruder5 = new Pelvolia.FDMExtruder();
            this.fdmExtruder11 = new Pelvolia.FDMExtruder();
            this.fdmExtruder6 = new Pelvolia.FDMExtruder();
            this.fdmExtruder7 = new Pelvolia.FDMExtruder();
            this.fdmExtruder8 = new Pelvolia.FDMExtruder();
            this.fdmExtruder9 = new Pelvolia.FDMExtruder();
            this.fdmExtruder10 = new Pelvolia.FDMExtruder();
            this.fdmExtruder12 = new Pelvolia.FDMExtruder();
            this.fdmExtruder13 = new Pelvolia.FDMExtruder();
            this.HotBed1 = new Pelvolia.FDMExtruder();
            this.HotBed2 = new Pelvolia.FDMExtruder();
            this.groupBoxJog = new System.Windows.Forms.GroupBox();
            this.arrowButtonYPlus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonXMinus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonXPlus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonYMinus = new Pelvolia.view.utils.ArrowButton();
            this.labelJogXY = new System.Windows.Forms.Label();
            this.arrowButtonZMinus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonZPlus = new Pelvolia.view.utils.ArrowButton();
            this.labelJogZ = new System.Windows.Forms.Label();
            this.arrowButtonZOverRideUp = new Pelvolia.view.utils.ArrowButton();
            this.CBEnableZOverRide = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableBigZMove = new System.Windows.Forms.CheckBox();
            this.labelJogA = new System.Windows.Forms.Label();
            this.arrowButtonAMinus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonAPlus = new Pelvolia.view.utils.ArrowButton();
            this.labelJogB = new System.Windows.Forms.Label();
            this.arrowButtonBMinus = new Pelvolia.view.utils.ArrowButton();
            this.labelJogC = new System.Windows.Forms.Label();
            this.arrowButtonCMinus = new Pelvolia.view.utils.ArrowButton();
            this.arrowButtonCPlus = new Pelvolia.view.utils.ArrowButton();
            this.CBFineMove = new System.Windows.Forms.CheckBox();
            this.CBEnableXYZeroCalibrate = new System.Windows.Forms.CheckBox();
            this.TBMMInch = new ZalnotraPrinterControls.ToggleButton();
            this.button11 = new System.Windows.Forms.Button();
            this.ButtonHomeZG28 = new System.Windows.Forms.Button();
            this.ButtonSetZandMoveUP50mm = new System.Windows.Forms.Button();
            this.ButtonSetZandMoveUP250mm = new System.Windows.Forms.Button();
            this.labelRelativeHeader = new System.Windows.Forms.Label();
            this.labelAbsoluteHeader = new System.Windows.Forms.Label();
            this.labelRelativeX = new System.Windows.Forms.Label();
            this.labelRelativeY = new System.Windows.Forms.Label();
            this.labelRelativeZ = new System.Windows.Forms.Label();
            this.labelRelativeB = new System.Windows.Forms.Label();
            this.labelRelativeC = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelAbsoluteX = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelAbsoluteY = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelAbsoluteZ = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelAbsoluteA = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelAbsoluteB = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.labelAbsoluteC = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.labelFeedrate = new System.Windows.Forms.Label();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPagePickAndPlace = new System.Windows.Forms.TabPage();
            this.tabPageMachineIO = new System.Windows.Forms.TabPage();
            this.tabPageLogs = new System.Windows.Forms.TabPage();
            this.groupBoxMachineIO = new System.Windows.Forms.GroupBox();
            this.button3 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.CBToggleBottomCameraLightOnOff = new System.Windows.Forms.CheckBox();
            this.CBToggleSuctionHead1OnOff = new System.Windows.Forms.CheckBox();
            this.CBToggleSuctionHead2OnOff = new System.Windows.Forms.CheckBox();
            this.LabelHotBedTemp = new System.Windows.Forms.Label();
            this.groupBoxZCalibration = new System.Windows.Forms.GroupBox();
            this.buttonCalibrateZAxis = new System.Windows.Forms.Button();
            this.checkBoxRepeatZCalibration = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.NUDZHome1 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.NUDZHome2 = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.NUDZHome3 = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.NUDZHome4 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.NUDZHome5 = new System.Windows.Forms.NumericUpDown();
            this.GeTabControlPickandPlace = new System.Windows.Forms.TabControl();
            this.tabPagePCB = new System.Windows.Forms.TabPage();
            this.DGVPickNPlacePCB = new System.Windows.Forms.DataGridView();
            this.tabPageFeeder = new System.Windows.Forms.TabPage();
            this.DGVPickNPlaceFeeder = new System.Windows.Forms.DataGridView();
            this.tabPageDrill = new System.Windows.Forms.TabPage();
            this.DGVDrillData = new System.Windows.Forms.DataGridView();
            this.button19 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.buttonPlaceComponent = new System.Windows.Forms.Button();
            this.buttonRedoPreviousComponent = new System.Windows.Forms.Button();
            this.CBChickenMode = new System.Windows.Forms.CheckBox();
            this.CBUseCameraForPartOffsetCalculation = new System.Windows.Forms.CheckBox();
            this.labelPnPHead = new System.Windows.Forms.Label();
            this.NUDPnPHeadAddress = new System.Windows.Forms.NumericUpDown();
            this.labelOffsetX = new System.Windows.Forms.Label();
            this.labelOffsetY = new System.Windows.Forms.Label();
            this.UseLeftHeadOffset = new System.Windows.Forms.CheckBox();
            this.NUDLeftHeadOffsetX = new System.Windows.Forms.NumericUpDown();
            this.NUDLeftHeadOffsetY = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabLeftOffsets = new System.Windows.Forms.Button();
            this.UseRightHeadOffset = new System.Windows.Forms.CheckBox();
            this.NUDRightHeadOffsetX = new System.Windows.Forms.NumericUpDown();
            this.NUDRightHeadOffsetY = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabRightOffsets = new System.Windows.Forms.Button();
            this.UseTopCamera = new System.Windows.Forms.CheckBox();
            this.NUDMicroscopeOffsetX = new System.Windows.Forms.NumericUpDown();
            this.NUDMicroscopeOffsetY = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabMicroScopeOffsets = new System.Windows.Forms.Button();
            this.UseBottomCamera = new System.Windows.Forms.CheckBox();
            this.NUDBottomCameraOffsetX = new System.Windows.Forms.NumericUpDown();
            this.NUDBottomCameraOffsetY = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabBottomCameraOffsets = new System.Windows.Forms.Button();
            this.button28 = new System.Windows.Forms.Button();
            this.labelCameraPcbOffset = new System.Windows.Forms.Label();
            this.NUDCameraPcbOffsetX = new System.Windows.Forms.NumericUpDown();
            this.NUDCameraPcbOffsetY = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabHole2Offsets = new System.Windows.Forms.Button();
            this.labelZSourceSetup = new System.Windows.Forms.Label();
            this.NUDZSourceSetup = new System.Windows.Forms.NumericUpDown();
            this.buttonGrabHole1Offsets = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.labelZPicknPlaceRun = new System.Windows.Forms.Label();
            this.NUDZPicknPlaceRun = new System.Windows.Forms.NumericUpDown();
            this.buttonGo2Z_PicknPlaceRun = new System.Windows.Forms.Button();
            this.button29 = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.textBoxLastReadSource = new System.Windows.Forms.TextBox();
            this.labelRawData = new System.Windows.Forms.Label();
            this.RTBRawData = new ZalnotraPrinterControls.LogMasterRichTextBox();
            this.labelProcessedData = new System.Windows.Forms.Label();
            this.RTBProcessedData = new System.Windows.Forms.RichTextBox();
            this.labelCanErrors = new System.Windows.Forms.Label();
            this.CanErrorLogBox = new ZalnotraPrinterControls.LogMasterRichTextBox();
            this.labelProbeReadings = new System.Windows.Forms.Label();
            this.lb_read = new System.Windows.Forms.ListBox();
            this.contextMenuStripDGV = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.loadCsvFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDataGridViewToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.makePicturesOfAllPCBPartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertBlankRowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveRowUPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.moveRowDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripHeads = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hotBed1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PCBColumnEnabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnWillShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnDesignator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnRotation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnFootprint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCBColumnPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnEnabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnFeederName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnPitch = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnRotation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnFootprint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnTapeWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnFeederType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeederColumnWillShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnEnabled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnWillShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnDiameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnRotation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnTool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DrillColumnPartNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanelHeads.SuspendLayout();
            this.groupBoxJog.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPagePickAndPlace.SuspendLayout();
            this.tabPageMachineIO.SuspendLayout();
            this.tabPageLogs.SuspendLayout();
            this.groupBoxMachineIO.SuspendLayout();
            this.groupBoxZCalibration.SuspendLayout();
            this.GeTabControlPickandPlace.SuspendLayout();
            this.tabPagePCB.SuspendLayout();
            this.tabPageFeeder.SuspendLayout();
            this.tabPageDrill.SuspendLayout();
            this.contextMenuStripDGV.SuspendLayout();
            this.contextMenuStripHeads.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlacePCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlaceFeeder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDrillData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHeadAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZSourceSetup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPicknPlaceRun)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanelHeads
            // 
            this.flowLayoutPanelHeads.AutoScroll = true;
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder1);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder2);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder3);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder4);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder5);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder11);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder6);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder7);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder8);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder9);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder10);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder12);
            this.flowLayoutPanelHeads.Controls.Add(this.fdmExtruder13);
            this.flowLayoutPanelHeads.Controls.Add(this.HotBed1);
            this.flowLayoutPanelHeads.Controls.Add(this.HotBed2);
            this.flowLayoutPanelHeads.ContextMenuStrip = this.contextMenuStripHeads;
            this.flowLayoutPanelHeads.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelHeads.Name = "flowLayoutPanelHeads";
            this.flowLayoutPanelHeads.Size = new System.Drawing.Size(852, 308);
            this.flowLayoutPanelHeads.WrapContents = false;
            // 
            // fdmExtruder1
            // 
            this.fdmExtruder1.Enabled = false;
            this.fdmExtruder1.Name = "fdmExtruder1";
            this.fdmExtruder1.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder1.TabIndex = 0;
            // 
            // fdmExtruder2
            // 
            this.fdmExtruder2.Enabled = false;
            this.fdmExtruder2.Name = "fdmExtruder2";
            this.fdmExtruder2.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder2.TabIndex = 1;
            // 
            // fdmExtruder3
            // 
            this.fdmExtruder3.Enabled = false;
            this.fdmExtruder3.Name = "fdmExtruder3";
            this.fdmExtruder3.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder3.TabIndex = 2;
            // 
            // fdmExtruder4
            // 
            this.fdmExtruder4.Enabled = false;
            this.fdmExtruder4.Name = "fdmExtruder4";
            this.fdmExtruder4.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder4.TabIndex = 3;
            // 
            // fdmExtruder5
            // 
            this.fdmExtruder5.Enabled = false;
            this.fdmExtruder5.Name = "fdmExtruder5";
            this.fdmExtruder5.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder5.TabIndex = 4;
            // 
            // fdmExtruder11
            // 
            this.fdmExtruder11.Enabled = false;
            this.fdmExtruder11.Name = "fdmExtruder11";
            this.fdmExtruder11.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder11.TabIndex = 5;
            // 
            // fdmExtruder6
            // 
            this.fdmExtruder6.Enabled = false;
            this.fdmExtruder6.Name = "fdmExtruder6";
            this.fdmExtruder6.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder6.TabIndex = 6;
            // 
            // fdmExtruder7
            // 
            this.fdmExtruder7.Enabled = false;
            this.fdmExtruder7.Name = "fdmExtruder7";
            this.fdmExtruder7.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder7.TabIndex = 7;
            // 
            // fdmExtruder8
            // 
            this.fdmExtruder8.Enabled = false;
            this.fdmExtruder8.Name = "fdmExtruder8";
            this.fdmExtruder8.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder8.TabIndex = 8;
            // 
            // fdmExtruder9
            // 
            this.fdmExtruder9.Enabled = false;
            this.fdmExtruder9.Name = "fdmExtruder9";
            this.fdmExtruder9.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder9.TabIndex = 9;
            // 
            // fdmExtruder10
            // 
            this.fdmExtruder10.Enabled = false;
            this.fdmExtruder10.Name = "fdmExtruder10";
            this.fdmExtruder10.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder10.TabIndex = 10;
            // 
            // fdmExtruder12
            // 
            this.fdmExtruder12.Enabled = false;
            this.fdmExtruder12.Name = "fdmExtruder12";
            this.fdmExtruder12.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder12.TabIndex = 11;
            // 
            // fdmExtruder13
            // 
            this.fdmExtruder13.Enabled = false;
            this.fdmExtruder13.Name = "fdmExtruder13";
            this.fdmExtruder13.Size = new System.Drawing.Size(180, 282);
            this.fdmExtruder13.TabIndex = 12;
            // 
            // HotBed1
            // 
            this.HotBed1.Enabled = false;
            this.HotBed1.Name = "HotBed1";
            this.HotBed1.Size = new System.Drawing.Size(180, 282);
            this.HotBed1.TabIndex = 13;
            // 
            // HotBed2
            // 
            this.HotBed2.Enabled = false;
            this.HotBed2.Name = "HotBed2";
            this.HotBed2.Size = new System.Drawing.Size(180, 282);
            this.HotBed2.TabIndex = 14;
            // 
            // groupBoxJog
            // 
            this.groupBoxJog.Controls.Add(this.labelFeedrate);
            this.groupBoxJog.Controls.Add(this.label7);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteC);
            this.groupBoxJog.Controls.Add(this.label6);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteB);
            this.groupBoxJog.Controls.Add(this.label5);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteA);
            this.groupBoxJog.Controls.Add(this.label4);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteZ);
            this.groupBoxJog.Controls.Add(this.label3);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteY);
            this.groupBoxJog.Controls.Add(this.label2);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteX);
            this.groupBoxJog.Controls.Add(this.label1);
            this.groupBoxJog.Controls.Add(this.labelRelativeC);
            this.groupBoxJog.Controls.Add(this.labelRelativeB);
            this.groupBoxJog.Controls.Add(this.labelRelativeZ);
            this.groupBoxJog.Controls.Add(this.labelRelativeY);
            this.groupBoxJog.Controls.Add(this.labelRelativeX);
            this.groupBoxJog.Controls.Add(this.labelAbsoluteHeader);
            this.groupBoxJog.Controls.Add(this.labelRelativeHeader);
            this.groupBoxJog.Controls.Add(this.ButtonSetZandMoveUP250mm);
            this.groupBoxJog.Controls.Add(this.ButtonSetZandMoveUP50mm);
            this.groupBoxJog.Controls.Add(this.ButtonHomeZG28);
            this.groupBoxJog.Controls.Add(this.button11);
            this.groupBoxJog.Controls.Add(this.TBMMInch);
            this.groupBoxJog.Controls.Add(this.CBEnableXYZeroCalibrate);
            this.groupBoxJog.Controls.Add(this.CBFineMove);
            this.groupBoxJog.Controls.Add(this.arrowButtonCPlus);
            this.groupBoxJog.Controls.Add(this.arrowButtonCMinus);
            this.groupBoxJog.Controls.Add(this.labelJogC);
            this.groupBoxJog.Controls.Add(this.arrowButtonBMinus);
            this.groupBoxJog.Controls.Add(this.labelJogB);
            this.groupBoxJog.Controls.Add(this.arrowButtonAPlus);
            this.groupBoxJog.Controls.Add(this.arrowButtonAMinus);
            this.groupBoxJog.Controls.Add(this.labelJogA);
            this.groupBoxJog.Controls.Add(this.checkBoxEnableBigZMove);
            this.groupBoxJog.Controls.Add(this.CBEnableZOverRide);
            this.groupBoxJog.Controls.Add(this.arrowButtonZOverRideUp);
            this.groupBoxJog.Controls.Add(this.labelJogZ);
            this.groupBoxJog.Controls.Add(this.arrowButtonZPlus);
            this.groupBoxJog.Controls.Add(this.arrowButtonZMinus);
            this.groupBoxJog.Controls.Add(this.labelJogXY);
            this.groupBoxJog.Controls.Add(this.arrowButtonYMinus);
            this.groupBoxJog.Controls.Add(this.arrowButtonXPlus);
            this.groupBoxJog.Controls.Add(this.arrowButtonXMinus);
            this.groupBoxJog.Controls.Add(this.arrowButtonYPlus);
            this.groupBoxJog.Location = new System.Drawing.Point(3, 311);
            this.groupBoxJog.Name = "groupBoxJog";
            this.groupBoxJog.Size = new System.Drawing.Size(345, 552);
            this.groupBoxJog.Text = "Jog";
            // 
            // arrowButtonYPlus
            // 
            this.arrowButtonYPlus.Direction = System.Windows.Forms.ArrowDirection.Up;
            this.arrowButtonYPlus.Location = new System.Drawing.Point(106, 20);
            this.arrowButtonYPlus.Name = "arrowButtonYPlus";
            this.arrowButtonYPlus.Size = new System.Drawing.Size(34, 90);
            this.arrowButtonYPlus.UseVisualStyleBackColor = true;
            this.arrowButtonYPlus.TabIndex = 15;
            this.arrowButtonYPlus.Click += new System.EventHandler(this.arrowButtonYPlus_Click);
            // 
            // arrowButtonXMinus
            // 
            this.arrowButtonXMinus.Direction = System.Windows.Forms.ArrowDirection.Left;
            this.arrowButtonXMinus.Location = new System.Drawing.Point(16, 110);
            this.arrowButtonXMinus.Name = "arrowButtonXMinus";
            this.arrowButtonXMinus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonXMinus.UseVisualStyleBackColor = true;
            this.arrowButtonXMinus.TabIndex = 16;
            this.arrowButtonXMinus.Click += new System.EventHandler(this.arrowButtonXMinus_Click);
            // 
            // arrowButtonXPlus
            // 
            this.arrowButtonXPlus.Direction = System.Windows.Forms.ArrowDirection.Right;
            this.arrowButtonXPlus.Location = new System.Drawing.Point(140, 110);
            this.arrowButtonXPlus.Name = "arrowButtonXPlus";
            this.arrowButtonXPlus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonXPlus.UseVisualStyleBackColor = true;
            this.arrowButtonXPlus.TabIndex = 17;
            this.arrowButtonXPlus.Click += new System.EventHandler(this.arrowButtonXPlus_Click);
            // 
            // arrowButtonYMinus
            // 
            this.arrowButtonYMinus.Direction = System.Windows.Forms.ArrowDirection.Down;
            this.arrowButtonYMinus.Location = new System.Drawing.Point(106, 144);
            this.arrowButtonYMinus.Name = "arrowButtonYMinus";
            this.arrowButtonYMinus.Size = new System.Drawing.Size(34, 90);
            this.arrowButtonYMinus.UseVisualStyleBackColor = true;
            this.arrowButtonYMinus.TabIndex = 18;
            this.arrowButtonYMinus.Click += new System.EventHandler(this.arrowButtonYMinus_Click);
            // 
            // labelJogXY
            // 
            this.labelJogXY.Location = new System.Drawing.Point(16, 24);
            this.labelJogXY.Name = "labelJogXY";
            this.labelJogXY.Size = new System.Drawing.Size(80, 16);
            this.labelJogXY.Text = "X / Y";
            // 
            // arrowButtonZMinus
            // 
            this.arrowButtonZMinus.Direction = System.Windows.Forms.ArrowDirection.Up;
            this.arrowButtonZMinus.Location = new System.Drawing.Point(250, 20);
            this.arrowButtonZMinus.Name = "arrowButtonZMinus";
            this.arrowButtonZMinus.Size = new System.Drawing.Size(34, 90);
            this.arrowButtonZMinus.UseVisualStyleBackColor = true;
            this.arrowButtonZMinus.TabIndex = 19;
            this.arrowButtonZMinus.Click += new System.EventHandler(this.arrowButtonZMinus_Click);
            // 
            // arrowButtonZPlus
            // 
            this.arrowButtonZPlus.Direction = System.Windows.Forms.ArrowDirection.Down;
            this.arrowButtonZPlus.Location = new System.Drawing.Point(250, 144);
            this.arrowButtonZPlus.Name = "arrowButtonZPlus";
            this.arrowButtonZPlus.Size = new System.Drawing.Size(34, 90);
            this.arrowButtonZPlus.UseVisualStyleBackColor = true;
            this.arrowButtonZPlus.TabIndex = 20;
            this.arrowButtonZPlus.Click += new System.EventHandler(this.arrowButtonZPlus_Click);
            // 
            // labelJogZ
            // 
            this.labelJogZ.Location = new System.Drawing.Point(258, 118);
            this.labelJogZ.Name = "labelJogZ";
            this.labelJogZ.Size = new System.Drawing.Size(20, 16);
            this.labelJogZ.Text = "Z";
            // 
            // arrowButtonZOverRideUp
            // 
            this.arrowButtonZOverRideUp.Direction = System.Windows.Forms.ArrowDirection.Up;
            this.arrowButtonZOverRideUp.Location = new System.Drawing.Point(300, 20);
            this.arrowButtonZOverRideUp.Name = "arrowButtonZOverRideUp";
            this.arrowButtonZOverRideUp.Size = new System.Drawing.Size(34, 90);
            this.arrowButtonZOverRideUp.UseVisualStyleBackColor = true;
            this.arrowButtonZOverRideUp.TabIndex = 21;
            this.arrowButtonZOverRideUp.Click += new System.EventHandler(this.arrowButtonZOverRideUp_Click);
            // 
            // CBEnableZOverRide
            // 
            this.CBEnableZOverRide.Location = new System.Drawing.Point(282, 114);
            this.CBEnableZOverRide.Name = "CBEnableZOverRide";
            this.CBEnableZOverRide.Size = new System.Drawing.Size(62, 20);
            this.CBEnableZOverRide.Text = "Z ovr";
            this.CBEnableZOverRide.UseVisualStyleBackColor = true;
            this.CBEnableZOverRide.TabIndex = 22;
            // 
            // checkBoxEnableBigZMove
            // 
            this.checkBoxEnableBigZMove.Location = new System.Drawing.Point(282, 144);
            this.checkBoxEnableBigZMove.Name = "checkBoxEnableBigZMove";
            this.checkBoxEnableBigZMove.Size = new System.Drawing.Size(62, 20);
            this.checkBoxEnableBigZMove.Text = "Big Z";
            this.checkBoxEnableBigZMove.UseVisualStyleBackColor = true;
            this.checkBoxEnableBigZMove.TabIndex = 23;
            // 
            // labelJogA
            // 
            this.labelJogA.Location = new System.Drawing.Point(8, 249);
            this.labelJogA.Name = "labelJogA";
            this.labelJogA.Size = new System.Drawing.Size(16, 16);
            this.labelJogA.Text = "A";
            // 
            // arrowButtonAMinus
            // 
            this.arrowButtonAMinus.Direction = System.Windows.Forms.ArrowDirection.Left;
            this.arrowButtonAMinus.Location = new System.Drawing.Point(26, 240);
            this.arrowButtonAMinus.Name = "arrowButtonAMinus";
            this.arrowButtonAMinus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonAMinus.UseVisualStyleBackColor = true;
            this.arrowButtonAMinus.TabIndex = 24;
            this.arrowButtonAMinus.Click += new System.EventHandler(this.arrowButtonAMinus_Click);
            // 
            // arrowButtonAPlus
            // 
            this.arrowButtonAPlus.Direction = System.Windows.Forms.ArrowDirection.Right;
            this.arrowButtonAPlus.Location = new System.Drawing.Point(120, 240);
            this.arrowButtonAPlus.Name = "arrowButtonAPlus";
            this.arrowButtonAPlus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonAPlus.UseVisualStyleBackColor = true;
            this.arrowButtonAPlus.TabIndex = 25;
            this.arrowButtonAPlus.Click += new System.EventHandler(this.arrowButtonAPlus_Click);
            // 
            // labelJogB
            // 
            this.labelJogB.Location = new System.Drawing.Point(8, 287);
            this.labelJogB.Name = "labelJogB";
            this.labelJogB.Size = new System.Drawing.Size(16, 16);
            this.labelJogB.Text = "B";
            // 
            // arrowButtonBMinus
            // 
            this.arrowButtonBMinus.Direction = System.Windows.Forms.ArrowDirection.Left;
            this.arrowButtonBMinus.Location = new System.Drawing.Point(26, 278);
            this.arrowButtonBMinus.Name = "arrowButtonBMinus";
            this.arrowButtonBMinus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonBMinus.UseVisualStyleBackColor = true;
            this.arrowButtonBMinus.TabIndex = 26;
            this.arrowButtonBMinus.Click += new System.EventHandler(this.arrowButtonBMinus_Click);
            // 
            // labelJogC
            // 
            this.labelJogC.Location = new System.Drawing.Point(8, 325);
            this.labelJogC.Name = "labelJogC";
            this.labelJogC.Size = new System.Drawing.Size(16, 16);
            this.labelJogC.Text = "C";
            // 
            // arrowButtonCMinus
            // 
            this.arrowButtonCMinus.Direction = System.Windows.Forms.ArrowDirection.Left;
            this.arrowButtonCMinus.Location = new System.Drawing.Point(26, 316);
            this.arrowButtonCMinus.Name = "arrowButtonCMinus";
            this.arrowButtonCMinus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonCMinus.UseVisualStyleBackColor = true;
            this.arrowButtonCMinus.TabIndex = 27;
            this.arrowButtonCMinus.Click += new System.EventHandler(this.arrowButtonCMinus_Click);
            // 
            // arrowButtonCPlus
            // 
            this.arrowButtonCPlus.Direction = System.Windows.Forms.ArrowDirection.Right;
            this.arrowButtonCPlus.Location = new System.Drawing.Point(120, 316);
            this.arrowButtonCPlus.Name = "arrowButtonCPlus";
            this.arrowButtonCPlus.Size = new System.Drawing.Size(90, 34);
            this.arrowButtonCPlus.UseVisualStyleBackColor = true;
            this.arrowButtonCPlus.TabIndex = 28;
            this.arrowButtonCPlus.Click += new System.EventHandler(this.arrowButtonCPlus_Click);
            // 
            // CBFineMove
            // 
            this.CBFineMove.Location = new System.Drawing.Point(220, 244);
            this.CBFineMove.Name = "CBFineMove";
            this.CBFineMove.Size = new System.Drawing.Size(120, 20);
            this.CBFineMove.Text = "Fine move";
            this.CBFineMove.UseVisualStyleBackColor = true;
            this.CBFineMove.TabIndex = 29;
            this.CBFineMove.CheckedChanged += new System.EventHandler(this.CBFineMove_CheckedChanged);
            // 
            // CBEnableXYZeroCalibrate
            // 
            this.CBEnableXYZeroCalibrate.Location = new System.Drawing.Point(220, 268);
            this.CBEnableXYZeroCalibrate.Name = "CBEnableXYZeroCalibrate";
            this.CBEnableXYZeroCalibrate.Size = new System.Drawing.Size(120, 20);
            this.CBEnableXYZeroCalibrate.Text = "Zero calibrate";
            this.CBEnableXYZeroCalibrate.UseVisualStyleBackColor = true;
            this.CBEnableXYZeroCalibrate.TabIndex = 30;
            this.CBEnableXYZeroCalibrate.Click += new System.EventHandler(this.CBEnableXYZeroCalibrate_Click);
            // 
            // TBMMInch
            // 
            this.TBMMInch.CheckedText = "inch";
            this.TBMMInch.Location = new System.Drawing.Point(220, 294);
            this.TBMMInch.Name = "TBMMInch";
            this.TBMMInch.Size = new System.Drawing.Size(110, 30);
            this.TBMMInch.Text = "mm";
            this.TBMMInch.UncheckedText = "mm";
            this.TBMMInch.UseVisualStyleBackColor = false;
            this.TBMMInch.TabIndex = 31;
            this.TBMMInch.Click += new System.EventHandler(this.TBMMInch_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(8, 356);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(105, 26);
            this.button11.Text = "G0 X0 Y0";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.TabIndex = 32;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // ButtonHomeZG28
            // 
            this.ButtonHomeZG28.Location = new System.Drawing.Point(117, 356);
            this.ButtonHomeZG28.Name = "ButtonHomeZG28";
            this.ButtonHomeZG28.Size = new System.Drawing.Size(105, 26);
            this.ButtonHomeZG28.Text = "Home Z (G28)";
            this.ButtonHomeZG28.UseVisualStyleBackColor = true;
            this.ButtonHomeZG28.TabIndex = 33;
            this.ButtonHomeZG28.Click += new System.EventHandler(this.ButtonHomeZG28_Click);
            // 
            // ButtonSetZandMoveUP50mm
            // 
            this.ButtonSetZandMoveUP50mm.Location = new System.Drawing.Point(8, 386);
            this.ButtonSetZandMoveUP50mm.Name = "ButtonSetZandMoveUP50mm";
            this.ButtonSetZandMoveUP50mm.Size = new System.Drawing.Size(105, 26);
            this.ButtonSetZandMoveUP50mm.Text = "Zero Z, up 50";
            this.ButtonSetZandMoveUP50mm.UseVisualStyleBackColor = true;
            this.ButtonSetZandMoveUP50mm.TabIndex = 34;
            this.ButtonSetZandMoveUP50mm.Click += new System.EventHandler(this.ButtonSetZandMoveUP50mm_Click);
            // 
            // ButtonSetZandMoveUP250mm
            // 
            this.ButtonSetZandMoveUP250mm.Location = new System.Drawing.Point(117, 386);
            this.ButtonSetZandMoveUP250mm.Name = "ButtonSetZandMoveUP250mm";
            this.ButtonSetZandMoveUP250mm.Size = new System.Drawing.Size(105, 26);
            this.ButtonSetZandMoveUP250mm.Text = "Zero Z, up 250";
            this.ButtonSetZandMoveUP250mm.UseVisualStyleBackColor = true;
            this.ButtonSetZandMoveUP250mm.TabIndex = 35;
            this.ButtonSetZandMoveUP250mm.Click += new System.EventHandler(this.ButtonSetZandMoveUP250mm_Click);
            // 
            // labelRelativeHeader
            // 
            this.labelRelativeHeader.Location = new System.Drawing.Point(8, 420);
            this.labelRelativeHeader.Name = "labelRelativeHeader";
            this.labelRelativeHeader.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeHeader.Text = "Relative";
            // 
            // labelAbsoluteHeader
            // 
            this.labelAbsoluteHeader.Location = new System.Drawing.Point(120, 420);
            this.labelAbsoluteHeader.Name = "labelAbsoluteHeader";
            this.labelAbsoluteHeader.Size = new System.Drawing.Size(100, 16);
            this.labelAbsoluteHeader.Text = "Absolute";
            // 
            // labelRelativeX
            // 
            this.labelRelativeX.Location = new System.Drawing.Point(8, 438);
            this.labelRelativeX.Name = "labelRelativeX";
            this.labelRelativeX.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeX.Text = "X=0";
            // 
            // labelRelativeY
            // 
            this.labelRelativeY.Location = new System.Drawing.Point(8, 456);
            this.labelRelativeY.Name = "labelRelativeY";
            this.labelRelativeY.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeY.Text = "Y=0";
            // 
            // labelRelativeZ
            // 
            this.labelRelativeZ.Location = new System.Drawing.Point(8, 474);
            this.labelRelativeZ.Name = "labelRelativeZ";
            this.labelRelativeZ.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeZ.Text = "Z=0";
            // 
            // labelRelativeB
            // 
            this.labelRelativeB.Location = new System.Drawing.Point(8, 492);
            this.labelRelativeB.Name = "labelRelativeB";
            this.labelRelativeB.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeB.Text = "B=0";
            // 
            // labelRelativeC
            // 
            this.labelRelativeC.Location = new System.Drawing.Point(8, 510);
            this.labelRelativeC.Name = "labelRelativeC";
            this.labelRelativeC.Size = new System.Drawing.Size(100, 16);
            this.labelRelativeC.Text = "C=0";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(120, 438);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 16);
            this.label1.Text = "X";
            // 
            // labelAbsoluteX
            // 
            this.labelAbsoluteX.Location = new System.Drawing.Point(138, 438);
            this.labelAbsoluteX.Name = "labelAbsoluteX";
            this.labelAbsoluteX.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteX.Text = "0";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(120, 456);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.Text = "Y";
            // 
            // labelAbsoluteY
            // 
            this.labelAbsoluteY.Location = new System.Drawing.Point(138, 456);
            this.labelAbsoluteY.Name = "labelAbsoluteY";
            this.labelAbsoluteY.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteY.Text = "0";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(120, 474);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 16);
            this.label3.Text = "Z";
            // 
            // labelAbsoluteZ
            // 
            this.labelAbsoluteZ.Location = new System.Drawing.Point(138, 474);
            this.labelAbsoluteZ.Name = "labelAbsoluteZ";
            this.labelAbsoluteZ.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteZ.Text = "0";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(120, 492);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(16, 16);
            this.label4.Text = "A";
            // 
            // labelAbsoluteA
            // 
            this.labelAbsoluteA.Location = new System.Drawing.Point(138, 492);
            this.labelAbsoluteA.Name = "labelAbsoluteA";
            this.labelAbsoluteA.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteA.Text = "0";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(120, 510);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 16);
            this.label5.Text = "B";
            // 
            // labelAbsoluteB
            // 
            this.labelAbsoluteB.Location = new System.Drawing.Point(138, 510);
            this.labelAbsoluteB.Name = "labelAbsoluteB";
            this.labelAbsoluteB.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteB.Text = "0";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(120, 528);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 16);
            this.label6.Text = "C";
            // 
            // labelAbsoluteC
            // 
            this.labelAbsoluteC.Location = new System.Drawing.Point(138, 528);
            this.labelAbsoluteC.Name = "labelAbsoluteC";
            this.labelAbsoluteC.Size = new System.Drawing.Size(80, 16);
            this.labelAbsoluteC.Text = "0";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(228, 438);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 16);
            this.label7.Text = "F";
            // 
            // labelFeedrate
            // 
            this.labelFeedrate.Location = new System.Drawing.Point(246, 438);
            this.labelFeedrate.Name = "labelFeedrate";
            this.labelFeedrate.Size = new System.Drawing.Size(80, 16);
            this.labelFeedrate.Text = "0";
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPagePickAndPlace);
            this.tabControlMain.Controls.Add(this.tabPageMachineIO);
            this.tabControlMain.Controls.Add(this.tabPageLogs);
            this.tabControlMain.Location = new System.Drawing.Point(351, 311);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(500, 552);
            this.tabControlMain.TabIndex = 36;
            // 
            // tabPagePickAndPlace
            // 
            this.tabPagePickAndPlace.Controls.Add(this.button29);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGo2Z_PicknPlaceRun);
            this.tabPagePickAndPlace.Controls.Add(this.NUDZPicknPlaceRun);
            this.tabPagePickAndPlace.Controls.Add(this.labelZPicknPlaceRun);
            this.tabPagePickAndPlace.Controls.Add(this.button24);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabHole1Offsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDZSourceSetup);
            this.tabPagePickAndPlace.Controls.Add(this.labelZSourceSetup);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabHole2Offsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDCameraPcbOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.NUDCameraPcbOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.labelCameraPcbOffset);
            this.tabPagePickAndPlace.Controls.Add(this.button28);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabBottomCameraOffsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDBottomCameraOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.NUDBottomCameraOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.UseBottomCamera);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabMicroScopeOffsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDMicroscopeOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.NUDMicroscopeOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.UseTopCamera);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabRightOffsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDRightHeadOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.NUDRightHeadOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.UseRightHeadOffset);
            this.tabPagePickAndPlace.Controls.Add(this.buttonGrabLeftOffsets);
            this.tabPagePickAndPlace.Controls.Add(this.NUDLeftHeadOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.NUDLeftHeadOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.UseLeftHeadOffset);
            this.tabPagePickAndPlace.Controls.Add(this.labelOffsetY);
            this.tabPagePickAndPlace.Controls.Add(this.labelOffsetX);
            this.tabPagePickAndPlace.Controls.Add(this.NUDPnPHeadAddress);
            this.tabPagePickAndPlace.Controls.Add(this.labelPnPHead);
            this.tabPagePickAndPlace.Controls.Add(this.CBUseCameraForPartOffsetCalculation);
            this.tabPagePickAndPlace.Controls.Add(this.CBChickenMode);
            this.tabPagePickAndPlace.Controls.Add(this.buttonRedoPreviousComponent);
            this.tabPagePickAndPlace.Controls.Add(this.buttonPlaceComponent);
            this.tabPagePickAndPlace.Controls.Add(this.button23);
            this.tabPagePickAndPlace.Controls.Add(this.button22);
            this.tabPagePickAndPlace.Controls.Add(this.button21);
            this.tabPagePickAndPlace.Controls.Add(this.button20);
            this.tabPagePickAndPlace.Controls.Add(this.button2);
            this.tabPagePickAndPlace.Controls.Add(this.button19);
            this.tabPagePickAndPlace.Controls.Add(this.GeTabControlPickandPlace);
            this.tabPagePickAndPlace.Location = new System.Drawing.Point(4, 22);
            this.tabPagePickAndPlace.Name = "tabPagePickAndPlace";
            this.tabPagePickAndPlace.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePickAndPlace.Size = new System.Drawing.Size(492, 526);
            this.tabPagePickAndPlace.Text = "Pick and Place";
            this.tabPagePickAndPlace.UseVisualStyleBackColor = true;
            // 
            // tabPageMachineIO
            // 
            this.tabPageMachineIO.Controls.Add(this.groupBoxZCalibration);
            this.tabPageMachineIO.Controls.Add(this.groupBoxMachineIO);
            this.tabPageMachineIO.Location = new System.Drawing.Point(4, 22);
            this.tabPageMachineIO.Name = "tabPageMachineIO";
            this.tabPageMachineIO.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMachineIO.Size = new System.Drawing.Size(492, 526);
            this.tabPageMachineIO.Text = "Machine I/O";
            this.tabPageMachineIO.UseVisualStyleBackColor = true;
            // 
            // tabPageLogs
            // 
            this.tabPageLogs.Controls.Add(this.lb_read);
            this.tabPageLogs.Controls.Add(this.labelProbeReadings);
            this.tabPageLogs.Controls.Add(this.CanErrorLogBox);
            this.tabPageLogs.Controls.Add(this.labelCanErrors);
            this.tabPageLogs.Controls.Add(this.RTBProcessedData);
            this.tabPageLogs.Controls.Add(this.labelProcessedData);
            this.tabPageLogs.Controls.Add(this.RTBRawData);
            this.tabPageLogs.Controls.Add(this.labelRawData);
            this.tabPageLogs.Controls.Add(this.textBoxLastReadSource);
            this.tabPageLogs.Controls.Add(this.btn_ok);
            this.tabPageLogs.Location = new System.Drawing.Point(4, 22);
            this.tabPageLogs.Name = "tabPageLogs";
            this.tabPageLogs.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageLogs.Size = new System.Drawing.Size(492, 526);
            this.tabPageLogs.Text = "Logs";
            this.tabPageLogs.UseVisualStyleBackColor = true;
            // 
            // groupBoxMachineIO
            // 
            this.groupBoxMachineIO.Controls.Add(this.LabelHotBedTemp);
            this.groupBoxMachineIO.Controls.Add(this.CBToggleSuctionHead2OnOff);
            this.groupBoxMachineIO.Controls.Add(this.CBToggleSuctionHead1OnOff);
            this.groupBoxMachineIO.Controls.Add(this.CBToggleBottomCameraLightOnOff);
            this.groupBoxMachineIO.Controls.Add(this.button18);
            this.groupBoxMachineIO.Controls.Add(this.button17);
            this.groupBoxMachineIO.Controls.Add(this.button14);
            this.groupBoxMachineIO.Controls.Add(this.button16);
            this.groupBoxMachineIO.Controls.Add(this.button15);
            this.groupBoxMachineIO.Controls.Add(this.button13);
            this.groupBoxMachineIO.Controls.Add(this.button12);
            this.groupBoxMachineIO.Controls.Add(this.button8);
            this.groupBoxMachineIO.Controls.Add(this.button6);
            this.groupBoxMachineIO.Controls.Add(this.button5);
            this.groupBoxMachineIO.Controls.Add(this.button3);
            this.groupBoxMachineIO.Location = new System.Drawing.Point(3, 3);
            this.groupBoxMachineIO.Name = "groupBoxMachineIO";
            this.groupBoxMachineIO.Size = new System.Drawing.Size(250, 330);
            this.groupBoxMachineIO.Text = "Machine I/O";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(8, 20);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(114, 26);
            this.button3.Text = "Spindle low M41";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.TabIndex = 37;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(126, 20);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(114, 26);
            this.button5.Text = "Spindle high M42";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.TabIndex = 38;
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(8, 50);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(114, 26);
            this.button6.Text = "Coolant on M44";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.TabIndex = 39;
            this.button6.Click += new System.EventHandler(this.button6_Click_2);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(126, 50);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(114, 26);
            this.button8.Text = "Coolant off M45";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.TabIndex = 40;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(8, 80);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(114, 26);
            this.button12.Text = "M868";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.TabIndex = 41;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(126, 80);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(114, 26);
            this.button13.Text = "M869";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.TabIndex = 42;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(8, 110);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(114, 26);
            this.button15.Text = "M671 S1";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.TabIndex = 43;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(126, 110);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(114, 26);
            this.button16.Text = "M671 S0";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.TabIndex = 44;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(8, 140);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(114, 26);
            this.button14.Text = "button14";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.TabIndex = 45;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(126, 140);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(114, 26);
            this.button17.Text = "button17";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.TabIndex = 46;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(8, 170);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(114, 26);
            this.button18.Text = "button18";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.TabIndex = 47;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // CBToggleBottomCameraLightOnOff
            // 
            this.CBToggleBottomCameraLightOnOff.Location = new System.Drawing.Point(8, 204);
            this.CBToggleBottomCameraLightOnOff.Name = "CBToggleBottomCameraLightOnOff";
            this.CBToggleBottomCameraLightOnOff.Size = new System.Drawing.Size(230, 20);
            this.CBToggleBottomCameraLightOnOff.Text = "Bottom camera light (M7)";
            this.CBToggleBottomCameraLightOnOff.UseVisualStyleBackColor = true;
            this.CBToggleBottomCameraLightOnOff.TabIndex = 48;
            this.CBToggleBottomCameraLightOnOff.CheckedChanged += new System.EventHandler(this.CBToggleBottomCameraLightOnOff_CheckedChanged);
            // 
            // CBToggleSuctionHead1OnOff
            // 
            this.CBToggleSuctionHead1OnOff.Location = new System.Drawing.Point(8, 226);
            this.CBToggleSuctionHead1OnOff.Name = "CBToggleSuctionHead1OnOff";
            this.CBToggleSuctionHead1OnOff.Size = new System.Drawing.Size(230, 20);
            this.CBToggleSuctionHead1OnOff.Text = "Suction head 1 (M8)";
            this.CBToggleSuctionHead1OnOff.UseVisualStyleBackColor = true;
            this.CBToggleSuctionHead1OnOff.TabIndex = 49;
            this.CBToggleSuctionHead1OnOff.CheckedChanged += new System.EventHandler(this.CBToggleSuctionHead1OnOff_CheckedChanged);
            // 
            // CBToggleSuctionHead2OnOff
            // 
            this.CBToggleSuctionHead2OnOff.Location = new System.Drawing.Point(8, 248);
            this.CBToggleSuctionHead2OnOff.Name = "CBToggleSuctionHead2OnOff";
            this.CBToggleSuctionHead2OnOff.Size = new System.Drawing.Size(230, 20);
            this.CBToggleSuctionHead2OnOff.Text = "Suction head 2 (M10/M11)";
            this.CBToggleSuctionHead2OnOff.UseVisualStyleBackColor = true;
            this.CBToggleSuctionHead2OnOff.TabIndex = 50;
            this.CBToggleSuctionHead2OnOff.CheckedChanged += new System.EventHandler(this.CBToggleSuctionHead2OnOff_CheckedChanged);
            // 
            // LabelHotBedTemp
            // 
            this.LabelHotBedTemp.Location = new System.Drawing.Point(8, 276);
            this.LabelHotBedTemp.Name = "LabelHotBedTemp";
            this.LabelHotBedTemp.Size = new System.Drawing.Size(230, 20);
            this.LabelHotBedTemp.Text = "Hot bed 91: click to reset (M705)";
            this.LabelHotBedTemp.Click += new System.EventHandler(this.LabelHotBedTemp_Click);
            // 
            // groupBoxZCalibration
            // 
            this.groupBoxZCalibration.Controls.Add(this.NUDZHome5);
            this.groupBoxZCalibration.Controls.Add(this.label12);
            this.groupBoxZCalibration.Controls.Add(this.NUDZHome4);
            this.groupBoxZCalibration.Controls.Add(this.label11);
            this.groupBoxZCalibration.Controls.Add(this.NUDZHome3);
            this.groupBoxZCalibration.Controls.Add(this.label10);
            this.groupBoxZCalibration.Controls.Add(this.NUDZHome2);
            this.groupBoxZCalibration.Controls.Add(this.label9);
            this.groupBoxZCalibration.Controls.Add(this.NUDZHome1);
            this.groupBoxZCalibration.Controls.Add(this.label8);
            this.groupBoxZCalibration.Controls.Add(this.checkBoxRepeatZCalibration);
            this.groupBoxZCalibration.Controls.Add(this.buttonCalibrateZAxis);
            this.groupBoxZCalibration.Location = new System.Drawing.Point(258, 3);
            this.groupBoxZCalibration.Name = "groupBoxZCalibration";
            this.groupBoxZCalibration.Size = new System.Drawing.Size(230, 227);
            this.groupBoxZCalibration.Text = "Z calibration";
            // 
            // buttonCalibrateZAxis
            // 
            this.buttonCalibrateZAxis.Location = new System.Drawing.Point(8, 20);
            this.buttonCalibrateZAxis.Name = "buttonCalibrateZAxis";
            this.buttonCalibrateZAxis.Size = new System.Drawing.Size(140, 26);
            this.buttonCalibrateZAxis.Text = "Calibrate Z (M682)";
            this.buttonCalibrateZAxis.UseVisualStyleBackColor = true;
            this.buttonCalibrateZAxis.TabIndex = 51;
            this.buttonCalibrateZAxis.Click += new System.EventHandler(this.buttonCalibrateZAxis_Click);
            // 
            // checkBoxRepeatZCalibration
            // 
            this.checkBoxRepeatZCalibration.Location = new System.Drawing.Point(152, 24);
            this.checkBoxRepeatZCalibration.Name = "checkBoxRepeatZCalibration";
            this.checkBoxRepeatZCalibration.Size = new System.Drawing.Size(72, 20);
            this.checkBoxRepeatZCalibration.Text = "Repeat";
            this.checkBoxRepeatZCalibration.UseVisualStyleBackColor = true;
            this.checkBoxRepeatZCalibration.TabIndex = 52;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(8, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(24, 16);
            this.label8.Text = "Z1";
            // 
            // NUDZHome1
            // 
            this.NUDZHome1.DecimalPlaces = 3;
            this.NUDZHome1.Location = new System.Drawing.Point(36, 52);
            this.NUDZHome1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZHome1.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZHome1.Name = "NUDZHome1";
            this.NUDZHome1.Size = new System.Drawing.Size(100, 20);
            this.NUDZHome1.TabIndex = 53;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(24, 16);
            this.label9.Text = "Z2";
            // 
            // NUDZHome2
            // 
            this.NUDZHome2.DecimalPlaces = 3;
            this.NUDZHome2.Location = new System.Drawing.Point(36, 80);
            this.NUDZHome2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZHome2.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZHome2.Name = "NUDZHome2";
            this.NUDZHome2.Size = new System.Drawing.Size(100, 20);
            this.NUDZHome2.TabIndex = 54;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(8, 110);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(24, 16);
            this.label10.Text = "Z3";
            // 
            // NUDZHome3
            // 
            this.NUDZHome3.DecimalPlaces = 3;
            this.NUDZHome3.Location = new System.Drawing.Point(36, 108);
            this.NUDZHome3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZHome3.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZHome3.Name = "NUDZHome3";
            this.NUDZHome3.Size = new System.Drawing.Size(100, 20);
            this.NUDZHome3.TabIndex = 55;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(8, 138);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 16);
            this.label11.Text = "Z4";
            // 
            // NUDZHome4
            // 
            this.NUDZHome4.DecimalPlaces = 3;
            this.NUDZHome4.Location = new System.Drawing.Point(36, 136);
            this.NUDZHome4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZHome4.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZHome4.Name = "NUDZHome4";
            this.NUDZHome4.Size = new System.Drawing.Size(100, 20);
            this.NUDZHome4.TabIndex = 56;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(8, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 16);
            this.label12.Text = "Z5";
            // 
            // NUDZHome5
            // 
            this.NUDZHome5.DecimalPlaces = 3;
            this.NUDZHome5.Location = new System.Drawing.Point(36, 164);
            this.NUDZHome5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZHome5.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZHome5.Name = "NUDZHome5";
            this.NUDZHome5.Size = new System.Drawing.Size(100, 20);
            this.NUDZHome5.TabIndex = 57;
            // 
            // GeTabControlPickandPlace
            // 
            this.GeTabControlPickandPlace.Controls.Add(this.tabPagePCB);
            this.GeTabControlPickandPlace.Controls.Add(this.tabPageFeeder);
            this.GeTabControlPickandPlace.Controls.Add(this.tabPageDrill);
            this.GeTabControlPickandPlace.Location = new System.Drawing.Point(3, 3);
            this.GeTabControlPickandPlace.Name = "GeTabControlPickandPlace";
            this.GeTabControlPickandPlace.SelectedIndex = 0;
            this.GeTabControlPickandPlace.Size = new System.Drawing.Size(486, 235);
            this.GeTabControlPickandPlace.TabIndex = 58;
            // 
            // tabPagePCB
            // 
            this.tabPagePCB.Controls.Add(this.DGVPickNPlacePCB);
            this.tabPagePCB.Location = new System.Drawing.Point(4, 22);
            this.tabPagePCB.Name = "tabPagePCB";
            this.tabPagePCB.Size = new System.Drawing.Size(478, 209);
            this.tabPagePCB.Text = "PCB";
            this.tabPagePCB.UseVisualStyleBackColor = true;
            // 
            // DGVPickNPlacePCB
            // 
            this.DGVPickNPlacePCB.AllowUserToAddRows = false;
            this.DGVPickNPlacePCB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPickNPlacePCB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PCBColumnEnabled,
            this.PCBColumnWillShow,
            this.PCBColumnX,
            this.PCBColumnY,
            this.PCBColumnDesignator,
            this.PCBColumnRotation,
            this.PCBColumnFootprint,
            this.PCBColumnPartNumber});
            this.DGVPickNPlacePCB.ContextMenuStrip = this.contextMenuStripDGV;
            this.DGVPickNPlacePCB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVPickNPlacePCB.Location = new System.Drawing.Point(0, 0);
            this.DGVPickNPlacePCB.Name = "DGVPickNPlacePCB";
            this.DGVPickNPlacePCB.Size = new System.Drawing.Size(478, 209);
            this.DGVPickNPlacePCB.TabIndex = 59;
            this.DGVPickNPlacePCB.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlacePCB_RowHeaderMouseDoubleClick);
            // 
            // tabPageFeeder
            // 
            this.tabPageFeeder.Controls.Add(this.DGVPickNPlaceFeeder);
            this.tabPageFeeder.Location = new System.Drawing.Point(4, 22);
            this.tabPageFeeder.Name = "tabPageFeeder";
            this.tabPageFeeder.Size = new System.Drawing.Size(478, 209);
            this.tabPageFeeder.Text = "Feeder";
            this.tabPageFeeder.UseVisualStyleBackColor = true;
            // 
            // DGVPickNPlaceFeeder
            // 
            this.DGVPickNPlaceFeeder.AllowUserToAddRows = false;
            this.DGVPickNPlaceFeeder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPickNPlaceFeeder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FeederColumnEnabled,
            this.FeederColumnFeederName,
            this.FeederColumnX,
            this.FeederColumnY,
            this.FeederColumnPitch,
            this.FeederColumnRotation,
            this.FeederColumnFootprint,
            this.FeederColumnPartNumber,
            this.FeederColumnValue,
            this.FeederColumnHeight,
            this.FeederColumnTapeWidth,
            this.FeederColumnNotes,
            this.FeederColumnQuantity,
            this.FeederColumnFeederType,
            this.FeederColumnWillShow});
            this.DGVPickNPlaceFeeder.ContextMenuStrip = this.contextMenuStripDGV;
            this.DGVPickNPlaceFeeder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVPickNPlaceFeeder.Location = new System.Drawing.Point(0, 0);
            this.DGVPickNPlaceFeeder.Name = "DGVPickNPlaceFeeder";
            this.DGVPickNPlaceFeeder.Size = new System.Drawing.Size(478, 209);
            this.DGVPickNPlaceFeeder.TabIndex = 60;
            this.DGVPickNPlaceFeeder.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPickNPlaceFeeder_CellContentDoubleClick);
            this.DGVPickNPlaceFeeder.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlaceFeeder_RowHeaderMouseDoubleClick);
            // 
            // tabPageDrill
            // 
            this.tabPageDrill.Controls.Add(this.DGVDrillData);
            this.tabPageDrill.Location = new System.Drawing.Point(4, 22);
            this.tabPageDrill.Name = "tabPageDrill";
            this.tabPageDrill.Size = new System.Drawing.Size(478, 209);
            this.tabPageDrill.Text = "Drill";
            this.tabPageDrill.UseVisualStyleBackColor = true;
            // 
            // DGVDrillData
            // 
            this.DGVDrillData.AllowUserToAddRows = false;
            this.DGVDrillData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDrillData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DrillColumnEnabled,
            this.DrillColumnWillShow,
            this.DrillColumnX,
            this.DrillColumnY,
            this.DrillColumnDiameter,
            this.DrillColumnRotation,
            this.DrillColumnTool,
            this.DrillColumnPartNumber});
            this.DGVDrillData.ContextMenuStrip = this.contextMenuStripDGV;
            this.DGVDrillData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVDrillData.Location = new System.Drawing.Point(0, 0);
            this.DGVDrillData.Name = "DGVDrillData";
            this.DGVDrillData.Size = new System.Drawing.Size(478, 209);
            this.DGVDrillData.TabIndex = 61;
            this.DGVDrillData.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVDrillData_RowHeaderMouseDoubleClick);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(3, 241);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(78, 26);
            this.button19.Text = "< Prev row";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.TabIndex = 62;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(84, 241);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(78, 26);
            this.button2.Text = "Next row >";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.TabIndex = 63;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(165, 241);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(78, 26);
            this.button20.Text = "X -0.02";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.TabIndex = 64;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(246, 241);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(78, 26);
            this.button21.Text = "X +0.02";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.TabIndex = 65;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(327, 241);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(78, 26);
            this.button22.Text = "Y -0.02";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.TabIndex = 66;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(408, 241);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(78, 26);
            this.button23.Text = "Y +0.02";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.TabIndex = 67;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // buttonPlaceComponent
            // 
            this.buttonPlaceComponent.Location = new System.Drawing.Point(3, 270);
            this.buttonPlaceComponent.Name = "buttonPlaceComponent";
            this.buttonPlaceComponent.Size = new System.Drawing.Size(110, 26);
            this.buttonPlaceComponent.Text = "Place component";
            this.buttonPlaceComponent.UseVisualStyleBackColor = true;
            this.buttonPlaceComponent.TabIndex = 68;
            this.buttonPlaceComponent.Click += new System.EventHandler(this.button12_Click_1);
            // 
            // buttonRedoPreviousComponent
            // 
            this.buttonRedoPreviousComponent.Location = new System.Drawing.Point(116, 270);
            this.buttonRedoPreviousComponent.Name = "buttonRedoPreviousComponent";
            this.buttonRedoPreviousComponent.Size = new System.Drawing.Size(95, 26);
            this.buttonRedoPreviousComponent.Text = "Redo previous";
            this.buttonRedoPreviousComponent.UseVisualStyleBackColor = true;
            this.buttonRedoPreviousComponent.TabIndex = 69;
            this.buttonRedoPreviousComponent.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // CBChickenMode
            // 
            this.CBChickenMode.Location = new System.Drawing.Point(216, 274);
            this.CBChickenMode.Name = "CBChickenMode";
            this.CBChickenMode.Size = new System.Drawing.Size(112, 20);
            this.CBChickenMode.Text = "Chicken mode";
            this.CBChickenMode.UseVisualStyleBackColor = true;
            this.CBChickenMode.TabIndex = 70;
            // 
            // CBUseCameraForPartOffsetCalculation
            // 
            this.CBUseCameraForPartOffsetCalculation.Location = new System.Drawing.Point(300, 298);
            this.CBUseCameraForPartOffsetCalculation.Name = "CBUseCameraForPartOffsetCalculation";
            this.CBUseCameraForPartOffsetCalculation.Size = new System.Drawing.Size(188, 20);
            this.CBUseCameraForPartOffsetCalculation.Text = "Camera for part offset";
            this.CBUseCameraForPartOffsetCalculation.UseVisualStyleBackColor = true;
            this.CBUseCameraForPartOffsetCalculation.TabIndex = 71;
            // 
            // labelPnPHead
            // 
            this.labelPnPHead.Location = new System.Drawing.Point(332, 276);
            this.labelPnPHead.Name = "labelPnPHead";
            this.labelPnPHead.Size = new System.Drawing.Size(80, 16);
            this.labelPnPHead.Text = "PnP head slot";
            // 
            // NUDPnPHeadAddress
            // 
            this.NUDPnPHeadAddress.Location = new System.Drawing.Point(418, 272);
            this.NUDPnPHeadAddress.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.NUDPnPHeadAddress.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDPnPHeadAddress.Name = "NUDPnPHeadAddress";
            this.NUDPnPHeadAddress.Size = new System.Drawing.Size(50, 20);
            this.NUDPnPHeadAddress.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDPnPHeadAddress.TabIndex = 72;
            // 
            // labelOffsetX
            // 
            this.labelOffsetX.Location = new System.Drawing.Point(150, 302);
            this.labelOffsetX.Name = "labelOffsetX";
            this.labelOffsetX.Size = new System.Drawing.Size(72, 16);
            this.labelOffsetX.Text = "X";
            // 
            // labelOffsetY
            // 
            this.labelOffsetY.Location = new System.Drawing.Point(225, 302);
            this.labelOffsetY.Name = "labelOffsetY";
            this.labelOffsetY.Size = new System.Drawing.Size(72, 16);
            this.labelOffsetY.Text = "Y";
            // 
            // UseLeftHeadOffset
            // 
            this.UseLeftHeadOffset.Location = new System.Drawing.Point(3, 320);
            this.UseLeftHeadOffset.Name = "UseLeftHeadOffset";
            this.UseLeftHeadOffset.Size = new System.Drawing.Size(145, 20);
            this.UseLeftHeadOffset.Text = "Left head";
            this.UseLeftHeadOffset.UseVisualStyleBackColor = true;
            this.UseLeftHeadOffset.TabIndex = 73;
            // 
            // NUDLeftHeadOffsetX
            // 
            this.NUDLeftHeadOffsetX.DecimalPlaces = 3;
            this.NUDLeftHeadOffsetX.Location = new System.Drawing.Point(150, 320);
            this.NUDLeftHeadOffsetX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDLeftHeadOffsetX.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDLeftHeadOffsetX.Name = "NUDLeftHeadOffsetX";
            this.NUDLeftHeadOffsetX.Size = new System.Drawing.Size(72, 20);
            this.NUDLeftHeadOffsetX.TabIndex = 74;
            // 
            // NUDLeftHeadOffsetY
            // 
            this.NUDLeftHeadOffsetY.DecimalPlaces = 3;
            this.NUDLeftHeadOffsetY.Location = new System.Drawing.Point(225, 320);
            this.NUDLeftHeadOffsetY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDLeftHeadOffsetY.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDLeftHeadOffsetY.Name = "NUDLeftHeadOffsetY";
            this.NUDLeftHeadOffsetY.Size = new System.Drawing.Size(72, 20);
            this.NUDLeftHeadOffsetY.TabIndex = 75;
            // 
            // buttonGrabLeftOffsets
            // 
            this.buttonGrabLeftOffsets.Location = new System.Drawing.Point(300, 318);
            this.buttonGrabLeftOffsets.Name = "buttonGrabLeftOffsets";
            this.buttonGrabLeftOffsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabLeftOffsets.Text = "Grab";
            this.buttonGrabLeftOffsets.UseVisualStyleBackColor = true;
            this.buttonGrabLeftOffsets.TabIndex = 76;
            this.buttonGrabLeftOffsets.Click += new System.EventHandler(this.buttonGrabLeftOffsets_Click);
            // 
            // UseRightHeadOffset
            // 
            this.UseRightHeadOffset.Location = new System.Drawing.Point(3, 346);
            this.UseRightHeadOffset.Name = "UseRightHeadOffset";
            this.UseRightHeadOffset.Size = new System.Drawing.Size(145, 20);
            this.UseRightHeadOffset.Text = "Right head";
            this.UseRightHeadOffset.UseVisualStyleBackColor = true;
            this.UseRightHeadOffset.TabIndex = 77;
            // 
            // NUDRightHeadOffsetX
            // 
            this.NUDRightHeadOffsetX.DecimalPlaces = 3;
            this.NUDRightHeadOffsetX.Location = new System.Drawing.Point(150, 346);
            this.NUDRightHeadOffsetX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDRightHeadOffsetX.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDRightHeadOffsetX.Name = "NUDRightHeadOffsetX";
            this.NUDRightHeadOffsetX.Size = new System.Drawing.Size(72, 20);
            this.NUDRightHeadOffsetX.TabIndex = 78;
            // 
            // NUDRightHeadOffsetY
            // 
            this.NUDRightHeadOffsetY.DecimalPlaces = 3;
            this.NUDRightHeadOffsetY.Location = new System.Drawing.Point(225, 346);
            this.NUDRightHeadOffsetY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDRightHeadOffsetY.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDRightHeadOffsetY.Name = "NUDRightHeadOffsetY";
            this.NUDRightHeadOffsetY.Size = new System.Drawing.Size(72, 20);
            this.NUDRightHeadOffsetY.TabIndex = 79;
            // 
            // buttonGrabRightOffsets
            // 
            this.buttonGrabRightOffsets.Location = new System.Drawing.Point(300, 344);
            this.buttonGrabRightOffsets.Name = "buttonGrabRightOffsets";
            this.buttonGrabRightOffsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabRightOffsets.Text = "Grab";
            this.buttonGrabRightOffsets.UseVisualStyleBackColor = true;
            this.buttonGrabRightOffsets.TabIndex = 80;
            this.buttonGrabRightOffsets.Click += new System.EventHandler(this.buttonGrabRightOffsets_Click);
            // 
            // UseTopCamera
            // 
            this.UseTopCamera.Location = new System.Drawing.Point(3, 372);
            this.UseTopCamera.Name = "UseTopCamera";
            this.UseTopCamera.Size = new System.Drawing.Size(145, 20);
            this.UseTopCamera.Text = "Microscope (top)";
            this.UseTopCamera.UseVisualStyleBackColor = true;
            this.UseTopCamera.TabIndex = 81;
            // 
            // NUDMicroscopeOffsetX
            // 
            this.NUDMicroscopeOffsetX.DecimalPlaces = 3;
            this.NUDMicroscopeOffsetX.Location = new System.Drawing.Point(150, 372);
            this.NUDMicroscopeOffsetX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDMicroscopeOffsetX.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDMicroscopeOffsetX.Name = "NUDMicroscopeOffsetX";
            this.NUDMicroscopeOffsetX.Size = new System.Drawing.Size(72, 20);
            this.NUDMicroscopeOffsetX.TabIndex = 82;
            // 
            // NUDMicroscopeOffsetY
            // 
            this.NUDMicroscopeOffsetY.DecimalPlaces = 3;
            this.NUDMicroscopeOffsetY.Location = new System.Drawing.Point(225, 372);
            this.NUDMicroscopeOffsetY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDMicroscopeOffsetY.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDMicroscopeOffsetY.Name = "NUDMicroscopeOffsetY";
            this.NUDMicroscopeOffsetY.Size = new System.Drawing.Size(72, 20);
            this.NUDMicroscopeOffsetY.TabIndex = 83;
            // 
            // buttonGrabMicroScopeOffsets
            // 
            this.buttonGrabMicroScopeOffsets.Location = new System.Drawing.Point(300, 370);
            this.buttonGrabMicroScopeOffsets.Name = "buttonGrabMicroScopeOffsets";
            this.buttonGrabMicroScopeOffsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabMicroScopeOffsets.Text = "Grab";
            this.buttonGrabMicroScopeOffsets.UseVisualStyleBackColor = true;
            this.buttonGrabMicroScopeOffsets.TabIndex = 84;
            this.buttonGrabMicroScopeOffsets.Click += new System.EventHandler(this.buttonGrabMicroScopeOffsets_Click);
            // 
            // UseBottomCamera
            // 
            this.UseBottomCamera.Location = new System.Drawing.Point(3, 398);
            this.UseBottomCamera.Name = "UseBottomCamera";
            this.UseBottomCamera.Size = new System.Drawing.Size(145, 20);
            this.UseBottomCamera.Text = "Bottom camera";
            this.UseBottomCamera.UseVisualStyleBackColor = true;
            this.UseBottomCamera.TabIndex = 85;
            // 
            // NUDBottomCameraOffsetX
            // 
            this.NUDBottomCameraOffsetX.DecimalPlaces = 3;
            this.NUDBottomCameraOffsetX.Location = new System.Drawing.Point(150, 398);
            this.NUDBottomCameraOffsetX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDBottomCameraOffsetX.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDBottomCameraOffsetX.Name = "NUDBottomCameraOffsetX";
            this.NUDBottomCameraOffsetX.Size = new System.Drawing.Size(72, 20);
            this.NUDBottomCameraOffsetX.TabIndex = 86;
            // 
            // NUDBottomCameraOffsetY
            // 
            this.NUDBottomCameraOffsetY.DecimalPlaces = 3;
            this.NUDBottomCameraOffsetY.Location = new System.Drawing.Point(225, 398);
            this.NUDBottomCameraOffsetY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDBottomCameraOffsetY.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDBottomCameraOffsetY.Name = "NUDBottomCameraOffsetY";
            this.NUDBottomCameraOffsetY.Size = new System.Drawing.Size(72, 20);
            this.NUDBottomCameraOffsetY.TabIndex = 87;
            // 
            // buttonGrabBottomCameraOffsets
            // 
            this.buttonGrabBottomCameraOffsets.Location = new System.Drawing.Point(300, 396);
            this.buttonGrabBottomCameraOffsets.Name = "buttonGrabBottomCameraOffsets";
            this.buttonGrabBottomCameraOffsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabBottomCameraOffsets.Text = "Grab";
            this.buttonGrabBottomCameraOffsets.UseVisualStyleBackColor = true;
            this.buttonGrabBottomCameraOffsets.TabIndex = 88;
            this.buttonGrabBottomCameraOffsets.Click += new System.EventHandler(this.buttonGrabBottomCameraOffsets_Click);
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(358, 396);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(130, 24);
            this.button28.Text = "Go to bottom camera";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.TabIndex = 89;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // labelCameraPcbOffset
            // 
            this.labelCameraPcbOffset.Location = new System.Drawing.Point(3, 426);
            this.labelCameraPcbOffset.Name = "labelCameraPcbOffset";
            this.labelCameraPcbOffset.Size = new System.Drawing.Size(145, 16);
            this.labelCameraPcbOffset.Text = "Camera to PCB (hole 2)";
            // 
            // NUDCameraPcbOffsetX
            // 
            this.NUDCameraPcbOffsetX.DecimalPlaces = 3;
            this.NUDCameraPcbOffsetX.Location = new System.Drawing.Point(150, 424);
            this.NUDCameraPcbOffsetX.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDCameraPcbOffsetX.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDCameraPcbOffsetX.Name = "NUDCameraPcbOffsetX";
            this.NUDCameraPcbOffsetX.Size = new System.Drawing.Size(72, 20);
            this.NUDCameraPcbOffsetX.TabIndex = 90;
            // 
            // NUDCameraPcbOffsetY
            // 
            this.NUDCameraPcbOffsetY.DecimalPlaces = 3;
            this.NUDCameraPcbOffsetY.Location = new System.Drawing.Point(225, 424);
            this.NUDCameraPcbOffsetY.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.NUDCameraPcbOffsetY.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.NUDCameraPcbOffsetY.Name = "NUDCameraPcbOffsetY";
            this.NUDCameraPcbOffsetY.Size = new System.Drawing.Size(72, 20);
            this.NUDCameraPcbOffsetY.TabIndex = 91;
            // 
            // buttonGrabHole2Offsets
            // 
            this.buttonGrabHole2Offsets.Location = new System.Drawing.Point(300, 422);
            this.buttonGrabHole2Offsets.Name = "buttonGrabHole2Offsets";
            this.buttonGrabHole2Offsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabHole2Offsets.Text = "Grab";
            this.buttonGrabHole2Offsets.UseVisualStyleBackColor = true;
            this.buttonGrabHole2Offsets.TabIndex = 92;
            this.buttonGrabHole2Offsets.Click += new System.EventHandler(this.buttonGrabHole2Offsets_Click);
            // 
            // labelZSourceSetup
            // 
            this.labelZSourceSetup.Location = new System.Drawing.Point(3, 452);
            this.labelZSourceSetup.Name = "labelZSourceSetup";
            this.labelZSourceSetup.Size = new System.Drawing.Size(145, 16);
            this.labelZSourceSetup.Text = "Z source setup (hole 1)";
            // 
            // NUDZSourceSetup
            // 
            this.NUDZSourceSetup.DecimalPlaces = 3;
            this.NUDZSourceSetup.Location = new System.Drawing.Point(150, 450);
            this.NUDZSourceSetup.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZSourceSetup.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZSourceSetup.Name = "NUDZSourceSetup";
            this.NUDZSourceSetup.Size = new System.Drawing.Size(72, 20);
            this.NUDZSourceSetup.TabIndex = 93;
            // 
            // buttonGrabHole1Offsets
            // 
            this.buttonGrabHole1Offsets.Location = new System.Drawing.Point(300, 448);
            this.buttonGrabHole1Offsets.Name = "buttonGrabHole1Offsets";
            this.buttonGrabHole1Offsets.Size = new System.Drawing.Size(55, 24);
            this.buttonGrabHole1Offsets.Text = "Grab";
            this.buttonGrabHole1Offsets.UseVisualStyleBackColor = true;
            this.buttonGrabHole1Offsets.TabIndex = 94;
            this.buttonGrabHole1Offsets.Click += new System.EventHandler(this.buttonGrabHole1Offsets_Click);
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(358, 448);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(130, 24);
            this.button24.Text = "Go to Z";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.TabIndex = 95;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // labelZPicknPlaceRun
            // 
            this.labelZPicknPlaceRun.Location = new System.Drawing.Point(3, 478);
            this.labelZPicknPlaceRun.Name = "labelZPicknPlaceRun";
            this.labelZPicknPlaceRun.Size = new System.Drawing.Size(145, 16);
            this.labelZPicknPlaceRun.Text = "Z pick-and-place run";
            // 
            // NUDZPicknPlaceRun
            // 
            this.NUDZPicknPlaceRun.DecimalPlaces = 3;
            this.NUDZPicknPlaceRun.Location = new System.Drawing.Point(150, 476);
            this.NUDZPicknPlaceRun.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDZPicknPlaceRun.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NUDZPicknPlaceRun.Name = "NUDZPicknPlaceRun";
            this.NUDZPicknPlaceRun.Size = new System.Drawing.Size(72, 20);
            this.NUDZPicknPlaceRun.TabIndex = 96;
            // 
            // buttonGo2Z_PicknPlaceRun
            // 
            this.buttonGo2Z_PicknPlaceRun.Location = new System.Drawing.Point(358, 474);
            this.buttonGo2Z_PicknPlaceRun.Name = "buttonGo2Z_PicknPlaceRun";
            this.buttonGo2Z_PicknPlaceRun.Size = new System.Drawing.Size(130, 24);
            this.buttonGo2Z_PicknPlaceRun.Text = "Go to Z";
            this.buttonGo2Z_PicknPlaceRun.UseVisualStyleBackColor = true;
            this.buttonGo2Z_PicknPlaceRun.TabIndex = 97;
            this.buttonGo2Z_PicknPlaceRun.Click += new System.EventHandler(this.buttonGo2Z_PicknPlaceRun_Click);
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(3, 500);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(150, 24);
            this.button29.Text = "Go to 0,0 with offsets";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.TabIndex = 98;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(3, 3);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(100, 26);
            this.btn_ok.Text = "Connect";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.TabIndex = 99;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // textBoxLastReadSource
            // 
            this.textBoxLastReadSource.Location = new System.Drawing.Point(110, 5);
            this.textBoxLastReadSource.Name = "textBoxLastReadSource";
            this.textBoxLastReadSource.Size = new System.Drawing.Size(378, 20);
            this.textBoxLastReadSource.TabIndex = 100;
            // 
            // labelRawData
            // 
            this.labelRawData.Location = new System.Drawing.Point(3, 34);
            this.labelRawData.Name = "labelRawData";
            this.labelRawData.Size = new System.Drawing.Size(150, 16);
            this.labelRawData.Text = "Raw data";
            // 
            // RTBRawData
            // 
            this.RTBRawData.Location = new System.Drawing.Point(3, 50);
            this.RTBRawData.Name = "RTBRawData";
            this.RTBRawData.Size = new System.Drawing.Size(240, 230);
            this.RTBRawData.Text = "";
            this.RTBRawData.TabIndex = 101;
            // 
            // labelProcessedData
            // 
            this.labelProcessedData.Location = new System.Drawing.Point(248, 34);
            this.labelProcessedData.Name = "labelProcessedData";
            this.labelProcessedData.Size = new System.Drawing.Size(150, 16);
            this.labelProcessedData.Text = "Processed data";
            // 
            // RTBProcessedData
            // 
            this.RTBProcessedData.Location = new System.Drawing.Point(248, 50);
            this.RTBProcessedData.Name = "RTBProcessedData";
            this.RTBProcessedData.Size = new System.Drawing.Size(240, 230);
            this.RTBProcessedData.Text = "";
            this.RTBProcessedData.TabIndex = 102;
            // 
            // labelCanErrors
            // 
            this.labelCanErrors.Location = new System.Drawing.Point(3, 285);
            this.labelCanErrors.Name = "labelCanErrors";
            this.labelCanErrors.Size = new System.Drawing.Size(150, 16);
            this.labelCanErrors.Text = "CAN errors";
            // 
            // CanErrorLogBox
            // 
            this.CanErrorLogBox.Location = new System.Drawing.Point(3, 301);
            this.CanErrorLogBox.Name = "CanErrorLogBox";
            this.CanErrorLogBox.Size = new System.Drawing.Size(240, 230);
            this.CanErrorLogBox.Text = "";
            this.CanErrorLogBox.TabIndex = 103;
            // 
            // labelProbeReadings
            // 
            this.labelProbeReadings.Location = new System.Drawing.Point(248, 285);
            this.labelProbeReadings.Name = "labelProbeReadings";
            this.labelProbeReadings.Size = new System.Drawing.Size(150, 16);
            this.labelProbeReadings.Text = "Probe readings";
            // 
            // lb_read
            // 
            this.lb_read.FormattingEnabled = true;
            this.lb_read.Location = new System.Drawing.Point(248, 301);
            this.lb_read.Name = "lb_read";
            this.lb_read.Size = new System.Drawing.Size(240, 230);
            this.lb_read.TabIndex = 104;
            this.lb_read.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_read_MouseDoubleClick);
            // 
            // PCBColumnEnabled
            // 
            this.PCBColumnEnabled.DataPropertyName = "Enabled";
            this.PCBColumnEnabled.HeaderText = "Enabled";
            this.PCBColumnEnabled.Name = "Enabled";
            // 
            // PCBColumnWillShow
            // 
            this.PCBColumnWillShow.DataPropertyName = "WillShow";
            this.PCBColumnWillShow.HeaderText = "WillShow";
            this.PCBColumnWillShow.Name = "WillShow";
            // 
            // PCBColumnX
            // 
            this.PCBColumnX.DataPropertyName = "X";
            this.PCBColumnX.HeaderText = "X";
            this.PCBColumnX.Name = "X";
            // 
            // PCBColumnY
            // 
            this.PCBColumnY.DataPropertyName = "Y";
            this.PCBColumnY.HeaderText = "Y";
            this.PCBColumnY.Name = "Y";
            // 
            // PCBColumnDesignator
            // 
            this.PCBColumnDesignator.DataPropertyName = "Designator";
            this.PCBColumnDesignator.HeaderText = "Designator";
            this.PCBColumnDesignator.Name = "Designator";
            // 
            // PCBColumnRotation
            // 
            this.PCBColumnRotation.DataPropertyName = "Rotation";
            this.PCBColumnRotation.HeaderText = "Rotation";
            this.PCBColumnRotation.Name = "Rotation";
            // 
            // PCBColumnFootprint
            // 
            this.PCBColumnFootprint.DataPropertyName = "Footprint";
            this.PCBColumnFootprint.HeaderText = "Footprint";
            this.PCBColumnFootprint.Name = "Footprint";
            // 
            // PCBColumnPartNumber
            // 
            this.PCBColumnPartNumber.DataPropertyName = "PartNumber";
            this.PCBColumnPartNumber.HeaderText = "PartNumber";
            this.PCBColumnPartNumber.Name = "PartNumber";
            // 
            // FeederColumnEnabled
            // 
            this.FeederColumnEnabled.DataPropertyName = "Enabled";
            this.FeederColumnEnabled.HeaderText = "Enabled";
            this.FeederColumnEnabled.Name = "Enabled";
            // 
            // FeederColumnFeederName
            // 
            this.FeederColumnFeederName.DataPropertyName = "FeederName";
            this.FeederColumnFeederName.HeaderText = "FeederName";
            this.FeederColumnFeederName.Name = "FeederName";
            // 
            // FeederColumnX
            // 
            this.FeederColumnX.DataPropertyName = "X";
            this.FeederColumnX.HeaderText = "X";
            this.FeederColumnX.Name = "X";
            // 
            // FeederColumnY
            // 
            this.FeederColumnY.DataPropertyName = "Y";
            this.FeederColumnY.HeaderText = "Y";
            this.FeederColumnY.Name = "Y";
            // 
            // FeederColumnPitch
            // 
            this.FeederColumnPitch.DataPropertyName = "Pitch";
            this.FeederColumnPitch.HeaderText = "Pitch";
            this.FeederColumnPitch.Name = "Pitch";
            // 
            // FeederColumnRotation
            // 
            this.FeederColumnRotation.DataPropertyName = "Rotation";
            this.FeederColumnRotation.HeaderText = "Rotation";
            this.FeederColumnRotation.Name = "Rotation";
            // 
            // FeederColumnFootprint
            // 
            this.FeederColumnFootprint.DataPropertyName = "Footprint";
            this.FeederColumnFootprint.HeaderText = "Footprint";
            this.FeederColumnFootprint.Name = "Footprint";
            // 
            // FeederColumnPartNumber
            // 
            this.FeederColumnPartNumber.DataPropertyName = "PartNumber";
            this.FeederColumnPartNumber.HeaderText = "PartNumber";
            this.FeederColumnPartNumber.Name = "PartNumber";
            // 
            // FeederColumnValue
            // 
            this.FeederColumnValue.DataPropertyName = "Value";
            this.FeederColumnValue.HeaderText = "Value";
            this.FeederColumnValue.Name = "Value";
            // 
            // FeederColumnHeight
            // 
            this.FeederColumnHeight.DataPropertyName = "Height";
            this.FeederColumnHeight.HeaderText = "Height";
            this.FeederColumnHeight.Name = "Height";
            // 
            // FeederColumnTapeWidth
            // 
            this.FeederColumnTapeWidth.DataPropertyName = "TapeWidth";
            this.FeederColumnTapeWidth.HeaderText = "TapeWidth";
            this.FeederColumnTapeWidth.Name = "TapeWidth";
            // 
            // FeederColumnNotes
            // 
            this.FeederColumnNotes.DataPropertyName = "Notes";
            this.FeederColumnNotes.HeaderText = "Notes";
            this.FeederColumnNotes.Name = "Notes";
            // 
            // FeederColumnQuantity
            // 
            this.FeederColumnQuantity.DataPropertyName = "Quantity";
            this.FeederColumnQuantity.HeaderText = "Quantity";
            this.FeederColumnQuantity.Name = "Quantity";
            // 
            // FeederColumnFeederType
            // 
            this.FeederColumnFeederType.DataPropertyName = "FeederType";
            this.FeederColumnFeederType.HeaderText = "FeederType";
            this.FeederColumnFeederType.Name = "FeederType";
            // 
            // FeederColumnWillShow
            // 
            this.FeederColumnWillShow.DataPropertyName = "WillShow";
            this.FeederColumnWillShow.HeaderText = "WillShow";
            this.FeederColumnWillShow.Name = "WillShow";
            // 
            // DrillColumnEnabled
            // 
            this.DrillColumnEnabled.DataPropertyName = "Enabled";
            this.DrillColumnEnabled.HeaderText = "Enabled";
            this.DrillColumnEnabled.Name = "Enabled";
            // 
            // DrillColumnWillShow
            // 
            this.DrillColumnWillShow.DataPropertyName = "WillShow";
            this.DrillColumnWillShow.HeaderText = "WillShow";
            this.DrillColumnWillShow.Name = "WillShow";
            // 
            // DrillColumnX
            // 
            this.DrillColumnX.DataPropertyName = "X";
            this.DrillColumnX.HeaderText = "X";
            this.DrillColumnX.Name = "X";
            // 
            // DrillColumnY
            // 
            this.DrillColumnY.DataPropertyName = "Y";
            this.DrillColumnY.HeaderText = "Y";
            this.DrillColumnY.Name = "Y";
            // 
            // DrillColumnDiameter
            // 
            this.DrillColumnDiameter.DataPropertyName = "Diameter";
            this.DrillColumnDiameter.HeaderText = "Diameter";
            this.DrillColumnDiameter.Name = "Diameter";
            // 
            // DrillColumnRotation
            // 
            this.DrillColumnRotation.DataPropertyName = "Rotation";
            this.DrillColumnRotation.HeaderText = "Rotation";
            this.DrillColumnRotation.Name = "Rotation";
            // 
            // DrillColumnTool
            // 
            this.DrillColumnTool.DataPropertyName = "Tool";
            this.DrillColumnTool.HeaderText = "Tool";
            this.DrillColumnTool.Name = "Tool";
            // 
            // DrillColumnPartNumber
            // 
            this.DrillColumnPartNumber.DataPropertyName = "PartNumber";
            this.DrillColumnPartNumber.HeaderText = "PartNumber";
            this.DrillColumnPartNumber.Name = "PartNumber";
            // 
            // contextMenuStripDGV
            // 
            this.contextMenuStripDGV.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadCsvFileToolStripMenuItem,
            this.saveDataGridViewToFileToolStripMenuItem,
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem,
            this.makePicturesOfAllPCBPartsToolStripMenuItem,
            this.deleteRowToolStripMenuItem,
            this.copyRowToolStripMenuItem,
            this.pasteRowToolStripMenuItem,
            this.insertBlankRowToolStripMenuItem,
            this.moveRowUPToolStripMenuItem,
            this.moveRowDownToolStripMenuItem});
            this.contextMenuStripDGV.Name = "contextMenuStripDGV";
            this.contextMenuStripDGV.Size = new System.Drawing.Size(260, 224);
            // 
            // loadCsvFileToolStripMenuItem
            // 
            this.loadCsvFileToolStripMenuItem.Name = "loadCsvFileToolStripMenuItem";
            this.loadCsvFileToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.loadCsvFileToolStripMenuItem.Text = "Load CSV file into PCB grid";
            this.loadCsvFileToolStripMenuItem.Click += new System.EventHandler(this.loadCsvFileToolStripMenuItem_Click);
            // 
            // saveDataGridViewToFileToolStripMenuItem
            // 
            this.saveDataGridViewToFileToolStripMenuItem.Name = "saveDataGridViewToFileToolStripMenuItem";
            this.saveDataGridViewToFileToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.saveDataGridViewToFileToolStripMenuItem.Text = "Save grid to CSV file";
            this.saveDataGridViewToFileToolStripMenuItem.Click += new System.EventHandler(this.saveDataGridViewToFileToolStripMenuItem_Click);
            // 
            // autoCreatePartFeedLocationRowsInDGVToolStripMenuItem
            // 
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Name = "autoCreatePartFeedLocationRowsInDGVToolStripMenuItem";
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Text = "Create feeder rows from PCB grid";
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Click += new System.EventHandler(this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem_Click);
            // 
            // makePicturesOfAllPCBPartsToolStripMenuItem
            // 
            this.makePicturesOfAllPCBPartsToolStripMenuItem.Name = "makePicturesOfAllPCBPartsToolStripMenuItem";
            this.makePicturesOfAllPCBPartsToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.makePicturesOfAllPCBPartsToolStripMenuItem.Text = "Make pictures of all PCB parts";
            this.makePicturesOfAllPCBPartsToolStripMenuItem.Click += new System.EventHandler(this.MakePicturesOfAllPCBParts);
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Name = "deleteRowToolStripMenuItem";
            this.deleteRowToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.deleteRowToolStripMenuItem.Text = "Delete row";
            this.deleteRowToolStripMenuItem.Click += new System.EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // copyRowToolStripMenuItem
            // 
            this.copyRowToolStripMenuItem.Name = "copyRowToolStripMenuItem";
            this.copyRowToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.copyRowToolStripMenuItem.Text = "Copy row";
            this.copyRowToolStripMenuItem.Click += new System.EventHandler(this.copyRowToolStripMenuItem_Click);
            // 
            // pasteRowToolStripMenuItem
            // 
            this.pasteRowToolStripMenuItem.Name = "pasteRowToolStripMenuItem";
            this.pasteRowToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.pasteRowToolStripMenuItem.Text = "Paste row";
            this.pasteRowToolStripMenuItem.Click += new System.EventHandler(this.pasteRowToolStripMenuItem_Click);
            // 
            // insertBlankRowToolStripMenuItem
            // 
            this.insertBlankRowToolStripMenuItem.Name = "insertBlankRowToolStripMenuItem";
            this.insertBlankRowToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.insertBlankRowToolStripMenuItem.Text = "Insert blank row";
            this.insertBlankRowToolStripMenuItem.Click += new System.EventHandler(this.insertBlankRowToolStripMenuItem_Click);
            // 
            // moveRowUPToolStripMenuItem
            // 
            this.moveRowUPToolStripMenuItem.Name = "moveRowUPToolStripMenuItem";
            this.moveRowUPToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.moveRowUPToolStripMenuItem.Text = "Move row up";
            this.moveRowUPToolStripMenuItem.Click += new System.EventHandler(this.moveRowUPToolStripMenuItem_Click);
            // 
            // moveRowDownToolStripMenuItem
            // 
            this.moveRowDownToolStripMenuItem.Name = "moveRowDownToolStripMenuItem";
            this.moveRowDownToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.moveRowDownToolStripMenuItem.Text = "Move row down";
            this.moveRowDownToolStripMenuItem.Click += new System.EventHandler(this.moveRowDownToolStripMenuItem_Click);
            // 
            // contextMenuStripHeads
            // 
            this.contextMenuStripHeads.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hotBed1ToolStripMenuItem});
            this.contextMenuStripHeads.Name = "contextMenuStripHeads";
            this.contextMenuStripHeads.Size = new System.Drawing.Size(260, 26);
            // 
            // hotBed1ToolStripMenuItem
            // 
            this.hotBed1ToolStripMenuItem.Enabled = false;
            this.hotBed1ToolStripMenuItem.Name = "hotBed1ToolStripMenuItem";
            this.hotBed1ToolStripMenuItem.Size = new System.Drawing.Size(259, 22);
            this.hotBed1ToolStripMenuItem.Text = "HotBed 1";
            // 
            // PrintPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.groupBoxJog);
            this.Controls.Add(this.flowLayoutPanelHeads);
            this.Name = "PrintPanel";
            this.Size = new System.Drawing.Size(852, 866);
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlacePCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlaceFeeder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGVDrillData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHeadAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZSourceSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPicknPlaceRun)).EndInit();
            this.contextMenuStripDGV.ResumeLayout(false);
            this.contextMenuStripHeads.ResumeLayout(false);
            this.tabPageDrill.ResumeLayout(false);
            this.tabPageDrill.PerformLayout();
            this.tabPageFeeder.ResumeLayout(false);
            this.tabPageFeeder.PerformLayout();
            this.tabPagePCB.ResumeLayout(false);
            this.tabPagePCB.PerformLayout();
            this.GeTabControlPickandPlace.ResumeLayout(false);
            this.groupBoxZCalibration.ResumeLayout(false);
            this.groupBoxZCalibration.PerformLayout();
            this.groupBoxMachineIO.ResumeLayout(false);
            this.groupBoxMachineIO.PerformLayout();
            this.tabPageLogs.ResumeLayout(false);
            this.tabPageLogs.PerformLayout();
            this.tabPageMachineIO.ResumeLayout(false);
            this.tabPageMachineIO.PerformLayout();
            this.tabPagePickAndPlace.ResumeLayout(false);
            this.tabPagePickAndPlace.PerformLayout();
            this.tabControlMain.ResumeLayout(false);
            this.groupBoxJog.ResumeLayout(false);
            this.groupBoxJog.PerformLayout();
            this.flowLayoutPanelHeads.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanelHeads;
        public Pelvolia.FDMExtruder fdmExtruder1;
        public Pelvolia.FDMExtruder fdmExtruder2;
        public Pelvolia.FDMExtruder fdmExtruder3;
        public Pelvolia.FDMExtruder fdmExtruder4;
        public Pelvolia.FDMExtruder fdmExtruder5;
        public Pelvolia.FDMExtruder fdmExtruder11;
        public Pelvolia.FDMExtruder fdmExtruder6;
        public Pelvolia.FDMExtruder fdmExtruder7;
        public Pelvolia.FDMExtruder fdmExtruder8;
        public Pelvolia.FDMExtruder fdmExtruder9;
        public Pelvolia.FDMExtruder fdmExtruder10;
        public Pelvolia.FDMExtruder fdmExtruder12;
        public Pelvolia.FDMExtruder fdmExtruder13;
        public Pelvolia.FDMExtruder HotBed1;
        public Pelvolia.FDMExtruder HotBed2;
        public System.Windows.Forms.GroupBox groupBoxJog;
        public Pelvolia.view.utils.ArrowButton arrowButtonYPlus;
        public Pelvolia.view.utils.ArrowButton arrowButtonXMinus;
        public Pelvolia.view.utils.ArrowButton arrowButtonXPlus;
        public Pelvolia.view.utils.ArrowButton arrowButtonYMinus;
        public System.Windows.Forms.Label labelJogXY;
        public Pelvolia.view.utils.ArrowButton arrowButtonZMinus;
        public Pelvolia.view.utils.ArrowButton arrowButtonZPlus;
        public System.Windows.Forms.Label labelJogZ;
        public Pelvolia.view.utils.ArrowButton arrowButtonZOverRideUp;
        public System.Windows.Forms.CheckBox CBEnableZOverRide;
        public System.Windows.Forms.CheckBox checkBoxEnableBigZMove;
        public System.Windows.Forms.Label labelJogA;
        public Pelvolia.view.utils.ArrowButton arrowButtonAMinus;
        public Pelvolia.view.utils.ArrowButton arrowButtonAPlus;
        public System.Windows.Forms.Label labelJogB;
        public Pelvolia.view.utils.ArrowButton arrowButtonBMinus;
        public System.Windows.Forms.Label labelJogC;
        public Pelvolia.view.utils.ArrowButton arrowButtonCMinus;
        public Pelvolia.view.utils.ArrowButton arrowButtonCPlus;
        public System.Windows.Forms.CheckBox CBFineMove;
        public System.Windows.Forms.CheckBox CBEnableXYZeroCalibrate;
        public ZalnotraPrinterControls.ToggleButton TBMMInch;
        public System.Windows.Forms.Button button11;
        public System.Windows.Forms.Button ButtonHomeZG28;
        public System.Windows.Forms.Button ButtonSetZandMoveUP50mm;
        public System.Windows.Forms.Button ButtonSetZandMoveUP250mm;
        public System.Windows.Forms.Label labelRelativeHeader;
        public System.Windows.Forms.Label labelAbsoluteHeader;
        public System.Windows.Forms.Label labelRelativeX;
        public System.Windows.Forms.Label labelRelativeY;
        public System.Windows.Forms.Label labelRelativeZ;
        public System.Windows.Forms.Label labelRelativeB;
        public System.Windows.Forms.Label labelRelativeC;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label labelAbsoluteX;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label labelAbsoluteY;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label labelAbsoluteZ;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label labelAbsoluteA;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label labelAbsoluteB;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label labelAbsoluteC;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label labelFeedrate;
        public System.Windows.Forms.TabControl tabControlMain;
        public System.Windows.Forms.TabPage tabPagePickAndPlace;
        public System.Windows.Forms.TabPage tabPageMachineIO;
        public System.Windows.Forms.TabPage tabPageLogs;
        public System.Windows.Forms.GroupBox groupBoxMachineIO;
        public System.Windows.Forms.Button button3;
        public System.Windows.Forms.Button button5;
        public System.Windows.Forms.Button button6;
        public System.Windows.Forms.Button button8;
        public System.Windows.Forms.Button button12;
        public System.Windows.Forms.Button button13;
        public System.Windows.Forms.Button button15;
        public System.Windows.Forms.Button button16;
        public System.Windows.Forms.Button button14;
        public System.Windows.Forms.Button button17;
        public System.Windows.Forms.Button button18;
        public System.Windows.Forms.CheckBox CBToggleBottomCameraLightOnOff;
        public System.Windows.Forms.CheckBox CBToggleSuctionHead1OnOff;
        public System.Windows.Forms.CheckBox CBToggleSuctionHead2OnOff;
        public System.Windows.Forms.Label LabelHotBedTemp;
        public System.Windows.Forms.GroupBox groupBoxZCalibration;
        public System.Windows.Forms.Button buttonCalibrateZAxis;
        public System.Windows.Forms.CheckBox checkBoxRepeatZCalibration;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.NumericUpDown NUDZHome1;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.NumericUpDown NUDZHome2;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.NumericUpDown NUDZHome3;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.NumericUpDown NUDZHome4;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.NumericUpDown NUDZHome5;
        public System.Windows.Forms.TabControl GeTabControlPickandPlace;
        public System.Windows.Forms.TabPage tabPagePCB;
        public System.Windows.Forms.DataGridView DGVPickNPlacePCB;
        public System.Windows.Forms.TabPage tabPageFeeder;
        public System.Windows.Forms.DataGridView DGVPickNPlaceFeeder;
        public System.Windows.Forms.TabPage tabPageDrill;
        public System.Windows.Forms.DataGridView DGVDrillData;
        public System.Windows.Forms.Button button19;
        public System.Windows.Forms.Button button2;
        public System.Windows.Forms.Button button20;
        public System.Windows.Forms.Button button21;
        public System.Windows.Forms.Button button22;
        public System.Windows.Forms.Button button23;
        public System.Windows.Forms.Button buttonPlaceComponent;
        public System.Windows.Forms.Button buttonRedoPreviousComponent;
        public System.Windows.Forms.CheckBox CBChickenMode;
        public System.Windows.Forms.CheckBox CBUseCameraForPartOffsetCalculation;
        public System.Windows.Forms.Label labelPnPHead;
        public System.Windows.Forms.NumericUpDown NUDPnPHeadAddress;
        public System.Windows.Forms.Label labelOffsetX;
        public System.Windows.Forms.Label labelOffsetY;
        public System.Windows.Forms.CheckBox UseLeftHeadOffset;
        public System.Windows.Forms.NumericUpDown NUDLeftHeadOffsetX;
        public System.Windows.Forms.NumericUpDown NUDLeftHeadOffsetY;
        public System.Windows.Forms.Button buttonGrabLeftOffsets;
        public System.Windows.Forms.CheckBox UseRightHeadOffset;
        public System.Windows.Forms.NumericUpDown NUDRightHeadOffsetX;
        public System.Windows.Forms.NumericUpDown NUDRightHeadOffsetY;
        public System.Windows.Forms.Button buttonGrabRightOffsets;
        public System.Windows.Forms.CheckBox UseTopCamera;
        public System.Windows.Forms.NumericUpDown NUDMicroscopeOffsetX;
        public System.Windows.Forms.NumericUpDown NUDMicroscopeOffsetY;
        public System.Windows.Forms.Button buttonGrabMicroScopeOffsets;
        public System.Windows.Forms.CheckBox UseBottomCamera;
        public System.Windows.Forms.NumericUpDown NUDBottomCameraOffsetX;
        public System.Windows.Forms.NumericUpDown NUDBottomCameraOffsetY;
        public System.Windows.Forms.Button buttonGrabBottomCameraOffsets;
        public System.Windows.Forms.Button button28;
        public System.Windows.Forms.Label labelCameraPcbOffset;
        public System.Windows.Forms.NumericUpDown NUDCameraPcbOffsetX;
        public System.Windows.Forms.NumericUpDown NUDCameraPcbOffsetY;
        public System.Windows.Forms.Button buttonGrabHole2Offsets;
        public System.Windows.Forms.Label labelZSourceSetup;
        public System.Windows.Forms.NumericUpDown NUDZSourceSetup;
        public System.Windows.Forms.Button buttonGrabHole1Offsets;
        public System.Windows.Forms.Button button24;
        public System.Windows.Forms.Label labelZPicknPlaceRun;
        public System.Windows.Forms.NumericUpDown NUDZPicknPlaceRun;
        public System.Windows.Forms.Button buttonGo2Z_PicknPlaceRun;
        public System.Windows.Forms.Button button29;
        public System.Windows.Forms.Button btn_ok;
        public System.Windows.Forms.TextBox textBoxLastReadSource;
        public System.Windows.Forms.Label labelRawData;
        public ZalnotraPrinterControls.LogMasterRichTextBox RTBRawData;
        public System.Windows.Forms.Label labelProcessedData;
        public System.Windows.Forms.RichTextBox RTBProcessedData;
        public System.Windows.Forms.Label labelCanErrors;
        public ZalnotraPrinterControls.LogMasterRichTextBox CanErrorLogBox;
        public System.Windows.Forms.Label labelProbeReadings;
        public System.Windows.Forms.ListBox lb_read;
        public System.Windows.Forms.ContextMenuStrip contextMenuStripDGV;
        public System.Windows.Forms.ToolStripMenuItem loadCsvFileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem saveDataGridViewToFileToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem autoCreatePartFeedLocationRowsInDGVToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem makePicturesOfAllPCBPartsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem deleteRowToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem copyRowToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem pasteRowToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem insertBlankRowToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem moveRowUPToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem moveRowDownToolStripMenuItem;
        public System.Windows.Forms.ContextMenuStrip contextMenuStripHeads;
        public System.Windows.Forms.ToolStripMenuItem hotBed1ToolStripMenuItem;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnEnabled;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnWillShow;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnX;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnY;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnDesignator;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnRotation;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnFootprint;
        public System.Windows.Forms.DataGridViewTextBoxColumn PCBColumnPartNumber;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnEnabled;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnFeederName;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnX;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnY;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnPitch;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnRotation;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnFootprint;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnPartNumber;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnValue;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnHeight;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnTapeWidth;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnNotes;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnQuantity;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnFeederType;
        public System.Windows.Forms.DataGridViewTextBoxColumn FeederColumnWillShow;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnEnabled;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnWillShow;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnX;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnY;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnDiameter;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnRotation;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnTool;
        public System.Windows.Forms.DataGridViewTextBoxColumn DrillColumnPartNumber;
    }
}
