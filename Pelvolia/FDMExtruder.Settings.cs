/*
 * Holds the settings and manual controls for one tool-head panel. Group boxes are collected into
 * per-head-family page sets, and the numeric controls go into a fixed-order array. Button clicks
 * and value changes become command strings passed to the injectManualCommand /
 * injectManualCommandFirst delegates. serializeTool and DeSerialize turn the panel state into, and
 * back from, one comma-separated string whose field order follows the combo boxes, checkboxes,
 * toggles and NUDArray, so InitializeNudArray must run before either. CurrentNUD is the shared
 * selection that the increase/decrease buttons jog and that picks the follow-up command.
 * WorkingGroupBoxArray and SelectedGroupBox decide which single group box is visible.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Pelvolia
{
  public partial class FDMExtruder : UserControl
  {
    /// <summary>
    /// Builds the master list of every page group box and the per-family page sets; the family
    /// arrays reuse the same box instances, so showing a family page only toggles Visible on a box
    /// already in GroupBoxArray.
    /// </summary>
    public void InitializeGroupBoxes()
    {
      GroupBoxArray[0] = groupMkFamily;
      GroupBoxArray[1] = groupBoxMaterial;
      GroupBoxArray[2] = groupBoxTemperatures;
      GroupBoxArray[3] = groupBoxOverRides;
      GroupBoxArray[4] = groupBoxPrime;
      GroupBoxArray[5] = groupBoxOffsets;
      GroupBoxArray[6] = groupBoxHeadInfo;
      GroupBoxArray[7] = groupBoxSoapString;
      GroupBoxArray[8] = GBLaserControl;
      GroupBoxArray[9] = GBDrillMillControl;
      GroupBoxArray[10] = groupBoxUnPrime;
      GroupBoxArray[11] = GBPnPControl;
      GroupBoxArray[12] = GBLaserOverRides;
      GroupBoxArray[13] = groupBoxHotBed_Chamber;
      GroupBoxArray[14] = groupBoxChamberTempSettings;
      GroupBoxArray[15] = GBPnPUpDnControl;
      GroupBoxArray[16] = GBMotorSettings;
      GroupBoxArray[17] = GBPlotSettings;
      GroupBoxArray[18] = GBInkJetControl;
      GroupBoxArray[19] = GBProbeControl;
      GroupBoxArray[20] = GBProbeData;
      GroupBoxArray[21] = GBPnPMotionSettings;
      GroupBoxArray[22] = GBPnPSettingsLeft;
      GroupBoxArray[23] = GBPnPSettingsRight;
      // Hides all 24 boxes first; if WorkingGroupBoxArray is still null at this point, nothing is
      // made visible.
      updateGroupboxVisibility();
      foreach (GroupBox box in GroupBoxArray)
      {
        // Every page sits at the same spot, so they overlap and only the one made visible by
        // updateGroupboxVisibility shows.
        box.Location = new Point(3, 32);
      }

      // MK and Emo sets hold the same boxes but are separate array objects; TBFanControl_Click and
      // SetFanSpeed compare WorkingGroupBoxArray by reference, so this identity is what tells the
      // two families apart.
      GBArrayMKFamily[0] = groupMkFamily;
      GBArrayMKFamily[1] = groupBoxMaterial;
      GBArrayMKFamily[2] = groupBoxTemperatures;
      GBArrayMKFamily[3] = groupBoxOverRides;
      GBArrayMKFamily[4] = groupBoxPrime;
      GBArrayMKFamily[5] = groupBoxUnPrime;
      GBArrayMKFamily[6] = groupBoxOffsets;
      GBArrayMKFamily[7] = groupBoxHeadInfo;
      GBArrayMKFamily[8] = GBPlotSettings;
      GBArrayMKFamily[9] = groupBoxSoapString;

      GBArrayEmoFamily[0] = groupMkFamily;
      GBArrayEmoFamily[1] = groupBoxMaterial;
      GBArrayEmoFamily[2] = groupBoxTemperatures;
      GBArrayEmoFamily[3] = groupBoxOverRides;
      GBArrayEmoFamily[4] = groupBoxPrime;
      GBArrayEmoFamily[5] = groupBoxUnPrime;
      GBArrayEmoFamily[6] = groupBoxOffsets;
      GBArrayEmoFamily[7] = groupBoxHeadInfo;
      GBArrayEmoFamily[8] = GBPlotSettings;
      GBArrayEmoFamily[9] = groupBoxSoapString;

      // Laser pages: laser control and laser overrides plus the shared offsets, prime/unprime,
      // head info, plot and settings-string pages.
      GBArrayLaser[0] = GBLaserControl;
      GBArrayLaser[1] = groupBoxOffsets;
      GBArrayLaser[2] = groupBoxPrime;
      GBArrayLaser[3] = groupBoxUnPrime;
      GBArrayLaser[4] = groupBoxHeadInfo;
      GBArrayLaser[5] = GBLaserOverRides;
      GBArrayLaser[6] = GBPlotSettings;
      GBArrayLaser[7] = groupBoxSoapString;

      // The ink-jet set also includes GBLaserOverRides, so the ink-jet head shows the laser
      // override page.
      GBArrayInkJet[0] = GBInkJetControl;
      GBArrayInkJet[1] = groupBoxOffsets;
      GBArrayInkJet[2] = groupBoxPrime;
      GBArrayInkJet[3] = groupBoxUnPrime;
      GBArrayInkJet[4] = groupBoxHeadInfo;
      GBArrayInkJet[5] = GBLaserOverRides;
      GBArrayInkJet[6] = GBPlotSettings;
      GBArrayInkJet[7] = groupBoxSoapString;

      // The mill head gets no prime or temperature pages; being this array is what routes
      // SetFanSpeed into the M3/M4/M5 spindle commands.
      GBArrayMillHead[0] = GBDrillMillControl;
      GBArrayMillHead[1] = groupBoxOffsets;
      GBArrayMillHead[2] = groupBoxHeadInfo;
      GBArrayMillHead[3] = GBPlotSettings;
      GBArrayMillHead[4] = groupBoxSoapString;

      GBArrayQuietStorm[0] = groupMkFamily;
      GBArrayQuietStorm[1] = groupBoxHeadInfo;
      GBArrayQuietStorm[2] = GBPlotSettings;
      GBArrayQuietStorm[3] = groupBoxSoapString;

      GBArrayHotBed[0] = groupBoxHotBed_Chamber;
      GBArrayHotBed[1] = groupBoxChamberTempSettings;
      GBArrayHotBed[2] = groupBoxHeadInfo;
      GBArrayHotBed[3] = GBPlotSettings;
      GBArrayHotBed[4] = groupBoxSoapString;

      // Same boxes as the hot-bed set but a distinct array, so a reference comparison can still
      // tell a filament dispenser from a hot bed.
      GBArrayFilamentDispenser[0] = groupBoxHotBed_Chamber;
      GBArrayFilamentDispenser[1] = groupBoxChamberTempSettings;
      GBArrayFilamentDispenser[2] = groupBoxHeadInfo;
      GBArrayFilamentDispenser[3] = GBPlotSettings;
      GBArrayFilamentDispenser[4] = groupBoxSoapString;

      // Pick-and-place pages: the up/down, motion and left/right settings boxes plus head info and
      // the settings string, with no plot page.
      GBArrayPickPlace[0] = GBPnPControl;
      GBArrayPickPlace[1] = GBPnPUpDnControl;
      GBArrayPickPlace[2] = GBPnPMotionSettings;
      GBArrayPickPlace[3] = GBPnPSettingsRight;
      GBArrayPickPlace[4] = GBPnPSettingsLeft;
      GBArrayPickPlace[5] = groupBoxHeadInfo;
      GBArrayPickPlace[6] = groupBoxSoapString;

      GBArrayProbes[0] = GBProbeControl;
      GBArrayProbes[1] = GBProbeData;
      GBArrayProbes[2] = groupBoxHeadInfo;
      GBArrayProbes[3] = groupBoxSoapString;
    }

    /// <summary>
    /// The slot order here is the order the values appear in the serialized settings string.
    /// Reordering or inserting slots shifts every later field, and strings saved earlier then load
    /// into the wrong controls.
    /// </summary>
    public void InitializeNudArray()
    {
      NUDArray[0] = NudDesiredFushionTemp;
      NUDArray[1] = NudMinimumPrintTemp;
      NUDArray[2] = NUDMaximumPrintTemp;
      NUDArray[3] = NUDFudgeFactor;
      NUDArray[4] = NudNozzleDiameter;
      NUDArray[5] = NudZOffset;
      NUDArray[6] = NudYOffset;
      NUDArray[7] = NudXOffset;
      NUDArray[8] = NudPrimePreamble;
      NUDArray[9] = NudPrimeRate;
      NUDArray[10] = NudPrimeSteps;
      NUDArray[11] = NudRetractPreamble;
      NUDArray[12] = NudRetractRate;
      NUDArray[13] = NudRetractSteps;
      NUDArray[14] = NUDPulsesPerNanoliter;
      NUDArray[15] = NudDefaultLayerHeight;
      NUDArray[16] = NUDPowerFactor;
      NUDArray[17] = NudNumberOfPrimesAfterToolChange;
      NUDArray[18] = NudNumberOfUnprimesBeforeToolChange;
      NUDArray[19] = NUDLaserPowerMultiplier;
      NUDArray[20] = NUDDesiredHotBedTemp;
      NUDArray[21] = NUDDesiredChamberTemp;
      // NUDDummy fills slot 22 so the controls after it keep their positions in the string.
      NUDArray[22] = NUDDummy;
      NUDArray[23] = NUDDPI;
      NUDArray[24] = NUDCHamberMinTemp;
      NUDArray[25] = NUDChamberMaxTemp;
      NUDArray[26] = NUDRotateSpeed;
      NUDArray[27] = NudProbeIntervalTimeInMilliseconds;
      NUDArray[28] = NudProbeReadCycles;
      NUDArray[29] = NUDMaxMoveWhenProbing;
      NUDArray[30] = NUDPnPHomeHysterisis;
      NUDArray[31] = NUDPnPHomeSpeed;
      NUDArray[32] = NUDPnPMaxTravel;
      NUDArray[33] = NUDPnPParkPosition;
      NUDArray[34] = NUDPnPPickDwellLeft;
      NUDArray[35] = NUDPnPPickDwellRight;
      NUDArray[36] = NUDPnPPickLeft;
      NUDArray[37] = NUDPnPPickRight;
      NUDArray[38] = NUDPnPPickSuckPositionLeft;
      NUDArray[39] = NUDPnPPickSuckPositionRight;
      NUDArray[40] = NUDPnPPlaceDwellLeft;
      NUDArray[41] = NUDPnPPlaceDwellRight;
      NUDArray[42] = NUDPnPPlaceLeft;
      NUDArray[43] = NUDPnPPlaceRight;
      NUDArray[44] = NUDPnPPlaceSuckPositionLeft;
      NUDArray[45] = NUDPnPPlaceSuckPositionRIght;
      NUDArray[46] = NUDPnPPopOff;
      NUDArray[47] = NUDPnPPopOff;
      NUDArray[48] = NUDPnPVacSenseLeft;
      NUDArray[49] = NUDPnPVacSenseRight;
      NUDArray[50] = NUDMaxHotBedDesiredTEmp;
      NUDArray[51] = NUDMaxJogRate;
      // Slots 52–59 all point at NUDDummy, so each writes that control's value and each consumes
      // one field on load. This keeps the field count fixed.
      NUDArray[52] = NUDDummy;
      NUDArray[53] = NUDDummy;
      NUDArray[54] = NUDDummy;
      NUDArray[55] = NUDDummy;
      NUDArray[56] = NUDDummy;
      NUDArray[57] = NUDDummy;
      NUDArray[58] = NUDDummy;
      NUDArray[59] = NUDDummy;
    }

    public void updateGroupboxVisibility()
    {
      foreach (GroupBox box in GroupBoxArray)
      {
        box.Visible = false;
      }
      // Called before a head family is chosen, the method only hides everything.
      if (WorkingGroupBoxArray == null)
        return;
      // A SelectedGroupBox past the end of the current family's array leaves every page hidden
      // instead of throwing.
      if (SelectedGroupBox < WorkingGroupBoxArray.Length)
        WorkingGroupBoxArray[SelectedGroupBox].Visible = true;
    }

    public bool INSTALLED
    {
      get { return ExtruderInstalled; }
      set
      {
        ExtruderInstalled = value;
        // Disabling the whole user control greys out every child, so an uninstalled head cannot be
        // driven from the panel.
        this.Enabled = value;
      }
    }

    public float LASER_POWER_MULTIPLIER
    {
      get { return laserPowerMultiplier; }
      set { laserPowerMultiplier = value; }
    }

    public bool HeaterEnabled
    {
      get { return heaterEnabled; }
      // Updates the stored flag and the toggle's display together; no heater command is sent from
      // here.
      set { TBFusionChamberHeaterEnable.STATE = heaterEnabled = value; }
    }

    public HeadType HEADTYPE
    {
      // Casts the combo index straight to HeadType, so the combo's item order must match the
      // enum's numeric order.
      get { return (HeadType)comboBoxModelNumber.SelectedIndex; }
      set { comboBoxModelNumber.SelectedIndex = (int)value; }
    }

    public decimal ADDRESS
    {
      get { return ExtruderAddress; }
      set
      {
        ExtruderAddress = value;
        // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is outside the
        // control's Minimum/Maximum, and ExtruderAddress has already been updated by then.
        NudExtruderAddress.Value = value;
      }
    }

    public void TryInjectManualCommand(string Command)
    {
      // With no delegate attached, the command is silently dropped; every command path in this
      // class goes through these two wrappers.
      if (injectManualCommand == null)
        return;
      injectManualCommand.Invoke(Command);
    }

    public void TryInjectManualCommandFirst(string Command)
    {
      if (injectManualCommandFirst == null)
        return;
      injectManualCommandFirst.Invoke(Command);
    }

    /// <summary>
    /// Passes the head address and colour to the plot, if a SetPlotColor handler is attached.
    /// </summary>
    public void TrySetPlotColor(int ExtruderNumber, Color PlotColor)
    {
      if (SetPlotColor == null)
        return;
      SetPlotColor.Invoke(ExtruderNumber, PlotColor);
    }

    private void buttonMaterialColor_Click(object sender, EventArgs e)
    {
      ColorDialog colorDialog = new ColorDialog();
      DialogResult result = colorDialog.ShowDialog();
      if (result != DialogResult.OK)
      {
        // The dialog is disposed on both the cancel path and the OK path.
        colorDialog.Dispose();
        return;
      }
      buttonMaterialColor.BackColor = colorDialog.Color;
      colorDialog.Dispose();
      // The plot colour is keyed by the numeric address, so the plot follows this head's address
      // rather than its position in the UI.
      TrySetPlotColor((int)NudExtruderAddress.Value, buttonMaterialColor.BackColor);
    }

    private void TBFusionChamberHeaterEnable_Click(object sender, EventArgs e)
    {
      // Makes the temperature control the jog target, so the increase/decrease buttons now re-send
      // the heater command.
      CurrentNUD = NudDesiredFushionTemp;
      SetFusionChamberTemp();
    }

    /// <summary>
    /// Re-sends the heater command for whatever state the toggle currently shows.
    /// </summary>
    public void SetFusionChamberTemp()
    {
      SetFusionChamberTemp(TBFusionChamberHeaterEnable.STATE);
    }

    public void SetFusionChamberTemp(bool ONOffDesiredState)
    {
      TBFusionChamberHeaterEnable.STATE = ONOffDesiredState;
      // With the toggle on, the command carries the desired temperature, e.g. 210 at address 2
      // gives "M104 S210 T2"; with it off, S0 is sent and DesriedTemperature is zeroed.
      if (TBFusionChamberHeaterEnable.STATE)
      {
        TryInjectManualCommandFirst("M104 S" + NudDesiredFushionTemp.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
        DesriedTemperature = (float)NudDesiredFushionTemp.Value;
      }
      else
      {
        TryInjectManualCommandFirst("M104 S0 T" + NudExtruderAddress.Value.ToString());
        DesriedTemperature = 0f;
      }
    }

    private void TBExtruderMotorEnable_Click(object sender, EventArgs e)
    {
      CurrentNUD = NudExtrudeSpeed;
      // The toggle shows the current extrude speed as its text.
      TBExtruderMotorEnable.Text = NudExtrudeSpeed.Value.ToString();
      if (!TBExtruderMotorEnable.STATE)
      {
        // The stop command depends on the MK-family box caption: captions containing "Laser" get
        // "M106 P0", all others "M723 E0".
        if (groupMkFamily.Text.Contains("Laser"))
          TryInjectManualCommandFirst("M106 P0 T" + NudExtruderAddress.Value.ToString());
        else
          TryInjectManualCommandFirst("M723 E0 T" + NudExtruderAddress.Value.ToString());
      }
      else
      {
        // Starting sends the speed plus the fixed E65535 argument, e.g. speed 500 at address 1
        // gives "M723 S500 E65535 T1".
        TryInjectManualCommandFirst("M723 S" + NudExtrudeSpeed.Value.ToString() + " E65535 T" + NudExtruderAddress.Value.ToString());
      }
    }

    private void TBFanControl_Click(object sender, EventArgs e)
    {
      CurrentNUD = NUDFanDutyCycle;
      if (TBFanControl.STATE)
      {
        // The Emo family is recognised by array reference and gets its own command form, with the
        // duty as both P and S plus W3000.
        if (WorkingGroupBoxArray == GBArrayEmoFamily)
        {
          // A zero duty is raised to 10 for Emo heads and to 30 for the others, so switching on
          // never sends a 0% run command.
          if (NUDFanDutyCycle.Value < 1)
            NUDFanDutyCycle.Value = 10;
          TryInjectManualCommandFirst("M106 P" + NUDFanDutyCycle.Value + " S" + NUDFanDutyCycle.Value + " W3000 T" + NudExtruderAddress.Value.ToString());
        }
        else
        {
          if (NUDFanDutyCycle.Value < 1)
            NUDFanDutyCycle.Value = 30;
          SetFanSpeed((int)NUDFanDutyCycle.Value);
        }
      }
      else
      {
        // Switching off sends S0 whatever the head family.
        TryInjectManualCommandFirst("M106 S0 T" + NudExtruderAddress.Value.ToString());
      }
    }

    /// <summary>
    /// Checked, unchecked and current text are all set to the temperature, so the toggle shows the
    /// number in both states.
    /// </summary>
    private void NudDesiredTemperature_ValueChanged(object sender, EventArgs e)
    {
      string temperatureText = NudDesiredFushionTemp.Value.ToString();
      TBFusionChamberHeaterEnable.Text = temperatureText;
      TBFusionChamberHeaterEnable.CheckedText = temperatureText;
      TBFusionChamberHeaterEnable.UncheckedText = temperatureText;
    }

    /// <summary>
    /// Returns "" when nothing is selected, so serializeTool still writes an empty field and the
    /// field count stays fixed.
    /// </summary>
    public string GetComboBoxSelectedItem(ComboBox BoxToRead)
    {
      if (BoxToRead.SelectedIndex < 0)
        return "";
      return BoxToRead.SelectedItem.ToString();
    }

    /// <summary>
    /// Returns "N/A" when nothing is selected or when the enum value has no case below.
    /// </summary>
    public string GetExtruderModelName()
    {
      string modelName = "N/A";
      if (comboBoxModelNumber.SelectedIndex < 0)
        return modelName;

      switch ((HeadType)comboBoxModelNumber.SelectedIndex)
      {
        case HeadType.HotBed_100:
          modelName = "HotBed_100";
          break;
        case HeadType.HotBed_120:
          modelName = "HotBed_120";
          break;
        case HeadType.HotBed_200:
          modelName = "HotBed_200";
          break;
        case HeadType.MK1:
          modelName = "MK1";
          break;
        case HeadType.MK2:
          modelName = "MK2";
          break;
        case HeadType.MK450:
          modelName = "MK450";
          break;
        case HeadType.Emo_25:
          modelName = "EMO-25";
          break;
        case HeadType.Emo_50:
          modelName = "EMO-50";
          break;
        case HeadType.Volcano_15:
          modelName = "Volcano";
          // All three Volcano sizes share one name, so the size cannot be recovered from the model
          // name; the combo box field in the settings string keeps it.
          break;
        case HeadType.Volcano_25:
          modelName = "Volcano";
          break;
        case HeadType.Volcano_50:
          modelName = "Volcano";
          break;
        case HeadType.Krakatoa_15:
          modelName = "Krakatoa";
          break;
        case HeadType.Laser_2:
          modelName = "LASER 2W";
          break;
        case HeadType.Laser_5:
          modelName = "LASER 5W";
          break;
        case HeadType.Laser_6:
          modelName = "LASER 6W";
          break;
        case HeadType.Laser_40:
          modelName = "LASER 40W";
          break;
        case HeadType.Laser_80:
          modelName = "LASER 80W";
          break;
        case HeadType.Quiet_Storm:
          modelName = "Quiet Storm";
          break;
        case HeadType.Microscope:
          modelName = "Microscope";
          break;
        case HeadType.UvLIght_Ray:
          modelName = "UVLight_Ray";
          break;
        case HeadType.Drill_Mill:
          modelName = "Drill_Mill";
          break;
        case HeadType.PickPlace:
          modelName = "Pick_Place";
          break;
        case HeadType.SDS:
          // This name carries a trailing space, unlike the other SDS entries.
          modelName = "SDS ";
          break;
        case HeadType.SDS_5:
          modelName = "SDS 5";
          break;
        case HeadType.SDS_10:
          modelName = "SDS 10";
          break;
        case HeadType.SDS_30:
          modelName = "SDS 30";
          break;
        case HeadType.SDS_60:
          modelName = "SDS 60";
          break;
        case HeadType.DigiTram:
          modelName = "Z PROBE";
          break;
        case HeadType.InkJet_1:
          modelName = "HP InkJet";
          break;
        case HeadType.InkJet_2:
          modelName = "Piezo InkJet";
          break;
        case HeadType.BitScope:
          modelName = "BitScope";
          break;
      }
      return modelName;
    }

    /// <summary>
    /// Encodes the head index as one character: indexes 0–9 become '0'–'9', and higher ones are
    /// shifted past ':'. For example index 3 gives '3', while index 10 gives 48+10=58, which is
    /// above '9' (57) and so becomes 59, ';'. DeSerialize undoes this by decrementing values above
    /// '9' and then subtracting '0'.
    /// </summary>
    public char ConvertHeadIndexToLegalCharacter()
    {
      int headIndex = comboBoxModelNumber.SelectedIndex;
      if (headIndex < 0)
        headIndex = 0;
      // Indexes outside 0–255 fall back to 0 ('0').
      if (headIndex > 255)
        headIndex = 0;
      headIndex += '0';
      if (headIndex > '9')
        headIndex++;
      return (char)headIndex;
    }

    /// <summary>
    /// Builds the settings string and also stores it in SoapString. The layout is: a header of the
    /// head character with PackerVersion appended (no comma between them), model name, ARGB colour,
    /// five combo boxes, three override checkboxes ("True"/"False"), four plot toggle states, every
    /// NUDArray value, then four more combo boxes. DeSerialize reads the fields in exactly this
    /// order.
    /// </summary>
    public string serializeTool()
    {
      ExtruderModel = GetExtruderModelName();
      char headCharacter = ConvertHeadIndexToLegalCharacter();
      string settings = headCharacter.ToString() + PackerVersion;
      settings = settings + "," + ExtruderModel;
      // ToArgb packs alpha and RGB into one signed int, and Color.FromArgb restores it on load.
      settings = settings + "," + buttonMaterialColor.BackColor.ToArgb().ToString();
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxMaterialType);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxModelNumber);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxRtdType);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxMotorCurrent);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxStepMode);
      settings = settings + "," + CBOverRideFudgeFactor.Checked.ToString();
      settings = settings + "," + CBOverRidePPNL.Checked.ToString();
      settings = settings + "," + CBOverRideTemperature.Checked.ToString();
      settings = settings + "," + TBPlotDesiredTemp.STATE.ToString();
      settings = settings + "," + TBPlotTemp.STATE.ToString();
      settings = settings + "," + TBPlotHeaterDuty.STATE.ToString();
      settings = settings + "," + TBPlotDFanDuty.STATE.ToString();
      // Stops at the first empty slot. With the 60 slots filled by InitializeNudArray, these
      // values occupy split fields 15 to 74.
      for (int i = 0; i < NUDArray.Length; i++)
      {
        if (NUDArray[i] == null)
          break;
        // Invariant culture keeps a decimal point instead of a comma, so the value cannot be
        // mistaken for a field separator.
        settings = settings + "," + NUDArray[i].Value.ToString(CultureInfo.InvariantCulture);
      }
      settings = settings + "," + GetComboBoxSelectedItem(ComboBoxInkJetCartridgeType);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxProbeType);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxEventSource);
      settings = settings + "," + GetComboBoxSelectedItem(comboBoxTouchMotionAxis);
      // The trailing comma adds an empty final field. DeSerialize depends on it: after the last
      // combo it checks index == parts.Length, and only this extra field lets that check pass so
      // it returns true.
      settings += ",";
      SoapString = settings;
      return settings;
    }

    /// <summary>
    /// Restores the panel from a serializeTool string, field by field and in the same order. It
    /// returns false on short or malformed input, but fields loaded before the failure stay
    /// applied, so the panel can be left partly updated.
    /// </summary>
    public bool DeSerialize(string MasterSettingsString)
    {
      if (MasterSettingsString == null || MasterSettingsString.Length < 20)
      {
        Trace.WriteLine("MasterSettingsString corrupted>>" + MasterSettingsString);
        return false;
      }

      try
      {
        // The raw string is shown before parsing, so it stays visible even when parsing fails.
        textBoxSoapDisplay.Text = MasterSettingsString;
        int index = 0;
        string[] parts = MasterSettingsString.Split(new char[] { ',' });
        if (parts.Length < 4)
          return false;
        string header = parts[0];
        // Reverses ConvertHeadIndexToLegalCharacter: ';' (59) becomes 58 and then 10; a character
        // below '0' clamps to 0.
        int headIndex = header[0];
        if (headIndex > '9')
          headIndex--;
        headIndex -= '0';
        if (headIndex < 0)
          headIndex = 0;
        ExtruderModel = parts[1];
        string colorText = parts[2];
        index++;
        // Convert.ToInt32 throws on non-numeric text; the catch below turns that into a false
        // return.
        buttonMaterialColor.BackColor = Color.FromArgb(Convert.ToInt32(colorText));
        index = 3;
        SafeLoad.Load(comboBoxMaterialType, parts[index]);
        index++;
        // After each field the index is checked against the count, so a truncated string stops
        // before reading past the end.
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxModelNumber, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxRtdType, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxMotorCurrent, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxStepMode, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(CBOverRideFudgeFactor, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(CBOverRidePPNL, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(CBOverRideTemperature, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(TBPlotDesiredTemp, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(TBPlotTemp, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(TBPlotHeaterDuty, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(TBPlotDFanDuty, parts[index]);
        index++;
        if (index == parts.Length) return false;
        // Runs with the model combo already restored and before any numeric values are applied.
        SetHeadType((HeadType)comboBoxModelNumber.SelectedIndex);
        for (int i = 0; i < NUDArray.Length; i++)
        {
          if (NUDArray[i] == null)
            break;
          // Consumes one field per filled NUDArray slot, matching the serializeTool loop, so the
          // two loops must stay in step.
          SafeLoad.Load(NUDArray[i], parts[index]);
          index++;
          if (index == parts.Length) return false;
        }
        SafeLoad.Load(ComboBoxInkJetCartridgeType, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxProbeType, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxEventSource, parts[index]);
        index++;
        if (index == parts.Length) return false;
        SafeLoad.Load(comboBoxTouchMotionAxis, parts[index]);
        index++;
        if (index == parts.Length) return false;
        // Reaching here needs one field beyond the last combo, which is the empty field left by
        // serializeTool's trailing comma.
        return true;
      }
      catch (Exception)
      {
        // Any exception raised while loading gives false, with earlier fields left as loaded.
        return false;
      }
    }

    private void NudExtrudeSpeed_ValueChanged(object sender, EventArgs e)
    {
      // Editing the speed also selects it as the jog target.
      CurrentNUD = NudExtrudeSpeed;
      TBExtruderMotorEnable.CheckedText = NudExtrudeSpeed.Value.ToString();
      TBExtruderMotorEnable.Text = NudExtrudeSpeed.Value.ToString();
    }

    private void NudFudgeFactor_ValueChanged(object sender, EventArgs e)
    {
      // Sent on every change; invariant culture gives e.g. "M221 S1.05 P20 T1" for fudge factor
      // 1.05, 20 pulses per nanoliter and address 1.
      TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture) + " P" + NUDPulsesPerNanoliter.Value.ToString(CultureInfo.InvariantCulture) + " T" + NudExtruderAddress.Value.ToString());
    }

    private void NUDPulsesPerNanoliter_ValueChanged(object sender, EventArgs e)
    {
      CheckRange();
    }

    public void CheckRange()
    {
      // Values below 10 turn the field and the whole panel red and set PPNLOutOfRange; 10 or more
      // restores lime/black and clears the flag.
      if (NUDPulsesPerNanoliter.Value < 10)
      {
        NUDPulsesPerNanoliter.BackColor = Color.Red;
        this.BackColor = Color.Red;
        PPNLOutOfRange = true;
        toolTip1.SetToolTip(NUDPulsesPerNanoliter, "Pulses per Micro liter appear to be from old firmware, \n please check Wiki at www.printer-wiki.example for correct settings");
        this.Invalidate();
      }
      else
      {
        NUDPulsesPerNanoliter.BackColor = Color.Lime;
        this.BackColor = Color.Black;
        PPNLOutOfRange = false;
        toolTip1.SetToolTip(NUDPulsesPerNanoliter, "Pulses per micro liter appear OK for Version 3.0 and higher");
      }
    }

    public void SetFanSpeed(int DesiredFanSpeed)
    {
      // The same percentage text is placed on the mill, fan and laser power supply toggles.
      TBMillDrillControl.Text = TBFanControl.Text = DesiredFanSpeed.ToString() + " %";
      TBLaserPowerSupplyControl.Text = TBFanControl.Text;
      // Mill heads are recognised by array reference; here the command uses NUDFanDutyCycle.Value
      // rather than the DesiredFanSpeed argument.
      if (WorkingGroupBoxArray == GBArrayMillHead)
      {
        if (TBMillDrillControl.STATE)
        {
          // A zero speed is raised to 10 before starting the spindle.
          if (NUDFanDutyCycle.Value < 1)
            NUDFanDutyCycle.Value = 10;
          // Direction comes from button11's caption: text containing "CCW" sends M4, anything else
          // M3.
          if (button11.Text.Contains("CCW"))
            TryInjectManualCommandFirst("M4 S" + NUDFanDutyCycle.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
          else
            TryInjectManualCommandFirst("M3 S" + NUDFanDutyCycle.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
          TBMillDrillControl.Text = NUDFanDutyCycle.Value + "%";
        }
        else
        {
          TryInjectManualCommandFirst("M5 S0 T" + NudExtruderAddress.Value.ToString());
          TBMillDrillControl.Text = "OFF";
        }
      }
      else
      {
        // Non-mill heads get M106 with the requested value, e.g. 30 at address 1 gives "M106 S30
        // T1".
        TryInjectManualCommandFirst("M106 S" + DesiredFanSpeed + " T" + NudExtruderAddress.Value.ToString());
        TBFanControl.Invalidate();
      }
    }

    private void comboBoxMaterialType_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (comboBoxMaterialType.SelectedIndex < 0)
        return;
      string material = comboBoxMaterialType.SelectedItem.ToString();
      if (material == null)
        return;
      // Expects item text with the temperature after the first '>', e.g. "PLA>210" sets 210. Items
      // without '>' leave the temperature unchanged.
      int separator = material.IndexOf('>');
      if (separator < 0)
        return;
      material = material.Substring(separator + 1);
      try
      {
        // A failed conversion, or a value outside the control's range, is swallowed, and the
        // temperature keeps its old value.
        NudDesiredFushionTemp.Value = Convert.ToDecimal(material);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Jogs the selected control upward, then sends the live command that control drives, if any.
    /// </summary>
    private void buttonIncreaseNud_Click(object sender, EventArgs e)
    {
      IncreaseNud(CurrentNUD);
      if (CurrentNUD == NUDFanDutyCycle)
      {
        SetFanSpeed((int)NUDFanDutyCycle.Value);
      }
      else if (CurrentNUD == NudExtrudeSpeed)
      {
        // Speed changes are sent only while the motor toggle is on, so jogging a stopped motor
        // never starts it.
        if (!TBExtruderMotorEnable.STATE)
          return;
        TryInjectManualCommandFirst("M101 S" + NudExtrudeSpeed.Value.ToString() + " P1 T" + NudExtruderAddress.Value.ToString());
      }
      else if (CurrentNUD == NUDLaserTestTime)
      {
        // The laser test time re-applies laser power only for laser heads with the laser running.
        if (WorkingGroupBoxArray == GBArrayLaser)
        {
          if (!TBLaserControl.STATE)
            return;
          SetLaserPowerFromGUI();
        }
      }
      else
      {
        if (CurrentNUD == NudDesiredFushionTemp)
          SetFusionChamberTemp();
        if (CurrentNUD == NUDDesiredChamberTemp)
        {
          // Chamber and hot-bed targets are capped at their configured maximums before the command
          // is sent.
          if (NUDDesiredChamberTemp.Value > NUDChamberMaxTemp.Value)
            NUDDesiredChamberTemp.Value = NUDChamberMaxTemp.Value;
          SetChamberTemp();
        }
        if (CurrentNUD == NUDDesiredHotBedTemp)
        {
          if (NUDDesiredHotBedTemp.Value > NUDMaxHotBedDesiredTEmp.Value)
            NUDDesiredHotBedTemp.Value = NUDMaxHotBedDesiredTEmp.Value;
          SetHotbedTemp(" T" + NudExtruderAddress.Value.ToString());
        }
      }
    }

    /// <summary>
    /// Scales the control's Increment by the held modifier keys. With Increment 1: Shift gives 0.1,
    /// Shift+Alt 0.01, Alt 10, no modifier 1. A null control gives 10.
    /// </summary>
    public decimal GetDesiredJogValue(NumericUpDown WorkNud)
    {
      if (WorkNud == null)
        return 10;

      decimal jogValue = WorkNud.Increment;
      if ((Control.ModifierKeys & Keys.Shift) != 0)
      {
        jogValue /= 10;
        if ((Control.ModifierKeys & Keys.Alt) != 0)
          jogValue /= 10;
      }
      else if ((Control.ModifierKeys & Keys.Alt) != 0)
      {
        jogValue *= 10;
      }
      return jogValue;
    }

    public void IncreaseNud(NumericUpDown WorkNud)
    {
      if (WorkNud == null)
        return;
      decimal currentValue = WorkNud.Value;
      decimal jogValue = GetDesiredJogValue(WorkNud);
      // Clamps at Maximum instead of letting the NumericUpDown setter throw; e.g. value 95, jog
      // 10, max 100 gives 100.
      if (jogValue + currentValue > WorkNud.Maximum)
      {
        WorkNud.Value = WorkNud.Maximum;
        WorkNud.Invalidate();
      }
      else
      {
        WorkNud.Value = jogValue + currentValue;
      }
    }

    private void buttonDecreaseNUD_Click(object sender, EventArgs e)
    {
      DecreaseNud(CurrentNUD);
      if (CurrentNUD == NUDFanDutyCycle)
      {
        SetFanSpeed((int)NUDFanDutyCycle.Value);
      }
      else if (CurrentNUD == NudExtrudeSpeed)
      {
        if (!TBExtruderMotorEnable.STATE)
          return;
        TryInjectManualCommandFirst("M101 S" + NudExtrudeSpeed.Value.ToString() + " P1 T" + NudExtruderAddress.Value.ToString());
      }
      else if (CurrentNUD == NUDLaserTestTime)
      {
        if (WorkingGroupBoxArray == GBArrayLaser)
        {
          if (!TBLaserControl.STATE)
            return;
          SetLaserPowerFromGUI();
        }
      }
      else
      {
        if (CurrentNUD == NudDesiredFushionTemp)
          SetFusionChamberTemp();
        // Unlike the increase path, no maximum clamp is applied here.
        if (CurrentNUD == NUDDesiredChamberTemp)
          SetChamberTemp();
        if (CurrentNUD == NUDDesiredHotBedTemp)
          SetHotbedTemp(" T" + NudExtruderAddress.Value.ToString());
      }
    }

    public void DecreaseNud(NumericUpDown WorkNud)
    {
      if (WorkNud == null)
        return;
      decimal currentValue = WorkNud.Value;
      decimal jogValue = GetDesiredJogValue(WorkNud);
      // Clamps at Minimum; e.g. value 3, jog 10, min 0 gives 0.
      if (currentValue - jogValue < WorkNud.Minimum)
      {
        WorkNud.Value = WorkNud.Minimum;
        WorkNud.Invalidate();
      }
      else
      {
        WorkNud.Value = currentValue - jogValue;
      }
    }

    /// <summary>
    /// Clicking any numeric control makes it the jog target, highlights it lime and returns the
    /// previous target to light gray.
    /// </summary>
    private void NUD_MouseDown(object sender, MouseEventArgs e)
    {
      NumericUpDown clickedNud = sender as NumericUpDown;
      if (clickedNud == null)
        return;
      if (CurrentNUD != null)
        CurrentNUD.BackColor = Color.LightGray;
      CurrentNUD = clickedNud;
      CurrentNUD.BackColor = Color.Lime;
    }

    /// <summary>
    /// The checked text shows the duty on a new line; the unchecked text always reads "OFF".
    /// </summary>
    private void NUDFanDutyCycle_ValueChanged(object sender, EventArgs e)
    {
      string dutyText = "Duty \n" + NUDFanDutyCycle.Value.ToString();
      TBFanControl.Text = dutyText;
      TBFanControl.CheckedText = dutyText;
      TBFanControl.UncheckedText = "OFF";
    }
  }
}
