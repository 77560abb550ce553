/*
 * Reads a Gerber file, keeps its rectangular aperture definitions as AperatureActionGroup entries,
 * and collects each aperture's flash coordinates (lines ending in D3*), scaled by
 * scalerCoeffecient. LoadFile must run first. generateGCode then copies the machining settings
 * from the base object onto every group and joins each group's G-code into GcodeEditor.
 * ConvertDrillPointsToLineVectors and Add3DVectorsToGL turn the same pad centers into plunge moves
 * and OpenGL triangles. AperatureList is the state all these steps share, and it is replaced
 * whenever a load reaches the aperture stage; a small form, grid, cycles its background and can
 * draw a fixed line grid when clicked.
 */
#region Using directives

using System.Collections;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using OpenTK.Graphics.OpenGL;
using OpenTK.Graphics;
using OpenTK;
using OpenTK.Audio;



#endregion

namespace Pelvolia
{
    /// <summary>
    /// Gerber pad import action that holds the parsed apertures, their flash points and the scaling
    /// chosen from the file header.
    /// </summary>
    [Serializable]
    public class GerberActionObject : ActionObject
    {



        ArrayList gcodeList;
        public PointF DrillObjectCenter = new PointF();
        /// <summary>
        /// True when the file text contains %MOIN*%, but forced back to false when %MOMM*% is also
        /// present.
        /// </summary>
        public bool Inch = false;
        public double mainScale = 1;

        public int HeadLocation = 10;
        public int dxfListIndex = 0;
        public string RecipeFIleName = "";
        public string DrillFIleName = "";

        public List<AperatureActionGroup> AperatureList = new List<AperatureActionGroup>();

        /// <summary>
        /// Set by LoadFile from the presence of %MOMM*%; LoadFile picks a new scalerCoeffecient
        /// only when this is true.
        /// </summary>
        public  bool inputFileIsInMetricDimenstions = true;

        /// <summary>
        /// Multiplier for the raw integer coordinates on D3 lines. Metric files get 0.001, or
        /// 0.00001 with FSLAX35Y35 or FSLAX25Y25; other files keep the current value, which is
        /// 0.0254 on a new object.
        /// </summary>
        public float scalerCoeffecient = 0.0254F;




        /// <summary>
        /// Scratch fields for the up to four X-separated numbers of an aperture definition. After a
        /// load they hold the last aperture's values, and a field is not reset when a later
        /// aperture has fewer numbers.
        /// </summary>
        public float ParseArgument1 = 0;
        public float ParseArgument2 = 0;
        public float ParseArgument3 = 0;
        public float ParseArgument4 = 0;
        /// <summary>
        /// Characters accepted as digits when LoadFile checks that a content block begins with a
        /// two-digit tool number.
        /// </summary>
        public string validNumberString = "0123456789";
        public string tooldiameterString = ".2";


        /// <summary>
        /// Bed dimensions are static, so setBedSize changes them for every instance at once.
        /// </summary>
        public static float bedWidth = 0;
        public static float bedDepth = 0;
        public static float bedHeight = 0;

        /// <summary>
        /// Tags the action so code working with ActionObject can tell it is a Gerber import.
        /// </summary>
        public GerberActionObject()
        {
            this.actionType = ActionType.Gerber;
        }

        /// <summary>
        /// Reads the whole file, sets units and scale, then splits the text at each line that
        /// begins with D. The part before the first such line must hold the %ADD aperture
        /// definitions. Every later part is a tool block: its first line names an aperture, and its
        /// D3* lines add pad centers to that aperture. File errors are reported through message
        /// boxes and leave AperatureList untouched, while a tool number that is not an integer lets
        /// a FormatException escape.
        /// </summary>
        public void LoadFile(string fileName)
        {
            
            int fileStartIndex = 0;
            // A missing file only shows a message; nothing is thrown and no field changes.
            if (!File.Exists(fileName))
            {
                MessageBox.Show("drill file does not exist =" + fileName);
            }
            else
            {
                
                // The raw text goes to the display box only when one is attached; the parse below
                // opens the file again on its own.
                if (RTBRawTextDisplay != null)
                {
                    StreamReader strm = new StreamReader(fileName);
                    RTBRawTextDisplay.Text = strm.ReadToEnd();
                    strm.Close();
                }

                FileInfo fi = new FileInfo(fileName);
                StreamReader sr = fi.OpenText();

                string everyThing = sr.ReadToEnd();
                sr.Close();
                // Both flags come from the full text, so the unit commands may appear anywhere in
                // the file.
                Inch = everyThing.Contains("%MOIN*%");
                inputFileIsInMetricDimenstions = everyThing.Contains("%MOMM*%");

                // For example, a metric file with %FSLAX35Y35*% ends with 0.00001, so X1234567
                // becomes 12.34567. A metric file with neither format string uses 0.001, so X12345
                // becomes 12.345.
                if(inputFileIsInMetricDimenstions)
                {
                    Inch = false;
                    scalerCoeffecient = 0.001F;
                    if (everyThing.Contains("%FSLAX35Y35*%"))
                    {
                        scalerCoeffecient = 0.00001F;
                    }
                    if (everyThing.Contains("%FSLAX25Y25*%"))
                    {
                        scalerCoeffecient = 0.00001F;
                    }
                }

                // The split is only on CRLF followed by D, so a file with bare LF line endings
                // yields a single part and is rejected below.
                string[] aperatureAndContent = everyThing.Split(new string[] { "\r\nD" }, StringSplitOptions.None);

                if(aperatureAndContent.Length<2)
                {
                    MessageBox.Show("file NOT in Valid Gerber format, please select another file");
                }
                else
                {
                    // Anything before the first %ADD, such as comments, units or format, is
                    // dropped from the aperture text.
                    fileStartIndex = aperatureAndContent[0].IndexOf("%ADD");//index of first Aperature Define

                    if (fileStartIndex < 0)
                    {
                        MessageBox.Show("file NOT in Valid Gerber format, please select another file, NO Aperature data found");
                    }
                    else
                    {
                    string aperatureContent = aperatureAndContent[0].Substring(fileStartIndex);

                    //now split by tool number
                    //%ADD10R,0.062X0.062X0.0000X0.0000*%
                    //%ADD11C,0.3150*%
                    //%ADD12C,0.0450*%


                    Regex apertureDefineRegex = new Regex("%ADD");
                    // Each element is one aperture definition without its %ADD prefix, e.g.
                    // "10R,0.062X0.062X0.0000X0.0000*%". The last element also carries the rest of
                    // part 0 after its line break.
                    string[] toolNumberStringArray = apertureDefineRegex.Split(aperatureContent);
                    AperatureList = new List<AperatureActionGroup>();

                    //split toolNumbers:
                    string _toolNumber = "";
                    string _padShape = "";
                    bool _findingToolNumber = true;

                    float myPointX = 0;

                    float myPointY = 0;
                    // Group that receives pad centers. It starts as a group that is not in
                    // AperatureList, so D3 points read before any tool number matches land there
                    // and are not kept.
                    AperatureActionGroup myTrackOBJ = new AperatureActionGroup();
                    int toolID = 0;
                
                
                
                    string xString = "";
                    string yString = "";
                    string objectString = "";
                    int chrPos = 0;
                    char myPadStyle;

                foreach (string toolNumberBlock in toolNumberStringArray)
                    {
                        // Blocks under five characters, such as the empty text before the first
                        // %ADD, carry no usable definition.
                        if (toolNumberBlock.Length < 5) continue;

                        string[] toolDef= toolNumberBlock.Split(new char[]{','});
                        // Only definitions with an R in their first four characters are kept, so
                        // "11C,0.3150*%" is skipped. D3 lines under that number then go to
                        // whichever group was matched last.
                        if (!toolNumberBlock.Substring(0,4).Contains("R"))   continue;

                        //[" 10R", "0.062X0.062X0.0000X0.0000*%\r\nD10C"]

                        _toolNumber = toolDef[0];
                        // The character before the comma is the shape letter, stored as PadStyle
                        // and passed to G-code generation; the digits before it are the aperture
                        // number, so "10R" gives 10 and 'R'.
                        myPadStyle = _toolNumber[_toolNumber.Length-1];
                        _toolNumber = _toolNumber.Substring(0,_toolNumber.Length-1);
                       

                        AperatureActionGroup myDrillObject = new AperatureActionGroup();
                        myDrillObject.AperatureNumber = Convert.ToInt32(_toolNumber);
                        myDrillObject.toolNumber = Convert.ToInt32(_toolNumber);

                        myDrillObject.PadStyle = myPadStyle;

                        _padShape = toolDef[1];
                        // The last definition in the header part may run on into following lines,
                        // so everything from the first line break on is cut away.
                        if (_padShape.Contains("\r\n"))
                        {
                            chrPos=_padShape.IndexOf("\r\n");
                            if(chrPos > 0)  _padShape = _padShape.Substring(0, chrPos);




                        }
                        myDrillObject.PadDimensionString = _padShape;
                        
                        // Sizes are X-separated: width, height, then two hole values. String.Split
                        // always returns at least one element, so the width is always parsed.
                        string[] PadparseStrings = myDrillObject.PadDimensionString.Split(new char[] { 'X' });
                        if (PadparseStrings.Length != 0)
                        {
                                                
                                     // StripOffGerberEndOfLine removes the trailing "*%" so
                                     // Convert.ToSingle sees only the number. Gerber sizes use a
                                     // dot, whatever the current culture.
                                     ParseArgument1 = Convert.ToSingle(StripOffGerberEndOfLine(PadparseStrings[0]), CultureInfo.InvariantCulture);

                                       myDrillObject.aperatureX = ParseArgument1;
                        }
                        // For example, "0.062X0.062X0.0000X0.0000*%" fills all four values as
                        // 0.062, 0.062, 0 and 0, while "0.3150*%" sets only aperatureX.
                        if (PadparseStrings.Length >1) 
                        {
                                    ParseArgument2 = Convert.ToSingle(StripOffGerberEndOfLine(PadparseStrings[1]), CultureInfo.InvariantCulture);
                                    myDrillObject.aperatureY = ParseArgument2;

                        }
                        if (PadparseStrings.Length > 2)
                        {
                                    ParseArgument3 = Convert.ToSingle(StripOffGerberEndOfLine(PadparseStrings[2]), CultureInfo.InvariantCulture);
                                    myDrillObject.aperatureHoleX = ParseArgument3;
                        }
                        if (PadparseStrings.Length > 3)
                        {
                                    ParseArgument4 = Convert.ToSingle(StripOffGerberEndOfLine(PadparseStrings[3]), CultureInfo.InvariantCulture);

                                      myDrillObject.aperatureHoleY = ParseArgument4;
                        }


                        AperatureList.Add(myDrillObject);
                    }

                    //now Find actual pad points.
                    string[] toolUsageBlocks = aperatureAndContent[1].Split(new string[] { "\r\nD" }, StringSplitOptions.None);
                    string[] _myPadStrings;
                    // Blocks are taken from every part of the first split, including part 0, which
                    // is skipped only if its first two characters are not both digits.
                    foreach(string toolUsageBlock in aperatureAndContent)
                    {
                        

                        string[] _myCoordinates = toolUsageBlock.Split(new string[] { "\r\n" }, StringSplitOptions.None);


                        // A block under four characters, or one not starting with two digits, is
                        // not a tool block; "10*\r\nX100Y200D3*" passes with tool 10.
                        if (toolUsageBlock.Length < 4) continue;
                        if (!validNumberString.Contains(toolUsageBlock[0]))   continue;
                        if (!validNumberString.Contains(toolUsageBlock[1]))  continue;

                        _toolNumber = _myCoordinates[0];//first element in returned substring contains  TOOLNumber
                        _toolNumber.Trim();
                        // The trailing asterisk is removed so "10*" converts to 10.
                        if (_toolNumber.EndsWith("*"))
                        {
                            _toolNumber = _toolNumber.Substring(0, _toolNumber.Length - 1);
                        }
                        _toolNumber.Trim();
                        toolID = Convert.ToInt32(_toolNumber);
                        // Linear search by aperture number; when nothing matches, myTrackOBJ keeps
                        // the group from the previous block.
                        foreach (AperatureActionGroup myTestTool in AperatureList)
                        {
                            if (myTestTool.AperatureNumber == toolID)
                            {
                                myTrackOBJ = myTestTool;
                                break;
                            }
                        }
                        
                        _myPadStrings =toolUsageBlock.Split(new string[] { "\r\n" }, StringSplitOptions.None);
                        
                        foreach(string _myPadString in _myPadStrings)
                        {
                            // Only lines ending exactly in D3* count as flashes. Every other line
                            // is ignored, and a line ending in D03* does not match either.
                            if (_myPadString.EndsWith("D3*"))
                            {
                                objectString = _myPadString.Substring(0, _myPadString.Length - 3); //trim off the 'D3*"

                                // Y is read first and cut off so the X text excludes it:
                                // "X100Y200" gives Y from "200" and X from "100". A line without X
                                // or Y reuses the previous pad's value for that axis.
                                if (objectString.Contains("Y"))
                                {
                                    chrPos = objectString.IndexOf("Y");
                                    yString = objectString.Substring(chrPos + 1);
                                    objectString = objectString.Substring(0, chrPos);
                                    // Values are parsed with the invariant culture and then
                                    // multiplied by scalerCoeffecient, so with 0.001 the text
                                    // "200" becomes 0.2.
                                    myPointY = Convert.ToSingle(yString, CultureInfo.InvariantCulture) * scalerCoeffecient;
                                }
                                if (objectString.Contains("X"))
                                {
                                    chrPos = objectString.IndexOf("X");
                                    xString = objectString.Substring(chrPos + 1);
                                    myPointX = Convert.ToSingle(xString, CultureInfo.InvariantCulture) * scalerCoeffecient;
                                }
                                myTrackOBJ.PadCenters.Add(new PointF( (float)myPointX, (float)myPointY));
                            }
                           
                        }

                    }

                    foreach (AperatureActionGroup myTestTool in AperatureList)
                    {
                    }
                    }

                }

                }
                }
        /// <summary>
        /// Returns the text before the first '*', or the whole string when there is none;
        /// "0.0450*%" gives "0.0450".
        /// </summary>
        public string StripOffGerberEndOfLine(string GerberString)
        {
            int chrPos  =GerberString.IndexOf('*');
            if (chrPos < 0) return GerberString;
            return GerberString.Substring(0,chrPos);
        }
        /// <summary>
        /// Looks up a group using the first two characters of codeblock as a tool number, so
        /// "12X..." finds toolNumber 12. An unknown number returns a new group with toolNumber 99.
        /// A block shorter than two characters, or one that is not numeric, returns a new default
        /// group; neither new group is added to AperatureList.
        /// </summary>
        public  AperatureActionGroup FindDrillActionPropertyIndex(string codeblock)
        {

            // get first 2 digits, which is the tool number

            try
            {
                int toolNum = System.Convert.ToInt32(codeblock.Substring(0, 2));
                foreach (AperatureActionGroup tempDrillObject in this.AperatureList)
                {
                    if (tempDrillObject.toolNumber == toolNum)
                    { return tempDrillObject; }

                }

                AperatureActionGroup rD = new AperatureActionGroup();
                rD.toolNumber = 99;
                return rD;
            }
            catch (Exception)
            {


            }
            return new AperatureActionGroup();
        }


        /// <summary>
        /// Lets each group reorder its own pad centers, one group at a time in list order.
        /// </summary>
        public void sortDrillPath()
        {
            foreach (AperatureActionGroup myTrackObject in AperatureList)
            {
                myTrackObject.sortDrillCenters();
            }

        }

        /// <summary>
        /// Euclidean distance; for (0,0) and (3,4) it returns 5.
        /// </summary>
        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {

            float lsideOne = P1.X - P2.X;
            float lsideTwo = P1.Y - P2.Y;
            float fi = (float)Math.Sqrt((lsideOne * lsideOne) + (lsideTwo * lsideTwo));
            return fi;
        }

        /// <summary>
        /// Copies this object's machining settings onto every group and builds the output as one
        /// string: each group's G-code, then the closing code and a trailer. That string is
        /// appended to GcodeEditor after the header. Recipe reading runs before the header is
        /// created.
        /// </summary>
        public void generateGCode()
          {
              bool GENERATEdRILLcODE = CBGenerateONLYDrillCode;
              this.ClearTextAndReadRecipe(RECIPEFORGCODE);
              this.GcodeEditor.AppendText(this.CreateGcodeHeader());


              bool profileONLY = CBProfileOnly;
              StringBuilder mySB = new StringBuilder();
              
              float toolDiameter = ToolDiameter;
              // Overlap shrinks the effective tool diameter: a ToolDiameter of 0.2 with an OVERLAP
              // of 25 gives 0.2 × 0.75 = 0.15, which every group then uses.
              float multiplier = (100F - OVERLAP) / 100F;
              toolDiameter *= multiplier;

              foreach (AperatureActionGroup myTrackObject in AperatureList)
              {
                  // These writes overwrite the per-group values on every call, so settings changed
                  // since the last call take effect in the next generation.
                  myTrackObject.diameter = toolDiameter;
                  myTrackObject.ISLASERENABLED = ISLASERENABLED;
                  myTrackObject.zDepth = ZDOWN;
                  myTrackObject.Zclear = ZUPCLEAR;
                  myTrackObject.RPM = power;
                  myTrackObject.zFeedRate = feedrate;
                  myTrackObject.ToolChangeLocationXY = new PointF(ToolChangeLocationX, ToolChangeLocationY);
                  myTrackObject.ToolChangeLocationZ = ToolChangeLocationZ;
                  // The check sits inside the loop, so a positive yOffset shows one message per
                  // group, and generation continues anyway.
                  if (yOffset > 0)
                  {
                      System.Windows.Forms.MessageBox.Show("PadOffset>0");
                  }
                 
                
                  // Every group gets the same head address and offsets; only the pad style and the
                  // group's own pad centers differ.
                  mySB.Append(myTrackObject.generateGCode(this.GetHeadAddress(), xOffset, yOffset, zOffset,myTrackObject.PadStyle , GENERATEdRILLcODE));
              }
             
              //output final gcode
              mySB.Append(CreateEndingGcode());
              // The trailer comment after the closing code names the source file.
              mySB.Append("\n;End of Gcode from Gerber Pad object " + fullFileName + " <\n\n");

             

              GcodeEditor.AppendText(mySB.ToString());

          }

        /// <summary>
        /// Starts a fresh GraphicsPath and rebuilds the plunge moves; the conversion appends to
        /// Moves3D without clearing it.
        /// </summary>
        public void CreatePathPoints()
        {
            MyGraphicsPath = new GraphicsPath();
             ConvertDrillPointsToLineVectors();
        }

        /// <summary>
        /// Sets the shared static bed size for all instances.
        /// </summary>
        public static void setBedSize(float height, float width, float depth)
        {
            bedDepth = depth;
            bedHeight = height;
            bedWidth = width;

        }
        /// <summary>
        /// Turns each pad center into one vertical move at the pad's XY, from Z = backwardDist down
        /// to the group's zDepth. Because generateGCode sets zDepth from ZDOWN, the depth reflects
        /// the last generation. Returns at once when there are no groups.
        /// </summary>
        public void ConvertDrillPointsToLineVectors()
        {
            float mCenterX = 0, mCenterY = 0;
            float x1 = 0, y1 = 0,z1 = 0;
            float x2, y2, z2;

            Byte colorl = 0;
            int mCount = 0;
            // Fixed start height of every move above its pad.
            float backwardDist = 3;//min 0.15
            float ZUp = 0;
            int pointCount;
            var myBeginEndMove = new BeginEndMove3D();
            float penType = 0;
            if (this.AperatureList.Count < 1) return;

            foreach (AperatureActionGroup myTrackObject in this.AperatureList)
            {
                ZUp = myTrackObject.zDepth;

                pointCount = 0;
                foreach (PointF v in myTrackObject.PadCenters)
                {
                    mCenterX = v.X;
                    mCenterY = v.Y;

                    // Start and end share X and Y, so each move is a pure Z plunge.
                    myBeginEndMove.end.X = myBeginEndMove.start.X = x1 = x2 = mCenterX;
                    myBeginEndMove.end.Y = myBeginEndMove.start.Y = y1 = y2 = mCenterY;
                    myBeginEndMove.end.Z = z2 = ZUp;
                    myBeginEndMove.start.Z = z1 = backwardDist;
                    this.Moves3D.Add(myBeginEndMove);
                   
                    pointCount++;
                    mCount++;
                    
                    penType = 0;

                }

            }

        }

        /// <summary>
        /// Ends whatever GL primitive the caller has open, then draws every group as red triangles
        /// with culling off so both faces show. Afterwards it opens a Lines block at width 1, so it
        /// expects to be called inside an open Begin block and leaves one open for the caller to
        /// end. A suppressed object returns before touching GL state.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (this.supressed) return;
            OpenTK.Graphics.OpenGL.GL.End();
            OpenTK.Graphics.OpenGL.GL.Disable(EnableCap.CullFace);
            OpenTK.Graphics.OpenGL.GL.Begin(BeginMode.Triangles);

            // One fixed normal, pointing along +Z, is used for all triangles.
            OpenTK.Graphics.OpenGL.GL.Normal3(0, 0, 0.2f);

            double rotateXDegrees = Math.PI / 8.0;
            double rotateTopDegrees = 2.5;

            this.SetGLolor(Color.Red);


            foreach (AperatureActionGroup myTrackObject in this.AperatureList)
            {
                // The selection state is passed down so each group can draw differently when the
                // object is selected.
                myTrackObject.Add3DVectorsToGL(_xOffset, _yOffset, this.ISSELECTED);
            }



            OpenTK.Graphics.OpenGL.GL.End();

            OpenTK.Graphics.OpenGL.GL.LineWidth(1.0f);
            OpenTK.Graphics.OpenGL.GL.Begin(BeginMode.Lines);

        }
        /// <summary>
        /// Sets ambient and diffuse for both faces to the given color, and OpenTK's byte Color4
        /// constructor scales 0–255 to 0–1. Front faces get no emission, a white specular value and
        /// the shininess array.
        /// </summary>
        public void SetGLolor(Color DesiredColor)
        {


            OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Ambient, new Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Diffuse, new Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.Front, MaterialParameter.Emission, new Color4((byte)0, (byte)0, (byte)0, (byte)0));
            OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.Front, MaterialParameter.Specular, new float[] { 1f, 1f, 1f, 1f });
            OpenTK.Graphics.OpenGL.GL.Material(MaterialFace.Front, MaterialParameter.Shininess, new float[] { 1f, 1f, 1f, 1f });
        }


    }

    /// <summary>
    /// Plain form whose clicks cycle between white, black, and black with grid lines.
    /// </summary>
    public class grid : System.Windows.Forms.Form
    {
        /// <summary>
        /// Integer click counter that hides Form.WindowState, so members of this class see the
        /// counter rather than the form's window state.
        /// </summary>
        public int WindowState = 0;
        private System.ComponentModel.IContainer components = null;
        public grid()
        {
            this.InitializeComponent();
        }
        private void grid_Load(object sender, EventArgs e)
        {
        }
        public void DrawGridLines()
        {
            Pen p = new System.Drawing.Pen(Color.DarkBlue);
            Point p1 = new Point(0, 0);
            Point p2 = new Point(1920, 0);
            Graphics myGraphics = CreateGraphics();
            int ypos = 0;
            int xpos = 0;
            for (int i = 0; i < 30; i++)
            {
                myGraphics.DrawLine(p, p1, p2);
                ypos += 37;

                p1.Y = ypos;
                p2.Y = ypos;
            }
            // The vertical pass restarts at x = 0 with fresh endpoints.
            p1.Y = 0;
            p2.Y = 1200;
            p1.X = xpos;//top
            p2.X = xpos;

            for (int i = 0; i < 640; i++)
            {
                myGraphics.DrawLine(p, p1, p2);
                xpos += 37;
                p1.X = xpos;//top
                p2.X = xpos;

            }


        }



        private void grid_Click(object sender, EventArgs e)
        {
            ToggleVisualState();
        }
        /// <summary>
        /// The counter is incremented before the switch. Clicks give 1 (black), 2 (black with
        /// grid), 3 (no case matches, so nothing changes), then 4, which resets to 0 and white.
        /// Case 0 is reached only if the counter was -1 before the call.
        /// </summary>
        public void ToggleVisualState()
        {
            WindowState++;
            switch (WindowState)
            {
                case 0: this.BackColor = Color.White; break;
                case 1: this.BackColor = Color.Black; break;
                case 2: this.BackColor = Color.Black; DrawGridLines(); break;
                case 4: WindowState = 0; this.BackColor = Color.White; break;
            }

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on managed disposal, while the base cleanup
            // runs in both cases.
            if (disposing)
            {
                if (components != null)

                {

                    components.Dispose();

                }

            }



            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()

        {

            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(284, 261);

            this.Name = "grid";

            this.Text = "grid";

            this.Click += new System.EventHandler(grid_Click);

            this.ResumeLayout(false);

        }

    }
}
