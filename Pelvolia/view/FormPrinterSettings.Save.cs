// The printer settings window's save (the mirror of load), the colour conversion, the control lists that load and
// save walk, and the flags that other parts read.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Pelvolia.view
{
    public partial class FormPrinterSettings
    {
        /// <summary>
        /// Public flags that are never assigned in this part, so they stay false, as bool fields
        /// start, until something sets them.
        /// </summary>
        public bool LeftHandXaxis;
        public bool ZaxisUP;
        public bool CleanHeadsOnJobStart;

        // load and save keep one registry value per control here, named by the control's Name.
        public NumericUpDown[] SettingsNuds;
        /// <summary>
        /// Each box here is saved as "1" or "0" under its own Name, and the list carries no
        /// separate key for its position.
        /// </summary>
        public CheckBox[] settingsCheckBoxes;
        /// <summary>
        /// Unlike settingsCheckBoxes, each of these is saved as the string
        /// SetCharacterFromTriStateBox returns, not as "1" or "0".
        /// </summary>
        public CheckBox[] TriStateBoxes;
        /// <summary>
        /// Saved by their Text rather than by SelectedIndex, so whatever the box shows is stored as
        /// it stands.
        /// </summary>
        public ComboBox[] ComboBoxes;

        /// <summary>
        /// Builds the four control arrays that save walks and that load also reads. It must run
        /// before save, because until then the arrays are null and the first foreach over them
        /// throws. It must also run after the designer controls exist, or the arrays hold null
        /// entries and reading nud.Name or box.Name throws.
        /// </summary>
        private void SetUpSettingsLists()
        {
            // Position in this array does not affect save, because each value is keyed by Name.
            // Two controls with the same Name would share one registry value, and the later entry
            // would overwrite the earlier one.
            this.SettingsNuds = new NumericUpDown[] {
                this.NUDZRetractOnJobKill, this.NUDXParkPosition, this.NUDYParkPosition,
                this.NUDZParkPosition, this.NUDAParkPosition, this.NUDBParkPosition,
                this.NUDCParkPosition, this.NUDToolChangeX, this.NUDToolChangeY,
                this.NUDToolChangeZ, this.NUDXMaxTravelInMM, this.NUDYMaxTravelInMM,
                this.NUDZMaxTravelInMM, this.NUDAMaxTravelInMM, this.NUDBMaxTravelInMM,
                this.NUDCMaxTravelInMM, this.NUDXPulsesPerMM, this.NUDYPulsesPerMM,
                this.NUDZPulsesPerMM, this.NUDAPulsesPerMM, this.NUDBPulsesPerMM,
                this.NUDCPulsesPerMM, this.NUDMaxVelocityXAxis, this.NUDMaxVelocityYAxis,
                this.NUDMaxVelocityZAxis, this.NUDMaxVelocityAAxis, this.NUDMaxVelocityBAxis,
                this.NUDMaxVelocityCAxis, this.NUDXG0Speed, this.NUDYG0Speed,
                this.NUDZG0Speed, this.NUDAG0Speed, this.NUDBG0Speed,
                this.NUDCG0Speed, this.NUDXNoRampSpeed, this.NUDYNoRampSpeed,
                this.NUDZNoRampSpeed, this.NUDANoRampSpeed, this.NUDBNoRampSpeed,
                this.NUDCNoRampSpeed, this.NUDXAcceleration, this.NUDYAcceleration,
                this.NUDZAcceleration, this.NUDAAcceleration, this.NUDBAcceleration,
                this.NUDCAcceleration, this.NUDXDeceleration, this.NUDYDeceleration,
                this.NUDZDeceleration, this.NUDADeceleration, this.NUDBDeceleration,
                this.NUDCDeceleration, this.NUDHomeSpeedX, this.NUDHomeSpeedY,
                this.NUDHomeSpeedZ, this.NUDHomeSpeedA, this.NUDHomeSpeedB,
                this.NUDHomeSpeedC, this.NUD_RE_HomeSpeedX, this.NUD_RE_HomeSpeedY,
                this.NUD_RE_HomeSpeedZ, this.NUD_RE_HomeSpeedA, this.NUD_RE_HomeSpeedB,
                this.NUD_RE_HomeSpeedC, this.NUDXHomeSensorOffset, this.NUDYHomeSensorOffset,
                this.NUDZHomeSensorOffset, this.NUDAHomeSensorOffset, this.NUDBHomeSensorOffset,
                this.NUDCHomeSensorOffset, this.NUDXHomeSensorHysterisis, this.NUDYHomeSensorHysterisis,
                this.NUDZHomeSensorHysterisis, this.NUDAHomeSensorHysterisis, this.NUDBHomeSensorHysterisis,
                this.NUDCHomeSensorHysterisis, this.NUDHomePopOffX, this.NUDHomePopOffY,
                this.NUDHomePopOffZ, this.NUDHomePopOffA, this.NUDHomePopOffB,
                this.NUDHomePopOffC, this.NUDTool1Length, this.NUDTool1Diameter,
                this.NUDTool2Length, this.NUDTool2Diameter, this.NUDTool3Length,
                this.NUDTool3Diameter, this.NUDTool4Length, this.NUDTool4Diameter,
                this.NUDTool5Length, this.NUDTool5Diameter, this.NUDTool6Length,
                this.NUDTool6Diameter, this.NUDTool7Length, this.NUDTool7Diameter,
                this.NUDTool8Length, this.NUDTool8Diameter, this.NUDTool9Length,
                this.NUDTool9Diameter, this.NUDTool10Length, this.NUDTool10Diameter,
                this.NUDTool11Length, this.NUDTool11Diameter, this.NUDTool12Length,
                this.NUDTool12Diameter, this.NUDTool13Length, this.NUDTool13Diameter,
                this.NUDTool14Length, this.NUDTool14Diameter, this.NUDTool15Length,
                this.NUDTool15Diameter, this.NUDTool16Length, this.NUDTool16Diameter,
                this.NUDTool17Length, this.NUDTool17Diameter, this.NUDTool18Length,
                this.NUDTool18Diameter, this.NUDTool19Length, this.NUDTool19Diameter,
                this.NUDTool20Length, this.NUDTool20Diameter, this.NUDTool21Length,
                this.NUDTool21Diameter, this.NUDG54Xoffset, this.NUDG54Yoffset,
                this.NUDG54Zoffset, this.NUDG55Xoffset, this.NUDG55Yoffset,
                this.NUDG55Zoffset, this.NUDG56Xoffset, this.NUDG56Yoffset,
                this.NUDG56Zoffset, this.NUDG57Xoffset, this.NUDG57Yoffset,
                this.NUDG57Zoffset, this.NUDG58Xoffset, this.NUDG58Yoffset,
                this.NUDG58Zoffset, this.NUDG59Xoffset, this.NUDG59Yoffset,
                this.NUDG59Zoffset, this.NUDEdgeFinderRadius, this.NUDTouchFeedRate,
                this.NUDMaxMoveWhenProbing, this.NUDG38XStart, this.NUDG38YStart,
                this.NUDG38XStop, this.NUDG38YStop, this.NUDG38XSpace,
                this.NUDG38YSpace, this.NudFixture1Xoffset, this.NudFixture1Yoffset,
                this.NudFixture1Zoffset, this.NudFixture2Xoffset, this.NudFixture2Yoffset,
                this.NudFixture2Zoffset, this.NudFixture3Xoffset, this.NudFixture3Yoffset,
                this.NudFixture3Zoffset, this.NudFixture4Xoffset, this.NudFixture4Yoffset,
                this.NudFixture4Zoffset};
            // GetPrinterSettingsStrings reads the coordinate-tracking box (M780) by position: it must stay at [61].
            this.settingsCheckBoxes = new CheckBox[] {
                this.CBReverseXMotor, this.CBReverseYMotor, this.CBReverseZMotor,
                this.CBReverseAMotor, this.CBReverseBMotor, this.CBReverseCMotor,
                this.CBXMotorStepPolarity, this.CBYMotorStepPolarity, this.CBZMotorStepPolarity,
                this.CBAMotorStepPolarity, this.CBBMotorStepPolarity, this.CBCMotorStepPolarity,
                this.CBXAxisInstalled, this.CBYAxisInstalled, this.CBZAxisInstalled,
                this.CBAAxisInstalled, this.CBBAxisInstalled, this.CBCAxisInstalled,
                this.CBXAxisType, this.CBYAxisType, this.CBZAxisType,
                this.CBAAxisType, this.CBBAxisType, this.CBCAxisType,
                this.CBReverseXMotorHomeDirection, this.CBReverseYMotorHomeDirection, this.CBReverseZMotorHomeDirection,
                this.CBReverseAMotorHomeDirection, this.CBReverseBMotorHomeDirection, this.CBReverseCMotorHomeDirection,
                this.CBAUTOSETPPMMOnConnect, this.CBSimpleUserMode, this.CBFullScreenMode,
                this.CBEnableVoice, this.CBLeftHandXaxis, this.CBZaxisUP,
                this.CBCleanBrushesOnJobStart, this.CBAutoLoadPictures, this.CBHomeBeforeJobStart,
                this.CBHomeAfterJobKill, this.CBgoParkPositionAfterJob, this.CBdisableHeatedBetAfterJob,
                this.CBdisableExtruderAfterJob, this.CBdisableMotorsAfterJob, this.CBRunFilterEverySlice,
                this.CBUltimusPolarity, this.CBVacuumPolarity, this.CBAirAssistPolarity,
                this.CBTargetLaserPolarity, this.CBChamberFanPolarity, this.CBBuzzerPolarity,
                this.CBResponseLedPolarity, this.CBWorkLightPolarity, this.CBDangerLedPolarity,
                this.CBCoolantMistPolarity, this.CBCoolantFloodPolarity, this.CBAutoLoadFixtureStl1,
                this.CBAutoLoadFixtureStl2, this.CBAutoLoadFixtureStl3, this.CBAutoLoadFixtureStl4,
                this.CBSubtractEdgefinderRadius, this.checkBox1, this.CBShowDefaultPrintBed};
            // The Low/High/None boxes of the M93, M95, M96, M98 and M99 lines.
            this.TriStateBoxes = new CheckBox[] {
                this.CBInvertXHomeSense, this.CBInvertYHomeSense, this.CBInvertZHomeSense,
                this.CBInvertAHomeSense, this.CBInvertBHomeSense, this.CBInvertCHomeSense,
                this.CBXDriverFaultPolarity, this.CBYDriverFaultPolarity, this.CBZDriverFaultPolarity,
                this.CBADriverFaultPolarity, this.CBBDriverFaultPolarity, this.CBCDriverFaultPolarity,
                this.CBXMotorEnablePolarity, this.CBYMotorEnablePolarity, this.CBZMotorEnablePolarity,
                this.CBAMotorEnablePolarity, this.CBBMotorEnablePolarity, this.CBCMotorEnablePolarity,
                this.CBXLimit1Polarity, this.CBYLimit1Polarity, this.CBZLimit1Polarity,
                this.CBALimit1Polarity, this.CBBLimit1Polarity, this.CBCLimit1Polarity,
                this.CBXLimit2Polarity, this.CBYLimit2Polarity, this.CBZLimit2Polarity,
                this.CBALimit2Polarity, this.CBBLimit2Polarity, this.CBCLimit2Polarity};
            // Material, pin assignment and probe choices, each stored as the displayed text.
            this.ComboBoxes = new ComboBox[] {
                this.comboBoxMaterial1, this.comboBoxMaterial2, this.comboBoxMaterial3,
                this.comboBoxMaterial4, this.comboBoxMaterial5, this.comboBoxMaterial21,
                this.comboBoxMaterial22, this.comboBoxMaterial23, this.comboBoxMaterial24,
                this.comboBoxMaterial25, this.comboBoxUltimusVPinSelect, this.comboBoxVacuumPinAssignment,
                this.comboBoxAirAssistPinAssignment, this.comboBoxTargetLaserPinAssignment, this.comboBoxChamberFanAssignment,
                this.comboBoxAlarmPinAssignment, this.comboBoxResponseLedPinAssignment, this.comboBoxWorkLightPinAssignment,
                this.comboBoxDangerHotLedPinAssignment, this.comboBoxM8CoolantPinAssignment, this.comboBoxM7CoolantPinAssignment,
                this.comboBoxProbeType, this.comboBoxEventSource, this.comboBoxTouchMotionAxis};
        }

        /// <summary>
        /// Writes every value that load reads into printerKey\printername, each as a string.
        /// </summary>
        public void save(string printername)
        {
            // An empty name writes nothing and leaves currentPrinterKey as it was. A null name
            // throws here, at .Length.
            if (printername.Length == 0)
            {
                return;
            }
            // CreateSubKey opens the key if it already exists or creates it if not. Values already
            // stored under names this method does not write are left in place.
            RegistryKey key = printerKey.CreateSubKey(printername);
            // The opened key is kept in currentPrinterKey, and it is not closed at the end of
            // save.
            this.currentPrinterKey = key;
            // No control feeds hasDumpArea, so it rewrites its own stored value as a string,
            // defaulting to "0" when missing. A stored "1" reads back as 1 and is written as "1".
            // A non-numeric stored value makes Convert.ToInt32 throw, and the rest of the save is
            // skipped.
            key.SetValue("hasDumpArea", Convert.ToInt32(key.GetValue("hasDumpArea", 0)).ToString());
            // Dump area sizes, paths and fixture file names are stored as raw text, with no check
            // that they are numbers or existing paths.
            key.SetValue("dumpAreaLeft", this.TextBoxDumpAreaLeft.Text);
            key.SetValue("dumpAreaFront", this.TextBoxDumpAreaFront.Text);
            key.SetValue("dumpAreaWidth", this.TextBoxDumpAreaWidth.Text);
            key.SetValue("dumpAreaDepth", this.TextBoxDumpAreaDepth.Text);
            key.SetValue("filterPath", this.TextBoxFilterPath.Text);
            key.SetValue("textBoxSurferbuddyRootDirectory", this.textBoxSurferbuddyRootDirectory.Text);
            key.SetValue("textBoxQcDumpPath", this.textBoxQcDumpPath.Text);
            key.SetValue("textBoxFixtureStl1", this.textBoxFixtureStl1.Text);
            key.SetValue("textBoxFixtureStl2", this.textBoxFixtureStl2.Text);
            key.SetValue("textBoxFixtureStl3", this.textBoxFixtureStl3.Text);
            key.SetValue("textBoxFixtureStl4", this.textBoxFixtureStl4.Text);
            // ToArgb returns a signed int, and the uint cast makes the stored decimal
            // non-negative. Color.White gives -1, which is written as "4294967295".
            // ConvertTOColorFrom32Bit turns that string back into the same colour.
            key.SetValue("BedGridColor", ((uint)this.BedGridColor.ToArgb()).ToString());
            key.SetValue("BedBackColor", ((uint)this.BedBackColor.ToArgb()).ToString());
            key.SetValue("SelectedColor", ((uint)this.SelectedColor.ToArgb()).ToString());
            // Writes exactly ten entries, so HeadFilamentColors must hold at least ten colours, or
            // index 9 throws IndexOutOfRangeException partway through the save.
            for (int i = 0; i < 10; i++)
            {
                // The i + 1 makes the names 1-based: i = 0 writes filament1Color and i = 9 writes
                // filament10Color.
                key.SetValue("filament" + (i + 1) + "Color", ((uint)this.HeadFilamentColors[i].ToArgb()).ToString());
            }
            foreach (NumericUpDown nud in this.SettingsNuds)
            {
                // decimal.ToString uses the current culture, so under a culture with a comma
                // separator 1.5 is stored as "1,5". It reads back correctly only when it is parsed
                // with the same culture.
                key.SetValue(nud.Name, nud.Value.ToString());
            }
            // The grid spacing is not in SettingsNuds, so it is written here on its own under a
            // fixed name.
            key.SetValue("NUDPrintBedGridSpace", this.NUDPrintBedGridSpace.Value.ToString());
            foreach (CheckBox box in this.settingsCheckBoxes)
            {
                // Checked is also true for CheckState.Indeterminate, so a box left in the
                // indeterminate state is saved as "1".
                key.SetValue(box.Name, box.Checked ? "1" : "0");
            }
            foreach (CheckBox triStateBox in this.TriStateBoxes)
            {
                // The registry value is whatever string the helper returns for the box's current
                // state.
                key.SetValue(triStateBox.Name, this.SetCharacterFromTriStateBox(triStateBox));
            }
            foreach (ComboBox comboBox in this.ComboBoxes)
            {
                // An empty selection stores an empty string rather than skipping the value.
                key.SetValue(comboBox.Name, comboBox.Text);
            }
            // Flush pushes the writes to the registry at once instead of waiting for the key to be
            // closed.
            key.Flush();
        }

        /// <summary>
        /// Turns a stored decimal ARGB value back into a colour. The values are unsigned (4281348144 is
        /// 0xFF303030), so they are read as long and their low 32 bits taken.
        /// </summary>
        public Color ConvertTOColorFrom32Bit(string value)
        {
            // long.Parse accepts values above int.MaxValue, such as "4294967295", and the
            // unchecked cast keeps the low 32 bits, giving -1, which is opaque white. A negative
            // string such as "-1" yields the same colour. Text that is not a whole number throws
            // FormatException.
            return Color.FromArgb(unchecked((int)long.Parse(value)));
        }
    }
}
