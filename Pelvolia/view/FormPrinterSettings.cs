/*
 * Keeps a printer's machine settings in a per-printer registry subkey, shows them in the form's
 * controls, and sends them to the printer as one G-code/M-code line per setting group. load reads
 * the subkey into text boxes, colour swatches, numeric boxes, check boxes, three-state boxes and
 * combo boxes, then copies sizes and flags into the shared Main.main object.
 * GetPrinterSettingsStrings turns the controls back into command text, which
 * SendG0ParametersToPrinter queues on Main.main.WarmInjectCommands. ApplySettings runs save,
 * Update3D, load and then the send, so the printer gets the values just stored. Settings text can
 * also be imported from the G-code editor and flashed to the controller.
 */
namespace Pelvolia.view
{
    using ZalnotraPrinterControls;
    using Microsoft.Win32;
    using Pelvolia;
    using Pelvolia.model;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Media;
    using System.Text;
    using System.Windows.Forms;
    using Utils;

    public partial class FormPrinterSettings : Form
    {
        /// <summary>
        /// One letter per axis slot: AxisLine takes value i's letter from position i, so a line can
        /// carry at most six values, in the order X, Y, Z, A, B, C.
        /// </summary>
        private const string AxisLetters = "XYZABC";

        /// <summary>
        /// Reads the named subkey into the form, then pushes sizes and flags to Main.main. An empty
        /// name returns at once, leaving currentPrinterKey and every control as they were.
        /// </summary>
        public void load(string printername)
        {
            if (printername.Length == 0)
            {
                return;
            }
            // CreateSubKey opens the subkey, creating it if it does not exist. The opened key is
            // kept in currentPrinterKey for other methods to use.
            RegistryKey key = printerKey.CreateSubKey(printername);
            this.currentPrinterKey = key;
            // Read with Convert, so the value may be stored as an int or as a string.
            bool hasDumpArea = 1 == Convert.ToInt32(key.GetValue("hasDumpArea", 0));
            // Each text box passes its own current text as the default, so a missing registry
            // value leaves the box unchanged. The cast means a present value must be stored as a
            // string.
            this.TextBoxDumpAreaLeft.Text = (string) key.GetValue("dumpAreaLeft", this.TextBoxDumpAreaLeft.Text);
            this.TextBoxDumpAreaFront.Text = (string) key.GetValue("dumpAreaFront", this.TextBoxDumpAreaFront.Text);
            this.TextBoxDumpAreaWidth.Text = (string) key.GetValue("dumpAreaWidth", this.TextBoxDumpAreaWidth.Text);
            this.TextBoxDumpAreaDepth.Text = (string) key.GetValue("dumpAreaDepth", this.TextBoxDumpAreaDepth.Text);
            this.TextBoxFilterPath.Text = (string) key.GetValue("filterPath", this.TextBoxFilterPath.Text);
            this.textBoxSurferbuddyRootDirectory.Text = (string) key.GetValue("textBoxSurferbuddyRootDirectory", this.textBoxSurferbuddyRootDirectory.Text);
            this.textBoxQcDumpPath.Text = (string) key.GetValue("textBoxQcDumpPath", this.textBoxQcDumpPath.Text);
            this.textBoxFixtureStl1.Text = (string) key.GetValue("textBoxFixtureStl1", this.textBoxFixtureStl1.Text);
            this.textBoxFixtureStl2.Text = (string) key.GetValue("textBoxFixtureStl2", this.textBoxFixtureStl2.Text);
            this.textBoxFixtureStl3.Text = (string) key.GetValue("textBoxFixtureStl3", this.textBoxFixtureStl3.Text);
            this.textBoxFixtureStl4.Text = (string) key.GetValue("textBoxFixtureStl4", this.textBoxFixtureStl4.Text);
            // Colours are stored as decimal strings and turned into Color values by
            // ConvertTOColorFrom32Bit. The given defaults apply only when a name is absent from
            // the key.
            this.BedGridColor = this.ConvertTOColorFrom32Bit((string)key.GetValue("BedGridColor", "4281348144"));
            this.BedBackColor = this.ConvertTOColorFrom32Bit((string)key.GetValue("BedBackColor", "4278190080"));
            this.SelectedColor = this.ConvertTOColorFrom32Bit((string)key.GetValue("SelectedColor", "4294934783"));
            this.HeadFilamentColors[0] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament1Color", "4194369280"));
            this.HeadFilamentColors[1] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament2Color", "4211080960"));
            this.HeadFilamentColors[2] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament3Color", "4211015680"));
            this.HeadFilamentColors[3] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament4Color", "4211048448"));
            this.HeadFilamentColors[4] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament5Color", "4211015808"));
            this.HeadFilamentColors[5] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament6Color", "4202709056"));
            this.HeadFilamentColors[6] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament7Color", "4211048448"));
            this.HeadFilamentColors[7] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament8Color", "4194336768"));
            this.HeadFilamentColors[8] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament9Color", "4194304255"));
            this.HeadFilamentColors[9] = this.ConvertTOColorFrom32Bit((string)key.GetValue("filament10Color", "4202692863"));
            // The swatches are painted only after the whole HeadFilamentColors array has been
            // filled, so each swatch shows the colour just read.
            this.filament1.BackColor = this.HeadFilamentColors[0];
            this.filament2.BackColor = this.HeadFilamentColors[1];
            this.filament3.BackColor = this.HeadFilamentColors[2];
            this.filament4.BackColor = this.HeadFilamentColors[3];
            this.filament5.BackColor = this.HeadFilamentColors[4];
            this.filament6.BackColor = this.HeadFilamentColors[5];
            this.filament7.BackColor = this.HeadFilamentColors[6];
            this.filament8.BackColor = this.HeadFilamentColors[7];
            this.filament9.BackColor = this.HeadFilamentColors[8];
            this.filament10.BackColor = this.HeadFilamentColors[9];
            this.GridColor.BackColor = this.BedGridColor;
            this.background.BackColor = this.BedBackColor;
            this.selectedFilament.BackColor = this.SelectedColor;
            // Each numeric box is looked up by its control Name, so the registry value names must
            // match the designer names. Null list slots are skipped, and a missing value becomes
            // "0", which SafeSetNUD then clamps into the box's range.
            foreach (NumericUpDown nud in this.SettingsNuds)
            {
                if (nud == null)
                {
                    continue;
                }
                this.SafeSetNUD(nud, (string) key.GetValue(nud.Name, "0"));
            }
            // This runs after the loop, so if this box is also in SettingsNuds and has no stored
            // value, the default of 10 replaces the loop's 0.
            this.SafeSetNUD(this.NUDPrintBedGridSpace, (string) key.GetValue("NUDPrintBedGridSpace", "10"));
            foreach (CheckBox box in this.settingsCheckBoxes)
            {
                if (box == null)
                {
                    continue;
                }
                // Only the exact string "0" unchecks a box. A missing value reads as "0", and any
                // other text, such as "1" or "true", checks it.
                if ((string) key.GetValue(box.Name, "0") == "0")
                {
                    box.Checked = false;
                }
                else
                {
                    box.Checked = true;
                }
            }
            // A three-state box keeps its state in its Text, which SetCharacterFromTriStateBox
            // reads back when sending. Stored "0" gives Low, "1" gives High and "2" gives None.
            // Any other string falls through to the Low branch at the end, so a stored "5" shows
            // as Low.
            foreach (CheckBox triStateBox in this.TriStateBoxes)
            {
                if (triStateBox == null)
                {
                    continue;
                }
                string storedState = (string) key.GetValue(triStateBox.Name, "0");
                if (storedState != null)
                {
                    if (!(storedState == "0"))
                    {
                        if (storedState == "1")
                        {
                            triStateBox.Text = "High";
                            triStateBox.BackColor = System.Drawing.Color.FromArgb(0xff, 0xc0, 0xc0, 0xff);
                            triStateBox.Checked = true;
                            continue;
                        }
                        if (storedState == "2")
                        {
                            triStateBox.Text = "None";
                            triStateBox.BackColor = Color.Gray;
                            triStateBox.Checked = false;
                            continue;
                        }
                    }
                    else
                    {
                        triStateBox.Text = "Low";
                        triStateBox.BackColor = System.Drawing.Color.FromArgb(0xff, 0x80, 0xff, 0xff);
                        triStateBox.Checked = false;
                        continue;
                    }
                }
                // This is reached only when the stored string is neither "0", "1" nor "2", and it
                // sets the box the same way as "0".
                triStateBox.Text = "Low";
                triStateBox.BackColor = System.Drawing.Color.FromArgb(0xff, 0x80, 0xff, 0xff);
                triStateBox.Checked = false;
            }
            // An empty or missing value leaves the combo box's current selection alone. If the
            // stored text matches no item, FindStringExact returns -1, and assigning -1 to
            // SelectedIndex clears the selection.
            foreach (ComboBox comboBox in this.ComboBoxes)
            {
                if (comboBox == null)
                {
                    continue;
                }
                string storedText = (string) key.GetValue(comboBox.Name, "");
                if (storedText == "")
                {
                    continue;
                }
                comboBox.SelectedIndex = comboBox.FindStringExact(storedText);
            }
            // Travel limits become the machine size: X is width, Y is depth and Z is height.
            // setBedSize takes them in the order height, width, depth.
            Main.main.printerWidth = (float) this.NUDXMaxTravelInMM.Value;
            Main.main.printerDepth = (float) this.NUDYMaxTravelInMM.Value;
            Main.main.printerHeight = (float) this.NUDZMaxTravelInMM.Value;
            DXFActionObject.setBedSize(Main.main.printerHeight, Main.main.printerWidth, Main.main.printerDepth);
            if (Main.main.ProjectComposerControl1 != null)
            {
                Main.main.ProjectComposerControl1.setBedSize(Main.main.printerHeight, Main.main.printerWidth, Main.main.printerDepth);
            }
            // These flags are copied only after every control above has been loaded, so they
            // reflect the stored values and not the form's earlier state.
            Main.main.AutoLoadScaleOnReset = this.CBAUTOSETPPMMOnConnect.Checked;
            Main.main.SimpleUserMode = this.CBSimpleUserMode.Checked;
            Main.main.InvertXHomeSense = this.CBInvertXHomeSense.Checked;
            Main.main.InvertYHomeSense = this.CBInvertYHomeSense.Checked;
            Main.main.InvertZHomeSense = this.CBInvertZHomeSense.Checked;
            // Main has no C flag: W takes the C box, and A and B take their own boxes.
            Main.main.InvertWHomeSense = this.CBInvertCHomeSense.Checked;
            Main.main.InvertAHomeSense = this.CBInvertAHomeSense.Checked;
            Main.main.InvertBHomeSense = this.CBInvertBHomeSense.Checked;
            Main.main.ReverseXMotor = this.CBReverseXMotor.Checked;
            Main.main.ReverseYMotor = this.CBReverseYMotor.Checked;
            // The composer's simple mode follows the flag set two lines above, so these two steps
            // must stay in this order.
            if (Main.main.ProjectComposerControl1 != null)
            {
                Main.main.ProjectComposerControl1.SimpleMode = Main.main.SimpleUserMode;
            }
            Main.main.ZRetractOnJobKill = (float) this.NUDZRetractOnJobKill.Value;
            this.LeftHandXaxis = this.CBLeftHandXaxis.Checked;
            this.ZaxisUP = this.CBZaxisUP.Checked;
            // The jog arrows are rebuilt after LeftHandXaxis and ZaxisUP have just been updated.
            if (Main.main.printPanel != null)
            {
                Main.main.printPanel.SetUpJogDirectionArrows();
            }
            this.CleanHeadsOnJobStart = this.CBCleanBrushesOnJobStart.Checked;
            Main.main.SetZHomeButtonVisible();
            if (Main.main.threedview != null)
            {
                Main.main.threedview.SHowPrintBed = this.CBShowDefaultPrintBed.Checked;
            }
            // Only the first fixture STL is loaded here, from a fixed folder joined to the file
            // name in textBoxFixtureStl1. If the file does not exist, nothing is loaded and
            // fixtureStl1 keeps its previous object.
            if (this.CBAutoLoadFixtureStl1.Checked)
            {
                if (Main.main.ProjectComposerControl1 != null)
                {
                    string fullFileName = @"C:\pelvolia\Hotbed Stls\" + this.textBoxFixtureStl1.Text;
                    if (File.Exists(fullFileName))
                    {
                        STLActionObject action = new STLActionObject();
                        action.FULLFILENAME = fullFileName;
                        FileInfo info = new FileInfo(action.FULLFILENAME);
                        action.TEXT = info.Name;
                        action.loadFile(info.FullName);
                        Main.main.ProjectComposerControl1.fixtureStl1 = action;
                    }
                }
            }
        }

        /// <summary>
        /// Clamps the parsed value into the box's range before assigning it, because
        /// NumericUpDown.Value throws when given a value outside Minimum and Maximum. For example,
        /// with a range of 0 to 100, "250" becomes 100 and "-3" becomes 0. Convert.ToDecimal
        /// follows the current culture, and text that is not a number throws FormatException.
        /// </summary>
        public void SafeSetNUD(NumericUpDown workNud, string DesiredValue)
        {
            decimal value = Convert.ToDecimal(DesiredValue);
            if (value < workNud.Minimum)
            {
                value = workNud.Minimum;
            }
            if (value > workNud.Maximum)
            {
                value = workNud.Maximum;
            }
            workNud.Value = value;
        }

        /// <summary>
        /// Imports "name = value" lines from the G-code editor into the Hydra subkey, then reloads
        /// the form from it. Lines starting with "*" are skipped. Splitting on '=' must give
        /// exactly two parts, so lines without '=' or with a second '=' are dropped. Trim removes a
        /// trailing '\r'. For example, "NUDXPulsesPerMM = 80" stores "80" under NUDXPulsesPerMM.
        /// </summary>
        public void laodSettingsFromTextBoxText()
        {
            RegistryKey key = printerKey.CreateSubKey("Hydra");
            this.currentPrinterKey = key;
            string[] editorLines = Main.main.RTBGCodeEditor.Text.Split(new char[] { '\n' });
            string valueName = "";
            string data = "";
            foreach (string editorLine in editorLines)
            {
                if (!editorLine.StartsWith("*"))
                {
                    string[] nameAndValue = editorLine.Split(new char[] { '=' });
                    if (nameAndValue.Length == 2)
                    {
                        valueName = nameAndValue[0].Trim();
                        data = nameAndValue[1].Trim();
                        // Names with an unlisted prefix are dropped, and a stored value is always
                        // written as a string.
                        if (valueName.StartsWith("NUD"))
                        {
                            key.SetValue(valueName, data);
                            if (valueName.Contains("PulsesPerMM"))
                            {
                                // Plays a sound each time a pulses-per-mm value is imported, so
                                // such a change is heard.
                                SystemSounds.Asterisk.Play();
                            }
                        }
                        else if (valueName.StartsWith("CB") || valueName.StartsWith("checkBox"))
                        {
                            key.SetValue(valueName, data);
                        }
                        else if (valueName.StartsWith("TextBox", StringComparison.OrdinalIgnoreCase) || valueName.StartsWith("dumpArea") || valueName == "filterPath")
                        {
                            key.SetValue(valueName, data);
                        }
                        else if (valueName.StartsWith("comboBox"))
                        {
                            key.SetValue(valueName, data);
                        }
                    }
                }
            }
            // Reloading applies the imported values to the controls and to Main.main, and
            // UpdateDimensions then refreshes the form's own size fields.
            this.load("Hydra");
            this.UpdateDimensions();
        }

        /// <summary>
        /// Copies the travel limits and three flags into fields, using the same axis mapping as
        /// load: X is width, Y is depth, Z is height. Setting printerType to 0 makes PointInside
        /// use the rectangular check.
        /// </summary>
        public void UpdateDimensions()
        {
            this.printerType = 0;
            this.PrintAreaWidth = (float) this.NUDXMaxTravelInMM.Value;
            this.PrintAreaHeight = (float) this.NUDZMaxTravelInMM.Value;
            this.PrintAreaDepth = (float) this.NUDYMaxTravelInMM.Value;
            this.LeftHandXaxis = this.CBLeftHandXaxis.Checked;
            this.ZaxisUP = this.CBZaxisUP.Checked;
            this.CleanHeadsOnJobStart = this.CBCleanBrushesOnJobStart.Checked;
        }

        /// <summary>
        /// The bounds are inclusive, and z may be as low as -0.001 to allow float rounding at the
        /// bed. For example, with BedLeft 0 and width 200, x = 200 is inside and x = 200.1 is
        /// outside. A printerType of 2 or more instead tests the distance from the origin against
        /// rostockRadius.
        /// </summary>
        public bool PointInside(float x, float y, float z)
        {
            if ((z < -0.001) || (z > this.PrintAreaHeight))
            {
                return false;
            }
            if (this.printerType < 2)
            {
                if ((x < this.BedLeft) || (x > (this.BedLeft + this.PrintAreaWidth)))
                {
                    return false;
                }
                if ((y < this.BedFront) || (y > (this.BedFront + this.PrintAreaDepth)))
                {
                    return false;
                }
            }
            else
            {
                float distance = (float) Math.Sqrt((x * x) + (y * y));
                return (distance <= this.rostockRadius);
            }
            return true;
        }

        /// <summary>
        /// Reloads the stored values so that edits not saved are thrown away, then hides the form
        /// rather than closing it and redraws the 3D view.
        /// </summary>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            this.load("Hydra");
            this.UpdateDimensions();
            base.Hide();
            Main.main.Update3D();
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            this.ApplySettings();
        }

        /// <summary>
        /// The order matters. save writes the controls to the subkey, load then re-reads them so
        /// Main.main's sizes and flags follow, and only after that are the command lines queued for
        /// the printer.
        /// </summary>
        public void ApplySettings()
        {
            this.save("Hydra");
            Main.main.Update3D();
            this.load("Hydra");
            this.SendG0ParametersToPrinter();
        }

        /// <summary>
        /// The first call already saves, reloads and sends. The second save and UpdateDimensions
        /// then store the form again and refresh its size fields.
        /// </summary>
        public void applyAndSaveSettings()
        {
            this.buttonApply_Click(null, null);
            this.save("Hydra");
            this.UpdateDimensions();
            Main.main.Update3D();
        }

        /// <summary>
        /// Hiding keeps the same form instance, so reopening it shows the controls as they are now.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.applyAndSaveSettings();
            base.Hide();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.laodSettingsFromTextBoxText();
        }

        /// <summary>
        /// Clears the editor and queues one fixed command on the hot queue.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Main.main.RTBGCodeEditor.Clear();
            Main.main.HotInjectCommands.AddLast("M761 P1 S1");
        }

        /// <summary>
        /// Lists every value in the Hydra subkey in the editor, in the "name = value" form that
        /// laodSettingsFromTextBoxText reads. After a Yes, it sends the erase command straight to
        /// the serial port and waits. It then queues one M762 write per registry value, followed by
        /// each settings line prefixed with "*". The key is closed on both the Yes and the No path.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            Main.main.RTBGCodeEditor.Clear();
            RegistryKey key = printerKey.CreateSubKey("Hydra");
            foreach (string valueName in key.GetValueNames())
            {
                // The ToString call needs every listed value to be non-null.
                string listingLine = valueName + " = " + key.GetValue(valueName).ToString() + "\n";
                Main.main.RTBGCodeEditor.AppendText(listingLine);
            }
            if (MessageBox.Show("Do you really want to Write Settings to 407 ", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                string[] settingsLines;
                string command;
                Main.main.RTBGCodeEditor.Clear();
                // The erase goes out directly and not through a queue, so it reaches the printer
                // before the queued write commands that follow.
                Main.main.serialCommTool1.SendStringToPrinterDirect("M762 P666 S0\n");
                Main.main.RTBGCodeEditor.AppendText(";Erasing 407 settings flash \n");
                // Waits 3000 ms after the erase before the writes are queued. This blocks
                // the UI thread for that time.
                System.Threading.Thread.Sleep(3000);
                foreach (string valueName in key.GetValueNames())
                {
                    command = "M762 P666 S1;" + valueName + "=" + key.GetValue(valueName).ToString();
                    Main.main.WarmInjectCommands.AddLast(command);
                    Main.main.RTBGCodeEditor.AppendText(command + "\n");
                }
                // The settings text has no trailing newline, so this split produces no empty final
                // line.
                settingsLines = this.GetPrinterSettingsStrings().Split(new char[] { '\n' });
                foreach (string settingsLine in settingsLines)
                {
                    command = "M762 P666 S1;*" + settingsLine;
                    Main.main.WarmInjectCommands.AddLast(command);
                    Main.main.RTBGCodeEditor.AppendText(command + "\n");
                }
            }
            key.Close();
        }

        /// <summary>
        /// Queues a bare G53 on the hot queue.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Main.main.HotInjectCommands.AddLast("G53");
        }

        /// <summary>
        /// The offsets are written with the invariant culture, so the decimal separator is '.' in
        /// every locale. For example, X 12.5 and Y 3 give "G54 X12.5 Y3".
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            Main.main.HotInjectCommands.AddLast("G54 X" + this.NUDG54Xoffset.Value.ToString(CultureInfo.InvariantCulture) + " Y" + this.NUDG54Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Same as the G54 button but for G55, using the G55 offset boxes.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Main.main.HotInjectCommands.AddLast("G55 X" + this.NUDG55Xoffset.Value.ToString(CultureInfo.InvariantCulture) + " Y" + this.NUDG55Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The handler works through sender, so it can serve more than one box. The label follows
        /// Checked, showing "Yes" when checked and "No" otherwise.
        /// </summary>
        private void CBCAxisInstalled_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox) sender;
            if (box.Checked)
            {
                box.Text = "Yes";
            }
            else
            {
                box.Text = "No";
            }
        }

        /// <summary>
        /// The label shows the axis type: "Rotary" when checked, "Linear" when not.
        /// </summary>
        private void CBCAxisType_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox) sender;
            if (box.Checked)
            {
                box.Text = "Rotary";
            }
            else
            {
                box.Text = "Linear";
            }
        }

        private void CBHighLowNonePolarity_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the Text that SetCharacterFromTriStateBox reads. A box changed through this handler
        /// switches only between High and Low and never gets None.
        /// </summary>
        private void CBHighLowPolarity_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox) sender;
            if (box.Checked)
            {
                box.Text = "High";
                box.BackColor = Color.Yellow;
            }
            else
            {
                box.Text = "Low";
                box.BackColor = Color.LightBlue;
            }
        }

        /// <summary>
        /// The label shows the motor direction: "CCW" when checked, "CW" when not.
        /// </summary>
        private void CBReverseCMotor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox) sender;
            if (box.Checked)
            {
                box.Text = "CCW";
            }
            else
            {
                box.Text = "CW";
            }
        }

        /// <summary>
        /// The label shows which way the axis homes, changing with Checked.
        /// </summary>
        private void CBReverseXMotorHomeDirection_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox) sender;
            if (box.Checked)
            {
                box.Text = "To Ꝏ";
            }
            else
            {
                box.Text = "To Zero";
            }
        }

        /// <summary>
        /// float.Parse uses the current culture. Only the error icon changes: e.Cancel is never
        /// set, so focus can still leave a box holding bad text.
        /// </summary>
        private void float_Validating(object sender, CancelEventArgs e)
        {
            TextBox box = (TextBox) sender;
            try
            {
                float.Parse(box.Text);
                this.errorProvider.SetError(box, "");
            }
            catch
            {
                this.errorProvider.SetError(box, Trans.T("L_NOT_A_NUMBER"));
            }
        }

        /// <summary>
        /// Saves the window position under "printerSettingsWindow" each time the form closes.
        /// </summary>
        private void FormPrinterSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            RegMemory.StoreWindowPos("printerSettingsWindow", this, false, false);
        }

        private void groupBox14_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same as float_Validating but accepts only whole numbers. Again, focus is not held on bad
        /// input.
        /// </summary>
        private void int_Validating(object sender, CancelEventArgs e)
        {
            TextBox box = (TextBox) sender;
            try
            {
                int.Parse(box.Text);
                this.errorProvider.SetError(box, "");
            }
            catch
            {
                this.errorProvider.SetError(box, Trans.T("L_NOT_AN_INTEGER"));
            }
        }

        /// <summary>
        /// Copies the print panel's current Z delta. The value is assigned directly, not through
        /// SafeSetNUD, so it must already lie inside the box's range.
        /// </summary>
        private void NUDG57Zoffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            nud.Value = (decimal)Main.main.printPanel.ZDeltaOffset;
        }

        /// <summary>
        /// Optionally subtracts the edge finder radius. For example, an X delta of 25.0 with a
        /// radius of 1.5 gives 23.5.
        /// </summary>
        private void NUDG59Xoffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NumericUpDown nud = (NumericUpDown) sender;
            float xDeltaOffset = Main.main.printPanel.XDeltaOffset;
            if (this.CBSubtractEdgefinderRadius.Checked)
            {
                xDeltaOffset -= (float) this.NUDEdgeFinderRadius.Value;
            }
            nud.Value = (decimal) xDeltaOffset;
        }

        /// <summary>
        /// Same as the X handler but for the Y delta, with the same optional radius subtraction.
        /// </summary>
        private void NUDG59Yoffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NumericUpDown nud = (NumericUpDown) sender;
            float yDeltaOffset = Main.main.printPanel.YDeltaOffset;
            if (this.CBSubtractEdgefinderRadius.Checked)
            {
                yDeltaOffset -= (float) this.NUDEdgeFinderRadius.Value;
            }
            nud.Value = (decimal) yDeltaOffset;
        }

        /// <summary>
        /// Takes the tool length straight from the Z delta, with no radius correction.
        /// </summary>
        private void NUDTool10Length_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            float zDeltaOffset = Main.main.printPanel.ZDeltaOffset;
            nud.Value = (decimal)zDeltaOffset;
        }

        /// <summary>
        /// Reads whether Shift is held down now, from the keyboard state.
        /// </summary>
        public bool ShiftKeyPressed()
        {
            return ((Control.ModifierKeys & Keys.Shift) == Keys.Shift);
        }

        /// <summary>
        /// Each line is queued as a separate command on the warm queue, in the order
        /// GetPrinterSettingsStrings builds them.
        /// </summary>
        public void SendG0ParametersToPrinter()
        {
            string[] settingsLines = this.GetPrinterSettingsStrings().Split(new char[] { '\n' });
            foreach (string settingsLine in settingsLines)
            {
                Main.main.WarmInjectCommands.AddLast(settingsLine);
            }
        }

        /// <summary>
        /// Builds 22 axis lines: 12 from numeric boxes, 5 from three-state boxes and 5 from check
        /// boxes. Each line ends in '\n' and carries six X to C values. For example, pulses per mm
        /// might give "M92 X80 Y80 Z400 A0 B0 C0". An M780 line without a newline follows, then an
        /// M660 line when the condition below holds.
        /// </summary>
        public string GetPrinterSettingsStrings()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append(this.NudLine("M210", this.NUDMaxVelocityXAxis, this.NUDMaxVelocityYAxis, this.NUDMaxVelocityZAxis, this.NUDMaxVelocityAAxis, this.NUDMaxVelocityBAxis, this.NUDMaxVelocityCAxis));
            builder.Append(this.NudLine("M203", this.NUDXG0Speed, this.NUDYG0Speed, this.NUDZG0Speed, this.NUDAG0Speed, this.NUDBG0Speed, this.NUDCG0Speed));
            builder.Append(this.NudLine("M204", this.NUDXNoRampSpeed, this.NUDYNoRampSpeed, this.NUDZNoRampSpeed, this.NUDANoRampSpeed, this.NUDBNoRampSpeed, this.NUDCNoRampSpeed));
            builder.Append(this.NudLine("M205", this.NUDHomeSpeedX, this.NUDHomeSpeedY, this.NUDHomeSpeedZ, this.NUDHomeSpeedA, this.NUDHomeSpeedB, this.NUDHomeSpeedC));
            builder.Append(this.NudLine("M206", this.NUDXHomeSensorHysterisis, this.NUDYHomeSensorHysterisis, this.NUDZHomeSensorHysterisis, this.NUDAHomeSensorHysterisis, this.NUDBHomeSensorHysterisis, this.NUDCHomeSensorHysterisis));
            builder.Append(this.NudLine("M208", this.NUDXAcceleration, this.NUDYAcceleration, this.NUDZAcceleration, this.NUDAAcceleration, this.NUDBAcceleration, this.NUDCAcceleration));
            builder.Append(this.NudLine("M216", this.NUDXHomeSensorOffset, this.NUDYHomeSensorOffset, this.NUDZHomeSensorOffset, this.NUDAHomeSensorOffset, this.NUDBHomeSensorOffset, this.NUDCHomeSensorOffset));
            builder.Append(this.NudLine("M217", this.NUDXDeceleration, this.NUDYDeceleration, this.NUDZDeceleration, this.NUDADeceleration, this.NUDBDeceleration, this.NUDCDeceleration));
            builder.Append(this.NudLine("M223", this.NUD_RE_HomeSpeedX, this.NUD_RE_HomeSpeedY, this.NUD_RE_HomeSpeedZ, this.NUD_RE_HomeSpeedA, this.NUD_RE_HomeSpeedB, this.NUD_RE_HomeSpeedC));
            builder.Append(this.NudLine("M91", this.NUDXMaxTravelInMM, this.NUDYMaxTravelInMM, this.NUDZMaxTravelInMM, this.NUDAMaxTravelInMM, this.NUDBMaxTravelInMM, this.NUDCMaxTravelInMM));
            builder.Append(this.NudLine("M92", this.NUDXPulsesPerMM, this.NUDYPulsesPerMM, this.NUDZPulsesPerMM, this.NUDAPulsesPerMM, this.NUDBPulsesPerMM, this.NUDCPulsesPerMM));
            builder.Append(this.NudLine("M233", this.NUDHomePopOffX, this.NUDHomePopOffY, this.NUDHomePopOffZ, this.NUDHomePopOffA, this.NUDHomePopOffB, this.NUDHomePopOffC));
            builder.Append(this.TriStateLine("M93", this.CBInvertXHomeSense, this.CBInvertYHomeSense, this.CBInvertZHomeSense, this.CBInvertAHomeSense, this.CBInvertBHomeSense, this.CBInvertCHomeSense));
            builder.Append(this.CheckBoxLine("M94", this.CBReverseXMotor, this.CBReverseYMotor, this.CBReverseZMotor, this.CBReverseAMotor, this.CBReverseBMotor, this.CBReverseCMotor));
            builder.Append(this.TriStateLine("M95", this.CBXDriverFaultPolarity, this.CBYDriverFaultPolarity, this.CBZDriverFaultPolarity, this.CBADriverFaultPolarity, this.CBBDriverFaultPolarity, this.CBCDriverFaultPolarity));
            builder.Append(this.TriStateLine("M96", this.CBXMotorEnablePolarity, this.CBYMotorEnablePolarity, this.CBZMotorEnablePolarity, this.CBAMotorEnablePolarity, this.CBBMotorEnablePolarity, this.CBCMotorEnablePolarity));
            builder.Append(this.CheckBoxLine("M97", this.CBXMotorStepPolarity, this.CBYMotorStepPolarity, this.CBZMotorStepPolarity, this.CBAMotorStepPolarity, this.CBBMotorStepPolarity, this.CBCMotorStepPolarity));
            builder.Append(this.TriStateLine("M98", this.CBXLimit1Polarity, this.CBYLimit1Polarity, this.CBZLimit1Polarity, this.CBALimit1Polarity, this.CBBLimit1Polarity, this.CBCLimit1Polarity));
            builder.Append(this.TriStateLine("M99", this.CBXLimit2Polarity, this.CBYLimit2Polarity, this.CBZLimit2Polarity, this.CBALimit2Polarity, this.CBBLimit2Polarity, this.CBCLimit2Polarity));
            builder.Append(this.CheckBoxLine("M213", this.CBXAxisInstalled, this.CBYAxisInstalled, this.CBZAxisInstalled, this.CBAAxisInstalled, this.CBBAxisInstalled, this.CBCAxisInstalled));
            builder.Append(this.CheckBoxLine("M214", this.CBXAxisType, this.CBYAxisType, this.CBZAxisType, this.CBAAxisType, this.CBBAxisType, this.CBCAxisType));
            builder.Append(this.CheckBoxLine("M215", this.CBReverseXMotorHomeDirection, this.CBReverseYMotorHomeDirection, this.CBReverseZMotorHomeDirection, this.CBReverseAMotorHomeDirection, this.CBReverseBMotorHomeDirection, this.CBReverseCMotorHomeDirection));
            // Coordinate tracking follows whichever box sits at index 61 of settingsCheckBoxes, so
            // changing the order of that list changes which box controls it.
            if (this.settingsCheckBoxes[61].Checked)
            {
                builder.Append("M780 S1;Turn on coordinate tracking");
            }
            else
            {
                builder.Append("M780 S0;Turn off coordinate tracking");
            }
            // Only when Z homes in the reversed direction is the Z home sensor offset sent again
            // on its own M660 line. The newline comes first because the M780 line before it has
            // none.
            if (this.CBReverseZMotorHomeDirection.Checked)
            {
                builder.Append("\nM660 H0 Z" + this.NUDZHomeSensorOffset.Value.ToString(CultureInfo.InvariantCulture));
            }
            return builder.ToString();
        }

        /// <summary>
        /// The invariant culture keeps '.' as the decimal point. Decimal ToString keeps the box's
        /// scale, so a value of 80 in a box with two decimal places is sent as "80.00".
        /// </summary>
        private string NudLine(string code, params NumericUpDown[] nuds)
        {
            string[] values = new string[nuds.Length];
            for (int i = 0; i < nuds.Length; i++)
            {
                values[i] = nuds[i].Value.ToString(CultureInfo.InvariantCulture);
            }
            return this.AxisLine(code, values);
        }

        /// <summary>
        /// Turns each box into "0", "1" or "2" according to its label text.
        /// </summary>
        private string TriStateLine(string code, params CheckBox[] boxes)
        {
            string[] values = new string[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                values[i] = this.SetCharacterFromTriStateBox(boxes[i]);
            }
            return this.AxisLine(code, values);
        }

        /// <summary>
        /// Turns each box into "1" or "0" according to Checked.
        /// </summary>
        private string CheckBoxLine(string code, params CheckBox[] boxes)
        {
            string[] values = new string[boxes.Length];
            for (int i = 0; i < boxes.Length; i++)
            {
                values[i] = this.SetCharacterFromCheckBoxState(boxes[i]);
            }
            return this.AxisLine(code, values);
        }

        /// <summary>
        /// For example, the code "M94" with the values "1" and "0" gives "M94 X1 Y0\n".
        /// </summary>
        private string AxisLine(string code, string[] values)
        {
            StringBuilder line = new StringBuilder(code);
            for (int i = 0; i < values.Length; i++)
            {
                line.Append(" ").Append(AxisLetters[i]).Append(values[i]);
            }
            line.Append("\n");
            return line.ToString();
        }

        public string SetCharacterFromCheckBoxState(CheckBox workBox)
        {
            string checkedCharacter = "1";
            if (workBox.Checked)
            {
                return checkedCharacter;
            }
            return "0";
        }

        /// <summary>
        /// This undoes what load does to the label: "High" gives "1", "None" gives "2", and "Low",
        /// null or any other text gives "0". The label is compared exactly, so a box whose label
        /// holds any other text is sent as 0.
        /// </summary>
        public string SetCharacterFromTriStateBox(CheckBox workBox)
        {
            string lowCharacter = "0";
            string text = workBox.Text;
            if (text == null)
            {
                return lowCharacter;
            }
            if (!(text == "Low"))
            {
                if (text == "High")
                {
                    return "1";
                }
                if (text == "None")
                {
                    return "2";
                }
            }
            else
            {
                return "0";
            }
            return lowCharacter;
        }

        private void trackTempPeriod_ValueChanged(object sender, EventArgs e)
        {
        }
    }
}
