namespace Pelvolia
{
    partial class SerialCommTool 
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialCommTool));
            this.labelTransmitIndicator = new System.Windows.Forms.Label();
            this.labelReceiveIndicator = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerSerialProcessor = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.CBShowTransmitCharacters = new System.Windows.Forms.CheckBox();
            this.CBShowRecieveCharacters = new System.Windows.Forms.CheckBox();
            this.CBShowHex = new System.Windows.Forms.CheckBox();
            this.CBStripComments = new System.Windows.Forms.CheckBox();
            this.CB0x01Delta_X_Y_ScaleFactor = new System.Windows.Forms.CheckBox();
            this.CB0x02NotUsed = new System.Windows.Forms.CheckBox();
            this.CB0x04AdjustedFeedRate = new System.Windows.Forms.CheckBox();
            this.CB0x08Steps_NL = new System.Windows.Forms.CheckBox();
            this.CB0x40FlowInfo = new System.Windows.Forms.CheckBox();
            this.CB0x20FlowEinfo = new System.Windows.Forms.CheckBox();
            this.CB0x80SendExtrusionInfo = new System.Windows.Forms.CheckBox();
            this.CB0x10LookAhead = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.logBox1 = new ZalnotraPrinterControls.LogMasterRichTextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.COMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rEFRESHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BAUDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_9600_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_19200_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_38400_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_115200_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.applyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pINGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelAckCounter = new System.Windows.Forms.Label();
            this.cb0x0200SaveCrashData = new System.Windows.Forms.CheckBox();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTransmitIndicator
            // 
            this.labelTransmitIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelTransmitIndicator.BackColor = System.Drawing.Color.Black;
            this.labelTransmitIndicator.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTransmitIndicator.ForeColor = System.Drawing.Color.DimGray;
            this.labelTransmitIndicator.Location = new System.Drawing.Point(56, 392);
            this.labelTransmitIndicator.Name = "labelTransmitIndicator";
            this.labelTransmitIndicator.Size = new System.Drawing.Size(33, 24);
            this.labelTransmitIndicator.TabIndex = 453;
            this.labelTransmitIndicator.Text = "▼";
            this.toolTip1.SetToolTip(this.labelTransmitIndicator, "Click here to request statistics report from Motion controller");
            this.labelTransmitIndicator.Click += new System.EventHandler(this.labelTransmitIndicator_Click);
            // 
            // labelReceiveIndicator
            // 
            this.labelReceiveIndicator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelReceiveIndicator.BackColor = System.Drawing.Color.Black;
            this.labelReceiveIndicator.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReceiveIndicator.ForeColor = System.Drawing.Color.DimGray;
            this.labelReceiveIndicator.Location = new System.Drawing.Point(112, 392);
            this.labelReceiveIndicator.Name = "labelReceiveIndicator";
            this.labelReceiveIndicator.Size = new System.Drawing.Size(32, 24);
            this.labelReceiveIndicator.TabIndex = 452;
            this.labelReceiveIndicator.Text = "▲";
            this.toolTip1.SetToolTip(this.labelReceiveIndicator, "Click here to clear display window");
            this.labelReceiveIndicator.Click += new System.EventHandler(this.labelReceiveIndicator_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 38400;
            this.serialPort1.ReadBufferSize = 32768;
            this.serialPort1.WriteBufferSize = 32768;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerSerialProcessor
            // 
            this.timerSerialProcessor.Enabled = true;
            this.timerSerialProcessor.Interval = 2;
            this.timerSerialProcessor.Tick += new System.EventHandler(this.timerSerialProcessor_Tick);
            // 
            // CBShowTransmitCharacters
            // 
            this.CBShowTransmitCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CBShowTransmitCharacters.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowTransmitCharacters.AutoSize = true;
            this.CBShowTransmitCharacters.BackColor = System.Drawing.Color.DimGray;
            this.CBShowTransmitCharacters.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowTransmitCharacters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowTransmitCharacters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowTransmitCharacters.Location = new System.Drawing.Point(7, 392);
            this.CBShowTransmitCharacters.Name = "CBShowTransmitCharacters";
            this.CBShowTransmitCharacters.Size = new System.Drawing.Size(55, 30);
            this.CBShowTransmitCharacters.TabIndex = 551;
            this.CBShowTransmitCharacters.Text = "Xmit";
            this.toolTip1.SetToolTip(this.CBShowTransmitCharacters, "Show Transmit characters");
            this.CBShowTransmitCharacters.UseVisualStyleBackColor = false;
            this.CBShowTransmitCharacters.CheckedChanged += new System.EventHandler(this.CBShowTransmitCharacters_CheckedChanged);
            // 
            // CBShowRecieveCharacters
            // 
            this.CBShowRecieveCharacters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CBShowRecieveCharacters.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowRecieveCharacters.AutoSize = true;
            this.CBShowRecieveCharacters.BackColor = System.Drawing.Color.DimGray;
            this.CBShowRecieveCharacters.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowRecieveCharacters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowRecieveCharacters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowRecieveCharacters.Location = new System.Drawing.Point(152, 392);
            this.CBShowRecieveCharacters.Name = "CBShowRecieveCharacters";
            this.CBShowRecieveCharacters.Size = new System.Drawing.Size(56, 30);
            this.CBShowRecieveCharacters.TabIndex = 552;
            this.CBShowRecieveCharacters.Text = "RCV";
            this.toolTip1.SetToolTip(this.CBShowRecieveCharacters, "Show Recieved characters");
            this.CBShowRecieveCharacters.UseVisualStyleBackColor = false;
            this.CBShowRecieveCharacters.CheckedChanged += new System.EventHandler(this.CBShowRecieveCharacters_CheckedChanged);
            // 
            // CBShowHex
            // 
            this.CBShowHex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CBShowHex.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowHex.AutoSize = true;
            this.CBShowHex.BackColor = System.Drawing.Color.DimGray;
            this.CBShowHex.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowHex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowHex.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowHex.Location = new System.Drawing.Point(218, 392);
            this.CBShowHex.Name = "CBShowHex";
            this.CBShowHex.Size = new System.Drawing.Size(56, 30);
            this.CBShowHex.TabIndex = 553;
            this.CBShowHex.Text = "HEX";
            this.toolTip1.SetToolTip(this.CBShowHex, "Show Recieved characters with HEX format");
            this.CBShowHex.UseVisualStyleBackColor = false;
            this.CBShowHex.CheckedChanged += new System.EventHandler(this.CBShowHex_CheckedChanged);
            // 
            // CBStripComments
            // 
            this.CBStripComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CBStripComments.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBStripComments.AutoSize = true;
            this.CBStripComments.BackColor = System.Drawing.Color.DimGray;
            this.CBStripComments.Checked = true;
            this.CBStripComments.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBStripComments.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBStripComments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBStripComments.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBStripComments.Location = new System.Drawing.Point(337, 392);
            this.CBStripComments.Name = "CBStripComments";
            this.CBStripComments.Size = new System.Drawing.Size(147, 30);
            this.CBStripComments.TabIndex = 555;
            this.CBStripComments.Text = "Strip Comments";
            this.toolTip1.SetToolTip(this.CBStripComments, "Remove comments from strings before sending them during printing.");
            this.CBStripComments.UseVisualStyleBackColor = false;
            this.CBStripComments.CheckedChanged += new System.EventHandler(this.CBStripComments_CheckedChanged);
            // 
            // CB0x01Delta_X_Y_ScaleFactor
            // 
            this.CB0x01Delta_X_Y_ScaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x01Delta_X_Y_ScaleFactor.AutoSize = true;
            this.CB0x01Delta_X_Y_ScaleFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x01Delta_X_Y_ScaleFactor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x01Delta_X_Y_ScaleFactor.Location = new System.Drawing.Point(7, 443);
            this.CB0x01Delta_X_Y_ScaleFactor.Name = "CB0x01Delta_X_Y_ScaleFactor";
            this.CB0x01Delta_X_Y_ScaleFactor.Size = new System.Drawing.Size(163, 24);
            this.CB0x01Delta_X_Y_ScaleFactor.TabIndex = 548;
            this.CB0x01Delta_X_Y_ScaleFactor.Text = "0x01 DX,Y Scale";
            this.CB0x01Delta_X_Y_ScaleFactor.UseVisualStyleBackColor = true;
            this.CB0x01Delta_X_Y_ScaleFactor.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x02NotUsed
            // 
            this.CB0x02NotUsed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x02NotUsed.AutoSize = true;
            this.CB0x02NotUsed.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x02NotUsed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x02NotUsed.Location = new System.Drawing.Point(7, 466);
            this.CB0x02NotUsed.Name = "CB0x02NotUsed";
            this.CB0x02NotUsed.Size = new System.Drawing.Size(161, 24);
            this.CB0x02NotUsed.TabIndex = 547;
            this.CB0x02NotUsed.Text = "0x02 ---------------";
            this.CB0x02NotUsed.UseVisualStyleBackColor = true;
            this.CB0x02NotUsed.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x04AdjustedFeedRate
            // 
            this.CB0x04AdjustedFeedRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x04AdjustedFeedRate.AutoSize = true;
            this.CB0x04AdjustedFeedRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x04AdjustedFeedRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x04AdjustedFeedRate.Location = new System.Drawing.Point(7, 487);
            this.CB0x04AdjustedFeedRate.Name = "CB0x04AdjustedFeedRate";
            this.CB0x04AdjustedFeedRate.Size = new System.Drawing.Size(187, 24);
            this.CB0x04AdjustedFeedRate.TabIndex = 546;
            this.CB0x04AdjustedFeedRate.Text = "0x04 Adj_FeedRate";
            this.CB0x04AdjustedFeedRate.UseVisualStyleBackColor = true;
            this.CB0x04AdjustedFeedRate.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x08Steps_NL
            // 
            this.CB0x08Steps_NL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x08Steps_NL.AutoSize = true;
            this.CB0x08Steps_NL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x08Steps_NL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x08Steps_NL.Location = new System.Drawing.Point(7, 509);
            this.CB0x08Steps_NL.Name = "CB0x08Steps_NL";
            this.CB0x08Steps_NL.Size = new System.Drawing.Size(145, 24);
            this.CB0x08Steps_NL.TabIndex = 545;
            this.CB0x08Steps_NL.Text = "0x08 Steps/NL";
            this.CB0x08Steps_NL.UseVisualStyleBackColor = true;
            this.CB0x08Steps_NL.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x40FlowInfo
            // 
            this.CB0x40FlowInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x40FlowInfo.AutoSize = true;
            this.CB0x40FlowInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x40FlowInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x40FlowInfo.Location = new System.Drawing.Point(264, 488);
            this.CB0x40FlowInfo.Name = "CB0x40FlowInfo";
            this.CB0x40FlowInfo.Size = new System.Drawing.Size(108, 24);
            this.CB0x40FlowInfo.TabIndex = 544;
            this.CB0x40FlowInfo.Text = "0x40 Flow";
            this.CB0x40FlowInfo.UseVisualStyleBackColor = true;
            this.CB0x40FlowInfo.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x20FlowEinfo
            // 
            this.CB0x20FlowEinfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x20FlowEinfo.AutoSize = true;
            this.CB0x20FlowEinfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x20FlowEinfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x20FlowEinfo.Location = new System.Drawing.Point(264, 468);
            this.CB0x20FlowEinfo.Name = "CB0x20FlowEinfo";
            this.CB0x20FlowEinfo.Size = new System.Drawing.Size(159, 24);
            this.CB0x20FlowEinfo.TabIndex = 543;
            this.CB0x20FlowEinfo.Text = "0x20 F & E Prams";
            this.CB0x20FlowEinfo.UseVisualStyleBackColor = true;
            this.CB0x20FlowEinfo.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x80SendExtrusionInfo
            // 
            this.CB0x80SendExtrusionInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x80SendExtrusionInfo.AutoSize = true;
            this.CB0x80SendExtrusionInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x80SendExtrusionInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x80SendExtrusionInfo.Location = new System.Drawing.Point(264, 508);
            this.CB0x80SendExtrusionInfo.Name = "CB0x80SendExtrusionInfo";
            this.CB0x80SendExtrusionInfo.Size = new System.Drawing.Size(220, 24);
            this.CB0x80SendExtrusionInfo.TabIndex = 542;
            this.CB0x80SendExtrusionInfo.Text = "0x80 Extrusion>>Device";
            this.CB0x80SendExtrusionInfo.UseVisualStyleBackColor = true;
            this.CB0x80SendExtrusionInfo.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // CB0x10LookAhead
            // 
            this.CB0x10LookAhead.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CB0x10LookAhead.AutoSize = true;
            this.CB0x10LookAhead.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CB0x10LookAhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.CB0x10LookAhead.Location = new System.Drawing.Point(264, 448);
            this.CB0x10LookAhead.Name = "CB0x10LookAhead";
            this.CB0x10LookAhead.Size = new System.Drawing.Size(162, 24);
            this.CB0x10LookAhead.TabIndex = 541;
            this.CB0x10LookAhead.Text = "0x10 LookAhead";
            this.CB0x10LookAhead.UseVisualStyleBackColor = true;
            this.CB0x10LookAhead.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(4, 280);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 48);
            this.button3.TabIndex = 537;
            this.button3.Text = "Z";
            this.button3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // logBox1
            // 
            this.logBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.logBox1.Csv_Column_NAMES = new string[] {
        "Column1",
        "Column2",
        "Column3",
        "Column4",
        "Column5",
        "Column6",
        "Column7",
        "Column8",
        "Column9",
        "Column10"};
            this.logBox1.CSV_Columns_Count = 0;
            this.logBox1.DEFAULT_FILENAME = "";
            this.logBox1.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            this.logBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logBox1.Location = new System.Drawing.Point(2, 92);
            this.logBox1.LOG_Directory = "C:\\Pelvolia\\Log Files";
            this.logBox1.LOG_ERRORS = false;
            this.logBox1.LOG_EVENT_DATA = false;
            this.logBox1.LOG_EVENTS = false;
            this.logBox1.LOG_RAW_DATA = false;
            this.logBox1.Margin = new System.Windows.Forms.Padding(4);
            this.logBox1.MaximumSize = new System.Drawing.Size(1067, 738);
            this.logBox1.MinimumSize = new System.Drawing.Size(133, 123);
            this.logBox1.Name = "logBox1";
            this.logBox1.SHOW_ERRORS = true;
            this.logBox1.SHOW_EVENT_DATA = true;
            this.logBox1.SHOW_EVENTS = true;
            this.logBox1.SHOW_RAW_DATA = true;
            this.logBox1.SHOW_ToolStrip = false;
            this.logBox1.Size = new System.Drawing.Size(482, 293);
            this.logBox1.TabIndex = 516;
            this.logBox1.VT100_Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold);
            this.logBox1.WORD_WRAP = false;
            this.logBox1.DoubleClick += new System.EventHandler(this.logBox1_DoubleClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.COMToolStripMenuItem,
            this.BAUDToolStripMenuItem,
            this.applyToolStripMenuItem,
            this.pINGToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(489, 93);
            this.menuStrip1.TabIndex = 554;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // COMToolStripMenuItem
            // 
            this.COMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rEFRESHToolStripMenuItem});
            this.COMToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.COMToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("COMToolStripMenuItem.Image")));
            this.COMToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.COMToolStripMenuItem.Name = "COMToolStripMenuItem";
            this.COMToolStripMenuItem.Size = new System.Drawing.Size(92, 89);
            this.COMToolStripMenuItem.Text = "COM";
            this.COMToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.COMToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.COMToolStripMenuItem_MouseDown);
            // 
            // rEFRESHToolStripMenuItem
            // 
            this.rEFRESHToolStripMenuItem.Name = "rEFRESHToolStripMenuItem";
            this.rEFRESHToolStripMenuItem.Size = new System.Drawing.Size(208, 42);
            this.rEFRESHToolStripMenuItem.Text = "REFRESH";
            this.rEFRESHToolStripMenuItem.Click += new System.EventHandler(this.rEFRESHToolStripMenuItem_Click);
            // 
            // BAUDToolStripMenuItem
            // 
            this.BAUDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_9600_Baud,
            this.TSMI_19200_Baud,
            this.TSMI_38400_Baud,
            this.TSMI_115200_Baud,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.BAUDToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.BAUDToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("BAUDToolStripMenuItem.Image")));
            this.BAUDToolStripMenuItem.Name = "BAUDToolStripMenuItem";
            this.BAUDToolStripMenuItem.Size = new System.Drawing.Size(94, 89);
            this.BAUDToolStripMenuItem.Text = "BAUD";
            this.BAUDToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // TSMI_9600_Baud
            // 
            this.TSMI_9600_Baud.Name = "TSMI_9600_Baud";
            this.TSMI_9600_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_9600_Baud.Text = "9600";
            this.TSMI_9600_Baud.Click += new System.EventHandler(this.TSMI_9600_Baud_Click);
            // 
            // TSMI_19200_Baud
            // 
            this.TSMI_19200_Baud.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_19200_Baud.Name = "TSMI_19200_Baud";
            this.TSMI_19200_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_19200_Baud.Text = "19200";
            this.TSMI_19200_Baud.Click += new System.EventHandler(this.TSMI_19200_Baud_Click);
            // 
            // TSMI_38400_Baud
            // 
            this.TSMI_38400_Baud.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_38400_Baud.Name = "TSMI_38400_Baud";
            this.TSMI_38400_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_38400_Baud.Text = "38400";
            this.TSMI_38400_Baud.Click += new System.EventHandler(this.TSMI_38400_Baud_Click);
            // 
            // TSMI_115200_Baud
            // 
            this.TSMI_115200_Baud.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_115200_Baud.Name = "TSMI_115200_Baud";
            this.TSMI_115200_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_115200_Baud.Text = "115200";
            this.TSMI_115200_Baud.Click += new System.EventHandler(this.TSMI_115200_Baud_Click);
            // 
            // applyToolStripMenuItem
            // 
            this.applyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.applyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("applyToolStripMenuItem.Image")));
            this.applyToolStripMenuItem.Name = "applyToolStripMenuItem";
            this.applyToolStripMenuItem.Size = new System.Drawing.Size(94, 89);
            this.applyToolStripMenuItem.Text = "Apply";
            this.applyToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.applyToolStripMenuItem.Click += new System.EventHandler(this.applyToolStripMenuItem_Click);
            // 
            // pINGToolStripMenuItem
            // 
            this.pINGToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.pINGToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pINGToolStripMenuItem.Image")));
            this.pINGToolStripMenuItem.Name = "pINGToolStripMenuItem";
            this.pINGToolStripMenuItem.Size = new System.Drawing.Size(86, 89);
            this.pINGToolStripMenuItem.Text = "PING";
            this.pINGToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pINGToolStripMenuItem.Click += new System.EventHandler(this.pINGToolStripMenuItem_Click);
            // 
            // LabelAckCounter
            // 
            this.LabelAckCounter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LabelAckCounter.AutoSize = true;
            this.LabelAckCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAckCounter.ForeColor = System.Drawing.Color.Aqua;
            this.LabelAckCounter.Location = new System.Drawing.Point(93, 396);
            this.LabelAckCounter.Name = "LabelAckCounter";
            this.LabelAckCounter.Size = new System.Drawing.Size(21, 24);
            this.LabelAckCounter.TabIndex = 556;
            this.LabelAckCounter.Text = "0";
            // 
            // cb0x0200SaveCrashData
            // 
            this.cb0x0200SaveCrashData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cb0x0200SaveCrashData.AutoSize = true;
            this.cb0x0200SaveCrashData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb0x0200SaveCrashData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cb0x0200SaveCrashData.Location = new System.Drawing.Point(264, 428);
            this.cb0x0200SaveCrashData.Name = "cb0x0200SaveCrashData";
            this.cb0x0200SaveCrashData.Size = new System.Drawing.Size(222, 24);
            this.cb0x0200SaveCrashData.TabIndex = 557;
            this.cb0x0200SaveCrashData.Text = "0x0200 Save CrashData";
            this.cb0x0200SaveCrashData.UseVisualStyleBackColor = true;
            this.cb0x0200SaveCrashData.CheckedChanged += new System.EventHandler(this.CB0x01Delta_X_Y_ScaleFactor_CheckedChanged);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(271, 70);
            this.toolStripMenuItem2.Text = "1200";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(271, 70);
            this.toolStripMenuItem3.Text = "2400";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // SerialCommTool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cb0x0200SaveCrashData);
            this.Controls.Add(this.LabelAckCounter);
            this.Controls.Add(this.CBStripComments);
            this.Controls.Add(this.CBShowHex);
            this.Controls.Add(this.CBShowRecieveCharacters);
            this.Controls.Add(this.CBShowTransmitCharacters);
            this.Controls.Add(this.CB0x01Delta_X_Y_ScaleFactor);
            this.Controls.Add(this.CB0x02NotUsed);
            this.Controls.Add(this.CB0x08Steps_NL);
            this.Controls.Add(this.CB0x04AdjustedFeedRate);
            this.Controls.Add(this.CB0x40FlowInfo);
            this.Controls.Add(this.CB0x20FlowEinfo);
            this.Controls.Add(this.CB0x80SendExtrusionInfo);
            this.Controls.Add(this.CB0x10LookAhead);
            this.Controls.Add(this.logBox1);
            this.Controls.Add(this.labelReceiveIndicator);
            this.Controls.Add(this.labelTransmitIndicator);
            this.Controls.Add(this.menuStrip1);
            this.Name = "SerialCommTool";
            this.Size = new System.Drawing.Size(489, 534);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label labelTransmitIndicator;
        private System.Windows.Forms.Label labelReceiveIndicator;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTip1;
        public ZalnotraPrinterControls.LogMasterRichTextBox logBox1;
        public System.Windows.Forms.Timer timerSerialProcessor;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox CB0x01Delta_X_Y_ScaleFactor;
        private System.Windows.Forms.CheckBox CB0x02NotUsed;
        private System.Windows.Forms.CheckBox CB0x04AdjustedFeedRate;
        private System.Windows.Forms.CheckBox CB0x08Steps_NL;
        private System.Windows.Forms.CheckBox CB0x40FlowInfo;
        private System.Windows.Forms.CheckBox CB0x20FlowEinfo;
        private System.Windows.Forms.CheckBox CB0x80SendExtrusionInfo;
        private System.Windows.Forms.CheckBox CB0x10LookAhead;
        private System.Windows.Forms.CheckBox CBShowTransmitCharacters;
        private System.Windows.Forms.CheckBox CBShowRecieveCharacters;
        private System.Windows.Forms.CheckBox CBShowHex;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem COMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BAUDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_9600_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_19200_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_38400_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_115200_Baud;
        private System.Windows.Forms.ToolStripMenuItem applyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pINGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rEFRESHToolStripMenuItem;
        private System.Windows.Forms.CheckBox CBStripComments;
        private System.Windows.Forms.Label LabelAckCounter;
        private System.Windows.Forms.CheckBox cb0x0200SaveCrashData;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
    }
}
