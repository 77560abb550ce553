/*
 * Loads an SVG document into a tree view, lets the user edit it through the tree, and draws its
 * path and polygon elements as OpenGL line segments at stacked heights. Add3DVectorsToGL walks the
 * tree depth first. Each node's Tag is used to fetch its SvgElement from m_svg, and each node
 * whose text contains "layer" raises CurrentLayerZ by 0.25 before its own element is drawn. The
 * editing methods act on the element under the selected tree node, change m_svg first, and then
 * rebuild the matching tree nodes through AddNodeToTree. Add3DVectorsToGLKJ separately draws
 * Moves3D after a rotate, scale and translate step, and can add offset outlines kept as integer
 * points at 100 times scale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Globalization;
using ClipperLib;
using SVGLib;
using OpenTK.Graphics.OpenGL;

namespace Pelvolia {
    /// <summary>
    /// Plain float triple; the parameterless constructor leaves x, y and z at zero.
    /// </summary>
    [Serializable]
    public class Coord3D
    {
        public float x = 0;
        public float y = 0;
        public float z = 0;

        public Coord3D()
        {
        }

        public Coord3D(float _x, float _y, float _z)
        {
            this.x = _x;
            this.y = _y;
            this.z = _z;
        }
    }

    /// <summary>
    /// SVG-typed action object that owns the parsed document, the tree view that mirrors it, and
    /// the GL drawing of its geometry.
    /// </summary>
    [Serializable]
    public class svgActionObject : ActionObject
    {
        /// <summary>
        /// Document being shown and edited. It is replaced by a new SvgDoc in ResetTree, and
        /// elements are looked up in it by the integer stored in each TreeNode.Tag.
        /// </summary>
        public SVGLib.SvgDoc m_svg = null;
        public Hashtable m_lvstate = null;
        /// <summary>
        /// Set by cut or copy to the selected element itself. Paste passes it to CloneElement and
        /// keeps the reference afterwards, so the same element can be pasted more than once.
        /// </summary>
        public SVGLib.SvgElement m_eleClipboard;
        public List<List<IntPoint>> InsetOffsetPaths = new List<List<IntPoint>>();
        public List<List<IntPoint>> solution = new List<List<IntPoint>>();
        /// <summary>
        /// Read only by Add3DVectorsToGLKJ, which divides each coordinate by 100 to get drawing
        /// units.
        /// </summary>
        private List<List<List<IntPoint>>> masterClipperPath = new List<List<List<IntPoint>>>(); // I need [ layer z ] data and for each z layer ... there is a list of IntPoints

        private List<IntPoint> MovePath = new List<IntPoint>();
        public PointF ObjectCenter = new PointF();
        /// <summary>
        /// Rebuilt on each Add3DVectorsToGLKJ call with two entries per move (start, then end), and
        /// transformed in place by the matrix.
        /// </summary>
        public PointF[] moves = new PointF[0];
        /// <summary>
        /// Z given to every path and polygon vertex. It is set to 0 at the start of each
        /// Add3DVectorsToGL call and is never lowered during the walk, so the third "layer" node
        /// visited puts later elements at 0.75.
        /// </summary>
        public float CurrentLayerZ = 0;

        public svgActionObject()
        {
            this.actionType = ActionType.SVG;
        }

        /// <summary>
        /// Returns at once when the object is suppressed. The path and polygon drawing reads the
        /// object's XOFFSET, YOFFSET and zOffset.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (this.supressed) return;

            // Resetting here keeps repeated redraws from stacking each frame's layers higher than
            // the last.
            CurrentLayerZ = 0;

            foreach (TreeNode n in this.treeViewElements.Nodes) {
                process3dvectorsfromChildNodes(n);
            }
        }

        /// <summary>
        /// Pre-order walk. The height rises before the node's own element and its children are
        /// drawn, so a layer node and the descendants under it share the new Z, and a nested layer
        /// node raises it again. The "layer" test is case-sensitive.
        /// </summary>
        public void process3dvectorsfromChildNodes(TreeNode svgNode)
        {
            SvgElement tn = m_svg.GetSvgElement((int)svgNode.Tag);

            if (svgNode.Text.Contains("layer")){
                CurrentLayerZ += .25f;
            }


            // IsSelected makes only the node currently selected in the tree draw highlighted.
            Add3dVectorFromSVGNodes(tn, svgNode.IsSelected);

            foreach (TreeNode t in svgNode.Nodes){
                process3dvectorsfromChildNodes(t);
            }



        }

        /// <summary>
        /// Only path and polygon elements produce vertices. Every other listed element type draws
        /// nothing, as does any type not listed.
        /// </summary>
        public void Add3dVectorFromSVGNodes(SvgElement ele, bool selected)
        {
            String qName = ele.GetType().ToString();
            
            int nodeCount = this.treeViewElements.Nodes.Count;

            switch (ele.getElementType())
            {


                case SvgElement._SvgElementType.SvgElementTypeCdata:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeDesc:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeDoc:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeDocType:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeElement:
                    string q = ele.Id.ToString();
                    break;
                case SvgElement._SvgElementType.SvgElementTypeEntityRef:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeGroup:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeImage:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeMetadata:
                    break;
                case SvgElement._SvgElementType.SvgElementTypeSvgRoot:
                    break;
                case SvgElement._SvgElementType.SvgElementTypePath:
                    // The element reported as a path is cast to SvgPath to reach its PathData and
                    // Color.
                    SvgPath p = (SvgPath) ele;
                        AddSVGPathMoves(p.PathData, selected, p.Color);
                    break;
                case SvgElement._SvgElementType.SvgElementTypePolygon:
                    // Polygons carry their coordinates in Points rather than path data, so they go
                    // through the comma-aware parser.
                    SvgPolygon polygon = (SvgPolygon) ele;
                        AddSVGPolygonMoves(polygon.Points, selected,polygon.Color);
                    break;
                case SvgElement._SvgElementType.SvgElementTypeText:
                    break;
            }
        }


        /// <summary>
        /// Line width cannot change inside a GL.Begin/GL.End block, so the current primitive is
        /// ended and a new Lines block is begun with the new width. That block is left open for the
        /// caller's vertex pairs. Selected elements are drawn 5 wide in cyan, and all others 2 wide
        /// in their own color.
        /// </summary>
        public void SetElementFeatureGLColor(bool selected, Color defaultColor)
        {
            if (selected) {
                GL.End();
                GL.LineWidth(5);
                GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Lines);
                SetGLMaterialColor(Color.Cyan, true );
            } else {
                GL.End();
                GL.LineWidth(2);
                GL.Begin(OpenTK.Graphics.OpenGL.PrimitiveType.Lines);

                // A Transparent element color is drawn as white so the outline still shows against
                // the view.
                if (defaultColor == Color.Transparent) defaultColor = Color.White;
                SetGLMaterialColor(defaultColor, true);
            }
        }

        /// <summary>
        /// The points string is a list of numbers separated by commas and/or whitespace, read two
        /// at a time as "x,y" pairs; an odd last number is dropped. Each pair after the first is
        /// joined to the previous one, and the last point is joined back to the first, all at the
        /// current layer height.
        /// </summary>
        public void AddSVGPolygonMoves(String pathstring, bool selected, Color elementColor)
        {
            // Example: "10,20 30 40" splits into four numbers and is regrouped as "10,20" and
            // "30,40". Mixed separators therefore parse the same way.
            String[] numbers = pathstring.Split(new char[] { ' ', ',', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            String[] pathElements = new String[numbers.Length / 2];
            for (int n = 0; n < pathElements.Length; n++)
                pathElements[n] = numbers[2 * n] + "," + numbers[2 * n + 1];
            float _xOffset = this.XOFFSET;
            float _yOffset = this.YOFFSET;

            float lastX = 0;
            float lastY = 0;
            float newX = 0;
            float newY = 0;


            Point3D lastPoint3D = new Point3D();

            Point3D lastPoint = new Point3D();
            Point3D newPoint = new Point3D();
            BeginEndMove3D newMove; 
            bool firstPair = true;
            String command;

            char[] padChars = new char[] { '"', ' ' };
            // Setting the color first gives each polygon its own Lines block at its own width.
            SetElementFeatureGLColor(selected, elementColor);
            foreach (String s in pathElements)
            {
                PointF PathPoint = getPointFromStringPair(s);
                newPoint = new Point3D();
                newPoint.X = PathPoint.X;
                newPoint.Y = PathPoint.Y;
                newPoint.Z = CurrentLayerZ;
                // The first point only records the start and the closing target, and no vertex is
                // emitted for it yet.
                if (firstPair == true)
                {
                    lastPoint3D = newPoint;
                    lastPoint = lastPoint3D;
                    firstPair = false;
                }
                else
                {
                    newMove = new BeginEndMove3D();
                    newMove.start = lastPoint;
                    newMove.end = newPoint;
                    
                    // GL Lines pairs consecutive vertices, so each segment sends both endpoints
                    // and shared corners are sent twice.
                    GL.Vertex3(_xOffset + newMove.start.X, _yOffset + newMove.start.Y, zOffset + newMove.start.Z);
                    GL.Vertex3(_xOffset + newMove.end.X, _yOffset + newMove.end.Y, zOffset + newMove.end.Z);
                    lastPoint = newPoint;
                }
            }
            // With a single point, lastPoint and lastPoint3D are the same object, so this closing
            // segment has zero length.
            GL.Vertex3(_xOffset + lastPoint.X, _yOffset + lastPoint.Y, zOffset + lastPoint.Z);
            GL.Vertex3(_xOffset + lastPoint3D.X, _yOffset + lastPoint3D.Y, zOffset + lastPoint3D.Z);
        }

        /// <summary>
        /// Splits on single spaces only, and drawing letters such as M, L or C are skipped rather
        /// than interpreted. Every token starting with a digit, '-' or '.' begins an absolute x, y
        /// pair joined to the previous point by a straight line. Example: "M 10 20 L 30 40 Z" skips
        /// M, records (10,20), skips L, draws from (10,20) to (30,40), and then Z closes back to
        /// (10,20).
        /// </summary>
        public void AddSVGPathMoves(String pathstring, bool selected, Color elementColor)
        {
           String[] pathElements = pathstring.Split(' ');
            float _xOffset = this.XOFFSET;
            float _yOffset = this.YOFFSET;

            float lastX = 0;
            float lastY = 0;
            float newX = 0;
            float newY = 0;

            Point3D lastPoint3D = new Point3D();

            Point3D lastPoint = new Point3D();
            Point3D newPoint = new Point3D();
            BeginEndMove3D newMove; 
            bool firstPair = true;
            String command;


            char[] padChars = new char[] { '"', ' ' };
            SetElementFeatureGLColor(selected, elementColor);
            for (int i = 0; i < pathElements.Length; i++)
            {
                // Strips surrounding quotes and spaces that the path data string can leave on its
                // first and last tokens.
                command = pathElements[i].Trim(padChars);
                // A token starting with "z" or "Z" draws the closing segment back to the first
                // point and leaves the method, so tokens after it are never drawn and the closing
                // segment after the loop is not emitted twice.
                if ((command.StartsWith("z") || command.StartsWith("Z")))
                {
                    newMove = new BeginEndMove3D();
                    newMove.start = lastPoint;
                    newMove.end = lastPoint3D;

                    GL.Vertex3(_xOffset + newMove.start.X, _yOffset + newMove.start.Y, zOffset + newMove.start.Z);
                    GL.Vertex3(_xOffset + newMove.end.X, _yOffset + newMove.end.Y, zOffset + newMove.end.Z);

                    // Returning here keeps the closing segment after the loop from being drawn a
                    // second time.
                    return;
                } 
                else if (command.Length > 0 && ((command[0] >= '0' && command[0] <= '9') || command[0] == '-' || command[0] == '.'))
                {
                    // Invariant culture makes '.' the decimal point whatever the machine's
                    // regional settings are.
                    newX = Convert.ToSingle(pathElements[i].Trim(padChars), CultureInfo.InvariantCulture);
                    // Consumes the Y token so the loop's own increment moves past it to the next
                    // token.
                    i++;
                    newY = Convert.ToSingle(pathElements[i].Trim(padChars), CultureInfo.InvariantCulture);
                    newPoint = new Point3D();
                    newPoint.X = newX;
                    newPoint.Y = newY;
                    newPoint.Z = CurrentLayerZ;
                    if (firstPair == true)
                    {
                        lastPoint3D = newPoint;
                        lastPoint = lastPoint3D;
                        firstPair = false;
                    }
                    else
                    {
                        newMove = new BeginEndMove3D();
                        newMove.start = lastPoint;
                        newMove.end = newPoint;
                        
                        GL.Vertex3(_xOffset + newMove.start.X, _yOffset + newMove.start.Y, zOffset + newMove.start.Z);
                        GL.Vertex3(_xOffset + newMove.end.X, _yOffset + newMove.end.Y, zOffset + newMove.end.Z);
                        lastPoint = newPoint;
                    }
                }
            }
            // Reached only when no Z token was found, so a path without a Z is still drawn closed.
            GL.Vertex3(_xOffset + lastPoint.X, _yOffset + lastPoint.Y, zOffset + lastPoint.Z);
            GL.Vertex3(_xOffset + lastPoint3D.X, _yOffset + lastPoint3D.Y, zOffset + lastPoint3D.Z);

         }

        /// <summary>
        /// Returns when suppressed or when there are no moves. The moves are placed with the
        /// object's xOffset and yOffset fields through the matrix, while the parameters shift only
        /// the offset outlines. Selected objects are drawn in fuchsia instead of their face color.
        /// </summary>
        public void Add3DVectorsToGLKJ(float _xOffset, float _yOffset)
        {
            if (this.supressed) return;
            bool useRotY = false;
            double crossProduct2D = 0;
            double dProduct2D = 0;

            if (this.Moves3D.Count < 1) return;

            Color FaceColor = this.FaceColor;
            if (ISSELECTED) FaceColor = Color.Fuchsia;
            SetGLMaterialColor(FaceColor, true);
            
            float xCenter = 0;
            float yCenter = 0;
            int vCount = Moves3D.Count * 2;
            int j = 0, x = 0;
            int k = 0;
            int i = 0;
            moves = new PointF[vCount];
            // j walks Moves3D once per pass while i fills two slots per move.
            for (i = 0; i < vCount; i += 2)
            {
                moves[i] = new PointF(Moves3D[j].start.X, Moves3D[j].start.Y);
                moves[i + 1] = new PointF(Moves3D[j].end.X, Moves3D[j].end.Y);
                xCenter += Moves3D[j].start.X;
                xCenter += Moves3D[j].end.X;
                yCenter += Moves3D[j].start.Y;
                yCenter += Moves3D[j].end.Y;
                j++;
            }

            // The center is the mean of every start and end point, so a point shared by two moves
            // counts twice. One move from (0,0) to (10,0) gives vCount 2 and center (5,0).
            xCenter /= vCount;
            yCenter /= vCount;
            PointF center = new PointF(xCenter, yCenter);
            Matrix rotatorTransMatrix = new Matrix();
            float degrees = rotationX;
            // With MatrixOrder.Append the steps apply in the order written: rotate by rotationX
            // degrees about the center, then scale, then translate.
            rotatorTransMatrix.RotateAt(degrees, center, MatrixOrder.Append);
            rotatorTransMatrix.Scale(scaleX, scaleY, MatrixOrder.Append);
            rotatorTransMatrix.Translate(xOffset, yOffset, MatrixOrder.Append);
            rotatorTransMatrix.TransformPoints(moves);
            // i advances twice per pass and x once, so both ends of move x are drawn at that
            // move's start Z.
            for (i = 0; i < vCount; i++)
            {
                GL.Vertex3(moves[i].X, moves[i].Y, zOffset + Moves3D[x].start.Z);
                i++;
                GL.Vertex3(moves[i].X, moves[i].Y, zOffset + Moves3D[x].start.Z);
                x++;
            }


            // Offset outlines are drawn only while the ProjectComposer.writeOffsets flag is on.
            // They are not passed through the rotation matrix, and every layer is drawn flat at
            // the first move's end Z.
            if (ProjectComposer.writeOffsets == true)
            {
                foreach (List<List<IntPoint>> layerPaths in masterClipperPath)
                {
                    foreach (List<IntPoint> chainedPoints in layerPaths)
                    {
                        if (chainedPoints.Count > 0)
                        {
                            PointF pfirst;
                            // Integer points are stored at 100 times scale, so (150, 200) is drawn
                            // at (1.5, 2). Since plast starts at the first point, the first pass
                            // draws a zero-length segment.
                            PointF plast = new PointF(chainedPoints[0].X / 100f, chainedPoints[0].Y / 100f);
                            pfirst = plast;
                            foreach (IntPoint point in chainedPoints)
                            {
                                PointF pnext = new PointF(point.X / 100f, point.Y / 100f);
                                GL.Vertex3(plast.X + _xOffset, plast.Y + _yOffset, this.Moves3D[0].end.Z);
                                GL.Vertex3(pnext.X + _xOffset, pnext.Y + _yOffset, this.Moves3D[0].end.Z);
                                plast = pnext;
                            }
                            // Joins the last point back to the first so each outline is drawn
                            // closed.
                            GL.Vertex3(plast.X + _xOffset, plast.Y + _yOffset, this.Moves3D[0].end.Z);
                            GL.Vertex3(pfirst.X + _xOffset, pfirst.Y + _yOffset, this.Moves3D[0].end.Z);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A missing file only shows a message and returns before ResetTree, so the current
        /// document and tree stay as they are. If the file exists but fails to load, the tree has
        /// already been cleared and fullFileName keeps the rejected name.
        /// </summary>
        public void loadFile(String FileToLoad)
        {
            if (File.Exists(FileToLoad) == false)
            {
                MessageBox.Show("The file does not exists!", "try again", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            ResetTree();
            fullFileName = FileToLoad;
            if ((m_svg.LoadFromFile(fullFileName) == false) || (m_svg.GetSvgRoot() == null))
            {
                MessageBox.Show("The file is not a valid Svg!", "SVGPad", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Passing a null parent puts the root at the top level of the tree, and AddNodeToTree
            // then adds the whole element hierarchy beneath it.
            AddNodeToTree(null, m_svg.GetSvgRoot(), null);
        }

        /// <summary>
        /// Guard shared by the editing methods. It warns the user and reports false when no
        /// document exists.
        /// </summary>
        private bool IsDocPresent()
        {
            if (m_svg == null)
            {
                MessageBox.Show("No document has been created", "SVGPad", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same pattern as the other Add methods below: it needs a document and a selected node,
        /// asks m_svg to create the element relative to the selected one, and then mirrors it in
        /// the tree.
        /// </summary>
        private void AddGroup()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            // The one-argument AddNodeToTree places the new node under the still-selected
            // element's node and then selects the new node.
            SvgGroup eleNew = m_svg.AddGroup(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddDescription()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgDesc eleNew = m_svg.AddDesc(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddText()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgText eleNew = m_svg.AddText(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddRect()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgRect eleNew = m_svg.AddRect(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddCircle()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgCircle eleNew = m_svg.AddCircle(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddEllipse()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgEllipse eleNew = m_svg.AddEllipse(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddLine()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgLine eleNew = m_svg.AddLine(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddPath()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgPath eleNew = m_svg.AddPath(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddPolygon()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgPolygon eleNew = m_svg.AddPolygon(eleCurrent);
            AddNodeToTree(eleNew);
        }

        private void AddImage()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }

            SvgImage eleNew = m_svg.AddImage(eleCurrent);
            AddNodeToTree(eleNew);
        }

        /// <summary>
        /// The clipboard must be set before SvgDelete, because delete moves the selection to the
        /// parent node.
        /// </summary>
        private void SvgCut()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            m_eleClipboard = eleCurrent;
            SvgDelete();
        }

        /// <summary>
        /// Copy stores only a reference. The duplicate is made by CloneElement at paste time.
        /// </summary>
        private void SvgCopy()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            m_eleClipboard = eleCurrent;
        }

        /// <summary>
        /// Needs both a selected element, which becomes the target, and a filled clipboard.
        /// Otherwise it does nothing.
        /// </summary>
        private void SvgPaste()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            if (m_eleClipboard == null)
            {
                return;
            }

            // The returned element is added under the selected node, and its node becomes the new
            // selection.
            SvgElement eleClone = m_svg.CloneElement(eleCurrent, m_eleClipboard);
            AddNodeToTree(eleClone);
        }

        /// <summary>
        /// The tree changes only if the document reports success, so the view never drops a node
        /// the document kept.
        /// </summary>
        private void SvgDelete()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            if (m_svg.DeleteElement(eleCurrent))
            {
                TreeNode t = this.treeViewElements.SelectedNode;
                // The selection moves to the parent before the node is removed, so it is never
                // left on a detached node.
                this.treeViewElements.SelectedNode = this.treeViewElements.SelectedNode.Parent;
                this.treeViewElements.SelectedNode.Nodes.Remove(t);
            }
        }

        /// <summary>
        /// After the document reorders the element, its node is removed and rebuilt. getParent and
        /// getNext are read after the move, so the new node is inserted just before its new next
        /// sibling. ElementDown and LevelUp follow the same steps.
        /// </summary>
        private void ElementUp()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            if (m_svg.ElementPositionUp(eleCurrent))
            {
                TreeNode t = this.treeViewElements.SelectedNode;
                this.treeViewElements.SelectedNode = this.treeViewElements.SelectedNode.Parent;
                this.treeViewElements.SelectedNode.Nodes.Remove(t);
                AddNodeToTree(eleCurrent.getParent(), eleCurrent, eleCurrent.getNext());
            }
        }

        private void ElementDown()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            if (m_svg.ElementPositionDown(eleCurrent))
            {
                TreeNode t = this.treeViewElements.SelectedNode;
                this.treeViewElements.SelectedNode = this.treeViewElements.SelectedNode.Parent;
                this.treeViewElements.SelectedNode.Nodes.Remove(t);
                AddNodeToTree(eleCurrent.getParent(), eleCurrent, eleCurrent.getNext());
            }
        }

        private void LevelUp()
        {
            if (IsDocPresent() == false) return;
            SvgElement eleCurrent = GetCurrentSvgElement();
            if (eleCurrent == null)
            {
                return;
            }
            if (m_svg.ElementLevelUp(eleCurrent))
            {
                TreeNode t = this.treeViewElements.SelectedNode;
                this.treeViewElements.SelectedNode = this.treeViewElements.SelectedNode.Parent;
                this.treeViewElements.SelectedNode.Nodes.Remove(t);
                // getParent now returns the element's new parent, so the rebuilt node and its
                // children land one level higher in the tree.
                AddNodeToTree(eleCurrent.getParent(), eleCurrent, eleCurrent.getNext());
            }
        }

        /// <summary>
        /// Clears the file name, state table, XML text and tree, and installs an empty SvgDoc that
        /// CreateNewDocument or LoadFromFile then fills.
        /// </summary>
        private void ResetTree()
        {
            this.fullFileName = "";
            m_lvstate = new Hashtable();
            this.txtXML.Text = "";
            this.treeViewElements.Nodes.Clear();
            m_svg = new SvgDoc();
        }

        private void NewTree()
        {
            ResetTree();
            SvgElement eleSvg = m_svg.CreateNewDocument();
            AddNodeToTree(eleSvg);
        }

        /// <summary>
        /// Prompts for a path only when there is no file name yet. The dialog starts in the folder
        /// of FULLFILENAME. After a failed save the name is cleared, so the next save prompts
        /// again.
        /// </summary>
        private void SaveSvgDocument()
        {
            if (this.fullFileName == "")
            {
                SaveFileDialog dlg = new SaveFileDialog();

                dlg.InitialDirectory = Path.GetDirectoryName(FULLFILENAME);

                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                this.fullFileName = dlg.FileName;
            }

            if (m_svg.SaveToFile(this.fullFileName) == false)
            {
                MessageBox.Show("Cannot create file!", "SVGPad", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                fullFileName = "";
                return;
            }
        }

        /// <summary>
        /// Returns null when no tree node is selected. Otherwise the node's integer Tag is the
        /// lookup key into m_svg.
        /// </summary>
        private SvgElement GetCurrentSvgElement()
        {
            TreeNode tn = this.treeViewElements.SelectedNode;
            if (tn == null)
            {
                return null;
            }

            SvgElement ele = m_svg.GetSvgElement((int) tn.Tag);
            return (ele);
        }

        /// <summary>
        /// Depth-first pre-order search that compares tags as strings, which is why callers pass
        /// getInternalId().ToString(). A null start searches only the subtree of the first
        /// top-level node.
        /// </summary>
        private TreeNode FindNodeByTag(TreeNode nodParent, string sTag)
        {

            if (nodParent == null)
            {
                nodParent = this.treeViewElements.Nodes[0];
            }

            if (nodParent == null)
            {
                return (null);
            }

            if (nodParent.Tag.ToString() == sTag)
            {
                return (nodParent);
            }

            foreach (TreeNode tn in nodParent.Nodes)
            {
                TreeNode nFound = FindNodeByTag(tn, sTag);
                if (nFound != null)
                {
                    return (nFound);
                }
            }

            return (null);
        }

        /// <summary>
        /// Parents the new element under the currently selected element, or at the top level when
        /// nothing is selected.
        /// </summary>
        private void AddNodeToTree(SvgElement ele)
        {
            if (ele == null)
            {
                return;
            }

            SvgElement eleCurrent = GetCurrentSvgElement();
            AddNodeToTree(eleCurrent, ele, null);
        }

        /// <summary>
        /// Builds the label as name(id), for example "rect(r1)", or as the bare name when the id is
        /// empty. The Tag links the node back to its element. A missing or unfound parent puts the
        /// node at the top level. A found eleBefore sibling is used as the insertion index, which
        /// places the new node in front of it.
        /// </summary>
        private void AddNodeToTree(SvgElement eleParent, SvgElement eleToAdd, SvgElement eleBefore)
        {
            if (eleToAdd == null)
            {
                return;
            }

            string name = eleToAdd.getElementName();
            string id = eleToAdd.Id;
            if (id != "")
            {
                name += "(";
                name += id;
                name += ")";
            }

            TreeNode tn = new TreeNode(name, 0, 0);
            tn.Tag = eleToAdd.getInternalId();

             TreeNode tnFather = null;
            TreeNode tnOldSibling = null;
            if (eleParent != null)
            {
                tnFather = FindNodeByTag(null, eleParent.getInternalId().ToString());
            }
            if (eleBefore != null)
            {
                tnOldSibling = FindNodeByTag(tnFather, eleBefore.getInternalId().ToString());
            }

            if (tnFather == null)
            {
                if (tnOldSibling == null)
                {
                    this.treeViewElements.Nodes.Add(tn);
                }
                else
                {
                    this.treeViewElements.Nodes.Insert(tnOldSibling.Index, tn);
                }
            }
            else
            {
                if (tnOldSibling == null)
                {
                    tnFather.Nodes.Add(tn);
                }
                else
                {
                    tnFather.Nodes.Insert(tnOldSibling.Index, tn);
                }
            }

            // The icon index is the element type's enum value, so the image list order has to
            // follow that enum.
            tn.ImageIndex = (int) eleToAdd.getElementType();
            tn.SelectedImageIndex = tn.ImageIndex;


            tn.Expand();

            // Children are added first child, then each getNext sibling, each appended in document
            // order and each added recursively with its own subtree.
            if (eleToAdd.getChild() != null)
            {
                AddNodeToTree(eleToAdd, eleToAdd.getChild(), null);
                for (SvgElement eleChild = eleToAdd.getChild().getNext(); eleChild != null; eleChild = eleChild.getNext())
                {
                    AddNodeToTree(eleToAdd, eleChild, null);
                }
            }
            // Runs after the recursive calls, each of which selects its own node, so the element
            // added here ends up selected rather than its last descendant.
            this.treeViewElements.SelectedNode = tn;
        }

        /// <summary>
        /// Expects "x,y". Parts after the second are ignored, and Convert.ToSingle parses with the
        /// invariant culture, so "12.5,3" gives (12.5, 3) whatever the decimal separator.
        /// </summary>
        public PointF getPointFromStringPair(String pointXYString) 
        {
            PointF point = new PointF(0,0);
            String[] xy = pointXYString.Split(',');
            point.X = Convert.ToSingle(xy[0], CultureInfo.InvariantCulture);
            point.Y = Convert.ToSingle(xy[1], CultureInfo.InvariantCulture);
            return point;
        }

    }

    /// <summary>
    /// Menu entry that shows only the file name while keeping the full path for reopening.
    /// </summary>
    public class ToolStripRecentFileMenuItem : ToolStripMenuItem
    {
        private string recentFile = "";
        private string shortenedFileName = "";
        public ToolStripRecentFileMenuItem(string _recentFile)
        {
            recentFile = _recentFile;
            // FileInfo.Name is the last part of the path, so "work\part.svg" is shown as
            // "part.svg".
            System.IO.FileInfo info = new FileInfo(recentFile);
            shortenedFileName = info.Name;
            this.Text = shortenedFileName;
        }
        public string FULLFILENAME
        {
            get
            {
                return recentFile;
            }
            set
            {
                // Setting the full path recomputes the short name from it.
                recentFile = value;
                System.IO.FileInfo info = new FileInfo(recentFile);
                shortenedFileName = info.Name;
            }
        }
        public string FILENAME
        {
            get
            {
                return shortenedFileName;
            }
            set
            {
                // Sets the short name alone and leaves the stored full path unchanged.
                shortenedFileName = value;
            }
        }
    }
}
