namespace Pelvolia
{
    partial class ProjectComposer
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
            this.ProjectTreeView = new System.Windows.Forms.TreeView();
            this.toolStripComposer = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAddFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabelText = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxText = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonAddText = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabelNumber = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxNumber = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButtonAddMessage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonGenerate = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonWrite = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonOpen = new System.Windows.Forms.ToolStripButton();
            this.splitContainerComposer = new System.Windows.Forms.SplitContainer();
            this.toolStripComposer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerComposer)).BeginInit();
            this.splitContainerComposer.Panel1.SuspendLayout();
            this.splitContainerComposer.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProjectTreeView
            // 
            this.ProjectTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjectTreeView.HideSelection = false;
            this.ProjectTreeView.Location = new System.Drawing.Point(0, 0);
            this.ProjectTreeView.Name = "ProjectTreeView";
            this.ProjectTreeView.Size = new System.Drawing.Size(300, 425);
            this.ProjectTreeView.TabIndex = 0;
            this.ProjectTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ProjectTreeView_AfterSelect);
            // 
            // toolStripComposer
            // 
            this.toolStripComposer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonAddFile,
            this.toolStripLabelText,
            this.toolStripComboBoxText,
            this.toolStripButtonAddText,
            this.toolStripLabelNumber,
            this.toolStripComboBoxNumber,
            this.toolStripButtonAddMessage,
            this.toolStripSeparator1,
            this.toolStripButtonGenerate,
            this.toolStripButtonWrite,
            this.toolStripSeparator2,
            this.toolStripButtonSave,
            this.toolStripButtonOpen});
            this.toolStripComposer.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripComposer.Location = new System.Drawing.Point(0, 0);
            this.toolStripComposer.Name = "toolStripComposer";
            this.toolStripComposer.Size = new System.Drawing.Size(900, 25);
            this.toolStripComposer.TabIndex = 1;
            // 
            // toolStripButtonAddFile
            // 
            this.toolStripButtonAddFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAddFile.Name = "toolStripButtonAddFile";
            this.toolStripButtonAddFile.Text = "Add file...";
            this.toolStripButtonAddFile.ToolTipText = "Add a DXF, drill, G-code, STL or PLY file";
            this.toolStripButtonAddFile.Click += new System.EventHandler(this.toolStripButtonAddFile_Click);
            // 
            // toolStripLabelText
            // 
            this.toolStripLabelText.Name = "toolStripLabelText";
            this.toolStripLabelText.Text = "Text:";
            // 
            // toolStripComboBoxText
            // 
            this.toolStripComboBoxText.Name = "toolStripComboBoxText";
            this.toolStripComboBoxText.Size = new System.Drawing.Size(120, 25);
            // 
            // toolStripButtonAddText
            // 
            this.toolStripButtonAddText.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAddText.Name = "toolStripButtonAddText";
            this.toolStripButtonAddText.Text = "Add text";
            this.toolStripButtonAddText.Click += new System.EventHandler(this.toolStripButtonAddText_Click);
            // 
            // toolStripLabelNumber
            // 
            this.toolStripLabelNumber.Name = "toolStripLabelNumber";
            this.toolStripLabelNumber.Text = "Phone:";
            // 
            // toolStripComboBoxNumber
            // 
            this.toolStripComboBoxNumber.Name = "toolStripComboBoxNumber";
            this.toolStripComboBoxNumber.Size = new System.Drawing.Size(90, 25);
            // 
            // toolStripButtonAddMessage
            // 
            this.toolStripButtonAddMessage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonAddMessage.Name = "toolStripButtonAddMessage";
            this.toolStripButtonAddMessage.Text = "Add message";
            this.toolStripButtonAddMessage.ToolTipText = "Add a text message with the text to the phone number";
            this.toolStripButtonAddMessage.Click += new System.EventHandler(this.toolStripButtonAddMessage_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // toolStripButtonGenerate
            // 
            this.toolStripButtonGenerate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonGenerate.Name = "toolStripButtonGenerate";
            this.toolStripButtonGenerate.Text = "Generate G-code";
            this.toolStripButtonGenerate.Click += new System.EventHandler(this.toolStripButtonGenerate_Click);
            // 
            // toolStripButtonWrite
            // 
            this.toolStripButtonWrite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonWrite.Name = "toolStripButtonWrite";
            this.toolStripButtonWrite.Text = "Write output...";
            this.toolStripButtonWrite.Click += new System.EventHandler(this.toolStripButtonWrite_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Text = "Save project...";
            this.toolStripButtonSave.Click += new System.EventHandler(this.toolStripButtonSave_Click);
            // 
            // toolStripButtonOpen
            // 
            this.toolStripButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonOpen.Name = "toolStripButtonOpen";
            this.toolStripButtonOpen.Text = "Open project...";
            this.toolStripButtonOpen.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
            // 
            // splitContainerComposer
            // 
            this.splitContainerComposer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerComposer.Location = new System.Drawing.Point(0, 25);
            this.splitContainerComposer.Name = "splitContainerComposer";
            // 
            // splitContainerComposer.Panel1
            // 
            this.splitContainerComposer.Panel1.Controls.Add(this.ProjectTreeView);
            this.splitContainerComposer.Size = new System.Drawing.Size(900, 425);
            this.splitContainerComposer.SplitterDistance = 300;
            this.splitContainerComposer.TabIndex = 0;
            // 
            // ProjectComposer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerComposer);
            this.Controls.Add(this.toolStripComposer);
            this.Name = "ProjectComposer";
            this.Size = new System.Drawing.Size(900, 450);
            this.toolStripComposer.ResumeLayout(false);
            this.toolStripComposer.PerformLayout();
            this.splitContainerComposer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerComposer)).EndInit();
            this.splitContainerComposer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The project: its nodes are ActionObjectTreeNodes.
        /// </summary>
        public System.Windows.Forms.TreeView ProjectTreeView;
        public System.Windows.Forms.ToolStrip toolStripComposer;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddFile;
        private System.Windows.Forms.ToolStripLabel toolStripLabelText;
        public System.Windows.Forms.ToolStripComboBox toolStripComboBoxText;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddText;
        private System.Windows.Forms.ToolStripLabel toolStripLabelNumber;
        public System.Windows.Forms.ToolStripComboBox toolStripComboBoxNumber;
        public System.Windows.Forms.ToolStripButton toolStripButtonAddMessage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripButton toolStripButtonGenerate;
        public System.Windows.Forms.ToolStripButton toolStripButtonWrite;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStripButton toolStripButtonSave;
        public System.Windows.Forms.ToolStripButton toolStripButtonOpen;
        /// <summary>
        /// Panel1 holds the tree, Panel2 the G-code editor and the settings grid of the selected item.
        /// </summary>
        public System.Windows.Forms.SplitContainer splitContainerComposer;
    }
}
