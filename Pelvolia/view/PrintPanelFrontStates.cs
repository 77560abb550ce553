/*
 * Turns front-panel jog clicks into printer commands and parses the colon-separated text messages
 * the printer controller sends back. Each jog handler scales the button's step for fine moves and
 * inches. It then either sends a relative move and adds it to that axis's offset, shown in a label
 * and often copied to ProjectComposerControl1, or sends G928 and resets the offset.
 * ProcessZalnotraMessage splits each message into the shared ResponeParameters array and
 * dispatches on a two-letter tag, and most handlers read their fields from that array rather than
 * from the string. Head addresses and zero-based head numbers are mapped onto Extruders slots,
 * mostly through the same table ConvertToHeadIndex holds.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using Pelvolia.Properties;
using Pelvolia.view;
using Pelvolia.view.utils;
// Class contains only logic for printer from button clicks, state machine selected printer movement

namespace Pelvolia.view
{
    public partial class PrintPanel : UserControl

        
    {


        
        /// <summary>
        /// The X, Y and A arrows jog as B, C and Z do: the button's value with its sign, fine move 5%, inch /25.4,
        /// a relative move summed into the axis offset and its label. With zero calibrate the X and Y minus arrows
        /// send G928 and zero the offset instead. A keeps no offset or label. Returns the new offset.
        /// </summary>
        private float JogAxis(string axis, float DistanceToMove, float DeltaOffset, Label labelRelative, bool calibrate)
        {
            // Fine move and the inch division are both plain multipliers, so their order does not
            // change the result: a step of 10 with both on becomes 10 * 0.05 = 0.5, then 0.5 /
            // 25.4 ≈ 0.0197.
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            // Callers pass calibrate as true only from the X and Y minus arrows, so the plus
            // arrows and A always move, whatever the checkbox says.
            if (calibrate && CBEnableXYZeroCalibrate.Checked)
            {
                DeltaOffset = 0;
                // The distance is written with the shared format provider, the same one
                // UpDatePositionLabelText parses replies with, so sent and received numbers use
                // the same decimal separator.
                injectManualCommand("G928 " + axis + DistanceToMove.ToString(format));
            }
            else
            {
                moveRelative(axis, DistanceToMove);
                // The offset sums the distances as sent, after scaling and conversion: an offset
                // of 1.5 followed by a fine step of -10 gives 1.5 + (-0.5) = 1.0.
                DeltaOffset += (DistanceToMove);
            }
            // The 0.## pattern shows at most two decimals, so 0.0197 appears as "X=0.02" although
            // the stored offset keeps full float precision.
            if (labelRelative != null) labelRelative.Text = string.Format(axis + "={0:0.##}", DeltaOffset);
            // The offset comes in by value, so the change only survives if the caller stores this
            // return value back into its field, as the X and Y handlers do.
            return DeltaOffset;
        }

        /// <summary>
        /// Every arrow handler casts sender to ArrowButton, so attaching one of them to another
        /// kind of control throws InvalidCastException on the first click.
        /// </summary>
        private void arrowButtonXMinus_Click(object sender, EventArgs e)
        {
            // The button's value is negated here rather than in JogAxis, so one helper serves both
            // directions and the sign alone picks the way the axis moves.
            XDeltaOffset = JogAxis("X", -((ArrowButton)sender).CurrentValueF, XDeltaOffset, labelRelativeX, true);
        }

        private void arrowButtonXPlus_Click(object sender, EventArgs e)
        {
            XDeltaOffset = JogAxis("X", ((ArrowButton)sender).CurrentValueF, XDeltaOffset, labelRelativeX, false);
        }

        private void arrowButtonYMinus_Click(object sender, EventArgs e)
        {
            YDeltaOffset = JogAxis("Y", -((ArrowButton)sender).CurrentValueF, YDeltaOffset, labelRelativeY, true);
        }

        private void arrowButtonYPlus_Click(object sender, EventArgs e)
        {
            YDeltaOffset = JogAxis("Y", ((ArrowButton)sender).CurrentValueF, YDeltaOffset, labelRelativeY, false);
        }

        private void arrowButtonAMinus_Click(object sender, EventArgs e)
        {
            // A starts from an offset of 0 with no label, and the returned value is dropped, so
            // the A axis has no running relative position anywhere on the panel.
            JogAxis("A", -((ArrowButton)sender).CurrentValueF, 0, null, false);
        }

        private void arrowButtonAPlus_Click(object sender, EventArgs e)
        {
            JogAxis("A", ((ArrowButton)sender).CurrentValueF, 0, null, false);
        }

        /// <summary>
        /// B repeats the JogAxis steps inline, with one addition on the move branch: the new offset
        /// is also published to the project composer.
        /// </summary>
        private void arrowButtonBMinus_Click(object sender, EventArgs e)
        {
            float DistanceToMove = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            // B has no calibrate argument, so the zero-calibrate checkbox alone decides whether
            // this arrow sends G928 or a relative move.
            if (CBEnableXYZeroCalibrate.Checked)
            {
                BDeltaOffset = 0;
                // On the G928 branch the label shows the reset value before the command goes out,
                // and the composer's B offset is left as it was.
                labelRelativeB.Text = string.Format("B={0:0.##}", BDeltaOffset);
                injectManualCommand("G928 B" + DistanceToMove.ToString(format));
            }
            else
            {
                moveRelative("B", DistanceToMove);
                BDeltaOffset += (DistanceToMove);
                labelRelativeB.Text = string.Format("B={0:0.##}", BDeltaOffset);
                // Only the move branch copies the offset to ProjectComposerControl1, so the
                // composer always holds the sum of the relative B moves made from this panel.
                Main.main.ProjectComposerControl1.BoffsetToFromManualJog = BDeltaOffset;
            }
        }


        /// <summary>
        /// C minus works like B minus: with zero calibrate checked it resets the offset and sends
        /// G928, otherwise it moves and publishes the offset to the composer.
        /// </summary>
        private void arrowButtonCMinus_Click(object sender, EventArgs e)
        {
            float DistanceToMove = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            if (CBEnableXYZeroCalibrate.Checked)
            {
                CDeltaOffset = 0;
                labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
                injectManualCommand("G928 C" + DistanceToMove.ToString(format));
            }
            else
            {
                moveRelative("C", DistanceToMove);
                CDeltaOffset += (DistanceToMove);
                labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
                Main.main.ProjectComposerControl1.CoffsetToFromManualJog = CDeltaOffset;
            }
        }

        /// <summary>
        /// C plus has no calibrate branch, so it always sends a relative move and grows
        /// CDeltaOffset, as every plus arrow does.
        /// </summary>
        private void arrowButtonCPlus_Click(object sender, EventArgs e)
        {
            float DistanceToMove = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            moveRelative("C", DistanceToMove);
            CDeltaOffset += (DistanceToMove);
            labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
            Main.main.ProjectComposerControl1.CoffsetToFromManualJog = CDeltaOffset;



        }


        private void arrowButtonZOverRideUp_Click(object sender, EventArgs e)
        {
            // Unless the override checkbox is ticked, the click only shows a message box; nothing
            // is scaled or sent.
            if (!CBEnableZOverRide.Checked ) { MessageBox.Show("Must Enable Z OverRide first, click on onverride check box below arrow"); return ;}

            // The up arrow negates the button value, so a Z override step is always sent as a
            // negative Z distance.
            float DistanceToMove = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            // While big Z moves are off, the move is capped at 1.0 in size before unit
            // conversion. With a step of 5, for example, only -1.0 is used.
            if (!checkBoxEnableBigZMove.Checked)
            {
                if (DistanceToMove < -1.0F) DistanceToMove = -1.0F;

            }else

            {

                // Holding Shift while clicking with big moves enabled unticks the big-move
                // checkbox for the following clicks; this click still uses the full, uncapped
                // distance.
                if ((ModifierKeys & Keys.Shift) != 0) checkBoxEnableBigZMove.Checked = false;
            }
            // The inch division comes after the cap, so with inches on a capped step of -1.0 is
            // sent as about -0.0394.
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            {
                // Every click that passes the override check resets the Z offset and sends G928;
                // this arrow never sends moveRelative and never writes the composer's Z offset.
                ZDeltaOffset = 0;
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
                injectManualCommand("G928 Z" + DistanceToMove.ToString(format));
            }


        }


        /// <summary>
        /// Z plus always moves, since it has no calibrate branch, and it flips the sign when
        /// ZaxisUP is set, after fine and inch scaling.
        /// </summary>
        private void arrowButtonZPlus_Click(object sender, EventArgs e)
        {
            float DistanceToMove = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            // With ZaxisUP a step of 1 is sent as -1, and ZDeltaOffset drops by 1, so the offset
            // follows the signed distance actually sent rather than the arrow's direction.
            if (Main.printerSettings.ZaxisUP) DistanceToMove *= -1.0F;
            moveRelative("Z", DistanceToMove);
            ZDeltaOffset += (DistanceToMove);
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
            Main.main.ProjectComposerControl1.ZoffsetToFromManualJog = ZDeltaOffset;
        }
        private void arrowButtonZMinus_Click(object sender, EventArgs e)
        {
            float DistanceToMove = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) DistanceToMove *= 0.05F;
            if (TBMMInch.STATE) DistanceToMove /= 25.4F;
            // The zero-calibrate checkbox also governs Z minus: when ticked, the offset is reset
            // and G928 goes out instead of a move.
            if (CBEnableXYZeroCalibrate.Checked)
            {
                ZDeltaOffset = 0;
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
                // On this branch the ZaxisUP flip is not applied, so G928 always receives the
                // negated button value as scaled.
                injectManualCommand("G928 Z" + DistanceToMove.ToString(format));
            }
            else
            {
                // On the move branch the flip is applied as in Z plus, so with ZaxisUP the minus
                // arrow sends a positive distance and raises the offset.
                if (Main.printerSettings.ZaxisUP) DistanceToMove *= -1.0F;
                moveRelative("Z", DistanceToMove);
                ZDeltaOffset += (DistanceToMove);
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
                Main.main.ProjectComposerControl1.ZoffsetToFromManualJog = ZDeltaOffset;
            }
        }
        private void buttonCalibrateZAxis_Click(object sender, EventArgs e)
        {
            // The button only starts the sequence; the readings arrive later as Z1 to Z5 messages
            // handled in ProcessZalnotraMessage.
            startZaxisCalibration();
        }



        /// <summary>
        /// Sends M682 and greys out the five NUDZHome boxes. As each Z1 to Z5 reply arrives,
        /// SafeLoad refills one box in lime, so grey boxes mark readings not yet received. The Z5
        /// reply calls PostCalibrationResults, which may call this method again for a repeat run.
        /// </summary>
        public void startZaxisCalibration()
        {
            injectManualCommand("M682");
            NUDZHome1.ForeColor = Color.DarkGray; NUDZHome2.ForeColor = Color.DarkGray; NUDZHome3.ForeColor = Color.DarkGray; NUDZHome4.ForeColor = Color.DarkGray; NUDZHome5.ForeColor = Color.DarkGray;
            NUDZHome1.BackColor = Color.Black; NUDZHome2.BackColor = Color.Black; NUDZHome3.BackColor = Color.Black; NUDZHome4.BackColor = Color.Black; NUDZHome5.BackColor = Color.Black;
        }

        private void LabelHotBedTemp_Click(object sender, EventArgs e)
        {
            // T91 is the same address that ReportTemperature sends to HotBed1, so this request
            // goes to the first hot bed; the beep only confirms the click.
            injectManualCommand("M705 T91");
            System.Media.SystemSounds.Beep.Play();
        }
        /// <summary>
        /// Handles messages that begin with "RI:Soap:", which ProcessZalnotraMessage sends here
        /// before it splits anything, so ResponeParameters still holds the previous message's
        /// fields.
        /// </summary>
        public void processIncomingSoapString(string response)
        {


            string[] PartsOfString = response.Split(':');
            // Exactly three fields are needed. A payload that itself contains a colon splits into
            // four or more fields and nothing is appended to the editor.
            if (PartsOfString.Length == 3)
            {
                if (PartsOfString[1].Trim().StartsWith("Soap"))
                {
                    // Payload text is appended with no separator, so consecutive payloads join
                    // into one continuous text in RTBGCodeEditor.
                    Main.main.RTBGCodeEditor.AppendText(PartsOfString[2]);
                    // A payload starting with "EOS" still gets appended; the beep is only extra
                    // feedback on top of that.
                    if (PartsOfString[2].StartsWith("EOS"))
                    {
                        System.Media.SystemSounds.Beep.Play();
                    }
                }
            }
        }
        /// <summary>
        /// Applies a heater settings string to one Extruders slot. The guard ignores slots past the
        /// array's end; a negative index is not checked.
        /// </summary>
        public void ProcessHeatercontrolString( int HHIndex, string propertiesString)
        {
            if(HHIndex >= Extruders.Length) return;
            // The raw string is stored in SoapString and shown in the display box before
            // DeSerialize parses it, so the raw text stays visible even if parsing changes
            // nothing.
            Extruders[HHIndex].textBoxSoapDisplay.Text = Extruders[HHIndex].SoapString = propertiesString;
            Extruders[HHIndex].DeSerialize(propertiesString);
            // While Main.main.HeadStates[3] is true, the slot's stored head temperature becomes
            // the desired temperature and heating is switched on. NumericUpDown rejects a Value
            // outside its Minimum and Maximum with an exception.
            if (Main.main.HeadStates[3])
            {
                Extruders[HHIndex].NudDesiredFushionTemp.Value = (decimal)Main.main.HeadTemperatures[HHIndex];
                Main.main.TurnOnExtruderHeat(HHIndex);
            }


        }
        /// <summary>
        /// The axes come from ResponeParameters, which ProcessZalnotraMessage fills before
        /// dispatching. The response argument itself is not read here.
        /// </summary>
        public void UpdatePositionLabels(string response)
        {

            Char AxisLabel = 'Q';
            // Each field is matched on its first character; a field whose first character is not
            // one of the listed letters falls through the switch untouched.
            foreach (string AxisString in ResponeParameters)
            {
                // Null entries are skipped explicitly.
                if (AxisString == null) continue;
                // AxisLabel starts as 'Q' only so it has a value; it is overwritten on every pass
                // before the switch reads it.
                AxisLabel = AxisString[0];
                switch (AxisLabel)
                {
                    case 'X':
                        UpDatePositionLabelText('X', labelAbsoluteX, AxisString);
                        break;
                    case 'Y':
                        UpDatePositionLabelText('Y', labelAbsoluteY, AxisString);
                        break;

                    case 'Z':
                        UpDatePositionLabelText('Z', labelAbsoluteZ, AxisString);
                        break;

                    case 'A':
                        UpDatePositionLabelText('A', labelAbsoluteA, AxisString);
                        break;

                    case 'B':
                        UpDatePositionLabelText('B', labelAbsoluteB, AxisString);
                        break;

                    case 'C':
                        UpDatePositionLabelText('C', labelAbsoluteC, AxisString);
                        break;

                    case 'F':
                        // F shares the label path with the axes but UpDatePositionLabelText stores
                        // no position for it, so feedrate is display-only.
                        UpDatePositionLabelText('F', labelFeedrate, AxisString);
                        break;

                    // D and E fields are matched and then dropped, so they never reach a label.
                    case 'D':
                        break;
                    case 'E':
                        break;

                }
            }

        }
        /// <summary>
        /// Parses the text after the axis letter and shows it rounded to three decimals:
        /// "X12.34567" shows 12.346. The same rounded value is stored in this panel's field and in
        /// the composer's field for that axis.
        /// </summary>
        public void UpDatePositionLabelText(Char AxisName, Label targetLabel, string workstring)
        {
            decimal setPoint;
            // The TryParse result is not checked: on failure setPoint stays 0, so the label shows
            // 0 and, for X to C, both stored positions become 0.
            decimal.TryParse(workstring.Substring(1), System.Globalization.NumberStyles.Float,
                      format, out setPoint);
            targetLabel.Text = Math.Round(setPoint, 3).ToString();
            switch (AxisName)
            {
                // The chained assignment writes the panel's own position first and copies the same
                // float to the composer, so the two always match after each update.
                case 'X': Main.main.ProjectComposerControl1.CurrentXAbsolutePosition = CurrentXAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                case 'Y': Main.main.ProjectComposerControl1.CurrentYAbsolutePosition = CurrentYAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                case 'Z': Main.main.ProjectComposerControl1.CurrentZAbsolutePosition = CurrentZAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                case 'A': Main.main.ProjectComposerControl1.CurrentAAbsolutePosition = CurrentAAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                case 'B': Main.main.ProjectComposerControl1.CurrentBAbsolutePosition = CurrentBAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                case 'C': Main.main.ProjectComposerControl1.CurrentCAbsolutePosition = CurrentCAbsolutePosition = (float)Math.Round(setPoint, 3); break;

                // F, D and E leave every stored position unchanged.
                case 'F': break;

                case 'D': break;
                case 'E': break;

            }
        }
        /// <summary>
        /// Reads the fields from ResponeParameters, set by ProcessZalnotraMessage. Exactly four
        /// fields carrying SOP, P_W or UID are handled and return early. Every other reply of four
        /// or more fields is dumped raw into RTBRawData and the matching head's display from the
        /// end of the method.
        /// </summary>
        public  void ProcessRequestedInformation(string response)
        {
            // Fewer than four fields marks the read box red and nothing more is done.
            if (ResponeParameters.Length < 4)
            {
                textBoxLastReadSource.Text = "Invalid reply from 407, to short";
                textBoxLastReadSource.BackColor=Color.Red;
            }
            else
            {
                if (ResponeParameters.Length == 4)
                {
                    // Field 2 is the request kind and field 1 the node address; Contains is used,
                    // so surrounding text in field 2 still matches.
                    string Request = ResponeParameters[2].Trim();
                    if (Request.Contains("SOP"))
                    {
                        string Node = ResponeParameters[1].Trim();
                        // Node addresses map to heater slots as in ConvertToHeadIndex: "23" goes
                        // to slot 7 and "16" to slot 10. Each case then saves a material button
                        // colour into the application settings.
                        switch (Node)
                        {
                            case "11":
                                ProcessHeatercontrolString(0, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder1Color = Extruders[0].buttonMaterialColor.BackColor;
                                break;
                            case "12":
                                ProcessHeatercontrolString(1, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder2Color = Extruders[1].buttonMaterialColor.BackColor;
                                break;
                            case "13":
                                ProcessHeatercontrolString(2, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder3Color = Extruders[2].buttonMaterialColor.BackColor;
                                break;
                            case "14":
                                ProcessHeatercontrolString(3, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder4Color = Extruders[3].buttonMaterialColor.BackColor;
                                break;
                            case "15":
                                ProcessHeatercontrolString(4, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder5Color = Extruders[4].buttonMaterialColor.BackColor;
                                break;
                            case "16":
                                ProcessHeatercontrolString(10, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder6Color = Extruders[5].buttonMaterialColor.BackColor;
                                break;
                            case "21":
                                ProcessHeatercontrolString(5, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder21Color = Extruders[6].buttonMaterialColor.BackColor;
                                break;
                            case "22":
                                ProcessHeatercontrolString(6, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder2Color = Extruders[7].buttonMaterialColor.BackColor;
                                break;
                            case "23":
                                ProcessHeatercontrolString(7, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder23Color = Extruders[8].buttonMaterialColor.BackColor;
                                break;
                            case "24":
                                ProcessHeatercontrolString(8, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder24Color = Extruders[9].buttonMaterialColor.BackColor;
                                break;
                            case "25":
                                ProcessHeatercontrolString(9, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder25Color = Extruders[10].buttonMaterialColor.BackColor;
                                break;
                            case "26":
                                ProcessHeatercontrolString(12, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder26Color = Extruders[11].buttonMaterialColor.BackColor;
                                break;
                            case "41":
                                ProcessHeatercontrolString(11, ResponeParameters[3]);
                                Properties.Settings.Default.Extruder26Color = Extruders[11].buttonMaterialColor.BackColor;
                                break;
                            // Hot beds 91 and 92 land in slots 13 and 14, and the stored hot bed
                            // colour is set to orange instead of read from a button.
                            case "91":
                                ProcessHeatercontrolString(13, ResponeParameters[3]);
                                Settings.Default.HotBedColor = Color.Orange;
                                break;
                            case "92":
                                ProcessHeatercontrolString(14, ResponeParameters[3]);
                                Settings.Default.HotBedColor = Color.Orange;
                                break;
                        }
                        // The plot colours are refreshed only when a temperature history exists,
                        // so replies that arrive before it is created still update the heads.
                        if(Main.main.TemperatureHistory==null) return;
                        Main.main.TemperatureHistory.GetPlotColors();
                        return;
                    }
                    else
                    {
                     
                        if (Request.Contains("P_W"))
                        {
                            // The password is read from the last field and runs up to the first
                            // '/': "1234/xyz" gives "1234".
                            String foundPassword = ResponeParameters[ResponeParameters.Length - 1].Trim();
                            int Forwardslash = foundPassword.IndexOf('/');
                            // A '/' at position 0 or no '/' at all both count as invalid and show
                            // a message box with the whole response.
                            if (Forwardslash > 0)
                            {

                                LastHHPassword = foundPassword.Substring(0, Forwardslash);
                                textBoxLastReadSource.Text = "Password is " + LastHHPassword;
                                textBoxLastReadSource.ForeColor = Color.Lime;
                                textBoxLastReadSource.BackColor = Color.Black;
                                // A pending soap write waits for this password reply: M742 is sent
                                // once with FlashSoapStringToSend and the flag is cleared, so a
                                // later password reply does not write again.
                                if (WriteSoapFlag)
                                {
                                    DirectSendToSerialPort("M742 " + FlashSoapStringToSend, "Writing Soap String ");
                                    WriteSoapFlag = false;
                                }
                            }
                            else
                            {
                            MessageBox.Show("Invalid password request response " + response); }
                            return;
                        }
                        else
                        {
                            if (Request.Contains("UID"))
                            {
                                string Node = ResponeParameters[1].Trim();
                                // Both numbering schemes are accepted for the UUID label: "7" and
                                // "22" both reach fdmExtruder7. Addresses 91 and 92 are written
                                // through Extruders[13] and [14].
                                switch (Node)
                                {
                                    case "0":
                                    case "11":
                                        fdmExtruder1.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "1":
                                    case "12":
                                        fdmExtruder2.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "2":
                                    case "13":
                                        fdmExtruder3.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "3":
                                    case "14":
                                        fdmExtruder4.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "4":
                                    case "15":
                                        fdmExtruder5.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "5":
                                    case "16":
                                        fdmExtruder11.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "6":
                                    case "21":
                                        fdmExtruder6.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "7":
                                    case "22":
                                        fdmExtruder7.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "8":
                                    case "23":
                                        fdmExtruder8.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "9":
                                    case "24":
                                        fdmExtruder9.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "25":
                                        fdmExtruder10.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "26":
                                        fdmExtruder12.labelUUID.Text = ResponeParameters[3];
                                        break;

                                    case "41":
                                        fdmExtruder13.labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "91":
                                        Extruders[13].labelUUID.Text = ResponeParameters[3];
                                        break;
                                    case "92":
                                        Extruders[14].labelUUID.Text = ResponeParameters[3];
                                        break;
                                }
                                // The UID reply returns here, so it never reaches the raw dump
                                // below.
                                return;
                            }
                        }
                    }
                }

                // Reached for any reply of more than four fields and for a four-field reply that
                // is not SOP, P_W or UID. The raw box is cleared first, so it only ever shows the
                // latest dump.
                RTBRawData.Text="";
                // The first 13 characters are dropped before splitting; a response shorter than
                // that makes Substring throw ArgumentOutOfRangeException.
                string[] Arg = response.Substring(13).Split(':');
                int HeadIndex = 0;
                string RequestedNode = ResponeParameters[1].Trim();

                // An unknown node address yields slot 0, so unrecognised replies are appended to
                // the first head's display.
                HeadIndex = ConvertToHeadIndex(RequestedNode);
                foreach (string mem in Arg)
                {
                    RTBRawData.AppendText(mem + "\n");
                    // The head's display is appended to, not replaced, so successive dumps
                    // accumulate there while RTBRawData keeps only the newest.
                    Extruders[HeadIndex].textBoxSoapDisplay.Text +=(mem + "\n");
                }
                // The first nine characters of the response are appended to the read box, which is
                // never cleared here, so the text grows with each dump.
                textBoxLastReadSource.Text += response.Substring(0,9);
                textBoxLastReadSource.BackColor = Color.Lime;
                RTBRawData.SelectAll();
                RTBRawData.SelectionColor = Color.Lime;
            }
        }
		/// <summary>
		/// Maps a head number or bus address string to an Extruders slot: "0" to "9" and 11 to 15
		/// and 21 to 24 pair up onto slots 0 to 8, with 16, 25, 26, 41, 91 and 92 mapped
		/// individually. Any other string returns 0, so unknown heads share slot 0 with the first
		/// extruder; the match is exact, so callers trim first.
		/// </summary>
		public	int ConvertToHeadIndex( string HeadaddressString)
		{
			int HeadIndex = 0;
            switch (HeadaddressString)
                            {
                                case "0":
                                case "11":
                                    HeadIndex = 0; break;
                                case "1":
                                case "12":
                                    HeadIndex = 1; break;
                                case "2":
                                case "13":
                                    HeadIndex = 2; break;
                                case "3":
                                case "14":
                                    HeadIndex = 3; break;
                                case "4":
                                case "15":
                                    HeadIndex = 4; break;
                                case "5":
                                // "5" and "16" go to slot 10, not 5; slot 5 belongs to "6" and
                                // "21".
                                case "16": HeadIndex = 10; break;

                                case "6":
                                case "21":
                                    HeadIndex = 5; break;
                                case "7":
                                case "22":
                                    HeadIndex = 6; break;
                                case "8":
                                case "23":
                                    HeadIndex = 7; break;
                                case "9":
                                case "24":
                                    HeadIndex = 8; break;
                                case "25":
                                    // "25" has no single-digit alias, so slot 9 is reached only by
                                    // its address.
                                    HeadIndex = 9; break;


                                case "26":
                                    // Slots 11 and 12 are swapped relative to address order: "41"
                                    // takes 11 and "26" takes 12.
                                    HeadIndex = 12; break;

                                case "41":
                                    HeadIndex = 11; break;

                                case "91":
                                    HeadIndex = 13; break;
                                case "92":
                                    HeadIndex = 14; break;
                                    
                            }
			           return HeadIndex;
		}
		
		
        /// <summary>
        /// Only the first line is used: text after the first newline is cut off before the split,
        /// so a second report in the same string is ignored.
        /// </summary>
        public void ReportTemperature(string TemperatureString)
        {
            if (TemperatureString.Contains("\n")) TemperatureString = TemperatureString.Substring(0, TemperatureString.IndexOf('\n'));
            string[] parts = TemperatureString.Split(':');
            // With fewer than two fields the method returns before the history step, so no history
            // entry is added for that message.
            if (parts.Length < 2) return;
            foreach(string part in parts)
            {
                // The field starting with ">RT" is the message tag, not a head reading, so it is
                // skipped.
                if (part.StartsWith(">RT"))
                {
                    continue;
                }
                string[] HeadParameters = part.Split(' ');
                // A field must hold a head key and at least one more space-separated token;
                // shorter fields are skipped.
                if(HeadParameters.Length<2)
                {
                    continue;
                }
                // The first token picks the head, and the whole field goes to that head to parse.
                // A field whose first token is T21 goes to fdmExtruder6, and an unknown key is
                // dropped.
                switch (HeadParameters[0])
                {
                    case "0":
                    case "T11": 
                        fdmExtruder1.SetTemperatureOrPower(part); break;
                    case "1":
                    case "T12": 
                        fdmExtruder2.SetTemperatureOrPower(part); break;
                    case "2":
                    case "T13": 
                         fdmExtruder3.SetTemperatureOrPower(part); break;
                    case "3":
                    case "T14": 
                        fdmExtruder4.SetTemperatureOrPower(part); break;
                    case "4":
                    case "T15": 
                         fdmExtruder5.SetTemperatureOrPower(part); break;
                    case "5":
                    case "T16": 
                        fdmExtruder11.SetTemperatureOrPower(part); break;
                    case "6":
                    case "T21": 
                        fdmExtruder6.SetTemperatureOrPower(part); break;
                    case "7":
                    case "T22": 
                        fdmExtruder7.SetTemperatureOrPower(part); break;
                    case "8":
                    case "T23": 
                        fdmExtruder8.SetTemperatureOrPower(part); break;
                    case "9":
                    case "T24": 
                        fdmExtruder9.SetTemperatureOrPower(part); break;
                    case "T25": 
                        fdmExtruder10.SetTemperatureOrPower(part); break;
                    case "T26": 
                        fdmExtruder12.SetTemperatureOrPower(part); break;
                    case "T41":
                        fdmExtruder13.SetTemperatureOrPower(part); break;
                    case "T91":
                        HotBed1.SetTemperatureOrPower(part); break;
                    case "T92":
                        HotBed2.SetTemperatureOrPower(part); break;

                }
            }
            // One history entry is recorded per report that passes the field count, after every
            // head in it has been updated.
            ProcessTemperatures_storeTemperatureHistoryData();
        }

        /// <summary>
        /// Each field is keyed by its first character. T selects the head through
        /// ConvertToHeadIndex, and X, Y, Z, U and Q are parsed as floats with the shared format
        /// provider. With no T field the reading goes to slot 2, and any axis that is missing stays
        /// 0.
        /// </summary>
        public void ReportProbeInfo(string ProbeString)
        {
           
            string[] parts = ProbeString.Split(':');
            int HeadIndex = 2;
           
            float X=0;
            float Y = 0;
            
            float Z = 0;
            float U=0;
            float Q=0;

            foreach (string part in parts)
            {
                switch (part[0])
                {


                    
                    case 'T':
                        HeadIndex = ConvertToHeadIndex(part.Substring(1));
                        break;
                    case 'X':
                        // Convert.ToSingle throws FormatException on text it cannot parse, so a
                        // bad number ends the method before any label is updated.
                        X =  Convert .ToSingle(  part.Substring(1), format);
                        break;
                    case 'Y':
                        Y = Convert.ToSingle(part.Substring(1), format);
                        break;
                  
                    case 'Z':
                        Z = Convert .ToSingle(  part.Substring(1), format);
                        break;
                    case 'U':
                        U = Convert.ToSingle(part.Substring(1), format);
                        break;
                    case 'Q':
                        Q = Convert .ToSingle(  part.Substring(1), format);
                        break;

                }
            }


            Extruders[HeadIndex].labelProbeZValue.Text = Z.ToString() ;
            // The label shows U minus the head's digitramOffset, while the next line stores the
            // raw U: with U = 5.2 and an offset of 0.2 the label shows 5 and lastDigitramReading
            // holds 5.2.
            Extruders[HeadIndex].labelProbeUValue.Text = (U-Extruders[HeadIndex].digitramOffset).ToString() ;
            Extruders[HeadIndex].lastDigitramReading = U;
            string displayTest = "X=" + X.ToString() + " :Y=" + Y.ToString() + " :Z=" + Z.ToString() + " :U=" + U.ToString() + " :Q=" + Q.ToString();
            // Each probe reply adds one summary line to lb_read, so the list keeps a running
            // record of readings.
            lb_read.Items.Add(displayTest);

           
            




            
        }
		
		
        /// <summary>
        /// Adds one entry to the temperature history per temperature report: per Extruders slot the actual
        /// temperature, the target the heater is set to (DesriedTemperature, 0 while off) and the heater and fan
        /// duty; chamber temperature and humidity as the first installed head reports them, whose actual
        /// temperature becomes lastReportedTemperature. While a print job runs the entry goes to the temperature view's
        /// job view too. The temperature view repaints unless it shows a file's data.
        /// </summary>
        public void ProcessTemperatures_storeTemperatureHistoryData()
        {
            StringBuilder sb = new StringBuilder();
            double[] actual = new double[Extruders.Length], target = new double[Extruders.Length];
            double[] heaterDuty = new double[Extruders.Length], fanDuty = new double[Extruders.Length];
            int slot = 0;
            foreach (FDMExtruder ExtruderToCheck in Extruders)
            {
                actual[slot] = ExtruderToCheck.ActualTemperature;
                target[slot] = ExtruderToCheck.DesriedTemperature;
                heaterDuty[slot] = ExtruderToCheck.HEATERDUTY;
                // slot is incremented only after the last array is filled, so all four arrays hold
                // one extruder's values at the same index.
                fanDuty[slot++] = ExtruderToCheck.FanDuty;
            }
            // Array.Find returns null when no head is INSTALLED, and the ?? falls back to slot 0,
            // so a chamber reading is always taken from some head.
            FDMExtruder reporting = Array.Find(Extruders, head => head.INSTALLED) ?? Extruders[0];
            lastReportedTemperature = reporting.ActualTemperature;
            Main.main.TemperatureHistory.AddEntry(actual, target, heaterDuty, fanDuty, reporting.ChamberTemp, reporting.Humidity);
            if (PrintInProgress) Main.main.temperatureView1.temperatureDataSetJobView.AddEntry(actual, target, heaterDuty, fanDuty, reporting.ChamberTemp, reporting.Humidity);
            // A view showing data loaded from a file is not repainted, so live entries do not
            // disturb it; a live view repaints after every entry.
            if (Main.main.temperatureView1.workingTemperatureDataSet != Main.main.temperatureView1.temperatureDataSetFromFile) Main.main.temperatureView1.Invalidate();
        }
        /// <summary>
        /// Handles the printer-found reply. The link is marked connected and any motion fault flag
        /// is cleared before the field count is checked. The printer settings fields and the
        /// connection-change steps need at least six fields.
        /// </summary>
        public void processPrinterFoundString(string response)
        {
            Main.main.LogBox.addColorText("Zalnotra Printer Found, SW Rev" + response, Color.Lime);
            Main.main.serialCommTool1.connected = true;
            Main.main.serialCommTool1.logBox1.addDataLogTD("Printer connected\n", Color.Lime);
           
            Main.main.MotionFaultDetected = false;
            if (ResponeParameters.Length >= 6)
            {
                // Fields 1 to 5 fill the printer settings boxes in a fixed order; only the last is
                // trimmed.
                Main.printerSettings.textBoxResetSource.Text = ResponeParameters[1];
                Main.printerSettings.textBoxSoftwareVersion.Text = ResponeParameters[2];
                Main.printerSettings.textBoxMCUType.Text = ResponeParameters[3];
                Main.printerSettings.textBoxUID.Text = ResponeParameters[4];
                Main.printerSettings.textBoxMasterUart.Text = ResponeParameters[5].Trim();

                // A reply whose field 5 contains BOOTUP, in any letter case, gets a ping back
                // before communications are reset.
                if(ResponeParameters[5].ToUpper().Contains("BOOTUP")) Main.main.serialCommTool1.sendPing();
                HardResetPrinterCommunications();
                // The connection change is raised only after the hard reset, and the G0 parameters
                // are sent last, once the status shows connected.
                Main.main.OnPrinterConnectionChange(response);
                UpdateConStatus(true);
                Main.printerSettings.SendG0ParametersToPrinter();
            }
        }
        public void ProcessZalnotraMessage(string response)
        {
            // Anything shorter than three characters is ignored, since there would be no
            // two-letter tag to read.
            if (response.Length < 3) return ;
            int index = response.IndexOf(':');
            string Para = " ";
            string Vstring = " ";
            // Soap payloads are routed before the split, so ResponeParameters keeps the previous
            // message's fields for this message.
            if (response.StartsWith("RI:Soap:"))
            {
                processIncomingSoapString(response);
            }
            else
            {
                // ResponeParameters is shared state: every handler below reads it, so it must be
                // set before the switch.
                ResponeParameters = response.Split(':');
                if (ResponeParameters.Length < 1) return ;
                if (ResponeParameters.Length < 2)
                {
                    return ;
                }
                // Field 0 needs at least two characters because the tag is read from position 1
                // onward.
                if(ResponeParameters[0].Length<2)return ;
               
               
                // Field 1 becomes Vstring only when it is longer than two characters. " 11" gives
                // "11", but a bare "11" becomes "NaN", which the register handlers'
                // Convert.ToInt32 then fails on.
                if (ResponeParameters[1].Length > 2)
                {
                    Vstring = ResponeParameters[1].Trim();
                }
                else
                {
                    Vstring = "NaN";
                }
                // The first character of field 0 is skipped and at most two characters kept: ">RT"
                // gives "RT". A field such as ">R" gives a one-letter tag that only the default
                // case catches.
                Para = ResponeParameters[0].Substring(1);
                if (Para.Length > 2) Para = Para.Substring(0, 2);
                switch (Para)
                {
                    // Error messages are logged, passed on with all their fields, and marked by a
                    // sound.
                    case "ER": Main.main.LogBox.addErrorLog(response); ProcessCanErrorMsg ( ResponeParameters);
                        System.Media.SystemSounds.Question.Play();
                        break;
                    // TO messages are accepted and ignored, as MF messages are below, so neither
                    // falls into the default beep.
                    case "TO":  break;
                    case "TF":  Main.main.LogBox.addErrorLog(response); break;
                    case "TR": ReportProbeInfo(response); break;
                    case "PO": UpdatePositionLabels(response); break;
                    case "RI": ProcessRequestedInformation(response); break;
                    case "RG": RegisterExtruder(Vstring); break;
                    case "RT": ReportTemperature(response); break;

                    case "IN": Main.main.LogBox.addColorText(response, Color.Lime); break;
                    // Z1 to Z5 each fill one calibration box; only Z5 posts the results, so a run
                    // is complete once Z5 arrives.
                    case "Z1":SafeLoad.Load(NUDZHome1,  Vstring, Color.Lime) ; break;
                    case "Z2": SafeLoad.Load(NUDZHome2, Vstring, Color.Lime) ; break;
                    case "Z3": SafeLoad.Load(NUDZHome3, Vstring, Color.Lime) ; break;
                    case "Z4": SafeLoad.Load(NUDZHome4, Vstring, Color.Lime) ; break;
                    case "Z5":
                        SafeLoad.Load(NUDZHome5, Vstring, Color.Lime);
                        PostCalibrationResults();
                        break;
                      

                    case "RM": RemoveExtruder(Vstring); break;
                    case "Hy": processPrinterFoundString( response); break;
                    // Builds a CSV line from field 1 and the last temperature stored by the
                    // history step, pairing each value with the most recent temperature reading.
                    case "CD": RTBProcessedData.AppendText(ResponeParameters [1]+","+  lastReportedTemperature.ToString () +"\n"  ); break;
                    case "BL": RegisterBootLoader(Vstring); break;
                     
                    case "GB": Main.main.LogBox.addColorText(response, Color.Yellow); break;
                    // Everything after the first four characters is passed on; a message of three
                    // characters reaches Substring(4) and throws.
                    case "MC":   processMCodeMessages(response.Substring(4));  break;
                    case "MF":   break;
                        
                    // Any tag not listed, including ones that differ only in letter case from a
                    // known tag, just beeps.
                    default: Beep(); break;
                }
            }
    
        }

        public void Beep()
        {
            System.Media.SystemSounds.Beep.Play();
        }
        /// <summary>
        /// Adds the five calibration values as one comma-separated line to RTBRawData, so repeated
        /// runs build up a table.
        /// </summary>
        public void PostCalibrationResults()
        {
            string CalibrationString = NUDZHome1.Value.ToString() + "," + NUDZHome2.Value.ToString() + "," + NUDZHome3.Value.ToString() + "," + NUDZHome4.Value.ToString() + "," + NUDZHome5.Value.ToString() + "\n";
            RTBRawData.addColorText(CalibrationString, Color.Cyan); // don't like this can't see on white
            if (!checkBoxRepeatZCalibration.Checked)
            {
                Beep();
            }
            else
            {
                injectManualCommand("G0 Z0");
                startZaxisCalibration();
            }

        }
        public void RequestSoapString(int HeadAddress)
        {


            // Two commands go out for the same head address, S2 first and then S7; the replies
            // come back later through ProcessZalnotraMessage.
            injectManualCommand("M743 T" + HeadAddress.ToString() + " S2");
            injectManualCommand("M741 T" + HeadAddress.ToString() + " S7");

        }
        /// <summary>
        /// Both zero-based head numbers and bus addresses are accepted. Addresses 16 and 26 map to
        /// slots 10 and 12, as in ConvertToHeadIndex. Non-numeric input is caught and logged.
        /// </summary>
        public void RegisterBootLoader(String Valuestring)// This reports bootloaders that are running
        {
            try
            {
                int value = Convert.ToInt32(Valuestring);
                switch (value)
                {
                    case 0: SetupBootloader( 0); break;
                    case 1: SetupBootloader( 1); break;
                    case 2: SetupBootloader( 2); break;
                    case 3: SetupBootloader( 3); break;
                    case 4: SetupBootloader( 4); break;
                    case 5: SetupBootloader( 5); break;
                    case 6: SetupBootloader( 6); break;
                    case 7: SetupBootloader( 7); break;
                    case 8: SetupBootloader( 8); break;
                    case 9: SetupBootloader( 9); break;

                    case 11: SetupBootloader( 0); break;
                    case 12: SetupBootloader( 1); break;
                    case 13: SetupBootloader( 2); break;
                    case 14: SetupBootloader( 3); break;
                    case 15: SetupBootloader( 4); break;
                    case 16: SetupBootloader( 10); break;
                    case 21: SetupBootloader( 5); break;
                    case 22: SetupBootloader( 6); break;
                    case 23: SetupBootloader( 7); break;
                    case 24: SetupBootloader( 8); break;
                    case 25: SetupBootloader( 9); break;
                    case 26: SetupBootloader( 12); break;
                    case 41: SetupBootloader( 11); break;

                    // Hot beds do not go through SetupBootloader: they are only enabled and
                    // relabelled, and only bed 91 also enables its menu item.
                    case 91: { HotBed1.Enabled = true; hotBed1ToolStripMenuItem.Enabled = true; HotBed1.Text ="HotBed" ; } break;
                   
                    case 92: { HotBed2.Enabled = true; HotBed2.Text="HotBed";  } break;

                    // Values 10, 17 to 20 and 27 to 40 are matched and ignored, the same as any
                    // other unlisted number.
                    case 10: break;

                    case 17: break;// reserved for MC690 mother board
                    case 18: break;
                    case 19: break;
                    case 20: break;

                    case 27: break;
                    case 28: break;
                    case 29: break;
                    case 30: break;
                    case 31: break;
                    case 32: break;
                    case 33: break;
                    case 34: break;
                    case 35: break;
                    case 36: break;
                    case 37: break;
                    case 38: break;
                    case 39: break;

                    case 40: break;

                }
                // While a firmware update is waiting on a bootloader, each registration resets the
                // counter to 50, so the wait keeps extending while heads keep reporting.
                if (Main.main.serialCommTool1.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate > 0)
                {
                    Main.main.serialCommTool1.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 50; // restore original countdown
                }



            }
            catch
            {
                // The catch also covers exceptions thrown inside SetupBootloader or the hot bed
                // steps, not only bad number text.
                CanErrorLogBox.addErrorLog("Error from bootloader register head " + Valuestring);
            }
        }
        /// <summary>
        /// Enables the slot first and then marks it, so a head running its bootloader shows as
        /// present, labelled "No Firmware", with a yellow material button.
        /// </summary>
        public void SetupBootloader( int DeviceIndex)
        {
           EnableExtruder(DeviceIndex);
           Extruders[DeviceIndex].groupMkFamily.Text = "No Firmware";
           Extruders[DeviceIndex].buttonMaterialColor.BackColor = Color.Yellow;
            
        }
        /// <summary>
        /// Maps a head number or address to a slot with the same pairing as ConvertToHeadIndex and
        /// enables it. Unknown numbers are ignored, and non-numeric text, including the "NaN"
        /// ProcessZalnotraMessage substitutes for short fields, is caught and logged.
        /// </summary>
        public void RegisterExtruder(String ValueString)
        {
            try
            {
                int value = Convert.ToInt32(ValueString);
                switch (value)
                {
                    case 0: EnableExtruder( 0); break;
                    case 1: EnableExtruder( 1); break;
                    case 2: EnableExtruder( 2); break;
                    case 3: EnableExtruder( 3); break;
                    case 4: EnableExtruder( 4); break;
                    case 5: EnableExtruder( 5); break;
                    case 6: EnableExtruder( 6); break;
                    case 7: EnableExtruder( 7); break;
                    case 8: EnableExtruder( 8); break;
                    case 9: EnableExtruder( 9); break;

                    case 11: EnableExtruder(0); break;
                    case 12: EnableExtruder(1); break;
                    case 13: EnableExtruder(2); break;
                    case 14: EnableExtruder(3); break;
                    case 15: EnableExtruder(4); break;
                    case 21: EnableExtruder(5); break;
                    case 22: EnableExtruder(6); break;
                    case 23: EnableExtruder(7); break;
                    case 24: EnableExtruder(8); break;
                    case 25: EnableExtruder(9); break;

                    case 16: EnableExtruder(10); break;
                    case 26: EnableExtruder(12); break;
                    case 41: EnableExtruder(11); break;

                    // Registering bed 91 also enables its menu item; bed 92 has no menu step.
                    case 91: { EnableExtruder(13); hotBed1ToolStripMenuItem.Enabled = true; } break;

                    case 92: { EnableExtruder(14); } break;

                    default: break;
                }
            }
            catch
            {
                CanErrorLogBox.addErrorLog("format error on Register Extruder command " + ValueString);
            }
        }
        /// <summary>
        /// Reports whether a slot's Enabled flag is set; an index past the end of Extruders returns
        /// false rather than throwing.
        /// </summary>
        public Boolean IsHeadRegistered( int extruderIndex)
        {
            if (extruderIndex < Extruders.Length)
            {
                if (Extruders[extruderIndex].Enabled) return true;
            }
            return false;
        }
    }
}
