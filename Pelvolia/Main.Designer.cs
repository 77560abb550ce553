namespace Pelvolia
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printerSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printGCodeEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printGCodeFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.components = new System.ComponentModel.Container();
            this.timerJobProgress = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolKillJob = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusConnection = new System.Windows.Forms.ToolStripStatusLabel();
            this.ProgressBarPrintJob = new ZalnotraPrinterControls.FloatProgressBar();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPagePrintPanel = new System.Windows.Forms.TabPage();
            this.printPanel = new Pelvolia.view.PrintPanel();
            this.tabPageGCode = new System.Windows.Forms.TabPage();
            this.tabPageProject = new System.Windows.Forms.TabPage();
            this.tabPageParts = new System.Windows.Forms.TabPage();
            this.fileSystemTreeViewPartData = new Pelvolia.FileSystemTreeView();
            this.dataGridViewPartProperties = new System.Windows.Forms.DataGridView();
            this.columnPartPropertyIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.columnPartPropertyValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanelPartImages = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPage3D = new System.Windows.Forms.TabPage();
            this.threedview = new Pelvolia.ThreeDView();
            this.tabPageTemperatures = new System.Windows.Forms.TabPage();
            this.temperatureView1 = new Pelvolia.view.TemperatureView();
            this.ProjectComposerControl1 = new Pelvolia.ProjectComposer();
            this.RTBGCodeEditor = new System.Windows.Forms.RichTextBox();
            this.tabControlComm = new System.Windows.Forms.TabControl();
            this.tabPagePrinterLink = new System.Windows.Forms.TabPage();
            this.serialCommTool1 = new Pelvolia.SerialCommTool();
            this.tabPageLog = new System.Windows.Forms.TabPage();
            this.LogBox = new ZalnotraPrinterControls.LogMasterRichTextBox();
            this.tabPageBridge = new System.Windows.Forms.TabPage();
            this.serialCommToolExternalControl = new Pelvolia.SerialCommTool();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabControlComm.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.printerToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // printerToolStripMenuItem
            // 
            this.printerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printerSettingsToolStripMenuItem,
            this.printGCodeEditorToolStripMenuItem,
            this.printGCodeFileToolStripMenuItem});
            this.printerToolStripMenuItem.Name = "printerToolStripMenuItem";
            this.printerToolStripMenuItem.Text = "Printer";
            // 
            // printerSettingsToolStripMenuItem
            // 
            this.printerSettingsToolStripMenuItem.Name = "printerSettingsToolStripMenuItem";
            this.printerSettingsToolStripMenuItem.Text = "Printer settings...";
            this.printerSettingsToolStripMenuItem.Click += new System.EventHandler(this.printerSettingsToolStripMenuItem_Click);
            // 
            // printGCodeEditorToolStripMenuItem
            // 
            this.printGCodeEditorToolStripMenuItem.Name = "printGCodeEditorToolStripMenuItem";
            this.printGCodeEditorToolStripMenuItem.Text = "Print the G-code editor";
            this.printGCodeEditorToolStripMenuItem.Click += new System.EventHandler(this.printGCodeEditorToolStripMenuItem_Click);
            // 
            // printGCodeFileToolStripMenuItem
            // 
            this.printGCodeFileToolStripMenuItem.Name = "printGCodeFileToolStripMenuItem";
            this.printGCodeFileToolStripMenuItem.Text = "Print a G-code file...";
            this.printGCodeFileToolStripMenuItem.Click += new System.EventHandler(this.printGCodeFileToolStripMenuItem_Click);
            // 
            // timerJobProgress
            // 
            this.timerJobProgress.Enabled = true;
            this.timerJobProgress.Interval = 500;
            this.timerJobProgress.Tick += new System.EventHandler(this.timerJobProgress_Tick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolKillJob});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolKillJob
            // 
            this.toolKillJob.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolKillJob.Enabled = false;
            this.toolKillJob.Name = "toolKillJob";
            this.toolKillJob.Text = "Kill job";
            this.toolKillJob.Click += new System.EventHandler(this.toolKillJob_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusConnection});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusConnection
            // 
            this.toolStripStatusConnection.Name = "toolStripStatusConnection";
            this.toolStripStatusConnection.Text = "Printer: not connected";
            // 
            // ProgressBarPrintJob
            // 
            this.ProgressBarPrintJob.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProgressBarPrintJob.Name = "ProgressBarPrintJob";
            this.ProgressBarPrintJob.Size = new System.Drawing.Size(1560, 14);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(1560, 800);
            this.splitContainer1.SplitterDistance = 860;
            this.splitContainer1.Panel1.Controls.Add(this.tabControlMain);
            this.splitContainer1.Panel2.Controls.Add(this.tabControlComm);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPagePrintPanel);
            this.tabControlMain.Controls.Add(this.tabPageGCode);
            this.tabControlMain.Controls.Add(this.tabPageProject);
            this.tabControlMain.Controls.Add(this.tabPageParts);
            this.tabControlMain.Controls.Add(this.tabPage3D);
            this.tabControlMain.Controls.Add(this.tabPageTemperatures);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Name = "tabControlMain";
            // 
            // tabPagePrintPanel
            // 
            this.tabPagePrintPanel.AutoScroll = true;
            this.tabPagePrintPanel.Controls.Add(this.printPanel);
            this.tabPagePrintPanel.Name = "tabPagePrintPanel";
            this.tabPagePrintPanel.Text = "Print panel";
            // 
            // printPanel
            // 
            this.printPanel.Location = new System.Drawing.Point(0, 0);
            this.printPanel.Name = "printPanel";
            // 
            // tabPageGCode
            // 
            this.tabPageGCode.Controls.Add(this.RTBGCodeEditor);
            this.tabPageGCode.Name = "tabPageGCode";
            this.tabPageGCode.Text = "G-code";
            // 
            // RTBGCodeEditor
            // 
            this.RTBGCodeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBGCodeEditor.Font = new System.Drawing.Font("Courier New", 10F);
            this.RTBGCodeEditor.Name = "RTBGCodeEditor";
            this.RTBGCodeEditor.WordWrap = false;
            // 
            // tabPageProject
            // 
            this.tabPageProject.Controls.Add(this.ProjectComposerControl1);
            this.tabPageProject.Name = "tabPageProject";
            this.tabPageProject.Text = "Project";
            // 
            // ProjectComposerControl1
            // 
            this.ProjectComposerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjectComposerControl1.Name = "ProjectComposerControl1";
            // 
            // tabPageParts
            // 
            this.tabPageParts.Controls.Add(this.flowLayoutPanelPartImages);
            this.tabPageParts.Controls.Add(this.dataGridViewPartProperties);
            this.tabPageParts.Controls.Add(this.fileSystemTreeViewPartData);
            this.tabPageParts.Name = "tabPageParts";
            this.tabPageParts.Text = "Part library";
            // 
            // fileSystemTreeViewPartData
            // 
            this.fileSystemTreeViewPartData.Dock = System.Windows.Forms.DockStyle.Left;
            this.fileSystemTreeViewPartData.Name = "fileSystemTreeViewPartData";
            this.fileSystemTreeViewPartData.Size = new System.Drawing.Size(220, 600);
            // 
            // dataGridViewPartProperties
            // 
            this.dataGridViewPartProperties.AllowUserToAddRows = false;
            this.dataGridViewPartProperties.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.columnPartPropertyIndex,
            this.columnPartPropertyValue});
            this.dataGridViewPartProperties.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridViewPartProperties.Name = "dataGridViewPartProperties";
            this.dataGridViewPartProperties.RowHeadersVisible = false;
            this.dataGridViewPartProperties.Size = new System.Drawing.Size(260, 600);
            // 
            // columnPartPropertyIndex
            // 
            this.columnPartPropertyIndex.HeaderText = "#";
            this.columnPartPropertyIndex.Name = "columnPartPropertyIndex";
            this.columnPartPropertyIndex.Width = 40;
            // 
            // columnPartPropertyValue
            // 
            this.columnPartPropertyValue.HeaderText = "Value";
            this.columnPartPropertyValue.Name = "columnPartPropertyValue";
            this.columnPartPropertyValue.Width = 200;
            // 
            // flowLayoutPanelPartImages
            // 
            this.flowLayoutPanelPartImages.AutoScroll = true;
            this.flowLayoutPanelPartImages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelPartImages.Name = "flowLayoutPanelPartImages";
            // 
            // tabPage3D
            // 
            this.tabPage3D.Controls.Add(this.threedview);
            this.tabPage3D.Name = "tabPage3D";
            this.tabPage3D.Text = "3D view";
            // 
            // threedview
            // 
            this.threedview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.threedview.Name = "threedview";
            // 
            // tabPageTemperatures
            // 
            this.tabPageTemperatures.Controls.Add(this.temperatureView1);
            this.tabPageTemperatures.Name = "tabPageTemperatures";
            this.tabPageTemperatures.Text = "Temperatures";
            // 
            // temperatureView1
            // 
            this.temperatureView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.temperatureView1.Name = "temperatureView1";
            // 
            // tabControlComm
            // 
            this.tabControlComm.Controls.Add(this.tabPagePrinterLink);
            this.tabControlComm.Controls.Add(this.tabPageLog);
            this.tabControlComm.Controls.Add(this.tabPageBridge);
            this.tabControlComm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlComm.Name = "tabControlComm";
            // 
            // tabPagePrinterLink
            // 
            this.tabPagePrinterLink.AutoScroll = true;
            this.tabPagePrinterLink.Controls.Add(this.serialCommTool1);
            this.tabPagePrinterLink.Name = "tabPagePrinterLink";
            this.tabPagePrinterLink.Text = "Printer link";
            // 
            // serialCommTool1
            // 
            this.serialCommTool1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serialCommTool1.Name = "serialCommTool1";
            // 
            // tabPageLog
            // 
            this.tabPageLog.Controls.Add(this.LogBox);
            this.tabPageLog.Name = "tabPageLog";
            this.tabPageLog.Text = "Log";
            // 
            // LogBox
            // 
            this.LogBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogBox.Name = "LogBox";
            // 
            // tabPageBridge
            // 
            this.tabPageBridge.AutoScroll = true;
            this.tabPageBridge.Controls.Add(this.serialCommToolExternalControl);
            this.tabPageBridge.Name = "tabPageBridge";
            this.tabPageBridge.Text = "Bridge";
            // 
            // serialCommToolExternalControl
            // 
            this.serialCommToolExternalControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serialCommToolExternalControl.Name = "serialCommToolExternalControl";
            // 
            // Main
            // 
            this.ClientSize = new System.Drawing.Size(1560, 900);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.ProgressBarPrintJob);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Main";
            this.Text = "Pelvolia";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabControlComm.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printerSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printGCodeEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printGCodeFileToolStripMenuItem;
        private System.Windows.Forms.Timer timerJobProgress;
        private System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.ToolStripButton toolKillJob;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusConnection;
        public ZalnotraPrinterControls.FloatProgressBar ProgressBarPrintJob;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPagePrintPanel;
        public Pelvolia.view.PrintPanel printPanel;
        private System.Windows.Forms.TabPage tabPageGCode;
        public System.Windows.Forms.RichTextBox RTBGCodeEditor;
        private System.Windows.Forms.TabPage tabPageProject;
        public Pelvolia.ProjectComposer ProjectComposerControl1;
        private System.Windows.Forms.TabPage tabPageParts;
        public Pelvolia.FileSystemTreeView fileSystemTreeViewPartData;
        private System.Windows.Forms.DataGridView dataGridViewPartProperties;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnPartPropertyIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnPartPropertyValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelPartImages;
        private System.Windows.Forms.TabPage tabPage3D;
        public Pelvolia.ThreeDView threedview;
        private System.Windows.Forms.TabPage tabPageTemperatures;
        public Pelvolia.view.TemperatureView temperatureView1;
        private System.Windows.Forms.TabControl tabControlComm;
        private System.Windows.Forms.TabPage tabPagePrinterLink;
        public Pelvolia.SerialCommTool serialCommTool1;
        private System.Windows.Forms.TabPage tabPageLog;
        public ZalnotraPrinterControls.LogMasterRichTextBox LogBox;
        private System.Windows.Forms.TabPage tabPageBridge;
        public Pelvolia.SerialCommTool serialCommToolExternalControl;
    }
}
