/*
 * Event handlers of the printer settings form. The G56 to G59 buttons queue a work-offset command
 * on Main.main.HotInjectCommands, and the capture buttons copy the print panel's current delta
 * offsets into the G54 to G59 fields. Colour pickers and trackbars rebuild the ARGB head colours
 * and copy them into ProjectComposerControl1, where the 3D view reads them. Folder and file
 * pickers fill text boxes and settings. The profile buttons use the G-code editor as a buffer:
 * loading reads a text file into it before parsing, and saving rebuilds it from the registry and
 * the form's settings before writing it out.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Pelvolia.view {
    public partial class FormPrinterSettings:System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void button5_Click(object sender,System.EventArgs e) {
            // The values are formatted with the invariant culture, so the decimal separator is
            // always a point: X 12,5 and Y 3 on a comma locale still give "G56 X12.5 Y3". The
            // command goes to the end of the queue, after anything already waiting.
            Main.main.HotInjectCommands.AddLast( "G56 X" + NUDG56Xoffset.Value.ToString(CultureInfo.InvariantCulture) +
                                               " Y" + NUDG56Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        private void button6_Click(object sender,System.EventArgs e) {
            Main.main.HotInjectCommands.AddLast( "G57 X" + NUDG57Xoffset.Value.ToString(CultureInfo.InvariantCulture) +
                                                        " Y" + NUDG57Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        private void button7_Click(object sender,System.EventArgs e) {
            Main.main.HotInjectCommands.AddLast( "G58 X" + NUDG58Xoffset.Value.ToString(CultureInfo.InvariantCulture) +
                                                        " Y" + NUDG58Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        private void button8_Click(object sender,System.EventArgs e) {
            Main.main.HotInjectCommands.AddLast( "G59 X" + NUDG59Xoffset.Value.ToString(CultureInfo.InvariantCulture) +
                                                        " Y" + NUDG59Yoffset.Value.ToString(CultureInfo.InvariantCulture));
        }

        private void button10_Click(object sender,System.EventArgs e) {
            // The panel's offsets are cast to decimal. NumericUpDown.Value throws
            // ArgumentOutOfRangeException when a number lies outside the control's Minimum and
            // Maximum.
            NUDG54Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG54Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void button11_Click(object sender,System.EventArgs e) {
            NUDG55Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG55Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void textBoxSurferbuddyRootDirectory_DoubleClick(object sender,EventArgs e) {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            // If the saved root folder no longer exists or is blank, the browser starts at C:\
            // instead.
            if(Directory.Exists(Properties.Settings.Default.SurferBuddyRootDirectory))
                folderBrowserDialog1.SelectedPath = Properties.Settings.Default.SurferBuddyRootDirectory;
            else
                folderBrowserDialog1.SelectedPath = @"C:\";

            DialogResult result = folderBrowserDialog1.ShowDialog();
            if(result==DialogResult.OK) {
                // The choice is saved to the settings store at once, so it survives a restart.
                Properties.Settings.Default.SurferBuddyRootDirectory = folderBrowserDialog1.SelectedPath;
                Properties.Settings.Default.Save();
                textBoxSurferbuddyRootDirectory.Text = folderBrowserDialog1.SelectedPath;
            }
        }
        /// <summary>
        /// Returns the full path of the chosen STL file and writes only its file name into the box.
        /// Cancelling returns an empty string and leaves the box unchanged. The box's current text
        /// is tried as the starting folder.
        /// </summary>
        public string GetRecipe(TextBox TargetTextBox) {
            string recipe = "";

            string TargetFolder = TargetTextBox.Text;

            if(Directory.Exists(TargetFolder)==false)
                TargetFolder=@"C:\";
                           
            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.InitialDirectory =TargetFolder ;
            fdlg.Filter = "Stl Files (.stl)|*.stl";
            if(fdlg.ShowDialog()==DialogResult.OK) {
                TargetTextBox.Text = Path.GetFileName(fdlg.FileName);
                return fdlg.FileName;
            }

            return recipe;
        }


        private void FixtureFileNameTextBox_DoubleClick(object sender,EventArgs e) {
            // The sender must be a TextBox, or the cast throws. After a pick, the box holds the
            // chosen file's name.
            TextBox TargetTextBox = (TextBox)sender;
            GetRecipe(TargetTextBox);
        }


        private void trackBar1_ValueChanged(object sender,EventArgs e) {
            // The colours are rebuilt before the redraw request, so the next frame uses the new
            // transparency.
            SetFilamentColors();
            Main.main.redraw3DRequest();
        }

        private void NUDPrintBedGridSpace_ValueChanged(object sender,EventArgs e) {
            // The bed drawing reads the grid spacing on every paint, so a redraw request is enough
            // to apply a new value.
            Main.main.redraw3DRequest();
        }



        /// <summary>
        /// Each head colour takes its alpha from a trackbar and its RGB from a swatch panel:
        /// trackbar 128 on a pure red swatch gives ARGB (128, 255, 0, 0). Color.FromArgb throws for
        /// an alpha outside 0 to 255. Heads 6 to 10 pair with trackBar21 to trackBar25, and both
        /// arrays need at least ten entries.
        /// </summary>
        public void SetFilamentColors() {
            HeadFilamentColors[0] = System.Drawing.Color.FromArgb(trackBar1.Value,filament1.BackColor.R,filament1.BackColor.G,filament1.BackColor.B);
            HeadFilamentColors[1] = System.Drawing.Color.FromArgb(trackBar2.Value,filament2.BackColor.R,filament2.BackColor.G,filament2.BackColor.B);
            HeadFilamentColors[2] = System.Drawing.Color.FromArgb(trackBar3.Value,filament3.BackColor.R,filament3.BackColor.G,filament3.BackColor.B);
            HeadFilamentColors[3] = System.Drawing.Color.FromArgb(trackBar4.Value,filament4.BackColor.R,filament4.BackColor.G,filament4.BackColor.B);
            HeadFilamentColors[4] = System.Drawing.Color.FromArgb(trackBar5.Value,filament5.BackColor.R,filament5.BackColor.G,filament5.BackColor.B);
            HeadFilamentColors[5] = System.Drawing.Color.FromArgb(trackBar21.Value,filament6.BackColor.R,filament6.BackColor.G,filament6.BackColor.B);
            HeadFilamentColors[6] = System.Drawing.Color.FromArgb(trackBar22.Value,filament7.BackColor.R,filament7.BackColor.G,filament7.BackColor.B);
            HeadFilamentColors[7] = System.Drawing.Color.FromArgb(trackBar23.Value,filament8.BackColor.R,filament8.BackColor.G,filament8.BackColor.B);
            HeadFilamentColors[8] = System.Drawing.Color.FromArgb(trackBar24.Value,filament9.BackColor.R,filament9.BackColor.G,filament9.BackColor.B);
            HeadFilamentColors[9] = System.Drawing.Color.FromArgb(trackBar25.Value,filament10.BackColor.R,filament10.BackColor.G,filament10.BackColor.B);

            // ThreeDView reads fields with these names from Main.printerSettings for its clear
            // colour and grid colour.
            BedBackColor = background.BackColor;
            BedGridColor = GridColor.BackColor;
            SelectedColor = System.Drawing.Color.FromArgb(trackBarSelectedFilament.Value,selectedFilament.BackColor.R,selectedFilament.BackColor.G,selectedFilament.BackColor.B);

          

            // The composer's array object is kept and only its entries are overwritten. DrawItems
            // reads that array on every paint, so the new colours appear on the next frame.
            Main.main.ProjectComposerControl1.HeadFilamentColors[0]=HeadFilamentColors[0];
            Main.main.ProjectComposerControl1.HeadFilamentColors[1]=HeadFilamentColors[1];
            Main.main.ProjectComposerControl1.HeadFilamentColors[2] =HeadFilamentColors[2];
            Main.main.ProjectComposerControl1.HeadFilamentColors[3] =HeadFilamentColors[3];
            Main.main.ProjectComposerControl1.HeadFilamentColors[4] =HeadFilamentColors[4];
            Main.main.ProjectComposerControl1.HeadFilamentColors[5]=HeadFilamentColors[5];
            Main.main.ProjectComposerControl1.HeadFilamentColors[6]=HeadFilamentColors[6];
            Main.main.ProjectComposerControl1.HeadFilamentColors[7]=HeadFilamentColors[7];
            Main.main.ProjectComposerControl1.HeadFilamentColors[8]=HeadFilamentColors[8];
            Main.main.ProjectComposerControl1.HeadFilamentColors[9]=HeadFilamentColors[9];
        }

        private void button12_Click(object sender,EventArgs e) {
            // This captures the offsets for G56. The G57 to G59 capture buttons further down do
            // the same for their own fields.
            NUDG56Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG56Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        #region void filament1_DoubleClick(object sender, EventArgs e)
        /// <summary>
        /// Shared by the swatch panels, so the sender must be a Panel. Cancelling leaves the
        /// colours unchanged and requests no redraw.
        /// </summary>
        private void filament1_DoubleClick(System.Object sender,System.EventArgs e) {

            ColorDialog dlg = new ColorDialog();
            Panel panel = (Panel)sender;

            dlg.Color = panel.BackColor;
            if(dlg.ShowDialog() == DialogResult.OK) {
                panel.BackColor = dlg.Color;
                SetFilamentColors();
                Main.main.redraw3DRequest();
            }

            dlg.Dispose();
        }
        #endregion void filament1_DoubleClick(object sender, EventArgs e)



        private void CBInvertCHomeSense_MouseUp(object sender,MouseEventArgs e) {
            CheckBox cbtemp = (CheckBox)sender;
            // Clearing Checked may raise CheckStateChanged, which recolours from the old text. The
            // switch that follows then sets the final text and colour, so the tick itself never
            // carries meaning.
            cbtemp.Checked = false;


            // The text cycles High, Low, None and back to High. Any other text is reset to Low.
            switch(cbtemp.Text) {
                case "High":
                    cbtemp.Text = "Low";
                    cbtemp.BackColor = System.Drawing.Color.FromArgb(255,0x80,0xff,0xff);
                break;
                case "Low":
                    cbtemp.Text = "None";
                    cbtemp.BackColor = Color.Gray;
                break;
                case "None":
                    cbtemp.Text = "High";
                    cbtemp.BackColor = System.Drawing.Color.FromArgb(255,0xc0,0xc0,0xff);
                break;
                default:
                    cbtemp.Text = "Low";
                    cbtemp.BackColor = System.Drawing.Color.FromArgb(255,0x80,0xff,0xff);
                break;
            }
            cbtemp.Invalidate();

            // The cycling and colouring happen even before the print panel exists; only the
            // home-button update is skipped.
            if(Main.main.printPanel==null)
                return;
            // Whichever box raised the event, the Z home button is shown unless CBInvertZHomeSense
            // reads None.
            if(CBInvertZHomeSense.Text=="None") {
                Main.main.printPanel.ButtonHomeZG28.Visible = false;
            } else {
                Main.main.printPanel.ButtonHomeZG28.Visible =true;
            }
        }

        private void CBInvertCHomeSense_CheckStateChanged(object sender,EventArgs e) {
            CheckBox cbtemp = (CheckBox)sender;
            // Recolours from the current text without changing it. A text other than High, Low or
            // None keeps its colour.
            switch(cbtemp.Text) {
                case "Low":
                    cbtemp.BackColor = System.Drawing.Color.FromArgb(255,0x80,0xff,0xff);
                break;
                case "None":
                    cbtemp.BackColor = Color.Gray;
                break;
                case "High":                    
                    cbtemp.BackColor = System.Drawing.Color.FromArgb(255,0xc0,0xc0,0xff);
                break;                
            }
        }

        private void groupBox6_Enter(object sender,EventArgs e) {

        }

        private void textBoxQcDumpPath_DoubleClick(object sender,EventArgs e) {
            TextBox TargetTextBox = (TextBox)sender;

            string recipe = "";

            string TargetFolder = TargetTextBox.Text;
            // A path that does not exist, or an empty one, starts the browser at C:\.
            if(Directory.Exists(TargetFolder)==false)
                TargetFolder=@"C:\";

            System.Windows.Forms.FolderBrowserDialog folderDlg = new FolderBrowserDialog();
            folderDlg.SelectedPath = TargetFolder;

            DialogResult result = folderDlg.ShowDialog();
            if(result==DialogResult.OK) {
                // The result always goes to textBoxQcDumpPath, whichever box raised the event.
                // Cancelling changes nothing.
                textBoxQcDumpPath.Text = folderDlg.SelectedPath;
            }

            folderDlg.Dispose();

            return;
        }

        private void button13_Click(object sender,EventArgs e) {
            NUDG57Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG57Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void button14_Click(object sender,EventArgs e) {
            NUDG58Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG58Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void button15_Click(object sender,EventArgs e) {
            NUDG59Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG59Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void label104_MouseDoubleClick(object sender,MouseEventArgs e) {

        }

        private void button16_Click(object sender,EventArgs e) {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // Loading starts in the fixed printer settings folder. Cancelling returns before
            // anything changes.
            openFileDialog1.InitialDirectory = @"C:\pelvolia\Printer Settings";
            openFileDialog1.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            if(openFileDialog1.ShowDialog()!=DialogResult.OK)
                return;
            string FilePath = Path.GetDirectoryName(openFileDialog1.FileName);
            StreamReader sr = new StreamReader(openFileDialog1.FileName);
            // The file's whole text replaces the G-code editor's content first, and only then is
            // laodSettingsFromTextBoxText called.
            Main.main.RTBGCodeEditor.Text = sr.ReadToEnd();
            laodSettingsFromTextBoxText();
            sr.Dispose();
            openFileDialog1.Dispose();
            return;
        }

        private void button17_Click(object sender,EventArgs e) {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            // The settings folder is created if needed, so the save dialog can open in it.
            if(Directory.Exists(@"C:\pelvolia\Printer Settings")==false) {
                Directory.CreateDirectory(@"C:\pelvolia\Printer Settings");
            }

            string printerpath = @"C:\pelvolia\Printer Settings";
            if(Directory.Exists(printerpath))
                saveFileDialog1.InitialDirectory = printerpath;

            saveFileDialog1.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
            if(saveFileDialog1.ShowDialog()!=DialogResult.OK)
                return;

            // Answering No to the overwrite prompt returns before the editor is touched.
            if(File.Exists(saveFileDialog1.FileName)) {
                DialogResult dgr = MessageBox.Show("File Already Exist?","OverWrite Old File?",MessageBoxButtons.YesNo);
                    if(dgr == DialogResult.No) return;
            }

            // The G-code editor is cleared and reused as the output buffer, so its previous text
            // is lost.
            Main.main.RTBGCodeEditor.Clear();

            Microsoft.Win32.RegistryKey thisprinterKey;
            string keystr;

            // CreateSubKey opens the Hydra subkey of printerKey, creating it if it is absent. Each
            // value becomes one line "name = value"; a value X holding 5 gives "X = 5".
            thisprinterKey = printerKey.CreateSubKey("Hydra");
            string[] sb = thisprinterKey.GetValueNames();
            foreach(string str in thisprinterKey.GetValueNames()) {
                keystr = str+" = " + thisprinterKey.GetValue(str).ToString()+ "\n";
                Main.main.RTBGCodeEditor.AppendText(keystr);
            }
            thisprinterKey.Close();
            // The registry lines come first, then GetPrinterSettingsStrings. The whole editor text
            // is saved as plain text, the same kind of file button16 reads back into the editor.
            Main.main.RTBGCodeEditor.AppendText(GetPrinterSettingsStrings());
            Main.main.RTBGCodeEditor.SaveFile(saveFileDialog1.FileName,System.Windows.Forms.RichTextBoxStreamType.PlainText);
        }

        /// <summary>
        /// SetFilamentColors fills BedGridColor, BedBackColor and SelectedColor from their swatch
        /// panels.
        /// </summary>
        public Color BedGridColor;
        public Color BedBackColor;
        public Color SelectedColor;
        public Color[] HeadFilamentColors;

        /// <summary>
        /// Works like the double-click picker but requests no redraw. DrawItems picks up the new
        /// colours on its next paint.
        /// </summary>
        public void filament1_MouseClick(object sender,MouseEventArgs e) {
            ColorDialog dlg = new ColorDialog();
            Panel panel = (Panel)sender;

            dlg.Color = panel.BackColor;
            if(dlg.ShowDialog() == DialogResult.OK) {
                panel.BackColor = dlg.Color;
                SetFilamentColors();
            }

            dlg.Dispose();
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The designer's components are disposed only on an explicit dispose, not from a
            // finalizer. The base form then releases its own resources.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
