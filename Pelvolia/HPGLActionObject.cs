/*
 * Loads a plot file (PRN, SVG, PLT, or any other file read as HPGL) into a list of start/end line
 * moves, draws those moves with OpenGL and turns them into G-code. loadFile chooses a parser by
 * file extension, and each parser appends to Moves3D. The HPGL branches also pass every line
 * through Create3DVectorForLine, which groups contiguous lines into integer point lists scaled by
 * 100. Add3DVectorsToGL rotates, scales and translates the moves into the moves array. Center and
 * CreateGcode read that array, so both see the transform of the most recent draw call. The helper
 * region offsets GraphicsPath outlines by shifting each edge sideways and intersecting
 * neighbouring edges, using the small VectorF type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ClipperLib;
using PolygonCuttingEarInterface;
using System.Diagnostics;
using System.IO;
using System.Globalization;
using Point3D = Pelvolia.Point3D;

using ZalnotraPrinterControls;
using AForge.Imaging;
using FastColoredTextBoxNS;
using System.Windows.Media.Media3D;
using Hpgl;
using Hpgl.Instructions;

namespace Pelvolia
{
    /// <summary>
    /// Moves3D, RTBRawTextDisplay, rotationX, scaleX, scaleY, zOffset, bedWidth, bedDepth, xOffset,
    /// yOffset and the G-code helpers are used here without being declared in this class, so they
    /// come from ActionObject.
    /// </summary>
    [Serializable()]
    public class HPGLActionObject : ActionObject
    {
        
        
            
        /// <summary>
        /// Built by loadFile for every file type, but only the PLT branch and the fallback branch
        /// read its Instructions.
        /// </summary>
        HpglFile m_hpgl;

        public DrillActionGroup CurrentDrillActionGroup = null;
        
        PointF oldlineStart;
        /// <summary>
        /// End of the last line given to Create3DVectorForLine; a new line that starts anywhere
        /// else begins a new point group.
        /// </summary>
        PointF oldlineEnd;

        PointF LineStart;
        PointF LineEnd;
        /// <summary>
        /// Finished groups of contiguous line points, scaled by 100. A group is only added here
        /// when a non-contiguous line arrives, so the group in progress stays in MovePath.
        /// </summary>
        public List<List<IntPoint>> InsetOffsetPaths = new List<List<IntPoint>>();
        
        public List<List<IntPoint>> solution = new List<List<IntPoint>>();
        /// <summary>
        /// Sets of outlines drawn as offset previews by Add3DVectorsToGL when
        /// ProjectComposer.writeOffsets is set; each coordinate is divided by 100 when drawn.
        /// </summary>
        List<List<List<IntPoint>>> masterClipperPath = new List<List<List<IntPoint>>>();
        /// <summary>
        /// Point group in progress, filled with two points per line by Create3DVectorForLine.
        /// </summary>
        List<IntPoint> MovePath = new List<IntPoint>();
        polyline thePolyLine = null;
        public PointF dxfObjectCenter = new PointF();
        DxfElement workingDXFElement = new DxfElement();//just a new empty bufer to begin.

        /// <summary>
        /// Endpoint pairs of Moves3D after rotation, scale and offset, rebuilt on each
        /// Add3DVectorsToGL call; entry 2k is the start of move k and entry 2k+1 is its end.
        /// </summary>
        public PointF[] moves = new PointF[0];


        bool sizeChanged = false;
        public float CurrentHoleSize = 0;
        public int NextToolNumber = 1;
        public List<DrillActionGroup> toolList = new List<DrillActionGroup>();
        public List<DxfElement> DxfObjectsList = new List<DxfElement>();
        public List<DxfElement> SortedDxfObjectsList = new List<DxfElement>();

        public List<DxfElement> WorkDxfObjectsList = new List<DxfElement>();
        public int dxfListIndex = 0;

        public string RecipeFIleName = "";
        /// <summary>
        /// Z given to every SVG point; loadFile starts it at 0 and raises it by 0.5 per group.
        /// </summary>
        public float CurrentLayerZ = 0;

        public float LastX = 0;
        public float LastY = 0;

        
        public HPGLActionObject()
        {
            actionType = ActionType.HPGL;
        }

        /// <summary>
        /// Rebuilds Moves3D from the file: PRN by hand-parsing PU/PD lines, SVG by collecting path
        /// lines under group tags, and PLT or any other extension from the parsed HPGL
        /// instructions. The non-PRN branches put the raw text into RTBRawTextDisplay, and the SVG
        /// branch reads it back from there.
        /// </summary>
        public void loadFile(string PlotFileName)
        {

            bool isDown = false;
            double oldx = 0, oldy = 0;

            float startx = 0;
            float starty = 0;
            string syntaxLine = "";
            string[] syntaxLineParts;//string used when parsing SVGs or GCODE

            float endx = 0;
            float endy = 0;
            // Only Moves3D is cleared; InsetOffsetPaths, MovePath and oldlineEnd keep whatever
            // earlier loads left in them.
            Moves3D.Clear();
            BeginEndMove3D newMove = new BeginEndMove3D();
            
            m_hpgl = new HpglFile(PlotFileName);
            // The extension check is case-insensitive because both sides are compared in upper
            // case.
            if (PlotFileName.ToUpper().EndsWith(".PRN"))
            {
                string text;
                using (TextReader reader = File.OpenText(PlotFileName))
                {
                    text = reader.ReadToEnd();
                    if (RTBRawTextDisplay != null)
                    {
                        RTBRawTextDisplay.Clear();
                        RTBRawTextDisplay.AppendText(text);
                    }
                }

                // Lines are split on '\n' only, so each line keeps its trailing '\r', which is
                // trimmed from the Y field below.
                string[] Lines = text.Split('\n');
                foreach (string s in Lines)
                {
                    newMove = new BeginEndMove3D();
                    // A pen-up line only moves the current position; its move object is built but
                    // not added, so it leaves no segment. A command must begin the line, and any
                    // line that starts with something other than PU or PD is ignored.
                    if (s.StartsWith("PU"))
                    {
                        syntaxLineParts = s.Substring(2).Split(',');
                        // With anything other than two comma-separated fields, endx and endy keep
                        // their previous values, so the position does not change.
                        if (syntaxLineParts.Length == 2)
                        {
                            // PRN coordinates are in plotter units divided by 40, so a PU value of
                            // 4000 becomes 100. The terminator and carriage return are trimmed off
                            // the Y field, for example "PU4000,2000;\r" gives an X field of "4000"
                            // and a Y field of "2000".
                            endx = Convert.ToSingle(syntaxLineParts[0], CultureInfo.InvariantCulture) / 40f;
                            endy = Convert.ToSingle(syntaxLineParts[1].TrimEnd('\r', ';'), CultureInfo.InvariantCulture) / 40f;
                        }
                        newMove.start.X = startx;
                        newMove.start.Y = starty;
                        newMove.end.X = endx;
                        newMove.end.Y = endy;
                        startx = endx;
                        starty = endy;
                        isDown = false;
                    }
                    else if (s.StartsWith("PD"))
                    {
                        syntaxLineParts = s.Substring(2).Split(',');
                        if (syntaxLineParts.Length == 2)
                        {
                            // Pen-down fields go through Convert.ToInt32, so they must be whole
                            // numbers. Example: PD800,400 from a position of (100,50) stores the
                            // segment (100,50) to (20,10).
                            endx = (float)Convert.ToInt32(syntaxLineParts[0]) / 40f;
                            endy = (float)Convert.ToInt32(syntaxLineParts[1].TrimEnd('\r', ';')) / 40f;
                        }
                        newMove.start.X = startx;
                        newMove.start.Y = starty;
                        newMove.end.X = endx;
                        newMove.end.Y = endy;
                        // Only pen-down lines become moves. Each one starts where the previous PU
                        // or PD left the pen, which is the origin for the first line, and its Z
                        // stays at the default.
                        Moves3D.Add(newMove);
                        startx = endx;
                        starty = endy;
                        isDown = true;
                    }
                }
            }
            else
            {
                using (TextReader reader = File.OpenText(PlotFileName))
                {
                    RTBRawTextDisplay.Text = reader.ReadToEnd();

                }

                syntaxLine = "";

                if (PlotFileName.ToUpper().EndsWith(".SVG"))
                {
                    //break it up by groups first! each found group will be its own height starting at 0
                    StringBuilder sb = new StringBuilder();

                    float lastx = 0;
                    float lasty = 0;
                    float currheight = 0;
                    // One entry is added on every "</g>" line, so the list holds as many
                    // groups as there are closing tags, with or without an id.
                    int GCount = CountStringOccurrences(RTBRawTextDisplay.Text, "<g id=");
                    int GCurVal = 0;


                    List<string> sortedGroupArray = new List<string>();

                    // Lines are split on '\n' and trimmed of spaces only, so lines indented with
                    // tabs keep their tabs and do not match the prefixes below.
                    foreach (string s in RTBRawTextDisplay.Text.Split('\n'))
                    {
                        syntaxLine = s.Trim(' ');
                        // Paths are kept between a "<g" line and the next "</g>". Paths left
                        // after the last "</g>" (or in a file without groups) form a last group.
                        if (syntaxLine.StartsWith("<g"))
                        {
                            // The group's own opening line goes into the buffer but is skipped
                            // later, because only '<path d=' lines are parsed.
                            sb.Append(s + "\n");

                        }
                        else if (syntaxLine.StartsWith("</g>"))
                        {
                            // A closing tag with an empty buffer still adds an empty group, which
                            // uses up one 0.5 Z step without adding moves.
                            sortedGroupArray.Add(sb.ToString());
                            sb.Clear();
                            GCurVal += 1;
                        }
                        else if (syntaxLine.StartsWith("<path"))
                        {
                            sb.Append(syntaxLine + "\n");
                        }

                    }
                    if (sb.Length > 0)
                        sortedGroupArray.Add(sb.ToString());

                    // Example: with two groups, the first group's paths sit at Z 0 and the second
                    // group's at Z 0.5. Any paths after the last closing tag form a third group at
                    // Z 1.
                    CurrentLayerZ = 0;
                    //actually add them now
                    foreach (string s in sortedGroupArray)
                    {
                        //foreach path containing point data add the points with this height, 
                        string[] svgstring = s.Split('\n');
                        foreach (string t in svgstring)
                        {
                            // Only lines that begin with '<path d=' after trimming spaces are
                            // parsed, so a path whose d attribute is not first stays in its group
                            // but adds no moves.
                            if (t.Trim(' ').StartsWith("<path d="))
                            {
                                AddSVGMoves(t);
                            }
                        }
                        CurrentLayerZ += 0.5f;
                    }

                }
                else if (PlotFileName.ToUpper().EndsWith(".PLT"))
                {
                    // A segment is made only for a PlotAbsolute instruction while the pen is down,
                    // running from the previous absolute position to the new one. Every
                    // PlotAbsolute updates that previous position, whether or not the pen is down.
                    // Coordinates are divided by 39.37, so 3937 becomes 100.
                    foreach (var ins in m_hpgl.Instructions)
                    {

                        if (ins is PenDown)
                            isDown = true;

                        syntaxLine = ins.ToString();

                        if (ins is PenUp)
                            isDown = false;

                        PlotAbsolute move = ins as PlotAbsolute;

                        if (move == null)
                        {
                            continue;
                        }

                        if (isDown)
                        {
                            // The first pen-down segment starts at the origin because oldx and
                            // oldy start at 0.
                            Create3DVectorForLine(new PointF((float)oldx / 39.37f, (float)oldy / 39.37f), new PointF((float)move.X / 39.37f, (float)move.Y / 39.37f));
                        }
                        oldx = move.X;
                        oldy = move.Y;
                    }
                }
                else //any other file is read as HPGL as well
                {
                    // Same conversion as the PLT branch, except that the instruction text is not
                    // kept.
                    foreach (var ins in m_hpgl.Instructions)
                    {

                        if (ins is PenDown)
                            isDown = true;

                        if (ins is PenUp)
                            isDown = false;

                        if (ins is PlotAbsolute)
                        {
                            PlotAbsolute move = ins as PlotAbsolute;

                            if (isDown)
                            {
                                Create3DVectorForLine(new PointF((float)oldx / 39.37f, (float)oldy / 39.37f), new PointF((float)move.X / 39.37f, (float)move.Y / 39.37f));
                            }
                            oldx = move.X;
                            oldy = move.Y;


                        }

                    }

                }

            }
          
        }

        //adds the coordinate pairs of an SVG path line as connected moves at the current layer height.
        //a 'z' or 'Z' closes the shape back to its first point.

        public void AddSVGMoves(string pathstring)
        {
            // Tokens are split on single spaces, so coordinates must be separated by spaces. A
            // token such as 'M10' starts with a letter and is skipped as a whole, number included.
            string[] cutList = pathstring.Split(' ');
            float startx = 0;
            float starty = 0;
            float endx = 0;
            float endy = 0;

            Point3D first = new Point3D();
            Point3D last = new Point3D();
            Point3D t;

            BeginEndMove3D newbhd;
            // The first coordinate pair only sets the starting point; each later pair adds a
            // segment from the previous point.
            bool firstBeginPoint = true;
            char[] splitChar = { '\"' ,' '};
            int index = 0;
            while (index < cutList.Length)
            {
                string cutVal = cutList[index].Trim(splitChar);
                // Only the first 'z' is acted on, because the method returns there and later
                // subpaths on the same line are not read. Example: 'M 0 0 L 10 0 L 10 10 Z' gives
                // (0,0)-(10,0), (10,0)-(10,10) and the closing (10,10)-(0,0). Without a z the
                // shape stays open.
                if (cutVal.StartsWith("z") || cutVal.StartsWith("Z"))//close the shape back to its first point
                {
                    newbhd = new BeginEndMove3D();
                    newbhd.start = last;
                    newbhd.end = first;
                    Moves3D.Add(newbhd);
                    return;
                }
                // Only tokens starting with a digit, a minus sign or a dot count as coordinates, and
                // because the Y value is taken from the next token, an odd number of numeric tokens
                // throws IndexOutOfRange.
                if (cutVal.Length > 0 && ((cutVal[0] >= '0' && cutVal[0] <= '9') || cutVal[0] == '-' || cutVal[0] == '.'))
                {
                    // Coordinates are read as absolute values in the invariant culture, whatever
                    // command letter came before them.
                    startx = Convert.ToSingle(cutList[index].Trim(splitChar), CultureInfo.InvariantCulture);
                    index++;
                    starty = Convert.ToSingle(cutList[index].Trim(splitChar), CultureInfo.InvariantCulture);

                    t = new Point3D();
                    t.X = startx;
                    t.Y = starty;
                    t.Z = CurrentLayerZ;
                    if (firstBeginPoint)
                    {
                        first = t;
                        last = first;
                        firstBeginPoint = false;
                    }
                    else
                    {
                        newbhd = new BeginEndMove3D();
                        newbhd.start = last;
                        newbhd.end = t;
                        Moves3D.Add(newbhd);
                        last = t;
                    }

                }
                index++;
            }
       
        }

        /// <summary>
        /// Copies Moves3D into the moves array, transforms it, and emits two OpenGL vertices per
        /// move. Nothing is emitted when the object is suppressed or has no moves, and in those
        /// cases moves keeps its earlier contents.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (supressed)
                return;

            bool isDown = false;
            double oldx = 0, oldy = 0;


            //add the object
            if (Moves3D.Count < 1) return;

            Color GLcolor = this.FaceColor;
            // Selected objects are drawn in fuchsia instead of their face colour.
            if (ISSELECTED)
                GLcolor = Color.Fuchsia;
            SetGLMaterialColor(GLcolor, true);


            float avgX = 0;
            float avgY = 0;

            int lengthvalue = Moves3D.Count * 2;  //number of vectors to draw

            int currval = 0;
            int i = 0;
            int j = 0;

            moves = new PointF[lengthvalue];//the variable is moves

            for (i = 0; i < lengthvalue; i += 2)//get our movedata
            {
                moves[i] = new PointF(Moves3D[currval].start.X, Moves3D[currval].start.Y);
                moves[i + 1] = new PointF(Moves3D[currval].end.X, Moves3D[currval].end.Y);

                avgX += Moves3D[currval].start.X;
                avgX += Moves3D[currval].end.X;
                avgY += Moves3D[currval].start.Y;
                avgY += Moves3D[currval].end.Y;

                currval++;
            }

            // Dividing by the slot count, two per move, gives the mean of all endpoints; at least
            // one move exists here, so the divisor is never zero. Example: (0,0)-(10,0) and
            // (10,0)-(10,10) give the pivot (7.5, 2.5), with a shared point counted once for each
            // move that uses it.
            avgX /= lengthvalue;
            avgY /= lengthvalue;

            PointF point = new PointF(avgX, avgY);
            //apply offset/scale/rotation to the move list(the vectors)

            System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
            float rotateVal = rotationX;
            // RotateAt takes degrees. With MatrixOrder.Append the rotation about the mean point
            // comes first, then the scale about the origin, then the offset.
            matrix.RotateAt(rotateVal, point, MatrixOrder.Append);
            matrix.Scale(scaleX, scaleY, MatrixOrder.Append);

            //important! translate(x and y offset) must come after both scaling and rotation to avoid skewing the whole thing.
            matrix.Translate(_xOffset, _yOffset, MatrixOrder.Append);
            // Only the moves array is transformed; Moves3D keeps the untransformed coordinates,
            // and the Z values are read from it below.
            matrix.TransformPoints(moves);
            
            
            
            //draw the data
            for (i = 0; i < lengthvalue; i++)
            {
                // The index advances twice per pass and j once, so vertex pair k belongs to move
                // k. Both vertices use the move's start Z, so the end Z of a move is not drawn.
                OpenTK.Graphics.OpenGL.GL.Vertex3(moves[i].X, moves[i].Y, zOffset + Moves3D[j].start.Z);
                i++;
                OpenTK.Graphics.OpenGL.GL.Vertex3(moves[i].X, moves[i].Y, zOffset + Moves3D[j].start.Z);
                j++;
                
            }

            // Offset previews get only the x/y offset, not the rotation or scale, and are drawn at
            // the end Z of the first move. Each outline emits a zero-length first pair (start to
            // itself), one pair per edge, and a closing pair back to its first point.
            if (ProjectComposer.writeOffsets)
            {
                PointF curP;
                PointF oldP, firstP;


                foreach (List<List<IntPoint>> pl in masterClipperPath)
                {
                    
                    foreach (List<IntPoint> tempPl in pl)
                    {

                        if (tempPl.Count > 0)
                        {
                            PointF startP = new PointF(tempPl[0].X / 100f, tempPl[0].Y / 100f);
                            oldP = startP;
                            firstP = startP;

                            foreach (IntPoint p in tempPl)
                            {
                                curP = new PointF(p.X / 100f, p.Y / 100f);

                                OpenTK.Graphics.OpenGL.GL.Vertex3(oldP.X + _xOffset, oldP.Y + _yOffset, Moves3D[0].end.Z);
                                OpenTK.Graphics.OpenGL.GL.Vertex3(curP.X + _xOffset, curP.Y + _yOffset, Moves3D[0].end.Z);

                                oldP = curP;
                            }

                            OpenTK.Graphics.OpenGL.GL.Vertex3(oldP.X + _xOffset, oldP.Y + _yOffset, Moves3D[0].end.Z);
                            OpenTK.Graphics.OpenGL.GL.Vertex3(firstP.X + _xOffset, firstP.Y + _yOffset, Moves3D[0].end.Z);
                        }
                    


                    }


                }

            }

        

        }

        /// <summary>
        /// Passes the outline to frmCuttingEars as integer points: the start of the first move,
        /// then the end of every move, each truncated toward zero. Moves3D must not be empty. The
        /// form is shown without blocking, and its cut handler runs at once with null arguments.
        /// </summary>
        public void ShowDialog()
        {
            //prepare the data to send to the cutting ears dialog
            frmCuttingEars ce = new frmCuttingEars();
            ce.rdoSelect.Checked = true;
            ce.m_alSelectedPts.Add(new Point((int)Moves3D[0].start.X, (int)Moves3D[0].start.Y));
            ce.DrawCross((int)Moves3D[0].start.X, (int)Moves3D[0].start.Y);
            int j = 0;
            foreach (BeginEndMove3D bhd in this.Moves3D)
            {
                j += 1;
                ce.m_alSelectedPts.Add(new Point((int)bhd.end.X, (int)bhd.end.Y));
                ce.DrawCross((int)bhd.end.X, (int)bhd.end.Y);
            }
            ce.Show();
            ce.btnCut_Click(null, null);

        }

        /// <summary>
        /// Stores one line as a move and as two points in the current group. X is multiplied by 100
        /// and truncated to int, and Y is multiplied by 100 and passed as a float. A line whose
        /// start equals the previous end continues the group, so the shared point is added twice:
        /// (0,0)-(1,0) then (1,0)-(1,1) gives 0,0; 100,0; 100,0; 100,100.
        /// </summary>
        public void Create3DVectorForLine(PointF startPoint, PointF endPoint)
        {
            BeginEndMove3D _3DLine = new BeginEndMove3D();
            // On the first call oldlineEnd is (0,0), so unless the line starts at the origin an
            // empty group is pushed before the first real one.
            if (oldlineEnd != startPoint)
            {
                //not sequential, add old line to the group.
                InsetOffsetPaths.Add(MovePath);
                MovePath = new List<IntPoint>();
                oldlineStart = startPoint;
            }

            _3DLine.start.X = startPoint.X;
            _3DLine.start.Y = startPoint.Y;
            IntPoint point = new IntPoint((int)(_3DLine.start.X * 100f), (float)(_3DLine.start.Y * 100));
            MovePath.Add(point);
            _3DLine.end.X = endPoint.X;
            _3DLine.end.Y = endPoint.Y;
            //store our vector
            Moves3D.Add(_3DLine);
            oldlineEnd = endPoint;
            //add the end point for the clipper point array
            point = new IntPoint((int)(_3DLine.end.X * 100f), (float)(_3DLine.end.Y * 100));
            MovePath.Add(point);

        }

        /// <summary>
        /// Returns the shift that moves the middle of the transformed drawing to the middle of the
        /// bed, plus xOffset and yOffset. It reads moves, so it reflects the last Add3DVectorsToGL
        /// call and returns {0,0} before any draw. Coordinates are truncated to whole numbers
        /// before the bounding box is taken.
        /// </summary>
        public int[] Center()
        {
            if (moves.Length < 1)
            {
                return new int[2];
            }
            long minx = (long)moves[0].X;
            long miny = (long)moves[0].Y;
            long maxx = (long)moves[0].X;
            long maxy = (long)moves[0].Y;

            foreach (PointF p in moves)
            {
                if (p.X > maxx)
                {
                    maxx = (long)p.X;
                }
                if (p.X < minx)
                {
                    minx = (long)p.X;
                }
                if (p.Y > maxy)
                {
                    maxy = (long)p.Y;
                }
                if (p.Y < miny)
                {
                    miny = (long)p.Y;
                }
            }

            // width and height hold the midpoint of the box, not its size. Example: X from 10 to
            // 30 with bedWidth 200 gives 100 - 20 + xOffset.
            int width = (int)((maxx + minx) / 2);
            int height = (int)(maxy + miny) / 2;

            Trace.WriteLine("width = " + width + ", height = " + height);


            int[] retArray = new int[2];
            retArray[0] = (int)bedWidth / 2 - width + (int)xOffset;
            retArray[1] = (int)bedDepth / 2 - height + (int)yOffset;

            return retArray;
           
        }

        public void CreateGcode()
        {
            CreateGcode(false);
        }


        public void CreateGcode(bool GenerateOffsetsOnly)
        {
            CreateGcode(GenerateOffsetsOnly, false);
        }

        /// <summary>
        /// Writes the header, then path G-code from the moves array unless only offsets are wanted,
        /// then the ending. Because moves is filled by Add3DVectorsToGL, the path output follows
        /// the transform of the last draw.
        /// </summary>
        public void CreateGcode(bool GenerateOffsetsOnly, bool Generate4thAxisVectorTracking)
        {
            if (string.IsNullOrEmpty(this.RECIPEFORGCODE))//the recipe hasn't been set yet
            {
                RECIPEFORGCODE = ProjectComposer.getRecipe(6);
            }
            // When the recipe file does not exist, No stops here, and Yes goes on and still passes
            // the same path to ClearTextAndReadRecipe.
            if (!File.Exists(RECIPEFORGCODE))
            {
                DialogResult dialogResult = MessageBox.Show("Invalid Recipe", "Continue without Recipe?", MessageBoxButtons.YesNo);
                if (dialogResult == System.Windows.Forms.DialogResult.No)
                    return;
            }
            ClearTextAndReadRecipe(RECIPEFORGCODE);


            GcodeEditor.AppendText(this.CreateGcodeHeader());

            if (!GenerateOffsetsOnly)
            {
                this.GcodeEditor.AppendText(this.CreateGCodeFromPathPoints(Generate4thAxisVectorTracking, moves));
            }



            GcodeEditor.AppendText(this.CreateEndingGcode());


        }

               /// <summary>
               /// The overloads without a point list use the moves array, that is, the transformed
               /// points of the last draw.
               /// </summary>
               public string  CreateGCodeFromPathPoints()
        {
            return CreateGCodeFromPathPoints(false);
        }
        public string CreateGCodeFromPathPoints(bool GenVectorDriveValues)
        {
            return CreateGCodeFromPathPoints(GenVectorDriveValues, moves);
           
        }



        #region helper functions

        /// <summary>
        /// Counts non-overlapping matches because each search resumes after the previous match:
        /// 'aaaa' with 'aa' gives 2.
        /// </summary>
        public static int CountStringOccurrences(string text, string pattern)
        {

            // Loop through all instances of 'pattern' in 'text'.

            int count = 0;

            int i = 0;

            while ((i = text.IndexOf(pattern, i)) != -1)
            {

                i += pattern.Length;

                count++;

            }

            return count;

        }


        /// <summary>
        /// Small 2D float vector used by the offset helpers. Subtracting two points gives a vector,
        /// and adding a vector to a point gives a point.
        /// </summary>
        public struct VectorF : IFormattable, IEquatable<VectorF>
        {
            private float _x;
            private float _y;

            public VectorF(float x, float y)
            {
                _x = x;
                _y = y;
            }

            public float X
            {
                get { return _x; }
                set { _x = value; }
            }
            public float Y
            {
                get { return _y; }
                set { _y = value; }
            }


            /// <summary>
            /// The squares are computed in float, and only the square root is taken in double.
            /// </summary>
            public double Length
            {
                get { return Math.Sqrt(_x * _x + _y * _y); }
            }

            /// <summary>
            /// Turns counter-clockwise by angle radians in a y-up frame, which is clockwise on a
            /// y-down screen: (1,0) turned by π/2 gives about (0,1).
            /// </summary>
            public VectorF Rotate(double angle)
            {
                var _cos = (float)Math.Cos(angle);
                var _sin = (float)Math.Sin(angle);
                return new VectorF(_x * _cos - _y * _sin, _x * _sin + _y * _cos);
            }

            /// <summary>
            /// Converts degrees to radians before calling Rotate.
            /// </summary>
            public VectorF DegreeRotate(double angle)
            {
                return Rotate(DegreeToGradiant(angle));
            }

            /// <summary>
            /// Intersects the infinite lines through the two point pairs, not the segments, so the
            /// result can lie outside both. Returns PointF.Empty when the lines are parallel or
            /// either pair is a single point. Example: (0,0)-(2,2) and (0,2)-(2,0) give divisor -8,
            /// a = 0.5 and the point (1,1).
            /// </summary>
            public static PointF GetIntersection(PointF start1, PointF end1,
                                           PointF start2, PointF end2)
            {
                float divisor = ((end1.X - start1.X) * (end2.Y - start2.Y) -
                                          (end1.Y - start1.Y) * (end2.X - start2.X));

                if (divisor == 0)
                    return PointF.Empty;

                float a = ((start1.Y - start2.Y) * (end2.X - start2.X) -
                                (start1.X - start2.X) * (end2.Y - start2.Y)) / divisor;



                return new PointF
                {
                    X = start1.X + a * (end1.X - start1.X),
                    Y = start1.Y + a * (end1.Y - start1.Y)
                };
            }

            public static PointF Add(PointF point, VectorF vector)
            {
                return new PointF(point.X + vector._x, point.Y + vector._y);
            }

            public static VectorF Add(VectorF vector1, VectorF vector2)
            {
                return new VectorF(vector1._x + vector2._x, vector1._y + vector2._y);
            }

            /// <summary>
            /// Multiplies by the reciprocal, so a zero scalar gives infinite or NaN components
            /// instead of an exception.
            /// </summary>
            public static VectorF Divide(VectorF vector, float scalar)
            {
                return vector * (1f / scalar);
            }

            public static VectorF Multiply(float scalar, VectorF vector)
            {
                return new VectorF(vector._x * scalar, vector._y * scalar);
            }

            public static VectorF Multiply(VectorF vector, float scalar)
            {
                return Multiply(scalar, vector);
            }

            public static VectorF operator *(float scalar, VectorF vector)
            {
                return Multiply(scalar, vector);
            }

            public static VectorF operator *(VectorF vector, float scalar)
            {
                return Multiply(scalar, vector);
            }

            public static PointF operator -(PointF point, VectorF vector)
            {
                return Substract(point, vector);
            }

            public static PointF operator +(VectorF vector, PointF point)
            {
                return Add(point, vector);
            }

            public static PointF operator +(PointF point, VectorF vector)
            {
                return Add(point, vector);
            }

            public static VectorF operator +(VectorF vector1, VectorF vector2)
            {
                return Add(vector1, vector2);
            }

            public static VectorF operator /(VectorF vector, float scalar)
            {
                return Divide(vector, scalar);
            }

            public static VectorF Substract(PointF point1, PointF point2)
            {
                return new VectorF(point1.X - point2.X, point1.Y - point2.Y);
            }

            public static PointF Substract(PointF point, VectorF vector)
            {
                return new PointF(point.X - vector._x, point.Y - vector._y);
            }

            /// <summary>
            /// Signed angle in radians from vector1 to vector2, between -π and π, taken from Atan2
            /// of the cross and dot products: (1,0) to (0,1) gives π/2, and the reverse gives -π/2.
            /// </summary>
            public static double AngleBetween(VectorF vector1, VectorF vector2)
            {
                double sin = vector1._x * vector2._y - vector2._x * vector1._y;
                double cos = vector1._x * vector2._x + vector1._y * vector2._y;

                return Math.Atan2(sin, cos);
            }

            private static double GradiantToDegree(double angle)
            {
                return angle * 180 / System.Math.PI;
            }

            private static double DegreeToGradiant(double angle)
            {
                return angle * System.Math.PI / 180;
            }

            public static double DegreeAngleBetween(VectorF vector1, VectorF vector2)
            {
                return GradiantToDegree(AngleBetween(vector1, vector2));
            }

            /// <summary>
            /// A zero vector is returned unchanged, so callers get (0,0) instead of NaN.
            /// </summary>
            public VectorF Normalize()
            {
                if (Length == 0) return this;
                var vector = this / (float)Length;
                return vector;
            }

            public override string ToString()
            {
                return ToString(null, null);
            }

            /// <summary>
            /// Formats as 'x;y' with the given format applied to both parts; a null format gives
            /// the default float text.
            /// </summary>
            public string ToString(string format, IFormatProvider provider)
            {
                return string.Format(provider, "{0:" + format + "};{1:" + format + "}", _x, _y);
            }

            /// <summary>
            /// XOR of the component hashes, so (a,b) and (b,a) hash the same, while equal vectors
            /// still get equal hashes.
            /// </summary>
            public override int GetHashCode()
            {
                return _x.GetHashCode() ^ _y.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if (obj == null || !(obj is VectorF)) return false;
                return Equals(this, (VectorF)obj);
            }

            public bool Equals(VectorF value)
            {
                return Equals(this, value);
            }

            /// <summary>
            /// Uses float.Equals, which treats NaN as equal to NaN, unlike ==.
            /// </summary>
            public static bool Equals(VectorF vector1, VectorF vector2)
            {
                return vector1._x.Equals(vector2._x) && vector1._y.Equals(vector2._y);
            }
        }

        /// <summary>
        /// Returns a new path in which each point is moved offset units sideways, with corners
        /// placed where the shifted neighbouring edges meet. The sign of offset chooses the side.
        /// The path needs at least two points.
        /// </summary>
        public static GraphicsPath
        Offset(GraphicsPath path, float offset)
        {
            if (path == null) throw new ArgumentNullException("path");
            if (path.PointCount < 2) throw new ArgumentException(null, "path");

            var points = new PointF[path.PointCount];
            GraphicsPath ret;
            for (int i = 0; i < path.PointCount; i++)
            {

                var current = path.PathPoints[i];
                // prev and next come from the same figure. They wrap around for closed figures and
                // are mirrored at the ends of open ones.
                var prev = GetPreviousPoint(path, i);
                var next = GetNextPoint(path, i);

                var result = Offset(prev, current, next, offset);

                points[i] = result;
            }

            // The new path reuses the original point types, so figures, closings and curve markers
            // stay as they were.
            ret = new GraphicsPath(points, path.PathTypes);

            return ret;

        }

        /// <summary>
        /// Searches forward within the current figure for a point flagged CloseSubpath and moves
        /// index to it; returns null if the figure or the path ends first.
        /// </summary>
        static PointF? GetClosingPoint(GraphicsPath path, ref int index)
        {
            for (int i = index + 1; i < path.PointCount; i++)
            {
                // The next figure's start ends the search, so an open figure finds no closing point.
                if (IsStartingPoint(path, i))
                    break;

                if (IsClosingPoint(path, i))
                {
                    index = i;
                    return path.PathPoints[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Searches backward for the nearest point whose type is exactly Start and moves index to
        /// it.
        /// </summary>
        static PointF? GetStartingPoint(GraphicsPath path, ref int index)
        {
            for (int i = index - 1; i >= 0; i--)
            {
                if (IsStartingPoint(path, i))
                {
                    index = i;
                    return path.PathPoints[i];
                }
            }

            return null;
        }

        /// <summary>
        /// For a figure start, the previous neighbour is the closing point of a closed figure; when
        /// that closing point repeats the start, the point before it is used instead. For an open
        /// figure's start, the next point is mirrored: start (0,0) with next (10,0) gives (-10,0),
        /// so the offset there is a plain sideways shift of the first edge.
        /// </summary>
        static PointF GetPreviousPoint(GraphicsPath path, int index)
        {
            if (IsStartingPoint(path, index))
            {
                int position = index;
                var point = GetClosingPoint(path, ref position);

                if (point != null)
                {
                    if (point.Value != path.PathPoints[index]) return point.Value;
                    return GetPreviousPoint(path, position);
                }
            }
            else
            {
                return path.PathPoints[index - 1];
            }

            PointF current = path.PathPoints[index];
            PointF next = path.PathPoints[index + 1];
            return VectorF.Add(current, VectorF.Substract(current, next));

        }

        /// <summary>
        /// Works like GetPreviousPoint in the other direction. A closing point's next neighbour is
        /// its figure start, or the point after the start if the two coincide, and the last point
        /// of an open figure mirrors the previous point.
        /// </summary>
        static PointF GetNextPoint(GraphicsPath path, int index)
        {
            if (IsClosingPoint(path, index))
            {
                int position = index;
                var point = GetStartingPoint(path, ref position);

                if (point != null)
                {
                    if (point.Value != path.PathPoints[index]) return point.Value;
                    return GetNextPoint(path, position);
                }

            }
            else
            {
                // A point counts as the last of its figure when it is the path's last point or
                // when the next point starts a new figure.
                if (index != path.PointCount - 1 && !IsStartingPoint(path, index + 1))
                {
                    return path.PathPoints[index + 1];
                }
            }

            PointF current = path.PathPoints[index];
            PointF next = path.PathPoints[index - 1];
            return VectorF.Add(current, VectorF.Substract(current, next));
        }

        /// <summary>
        /// Tests only the CloseSubpath bit, so it holds for closing line points and closing curve
        /// points alike.
        /// </summary>
        static bool IsClosingPoint(GraphicsPath path, int index)
        {
            return (path.PathTypes[index] & (int)PathPointType.CloseSubpath) == (int)PathPointType.CloseSubpath;
        }

        static bool IsStartingPoint(GraphicsPath path, int index)
        {
            return (path.PathTypes[index] == (int)PathPointType.Start);
        }

        /// <summary>
        /// Calcualte the intersect point of line1(prev-current) & line2(current-offset)
        /// Normally, we calculate which determine the scale of side of the triangle by two known angles,
        /// and calculate the coordinate according to the scale.
        /// But an easier way used here.
        /// Just offset line to new position, then calculate the intersection.
        /// As shown in http://mathworld.wolfram.com/Line-LineIntersection.html
        /// </summary>
        public static PointF Offset(PointF prev, PointF current, PointF next, float offset)
        {
            // Both edge directions are turned a quarter turn toward the same side, the next edge
            // by +90°·sign and the reversed previous edge by -90°·sign, then scaled to |offset|.
            // Example: prev (0,10), current (0,0), next (10,0) and offset 1 shift the next edge to
            // y=1 and the previous edge to x=1; the two meet at about (1,1).
            VectorF nextoffset = VectorF.Substract(next, current).DegreeRotate(Math.Sign(offset) * 90).Normalize() * Math.Abs(offset);
            PointF nextOffsetCurrent = current + nextoffset;
            PointF nextOffsetNext = next + nextoffset;

            VectorF prevoffset = VectorF.Substract(prev, current).DegreeRotate(-Math.Sign(offset) * 90).Normalize() * Math.Abs(offset);
            PointF prevOffsetCurrent = current + prevoffset;
            PointF prevOffsetPrev = prev + prevoffset;

            PointF result = VectorF.GetIntersection(nextOffsetCurrent, nextOffsetNext,
                                                     prevOffsetCurrent, prevOffsetPrev);


            // When the shifted edges are parallel, as with three collinear points, the current
            // point is just shifted by the next edge's offset. A zero offset gives zero shift
            // vectors, so the result is the current point.
            if (result.IsEmpty)
            {
                result = current + nextoffset;
            }

            return result;
        }

        #endregion

    }
}
