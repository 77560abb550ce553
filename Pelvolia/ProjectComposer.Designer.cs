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
            this.SuspendLayout();
            // 
            // ProjectTreeView
            // 
            this.ProjectTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjectTreeView.HideSelection = false;
            this.ProjectTreeView.Location = new System.Drawing.Point(0, 0);
            this.ProjectTreeView.Name = "ProjectTreeView";
            this.ProjectTreeView.Size = new System.Drawing.Size(300, 450);
            this.ProjectTreeView.TabIndex = 0;
            // 
            // ProjectComposer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProjectTreeView);
            this.Name = "ProjectComposer";
            this.Size = new System.Drawing.Size(300, 450);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The project: its nodes are ActionObjectTreeNodes.
        /// </summary>
        public System.Windows.Forms.TreeView ProjectTreeView;
    }
}
