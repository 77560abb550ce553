// The print panel's constructor, the command queues it sends through, the jog move, the head register/remove and
// connection calls, the placement CSV load, the host hooks of the head panels, and the state the panel keeps.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Pelvolia.view
{
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// The head panels in slot order, the order ConvertToHeadIndex maps bus addresses to: 11-15 are slots 0-4,
        /// 21-25 slots 5-9, 16 slot 10, 41 slot 11, 26 slot 12, and the hot beds 91/92 slots 13/14.
        /// </summary>
        public FDMExtruder[] Extruders;
        private static readonly int[] SlotAddresses = { 11, 12, 13, 14, 15, 21, 22, 23, 24, 25, 16, 41, 26, 91, 92 };

        /// <summary>
        /// Relative position since the last reset, summed from the jogs; the Grab buttons copy it into offsets.
        /// </summary>
        public float XDeltaOffset, YDeltaOffset, ZDeltaOffset, BDeltaOffset, CDeltaOffset;
        /// <summary>
        /// Machine position from the printer's PO reports.
        /// </summary>
        public float CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentZAbsolutePosition;
        public float CurrentAAbsolutePosition, CurrentBAbsolutePosition, CurrentCAbsolutePosition;

        /// <summary>
        /// The colon-split fields of the printer message being handled (ProcessZalnotraMessage).
        /// </summary>
        public string[] ResponeParameters = new string[0];
        /// <summary>
        /// Printer numbers use a '.' whatever the machine's culture.
        /// </summary>
        public IFormatProvider format = CultureInfo.InvariantCulture;
        public ZalnotraPrinterControls.SafeLoader SafeLoad = new ZalnotraPrinterControls.SafeLoader();
        /// <summary>
        /// Logged beside each CD value; the temperature recording keeps it at the latest reported head temperature.
        /// </summary>
        public float lastReportedTemperature;
        /// <summary>
        /// Set by SerialCommTool while a job streams to the printer.
        /// </summary>
        public bool PrintInProgress;

        /// <summary>
        /// Head property write waiting for the head's password: FlashSoapString sets them, the P_W reply sends the
        /// M742 and clears the flag.
        /// </summary>
        public bool WriteSoapFlag;
        public string FlashSoapStringToSend = "";
        public string LastHHPassword = "";
        public int MasterHeadAddress;

        /// <summary>
        /// Pick-and-place state: the last table position and part rotation used, the grid row on the clipboard and
        /// the part whose library folder is loaded.
        /// </summary>
        public PointF lastXYLocation;
        public float lastPartRotation;
        public DataGridViewRow ClipBoardRow;
        public string CurrentPart = "";
        public string currentPartDirectory = "";
        public string[] PartProperties;

        /// <summary>
        /// The printer settings' registry key, where the part library root is kept.
        /// </summary>
        public Microsoft.Win32.RegistryKey printerKey
        {
            get { return Main.printerSettings.printerKey; }
        }

        public PrinterDevice Device = new PrinterDevice();

        /// <summary>
        /// The connection to the printer behind the Connect button: opens the serial port and pings the printer.
        /// </summary>
        public class PrinterDevice
        {
            public void Connect()
            {
                SerialCommTool link = Main.main.serialCommTool1;
                if (link.initializePort()) link.sendPing();
            }
        }

        public PrintPanel()
        {
            InitializeComponent();
            Extruders = new FDMExtruder[] { fdmExtruder1, fdmExtruder2, fdmExtruder3, fdmExtruder4, fdmExtruder5,
                fdmExtruder6, fdmExtruder7, fdmExtruder8, fdmExtruder9, fdmExtruder10,
                fdmExtruder11, fdmExtruder13, fdmExtruder12, HotBed1, HotBed2 };
            for (int slot = 0; slot < Extruders.Length; slot++)
            {
                FDMExtruder head = Extruders[slot];
                head.ADDRESS = SlotAddresses[slot];
                head.injectManualCommand = injectManualCommand;
                head.injectManualCommandFirst = HotInjectManualCommand;
                head.SetPlotColor = SetPlotColor;
                head.FlashSoapString = FlashSoapString;
                head.UpdateHeadOffset = UpdateHeadOffset;
                head.UpdateXHeadOffset = UpdateXHeadOffset;
                head.UpdateYHeadOffset = UpdateYHeadOffset;
                head.UpdateZHeadOffset = UpdateZHeadOffset;
                head.ResetRealitiveMoveOffsetCounters = ResetRealitiveMoveOffsetCounters;
                head.SetMasterHeadLocation = SetMasterHeadLocation;
                head.loadSettingsFromProject = loadSettingsFromProject;
            }
        }

        /// <summary>
        /// Manual commands join the warm queue behind the moves already waiting, so a head's pick or place follows
        /// the move queued before it.
        /// </summary>
        public void injectManualCommand(string command)
        {
            WarmInjectCommand(command);
        }

        /// <summary>
        /// Hot commands go out ahead of everything else (switches such as spindle, coolant, M868).
        /// </summary>
        public void HotInjectManualCommand(string command)
        {
            Main.main.HotInjectCommand(command);
        }

        /// <summary>
        /// SerialCommTool adds the line end itself, so one the caller added is dropped.
        /// </summary>
        public void WarmInjectCommand(string command)
        {
            Main.main.WarmInjectCommands.AddLast(command.TrimEnd('\r', '\n'));
        }

        /// <summary>
        /// A jog: relative mode, the move, back to absolute mode.
        /// </summary>
        public void moveRelative(string axis, float distance)
        {
            injectManualCommand("G91");
            injectManualCommand("G0 " + axis + distance.ToString(format));
            injectManualCommand("G90");
        }

        /// <summary>
        /// Reads the number after key in a pair such as "X4.5" or "Y=2"; defaultValue if there is none.
        /// </summary>
        public float getValueFor(string keyValuePair, string key, float defaultValue)
        {
            int start = keyValuePair.ToUpper().IndexOf(key.ToUpper());
            if (start < 0) return defaultValue;
            string number = keyValuePair.Substring(start + key.Length).Trim().TrimStart('=').Trim();
            float value;
            if (!float.TryParse(number, NumberStyles.Float, format, out value)) return defaultValue;
            return value;
        }

        /// <summary>
        /// A left-handed X axis runs the other way on screen, so its arrows swap. Z keeps its arrows: the Z jogs
        /// flip their sign for printers whose Z axis moves up.
        /// </summary>
        public void SetUpJogDirectionArrows()
        {
            bool leftHand = Main.printerSettings.LeftHandXaxis;
            arrowButtonXMinus.Direction = leftHand ? ArrowDirection.Right : ArrowDirection.Left;
            arrowButtonXPlus.Direction = leftHand ? ArrowDirection.Left : ArrowDirection.Right;
            arrowButtonXMinus.Invalidate();
            arrowButtonXPlus.Invalidate();
        }

        /// <summary>
        /// An ER report (">ER:node:text") also goes into the CAN error log, without its tag.
        /// </summary>
        public void ProcessCanErrorMsg(string[] ErrorParameters)
        {
            CanErrorLogBox.addErrorLog(string.Join(":", ErrorParameters, 1, ErrorParameters.Length - 1).Trim());
        }

        /// <summary>
        /// RG: a head has registered. Its panel is enabled and the head is asked for its property string, which
        /// sets the panel's head type.
        /// </summary>
        public void EnableExtruder(int slot)
        {
            Extruders[slot].INSTALLED = true;
            RequestSoapString((int)Extruders[slot].NudExtruderAddress.Value);
        }

        /// <summary>
        /// RM: the head at that address has gone, so its panel is disabled. Addresses map as in RegisterExtruder;
        /// others are logged.
        /// </summary>
        public void RemoveExtruder(string ValueString)
        {
            int slot = ConvertToHeadIndex(ValueString);
            if (slot == 0 && ValueString != "0" && ValueString != "11")
            {
                CanErrorLogBox.addErrorLog("format error on Remove Extruder command " + ValueString);
                return;
            }
            Extruders[slot].INSTALLED = false;
            if (slot == 13) hotBed1ToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// MC: the printer has reached an M0, M792, M793 or M794 of the running job. The comment SerialCommTool kept
        /// when it sent that line (one per line, in order) says what to do: M0 shows it as the pause message, M793
        /// and M794 run it as a shell command, M792 is logged.
        /// </summary>
        public void processMCodeMessages(string MCodeMessage)
        {
            string code = MCodeMessage.Trim();
            SerialCommTool link = Main.main.serialCommTool1;
            LinkedList<string> list = null;
            if (code.StartsWith("M792")) list = link.M792ActionList;
            else if (code.StartsWith("M793")) list = link.M793ShellCommandList;
            else if (code.StartsWith("M794")) list = link.M794ShellCommandList;
            else if (code.StartsWith("M0")) list = link.M0MessageList;
            string comment = "";
            if (list != null && list.Count > 0)
            {
                comment = list.First.Value.TrimStart(';').Trim();
                list.RemoveFirst();
            }
            Main.main.LogBox.addColorText("MC " + code + " " + comment + "\n", Color.Cyan);
            if (list == link.M0MessageList)
            {
                MessageBox.Show(comment, code);
            }
            else if ((list == link.M793ShellCommandList || list == link.M794ShellCommandList) && comment.Length > 0)
            {
                bool unix = Environment.OSVersion.Platform == PlatformID.Unix;
                System.Diagnostics.Process.Start(unix ? "/bin/sh" : "cmd.exe", (unix ? "-c \"" : "/c \"") + comment + "\"");
            }
        }

        /// <summary>
        /// The printer has (re)started (Hy): the acknowledgements it owed and the commands queued for it before are
        /// dropped, and so is a pending head property write.
        /// </summary>
        public void HardResetPrinterCommunications()
        {
            Main.main.serialCommTool1.acknowledgeCounter = 0;
            Main.main.HotInjectCommands.Clear();
            Main.main.WarmInjectCommands.Clear();
            WriteSoapFlag = false;
        }

        /// <summary>
        /// The Connect button shows whether the printer has answered.
        /// </summary>
        public void UpdateConStatus(bool connected)
        {
            btn_ok.Text = connected ? "Connected" : "Connect";
            btn_ok.BackColor = connected ? Color.Lime : SystemColors.Control;
        }

        /// <summary>
        /// Writes a command to the printer at once, past both queues, and logs it with its description.
        /// </summary>
        public void DirectSendToSerialPort(string command, string description)
        {
            Main.main.LogBox.addColorText(description + command + "\n", Color.Orange);
            Main.main.serialCommTool1.SendStringToPrinterDirect(command + "\n");
        }

        /// <summary>
        /// The inspection run takes its pictures at the Z where the camera sees the PCB: the height grabbed over
        /// hole 1 (NUDZSourceSetup).
        /// </summary>
        public void SetZForPcbInspection()
        {
            WarmInjectCommand("G0 Z" + NUDZSourceSetup.Value);
            ZDeltaOffset = (float)NUDZSourceSetup.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
        }

        /// <summary>
        /// A part's Properties file holds its values as one comma-separated line, the way the head panels
        /// serialize theirs.
        /// </summary>
        public string[] DeSerializeArray(string path)
        {
            return System.IO.File.ReadAllText(path).TrimEnd('\r', '\n').Split(',');
        }

        /// <summary>
        /// A placement CSV comes in as a pick-and-place item loads it, into the PCB grid; its header names the grid
        /// columns it fills (Enabled, WillShow, X, Y, Designator, Rotation, Footprint, PartNumber). The grid is
        /// saved back under that name.
        /// </summary>
        public void LoadPickPlaceCsvFile(string fileName)
        {
            PickPlaceActionObject placement = new PickPlaceActionObject();
            placement.WorkingPickPlaceDGV = DGVPickNPlacePCB;
            placement.LoadFile(fileName);
            Main.main.ProjectComposerControl1.LastCSVFileLoaded = fileName;
        }

        private void loadCsvFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "CSV files|*.csv|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) LoadPickPlaceCsvFile(dialog.FileName);
            }
        }

        // ---- Host hooks of the head panels ----

        /// <summary>
        /// A head's material colour is its curve colour in the temperature chart, which reads the colour button.
        /// </summary>
        public void SetPlotColor(int headAddress, Color plotColor)
        {
            Extruders[ConvertToHeadIndex(headAddress.ToString())].buttonMaterialColor.BackColor = plotColor;
            if (Main.main.TemperatureHistory != null) Main.main.TemperatureHistory.GetPlotColors();
        }

        /// <summary>
        /// Writing a head's property string needs the head's password: the write waits in FlashSoapStringToSend
        /// while the password is asked for, and the P_W reply (ProcessRequestedInformation) sends the M742.
        /// </summary>
        public void FlashSoapString(int headAddress, string soapString)
        {
            FlashSoapStringToSend = "T" + headAddress + " S" + soapString;
            WriteSoapFlag = true;
            DirectSendToSerialPort("M741 T" + headAddress + " S7", "Requesting head password ");
        }

        /// <summary>
        /// A head's offset is how far the jog has moved since the master head stood on the same spot.
        /// </summary>
        public void UpdateHeadOffset(FDMExtruder head)
        {
            UpdateXHeadOffset(head);
            UpdateYHeadOffset(head);
            UpdateZHeadOffset(head);
        }

        public void UpdateXHeadOffset(FDMExtruder head)
        {
            head.NudXOffset.Value = (decimal)XDeltaOffset;
        }

        public void UpdateYHeadOffset(FDMExtruder head)
        {
            head.NudYOffset.Value = (decimal)YDeltaOffset;
        }

        public void UpdateZHeadOffset(FDMExtruder head)
        {
            head.NudZOffset.Value = (decimal)ZDeltaOffset;
        }

        public void ResetRealitiveMoveOffsetCounters(int headAddress)
        {
            XDeltaOffset = YDeltaOffset = ZDeltaOffset = 0;
            labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
            labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
            Main.main.ProjectComposerControl1.ZoffsetToFromManualJog = ZDeltaOffset;
        }

        /// <summary>
        /// The master head is the one the other heads' offsets are measured from.
        /// </summary>
        public void SetMasterHeadLocation(int headAddress)
        {
            MasterHeadAddress = headAddress;
            Main.main.LogBox.addColorText("Master head is T" + headAddress + "\n", Color.Lime);
        }

        /// <summary>
        /// The project's G-code (the main window's editor) carries each head's set-up block as
        /// WriteInitialPrintHeadParameters writes it: M6 offsets, M721 retract, M722 prime and M221 flow, each with
        /// T&lt;address&gt;. The values for this head are loaded back into its panel.
        /// </summary>
        public void loadSettingsFromProject(int headAddress)
        {
            FDMExtruder head = Extruders[ConvertToHeadIndex(headAddress.ToString())];
            string tag = "T" + headAddress;
            foreach (string line in Main.main.RTBGCodeEditor.Lines)
            {
                string[] words = line.Split(';')[0].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || Array.IndexOf(words, tag) < 0) continue;
                foreach (string word in words)
                {
                    string value = word.Substring(1);
                    switch (words[0] + " " + word[0])
                    {
                        case "M6 X": SafeLoad.Load(head.NudXOffset, value); break;
                        case "M6 Y": SafeLoad.Load(head.NudYOffset, value); break;
                        case "M6 Z": SafeLoad.Load(head.NudZOffset, value); break;
                        case "M721 S": SafeLoad.Load(head.NudRetractRate, value); break;
                        case "M721 E": SafeLoad.Load(head.NudRetractSteps, value); break;
                        case "M721 P": SafeLoad.Load(head.NudRetractPreamble, value); break;
                        case "M722 S": SafeLoad.Load(head.NudPrimeRate, value); break;
                        case "M722 E": SafeLoad.Load(head.NudPrimeSteps, value); break;
                        case "M722 P": SafeLoad.Load(head.NudPrimePreamble, value); break;
                        case "M221 S": SafeLoad.Load(head.NUDFudgeFactor, value); break;
                        case "M221 P": SafeLoad.Load(head.NUDPulsesPerNanoliter, value); break;
                        case "M221 W": SafeLoad.Load(head.NudNozzleDiameter, value); break;
                    }
                }
            }
        }
    }
}
