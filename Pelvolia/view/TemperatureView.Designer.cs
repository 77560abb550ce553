namespace Pelvolia.view
    {
    partial class TemperatureView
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

        #region Component Designer generated code

        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemperatureView));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.watchLiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewJobDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.watchHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gotoStartTiimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gotoCenterTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gotoLastTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.watchLiveToolStripMenuItem,
            this.viewJobDataToolStripMenuItem,
            this.watchHistoryToolStripMenuItem,
            this.saveToFileToolStripMenuItem,
            this.loadFromFileToolStripMenuItem,
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem,
            this.gotoStartTiimeToolStripMenuItem,
            this.gotoCenterTimeToolStripMenuItem,
            this.gotoLastTimeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(668, 544);
            // 
            // watchLiveToolStripMenuItem
            // 
            this.watchLiveToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.watchLiveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("watchLiveToolStripMenuItem.Image")));
            this.watchLiveToolStripMenuItem.Name = "watchLiveToolStripMenuItem";
            this.watchLiveToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.watchLiveToolStripMenuItem.Text = "View Live Data";
            this.watchLiveToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.watchLiveToolStripMenuItem.Click += new System.EventHandler(this.watchLiveToolStripMenuItem_Click);
            // 
            // viewJobDataToolStripMenuItem
            // 
            this.viewJobDataToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.viewJobDataToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.Printer_B_W1;
            this.viewJobDataToolStripMenuItem.Name = "viewJobDataToolStripMenuItem";
            this.viewJobDataToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.viewJobDataToolStripMenuItem.Text = "View Job Data";
            this.viewJobDataToolStripMenuItem.Click += new System.EventHandler(this.viewJobDataToolStripMenuItem_Click);
            // 
            // watchHistoryToolStripMenuItem
            // 
            this.watchHistoryToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.watchHistoryToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("watchHistoryToolStripMenuItem.Image")));
            this.watchHistoryToolStripMenuItem.Name = "watchHistoryToolStripMenuItem";
            this.watchHistoryToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.watchHistoryToolStripMenuItem.Text = "View Data From File";
            this.watchHistoryToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.watchHistoryToolStripMenuItem.Click += new System.EventHandler(this.watchHistoryToolStripMenuItem_Click);
            // 
            // saveToFileToolStripMenuItem
            // 
            this.saveToFileToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveToFileToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToFileToolStripMenuItem.Image")));
            this.saveToFileToolStripMenuItem.Name = "saveToFileToolStripMenuItem";
            this.saveToFileToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.saveToFileToolStripMenuItem.Text = "Save To File";
            this.saveToFileToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.saveToFileToolStripMenuItem.Click += new System.EventHandler(this.saveToFileToolStripMenuItem_Click);
            // 
            // loadFromFileToolStripMenuItem
            // 
            this.loadFromFileToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loadFromFileToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.Folder_Open;
            this.loadFromFileToolStripMenuItem.Name = "loadFromFileToolStripMenuItem";
            this.loadFromFileToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.loadFromFileToolStripMenuItem.Text = "Load From File";
            this.loadFromFileToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.loadFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadFromFileToolStripMenuItem_Click);
            // 
            // exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem
            // 
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.Save_48x48;
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Name = "exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem";
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Text = "Export Current Data being Viewed to CSV FILE";
            this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem.Click += new System.EventHandler(this.exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem_Click);
            // 
            // gotoStartTiimeToolStripMenuItem
            // 
            this.gotoStartTiimeToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.gotoStartTiimeToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.Selection;
            this.gotoStartTiimeToolStripMenuItem.Name = "gotoStartTiimeToolStripMenuItem";
            this.gotoStartTiimeToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.gotoStartTiimeToolStripMenuItem.Text = ">>Goto Start Tiime";
            this.gotoStartTiimeToolStripMenuItem.Click += new System.EventHandler(this.gotoStartTiimeToolStripMenuItem_Click);
            // 
            // gotoCenterTimeToolStripMenuItem
            // 
            this.gotoCenterTimeToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.gotoCenterTimeToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.flipHorizontal1;
            this.gotoCenterTimeToolStripMenuItem.Name = "gotoCenterTimeToolStripMenuItem";
            this.gotoCenterTimeToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.gotoCenterTimeToolStripMenuItem.Text = "<Goto Center Time>";
            this.gotoCenterTimeToolStripMenuItem.Click += new System.EventHandler(this.gotoCenterTimeToolStripMenuItem_Click);
            // 
            // gotoLastTimeToolStripMenuItem
            // 
            this.gotoLastTimeToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.gotoLastTimeToolStripMenuItem.Image = global::Pelvolia.Properties.Resources.Transfer_Text_right;
            this.gotoLastTimeToolStripMenuItem.Name = "gotoLastTimeToolStripMenuItem";
            this.gotoLastTimeToolStripMenuItem.Size = new System.Drawing.Size(667, 54);
            this.gotoLastTimeToolStripMenuItem.Text = "Goto Last Time>";
            this.gotoLastTimeToolStripMenuItem.Click += new System.EventHandler(this.gotoLastTimeToolStripMenuItem_Click);
            // 
            // TemperatureView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.DoubleBuffered = true;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TemperatureView";
            this.Size = new System.Drawing.Size(976, 587);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TemperatureView_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TemperatureView_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TemperatureView_MouseMove);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TemperatureView_Wheel);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

            }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem saveToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadFromFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem watchLiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem watchHistoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewJobDataToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportCurrentDataBeingViewedToCSVFILEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gotoStartTiimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gotoCenterTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gotoLastTimeToolStripMenuItem;
        }
    }
