/*
 * Drives one tool head from its WinForms panel by turning control values into G-code and M-code
 * command strings and handing them to the injection methods TryInjectManualCommand,
 * TryInjectManualCommandFirst or injectManualCommand, or by writing the same commands to a
 * StreamWriter for a print file. Nearly every command carries the value of NudExtruderAddress as
 * its T parameter, so that control decides which head receives it. SetTemperatureOrPower goes the
 * other way: it parses a space-separated status line and updates labels according to the selected
 * head type. Shared state includes SelectedGroupBox for paging, headCloneAlias for cloning, and
 * PulseTimer, which SetLaserPowerFromGUI arms and timer1_Tick counts down. Pick-and-place routines
 * queue ordered steps separated by G4 dwells timed from the step counts and rates.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic;
using ZalnotraPrinterControls;
using System.Xml.Schema;
using System.Xml.Xsl;
namespace Pelvolia
{
    public partial class FDMExtruder : UserControl
    {
        #region Event_Methods
        private void button1_Click(object sender, EventArgs e)
        {
            SelectedGroupBox++;
            // Wraps the page index back to the first group box; with four boxes, index 3 becomes 4
            // and then 0.
            SelectedGroupBox %= WorkingGroupBoxArray.Length;
            updateGroupboxVisibility();
        }
        private void labelRetract_Click(object sender, EventArgs e)
        {
            // Builds M721 from the retract rate (S), steps (E) and preamble (P) controls and
            // targets the head address (T).
            TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }
        /// <summary>
        /// Maps a bus address to the O value used in the M6 command; 11–15 give 1–5, 21–25 give
        /// 6–10, 1–4 map to themselves, 5 gives 21 and any other address gives 0. For example, 23
        /// gives 8.
        /// </summary>
        public int DetermineHeadOffset(int CanAddress)
        {
            switch (CanAddress)
            {
                case 1: return 1;
                case 2: return 2;
                case 3: return 3;
                case 4: return 4;
                case 5: return 21;

                case 11: return 1;
                case 12: return 2;
                case 13: return 3;
                case 14: return 4;
                case 15: return 5;

                case 21: return 6;
                case 22: return 7;
                case 23: return 8;
                case 24: return 9;
                case 25: return 10;

                default:
                    return 0;
            }
        }
        /// <summary>
        /// Sends retract (M721), prime (M722) and flow-calibration (M221) settings in that order,
        /// using the caller's layer height rather than the default control.
        /// </summary>
        public void SendPrimeUnprimeFudgePrams(float ZlayerHeightInMillimeters)
        {
            TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + " T" + NudExtruderAddress.Value.ToString());
            // The decimal values use InvariantCulture, so the separator is always a period; a
            // layer height of 0.2 is sent as "0.2" even under a comma locale.
            TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture) + " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString(CultureInfo.InvariantCulture) + " W" + NudNozzleDiameter.Value.ToString(CultureInfo.InvariantCulture) + " Z" + ZlayerHeightInMillimeters.ToString(CultureInfo.InvariantCulture));
        }
        /// <summary>
        /// Returns a zero-based head index, or -1 for an unknown address. 11–15 give 0–4, 21–25
        /// give 5–9, 16 gives 10, 26 gives 11 and 41 gives 13. Index plus one equals
        /// DetermineHeadOffset for 11–15 and 21–25; for example, 22 gives 6 here and 7 there.
        /// </summary>
        public int GetHeadIndex()
        {
            int ADDRESS = (int)this.NudExtruderAddress.Value;
            int ret = -1;
            switch (ADDRESS)
            {
                case 11: ret = 0; break;
                case 12: ret = 1; break;
                case 13: ret = 2; break;
                case 14: ret = 3; break;
                case 15: ret = 4; break;

                case 21: ret = 5; break;
                case 22: ret = 6; break;
                case 23: ret = 7; break;
                case 24: ret = 8; break;
                case 25: ret = 9; break;

                case 16: ret = 10; break;
                case 26: ret = 11; break;

                case 41: ret = 13; break;

                // Addresses 17–20 keep ret at -1, exactly as the default would.
                case 17: break;
                case 18: break;
                case 19: break;
                case 20: break;
            }
            return ret;
        }
        /// <summary>
        /// Writes the same parameter block that SendInitialPrintHeadParameters sends, but into a
        /// print file, with each line ending in "\n" and the layer height taken from
        /// NudDefaultLayerHeight.
        /// </summary>
        public void WriteInitialPrintHeadParameters(StreamWriter streamWriter)
        {
            float ZLayerHeight = (float)NudDefaultLayerHeight.Value;
            int headIndex = GetHeadIndex();
            // Heads with no index (GetHeadIndex returns -1) write nothing at all.
            if (headIndex < 0) return;

            // A leading ';' makes this line a G-code comment, so it does not act on the head.
            streamWriter.Write(";set parameters from Head " +
                NudZOffset.Value.ToString() + "\n");
            // O is the head index plus one; address 22 writes "O7". GetHeadIndex is called again
            // here, and it returns the same value as the guard above.
            streamWriter.Write("M6 T" + NudExtruderAddress.Value.ToString() + " O" +
                (GetHeadIndex() + 1).ToString() + " X" + NudXOffset.Value.ToString(CultureInfo.InvariantCulture)
                + " Y" + NudYOffset.Value.ToString(CultureInfo.InvariantCulture) +
                " Z" + NudZOffset.Value.ToString(CultureInfo.InvariantCulture) + "\n");
            streamWriter.Write("M721 S" + NudRetractRate.Value.ToString() +
                " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString()
                + " T" + NudExtruderAddress.Value.ToString() + "\n");
            streamWriter.Write("M722 S" + NudPrimeRate.Value.ToString() +
                " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() +
                " T" + NudExtruderAddress.Value.ToString() + "\n");
            streamWriter.Write("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture) +
                " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString(CultureInfo.InvariantCulture)
                + " W" + NudNozzleDiameter.Value.ToString(CultureInfo.InvariantCulture) + " Z" + ZLayerHeight.ToString(CultureInfo.InvariantCulture) + "\n");
        }

        /// <summary>
        /// This clones the printhead. The head/toolhead specified will become 
        /// a clone of this toolhead, and it will slave to this head
        /// </summary>
        /// <param name="streamWriter"></param>
        public void writeHeadCloneCode(StreamWriter streamWriter)
        {
            int cloneAdress = 0;
            // Maps the clone choice to a target address. A choice of none returns before anything
            // is written.
            switch (headCloneAlias)
            {
                case cloneOptions.none: return;
                case cloneOptions.head11: cloneAdress = 11; break;
                case cloneOptions.head12: cloneAdress = 12; break;
                case cloneOptions.head13: cloneAdress = 13; break;
                case cloneOptions.head14: cloneAdress = 14; break;
                case cloneOptions.head15: cloneAdress = 15; break;
                case cloneOptions.head21: cloneAdress = 21; break;
                case cloneOptions.head22: cloneAdress = 22; break;
                case cloneOptions.head23: cloneAdress = 23; break;
                case cloneOptions.head24: cloneAdress = 24; break;
                case cloneOptions.head25: cloneAdress = 25; break;
                    
            }
            // The comment line is written first, followed by M703, which tells this head (T) which
            // address (S) to pair with.
            streamWriter.Write(";Cloning Head T" + NudExtruderAddress.Value.ToString()
                + "To head T" + cloneAdress + "\n");
            streamWriter.Write("M703 T" + NudExtruderAddress.Value.ToString()
                + " S" + cloneAdress.ToString()+"\n");

        }

        /// <summary>
        /// Uses the default layer height from its control when the caller supplies none.
        /// </summary>
        public void SendInitialPrintHeadParameters()
        {
            SendInitialPrintHeadParameters((float)NudDefaultLayerHeight.Value);
        }

        /// <summary>
        /// Sends M6 (offsets, with O from DetermineHeadOffset), then retract, prime and
        /// calibration, and finally an optional clone command, all through the normal injection
        /// queue.
        /// </summary>
        public void SendInitialPrintHeadParameters(float ZlayerHeightInMillimeters)
        {
            TryInjectManualCommand("M6 T" + NudExtruderAddress.Value.ToString() + " O" +
                 DetermineHeadOffset((int)NudExtruderAddress.Value) + " X" +
                 NudXOffset.Value.ToString(CultureInfo.InvariantCulture) + " Y" + NudYOffset.Value.ToString(CultureInfo.InvariantCulture) +
                 " Z" + NudZOffset.Value.ToString(CultureInfo.InvariantCulture));
            TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() +
                " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString()
                + " T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("M722 S" + NudPrimeRate.Value.ToString() +
                " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString()
                + " T" + NudExtruderAddress.Value.ToString());

            TryInjectManualCommand("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture) +
                " T" + NudExtruderAddress.Value.ToString() + " P" + NUDPulsesPerNanoliter.Value.ToString(CultureInfo.InvariantCulture)
                + " W" + NudNozzleDiameter.Value.ToString(CultureInfo.InvariantCulture) + " Z" + ZlayerHeightInMillimeters.ToString(CultureInfo.InvariantCulture));

            if (headCloneAlias == cloneOptions.none) return;
            // Derives the clone address from the enum's numeric value instead of a switch: add 10,
            // then add 5 more from head21 onward. A value of 1 gives 11 and a value of 6 gives 21,
            // so head11..head15 must equal 1..5 and head21..head25 must equal 6..10 to match
            // writeHeadCloneCode.
            int cloneAdress = (int)headCloneAlias + 10;
            if (headCloneAlias >= cloneOptions.head21) cloneAdress += 5;
            // The T value here comes from the ADDRESS member rather than directly from
            // NudExtruderAddress.
            TryInjectManualCommand("M703 T" + ADDRESS.ToString() +
                " S" + cloneAdress.ToString());
        }
        private void labelPrime_Click(object sender, EventArgs e)
        {
            // Sends M722 prime parameters built from the prime rate, steps and preamble controls.
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void buttonResetDevice_Click(object sender, EventArgs e)
        {
            SoftResetHead();
        }
        /// <summary>
        /// Clears the text display first, so only replies that arrive after the M705 reset command
        /// appear in it.
        /// </summary>
        public void SoftResetHead()
        {
            textBoxSoapDisplay.Clear();
            TryInjectManualCommandFirst("M705 T" + NudExtruderAddress.Value.ToString());
        }
        private void textBoxSoapDisplay_DoubleClick(object sender, EventArgs e)
        {
            // Clears the display, then sends M743 with S0 to the current address; button3_Click
            // does the same.
            textBoxSoapDisplay.Clear();
            int ADDRESS = (int)NudExtruderAddress.Value;
            TryInjectManualCommandFirst("M743 T" + ADDRESS.ToString()+" S0");
        }
        private void buttonFlashSettings_Click(object sender, EventArgs e)
        {
            string soapString = serializeTool();
        }

        private void buttonFlashSettings_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click, confirmed with Yes in the dialog, serializes the settings and
            // flashes them to the head at the current address.
            if (e.Button != MouseButtons.Right) return;
            if (MessageBox.Show("Warning this will change the print head default settings, Are you Sure Y/N"
                , "Flash Head Properties", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                string soapString = serializeTool();
                FlashSoapString((int)NudExtruderAddress.Value, soapString);
            }
        }
        private void labelActualTemperature_Click(object sender, EventArgs e)
        {
            SelectedGroupBox--;
            // Steps back a page and wraps from the first group box to the last; index 0 becomes
            // Length - 1.
            if (SelectedGroupBox < 0) SelectedGroupBox = WorkingGroupBoxArray.Length - 1;
            updateGroupboxVisibility();
        }
        /// <summary>
        /// Any parse or index exception is swallowed by the empty catch, so a malformed line keeps
        /// whatever fields and labels were set before the failure.
        /// </summary>
        public void SetTemperatureOrPower(string temperaturePowerString)
        {
            try
            {
                // Expected token layout: [1] heater temperature, [2] heater duty, [3] fan or
                // chamber temperature, [4] humidity; [0] is not read. For example, "x 210.5 40 32
                // 55" sets ActualTemperature 210.5, HEATERDUTY 40, ChamberTemp 32 and Humidity 55.
                string[] tokens = temperaturePowerString.Split(' ');
                int fanTemp = 0;
                string humiditySensor;
                double uncalibratedLaserPower = 0;
                double adjustedLaserPower = 0;
                int actualHumidity = 0;
                if (tokens.Length < 1) return;
                // With fewer than five tokens these fields are not updated, and the label switch
                // below shows the values left over from the last full line.
                if (tokens.Length >= 5)
                {
                    heaterTemperature = tokens[1];
                    ActualTemperature = Convert.ToSingle(heaterTemperature, CultureInfo.InvariantCulture);

                    heaterDuty = tokens[2];

                    fanTemperature = tokens[3];
                    ChamberTemp = Convert.ToSingle(fanTemperature, CultureInfo.InvariantCulture);
                    humiditySensor = tokens[4];
                    Humidity = Convert.ToSingle(humiditySensor, CultureInfo.InvariantCulture);
                    labelChamberHumidity.Text = "H=" + humiditySensor + "%";
                    labelChamberTemp.Text = "T=" + ChamberTemp + "°C";
                    if (TBFanControl.STATE)
                        FanDuty = (int)NUDFanDutyCycle.Value;
                    else FanDuty = 0;
                    // Convert.ToInt32 on a string throws for a fractional value such as "40.5",
                    // which jumps to the catch after the earlier assignments have been made.
                    HEATERDUTY = Convert.ToInt32(heaterDuty);

                    // Packs two readings into one integer: humidity, truncated, times 4096, plus
                    // the chamber temperature. Humidity 55 and temperature 32 give 225280 + 32 =
                    // 225312.
                    actualHumidity = ((int)Humidity * 4096);
                    actualHumidity += (int)ChamberTemp;

                    // Scales token [4] by both multipliers; the "0.#" format keeps at most one
                    // decimal, so 12.34 shows as "12.3" and 18 shows as "18".
                    uncalibratedLaserPower = Convert.ToDouble(humiditySensor, CultureInfo.InvariantCulture);
                    adjustedLaserPower = uncalibratedLaserPower * laserPowerMultiplier
                        * (double)NUDLaserPowerMultiplier.Value;
                    laserPower = adjustedLaserPower.ToString("0.#");
                    // fanTemp is shown as motor RPM for the drill and pick-and-place types; a
                    // fractional token throws into the catch.
                    fanTemp = Convert.ToInt32(fanTemperature);
                }
                // Casting the combo box index to HeadType relies on the combo items being in the
                // same order as the enum.
                switch ((HeadType)comboBoxModelNumber.SelectedIndex)
                {
                    case HeadType.MK1:
                    case HeadType.MK2:
                    case HeadType.MK450:
                    case HeadType.Volcano_15:
                    case HeadType.Volcano_25:
                    case HeadType.Volcano_50:
                    case HeadType.Krakatoa_15:
                    case HeadType.Tambora_15:
                    case HeadType.HotBed_100:
                    case HeadType.HotBed_120:
                    case HeadType.HotBed_200:
                        labelActualTemperature.Text = heaterTemperature + "°C";
                        labelAmbientTemperature.Text = "<CHAMBER>";
                        break;
                    case HeadType.HotColdBed:
                        labelActualTemperature.Text = heaterTemperature + "°C";
                        labelAmbientTemperature.Text = "<HEATSINK>";
                        break;
                    case HeadType.Laser_2:
                    case HeadType.Laser_5:
                    case HeadType.Laser_6:
                    case HeadType.UvLIght_Ray:
                        labelActualTemperature.Text = heaterTemperature + "°C";
                        LabelAdjustedLaserPower.Text = laserPower + " W";

                        break;
                    case HeadType.Laser_40:
                    case HeadType.Laser_80:
                    case HeadType.Laser_150:
                        labelActualTemperature.Text = heaterTemperature + "°C";

                        // High-power lasers read current from token [3] and voltage from token [2]
                        // in tenths; "125" becomes 12.5. These lines index the tokens directly, so
                        // a short line throws into the catch.
                        uncalibratedLaserPower = Convert.ToDouble(tokens[3], CultureInfo.InvariantCulture);
                        uncalibratedLaserPower /= 10.0; //resolve hundreds
                        adjustedLaserPower = uncalibratedLaserPower * (double)NUDLaserPowerMultiplier.Value;
                        labelLaserCurrent.Text = uncalibratedLaserPower.ToString();
                        labelLaserVoltage.Text = (Convert.ToDouble(tokens[2], CultureInfo.InvariantCulture) / 10.0).ToString();
                        LabelAdjustedLaserPower.Text = adjustedLaserPower.ToString();
                        break;
                    case HeadType.Emo_25:
                        break;
                    case HeadType.Emo_50:
                        break;
                    case HeadType.Quiet_Storm:
                        break;
                    case HeadType.Microscope:
                        break;
                    case HeadType.Drill_Mill:
                        // fanTemp stays 0 when the status line had fewer than five tokens.
                        LabelMotorRPM.Text = fanTemp + " RPM";
                        break;
                    case HeadType.PickPlace:
                        LabelMotorRPM.Text = fanTemp + " ";

                        // Pick-and-place heads show raw token [3] in the temperature label without
                        // converting it.
                        labelActualTemperature.Text =tokens[3];
                        break;
                    case HeadType.InkJet_1:
                    case HeadType.InkJet_2:
                    case HeadType.DigiTram:
                    case HeadType.BitScope:
                        labelActualTemperature.Text = "<<<<";
                        break;
                    case HeadType.FilamentDispenser:

                        // The filament dispenser shows the packed humidity and temperature value
                        // in both labels.
                        labelAmbientTemperature.Text = actualHumidity.ToString();
                        labelFilamentMass.Text = actualHumidity.ToString();
                        break;


                }
            }
            catch
            {

            }
        }
        private void comboBoxMaterialType_MouseDown(object sender, MouseEventArgs e)
        {
            // A left click keeps the normal drop-down behavior; any other button prompts for a new
            // material name and selects it.
            if (e.Button == System.Windows.Forms.MouseButtons.Left) 
                return;
            string answer = Microsoft.VisualBasic.Interaction.InputBox("Did you know your question goes here?", "Title", "Default Text", -1, -1);
            comboBoxMaterialType.Items.Add(answer);
            comboBoxMaterialType.SelectedItem = answer;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            int MSB;
            // Uses the last digit of the address as O; 23 gives 3, where DetermineHeadOffset would
            // give 8.
            MSB = (int)NudExtruderAddress.Value % 10;
            TryInjectManualCommand("M6 I0 T" + NudExtruderAddress.Value.ToString() + " O" + (MSB).ToString() + " X" + NudXOffset.Value.ToString(CultureInfo.InvariantCulture)
                                                   + " Y" + NudYOffset.Value.ToString(CultureInfo.InvariantCulture) +
                                                   " Z" + NudZOffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        private void comboBoxModelNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Relies on the combo box items following the HeadType enum order.
            SetHeadType((HeadType)comboBoxModelNumber.SelectedIndex);
        }

        private void TBLaserControl_Click(object sender, EventArgs e)
        {
            // Records which numeric control is current before sending the power command.
            CurrentNUD = NUDDesiredLaserPower;
            SetLaserPowerFromGUI();
        }
        public void SetLaserPowerFromGUI()
        {
            // Truncates the decimal value through float and clamps it at 100; 120.7 becomes 120
            // and then 100.
            int LaserPower = (int)(float)NUDDesiredLaserPower.Value;
            if (LaserPower > 100) LaserPower = 100;
            SetLaserPowerFromGUI(LaserPower);
        }

        public void SetLaserPowerFromGUI(int DesiredPower)
        {
            // The button text shows the control's raw value, not the clamped DesiredPower.
            TBLaserControl.Text = NUDDesiredLaserPower.Value.ToString()+"%";
            if (!TBLaserControl.STATE)
            {
                // When the toggle is off, sends zero duration (D0) and zero power (P0).
                TryInjectManualCommandFirst("M623 D0 P0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                TryInjectManualCommandFirst("M623 D" + NUDLaserTestTime.Value + " P" + DesiredPower +
                    " W5000 T" + NudExtruderAddress.Value.ToString());
                // Arms the countdown; timer1_Tick decrements it to 0 on its next tick and then
                // turns TBLaserControl off.
                PulseTimer = 1;
            }
        }

        private void buttonSetHeadAlias_Click(object sender, EventArgs e)
        {
            // Steps to the next clone choice and skips the one named after this head's own
            // address, so a head never clones itself; at address 12, head11 advances to head12 and
            // then to head13.
            headCloneAlias += 1;
            if (headCloneAlias.ToString() == "head" + (int)ADDRESS)
                headCloneAlias += 1;
            switch (headCloneAlias)
            {
                case cloneOptions.none: buttonSetHeadAlias.Text = "Clone\n Off"; break;
                case cloneOptions.head11: buttonSetHeadAlias.Text = "Clone Head\n 11"; break;
                case cloneOptions.head12: buttonSetHeadAlias.Text = "Clone Head\n 12"; break;
                case cloneOptions.head13: buttonSetHeadAlias.Text = "Clone Head\n 13"; break;
                case cloneOptions.head14: buttonSetHeadAlias.Text = "Clone Head\n 14"; break;
                case cloneOptions.head15: buttonSetHeadAlias.Text = "Clone Head\n 15"; break;

                case cloneOptions.head21: buttonSetHeadAlias.Text = "Clone Head\n 21"; break;
                case cloneOptions.head22: buttonSetHeadAlias.Text = "Clone Head\n 22"; break;
                case cloneOptions.head23: buttonSetHeadAlias.Text = "Clone Head\n 23"; break;
                case cloneOptions.head24: buttonSetHeadAlias.Text = "Clone Head\n 24"; break;
                case cloneOptions.head25: buttonSetHeadAlias.Text = "Clone Head\n 25"; break;
                // Any value without a case, such as one past the last alias, cycles back to none.
                default:
                    headCloneAlias = cloneOptions.none;
                    buttonSetHeadAlias.Text = "Clone\n Off";
                    break;

            }
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            UpdateHeadOffset(this);
        }

        private void NUDPowerFactor_DoubleClick(object sender, EventArgs e)
        {
            // The power factor is truncated to an int before it is sent in M725 with the fixed E5
            // and S3 values.
            string powerAdjustInstruction = "M725 T"
                                       + this.NudExtruderAddress.Value.ToString()
                                       + " P" + ((int)this.NUDPowerFactor.Value).ToString()
                                       + " E5 S3";
                TryInjectManualCommandFirst(powerAdjustInstruction);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            textBoxSoapDisplay.Clear();
            int ADDRESS = (int)NudExtruderAddress.Value;
            
            TryInjectManualCommandFirst("M743 T" + ADDRESS.ToString() + " S0");
        }




        #endregion


        private void TBLaserFanControl_Click(object sender, EventArgs e)
        {

            // The supply toggle sends M620 (with E1.0 when on) through injectManualCommand, and
            // the matching M104 S255 or S0 through TryInjectManualCommandFirst.
            if (TBLaserPowerSupplyControl.STATE)
            {
                injectManualCommand("M620 E1.0 T" + NudExtruderAddress.Value.ToString());
                TryInjectManualCommandFirst("M104 S255 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                injectManualCommand("M620 T" + NudExtruderAddress.Value.ToString());
                TryInjectManualCommandFirst("M104 S0 T" + NudExtruderAddress.Value.ToString());

            }
        }

        private void TBMillDrillControl_Click(object sender, EventArgs e)
        {
            // Records the duty-cycle control as current so later changes are tied to it.
            CurrentNUD = NUDFanDutyCycle;

            if (TBMillDrillControl.STATE)
            {
                // Starting the motor with a duty below 1 sets it to 30 first, so it never starts
                // at 0.
                if (NUDFanDutyCycle.Value < 1) NUDFanDutyCycle.Value = 30;
                SetFanSpeed((int)NUDFanDutyCycle.Value);
            }
            else
            {
                // Stopping sends M5 S0 to this address and resets the label; starting goes through
                // SetFanSpeed instead.
                TryInjectManualCommandFirst("M5 S0 T" + NudExtruderAddress.Value.ToString());
                TBMillDrillControl.Text = "OFF";
            }
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            // Sends M722 with the prime rate, steps and preamble, the same command the prime label
            // sends.
            TryInjectManualCommandFirst("M722 S" + NudPrimeRate.Value.ToString() + " E" + NudPrimeSteps.Value.ToString() + " P" + NudPrimePreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Sends M721 with the retract rate, steps and preamble, the same command the retract
            // label sends.
            TryInjectManualCommandFirst("M721 S" + NudRetractRate.Value.ToString() + " E" + NudRetractSteps.Value.ToString() + " P" + NudRetractPreamble.Value.ToString() + "I0 T" + NudExtruderAddress.Value.ToString());
        }

        private void toolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            clipboard = SoapString;
        }

        private void toolStripMenuItemPaste_Click(object sender, EventArgs e)
        {
            // Pasting does nothing when no settings string has been copied; otherwise it stores
            // the string and applies it with DeSerialize.
            if (!string.IsNullOrEmpty(clipboard))
            {
                SoapString=clipboard;
                DeSerialize(clipboard);
            }
        }

        private void loadSettingsFromProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The address is passed only when a handler is attached.
            if (loadSettingsFromProject != null)
            {
                loadSettingsFromProject((int)NudExtruderAddress.Value);

            }
        }

        #region PPNLMethoda
        private void button9_Click(object sender, EventArgs e)
        {
            // H1 selects the left side and H0 the right, S5 picks and S6 places; text after ';' is
            // a G-code comment.
            TryInjectManualCommand("M632 H1 S5 V1 P1 ; Left pick w/ auto vac and go to park position");
        }

        private void button10_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H1 S6 V1 P1; Left place w / auto vac and go to park position");
        }

        private void button20_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H0 S5 V1 P1 ; RIGHT pick w/ auto vac and go to park position");
        }

        private void button21_Click(object sender, EventArgs e)
        {
            TryInjectManualCommand("M632 H0 S6 V1 P1; RIGHT place w / auto vac and go to park position");
        }
        public void PickUpLeftPart()
        {
            // The dwell time is steps divided by rate, in seconds; 2000 steps at rate 500 give 4
            // s, or 4000 ms. A rate of zero throws DivideByZeroException from the decimal
            // division.
            float totalTimeRequired =
            (float)(NudPrimeSteps.Value / NudPrimeRate.Value);
            int primeTimeMS = (int)(totalTimeRequired *= 1000);
            // Order matters: vacuum on (M106 S3), retract to pull the part, dwell, preamble dwell,
            // then prime feedstock back and dwell again, all using the prime controls.
            TryInjectManualCommand("M106 S3 T" + NudExtruderAddress.Value.ToString());
            TBSuckLeft.STATE = true;
            TryInjectManualCommand("M721 S" + NudPrimeRate.Value.ToString()
                + " E" + NudPrimeSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("G4 P" + primeTimeMS.ToString());
            TryInjectManualCommand("G4 P" + NudPrimePreamble.Value.ToString());
            TryInjectManualCommand("M722 S" + NudPrimeRate.Value.ToString()
                + " E" + NudPrimeSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());//prime some feedstock
            TryInjectManualCommand("G4 P" + primeTimeMS.ToString());
        }
        public void PickUpRightPart()
        {
            TryInjectManualCommand("M632 H0 S5 V1 P1 ; RIGHT pick w/ auto vac and go to park position");

        }
        public void PlaceLeftPart()
        {
            TryInjectManualCommand("M632 H1 S6 V1 P1; RIGHT place w / auto vac and go to park position");
        }
        public void PlaceLeftPart(bool ChickenMode)
        {
            // Timing works as in PickUpLeftPart but uses the retract controls; 5000 steps at rate
            // 1000 give 5000 ms.
            float totalTimeRequired =
    (float)(NudRetractSteps.Value / NudRetractRate.Value);
            int suckTimeMS = (int)(totalTimeRequired *= 1000);
            // ChickenMode splits the move into all but 1000 steps, an M0 pause for the operator,
            // then the last 1000 steps; 5000 steps run as 4000 and then 1000.
            if (ChickenMode)
            {
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" +
                  (NudRetractSteps.Value - 1000).ToString() + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
                TryInjectManualCommand("M0 ;press continue to actually place the part");
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" +
                                 1000 + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString() + " E" +
                    NudRetractSteps.Value.ToString() + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());

            }
            TryInjectManualCommand("G4 P" + suckTimeMS.ToString());
            // Vacuum off (M106 S2) comes after the suck dwell and before the preamble dwell and
            // feedstock return.
            TryInjectManualCommand("M106 S2 T" + NudExtruderAddress.Value.ToString());
            TBSuckLeft.STATE = false;
            TryInjectManualCommand("G4 P" + NudRetractPreamble.Value.ToString());
            TryInjectManualCommand("M722 S" + NudRetractRate.Value.ToString()
                + " E" + NudRetractSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());//return feedstock
            TryInjectManualCommand("G4 P" + suckTimeMS.ToString());

        }
        public void PlaceRightPart()
        {
            // The parameterless overload always pauses for the operator.
            PlaceRightPart(true);
        }

        public void PlaceRightPart(bool ChickenMode)
        {
            float totalTimeRequired =
    (float)(NudRetractSteps.Value / NudRetractRate.Value); 
            int suckTimeMS = (int)(totalTimeRequired *= 1000);
            if (ChickenMode)
            {
                // Mirrors PlaceLeftPart(bool) with M722 and M721 swapped and M106 S0 for the right
                // side.
                TryInjectManualCommand("M722 S" + NudRetractRate.Value.ToString() + " E" +
                    (NudRetractSteps.Value - 1000).ToString() + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
                TryInjectManualCommand("M0 ;press continue to actually place the part");
                TryInjectManualCommand("M722 S" + NudRetractRate.Value.ToString() + " E" +
                                 1000 + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());
            }
            else
            {
                TryInjectManualCommand("M722 S" + NudRetractRate.Value.ToString() + " E" +
                    NudRetractSteps.Value.ToString() + " P" + suckTimeMS.ToString() + " I0 T" + NudExtruderAddress.Value.ToString());

            }
            TryInjectManualCommand("G4 P" + suckTimeMS.ToString());
            TryInjectManualCommand("M106 S0 T" + NudExtruderAddress.Value.ToString());
            TBSuckLeft.STATE = false;
            TryInjectManualCommand("G4 P" + NudRetractPreamble.Value.ToString());
            TryInjectManualCommand("M721 S" + NudRetractRate.Value.ToString()
                + " E" + NudRetractSteps.Value.ToString() + " P0 I0 T" + NudExtruderAddress.Value.ToString());
            TryInjectManualCommand("G4 P" + suckTimeMS.ToString());

        }
        #endregion

        private void buttonSetAsPrimaryHeadMasterOffset_Click(object sender, EventArgs e)
        {
            // Order matters: the X and Y offsets are captured before the controls are zeroed, then
            // the axes are homed (G28), the position is set to zero (G92), and the head moves at
            // F1200 back to the captured offset.
            SetMasterHeadLocation((int)NudExtruderAddress.Value);
            UpdateHeadOffset(this);
            float tempXOffset = (float)NudXOffset.Value;
            float tempYOffset = (float)NudYOffset.Value;
            NudXOffset.Value = 0;
            NudYOffset.Value = 0;
            NudZOffset.Value = 0;
            ResetRealitiveMoveOffsetCounters((int)NudExtruderAddress.Value);
            injectManualCommand("G28 X0 Y0");
            injectManualCommand("G92 X0 Y0");
            injectManualCommand("G1 F1200 X" + tempXOffset.ToString(CultureInfo.InvariantCulture)+" Y" + tempYOffset.ToString(CultureInfo.InvariantCulture));

        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Only flips the button's label and color; the button text itself stores the direction
            // and no command is sent.
            if (button11.Text.Contains("CCW"))
            {
                button11.Text = "DIRECTION\n  CW";
                button11.BackColor = System.Drawing.Color.PaleGreen;
            }
            else
            {
                button11.Text = "DIRECTION\n  CCW";
                button11.BackColor = System.Drawing.Color.PaleVioletRed;
            }
        }

        private void TBHotBedHeaterEnable_Click(object sender, EventArgs e)
        {
            CurrentNUD = NUDDesiredHotBedTemp;
            // Passes " T<address>" as a suffix, so SetHotbedTemp appends it after the S value.
            SetHotbedTemp(" T"+NudExtruderAddress.Value.ToString());
        }

        public void SetHotbedTemp(string HeadAddress)
        {
            DesriedTemperature = (float)NUDDesiredHotBedTemp.Value;
            if (HEADTYPE==HeadType.HotColdBed)
            {
                // For a hot/cold bed, a target below the current ChamberTemp selects cooling;
                // target 10 with ChamberTemp 22 sends "M140 S10 T<addr> C1;chill mode". Text after
                // ';' is a G-code comment.
                if (DesriedTemperature < ChamberTemp)
                    //cool mode
                    HeadAddress += " C1;chill mode";
                else
                    //heat mode
                    HeadAddress += " C0;heat mode";


            }
            if (TBHotBedHeaterEnable.STATE)
            {
                DesriedTemperature = (float)NUDDesiredHotBedTemp.Value;
                TryInjectManualCommandFirst("M140 S" + DesriedTemperature .ToString() + HeadAddress);
            }
            else
            {
                // When off, sends S0 with the same suffix and records a desired temperature of 0.
                TryInjectManualCommandFirst("M140 S0" + HeadAddress);
                DesriedTemperature = 0;
            }
            TBHotBedHeaterEnable.Text = TBHotBedHeaterEnable.CheckedText = TBHotBedHeaterEnable.UncheckedText = NUDDesiredHotBedTemp.Value.ToString();
        }
        private void TBChamberHeaterEnable_Click(object sender, EventArgs e)
        {
            // Chamber control only acts when the address is 91.
            if (NudExtruderAddress.Value != 91) return;
            CurrentNUD = NUDDesiredChamberTemp;
            SetChamberTemp();
        }
        public void SetChamberTemp()
        {
            if (TBChamberHeaterEnable.STATE)
            {
                // M141 carries no T parameter, unlike the other commands in this panel.
                TryInjectManualCommandFirst("M141 S" +
                    NUDDesiredChamberTemp.Value.ToString());
                DesriedChamberTemperature = (float)NUDDesiredChamberTemp.Value;
            }
            else
            {
                TryInjectManualCommandFirst("M141 S0");
                DesriedChamberTemperature = 0;
            }
            TBChamberHeaterEnable.Text = TBChamberHeaterEnable.CheckedText = TBChamberHeaterEnable.UncheckedText = NUDDesiredChamberTemp.Value.ToString();
            // This overwrites the text set on the line above, so the button shows 0 while the
            // heater is off.
            TBChamberHeaterEnable.Text = DesriedChamberTemperature.ToString();
        }   
        
        public void RotatePart(float degreesToRotateMotor, int MotorIndex)
        {
            // 3200 pulses per 360 degrees is about 8.889 pulses per degree; 45° gives 400 pulses,
            // and 2° gives 17.78, which truncates to 17.
            float pulsesPerDegree = 3200f / 360f;
            JOGPnPMotor((int)(degreesToRotateMotor * pulsesPerDegree),MotorIndex);
        }
        private void button12_Click(object sender, EventArgs e)
        {
            // Sends M632 with H2, S1 and P1 to this head's address.
            TryInjectManualCommandFirst("M632 H2 S1 P1 T" + NudExtruderAddress.Value.ToString());
        }

        private void button13_Click(object sender, EventArgs e)
        {
            RotatePart(2.0f,1);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            RotatePart(45.0f, 0);

        }

        private void button18_Click(object sender, EventArgs e)
        {
            RotatePart(2.0f, 0);

        }

        private void label29_DoubleClick(object sender, EventArgs e)
        {

            // Sends M725 with fixed P, E and S values to this head's address.
            TryInjectManualCommandFirst("M725 P1000 E10000 S5000 T" + NudExtruderAddress.Value.ToString());
        }

        private void NudChamberDefaultTemp_ValueChanged(object sender, EventArgs e)
        {
            // Updates all three button texts, then resends the chamber setting through
            // SetChamberTemp.
            TBChamberHeaterEnable.Text = TBChamberHeaterEnable.CheckedText = TBChamberHeaterEnable.UncheckedText = NUDDesiredChamberTemp.Value.ToString();
            SetChamberTemp();
        }

        private void NUDDesiredChamberTemp_ValueChanged(object sender, EventArgs e)
        {
        }
        public void JOGPnPMotor (int Number_Of_Pulses_to_Jog, int MotorIndex)
        {
            // S4 jogs motor H by D pulses at speed F; the sign of D sets the direction, as in the
            // ±200 buttons below.
            string jogInstruction = "M632 S4 F" + NUDRotateSpeed.Value.ToString()
                + " H"+MotorIndex.ToString()+" T" + NudExtruderAddress.Value.ToString() + " D" 
                + Number_Of_Pulses_to_Jog.ToString();
            TryInjectManualCommand(jogInstruction);
        }

        private void button14_Click(object sender, EventArgs e)
        {
            JOGPnPMotor (-200,2) ;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            JOGPnPMotor(200,2);

        }

        private void button17_Click(object sender, EventArgs e)
        { 
                JOGPnPMotor(-200,2); 
        }

        private void button16_Click(object sender, EventArgs e)
        {
           JOGPnPMotor(200,2);
        }

        private void NUDDesiredHotBedTemp_ValueChanged(object sender, EventArgs e)
        {
            // Only refreshes the button texts; no command is sent until the heater toggle is
            // clicked.
            TBHotBedHeaterEnable.Text = TBHotBedHeaterEnable.CheckedText = TBHotBedHeaterEnable.UncheckedText = NUDDesiredHotBedTemp.Value.ToString();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (PPNLOutOfRange)
            {
                // The counter cycles 0, 1, 2, so the background shows red for two ticks and black
                // for one while the setting is out of range.
                OLDPPNLSettingsCounter++;
                OLDPPNLSettingsCounter %= 3;
                if (OLDPPNLSettingsCounter > 1)
                    this.BackColor = System.Drawing.Color.Black;

                else
                    this.BackColor = System.Drawing.Color.Red;

            }
            
            //shut off laser if pulse is complete
            if (PulseTimer == 0) return;
            PulseTimer--;

            // Only the tick that brings PulseTimer from 1 to 0 switches the laser toggle off.
            if (PulseTimer > 0) return;
            TBLaserControl.STATE = false;
        }

        private void labelUUID_Click(object sender, EventArgs e)
        {
            SoftResetHead();
        }

        private void TBSuckRight_Click(object sender, EventArgs e)
        {
            // S7 switches the vacuum manually, V1 on and V0 off; H0 is right and H1 is left.
            if (TBSuckRight.STATE) TryInjectManualCommandFirst("M632 H0 S7 V1; Right manually turn on vac");
            else TryInjectManualCommandFirst("M632 H0 S7 V0; Right manually turn on vac");
        }

        private void TBSuckLeft_Click(object sender, EventArgs e)
        {
            if (TBSuckLeft.STATE) TryInjectManualCommandFirst("M632 H1 S7 V1; Left manually turn on vac");
            else TryInjectManualCommandFirst("M632 H1 S7 V0; Left manually turn on vac");
        }

        private void NUDPulsesPerNanoliter_MouseClick(object sender, MouseEventArgs e)
        {
            // Sends only the fudge factor and pulses per nanoliter, without the W (nozzle) and Z
            // (layer) values that the full M221 command includes.
            TryInjectManualCommandFirst("M221 S" + NUDFudgeFactor.Value.ToString(CultureInfo.InvariantCulture)
                + " P" + NUDPulsesPerNanoliter.Value.ToString(CultureInfo.InvariantCulture) + " T" + NudExtruderAddress.Value.ToString());
        }
    }

}
