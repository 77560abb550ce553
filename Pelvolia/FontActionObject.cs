/*
 * Turns a text string, optionally followed by a serial number, into tool moves and G-code.
 * CreatePathPoints builds a GDI+ GraphicsPath from TEXT and FONT, transforms it and calls
 * ConvertPathPointToLineVectors, which walks the path's points and type bytes to fill Moves3D with
 * line segments and, when LINEWIDTH is above 1 and ProjectComposer.writeOffsets is set, offsets
 * closed contours with Clipper into rings in masterClipperPath. CreateGcode writes G-code from the
 * sorted Moves3D, CreateGCodeFromPathPoints from the path itself, and the two ClipperPath methods
 * from the rings. The path must be built first, since every later step reads this shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Globalization;


using System.Diagnostics;
using OpenTK;
using OpenTK.Platform;
using OpenTK.Graphics.OpenGL;
using OpenTK.Graphics;
using OpenTK.Input;
using ClipperLib;


namespace Pelvolia
{
    [Serializable]
    public class FontActionObject : ActionObject
    {
        public string PartNumber = "";
        public string Serial = "";
        public string SerialNumberFormat = "";
        public string OperatorName = "";
        public DateTime DateTimeOfMark = DateTime.Now;
        public bool ISSerialNumber = false;
        /// <summary>
        /// Reads and writes the _SerialNumber field directly; increment and setSerialNumber both go
        /// through it.
        /// </summary>
        public int SERIALNUMBER
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                _SerialNumber = value;
            }
        }
        /// <summary>
        /// Mirror of the public ISSerialNumber field; when true, CreatePathPoints appends
        /// SERIALNUMBER to the text.
        /// </summary>
        public bool ISSERIALNUMBER
        {
            get
            {
                return ISSerialNumber;
            }
            set
            {
                ISSerialNumber = value;
            }
        }
        public string SerialNumberLogFile = "";
        public string SerialNumberFormatFileName = "";
        /// <summary>
        /// Closed contours in integer units (path coordinates times 10, Y negated), filled only
        /// while LINEWIDTH is above 1 and used as Clipper input.
        /// </summary>
        public List<List<IntPoint>> InsetOffsetPaths = new List<List<IntPoint>>();

        /// <summary>
        /// add 1 to serial number
        /// </summary>
        public void increment()
        {
            SERIALNUMBER++;
        }

        public void LoadFile(string FileName)
        {
        }

        /// <summary>
        /// writes the font object to an xml file
        /// </summary>
        public static void WriteFileToXML(string FileName, FontActionObject fao)
        {
            // The writer is opened outside the try, so a file that cannot be opened throws to the
            // caller; only serialization errors become a message box, and the file is closed
            // either way.
            StreamWriter writer = new StreamWriter(FileName);
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FontActionObject));
                serializer.Serialize(writer, fao);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
            finally
            {
                writer.Close();
            }
        }

        /// <summary>
        /// reads a font object from an xml file
        /// </summary>
        public static FontActionObject getFontActionObjectFromXML(string FileName)
        {
            // Opening the reader is outside the try, so a missing or unreadable file throws to the
            // caller.
            StreamReader reader = new StreamReader(FileName);
            // If deserialization fails, this default object is returned after the message box,
            // with FULLFILENAME left unset.
            FontActionObject fao = new FontActionObject();
            try
            {
                XmlSerializer serializer = new XmlSerializer(fao.GetType());
                fao = (FontActionObject)serializer.Deserialize(reader);
                fao.FULLFILENAME = FileName;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.ToString());
            }
            finally
            {
                reader.Close();
            }
            return fao;
        }

        public void setSerialNumber(int serialNumber)
        {
            // Sets the flag too, so the next CreatePathPoints renders the number after the text.
            SERIALNUMBER = serialNumber;
            ISSERIALNUMBER = true;
        }



        /// <summary>
        /// Scratch output for ClipperOffset.Execute, replaced before and after each pass.
        /// </summary>
        public List<List<IntPoint>> solution = new List<List<IntPoint>>();
        /// <summary>
        /// One entry per offset pass, each a list of rings; cleared in CreatePathPoints before
        /// conversion and read by the move and G-code writers.
        /// </summary>
        private List<List<List<IntPoint>>> masterClipperPath = new List<List<List<IntPoint>>>();


        /// <summary>
        /// Reused by CreatePathPoints: LineWidth holds the number of offset passes and LineSpace
        /// the offset step in integer contour units.
        /// </summary>
        public float LineWidth = 1.0f;
        public float LineSpace = 5.0f;

        public FontActionObject()
        {
            actionType = ActionType.Text;
        }

        public void CreatePathPoints()
        {
            // One pass and a zero step: the offset loop starting at j = 1 runs no passes.
            CreatePathPoints(1, 0);
        }
        public void CreatePathPoints(int NumberOfTimesToWidenPath, float AmountToWidenBy)
        {
            //store variable so if edited we can redo the path
            LineWidth = NumberOfTimesToWidenPath;
            LineSpace = AmountToWidenBy;


            // A new path replaces any previous one; all later steps read this field.
            MyGraphicsPath = new GraphicsPath();
            if (ISSERIALNUMBER)
            {
                // The int is concatenated to the text, so TEXT "SN-" with serial 42 renders
                // "SN-42"; GenericTypographic lays out the glyphs without the default format's
                // extra padding.
                MyGraphicsPath.AddString((TEXT + SERIALNUMBER),
                new FontFamily(FONT.Name), (int)FONT.Style,
                    FONT.Size, new Point(0, 0), StringFormat.GenericTypographic);

            }
            else
                MyGraphicsPath.AddString(this.TEXT,
                    new FontFamily(FONT.Name), (int)FONT.Style,
                    FONT.Size, new Point(0, 0), StringFormat.GenericTypographic);

            // Closing every figure sets the close flag (above 127) on each figure's last point,
            // which the conversion uses to end a contour and return to its start.
            MyGraphicsPath.CloseAllFigures();
            RotateScaleOffsetGraphicsPath(MyGraphicsPath, ROTATIONX,
                COMPUTEDCENTER, scaleX, new PointF(XOFFSET, YOFFSET));

            // Empty or null text returns after the transform but before Moves3D and
            // masterClipperPath are cleared, so they keep their earlier contents.
            if (String.IsNullOrEmpty(this.TEXT)) return;

            Moves3D.Clear();
            masterClipperPath.Clear();

            ConvertPathPointToLineVectors();
        }

        /// <summary>
        /// converts the path to move3d class for gcode. assumes Gcode exists at this point
        /// </summary>
        public void ConvertPathPointToLineVectors()
        {
            InsetOffsetPaths.Clear();
            List<IntPoint> tempIntPath = new List<IntPoint>();
            float moveStartX = 0;
            float moveStartY = 0;
            float move1X = 0;
            float move1Y = 0;
            // Every outline segment uses zOffset as its Z; the offset-ring moves below set no Z.
            float zValue = zOffset;
            float deltaX = 0;
            float deltaY = 0;
            float beginX = 0;
            float beginY = 0;
            byte type = 0;
            int i = 0;

            //have to scale move from mm to screen
            float screenScaleX = 0.1f;
            // Path point (120, 40) becomes move point (12, -4), with Y flipped.
            float screenScaleY = -0.1f;

            // Stays -1 if reading PathPoints throws, and then the loop runs zero times.
            int numberOfPoints = -1;
            try { numberOfPoints = this.MyGraphicsPath.PathPoints.Length; }
            catch (Exception err)
            {
                Trace.WriteLine(err);
            }

            BeginEndMove3D move = new BeginEndMove3D();

            PointF[] copyOfMyGraphicsPath = new PointF[0];
            try { copyOfMyGraphicsPath = (PointF[])this.MyGraphicsPath.PathPoints.Clone(); }
            catch (Exception err)
            {
                Trace.WriteLine(err);
            }

            byte[] copyOfPathType = new byte[0];
            // If PathTypes cannot be read this stays empty, and each point's type lookup throws
            // into the catch below, which shows a message box.
            try { copyOfPathType = (byte[])this.MyGraphicsPath.PathTypes.Clone(); }
            catch (Exception)
            { }

            // Placeholder closing point until the first figure start replaces it.
            IntPoint firstIntPoint = new IntPoint(0, (int)(ActionObject.bedDepth * 100));

            for (i =0; i < numberOfPoints; i++)
            {
                // Casts truncate toward zero: (12.5, 4) becomes (125, -40). The point joins the
                // contour before its type is checked, so figure starts and closing points are both
                // included.
                IntPoint intpoint = new IntPoint(
                    (int)(copyOfMyGraphicsPath[i].X * 10), (int)((copyOfMyGraphicsPath[i].Y * -10)));              //add line to path in mm
                tempIntPath.Add(intpoint);


                try
                {
                    move = new BeginEndMove3D();

                    moveStartX = copyOfMyGraphicsPath[i].X;
                    moveStartY = copyOfMyGraphicsPath[i].Y;

                    //screenscale for movements due to needing larger screenspace for viewing
                    moveStartX *= screenScaleX; 
                    moveStartY *= screenScaleY;
                }
                catch (Exception err) { Console.WriteLine(err.ToString()); }

                try //have a valid set of points
                {

                    // Type 0 starts a figure, a value above 127 carries the close flag, and any
                    // other value, lines or Bézier points alike, falls through to the
                    // straight-segment code at the end.
                    type = copyOfPathType[i];

                    if (type == 0)  //first move to pieceMark
                    {

                        move1X = moveStartX;
                        move1Y = moveStartY;

                        firstIntPoint = intpoint;   //in case we have to close the line due to offsets

                        // beginX and beginY keep the figure start for the closing return; the
                        // zero-length move below marks it in Moves3D.
                        beginX = moveStartX;
                        beginY = moveStartY;

                        move.start.X = move.end.X = moveStartX;
                        move.start.Y = move.end.Y = moveStartY;
                        move.start.Z = move.end.Z = zValue;

                        Moves3D.Add(move);

                        continue;
                    }
                    else if (type > 127)  //all poly lines
                    {
                        // Two moves: a segment to this closing point, then one back to the figure
                        // start.
                        move.start.X = move1X;
                        move.start.Y = move1Y;
                        move.end.X = moveStartX;
                        move.end.Y = moveStartY;

                        move1X = move.end.X;
                        move1Y = move.end.Y;           

                        move.start.Z = move.end.Z = zValue;
                        Moves3D.Add(move);

                        

                        //invert movement for pen up
                        move = new BeginEndMove3D();

                        move.start.X = move1X;
                        move.start.Y = move1Y;
                        move.end.X = beginX;
                        move.end.Y = beginY;

                        move.start.Z = move.end.Z = zValue;
                        Moves3D.Add(move);

                        if (LINEWIDTH > 1)
                        {
                            //store path to list for later use
                            tempIntPath.Add(firstIntPoint);       //close path circuit

                            // The contour, closed by its first point, is stored and a fresh list
                            // is started for the next figure; with LINEWIDTH at 1 or below nothing
                            // is stored.
                            InsetOffsetPaths.Add(tempIntPath);
                            tempIntPath = new List<IntPoint>();
                        }

                        continue;
                    }

                    // Line and other points: a segment from the previous point, which then becomes
                    // this point.
                    move.start.X = move1X;
                    move.start.Y = move1Y;


                    move.end.X = moveStartX;
                    move.end.Y = moveStartY;

                    move.start.Z = move.end.Z = zValue;
                    Moves3D.Add(move);

                    move1X = moveStartX;
                    move1Y = moveStartY;
                }
                catch (Exception err)
                {
                    // A failing point is reported and skipped; the loop goes on with the next one.
                    MessageBox.Show(("failed creating gcode" + TEXT + err.ToString()));
                    continue;
                }
            }

            //create outer gcode
            if (ProjectComposer.writeOffsets)
            {
                if (LINEWIDTH > 1)
                {

                solution = new List<List<IntPoint>>();
                // Miter limit 2 and arc tolerance 0.25, in integer contour units.
                var co = new ClipperOffset(2, 0.25);

                foreach (List<IntPoint> liip in InsetOffsetPaths)
                {
                    // Each contour is offset as a closed polygon with rounded joins.
                    co.AddPath(liip, JoinType.jtRound , EndType.etClosedPolygon);
                }//end of foreach
                     // Pass j offsets by LineSpace times j: CreatePathPoints(3, 5) gives passes at
                     // 5 and 10 integer units, that is 0.5 and 1 path units, each added as one
                     // list of rings.
                     for (int j = 1; j < LineWidth; j++)
                    {
                        solution = new List<List<IntPoint>>();
                        co.Execute(ref solution, LineSpace * j);
                        masterClipperPath.Add(solution);
                        solution = new List<List<IntPoint>>();


                    }
                    tempIntPath = new List<IntPoint>();
                }
                    //now make moves from the paths

                    foreach (List<List<IntPoint>> lliip in masterClipperPath)
                {
                    foreach (List<IntPoint> liip in lliip)
                        if (liip.Count > 0)
                        {
                            // Dividing integer units by 100 matches the outline scale: (125, -40)
                            // becomes (1.25, -0.4), as path point (12.5, 4) did through
                            // screenScale.
                            PointF tempPointF = new PointF(liip[0].X / 100f, liip[0].Y / 100f);
                            PointF tempPF = tempPointF;
                            PointF tempFirstPointOfPath = tempPointF;   //if we have to close circuit

                            foreach (IntPoint iip in liip)
                            {
                                PointF tempPFinner = new PointF(iip.X / 100f, iip.Y / 100f);
                                //skip repeated points
                                if ((tempPF == tempPFinner))
                                {
                                    continue;
                                }
                                else
                                {
                                    move = new BeginEndMove3D();

                                    move.start.X = tempPF.X;
                                    move.start.Y = tempPF.Y;
                                    move.end.X = tempPFinner.X;
                                    move.end.Y = tempPFinner.Y;

                                    Moves3D.Add(move);

                                    tempPF = tempPFinner;
                                }
                            }
                            //close the path if needed
                            move = new BeginEndMove3D();

                            // Runs for every ring; a one-vertex ring gets a zero-length move here.
                            move.start.X = tempPF.X;
                            move.start.Y = tempPF.Y;
                            move.end.X = tempFirstPointOfPath.X;
                            move.end.Y = tempFirstPointOfPath.Y;

                            Moves3D.Add(move);

                        }

                }//end loop making moves

            }//end of writeoffsets if exists

        }

        /// <summary>
        /// inserts a G0 travel move from last position to desired next travel move
        /// </summary>
        /// <param name="SofB"></param>
        /// <param name="DesiredG0Destination"></param>
        public void InsertG0(StringBuilder SofB, PointF DesiredG0Destination)
        {
            //dont do for laser
            if (zUpClear == ZDOWN) return;

            // Nothing is written when zUpClear equals ZDOWN; otherwise lift and lower wrap the
            // travel only when the laser is off, with zOffset added and up to three decimals with
            // a dot.
            if (!ISLASERENABLED)
            {
            SofB.Append(string.Format(CultureInfo.InvariantCulture, "Z{0:0.###} \n", (ZUPCLEAR + zOffset)));
            }
            // Destination (12.3456, 7) writes "G0 X12.346  Y7 E.1", with two spaces from the
            // joined format strings.
            SofB.Append(String.Format(CultureInfo.InvariantCulture, "G0 X{0:0.###} ", DesiredG0Destination.X) +
                 String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 \n", DesiredG0Destination.Y));

            if (!ISLASERENABLED)
            {
            SofB.Append(string.Format(CultureInfo.InvariantCulture, "Z{0:0.###} \n", (ZDOWN + zOffset)));
            }
        }

        public void CreateGcode()
        {
            // Order matters: reset the editor from the recipe, write the header, reorder Moves3D
            // with sortMovesbyNearestNeighbor, then emit the moves and the ending block; Moves3D
            // must already hold the converted path.
            ClearTextAndReadRecipe(this.RECIPEFORGCODE);
            this.GcodeEditor.AppendText(CreateGcodeHeader());
            this.GcodeEditor.DoCaretVisible();

            sortMovesbyNearestNeighbor();

            this.GcodeEditor.AppendText(CreateGCodeFromMoves3D(false));
            this.GcodeEditor.AppendText(CreateEndingGcode());
        }

        public string CreateGCodeFromPathPoints()
        {
            float moveStartX = 0;
            float moveStartY = 0;
            float move1X = 0;
            float move1Y = 0;
            int HeadAddress = GetHeadAddress();
            PointF lastPointLocation = new PointF(0, 0);
            // Read outside any try, so a null MyGraphicsPath throws to the caller; the loop reads
            // the live path, not Moves3D.
            int numberOfPoints = this.MyGraphicsPath.PathPoints.Length;

            StringBuilder Gcode = new StringBuilder();

            Gcode.Append(";Start of gcdoe from text object> " + this.TEXT + " <\n\n");

            for (int iPoint = 0; iPoint < numberOfPoints; iPoint++)
            {
                // PointF.IsEmpty is true only at exactly (0, 0), so such a point is skipped
                // whatever its type.
                if (this.MyGraphicsPath.PathPoints[iPoint].IsEmpty) continue;

                try
                {
                    moveStartX = this.MyGraphicsPath.PathPoints[iPoint].X;
                    moveStartY = this.MyGraphicsPath.PathPoints[iPoint].Y;
                    //divid by 10 for screen movements/zoom
                    moveStartX /= 10;
                    // Negative, as in the path builder and the offset rings: GDI+ Y grows downward.
                    moveStartY /= -10;

                }
                catch (Exception err)
                {
                    Console.WriteLine(err.ToString());
                    continue;
                }
                try
                {
                    byte type = this.MyGraphicsPath.PathTypes[iPoint];

                    // Figure start: lift, rapid to the start point, then plunge at FEEDRATE, with
                    // the Z moves written only when the heights differ and the laser is off; move1
                    // keeps this start.
                    if (type == 0)
                    {
                        move1X = moveStartX;
                        move1Y = moveStartY;

                        if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                        {
                            Gcode.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                        }
                        Gcode.Append("G0 X" + (moveStartX + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (moveStartY + yOffset).ToString(CultureInfo.InvariantCulture) + "\n");     //move to piercemark only using G0
                        if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                        {
                            Gcode.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");                  //move to material, controlled deep
                        }

                        continue;                                                                               //next point!
                    }
                    else if (type > 127)
                    {
                        // Close point: cut to it, then cut back to the figure start held in move1;
                        // line points never update move1.
                        Gcode.Append("G1 X" + (moveStartX + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (moveStartY + yOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + " E.1;\n");
                        Gcode.Append("G1 X" + (move1X + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (move1Y + yOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + " E.1;pen up\n");   //also .1 hack, .01 is too small, it does nothing
                        if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                        {
                            Gcode.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");                      //move up so others can move
                        }
                        move1X = moveStartX;
                        move1Y = moveStartY;
                        continue;
                    }
                    // Straight cut; Bézier points are cut to as if they were line points. Values
                    // use the invariant culture's plain ToString, not the three-decimal format of
                    // InsertG0.
                    Gcode.Append("G1 X" + (moveStartX + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (moveStartY + yOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + " E.1\n");

                }
                catch (Exception err)
                {
                    MessageBox.Show(("failed creating gcode" + TEXT + err.ToString()));
                }

            }

            //create outer gcode
            Gcode.Append(";Offset paths start here \n\n");

            Gcode.Append(CreateEndingGcode());
            Gcode.Append(";end of font object " + TEXT + "\n");

            return Gcode.ToString();
        }

        public void createOffsetGcodeFromClipperPathPoints(StringBuilder sb)
        {
            // Writes nothing unless LINEWIDTH is above 1; each ring gets a lift, a rapid to its
            // first vertex, a plunge, a cut through every vertex starting with the first, the
            // closing cut and a lift.
            if (LINEWIDTH > 1)
            {
                foreach (List<List<IntPoint>> lliip in masterClipperPath)
                {
                    foreach (List<IntPoint> liip in lliip)
                        if (liip.Count > 0)
                        {
                            PointF tempPointF = new PointF(liip[0].X / 100f, liip[0].Y / 100f);
                            var tempPF = tempPointF;
                            //convert path to gcode
                            if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                            {
                                sb.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                            }
                            // Integer units divided by 100 plus offsets: vertex (125, -40) with
                            // zero offsets is X1.25 Y-0.4.
                            sb.Append("G0 X" + (tempPF.X + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (tempPF.Y + yOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                            if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                            {
                                sb.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
                            }

                            foreach (IntPoint iip in liip)
                            {
                                sb.Append("G1 X" + (iip.X / 100f + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (iip.Y / 100f + yOffset).ToString(CultureInfo.InvariantCulture)
                                    + " F" + FEEDRATE + " E.1\n");
                            }
                            // Clipper does not repeat the first vertex, so the ring is closed back to it.
                            sb.Append("G1 X" + (tempPF.X + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (tempPF.Y + yOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + " E.1\n");
                            if (ZUPCLEAR != ZDOWN && !ISLASERENABLED)
                            {
                                sb.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                            }

                        }
                }//end of loop making moves 
            }
        }

        /// <summary>
        /// Appends G1 moves for the offset paths
        /// </summary>
        /// <param name="sb"></param>
        public void CreateMovesFromClipperPathPoints(StringBuilder sb)
        {
            BeginEndMove3D move = new BeginEndMove3D();

            lastXYPoint = new Point(0, 0);

            // Writes only G1 cuts through every ring vertex in order: no Z moves, no rapid between
            // rings and no closing cut, so consecutive rings are joined by a cut.
            if (LINEWIDTH > 1)
            {
                foreach (List<List<IntPoint>> lliip in masterClipperPath)
                {
                    foreach (List<IntPoint> liip in lliip)
                        if (liip.Count > 0)
                        {
                            foreach (IntPoint iip in liip)
                            {
                                    sb.Append("G1 X" + (iip.X / 100f + xOffset).ToString(CultureInfo.InvariantCulture) + " Y" + (iip.Y / 100f + yOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + " E.1\n");
                            }

                        }
                }//end of loop making moves 
            }
        }

    }
}
