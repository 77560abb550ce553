using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Pelvolia
{
    /// <summary>
    /// The project composer: the control of the main window that holds the project's items as a
    /// tree of ActionObjectTreeNodes, hands the items their recipes, and keeps the machine state
    /// the print panel and the printer settings pass to it.
    /// </summary>
    public partial class ProjectComposer : UserControl
    {
        /// <summary>
        /// When set, DXF and text items draw and write their offset rings (LINEWIDTH above 1).
        /// </summary>
        public static bool writeOffsets = true;

        /// <summary>
        /// The colour each head's moves are drawn in (heads 0-9); entry 10 is the colour of a
        /// G-code item that is not selected.
        /// </summary>
        public Color[] HeadFilamentColors = new Color[] {
            Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Orange,
            Color.Magenta, Color.Cyan, Color.Brown, Color.Purple, Color.Gray, Color.White };

        public float BedHeight = ActionObject.bedHeight;
        public float BedWidth = ActionObject.bedWidth;
        public float BedDepth = ActionObject.bedDepth;
        public bool SimpleMode = false;
        /// <summary>
        /// The hot-bed fixture the printer settings load when they start.
        /// </summary>
        public STLActionObject fixtureStl1 = null;

        /// <summary>
        /// How far the axes were jogged by hand since the last reset.
        /// </summary>
        public float BoffsetToFromManualJog = 0;
        public float CoffsetToFromManualJog = 0;
        public float ZoffsetToFromManualJog = 0;

        /// <summary>
        /// The head position the printer last reported.
        /// </summary>
        public float CurrentXAbsolutePosition = 0;
        public float CurrentYAbsolutePosition = 0;
        public float CurrentZAbsolutePosition = 0;
        public float CurrentAAbsolutePosition = 0;
        public float CurrentBAbsolutePosition = 0;
        public float CurrentCAbsolutePosition = 0;

        /// <summary>
        /// The pick-and-place file last read; the print panel saves its grid under this name.
        /// </summary>
        public string LastCSVFileLoaded = "";

        /// <summary>
        /// Saved projects keep copies of their items' files here, one folder per project.
        /// </summary>
        public static string ProjectsDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "PelvoliaProjects");

        private ActionObject selectedItem;

        public ProjectComposer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the file as an item of the kind its extension names: .dxf, .drl or .xln (drill
        /// file), .stl, .ply; any other file is G-code.
        /// </summary>
        public ActionObjectTreeNode AddFile(string fileName)
        {
            ActionType kind = ActionType.Gcode;
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".dxf": kind = ActionType.DXFFile; break;
                case ".drl": case ".xln": kind = ActionType.DrillFile; break;
                case ".stl": kind = ActionType.STLFile; break;
                case ".ply": kind = ActionType.PLYFile; break;
            }
            return AddItem(kind, Path.GetFullPath(fileName), Path.GetFileName(fileName), "");
        }

        /// <summary>
        /// A new item is built the way an opened project rebuilds a saved one, from a saved node
        /// that holds the settings of a new ActionObject.
        /// </summary>
        public ActionObjectTreeNode AddItem(ActionType kind, string fileName, string text, string smsNumber)
        {
            SerializableTreeNode saved = new SerializableTreeNode(new ActionObjectTreeNode(new ActionObject()));
            saved.actionType = kind;
            saved.fileName = fileName;
            saved.text = text;
            saved.SMSNUMBER = smsNumber;
            ActionObjectTreeNode node = saved.getActionObjectTreeNode();
            AddNode(node);
            Main.main.redraw3DRequest();
            return node;
        }

        /// <summary>
        /// Puts the node in the tree and watches its item's file: after OnChanged reloads it, the
        /// node and the 3D view show the new moves.
        /// </summary>
        private void AddNode(ActionObjectTreeNode node)
        {
            ActionObject item = node.ACTIONOBJECT;
            ProjectTreeView.Nodes.Add(node);
            ShowNode(node);
            if (!File.Exists(item.FULLFILENAME)) return;
            item.WatchFile(this);
            item.watcher.Changed += (sender, e) =>
            {
                if (!item.Redraw3D) return;
                item.Redraw3D = false;
                ShowNode(node);
                Main.main.redraw3DRequest();
            };
        }

        /// <summary>
        /// Labels the node with its item's name and number of moves; a drill file gets one child
        /// node per tool group.
        /// </summary>
        private void ShowNode(ActionObjectTreeNode node)
        {
            ActionObject item = node.ACTIONOBJECT;
            node.TREENODETYPE = SerializableTreeCollection.getTreeNodeType(item);
            node.Text = Label(item);
            if (!(item is DrillActionObject)) return;
            node.Nodes.Clear();
            foreach (DrillActionGroup group in ((DrillActionObject)item).toolList)
            {
                group.TEXT = "T" + group.toolNumber + " " + group.diameter + " mm";
                node.Nodes.Add(new ActionObjectTreeNode(group) { TREENODETYPE = TreeNodeType.DrlGroup, Text = Label(group) });
            }
        }

        private static string Label(ActionObject item)
        {
            if (item is SMSActionObject) return ((SMSActionObject)item).SMSNumber + ": " + item.TEXT;
            int moves = item.Moves3D.Count;
            if (item is DrillActionGroup) moves = ((DrillActionGroup)item).drillCenters.Count;
            if (item is GcodeActionObject) moves = ((GcodeActionObject)item).MyGcodeList.Count(g => g.compressedCommand == 50 || (g.compressedCommand >= 1 && g.compressedCommand <= 3));
            return item.TEXT + " (" + moves + " moves)";
        }

        /// <summary>
        /// Each item writes its G-code from its recipe into its editor; a G-code item's editor
        /// already holds its file, and a text item first redraws its text with its serial number.
        /// </summary>
        public void GenerateGcode()
        {
            foreach (ActionObjectTreeNode node in ProjectTreeView.Nodes)
            {
                ActionObject item = node.ACTIONOBJECT;
                if (item is DXFActionObject)
                {
                    ((DXFActionObject)item).ReadRecipeAndHeader();
                    ((DXFActionObject)item).CreateGcode();
                }
                else if (item is DrillActionObject) ((DrillActionObject)item).generateGCode();
                else if (item is STLActionObject) ((STLActionObject)item).CreateGcode();
                else if (item is PLYActionObject) ((PLYActionObject)item).CreateGcode();
                else if (item is FontActionObject)
                {
                    ((FontActionObject)item).CreatePathPoints();
                    ((FontActionObject)item).CreateGcode();
                    ShowNode(node);
                }
            }
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// Writes the items' G-code, each between its start and end markers (a G-code item's
        /// straight from its file), into fileName and opens it in the main G-code editor.
        /// </summary>
        public void WriteOutput(string fileName)
        {
            using (StreamWriter writer = new StreamWriter(fileName))
            {
                foreach (ActionObjectTreeNode node in ProjectTreeView.Nodes)
                {
                    if (node.ACTIONOBJECT is GcodeActionObject) node.ACTIONOBJECT.WriteGcodeFromGcodeFile(writer);
                    else node.ACTIONOBJECT.WriteGcodeFromGcodeEditor(writer);
                }
            }
            Main.main.RTBGCodeEditor.Text = File.ReadAllText(fileName);
            ((TabControl)Main.main.RTBGCodeEditor.Parent.Parent).SelectedTab = (TabPage)Main.main.RTBGCodeEditor.Parent;
        }

        /// <summary>
        /// Saves the tree in projectFile. The items' files are copied into the folder of the
        /// project (named like projectFile) under ProjectsDirectory, and the saved items point there.
        /// </summary>
        public void SaveProject(string projectFile)
        {
            string projectName = Path.GetFileNameWithoutExtension(projectFile);
            SerializableTreeCollection project = SerializableTreeCollection.convertTreeNodeCollection(ProjectTreeView, projectName);
            SerializableTreeCollection.CopyFilesToProjectDirectory(project, projectName);
            using (StreamWriter writer = new StreamWriter(projectFile))
            {
                new XmlSerializer(typeof(SerializableTreeCollection)).Serialize(writer, project);
            }
        }

        /// <summary>
        /// Replaces the tree with the items saved in projectFile, reloaded from their files.
        /// </summary>
        public void OpenProject(string projectFile)
        {
            SerializableTreeCollection project;
            using (StreamReader reader = new StreamReader(projectFile))
            {
                project = (SerializableTreeCollection)new XmlSerializer(typeof(SerializableTreeCollection)).Deserialize(reader);
            }
            TreeView opened = project.getTreeViewFromSerializableTreeCollection();
            foreach (ActionObjectTreeNode node in ProjectTreeView.Nodes) node.ACTIONOBJECT.watcher.Dispose();
            ProjectTreeView.Nodes.Clear();
            splitContainerComposer.Panel2.Controls.Clear();
            foreach (ActionObjectTreeNode node in opened.Nodes.Cast<TreeNode>().ToList())
            {
                opened.Nodes.Remove(node);
                AddNode(node);
            }
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// The selected item is drawn highlighted and its G-code editor and its settings grid are shown beside the tree.
        /// </summary>
        private void ProjectTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (selectedItem != null) selectedItem.ISSELECTED = false;
            selectedItem = ((ActionObjectTreeNode)e.Node).ACTIONOBJECT;
            selectedItem.ISSELECTED = true;
            splitContainerComposer.Panel2.Controls.Clear();
            splitContainerComposer.Panel2.Controls.Add(selectedItem.GcodeEditor);
            selectedItem.pgrid.SelectedObject = selectedItem;
            selectedItem.pgrid.Dock = DockStyle.Right;
            splitContainerComposer.Panel2.Controls.Add(selectedItem.pgrid);
            Main.main.redraw3DRequest();
        }

        private void toolStripButtonAddFile_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Project items|*.dxf;*.drl;*.xln;*.gcode;*.nc;*.stl;*.ply|All files|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) AddFile(dialog.FileName);
            }
        }

        private void toolStripButtonAddText_Click(object sender, EventArgs e)
        {
            AddItem(ActionType.Text, "", toolStripComboBoxText.Text, "");
        }

        private void toolStripButtonAddMessage_Click(object sender, EventArgs e)
        {
            AddItem(ActionType.TextMessage, "", toolStripComboBoxText.Text, toolStripComboBoxNumber.Text);
        }

        private void toolStripButtonGenerate_Click(object sender, EventArgs e)
        {
            GenerateGcode();
        }

        private void toolStripButtonWrite_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "G-code|*.gcode" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) WriteOutput(dialog.FileName);
            }
        }

        private void toolStripButtonSave_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(ProjectsDirectory);
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Project|*.prj", InitialDirectory = ProjectsDirectory })
            {
                if (dialog.ShowDialog() == DialogResult.OK) SaveProject(dialog.FileName);
            }
        }

        private void toolStripButtonOpen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Project|*.prj", InitialDirectory = ProjectsDirectory })
            {
                if (dialog.ShowDialog() == DialogResult.OK) OpenProject(dialog.FileName);
            }
        }

        /// <summary>
        /// The Recipes folder beside the program.
        /// </summary>
        public static string RecipeDirectory
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Recipes"); }
        }

        public static string getRecipe(RecipeInformation.RecipeType recipeType)
        {
            return getRecipe((int)recipeType);
        }

        /// <summary>
        /// The recipe file of that number, e.g. 6 gives Recipes/RcpDrill.rcp.
        /// </summary>
        public static string getRecipe(int recipeNumber)
        {
            return Path.Combine(RecipeDirectory, (RecipeInformation.RecipeType)recipeNumber + ".rcp");
        }

        public void setBedSize(float height, float width, float depth)
        {
            BedHeight = height;
            BedWidth = width;
            BedDepth = depth;
            PickPlaceActionObject.setBedSize(height, width, depth);
        }

        /// <summary>
        /// Fills the print panel's feeder grid with one row per part number of its PCB grid, with
        /// the columns of the feeder grid: enabled and shown (0, 14 "True"), no feeder name yet (1), feeder X/Y 0 (2, 3),
        /// pitch "X0:Y0" (4), rotation 0 (5), the part number (7), how many the PCB needs (12)
        /// and "Static:" with that number (13). Other columns are copied from the part's first
        /// PCB row. PCB rows whose column 1 is False are not counted.
        /// </summary>
        public void CreateFeederDataTableFromPCBGridViewData()
        {
            DataGridView pcb = Main.main.printPanel.DGVPickNPlacePCB;
            DataTable feeders = new DataTable("Feeders");
            for (int c = 0; c < Math.Max(pcb.Columns.Count, 15); c++)
            {
                feeders.Columns.Add(c < Main.main.printPanel.DGVPickNPlaceFeeder.Columns.Count ? Main.main.printPanel.DGVPickNPlaceFeeder.Columns[c].Name : "Column" + (c + 1), typeof(string));
            }
            Dictionary<string, DataRow> rowOfPart = new Dictionary<string, DataRow>();
            foreach (DataGridViewRow pcbRow in pcb.Rows)
            {
                if (pcbRow.IsNewRow || Convert.ToString(pcbRow.Cells[7].Value) == "") continue;
                if (pcbRow.Cells[1].Value != null && pcbRow.Cells[1].Value.ToString().ToUpper() == "FALSE") continue;
                string partNumber = pcbRow.Cells[7].Value.ToString();
                DataRow feeder;
                if (!rowOfPart.TryGetValue(partNumber, out feeder))
                {
                    feeder = feeders.NewRow();
                    for (int c = 0; c < pcbRow.Cells.Count; c++) feeder[c] = Convert.ToString(pcbRow.Cells[c].Value);
                    feeder[0] = "True";
                    feeder[1] = "";
                    feeder[2] = "0";
                    feeder[3] = "0";
                    feeder[4] = "X0:Y0";
                    feeder[5] = "0";
                    feeder[12] = "0";
                    feeder[14] = "True";
                    feeders.Rows.Add(feeder);
                    rowOfPart.Add(partNumber, feeder);
                }
                int quantity = Convert.ToInt32(feeder[12]) + 1;
                feeder[12] = quantity.ToString();
                feeder[13] = "Static:" + quantity;
            }
            Main.main.printPanel.DGVPickNPlaceFeeder.DataSource = feeders;
        }
    }
}
