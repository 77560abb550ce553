/*
 * Converts a WinForms TreeView of ActionObjectTreeNode items to and from a serializable node graph
 * used to save a project, and copies the files the nodes refer to into the project's folder. On
 * save, convertTreeNodeCollection wraps each top-level node in a SerializableTreeNode, whose
 * constructor packs the action object's settings into fixed-index arrays. SerializeTreeNodes then
 * descends into children, records each following sibling and points stored file names into
 * ProjectsDirectory. CopyFilesToProjectDirectory walks the children lists and copies from
 * originalFullFileName. On load, getTreeViewFromSerializableTreeCollection and addChildNodes
 * rebuild nodes through getActionObjectTreeNode, which creates the matching object, loads its file
 * and unpacks the arrays; the slot layout written by storeSerializableData and read by
 * setSerializableData must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace Pelvolia
{
    [Serializable]
    public class SerializableTreeCollection
    {
        /// <summary>
        /// Top-level nodes in TreeView order; while convertTreeNodeCollection runs, entry i matches
        /// treeView.Nodes[i], and its second pass depends on that.
        /// </summary>
        public List<SerializableTreeNode> children = new List<SerializableTreeNode>();

        public string hotHeadSettings = "";

		/// <summary>
		/// Builds a new, unattached TreeView from the saved graph. Each top-level entry is
		/// recreated by getActionObjectTreeNode; an entry that yields null, such as a CNCFile or
		/// Gerber node, is skipped together with all its saved children. Added nodes get their
		/// label from the restored object's TEXT and a TREENODETYPE from getTreeNodeType, so a node
		/// without an action object becomes a Project node.
		/// </summary>
		public TreeView getTreeViewFromSerializableTreeCollection()
		{
			TreeView newTreeView = new TreeView();
			foreach (SerializableTreeNode node in this.children)
			{
				ActionObjectTreeNode newNode = node.getActionObjectTreeNode();
				if (newNode == null)
				{
					continue;
				}
				newTreeView.Nodes.Add(newNode);
				if (newNode.ACTIONOBJECT != null)
				{
					// Nodes[Count - 1] is the node just added, the same object as newNode.
					newTreeView.Nodes[newTreeView.Nodes.Count - 1].Text = newNode.ACTIONOBJECT.TEXT;
				}
				((ActionObjectTreeNode)newTreeView.Nodes[newTreeView.Nodes.Count - 1]).TREENODETYPE = getTreeNodeType(newNode.ACTIONOBJECT);
				if (node.children != null)
				{
					// Children are rebuilt depth first through addChildNodes before the next
					// top-level entry is read.
					addChildNodes(node.children, (ActionObjectTreeNode)newTreeView.Nodes[newTreeView.Nodes.Count - 1]);

				}
			}
			
			return newTreeView;
		}

        /// <summary>
        /// Rebuilds listOfNodes under parentNode, depth first, keeping saved order. A null from
        /// getActionObjectTreeNode drops that entry and its whole subtree. Unlike the top level,
        /// this does not reassign Text or TREENODETYPE on the added nodes.
        /// </summary>
        public void addChildNodes(List<SerializableTreeNode> listOfNodes, ActionObjectTreeNode parentNode)
        {
            foreach (SerializableTreeNode serializableNode in listOfNodes)
            {
				ActionObjectTreeNode treeNode = serializableNode.getActionObjectTreeNode();
				if (treeNode == null)
				{
					continue;
				}
				if (treeNode.ACTIONOBJECT != null)
				{
					// The seven printer strings go back in the same slot order setSerializableData
					// uses: 0 print, 1 printer, 2 to 5 heads 1 to 4, 6 the G-code recipe. For
					// child drill groups and text messages, whose cases in getActionObjectTreeNode
					// skip setSerializableData, these lines are the only restore of these strings.
					treeNode.ACTIONOBJECT.RECIPEPRINT = serializableNode.storedPrinterSettings[0];
					treeNode.ACTIONOBJECT.RECIPEPRINTER = serializableNode.storedPrinterSettings[1];
					treeNode.ACTIONOBJECT.RECIPEHEAD1 = serializableNode.storedPrinterSettings[2];
					treeNode.ACTIONOBJECT.RECIPEHEAD2 = serializableNode.storedPrinterSettings[3];
					treeNode.ACTIONOBJECT.RECIPEHEAD3 = serializableNode.storedPrinterSettings[4];
					treeNode.ACTIONOBJECT.RECIPEHEAD4 = serializableNode.storedPrinterSettings[5];
					treeNode.ACTIONOBJECT.RECIPEFORGCODE = serializableNode.storedPrinterSettings[6];


				}
				parentNode.Nodes.Add(treeNode);
				if (serializableNode.children != null)
                {
                    // A node with null children is a leaf; SerializeTreeNodes only creates the
                    // list when the tree node had children.
                    addChildNodes(serializableNode.children, treeNode);
                }
            }
        }
        
		/// <summary>
		/// Maps an action type to the tree node type shown in the view. A null object, and any type
		/// without a case (for example DXFPath or GerberAperature), falls back to Project; BitMap
		/// and Picture both map to Photo, and ToolAction maps to MillToolPath.
		/// </summary>
		public static TreeNodeType getTreeNodeType(ActionObject nodeToAdd)
		{
			if (nodeToAdd == null) return TreeNodeType.Project;

			switch (nodeToAdd.actionType)
			{
				case ActionType.DrillFile:
					return TreeNodeType.Drl;
				case ActionType.DrillGroup:
					return TreeNodeType.DrlGroup;
				case ActionType.DXFFile:
					return TreeNodeType.DXF;
				case ActionType.Gcode:
					return TreeNodeType.GCode;
				case ActionType.PLYFile:
					return TreeNodeType.PLY;
				case ActionType.STLFile:
					return TreeNodeType.STL;
				case ActionType.Text:
					return TreeNodeType.Text;
				case ActionType.Project:
					return TreeNodeType.Project;
				case ActionType.TextMessage:
					return TreeNodeType.TextMessage;
				case ActionType.BitMap:
					return TreeNodeType.Photo;
				case ActionType.CNCFile:
					return TreeNodeType.CNC;
				case ActionType.Gerber:
					return TreeNodeType.Gerber;
				case ActionType.Email:
					return TreeNodeType.EMail;
				case ActionType.Picture:
					return TreeNodeType.Photo;
				case ActionType.Shell:
					return TreeNodeType.Shell;
				case ActionType.PickPlace:
					return TreeNodeType.PickPlace;
				case ActionType.ToolAction:
					return TreeNodeType.MillToolPath;
							
					
			}
			
			return TreeNodeType.Project;
		}
        /// <summary>
        /// Builds the saved form of the whole tree. Each stored fileName is rewritten to point into
        /// the project folder, while originalFullFileName keeps the source path for
        /// CopyFilesToProjectDirectory. For example, project "Board1.rproj" with source
        /// "D:\parts\top.drl" stores "&lt;ProjectsDirectory&gt;/Board1/top.drl".
        /// </summary>
        public static SerializableTreeCollection convertTreeNodeCollection(TreeView treeView, string _projectName)
        {
            SerializableTreeCollection newCollection = new SerializableTreeCollection();
            
			
        

            // The foreach cast means every top-level node must be an ActionObjectTreeNode, or an
            // InvalidCastException ends the save.
            foreach (ActionObjectTreeNode node in treeView.Nodes)
            {
                SerializableTreeNode newNode = new SerializableTreeNode(node);
                // A node without an action object, such as the project root, keeps a null fileName
                // and originalFullFileName, so the copy step passes over it.
                if (node.ACTIONOBJECT != null)
				{
					
					//save the full filename for later copying to project folder
					newNode.originalFullFileName = newNode.fileName;
					newNode.fileName = Path.Combine(ProjectComposer.ProjectsDirectory, Path.GetFileNameWithoutExtension(_projectName), Path.GetFileName(node.ACTIONOBJECT.fullFileName));

				}
                newCollection.children.Add(newNode); 
            }
						

			// Second pass: count pairs each stored top-level node with the TreeView node at the
			// same index, which holds because the first loop added exactly one entry per node in
			// order; SerializeTreeNodes then fills in siblings and children.
			int count = 0;
           
            foreach (SerializableTreeNode mainnode in newCollection.children)
            {
                SerializeTreeNodes(mainnode, (ActionObjectTreeNode)treeView.Nodes[count],_projectName);
                count++;
            }
			return newCollection;
        }
        //copy project files from original location to project folder
        //first make sure the directory has been created
        public static void CopyFilesToProjectDirectory(SerializableTreeCollection treeCollection, string projectName)
        {
            // The folder name is the name with its extension removed, as in the stored file paths.
            string projectFileDirectory = Path.Combine(ProjectComposer.ProjectsDirectory, Path.GetFileNameWithoutExtension(projectName)) + Path.DirectorySeparatorChar;
            CopyFilesToProjectDirectory(treeCollection, projectName, projectFileDirectory);
        }
        //second verison just for possibly checking off line/off site files for printing
        //so it will know a new directory or new pathe to use
        public static void CopyFilesToProjectDirectory(SerializableTreeCollection treeCollection, string projectNamestring, string projectFileDirectory)
        {

            // CreateDirectory also creates missing parent folders, so ProjectsDirectory itself
            // need not exist yet.
            if (!Directory.Exists(projectFileDirectory))
            {
                Directory.CreateDirectory(projectFileDirectory);
            }

                
                
            // Following children alone reaches every saved node, since each sibling also sits in
            // its parent's list; the nextNode copies are not visited.
            foreach (SerializableTreeNode node in treeCollection.children)
            {
                CopyFilesToProjectDirectory(node, projectFileDirectory);
                
            }           

        }
        //recurive function to copy all files to directory
        private static void CopyFilesToProjectDirectory(SerializableTreeNode node, string projectDirectory)
        {
		
            if (string.IsNullOrEmpty(node.originalFullFileName) == false)
            {
                // Only the file name of the stored path is kept, so two sources with the same name
                // from different folders land on one target. Overwrite is on, so the last one
                // visited wins and repeated saves replace earlier copies; a file already in the
                // folder stays. A missing source makes File.Copy throw, which stops the remaining
                // copies.
                if (Path.GetFullPath(node.originalFullFileName) != Path.GetFullPath(projectDirectory + Path.GetFileName(node.fileName)))
                    File.Copy(node.originalFullFileName, projectDirectory + Path.GetFileName(node.fileName), true);
            }

            // Recursion keeps the same target folder, so the saved tree is flattened into one
            // directory.
            if (node.children != null)
            {
                foreach (SerializableTreeNode childNode in node.children)
                {
                    CopyFilesToProjectDirectory(childNode, projectDirectory);
                }

            }
        }
        /// <summary>
        /// Fills in one stored node from its tree node: records the following sibling as nextNode
        /// and builds the children list, recursing depth first. The nextNode is a separate
        /// SerializableTreeNode from the entry for that sibling in the parent's children list and
        /// never gets children of its own, so the full subtree is only reachable through children.
        /// </summary>
        private static void SerializeTreeNodes(SerializableTreeNode _mainNode, ActionObjectTreeNode actionObjectTreeNode, string _projectName)
        {
			if (actionObjectTreeNode.ACTIONOBJECT != null)
			{
				
				 // Only traces a non-empty print recipe; the value itself was already stored by
				 // the SerializableTreeNode constructor.
				 if (actionObjectTreeNode.ACTIONOBJECT.RECIPEPRINT.Equals("") == false)
				 {
					 Trace.WriteLine("actionObjectTreeNode.ACTIONOBJECT.RECIPEPRINT = " + actionObjectTreeNode.ACTIONOBJECT.RECIPEPRINT);
					Trace.WriteLine("serialize hit");
				 }
				 
				 

			}

			if (actionObjectTreeNode.NextNode != null)
			{
				
				_mainNode.nextNode = new SerializableTreeNode((ActionObjectTreeNode)actionObjectTreeNode.NextNode);
				//save the full filename for later copying to project folder
				_mainNode.nextNode.originalFullFileName = _mainNode.nextNode.fileName;
				// originalFullFileName is copied before this check, so a sibling without an action
				// object keeps a null path in both fields.
				if (((ActionObjectTreeNode)actionObjectTreeNode.NextNode).ACTIONOBJECT != null)
					_mainNode.nextNode.fileName = Path.Combine(ProjectComposer.ProjectsDirectory, Path.GetFileNameWithoutExtension(_projectName), Path.GetFileName(((ActionObjectTreeNode)actionObjectTreeNode.NextNode).ACTIONOBJECT.fullFileName));

			}

            // Leaves keep children null rather than an empty list, which the readers test for.
            if (actionObjectTreeNode.Nodes.Count > 0)
            {
                _mainNode.children = new List<SerializableTreeNode>();
                foreach (ActionObjectTreeNode newActionObjectTreeNode in actionObjectTreeNode.Nodes)
                {
                    
                    
                    SerializableTreeNode newNode = new SerializableTreeNode(newActionObjectTreeNode);
					//save the full filename for later copying to project folder
					newNode.originalFullFileName = newNode.fileName;
					// A child without an ACTIONOBJECT, such as a project node, keeps no file name.
					if (newActionObjectTreeNode.ACTIONOBJECT != null)
						newNode.fileName = Path.Combine(ProjectComposer.ProjectsDirectory, Path.GetFileNameWithoutExtension(_projectName), Path.GetFileName(newActionObjectTreeNode.ACTIONOBJECT.fullFileName));
                    _mainNode.children.Add(newNode);
                    // Recursing on the new entry fills its own nextNode and children before the
                    // next sibling is handled.
                    SerializeTreeNodes(newNode, newActionObjectTreeNode, _projectName);
                }
            }
        }

		


		
    }

    /// <summary>
    /// One saved tree node: file path, type, label and the action object's settings packed into
    /// fixed-index arrays, plus links to children and to the next sibling.
    /// </summary>
    [Serializable]
    public class SerializableTreeNode
    {
		public List<SerializableTreeNode> children = null;
        public SerializableTreeNode nextNode = null;
        /// <summary>
        /// After saving, the path inside the project folder; getActionObjectTreeNode loads files
        /// from this path.
        /// </summary>
        public string fileName = null;
		public string originalFullFileName = null; //use for copying files to projecks folder
        public ActionType actionType;
		public string text = null;
	
		/// <summary>
		/// Array sizes bound the layout: storedVariables uses all 25 slots, storedBooleans slots 0
		/// to 2, storedInts slots 0 and 1 (face and edge ARGB), storedPrinterSettings all 7. A new
		/// slot needs matching lines in storeSerializableData and setSerializableData.
		/// </summary>
		public bool[] storedBooleans = new bool[10];
		public float[] storedVariables = new float[25];
		public string[] storedPrinterSettings = new string[7];
		public string SMSNUMBER = "";
		public int[] storedInts = new int[10];
		
		public Color color = Color.White;
		
		public SerializableTreeNode()
		{ }
		public SerializableTreeNode(string _fileName, ActionType _actionType)
		{
			this.actionType = _actionType;
			setFileName(_fileName);
		}
		/// <summary>
		/// Captures a live tree node. With an action object it copies path, label, colour, type and
		/// every setting; without one it becomes a Project entry labelled "Main".
		/// </summary>
		public SerializableTreeNode(ActionObjectTreeNode actionObjectTreeNode)
		{
			if (actionObjectTreeNode.ACTIONOBJECT != null)
			{
				this.fileName = actionObjectTreeNode.ACTIONOBJECT.fullFileName;
				this.text = actionObjectTreeNode.ACTIONOBJECT.TEXT;
				this.color = actionObjectTreeNode.ACTIONOBJECT.COLOR;
				this.actionType = actionObjectTreeNode.ACTIONOBJECT.actionType;


				this.storeSerializableData(actionObjectTreeNode.ACTIONOBJECT);


			}
			else
			{
				this.actionType = ActionType.Project;
				this.text = "Main";
			}

			// Reads the number through a cast, so a node typed TextMessage must carry an
			// SMSActionObject.
			if (actionObjectTreeNode.TREENODETYPE == TreeNodeType.TextMessage)
			{
				SMSNUMBER = ((SMSActionObject)actionObjectTreeNode.ACTIONOBJECT).SMSNumber;
			}

		}
		public string getFileName() { return fileName; }
		public void setFileName(string _fileName)
		{
			this.fileName = _fileName;

		}
		public List<SerializableTreeNode> getChildren()
		{
			return children;
		}
		public SerializableTreeNode getNextNode() { return nextNode; }
		public void setNextNode(SerializableTreeNode node) { nextNode = node; }

        /// <summary>
        /// Recreates the live tree node for this entry's actionType. File-backed types set TEXT,
        /// load fileName and then apply the stored settings; drill and DXF objects sort and build
        /// their paths after the settings are in place, while G-code applies the settings before
        /// loading. CNCFile, DXFPath, Gerber, GerberAperature, Picture and any type without a case
        /// return null, which both tree builders skip.
        /// </summary>
        public ActionObjectTreeNode getActionObjectTreeNode()
        {

			switch (actionType)
			{
				case ActionType.CNCFile:

					break;



				case ActionType.DrillFile:

					
					DrillActionObject drillObject = new DrillActionObject();
					drillObject.TEXT = this.text;
					drillObject.LoadFile(fileName);
					
					setSerializableData(drillObject);
					drillObject.sortDrillPath();
					drillObject.CreatePathPoints();

					
					drillObject.FULLFILENAME = fileName;
					return new ActionObjectTreeNode(drillObject);
				



				// A drill group keeps only its label and path; no file is loaded and no stored
				// settings are applied here.
				case ActionType.DrillGroup:

					
					DrillActionGroup drillGroup = new DrillActionGroup();
					drillGroup.TEXT = this.text;
					drillGroup.FULLFILENAME = fileName;


					return new ActionObjectTreeNode(drillGroup);
                case ActionType.DXFFile:
			

                    DXFActionObject dxfObject = new DXFActionObject();
					dxfObject.TEXT = this.text;
					dxfObject.FULLFILENAME = this.fileName;

					
					dxfObject.loadFile(fileName);

                    this.setSerializableData(dxfObject);
                    dxfObject.SortDxfObjectsBynearestNeighbor();
                    dxfObject.Create3DVectors();

                    return new ActionObjectTreeNode(dxfObject);
                case ActionType.Gcode:
					GcodeActionObject gcodeObject = new GcodeActionObject();
					gcodeObject.TEXT = this.text;
					

					this.setSerializableData(gcodeObject);
					gcodeObject.FULLFILENAME = this.fileName;
					gcodeObject.LoadFile(this.fileName);
					return new ActionObjectTreeNode(gcodeObject);

				case ActionType.PLYFile:
					
					PLYActionObject plyObject = new PLYActionObject();
					plyObject.TEXT = this.text;
					plyObject.FULLFILENAME = fileName;
					plyObject.LoadFile(fileName);
					this.setSerializableData(plyObject);
					plyObject.FULLFILENAME = this.fileName;

					return new ActionObjectTreeNode(plyObject);

				case ActionType.STLFile:
					
					STLActionObject stlObject = new STLActionObject();
					stlObject.TEXT = this.text;
					stlObject.FULLFILENAME = fileName;
					stlObject.loadFile(fileName);


					this.setSerializableData(stlObject);


					return new ActionObjectTreeNode(stlObject);

				case ActionType.Text:
					
					FontActionObject textObject = new FontActionObject();
					textObject.TEXT = this.text;
					textObject.CreatePathPoints();

					this.setSerializableData(textObject);
					return new ActionObjectTreeNode(textObject);


				// The project entry has no action object, only a label taken from text.
				case ActionType.Project:

					ActionObjectTreeNode projectNode = new ActionObjectTreeNode(this.text);
					projectNode.TREENODETYPE = TreeNodeType.Project;
					return projectNode;

				// The SMS node shows the number as its label; stored settings are not applied to
				// this object.
				case ActionType.TextMessage:
					SMSActionObject smsObject = new SMSActionObject();
					smsObject.SMSNumber = this.SMSNUMBER;
					smsObject.TEXT = this.text;
					ActionObjectTreeNode smsNode = new ActionObjectTreeNode(smsObject);
					smsNode.Text = this.SMSNUMBER;
					return smsNode;

				case ActionType.DXFPath:

					break;

				case ActionType.Gerber:

					break;

				case ActionType.GerberAperature:

					break;


				case ActionType.Picture:

					break;

			}
			return null;
        }
		/// <summary>
		/// Inverse of storeSerializableData, slot for slot. Integer properties travel as float and
		/// come back through a truncating cast, so they round-trip exactly only up to 16,777,216;
		/// for example a feed rate of 1500 is stored as 1500f and restored as 1500.
		/// </summary>
		private void setSerializableData(ActionObject actionObject)
		{
			actionObject.XOFFSET = this.storedVariables[0];
			actionObject.YOFFSET = this.storedVariables[1];
			actionObject.ZOFFSET = this.storedVariables[2];
			actionObject.scaleX = this.storedVariables[3];
			actionObject.scaleY = this.storedVariables[4];
			actionObject.scaleZ = this.storedVariables[5];
			actionObject.rotationX = this.storedVariables[6];
			actionObject.rotationY = this.storedVariables[7];
			actionObject.rotationZ = this.storedVariables[8];
			actionObject.ToolChangeLocationX = this.storedVariables[9];
			actionObject.ToolChangeLocationY = this.storedVariables[10];
			actionObject.ToolChangeLocationZ = this.storedVariables[11];
			actionObject.toolPosition = (int)this.storedVariables[12];
			actionObject.FEEDRATE = (int)this.storedVariables[13];
			actionObject.power = (int)this.storedVariables[14];
			actionObject.ZDOWN = this.storedVariables[15];
			actionObject.ZUPCLEAR = this.storedVariables[16];
			actionObject.ToolDiameter = this.storedVariables[17];
			actionObject.HeadTypeIndex = (int)this.storedVariables[18];
			actionObject.lineWidth = this.storedVariables[19];
			actionObject.lineSpace = this.storedVariables[20];
			actionObject.FontFunctionIndex = (int)this.storedVariables[21];
			actionObject._SerialNumber = (int)this.storedVariables[22];
			actionObject.OVERLAP = this.storedVariables[23];
			actionObject.zIncrement = this.storedVariables[24];
			actionObject.ShowEdges = this.storedBooleans[0];
			actionObject.ShowFaces = this.storedBooleans[1];
			actionObject.SUPPRESSED = this.storedBooleans[2];
			// Colours are rebuilt from the ARGB integers written by ToArgb, which keep the alpha
			// channel.
			actionObject.FaceColor = Color.FromArgb(this.storedInts[0]);
			actionObject.EdgeColor = Color.FromArgb(this.storedInts[1]);
			actionObject.RECIPEPRINT = this.storedPrinterSettings[0];
			actionObject.RECIPEPRINTER = this.storedPrinterSettings[1];
			actionObject.RECIPEHEAD1 = this.storedPrinterSettings[2];
			actionObject.RECIPEHEAD2 = this.storedPrinterSettings[3];
			actionObject.RECIPEHEAD3 = this.storedPrinterSettings[4];
			actionObject.RECIPEHEAD4 = this.storedPrinterSettings[5];
			actionObject.RECIPEFORGCODE = this.storedPrinterSettings[6];




		}
		/// <summary>
		/// Packs the action object's settings into the arrays in the layout setSerializableData
		/// expects; integer values widen to float implicitly.
		/// </summary>
		private void storeSerializableData(ActionObject actionObject)
		{

			this.storedVariables[0] = actionObject.XOFFSET;
			this.storedVariables[1] = actionObject.YOFFSET;
			this.storedVariables[2] = actionObject.ZOFFSET;
			this.storedVariables[3] = actionObject.scaleX;
			this.storedVariables[4] = actionObject.scaleY;
			this.storedVariables[5] = actionObject.scaleZ;
			this.storedVariables[6] = actionObject.rotationX;
			this.storedVariables[7] = actionObject.rotationY;
			this.storedVariables[8] = actionObject.rotationZ;
			this.storedVariables[9] = actionObject.ToolChangeLocationX;
			this.storedVariables[10] = actionObject.ToolChangeLocationY;
			this.storedVariables[11] = actionObject.ToolChangeLocationZ;
			this.storedVariables[12] = actionObject.toolPosition;
			this.storedVariables[13] = actionObject.FEEDRATE;
			this.storedVariables[14] = actionObject.power;
			this.storedVariables[15] = actionObject.ZDOWN;
			this.storedVariables[16] = actionObject.ZUPCLEAR;
			this.storedVariables[17] = actionObject.ToolDiameter;
			this.storedVariables[18] = actionObject.HeadTypeIndex;
			this.storedVariables[19] = actionObject.lineWidth;
			this.storedVariables[20] = actionObject.lineSpace;
			this.storedVariables[21] = actionObject.FontFunctionIndex;
			this.storedVariables[22] = actionObject._SerialNumber;
			this.storedVariables[23] = actionObject.OVERLAP;
			this.storedVariables[24] = actionObject.zIncrement;
			this.storedBooleans[0] = actionObject.ShowEdges;
			this.storedBooleans[1] = actionObject.ShowFaces;
			this.storedBooleans[2] = actionObject.SUPPRESSED;
			this.storedInts[0] = actionObject.FaceColor.ToArgb();
			this.storedInts[1] = actionObject.EdgeColor.ToArgb();
			this.storedPrinterSettings[0] = actionObject.RECIPEPRINT;
			this.storedPrinterSettings[1] = actionObject.RECIPEPRINTER;
			this.storedPrinterSettings[2] = actionObject.RECIPEHEAD1;
			this.storedPrinterSettings[3] = actionObject.RECIPEHEAD2;
			this.storedPrinterSettings[4] = actionObject.RECIPEHEAD3;
			this.storedPrinterSettings[5] = actionObject.RECIPEHEAD4;
			this.storedPrinterSettings[6] = actionObject.RECIPEFORGCODE;




		}
	}
}
