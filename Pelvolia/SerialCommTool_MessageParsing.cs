/*
 * Opens and writes the serial port and runs the polling loop that both sends queued lines and
 * reads replies. Every 2 ms timerSerialProcessor calls SerialInputPreProcessor, which first calls
 * CheckforMessagestoSend and then reads whatever has arrived. Single control characters (ACK, SOH,
 * STX, ETX, BEL, TAB) are acted on at once; all other characters build up in incomingstring until
 * CR or LF ends a line, which then goes either to Main's hot injection queue (bridge mode) or to
 * the print panel and the bridge port. Flow control rests on acknowledgeCounter: each sent line
 * raises it and each ACK lowers it.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using Pelvolia.Properties;
using ZalnotraPrinterControls;
using System.Linq;

namespace Pelvolia
{
    public partial class SerialCommTool : UserControl
    {

        public bool initializePort()
        {
            // The port is closed and serialPortOK cleared before anything else, so a failed reopen
            // leaves the link closed rather than on its old settings.
            if (serialPort1.IsOpen) serialPort1.Close();
            serialPortOK = false;
            logBox1.addEventLogTD(serialPort1.PortName + " Disabled\n");
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Close();
                }
                serialPort1.BaudRate = selectedBaudRate;
                serialPort1.PortName = selectedCOMPort;
                serialPort1.Open();
                serialPortOK = true;
                logBox1.addEventLog("Serial port " + serialPort1.PortName + " opened at " + serialPort1.BaudRate + "\n");
                return true;

            }
            catch
            {
                serialPortOK = false;
                logBox1.addEventLogTD("Printer Serial Port " + serialPort1.PortName + " Failed to Open\n");
                return false;
            }
        }
        public void closeSerialPort()
        {
            if (serialPort1.IsOpen) serialPort1.Close();
            serialPortOK = false;
        }

       public void writeToSerialPort(string s)
        {
            // Writes are dropped without notice while serialPortOK is false; only a successful
            // initializePort or LoadCommSetting sets it again.
            if (!serialPortOK) return;
            try
            {
                if (serialPort1.IsOpen)
                {
                    serialPort1.Write(s);
                    xmitIndicator = 4;
                    // In hex mode the text goes to the log box right away; otherwise it is
                    // buffered for timer1 only when the log box is visible and transmit display is
                    // on.
                    if (ShowTextWithHex == true)
                    {
                        logBox1.SendRawData(s);
                    }
                    else if ((logBox1.Visible == true) && (ShowSentcharacters == true))
                    {
                        SentDataToDisplay += s;

                    }
                    else return;

                }
            }
            catch (Exception e)
            {
                // A write error shows a message box and clears serialPortOK, so every later write
                // is dropped until the port is reopened.
                MessageBox.Show("errorWriting to Serial Port " + e.ToString());
                serialPortOK = false;
                connected = false; ;
            }
        }


       public void writeToSerialPort(string[] s)
        {
            // The elements are written one after another with nothing between them.
            for (int i = 0; i < s.Length; i++)
            {
                writeToSerialPort(s[i]);
            }
        }

        public void writeToSerialPort(int[] s)
        {

            // Each number is written as decimal text with no separator, so {1, 23} goes out as
            // "123".
            for (int i = 0; i < s.Length; i++)
            {
                writeToSerialPort(s[i].ToString());
            }
        }

        public void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs
                                            e)
        {
            // Returns at once; all reading is done by polling in SerialInputPreProcessor on the UI
            // timer.
            return;
        }

        private void timerSerialProcessor_Tick(object sender, EventArgs e)
        {
            SerialInputPreProcessor();
        }

        /// <summary>
        /// Called by the Timer for checking if more JOB codes need to be sent
        /// Injected commands are sent first, then the job lines in memory
        /// When printing from a file, lines are sent while fewer than 10 acknowledgements are outstanding
        /// </summary>
        public void CheckforMessagestoSend()
        {

            string gcodeStringToSend;
            // Sending order per call: one hot command, which ignores the acknowledge count and is
            // sent with a leading tab; otherwise one warm command if no more than 10 are
            // outstanding; then job lines in memory; then file lines. Each while loop over the two
            // queues returns after one item and so acts like an if.
            if (ExternalCommandInjectionPort) return; // the bridge only passes on what it receives; the printer's link sends the queues

            while (Main.main.HotInjectCommands.Count > 0)
            {
                gcodeStringToSend = "\t" + Main.main.HotInjectCommands.First.Value + "\n";
                Main.main.HotInjectCommands.RemoveFirst();
                WaitForAcknowledgeFlag = true;
                acknowledgeCounter++;
                 writeToSerialPort(gcodeStringToSend);
                 return;

            }
            if (acknowledgeCounter > 10) return;
            while (Main.main.WarmInjectCommands.Count > 0)
            {
                gcodeStringToSend = Main.main.WarmInjectCommands.First.Value + "\n";
                Main.main.WarmInjectCommands.RemoveFirst();
                WaitForAcknowledgeFlag = true;
                acknowledgeCounter++;
                writeToSerialPort(gcodeStringToSend);
                return;
            }


            // Pausing stops only the in-memory job and file lines; hot commands go out before this
            // check and warm ones pass it.
            if (PauseJobFlag) return; //  ok to use the warmInjectCommands list when we are stopped, but not the job 

            // This loop has no acknowledge check and sends every remaining in-memory line in a
            // single call.
            while (JobString.Length > NextStringToSendIndex)
            {

                gcodeStringToSend = JobString[NextStringToSendIndex];
                NextStringToSendIndex++;

                //Update progress bar
                float pb = (int)(100 * (NextStringToSendIndex / JobStringLength));
                // The line above divides as float and truncates to a whole percent, so index 50 of
                // 200 gives 25; the bar is only written when that number changes.
                if (pb != ProgressBarPrintJobValue)
                {
                    Main.main.ProgressBarPrintJob.Value = pb;

                    ProgressBarPrintJobValue = pb;
                }
                if (JobString.Length > 2)
                    Main.main.toolKillJob.Enabled = true;
                PrintingLineNumber++;

                StripCommentsIfCheckedandSend(gcodeStringToSend);
                if (JobString.Length == NextStringToSendIndex) Main.main.printPanel.PrintInProgress = false;
            }

            if (PrintingFromFile)
            {
                if (BigJobStreamReader == null)
                {
                    Main.main.printPanel.PrintInProgress = false;
                    PrintingFromFile = false;
                    return;
                }
                // File lines are read until 10 are unacknowledged. Whole-line comments dropped by
                // stripping do not raise the count, so several may be read in one pass.
                while (acknowledgeCounter < 10)
                {

                    gcodeStringToSend = BigJobStreamReader.ReadLine();

                    PrintingLineNumber++;
                    Main.main.toolKillJob.Enabled = true;
                    // End of file clears the printing flags, closes the reader and advances the
                    // serial numbers, in that order.
                    if (gcodeStringToSend == null)
                    {


                        Main.main.printPanel.PrintInProgress = false;
                        PrintingFromFile = false;
                        BigJobStreamReader.Close();
                        Main.main.IncrementSerialNumbers();
                        return;
                    }

                    StripCommentsIfCheckedandSend(gcodeStringToSend);

                }
            }
        }




        public bool SerialPortIsRunningSLow()
        {
            //Added if a big job is running then we need to add some delay
            if (PrintingFromFile)
            {
                // Returns true only while printing from a file with fewer than 7 lines
                // unacknowledged; in every other case it returns false.
                if (acknowledgeCounter < 7) return true;
            }
            return false;
        }

        public bool PrintJobRunning()
        {
            if (PrintingFromFile) return true;
            else if (JobString.Length > NextStringToSendIndex) return true;
            return false;
        }


        /// <summary>
        /// Stores the comments of M0, M792, M793 and M794 lines for later use
        /// Removes the comments (if desired) form the end of the string before send it
        /// Send the string to Printer
        /// </summary>
        /// <param name="GcodeStringToSend"></param>
        public void StripCommentsIfCheckedandSend(string GcodeStringToSend)
        {
           
                // Any line starting with "M0", "M792", "M793" or "M794" adds one entry to its
                // list, even an empty string when it has no comment, so each list's count matches
                // the number of such lines. For example "M793 ;backup.bat" stores ";backup.bat",
                // with the semicolon kept.
                if (GcodeStringToSend.StartsWith("M"))
                {
                int commentStart = GcodeStringToSend.IndexOf(";");
                string comment = "";
                if (commentStart > 0)
                    comment = GcodeStringToSend.Substring(GcodeStringToSend.IndexOf(";"));

                if (GcodeStringToSend.StartsWith("M0"))
                {
                    M0MessageList.AddLast(comment);
                }
                if (GcodeStringToSend.StartsWith("M792"))
                {
                    M792ActionList.AddLast(comment);
                }
                if (GcodeStringToSend.StartsWith("M793"))
                {
                    M793ShellCommandList.AddLast(comment);
                }
                if(GcodeStringToSend.StartsWith("M794"))
                {
                    M794ShellCommandList.AddLast(comment);
                }
            }

            if (stripCommentsBeforeSendingCode)
            {
                // A whole-line comment is not sent and does not change acknowledgeCounter.
                if (GcodeStringToSend.StartsWith(";")) return;//no point in sending as it is a comment string
                if (GcodeStringToSend.IndexOf(";") > 0)
                {
                    // The text is cut at the first semicolon and a newline is added, so "G1 X5
                    // ;move" goes out as "G1 X5 \n", keeping the space.
                    GcodeStringToSend = GcodeStringToSend.Substring(0, GcodeStringToSend.IndexOf(";")) + "\n";
                }
            }
            
            if(!GcodeStringToSend.EndsWith("\n")) GcodeStringToSend+="\n";
            SendStringToPrinterDirect(GcodeStringToSend);

    
        }

        public void SendStringToPrinterDirect(string stringToSend)
        {
            writeToSerialPort(stringToSend);
            // The count goes up even when writeToSerialPort dropped the text because the port was
            // not usable.
            acknowledgeCounter++;
            WaitForAcknowledgeFlag = true;
        }

       


        /// <summary>
       /// This is the main serial port reception function. It looks for small messages such as Ack and PING
       /// Accumulates messages until it finds an end of line character and then is passes it on
        /// </summary>
        public void SerialInputPreProcessor()
        {


            if (!serialPort1.IsOpen) return;

            // Queued lines are sent before reading, so one goes out on every tick even when
            // nothing has arrived.
            CheckforMessagestoSend();//whenever the receive routine is called, so is this

            string _Message = "";
            char[] _charMessageArray;

            int bytesToRead;
            try
            {
                bytesToRead = serialPort1.BytesToRead;
                if (bytesToRead < 1) return;
                _Message = serialPort1.ReadExisting();
            }
            catch (Exception e)
            {
                logBox1.addErrorLog("Error with printer serial port "+e.ToString());
                return;
            }

            _charMessageArray = _Message.ToCharArray();
            if (_charMessageArray.Length == 0) return;
            // Lights the receive arrow, which timer1 then fades.
            rcvIndicator = 4;

            for (int i = 0; i < _charMessageArray.Length; i++)
            {

                // Each ACK frees a slot and tries another send at once, so a chunk holding several
                // ACKs can release several lines in one read.
                if (_charMessageArray[i] == Ascii_ACK)//acknowledge pin.decrement pending msg counter
                {
                    WaitForAcknowledgeFlag = false;
                    acknowledgeCounter--;
                    if (acknowledgeCounter < 0) acknowledgeCounter = 0;
                    CheckforMessagestoSend();//process messages

                }

                else if ((byte)_charMessageArray[i] == (byte)CharacterValues.SOH)//Run Resume Go command
                {
                    if (ContinueAfterPause != null)
                    ContinueAfterPause();
                }

                else if ((byte)_charMessageArray[i] == (byte)CharacterValues.STX)//Pause at end of move
                {
                    if (PausedOnEndOfMove != null)
                    PausedOnEndOfMove();
                }

                else if ((byte)_charMessageArray[i] == (byte)CharacterValues.ETX)//Pause at end of layer
                {
                    if (PausedOnEndOfLayer != null)
                    PausedOnEndOfLayer();
                }

                else if ((byte)_charMessageArray[i]== (byte)CharacterValues.BEL) //ping message
                {

                    recievedPingReply();////used to check if serial port is connected
                }
                else if ((byte)_charMessageArray[i] == (byte)CharacterValues.TAB)//Kill Job
                {
                    // A TAB anywhere in the input kills the job; it is tested before text
                    // collection, so it never becomes part of a line.
                    Main.main.KillPrintJob();
                }




                else
                {

                    // The ending CR or LF stays in the line. "ok\r\n" is handed on as "ok\r" and
                    // then as a separate "\n" line.
                    incomingstring+=_charMessageArray[i];
                    if (((byte)_charMessageArray[i] == 10) || ((byte)_charMessageArray[i] == 13))
                    {
                        if ((logBox1.Visible == true) && (ShowRecievedcharacters == true))
                            recievedDataToDisplay += incomingstring;

                        if (ExternalCommandInjectionPort == true)
                        {
                            Main.main.HotInjectCommand(incomingstring);
                            incomingstring = "";
                        }
                        else
                        {
                            if (ExternalCommandInjectionPort == false)
                            {
                                // In normal mode each printer line is also copied to the bridge
                                // control's port while that port is open.
                                if (Main.main.serialCommToolExternalControl.serialPort1.IsOpen)
                                {
                                    Main.main.serialCommToolExternalControl.writeToSerialPort(incomingstring);
                                } // send it out to the port that brings in the commands. (for the bridge stuff )
                            }

                            // This returns from the whole method, so the rest of this read is
                            // dropped and incomingstring keeps the line.
                            if (Main.main.printPanel == null) return;
                            Main.main.printPanel.ProcessZalnotraMessage(incomingstring);//let the printpanel process all messages from printer
                            incomingstring = "";//reset command string
                        }
                    }

                }
            }

        }

        public void recievedPingReply()
        {
            logBox1.addEventLogTD("Ping Reply recieved 0x7\n", Color.Lime);
            pingReplyReceived = true;
        }




        public void setButtonBackColor(Button ButtonToColor, char StatusCharacter)
        {
            // '0' gives grey and any other character gives lime; the inverted version below turns
            // grey only on '1'.
            if (StatusCharacter == '0')
            {

                ButtonToColor.BackColor = Color.DimGray;

            }
            else
            {
                ButtonToColor.BackColor = Color.Lime;
            }
        }
        public void setLabelColor(Label labelToColor, char StatusCharacter)
        {
            if (StatusCharacter == '0')
            {

                labelToColor.ForeColor = Color.DimGray;

            }
            else
            {
                labelToColor.ForeColor = Color.Lime;
            }
        }
        public void setLabelColorInverted(Label labelToColor, char StatusCharacter)
        {
            if (StatusCharacter == '1')
            {

                labelToColor.ForeColor = Color.DimGray;

            }
            else
            {
                labelToColor.ForeColor = Color.Lime;
            }
        }
        public byte getchar()
        {
            byte character;
            character = 10;
            // An empty buffer returns 10 and clears commandWaitingFlag; otherwise the read index
            // wraps from 4095 back to 0.
            if (receivePointer2 == receivePointer1)
            {
                commandWaitingFlag = 0;
                return character;
            }
            character = serialport1receivebuffer[receivePointer2];
            receivePointer2++;
            receivePointer2 %= 4096;
            return character;
        }

    }
}
