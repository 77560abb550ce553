using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Pelvolia.view;

namespace Pelvolia
{
    // The main window: it holds the parts of the program and hands them to each other.
    public partial class Main : Form
    {
        public static Main main;
        public static FormPrinterSettings printerSettings;

        // Commands for the printer. SerialCommTool sends hot commands first, one per tick, then warm commands
        // while fewer than 11 acknowledgements are outstanding.
        public LinkedList<string> HotInjectCommands = new LinkedList<string>();
        public LinkedList<string> WarmInjectCommands = new LinkedList<string>();

        // Head temperatures kept for the heads' slots, and the flags of what to restore when a head reports in
        // (HeadStates[3]: heat a head to its kept temperature once its settings have loaded).
        public float[] HeadTemperatures = new float[15];
        public bool[] HeadStates = new bool[4];

        public bool MotionFaultDetected;
        public float printerWidth = 275, printerDepth = 225, printerHeight = 200;
        public bool AutoLoadScaleOnReset, SimpleUserMode;
        public bool InvertXHomeSense, InvertYHomeSense, InvertZHomeSense, InvertWHomeSense, InvertAHomeSense, InvertBHomeSense;
        public bool ReverseXMotor, ReverseYMotor;
        public float ZRetractOnJobKill;

        public Main()
        {
            main = this;
            InitializeComponent();
            // The bridge port takes commands from another program; it opens only when chosen in its own menu.
            serialCommToolExternalControl.ExternalCommandInjectionPort = true;
            serialCommToolExternalControl.closeSerialPort();
            printerSettings = new FormPrinterSettings();
            printerSettings.load("Hydra");
            serialCommTool1.PausedOnEndOfMove = PausedByPrinter;
            serialCommTool1.PausedOnEndOfLayer = PausedByPrinter;
            serialCommTool1.ContinueAfterPause = ContinueAfterPause;
        }

        // A job is either the lines of the G-code editor, sent from memory, or a file streamed line by line.
        public void PrintGCodeEditor()
        {
            serialCommTool1.JobString = RTBGCodeEditor.Text.Split('\n');
            serialCommTool1.JobStringLength = serialCommTool1.JobString.Length;
            serialCommTool1.NextStringToSendIndex = 0;
            temperatureView1.temperatureDataSetJobView = new Pelvolia.model.TemperatureDataSet();
            printPanel.PrintInProgress = true;
        }

        public void PrintGCodeFile(string fileName)
        {
            serialCommTool1.BigJobStreamReader = new StreamReader(fileName);
            serialCommTool1.PrintingFromFile = true;
            temperatureView1.temperatureDataSetJobView = new Pelvolia.model.TemperatureDataSet();
            printPanel.PrintInProgress = true;
            ProgressBarPrintJob.Value = 0;
        }

        // Stops the job where it is: nothing more of it is sent, queued warm commands are dropped, and the head
        // is lifted by ZRetractOnJobKill.
        public void KillPrintJob()
        {
            SerialCommTool link = serialCommTool1;
            link.NextStringToSendIndex = link.JobString.Length;
            if (link.PrintingFromFile) link.BigJobStreamReader.Close();
            link.PrintingFromFile = false;
            link.PauseJobFlag = false;
            WarmInjectCommands.Clear();
            printPanel.PrintInProgress = false;
            toolKillJob.Enabled = false;
            if (ZRetractOnJobKill != 0)
            {
                HotInjectCommand("G91");
                HotInjectCommand("G0 Z" + ZRetractOnJobKill);
                HotInjectCommand("G90");
            }
            LogBox.addErrorLog("Print job killed");
        }

        private void PausedByPrinter()
        {
            serialCommTool1.PauseJobFlag = true;
            LogBox.addEventLogTD("Printer paused the job");
        }

        private void ContinueAfterPause()
        {
            serialCommTool1.PauseJobFlag = false;
            LogBox.addEventLogTD("Printer resumed the job");
        }

        private void timerJobProgress_Tick(object sender, EventArgs e)
        {
            SerialCommTool link = serialCommTool1;
            if (!link.PrintingFromFile) return;
            Stream stream = link.BigJobStreamReader.BaseStream;
            if (stream.CanSeek && stream.Length > 0) ProgressBarPrintJob.Value = 100f * stream.Position / stream.Length;
        }

        private void printGCodeEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintGCodeEditor();
        }

        private void printGCodeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "G-code|*.gcode;*.nc;*.txt|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) PrintGCodeFile(dialog.FileName);
            }
        }

        private void toolKillJob_Click(object sender, EventArgs e)
        {
            KillPrintJob();
        }

        public void HotInjectCommand(string command)
        {
            HotInjectCommands.AddLast(command.TrimEnd('\r', '\n'));
        }

        public void TurnOnExtruderHeat(int slot)
        {
            printPanel.Extruders[slot].SetFusionChamberTemp(true);
        }

        public void OnPrinterConnectionChange(string response)
        {
            toolStripStatusConnection.Text = "Printer: " + response.Trim();
        }

        // At the end of a file job each serial-numbered text item of the project moves on to its next number.
        public void IncrementSerialNumbers()
        {
            IncrementSerialNumbers(ProjectComposerControl1.ProjectTreeView.Nodes);
        }

        private void IncrementSerialNumbers(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                FontActionObject text = (node as ActionObjectTreeNode)?.ACTIONOBJECT as FontActionObject;
                if (text != null && text.ISSERIALNUMBER) text.increment();
                IncrementSerialNumbers(node.Nodes);
            }
        }

        // The history that the temperature view plots live.
        public Pelvolia.model.TemperatureDataSet TemperatureHistory
        {
            get { return temperatureView1.currentTemperatureHistory; }
        }

        public void Update3D()
        {
            threedview.Invalidate();
        }

        public void redraw3DRequest()
        {
            threedview.Invalidate();
        }

        // The part library: the chosen part's folder, the values of its Properties file and its pictures.
        public void LoadPartEditorFieldsFromPartWorkArray(string[] partProperties)
        {
            dataGridViewPartProperties.Rows.Clear();
            for (int i = 0; i < partProperties.Length; i++) dataGridViewPartProperties.Rows.Add(i, partProperties[i]);
        }

        public void loadImagesFromPartFiles(string partDirectory)
        {
            flowLayoutPanelPartImages.Controls.Clear();
            foreach (string file in Directory.GetFiles(partDirectory))
            {
                string extension = Path.GetExtension(file).ToLowerInvariant();
                if (extension != ".png" && extension != ".jpg" && extension != ".bmp" && extension != ".gif") continue;
                flowLayoutPanelPartImages.Controls.Add(new PictureBox { ImageLocation = file, SizeMode = PictureBoxSizeMode.Zoom, Size = new System.Drawing.Size(160, 120) });
            }
        }

        public void SetZHomeButtonVisible()
        {
            printPanel.ButtonHomeZG28.Visible = printerSettings.CBInvertZHomeSense.Text != "None";
        }

        private void printerSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the window with its own close box disposes it: then a new one is opened on the saved profile.
            if (printerSettings.IsDisposed)
            {
                printerSettings = new FormPrinterSettings();
                printerSettings.load("Hydra");
            }
            printerSettings.Show();
            printerSettings.BringToFront();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
