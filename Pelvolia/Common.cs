/*
 * Provides two kinds of code: System.Drawing path geometry and a pick-and-place job object.
 * LineRoutines reshapes paths: Shrink widens a path with a pen twice the requested width and keeps
 * alternating figures of the outline, while Offset moves every point sideways by meeting the two
 * shifted neighbouring segments at their intersection, reusing the source point types so the
 * figures stay split the same way. PickPlaceActionObject binds a CSV parts table to a grid, fills
 * a G-code editor from a drill recipe plus per-tool drill groups, turns drill centres into
 * vertical 3D moves, and draws each grid row as a cross with OpenTK. The bed size fields are
 * static and so shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;

using System.Xml.Serialization;
using Utils;
using VectorF = Pelvolia.DXFActionObject.VectorF;

namespace Pelvolia
{
    /// <summary>
    /// Extension and helper methods for GraphicsPath; the neighbour helpers treat a figure as
    /// running from a point whose type is exactly Start up to the next point flagged CloseSubpath.
    /// </summary>
    public static class LineRoutines
    {
        /// <summary>
        /// Replaces the contents of path in place and returns the same instance. A copy is closed
        /// and widened so the outline edges lie width away on each side of the original line. The
        /// loop then skips one figure and keeps the next, so of outline figures 0, 1, 2, 3 only 1
        /// and 3 survive.
        /// </summary>
        public static GraphicsPath Shrink(this GraphicsPath path, float width)
        {
            //================================================================================//
            /// Widen path
            using (GraphicsPath outline = new GraphicsPath())
            {
                // Working on a copy leaves the caller's path untouched until the final Reset;
                // connect false keeps the figures separate.
                outline.AddPath(path, false);
                outline.CloseAllFigures();
                outline.Widen(new Pen(Color.Black, width * 2f));

                //split apart result v8.3 patch bug where very large figure is causing problems...

                int pos = 0;
                GraphicsPath keptFigures = new GraphicsPath();


                while (pos < outline.PointCount)
                {
                    // Advance past a figure that is dropped.
                    pos += LineRoutines.CountNextFigure(outline.PathData, pos);

                    // Length of the figure that is kept; when the skip has already reached the end
                    // of the outline this is 0 and an empty path is added.
                    int figureLength = LineRoutines.CountNextFigure(outline.PathData, pos);
                    PointF[] figurePoints = new PointF[figureLength];
                    byte[] figureTypes = new byte[figureLength];
                    // Points and types are sliced over the same range so the new GraphicsPath gets
                    // arrays of matching length.
                    Array.Copy(outline.PathPoints, pos, figurePoints, 0, figureLength);
                    Array.Copy(outline.PathTypes, pos, figureTypes, 0, figureLength);
                    pos += figureLength;
                    keptFigures.AddPath(new GraphicsPath(figurePoints, figureTypes), false);
                }

                // Reset comes first, otherwise the kept figures would be appended after the
                // original geometry.
                path.Reset();
                path.AddPath(keptFigures, false);
                return path;
            }
        }

        /// <summary>
        /// Counts points from position through the first point carrying the CloseSubpath flag, or
        /// to the end of the path if none does. Example: types 0,1,1,129,0,1 give 4 from position 0
        /// and 2 from position 4; from position 6 the loop does not run and 0 is returned.
        /// </summary>
        public static int CountNextFigure(PathData data, int position)
        {
            int count = 0;

            for (int i = position; i < data.Types.Length; i++)
            {
                count++;

                if ((data.Types[i] & (byte)PathPointType.CloseSubpath) != 0)
                {
                    return count;
                }
            }

            return count;
        }

        /// <summary>
        /// Creates a new path that is a parallel line offset on the
        /// left/right side of the current path by the offset amount.
        /// If the offset is negative the line will be drawn on the left
        /// side, otherwise it will be drawn on the right side
        /// </summary>
        public static GraphicsPath Offset(GraphicsPath path, float offset)
        //=================================================================================================
        {
            if (path == null)
                throw new ArgumentNullException("path");

            // Two points are the minimum because the end-point extrapolation in GetPreviousPoint
            // and GetNextPoint reads a neighbour.
            if (path.PointCount < 2)
                throw new ArgumentException(null, "path");

            PointF[] offsetPoints = new PointF[path.PointCount];

            for (int i = 0; i < path.PointCount; i++)
            {
                PointF current = path.PathPoints[i];
                PointF previous = GetPreviousPoint(path, i);
                PointF next = GetNextPoint(path, i);
                // Each point is moved using only original neighbours, never earlier offset points,
                // so the result does not depend on the order of the loop.
                PointF offsetPoint = Offset(previous, current, next, offset);

                offsetPoints[i] = offsetPoint;
            }

            // Reusing PathTypes keeps starts, closes and curve markers at the same indices, so the
            // figure structure is unchanged.
            GraphicsPath offsetPath = new GraphicsPath(offsetPoints, path.PathTypes);
            return offsetPath;

        }

        //=================================================================================================
        private static PointF? GetClosingPoint(GraphicsPath path, ref int index)
        {
            // Searches forward for the CloseSubpath point of the figure starting at index; on
            // success index is moved to that point so the caller can continue from it, and null is
            // returned when the figure has no closing point.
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

        //=================================================================================================
        private static PointF? GetStartingPoint(GraphicsPath path, ref int index)
        {
            // Walks back to the nearest point whose type is exactly Start and stores its index;
            // null only when no earlier start exists.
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



        //=================================================================================================
        private static PointF GetPreviousPoint(GraphicsPath path, int index)
        {
            // A figure's first point takes the closing point as its previous neighbour, wrapping
            // round. If that closing point coincides with the start, the duplicate is skipped by
            // recursing from the closing index, which falls into the else branch and returns the
            // point before it.
            if (IsStartingPoint(path, index))
            {
                int startIndex = index;
                PointF? point = GetClosingPoint(path, ref index);

                if (point != null)
                {
                    if (point.Value != path.PathPoints[startIndex])
                        return point.Value;

                    return GetPreviousPoint(path, index);
                }
            }
            else
            {

                return path.PathPoints[index - 1];
            }

            // Open figure start: mirror the next point through current, e.g. current (0,0) and
            // next (5,2) give (-5,-2), so the incoming segment continues straight on.
            PointF current = path.PathPoints[index];
            PointF next = path.PathPoints[index + 1];

            return VectorF.Add(current, VectorF.Substract(current, next));
        }

        //=================================================================================================
        private static PointF GetNextPoint(GraphicsPath path, int index)
        {
            // A closing point takes the figure start as its next neighbour; a start equal to the
            // closing point is skipped by continuing from the start index, which returns the point
            // after it.
            if (IsClosingPoint(path, index))
            {
                int endIndex = index;
                PointF? point = GetStartingPoint(path, ref endIndex);

                if (point != null)
                {
                    if (point.Value != path.PathPoints[index])
                        return point.Value;

                    return GetNextPoint(path, endIndex);
                }
            }
            else
                if (index != path.PointCount - 1 && !IsStartingPoint(path, index + 1))
                return path.PathPoints[index + 1];

            // Open figure end: reflect the previous point, e.g. previous (5,2) and current (8,2)
            // give (11,2).
            PointF current = path.PathPoints[index];
            PointF previous = path.PathPoints[index - 1];

            return VectorF.Add(current, VectorF.Substract(current, previous));
        }

        //=================================================================================================
        private static bool IsClosingPoint(GraphicsPath path, int index)
        {
            // Tests only the flag bit, so a closing point may also carry Line or Bezier type bits.
            return (path.PathTypes[index] & (byte)PathPointType.CloseSubpath) == (byte)PathPointType.CloseSubpath;
        }

        //=================================================================================================
        private static bool IsStartingPoint(GraphicsPath path, int index)
        {
            // Exact comparison: a point counts as a start only when its type byte is 0 with no
            // flags.
            return path.PathTypes[index] == (byte)PathPointType.Start;
        }

        //=================================================================================================
        private static PointF Offset(PointF prev, PointF current, PointF next, float offset)
        {



            //normals outside

            VectorF v;
            // Outgoing segment direction, turned a quarter turn toward the side chosen by the sign
            // of offset and scaled to length |offset|.
            v = VectorF.Substract(next, current);

            v = v.DegreeRotate(Math.Sign(offset) * 90);
            v = v.Normalize() * Math.Abs(offset);

            //new vectors

            PointF a1 = current + v;
            // a1 to a2 is the outgoing segment shifted sideways.
            PointF a2 = next + v;

            // normal lines

            VectorF v1;
            // This direction points back toward prev, so it is turned the opposite way to land on
            // the same side as v.
            v1 = VectorF.Substract(prev, current);

            v1 = v1.DegreeRotate(-Math.Sign(offset) * 90);
            v1 = v1.Normalize() * Math.Abs(offset);

            //new vectors

            PointF b1 = current + v1;
            // b1 to b2 is the incoming segment shifted to the same side.
            PointF b2 = prev + v1;


            // The crossing of the two shifted lines is the mitred corner; at a right-angle corner
            // with offset 2 it lies 2·√2 from current.
            PointF result = VectorF.GetIntersection(a1, a2, b1, b2);

            // An empty result is replaced by current shifted along the outgoing normal only, which
            // matches the shifted line when prev, current and next are collinear.
            if (result.IsEmpty)
            {
                result = current + v;
            }

            return result;
        }
    }

    /// <summary>
    /// Action object for a pick-and-place job: holds the parts table shown in WorkingPickPlaceDGV
    /// and a list of DrillActionGroup tool groups, and turns the groups into G-code and 3D moves.
    /// GcodeEditor, Moves3D and the feed, Z and tool-change settings used here are inherited from
    /// ActionObject.
    /// </summary>
    [Serializable()]
    public class PickPlaceActionObject : ActionObject

    {
        //copies of virables store in object for use during document replay
        public static float bedWidth = 0; //Width of workspace
        /// <summary>
        /// These static sizes, like bedWidth above, hold one value for all instances and are
        /// written together by setBedSize.
        /// </summary>
        public static float bedDepth = 0; //Depth of workspace
        public static float bedHeight = 0; //Height of work space

        public double mainScale = 1; //used to build window

        public int HeadLocation = 10; //What head is used

        public int dxfListIndex = 0;
        public string RecipeFIleName = "";
        public string DrillFIleName = "";
        /// <summary>
        /// Filled by LoadFile and bound as the grid's DataSource, so the grid shows and edits this
        /// same table.
        /// </summary>
        public DataTable PartDatatable; //Table of all parts and locations
        public PointF DrillObjectCenter = new PointF(); //Offsets for working with dirll Objects

        /// <summary>
        /// The order of this list is the order of tool blocks in the generated G-code and of
        /// entries in Moves3D.
        /// </summary>
        public List<DrillActionGroup> toolList = new List<DrillActionGroup>(); //list of drill actiongroups
        private ArrayList gcodeList;           //List of all gcode lines
        /// <summary>
        /// Must be set before LoadFile, which otherwise does nothing, and before Add3DVectorsToGL,
        /// which reads its rows without a null check.
        /// </summary>
        public DataGridView WorkingPickPlaceDGV = null;

        public PickPlaceActionObject()
            : base()
        {
            this.actionType = ActionType.PickPlace;
        }

        /// <summary>
        /// A missing grid returns silently and a missing file shows a message and returns without
        /// throwing; read or bind failures are rethrown as ApplicationException with the full
        /// original exception text appended.
        /// </summary>
        public void LoadFile(string fileName)
        {
            if (WorkingPickPlaceDGV == null) return;

            if (!File.Exists(fileName))
            {
                MessageBox.Show("CSV file does not exist =" + fileName);
                return;
            }

            try
            {
                WorkingPickPlaceDGV.Visible = true;
                PartDatatable = CSVReader.ReadCSVFileStringFormatOnly(fileName, true);
                WorkingPickPlaceDGV.DataSource = PartDatatable;
            }
            catch (Exception ex)
            {
                throw new ApplicationException("Failed Loading Pick and Place information File" + ex.ToString());
            }

            return;
        }

        /// <summary>
        /// Parses the first two characters of codeblock as a tool number, e.g. "03" gives 3, and
        /// returns the first group in toolList with that number. No match gives a new group
        /// numbered 99; a null or too-short string or non-numeric prefix throws inside the try and
        /// yields a default new group. Neither new group is added to toolList.
        /// </summary>
        public DrillActionGroup FindDrillActionPropertyIndex(string codeblock)
        {
            int ii;
            try
            {

                ii = Convert.ToInt32(codeblock.Substring(0, 2));
                foreach (DrillActionGroup DAG in toolList)
                {
                    if (DAG.toolNumber == ii)
                        return (DAG);
                }

                return (new DrillActionGroup() { toolNumber = 99 });

            }
            catch
            {
                return (new DrillActionGroup());
            }


        }

        /// <summary>
        /// Sorts the centres inside each group; the order of the groups themselves is unchanged.
        /// </summary>
        public void sortDrillPath()
        {
            foreach (DrillActionGroup DAG in toolList)
            {
                DAG.sortDrillCenters();
            }
        }

        /// <summary>
        /// Plain Euclidean distance, e.g. (0,0) and (3,4) give 5.
        /// </summary>
        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            float deltaX = P1.X - P2.X;
            float deltaY = P1.Y - P2.Y;
            float distance = (float)Math.Sqrt(deltaX * deltaX + deltaY * deltaY);
            return (distance);

        }

        public void generateGCode()
        {
            // Any previous editor contents are discarded before the recipe is loaded.
            GcodeEditor.Clear();
            int ii;
            // The recipe path is resolved once and stored in RECIPEFORGCODE, so later calls reuse
            // it.
            if (string.IsNullOrEmpty(RECIPEFORGCODE))
            {
                RECIPEFORGCODE = ProjectComposer.getRecipe(RecipeInformation.RecipeType.RcpDrill);
            }

            if (!File.Exists(RECIPEFORGCODE))
            {
                // Answering Yes continues with an empty editor; only No aborts.
                DialogResult Result = MessageBox.Show("Invalid Recipe", "Continue without Recipe?", MessageBoxButtons.YesNo);
                if (Result == DialogResult.No) return;
            }
            else
            {
                StreamReader sr = new StreamReader(RECIPEFORGCODE);
                GcodeEditor.Text = sr.ReadToEnd();
                sr.Close();
            }

            // The caret goes to the recipe's insertion marker when present, otherwise to the end
            // of the text.
            ii = GcodeEditor.Text.IndexOf("Insert G-Code here");

            if (ii >= 0)
            {
                GcodeEditor.SelectionStart = ii;
            }
            else
            {
                GcodeEditor.SelectionStart = GcodeEditor.Text.Length;
            }

            GcodeEditor.DoCaretVisible();

            bool FeedOffsetCMD = (HeadTypeIndex == 4);

            StringBuilder sb = new StringBuilder();

            // Header lines start with ';', which G-code treats as comments.
            sb.Append(";Start of Auto Generater Gcode \n");
            sb.Append(";File Name\n");
            sb.Append(";" + FULLFILENAME + "\n");
            sb.Append(";RecipeName\n");
            sb.Append(";" + RECIPEFORGCODE + "\n;\n");

            // Each group's machine settings are overwritten from this object before it writes its
            // block, so values set on a group earlier are replaced.
            foreach (DrillActionGroup DAG in toolList)
            {
                DAG.zDepth = ZDOWN;
                DAG.Zclear = ZUPCLEAR;
                DAG.RPM = power;
                DAG.zFeedRate = feedrate;
                DAG.ToolChangeLocationXY = new PointF(ToolChangeLocationX, ToolChangeLocationY);
                DAG.ToolChangeLocationZ = ToolChangeLocationZ;
                // The tool position is passed raised by 10, e.g. TOOLPOSITION 2 gives 12.
                sb.Append(DAG.generateGCode(TOOLPOSITION + 10, xOffset, yOffset, zOffset, FeedOffsetCMD));
            }

            // Written after all groups; with an empty toolList the output is just the header and
            // this line.
            sb.Append("M5 T10 ;TurnMotorOff all motors\n");
            GcodeEditor.AppendText(sb.ToString());
        }

        public void CreatePathPoints()
        {
            // Starts MyGraphicsPath empty; the drill geometry itself is added to Moves3D.
            this.MyGraphicsPath = new GraphicsPath();
            ConvertDrillPointsToLineVectors();

        }

        /// <summary>
        /// Routine to store current workspace virivlbe quuantities when path is created.
        /// </summary>
        /// <param name="height"></param>
        /// <param name="width"></param>
        /// <param name="depth"></param>
        public static void setBedSize(float height, float width, float depth)
        {
            // Parameters come in the order height, width, depth, unlike the field declarations.
            bedDepth = depth;
            bedHeight = height;
            bedWidth = width;
        }

        /// <summary>
        /// Adds one move per drill centre: start and end share X and Y, start Z is lineWidth (3)
        /// and end Z is the group's zDepth, giving a vertical plunge. With no groups nothing is
        /// added.
        /// </summary>
        public void ConvertDrillPointsToLineVectors()
        {
            float myStartX, myStartY, myEndX, myEndY, myZDepth;
            float myMidX, myMidY, myMidZ;
            float myScale;
            byte myModeCode;
            int myRecordState;
            float lineWidth; //= 1.0f;
            Point3D start;
            Point3D end;

            lineWidth = 3f;
            myZDepth = 0;

            BeginEndMove3D BMV = new BeginEndMove3D();
            if (toolList.Count < 1) return;

            foreach (DrillActionGroup DAG in toolList)
            {
                myZDepth = DAG.zDepth;
                foreach (PointF p in DAG.drillCenters)
                {
                    myMidX = myStartX = myEndX = p.X;
                    myMidY = myStartY = myEndY = p.Y;

                    BMV.end.X = BMV.start.X = p.X;
                    BMV.end.Y = BMV.start.Y = p.Y;
                    BMV.end.Z = myZDepth;
                    BMV.start.Z = lineWidth;
                    Moves3D.Add(BMV);
                }
            }

        }

        /// <summary>
        /// Draws each row's part position as a plus-shaped cross at Z 0: X from column 2 and Y from
        /// column 3, parsed with invariant culture so "12.5" reads as 12.5, plus the given offsets.
        /// The caller must already have opened a GL.Begin(Lines) block, since selected rows call
        /// GL.End first, and a Lines block is left open on return.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (supressed) return; //If the flag is set return nothing is displayed

            float GLx, GLy;
            float lineWidth;


            SetGLolor(Color.White); //using System.Drawing.Color;

            int count = 0;
            foreach (DataGridViewRow DGVR in WorkingPickPlaceDGV.Rows)
            {
                GLx = Convert.ToSingle(DGVR.Cells[2].Value, System.Globalization.CultureInfo.InvariantCulture);
                GLy = Convert.ToSingle(DGVR.Cells[3].Value, System.Globalization.CultureInfo.InvariantCulture);


                // Line width cannot change inside a Begin/End block, so a selected row closes the
                // block, draws a red cross with arms 3 long at width 4, then reopens a width-1
                // white block for the remaining rows.
                if (DGVR.Selected)
                {
                    OpenTK.Graphics.OpenGL.GL.End();
                    OpenTK.Graphics.OpenGL.GL.LineWidth(4);
                    OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.BeginMode.Lines); //Start drawing in GL

                    SetGLolor(Color.Red); //using System.Drawing.Color;

                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset - 3, GLy + _yOffset, 0); //Line in X direction
                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset + 3, GLy + _yOffset, 0);

                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset, GLy + _yOffset - 3, 0); //Line in Y direction
                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset, GLy + _yOffset + 3, 0);
                    OpenTK.Graphics.OpenGL.GL.End();

                    OpenTK.Graphics.OpenGL.GL.LineWidth(1);
                    OpenTK.Graphics.OpenGL.GL.Begin(OpenTK.Graphics.OpenGL.BeginMode.Lines); //Start drawing in GL

                    SetGLolor(Color.White); //using System.Drawing.Color;

                }
                else
                {
                    // Unselected rows get arms 1 long in the current white, inside the block
                    // already open.
                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset - 1, GLy + _yOffset, 0); //Line in X direction
                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset + 1, GLy + _yOffset, 0);

                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset, GLy + _yOffset - 1, 0); //Line in Y direction
                    OpenTK.Graphics.OpenGL.GL.Vertex3(GLx + _xOffset, GLy + _yOffset + 1, 0);
                }

            }

        }
        /// <summary>
        /// Sets ambient and diffuse to the given colour on both faces, and gives front faces no
        /// emission, white specular and shininess 1.
        /// </summary>
        public void SetGLolor(Color DesiredColor)
        {
            OpenTK.Graphics.OpenGL.GL.Material(OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack, OpenTK.Graphics.OpenGL.MaterialParameter.Ambient, new OpenTK.Graphics.Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            OpenTK.Graphics.OpenGL.GL.Material(OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack, OpenTK.Graphics.OpenGL.MaterialParameter.Diffuse, new OpenTK.Graphics.Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            OpenTK.Graphics.OpenGL.GL.Material(OpenTK.Graphics.OpenGL.MaterialFace.Front, OpenTK.Graphics.OpenGL.MaterialParameter.Emission, new OpenTK.Graphics.Color4((byte)0, (byte)0, (byte)0, (byte)0));
            OpenTK.Graphics.OpenGL.GL.Material(OpenTK.Graphics.OpenGL.MaterialFace.Front, OpenTK.Graphics.OpenGL.MaterialParameter.Specular, new float[] { 1f, 1f, 1f, 1f });
            OpenTK.Graphics.OpenGL.GL.Material(OpenTK.Graphics.OpenGL.MaterialFace.Front, OpenTK.Graphics.OpenGL.MaterialParameter.Shininess, new float[] { 1f, 1f, 1f, 1f });
        }

    }//Class PickPlace Action

}
