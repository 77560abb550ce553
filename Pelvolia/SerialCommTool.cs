/*
 * A user control that owns one serial link, lets the operator pick a port and baud rate from
 * menus, and keeps that choice in application settings. The constructor builds the controls, fills
 * the COM menu with the ports present, then reloads the saved port and baud and tries to open the
 * port at once. A 500 ms timer fades the transmit and receive arrows, refreshes the acknowledge
 * count and moves buffered sent and received text into the log box. Check boxes are combined into
 * one report mask sent as an M797 command, and single control characters such as ping and a
 * statistics request are written raw to the port.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.IO;
using Pelvolia.Properties;
using ZalnotraPrinterControls;
using System.Linq;
using System.Diagnostics;

namespace Pelvolia
{
    [ToolboxBitmap(typeof(SerialCommTool), "GeIconyellow16x16.ico")]
    public partial class SerialCommTool : UserControl
    {
        public delegate void HyrelMessageDelegate(string command);
        public HyrelMessageDelegate ProcessHyrelMessage;

        /// <summary>
        /// PausedOnEndOfMove, PausedOnEndOfLayer and ContinueAfterPause are called by
        /// SerialInputPreProcessor when STX, ETX or SOH arrive from the port; each is checked for
        /// null there, so leaving one unassigned just ignores that character.
        /// </summary>
        public delegate void SimpleDelegate();
        public SimpleDelegate PausedOnEndOfMove;
        public SimpleDelegate PausedOnEndOfLayer;
        public SimpleDelegate ContinueAfterPause;

        CommPorts DEFAULTCOMMPORT;

        /// <summary>
        /// InitializeComponent has to run first, because the next two calls use
        /// COMToolStripMenuItem and serialPort1, which it creates.
        /// </summary>
        public SerialCommTool()
        {
            InitializeComponent();
            loadAvailableSerialPorts();
            LoadCommSetting();
        }
        /// <summary>
        /// When true, each received line is handed to Main.main.HotInjectCommand, SaveCommSetting
        /// does nothing, and CheckforMessagestoSend returns at once, so this instance sends no
        /// queued lines.
        /// </summary>
        public bool ExternalCommandInjectionPort = false;// If this is set true then received lines are injected as commands

        public CommPorts DEFAULT_COMMPORT
        {
            get { return DEFAULTCOMMPORT; }
            // The setter also keeps defaultCommPort in step as the enum's text.
            set
            {
                DEFAULTCOMMPORT = value;
                defaultCommPort = DEFAULTCOMMPORT.ToString();
            }
        }

        public string DEFAULT_BAUDRATE
        {
            get { return defaultBaudRate; }
            set { defaultBaudRate = value; }
        }

        public int MaxLinesToDisplay
        {
            get { return MaxNumberOfLinesToDisplay; }
            // Setting this also pushes the value into the log box's numeric up-down, which throws
            // if the value lies outside that control's range.
            set
            {
                MaxNumberOfLinesToDisplay = value;
                logBox1.NudMaxLinesToDisplay.Value = MaxNumberOfLinesToDisplay;
            }
        }

        public static string dummystring = "1234123123123131313123";
        public static int testcount = 0;
        public static bool cr = true;
        public string t1Red, t1Blue, t1Black;
        public Font Fontbold;
        public Font Fontregular;
        public StreamReader BigJobStreamReader;

        /// <summary>
        /// -1 marks "nothing chosen" until LoadCommSetting or a menu click sets real values;
        /// opening the port with these fails, and initializePort returns false.
        /// </summary>
        public string selectedCOMPort = "-1";
        public int selectedBaudRate = -1;

        /// <summary>
        /// These flags and the two display strings are filled as data moves and drained by
        /// timer1_Tick, which empties the strings on every tick.
        /// </summary>
        public bool ShowRecievedcharacters = false;
        public bool ShowSentcharacters = false;
        public bool ShowTextWithHex = false;
        public string recievedDataToDisplay = "";
        public string SentDataToDisplay = "";
        public int PrintingLineNumber = 0;
        public float ProgressBarPrintJobValue = 0;
        public float JobStringLength = 0;
        public string[] NextJobString;
        public string versionMessage = "Hydra Print Control V1.0";
        public string firmwareRevision = "NA";
        public bool Expand = true;

        public string stringAsciiOutput = "";
        public string hexOutPutString = "";
        public bool pingReplyReceived = false;
        private int lastRcvPointer = 0;

        public void ClearAllMessageList()
        {
            M0MessageList.Clear();
            M792ActionList.Clear();
            M793ShellCommandList.Clear();
            M794ShellCommandList.Clear();
        }

        public bool serialPortOK = false;
        public int xmitIndicator = 0;
        public int rcvIndicator = 0;
        public int Button1PressedTimer = 0;
        public int Button2PressedTimer = 0;
        public int Button3PressedTimer = 0;
        public int Button4PressedTimer = 0;

        public int instringFlag = 0;
        /// <summary>
        /// A 4096-byte ring buffer read by getchar, with receivePointer2 chasing receivePointer1
        /// and both wrapping at 4096.
        /// </summary>
        public byte[] serialport1receivebuffer = new byte[4096];       //receive buffer
        public int receivePointer1 = 0;
        public int receivePointer2 = 0;
        public int lastcommand = 0;
        public int lastCommandSent = 0;
        public int binaryDownloadFlag = 0;

        public string defaultCommPort = "OFF";
        public string defaultBaudRate = "38400";

        public int MaxNumberOfLinesToDisplay = 200;

        //below are used for external GUI based command input into the serial port
        public byte[] commandreceivebuffer = new byte[4096];
        public int commandPointer1 = 0;
        public int commandPointer2 = 0;
        public int commandWaitingFlag = 0;
        public string incomingstring = "";

        public char RawDataStart = (char)ASCII.DC1;
        public char RawDataResetBuffer = (char)ASCII.DLE;
        public char S = 'S';
        public char K = 'K';
        public char CR = (char)13;
        /// <summary>
        /// The receive loop in SerialInputPreProcessor compares incoming characters against these
        /// same control codes.
        /// </summary>
        public char RunResumeGoCharacter = (char)CharacterValues.SOH;
        public char PauseAtEndOfMoveCharacter = (char)CharacterValues.STX;
        public char PauseAtEndOfLayerCharacter = (char)CharacterValues.ETX;
        public char Ascii_ACK = (char)6;
        public char Ping = (char)ASCII.BEL;
        public char lineFeed = ((char)13);

        public string Ascii_ACKString = "" + (char)12;

        /// <summary>
        /// Set on every send and cleared when an ACK character arrives.
        /// </summary>
        public bool WaitForAcknowledgeFlag = false;
        public int WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 0;
        /// <summary>
        /// Count of sent lines still waiting for an ACK: each send adds one, each ACK removes one
        /// with a floor of zero, and CheckforMessagestoSend holds back warm and file lines while it
        /// is high.
        /// </summary>
        public int acknowledgeCounter = 0;
        public int lastKnowacknowledgeCounter = 0;
        public bool connected = false;

        public bool acknowledged = false;

        public bool PrintingFromFile = false;

        /// <summary>
        /// With this one-element array and an index of 0, the first pass of CheckforMessagestoSend
        /// takes ";Empty"; when comment stripping is on that line is dropped and never reaches the
        /// port.
        /// </summary>
        public String[] JobString = ";Empty".Split('\n');//(from job memory)
        public int NextStringToSendIndex = 0;
        public bool PauseJobFlag = false;
        public bool stripCommentsBeforeSendingCode = true;

        /// <summary>
        /// Filled by StripCommentsIfCheckedandSend with the comment part of M0, M792, M793 and M794
        /// lines, one entry per such line in send order.
        /// </summary>
        public LinkedList<string> M0MessageList   = new LinkedList<string>();
        public LinkedList<string> M792ActionList   = new LinkedList<string>();
        public LinkedList<string> M793ShellCommandList   = new LinkedList<string>();
        public LinkedList<string> M794ShellCommandList  = new LinkedList<string>();

        public bool WaitForRawDatabufferToClearOn407 = false;


        private void timer1_Tick(object sender, EventArgs e)
        {
            // The arrows fade only while connected is true.
            if (connected) //most serial port functions won't work if it isn't open
            {
                // writeToSerialPort and the receive loop set the counters to 4. The first tick
                // takes them to 3 and turns the arrow lime, the next two tick through 2 and 1, and
                // the tick that reaches 0 turns it grey, so an arrow stays lit about 1.5 s.
                if (rcvIndicator > 0)//decrement past nonzero
                {
                    rcvIndicator--;
                    if (rcvIndicator == 3)
                        labelReceiveIndicator.ForeColor = Color.Lime;
                    if (rcvIndicator == 0)
                        labelReceiveIndicator.ForeColor = Color.DimGray;
                }

                if (xmitIndicator > 0)//decrement past nonzero
                {
                    xmitIndicator--;
                    if (xmitIndicator == 3)
                        labelTransmitIndicator.ForeColor = Color.Lime;
                    if (xmitIndicator == 0)
                        labelTransmitIndicator.ForeColor = Color.DimGray;
                }
            }

            if ((receivePointer1 != lastRcvPointer) && (this.Visible == true))
            {
                lastRcvPointer = receivePointer1;

            }
            // The label is only rewritten when the count has changed since the last tick.
            if (acknowledgeCounter != lastKnowacknowledgeCounter)
            {
                LabelAckCounter.Text = acknowledgeCounter.ToString();
                lastKnowacknowledgeCounter = acknowledgeCounter;

            }


            // A closed port clears connected, and buffered text is then kept until the port is
            // open again.
            if (!serialPort1.IsOpen)
            {
                connected = false;
            }
            else
            {
                if (SentDataToDisplay.Length > 0)
                {
                    if (ShowSentcharacters == true)
                    {
                        logBox1.addColorText(SentDataToDisplay, Color.White);
                        if (ShowTextWithHex)
                        {
                            logBox1.SendRawData(SentDataToDisplay);
                        }
                    }
                    // The buffer is emptied even when display is off, so hidden traffic is dropped
                    // rather than saved for later.
                    SentDataToDisplay = "";
                }

                if (recievedDataToDisplay.Length > 0)
                {
                    if (ShowRecievedcharacters == true)
                    {
                        logBox1.addColorText(recievedDataToDisplay, Color.Red);
                        if (ShowTextWithHex)
                        {
                            logBox1.RcvRawData(recievedDataToDisplay);
                        }
                    }
                    recievedDataToDisplay = "";
                }
            }
        }


        private void buttonTestPing_Click(object sender, EventArgs e)
        {
            sendPing();
        }

        /// <summary>
        /// The int is cast straight to one char and written as a single character, with no newline
        /// and no change to acknowledgeCounter. writeToSerialPort drops it silently while
        /// serialPortOK is false, even if the port is open.
        /// </summary>
        public void sendSingleCharacterCommand(string NotificationString, int CharacterValue)
        {
            if (!serialPort1.IsOpen) { logBox1.addErrorLog("SerialPort Not Open\n"); return; }
            string temp = "";
            temp += ((char)CharacterValue).ToString();
            writeToSerialPort(temp);
            logBox1.addEventLogTD(NotificationString + "\n");
            lastCommandSent = CharacterValue;
        }

        public void sendPing()
        {
            // Cleared before sending so that recievedPingReply, run when BEL comes back, marks a
            // fresh reply.
            pingReplyReceived = false;
            sendSingleCharacterCommand("Sending PING command 0x7", (int)ASCII.BEL);

        }

        public void RequestStatisticsFromMotionController()
        {
            sendSingleCharacterCommand("Requesting Motion Statistics  (0x5)", (int)ASCII.ENQ);
        }

        public void sendZupZdn(int UpDownValue)
        {
            if (!serialPort1.IsOpen) { logBox1.addErrorLog("SerialPort Not Open\n"); return; }
            string temp = "";
            temp += ((char)UpDownValue).ToString();
            writeToSerialPort(temp);
            logBox1.addEventLogTD("Sending ZUpDown" + UpDownValue + "\n");
            lastCommandSent = UpDownValue;
        }

        /// <summary>
        /// getchar returns 10 both for a real line feed and when the ring buffer is empty, so the
        /// loop ends at the first LF or when the buffer runs dry. In the empty case getchar has
        /// already set commandWaitingFlag to 0 before the decrement below.
        /// </summary>
        public void purgeToCR() //Empty all bytes in the command receive buffer up to CR
        {
            for (byte data = 0; data != 10; data = getchar()) ;
            commandWaitingFlag--;
        
        }

        private void buttonSetCommPorts_Click(object sender, EventArgs e)//set com port
        {
            // Beeps and saves the settings only if the port ended up open; any failure plays the
            // exclamation sound instead.
            initializePort();
            if (serialPort1.IsOpen)
            {
                System.Media.SystemSounds.Beep.Play();
                SaveCommSetting();
            }
            if (!serialPort1.IsOpen)
            {
                System.Media.SystemSounds.Exclamation.Play();
            }

        }

        public void initializeToolTips(int ToolTipLanguage)
        {
      
        }

        public void initializeToolTips()
        {
        
        }

        public void initializeEnglishToolTips()
        {
         
        }

        public void initializeGermanToolTips()
        {
      }




        /// <summary>
        /// Writes the text as given, with no newline added and no acknowledge counting, unlike
        /// SendStringToPrinterDirect.
        /// </summary>
        public void SendCommand(string stringToSend)
        {
           writeToSerialPort(stringToSend);
        }


        private void labelReceiveIndicator_Click(object sender, EventArgs e)
        {
            logBox1.Rtb.Clear();
            logBox1.addColorText(versionMessage, Color.Fuchsia);
        }

        private void CBShowRecieveCharacters_CheckedChanged(object sender, EventArgs e)
        {
            ShowRecievedcharacters = CBShowRecieveCharacters.Checked;
        }

        private void CBShowTransmitCharacters_CheckedChanged(object sender, EventArgs e)
        {
            ShowSentcharacters = CBShowTransmitCharacters.Checked;
        }

        /// <summary>
        /// All nine report check boxes share this handler, and each checked box adds its bit. For
        /// example 0x01, 0x10 and 0x0200 checked give 1 + 16 + 512 = 529, which sends "M797 S529".
        /// Nothing here sets 0x100.
        /// </summary>
        private void CB0x01Delta_X_Y_ScaleFactor_CheckedChanged(object sender, EventArgs e)
        {
            int reportMask = 0;
            if (CB0x01Delta_X_Y_ScaleFactor.Checked) reportMask += 1;
            if (CB0x02NotUsed.Checked) reportMask += 2;
            if (CB0x04AdjustedFeedRate.Checked) reportMask += 4;
            if (CB0x08Steps_NL.Checked) reportMask += 8;
            if (CB0x10LookAhead.Checked) reportMask += 16;
            if (CB0x20FlowEinfo.Checked) reportMask += 32;
            if (CB0x40FlowInfo.Checked) reportMask += 64;
            if (CB0x80SendExtrusionInfo.Checked) reportMask += 128;
            if (cb0x0200SaveCrashData.Checked) reportMask += 512;

            Main.main.HotInjectCommand("M797 S" + reportMask.ToString());


        }

        private void CBShowHex_CheckedChanged(object sender, EventArgs e)
        {
            ShowTextWithHex = CBShowHex.Checked;
        }

        private void logBox1_DoubleClick(object sender, EventArgs e)
        {
            logBox1.Clear();
        }


        /// <summary>
        /// Only records the rate and shows it on the BAUD menu; the port itself keeps its old rate
        /// until Apply calls initializePort.
        /// </summary>
        public void setBaudRate(int desiredBaudRate)
        {
            selectedBaudRate = desiredBaudRate;
           
            BAUDToolStripMenuItem.Text = desiredBaudRate.ToString();
        }


        
            

        private void TSMI_1200_Baud_Click(object sender, EventArgs e)
        {
            setBaudRate(1200);
        }

        private void TSMI_4800_Baud_Click(object sender, EventArgs e)
        {
            setBaudRate(4800);
        }

        private void TSMI_9600_Baud_Click(object sender, EventArgs e)
        {
            setBaudRate(9600);
        }

        private void TSMI_19200_Baud_Click(object sender, EventArgs e)
        {
            setBaudRate(19200);
        }

        private void TSMI_38400_Baud_Click(object sender, EventArgs e)
        {
            setBaudRate(38400);
        }

        private void TSMI_115200_Baud_Click(object sender, EventArgs e)
        {
             setBaudRate(115200);
       }

        /// <summary>
        /// These two menu items show 1200 and 2400.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            setBaudRate(1200);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            setBaudRate(2400);
        }

        private void applyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trace.WriteLine("Apply");
            // Reopens the port with the selected port and baud; settings are saved only on
            // success.
            initializePort();
          
            if (serialPort1.IsOpen)
            {
                System.Media.SystemSounds.Beep.Play();
                SaveCommSetting();
            }
            if (!serialPort1.IsOpen)
            {
              System.Media.SystemSounds.Exclamation.Play();
            }
        }

        private void pINGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Trace.WriteLine("Ping");
            sendPing();
        }

        public void loadAvailableSerialPorts(object sender, EventArgs e)
        {
            loadAvailableSerialPorts();
        }

        public void loadAvailableSerialPorts()
        {
            string[] portList;


                // The menu is rebuilt from the names the system reports on every call. Clearing it
                // also removes the REFRESH entry added by the designer, so only port names remain
                // afterwards.
                portList = SerialPort.GetPortNames(); ;
            COMToolStripMenuItem.DropDownItems.Clear();

            foreach (string portName in portList)
            {
                ToolStripMenuItem portItem=new ToolStripMenuItem(portName, null, new EventHandler(comPortSelectionEventHandler));
                portItem.Font = new Font("Times New Roman", 28f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                COMToolStripMenuItem.DropDownItems.Add(portItem);
            }

        }
        public void comPortSelectionEventHandler(object sender, EventArgs e)
        {
            // Only records and shows the choice; nothing opens until Apply.
            selectedCOMPort = ((ToolStripMenuItem)sender).Text;
            COMToolStripMenuItem.Text = selectedCOMPort;
        }


         public void SaveCommSetting()
        {
            // The baud is stored as text, and LoadCommSetting reads it back with Convert.ToInt32.
            if (ExternalCommandInjectionPort) return; // the settings hold the printer's port, not the bridge's
            Settings.Default.PrinterBaudRate = selectedBaudRate.ToString();
            Settings.Default.ComportName = selectedCOMPort;
            Settings.Default.Save();
        }

        private void LoadCommSetting(object sender, EventArgs e)
        {
            LoadCommSetting();
        }

        public void LoadCommSetting()
        {
            try
            {
                // A non-numeric saved value throws here, a bad rate or missing port throws at the
                // assignments or Open below, and all of these land in the catch, which only traces
                // the error. serialPortOK is set only after Open succeeds.
                selectedBaudRate = Convert.ToInt32(Settings.Default.PrinterBaudRate);
                selectedCOMPort = Settings.Default.ComportName;
                COMToolStripMenuItem.Text = selectedCOMPort;
                setBaudRate(selectedBaudRate);

                // The port is opened only if it is not already open, so calling this again does
                // not move an open port to new settings.
                if (!serialPort1.IsOpen)
                {

                    serialPort1.Close();
                    serialPort1.BaudRate = selectedBaudRate;
                    serialPort1.PortName = selectedCOMPort;
                    serialPort1.Open();
                    serialPortOK = true;
                }

            }
            catch (Exception e)
            {
                Trace.WriteLine(e.ToString());

            }
        }

        private void rEFRESHToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void COMToolStripMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            // The port list is re-read on every mouse-down, so devices plugged in later appear the
            // next time the menu opens.
            loadAvailableSerialPorts();
        }

        private void CBStripComments_CheckedChanged(object sender, EventArgs e)
        {
            stripCommentsBeforeSendingCode = CBStripComments.Checked;
        }

        private void labelTransmitIndicator_Click(object sender, EventArgs e)
        {
            RequestStatisticsFromMotionController();
        }
    }
}
