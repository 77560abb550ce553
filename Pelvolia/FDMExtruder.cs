/*
 * Builds a WinForms user control that shows one print head's settings and changes which groups of
 * controls appear depending on the head type chosen. The constructor creates the designer
 * controls, sets up the group-box arrays, selects MK1 and then fills the numeric-input array.
 * SetHeadType maps each HeadType to a family array of group boxes, a title and three show flags
 * for the heater, motor and fan controls. Heated heads also get a temperature ceiling. It then
 * resets the selected group to 0 and refreshes visibility. SetupHeadDisplay stores the chosen
 * array in WorkingGroupBoxArray as the current layout, and SetMaxTemperature caps the two
 * desired-temperature inputs.
 */
namespace Pelvolia
{
    using ZalnotraPrinterControls;
    using Pelvolia.Properties;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// The delegate fields start null and are meant to be assigned by the owner of the control;
        /// calling one directly while it is still null throws NullReferenceException.
        /// </summary>
        public stringDelegate injectManualCommand;
        public stringDelegate injectManualCommandFirst;
        public simpleDelegate ReturnInjectLock;
        public simpleDelegate GetInjectLock;
        public intDelegate loadSettingsFromProject;
        public colorDelegate SetPlotColor;
        public intStringDelegate FlashSoapString;
        public headDelegate UpdateHeadOffset;
        public headDelegate UpdateXHeadOffset;
        public headDelegate UpdateYHeadOffset;
        public headDelegate UpdateZHeadOffset;
        public intDelegate ResetRealitiveMoveOffsetCounters;
        public intDelegate SetMasterHeadLocation;
        public NumericUpDown CurrentNUD;
        public ToggleButton CurrentToggleButton;
        /// <summary>
        /// Holds whichever family array the latest SetupHeadDisplay call received, by reference
        /// rather than as a copy, so it is the same object as one of the GBArray fields. It is null
        /// until the constructor's SetHeadType call sets it to GBArrayMKFamily.
        /// </summary>
        public GroupBox[] WorkingGroupBoxArray;
        public NumericUpDown NudDesiredFushionTemp;
        public NumericUpDown NudNozzleDiameter;
        public ToggleButton TBExtruderMotorEnable;
        public ToggleButton TBFusionChamberHeaterEnable;
        public Button buttonMaterialColor;
        public ToolTip toolTip1;
        public NumericUpDown NudRetractSteps;
        public Label labelRetract;
        public NumericUpDown NudPrimeSteps;
        public Label labelPrime;
        public NumericUpDown NudExtrudeSpeed;
        public ComboBox comboBoxMaterialType;
        public NumericUpDown NudDefaultLayerHeight;
        public Label label3;
        public NumericUpDown NudExtruderAddress;
        public NumericUpDown NUDFudgeFactor;
        public ToggleButton TBFanControl;
        public Label label6;
        private GroupBox groupBoxMaterial;
        private GroupBox groupBoxPrime;
        private GroupBox groupBoxOffsets;
        public Label label5;
        public Label labelActualTemperature;
        private Button buttonDecreaseNUD;
        private Button buttonIncreaseNud;
        public NumericUpDown NudXOffset;
        public NumericUpDown NudYOffset;
        public NumericUpDown NudZOffset;
        public Label label2;
        public Label label7;
        public Label label8;
        public NumericUpDown NUDFanDutyCycle;
        public Label label10;
        public NumericUpDown NudPrimePreamble;
        public Label label9;
        public NumericUpDown NudRetractPreamble;
        private Button button1;
        private Button buttonFlashSettings;
        private Button buttonResetDevice;
        public GroupBox groupBoxSoapString;
        public Label label11;
        public NumericUpDown NudRetractRate;
        public NumericUpDown NudPrimeRate;
        public Label label4;
        public TextBox textBoxSoapDisplay;
        public GroupBox groupBoxTemperatures;
        public NumericUpDown NUDMaximumPrintTemp;
        public NumericUpDown NudMinimumPrintTemp;
        public Label label13;
        public GroupBox groupMkFamily;
        public NumericUpDown NUDPulsesPerNanoliter;
        public Label label1;
        public Label label14;
        public GroupBox groupBoxHeadInfo;
        public ComboBox comboBoxModelNumber;
        public Label label16;
        public Label label15;
        public ComboBox comboBoxRtdType;
        public Label labelUUID;
        public GroupBox groupBoxOverRides;
        public ComboBox comboBoxMotorCurrent;
        public Label label20;
        private CheckBox CBOverRideTemperature;
        public Label label12;
        public Label label18;
        public ComboBox comboBoxStepMode;
        private CheckBox CBOverRideFudgeFactor;
        private CheckBox CBOverRidePPNL;
        private Button buttonAutoSetHeadOffsets;
        public GroupBox GBLaserControl;
        public ToggleButton TBLaserControl;
        public ToggleButton TBLaserPowerSupplyControl;
        public GroupBox GBDrillMillControl;
        public ToggleButton TBMillDrillControl;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripComboBox toolStripComboBox1;
        private Button buttonSetHeadAlias;
        public Label LabelAdjustedLaserPower;
        public Label LabelMotorRPM;
        private Button button2;
        public NumericUpDown NUDPowerFactor;
        public Label label22;
        public Label label23;
        public NumericUpDown NudNumberOfPrimesAfterToolChange;
        public GroupBox groupBoxUnPrime;
        public NumericUpDown NudNumberOfUnprimesBeforeToolChange;
        public Label label17;
        private Button buttonReadSoftwareVersion;
        private Button button4;
        private Button button3;
        private ContextMenuStrip contextMenuStripCopyPaste;
        private ToolStripMenuItem toolStripMenuItemCopy;
        private ToolStripMenuItem toolStripMenuItemPaste;
        private ToolStripMenuItem loadSettingsFromProjectToolStripMenuItem;
        public GroupBox groupBox1;
        private Button button8;
        private Button button7;
        private Button button5;
        private Button button6;
        public GroupBox GBPnPControl;
        public ToggleButton TBSuckBlow;
        private Button button10;
        private Button button9;
        public GroupBox GBLaserOverRides;
        public Label label21;
        public Label label19;
        public NumericUpDown NUDLaserPowerMultiplier;
        public NumericUpDown NUDLaserTestTime;
        private Button buttonSetAsPrimaryHeadMasterOffset;
        private Button buttonextra;
        private Button button11;
        public Label labelChamberHumidity;
        public Label labelChamberTemp;
        public GroupBox groupBoxHotBed_Chamber;
        public ToggleButton TBHotBedHeaterEnable;
        public NumericUpDown NUDDesiredHotBedTemp;
        public Label labelAmbientTemperature;
        public ToggleButton TBChamberHeaterEnable;
        public NumericUpDown NUDDesiredChamberTemp;
        public GroupBox groupBoxChamberTempSettings;
        public NumericUpDown NUDDummy;
        public Label label25;
        public NumericUpDown NUDCHamberMinTemp;
        public NumericUpDown NUDChamberMaxTemp;
        public Label label27;
        public Label label28;
        private Button button13;
        private Button button12;
        private Button button18;
        private Button button19;
        public NumericUpDown NUDRotateSpeed;
        public Label label29;
        public GroupBox GBPnPUpDnControl;
        private Button button21;
        private Button button20;
        public NumericUpDown NUDMINHotBedDesiredTEmp;
        public NumericUpDown NUDMaxHotBedDesiredTEmp;
        public Label label26;
        public Label label30;
        private Button button14;
        private Button button15;
        private Button button17;
        private Button button16;
        public Timer timer1;
        public ToggleButton TBPlotTemp;
        public ToggleButton TBSuckLeft;
        public ToggleButton TBSuckRight;
        public GroupBox GBMotorSettings;
        public GroupBox GBPlotSettings;
        public ToggleButton TBPlotDFanDuty;
        public ToggleButton TBPlotHeaterDuty;
        public ToggleButton TBPlotDesiredTemp;
        public GroupBox GBInkJetControl;
        public ComboBox ComboBoxInkJetCartridgeType;
        public NumericUpDown NUDDPI;
        public Label label31;
        public GroupBox GBProbeControl;
        private Button buttonStopProbe;
        private Button buttonArmProbe;
        public ComboBox comboBoxProbeType;
        public Label label3ZProbeValue;
        public NumericUpDown NudProbeIntervalTimeInMilliseconds;
        public NumericUpDown NudProbeReadCycles;
        public Label label33;
        public Label label32;
        public Label labelProbeUValue;
        public Label labelProbeZValue;
        public Label label34;
        public GroupBox GBProbeData;
        public ComboBox comboBoxEventSource;
        public NumericUpDown NUDMaxMoveWhenProbing;
        public Label label38;
        public Label label37;
        public ComboBox comboBoxTouchMotionAxis;
        public NumericUpDown NUDTouchFeedRate;
        public Label label35;
        public GroupBox GBPnPMotionSettings;
        public Label label41;
        public NumericUpDown NUDPnPHomeHysterisis;
        public NumericUpDown NUDPnPPopOff;
        public NumericUpDown NUDPnPHomeSpeed;
        public NumericUpDown NUDPnPMaxTravel;
        public Label label36;
        public Label label39;
        public Label label40;
        public NumericUpDown numericUpDown1;
        public GroupBox GBProbePnPCntrl;
        private Button button25;
        private Button button24;
        private Button button23;
        private Button button22;
        public Label label42;
        public NumericUpDown NUDDesiredLaserPower;
        public Label labelLaserVoltage;
        public Label labelLaserCurrent;
        public Label label45;
        public Label labelMilliAmps;
        public Label label43;
        private Button buttonInitializePnPMotionParameters;
        public Label label44;
        public NumericUpDown NUDPnPParkPosition;
        public GroupBox GBPnPSettingsRight;
        public Label label48;
        public NumericUpDown NUDPnPPlaceSuckPositionRIght;
        public NumericUpDown NUDPnPPickDwellRight;
        public Label label51;
        public Label label52;
        public NumericUpDown NUDPnPPlaceDwellRight;
        public NumericUpDown NUDPnPPickRight;
        public NumericUpDown NUDPnPPickSuckPositionRight;
        public NumericUpDown NUDPnPPlaceRight;
        public Label label49;
        public Label label47;
        public Label label46;
        public NumericUpDown numericUpDown2;
        public Label label50;
        public NumericUpDown numericUpDown3;
        public Label label55;
        public Label label54;
        public Label label53;
        public GroupBox GBPnPSettingsLeft;
        public Label label56;
        public Label label57;
        public Label label58;
        public Label label59;
        public NumericUpDown NUDPnPPlaceSuckPositionLeft;
        public NumericUpDown NUDPnPPickDwellLeft;
        public Label label60;
        public Label label61;
        public NumericUpDown NUDPnPPlaceDwellLeft;
        public NumericUpDown NUDPnPPickLeft;
        public NumericUpDown NUDPnPPickSuckPositionLeft;
        public NumericUpDown NUDPnPPlaceLeft;
        public Label label62;
        public Label label63;
        private Button button27;
        private Button button26;
        public NumericUpDown NUDPnPVacSenseLeft;
        public Label label64;
        public Label label65;
        public NumericUpDown NUDPnPVacSenseRight;
        public GroupBox GBFilamentDispenser;
        public Label label67;
        public Label labelFilamentMass;
        private Button button29;
        private Button button30;
        private Panel panel1;
        public NumericUpDown NUDMaxJogRate;
        public Label label24;
        /// <summary>
        /// These text fields start as empty strings rather than null, so string members can be
        /// called on them before anything else assigns them.
        /// </summary>
        public string SoapString = "";
        public string heaterTemperature = "";
        public string heaterDuty = "";
        public int HEATERDUTY;
        public float DesriedTemperature;
        public float DesriedChamberTemperature;
        public string fanTemperature = "";
        public string laserPower = "";
        private float laserPowerMultiplier = 0.016f;
        public float ChamberTemp;
        public float Humidity;
        public float ActualTemperature;
        public int FanDuty;
        public int PulseTimer;
        public bool PPNLOutOfRange;
        public int OLDPPNLSettingsCounter;
        public float digitramOffset;
        public float lastDigitramReading;
        /// <summary>
        /// Each of the four point series is created empty along with the control, so code that adds
        /// points never meets a null list.
        /// </summary>
        public LinkedList<PointF> ActualTemperatureList = new LinkedList<PointF>();
        public LinkedList<PointF> DesiredTemperatureList = new LinkedList<PointF>();
        public LinkedList<PointF> HeaterDutyCycleList = new LinkedList<PointF>();
        public LinkedList<PointF> FanDutyCycleList = new LinkedList<PointF>();
        private float adjustedActualTemperature;
        private float adjustedDesiredTemperature;
        private float adjustedHeaterDuty;
        private float adjustedFanDuty;
        private float LastAdjustedActualTemperature;
        private float LastAdjustedDesiredTemperature;
        private float LastAdjustedHeaterDuty;
        private float LastAdjustedFanDuty;
        private SafeLoader SafeLoad = new SafeLoader();
        public string PackerVersion = "Soaper Ref 1.00";
        public string SerialNumber = "0000001";
        public bool ExtruderInstalled;
        public decimal ExtruderAddress;
        public bool heaterEnabled;
        public int FanSpeed;
        public int SelectedGroupBox;
        public cloneOptions headCloneAlias;
        /// <summary>
        /// Has 0x18, that is 24, slots, all null at construction until they are assigned.
        /// </summary>
        public GroupBox[] GroupBoxArray = new GroupBox[0x18];
        /// <summary>
        /// Has 60 slots, all null at first; the constructor calls InitializeNudArray only after
        /// SetHeadType has run.
        /// </summary>
        public NumericUpDown[] NUDArray = new NumericUpDown[60];
        /// <summary>
        /// Starts as "MK0" even though the constructor shows the MK1 layout; SetHeadType does not
        /// update this field.
        /// </summary>
        public string ExtruderModel = "MK0";
        /// <summary>
        /// Each family array has a fixed length, and several head types share one array: MK1, MK2,
        /// MK450, Microscope and UvLIght_Ray all use GBArrayMKFamily. Entries start null, and
        /// SetupHeadDisplay writes to index 0, so any array passed to it needs a non-null first
        /// entry by then.
        /// </summary>
        public GroupBox[] GBArrayMKFamily = new GroupBox[10];
        public GroupBox[] GBArrayEmoFamily = new GroupBox[10];
        public GroupBox[] GBArrayHotBed = new GroupBox[5];
        public GroupBox[] GBArrayLaser = new GroupBox[8];
        public GroupBox[] GBArrayInkJet = new GroupBox[8];
        public GroupBox[] GBArrayMillHead = new GroupBox[5];
        public GroupBox[] GBArrayQuietStorm = new GroupBox[4];
        public GroupBox[] GBArrayPickPlace = new GroupBox[7];
        public GroupBox[] GBArrayProbes = new GroupBox[4];
        public GroupBox[] GBArrayFilamentDispenser = new GroupBox[6];
        private IContainer components = null;

        public FDMExtruder()
        {
            // Order matters. SetHeadType reads and writes controls that InitializeComponent
            // creates. SetupHeadDisplay dereferences WorkGBox[0] while the family arrays start
            // full of nulls, so InitializeGroupBoxes runs before SetHeadType.
            this.InitializeComponent();
            this.InitializeGroupBoxes();
            // Every new control starts in the MK1 layout, which also caps both desired-temperature
            // inputs at 260.
            this.SetHeadType(HeadType.MK1);
            this.InitializeNudArray();
        }

        /// <summary>
        /// Each case picks a family array, a title and three show flags. Heated heads also set a
        /// temperature ceiling, and the bed cases relabel labelAmbientTemperature. Cases that skip
        /// SetMaxTemperature, such as the EMO, SDS, laser and ink-jet heads, keep the ceiling the
        /// previous head left: switching from MK450 to Emo_25 leaves the fusion-temperature maximum
        /// at 450. A value with no matching case changes no display, but the selection is still
        /// reset and visibility refreshed.
        /// </summary>
        public void SetHeadType(HeadType Head)
        {
            switch (Head)
            {
                case HeadType.HotBed_100:
                    this.SetupHeadDisplay(this.GBArrayHotBed, "HotBed_100", true, false, false);
                    this.SetMaxTemperature(105f);
                    // Only the four bed cases set this text, and HotColdBed uses a different one.
                    // Every other head type leaves the text as it last was.
                    this.labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotBed_120:
                    this.SetupHeadDisplay(this.GBArrayHotBed, "HotBed_120", true, false, false);
                    this.SetMaxTemperature(125f);
                    this.labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotBed_200:
                    this.SetupHeadDisplay(this.GBArrayHotBed, "HotBed_200", true, false, false);
                    this.SetMaxTemperature(235f);
                    this.labelAmbientTemperature.Text = "<CHAMBER>";
                    break;

                case HeadType.HotColdBed:
                    this.SetupHeadDisplay(this.GBArrayHotBed, "Hot/Cold Bed", true, false, false);
                    this.SetMaxTemperature(125f);
                    this.labelAmbientTemperature.Text = "<HeatSink>";
                    break;

                // The MK heads show heater, motor and fan controls; MK1 and MK2 differ only in
                // their title.
                case HeadType.MK1:
                    this.SetupHeadDisplay(this.GBArrayMKFamily, "MK1", true, true, true);
                    this.SetMaxTemperature(260f);
                    break;

                case HeadType.MK2:
                    this.SetupHeadDisplay(this.GBArrayMKFamily, "MK2", true, true, true);
                    this.SetMaxTemperature(260f);
                    break;

                case HeadType.MK450:
                    this.SetupHeadDisplay(this.GBArrayMKFamily, "MK450", true, true, true);
                    this.SetMaxTemperature(450f);
                    break;

                // EMO heads hide the heater toggle and set no ceiling. Passing GBArrayEmoFamily
                // also makes SetupHeadDisplay give TBFanControl the LED images.
                case HeadType.Emo_25:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "EMO-25", false, true, true);
                    break;

                case HeadType.Emo_50:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "EMO-50", false, true, true);
                    break;

                // The three Volcano sizes get the same title and the same 125 ceiling, so the
                // display shows no difference between them.
                case HeadType.Volcano_15:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "Volcano", true, true, true);
                    this.SetMaxTemperature(125f);
                    break;

                case HeadType.Volcano_25:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "Volcano", true, true, true);
                    this.SetMaxTemperature(125f);
                    break;

                case HeadType.Volcano_50:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "Volcano", true, true, true);
                    this.SetMaxTemperature(125f);
                    break;

                case HeadType.Krakatoa_15:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "Krakatoa", true, true, true);
                    this.SetMaxTemperature(205f);
                    break;

                // Laser heads show only the fan controls and set no temperature ceiling.
                case HeadType.Laser_2:
                    this.SetupHeadDisplay(this.GBArrayLaser, "LASER 2W", false, false, true);
                    break;

                case HeadType.Laser_5:
                    this.SetupHeadDisplay(this.GBArrayLaser, "LASER 5W", false, false, true);
                    break;

                case HeadType.Laser_6:
                    this.SetupHeadDisplay(this.GBArrayLaser, "LASER 6W", false, false, true);
                    break;

                case HeadType.Laser_40:
                    this.SetupHeadDisplay(this.GBArrayLaser, "LASER 40W", false, false, true);
                    break;

                case HeadType.Laser_80:
                    this.SetupHeadDisplay(this.GBArrayLaser, "LASER 80W", false, false, true);
                    break;

                case HeadType.Quiet_Storm:
                    this.SetupHeadDisplay(this.GBArrayQuietStorm, "Quiet Storm", false, false, true);
                    break;

                case HeadType.Microscope:
                    this.SetupHeadDisplay(this.GBArrayMKFamily, "Microscope", false, false, true);
                    break;

                case HeadType.UvLIght_Ray:
                    this.SetupHeadDisplay(this.GBArrayMKFamily, "UVLight_Ray", false, false, true);
                    break;

                case HeadType.Drill_Mill:
                    this.SetupHeadDisplay(this.GBArrayMillHead, "Drill_Mill", false, false, true);
                    break;

                case HeadType.SDS:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "SDS ", false, true, true);
                    break;

                case HeadType.SDS_5:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "SDS 5", false, true, true);
                    break;

                case HeadType.SDS_10:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "SDS 10", false, true, true);
                    break;

                case HeadType.SDS_30:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "SDS 30", false, true, true);
                    break;

                case HeadType.SDS_60:
                    this.SetupHeadDisplay(this.GBArrayEmoFamily, "SDS 60", false, true, true);
                    break;

                case HeadType.InkJet_1:
                    this.SetupHeadDisplay(this.GBArrayInkJet, "HP InkJet", false, false, true);
                    break;

                case HeadType.InkJet_2:
                    this.SetupHeadDisplay(this.GBArrayInkJet, "Piezo InkJet", false, false, true);
                    break;

                case HeadType.PickPlace:
                    this.SetupHeadDisplay(this.GBArrayPickPlace, "Pick_Place", false, false, true);
                    break;

                // Both probe heads hide the heater, motor and fan controls and differ only in
                // their title.
                case HeadType.DigiTram:
                    this.SetupHeadDisplay(this.GBArrayProbes, "Z Probe", false, false, false);
                    break;

                case HeadType.BitScope:
                    this.SetupHeadDisplay(this.GBArrayProbes, "Bit Scope", false, false, false);
                    break;

                // Shares GBArrayHotBed with the bed heads, so this title replaces theirs in that
                // array's first group box; all three show flags are false.
                case HeadType.FilamentDispenser:
                    this.SetupHeadDisplay(this.GBArrayHotBed, "Filament", false, false, false);
                    break;
            }
            // The selection goes back to 0 on every head change, before updateGroupboxVisibility
            // runs, so the new layout does not inherit the value left by the previous head.
            this.SelectedGroupBox = 0;
            this.updateGroupboxVisibility();
        }

        /// <summary>
        /// Caps both desired-temperature inputs at the new ceiling. A value above the ceiling is
        /// halved rather than clamped: with NudDesiredFushionTemp at 240 and HotBed_120's ceiling
        /// of 125, 240 &gt; 125, so Value becomes 62.5 and then Maximum becomes 125. Values at or
        /// below the ceiling stay as they are, and raising the ceiling never changes Value.
        /// </summary>
        public void SetMaxTemperature(float NewMaxTemperature)
        {
            // The float is converted to decimal so it can be compared with NumericUpDown.Value.
            // Every ceiling SetHeadType passes is a whole number, so the conversion is exact.
            decimal maxTemperature = (decimal)NewMaxTemperature;
            if (this.NudDesiredFushionTemp.Value > maxTemperature)
            {
                // Value is lowered before Maximum is set. NumericUpDown pulls Value down to
                // Maximum when Maximum is set below it, so setting Maximum first would leave Value
                // at the ceiling instead of half of it. Half the ceiling is below the old Value,
                // so it stays under the old Maximum.
                this.NudDesiredFushionTemp.Value = maxTemperature / 2M;
            }
            this.NudDesiredFushionTemp.Maximum = maxTemperature;
            // The hot-bed input follows the same rule and is checked against the ceiling on its
            // own, whatever happened to the fusion-temperature input.
            if (this.NUDDesiredHotBedTemp.Value > maxTemperature)
            {
                this.NUDDesiredHotBedTemp.Value = maxTemperature / 2M;
            }
            this.NUDDesiredHotBedTemp.Maximum = maxTemperature;
        }

        /// <summary>
        /// Forwards to the six-argument form with ShowTemperature set to true; every case in
        /// SetHeadType calls this five-argument form.
        /// </summary>
        public void SetupHeadDisplay(GroupBox[] WorkGBox, string HeadLabel, bool ShowHeatereEnble, bool ShowMotor, bool ShowFan)
        {
            this.SetupHeadDisplay(WorkGBox, HeadLabel, ShowHeatereEnble, ShowMotor, ShowFan, true);
        }

        /// <summary>
        /// Chooses TBFanControl's images by reference identity: only the exact GBArrayEmoFamily
        /// instance gets the LED images, and any other array, even one holding the same group
        /// boxes, gets the fan images. The array then becomes WorkingGroupBoxArray and its first
        /// entry takes the title. An empty array throws IndexOutOfRangeException, and a null first
        /// entry throws NullReferenceException.
        /// </summary>
        public void SetupHeadDisplay(GroupBox[] WorkGBox, string HeadLabel, bool ShowHeatereEnble, bool ShowMotor, bool ShowFan, bool ShowTemperature)
        {
            if (WorkGBox == this.GBArrayEmoFamily)
            {
                // In both branches Image starts as the same picture as OFFIMAGE.
                this.TBFanControl.Image = Resources.COD_LED_OFf_48x48;
                this.TBFanControl.ONIMAGE = Resources.COD_LED_ON_48x48;
                this.TBFanControl.OFFIMAGE = Resources.COD_LED_OFf_48x48;
            }
            else
            {
                this.TBFanControl.Image = Resources.FAN2_48X48;
                this.TBFanControl.ONIMAGE = Resources.FAN_RUNNING_48X48;
                this.TBFanControl.OFFIMAGE = Resources.FAN2_48X48;
            }
            // Only the reference is stored, so later changes to the family array also show through
            // WorkingGroupBoxArray.
            this.WorkingGroupBoxArray = WorkGBox;
            // Because several head types share one array, the title in WorkGBox[0] is whatever the
            // most recently selected of those heads wrote.
            WorkGBox[0].Text = HeadLabel;
            // The chained assignments tie each input to a toggle: the address input shows and
            // hides with the heater toggle, the duty-cycle input with the fan toggle, and the
            // speed input with the motor toggle. For Emo_25, with flags (false, true, true), the
            // address input and heater toggle hide while the fan and motor controls show.
            this.NudExtruderAddress.Visible = this.TBFusionChamberHeaterEnable.Visible = ShowHeatereEnble;
            this.NUDFanDutyCycle.Visible = this.TBFanControl.Visible = ShowFan;
            this.NudExtrudeSpeed.Visible = this.TBExtruderMotorEnable.Visible = ShowMotor;
        }
    }
}
