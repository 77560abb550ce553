/*
 * Every add method funnels into Add. Add ends the text with a newline, appends it to the box in
 * colour when its kind is shown, and appends it to Errors.log, Events.log, Data.log or Raw.log
 * when its kind is logged. Errors and the TD variants get a local time stamp first. Raw data is
 * written as hex after a TX or RX prefix. After each append, addColorText deletes the oldest lines
 * over the limit and scrolls to the end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    // A log pane: coloured text, events and errors with time stamps, and a hex view of raw data. Each kind can be
    // shown (SHOW_*) and appended to a file in LOG_Directory (LOG_*). Only the newest NudMaxLinesToDisplay lines stay.
    public class LogMasterRichTextBox : RichTextBox
    {
        public NumericUpDown NudMaxLinesToDisplay = new NumericUpDown { Maximum = 100000, Value = 1000 };
        public string[] Csv_Column_NAMES { get; set; }
        public int CSV_Columns_Count { get; set; }
        public string DEFAULT_FILENAME { get; set; }
        public string DEFAULT_FILETYPE { get; set; }
        public string LOG_Directory { get; set; }
        public bool LOG_ERRORS { get; set; }
        public bool LOG_EVENT_DATA { get; set; }
        public bool LOG_EVENTS { get; set; }
        public bool LOG_RAW_DATA { get; set; }
        public bool SHOW_ERRORS { get; set; } = true;
        public bool SHOW_EVENT_DATA { get; set; } = true;
        public bool SHOW_EVENTS { get; set; } = true;
        public bool SHOW_RAW_DATA { get; set; } = true;
        public bool SHOW_ToolStrip { get; set; }
        public AutoSizeMode AutoSizeMode { get; set; }
        public Font VT100_Font { get; set; }
        public bool WORD_WRAP { get { return WordWrap; } set { WordWrap = value; } }

        public RichTextBox Rtb { get { return this; } }

        public LogMasterRichTextBox()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        public void addColorText(string text, Color color)
        {
            // An empty selection at the end makes the colour apply only to the text about to be
            // appended.
            SelectionStart = TextLength;
            SelectionLength = 0;
            SelectionColor = color;
            AppendText(text);
            int extra = Lines.Length - (int)NudMaxLinesToDisplay.Value;
            if (extra > 0)
            {
                ReadOnly = false;
                Select(0, GetFirstCharIndexFromLine(extra));
                SelectedText = "";
            }
            SelectionStart = TextLength;
            ScrollToCaret();
        }

        public void addErrorLog(string text) { Add(TimeStamp() + text, Color.Red, SHOW_ERRORS, LOG_ERRORS, "Errors"); }
        public void addEventLog(string text) { Add(text, Color.Yellow, SHOW_EVENTS, LOG_EVENTS, "Events"); }
        public void addEventLogTD(string text) { addEventLogTD(text, Color.Yellow); }
        public void addEventLogTD(string text, Color color) { Add(TimeStamp() + text, color, SHOW_EVENTS, LOG_EVENTS, "Events"); }
        public void addDataLogTD(string text, Color color) { Add(TimeStamp() + text, color, SHOW_EVENT_DATA, LOG_EVENT_DATA, "Data"); }
        public void SendRawData(string data) { Add("TX " + Hex(data), Color.White, SHOW_RAW_DATA, LOG_RAW_DATA, "Raw"); }
        public void RcvRawData(string data) { Add("RX " + Hex(data), Color.Red, SHOW_RAW_DATA, LOG_RAW_DATA, "Raw"); }

        private void Add(string text, Color color, bool show, bool log, string kind)
        {
            // The newline is added before both showing and logging, so each entry ends its line in
            // the box and in the file alike.
            if (!text.EndsWith("\n")) text += "\n";
            if (show) addColorText(text, color);
            // Logging is skipped when LOG_Directory is null or empty. CreateDirectory does nothing
            // if the folder already exists, and any I/O error from the append reaches the caller.
            if (log && !string.IsNullOrEmpty(LOG_Directory))
            {
                Directory.CreateDirectory(LOG_Directory);
                File.AppendAllText(Path.Combine(LOG_Directory, kind + ".log"), text);
            }
        }

        /// <summary>
        /// The stamp uses local time to the millisecond and ends with a space, so the message
        /// follows it directly.
        /// </summary>
        private static string TimeStamp() { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff "); }

        private static string Hex(string data)
        {
            StringBuilder sb = new StringBuilder();
            // Each character becomes its code in at least two hex digits plus a space, so an A
            // followed by a carriage return gives "41 0D ". Codes above FF take more digits.
            foreach (char c in data) sb.Append(((int)c).ToString("X2")).Append(' ');
            return sb.ToString();
        }
    }
}
