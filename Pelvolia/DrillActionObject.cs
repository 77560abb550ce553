/*
 * Parses an Excellon drill file into tool groups of hole centres in millimetres, then turns those
 * groups into G-code text and 3D drill moves. LoadFile reads tool diameters from the header before
 * the first '%' and coordinates from the body after it, using FindDrillActionPropertyIndex to pick
 * the group for each tool block. generateGCode then copies depth, clearance, spindle, feed and
 * tool-change settings into every group before asking each group for its own G-code, so tools must
 * be loaded first. ConvertDrillPointsToLineVectors and Add3DVectorsToGL feed the same groups to
 * the preview.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Pelvolia
{
    [Serializable]
    public class DrillActionObject : ActionObject
    {
        private ArrayList gcodeList;
        public DataGridView WorkingDrillDGV;

        public PointF DrillObjectCenter = new PointF();

        public double mainScale = 1;
        public int HeadLocation = 10;
        public int dxfListIndex = 0;

        //Excellon only
        public string RecipeFIleName = "";

        public string DrillFIleName = "";

        /// <summary>
        /// Replaced with a new list on each load that finds a '%'; each group holds the tool
        /// number, diameter and centres for one Excellon tool.
        /// </summary>
        public List<DrillActionGroup> toolList = new List<DrillActionGroup>();

        public DrillActionObject()
        {
            actionType = ActionType.DrillFile;
        }

        /// <summary>
        /// Reads the file twice, once for the raw text box and once for parsing. A missing file is
        /// only traced, and a file without '%' is refused with a message; in both cases toolList is
        /// left as it was.
        /// </summary>
        public void LoadFile(string fileName)
        {
            if (!File.Exists(fileName))
            {
                Trace.WriteLine("drill file does not exist =" + fileName);
            }
            else
            {
                if (RTBRawTextDisplay != null)
                {
                    StreamReader rawReader = new StreamReader(fileName);
                    RTBRawTextDisplay.Text = rawReader.ReadToEnd();
                    rawReader.Close();
                }

                FileInfo fInfo = new FileInfo(fileName);
                StreamReader reader = fInfo.OpenText();
                string fileText = reader.ReadToEnd();
                reader.Close();

                string[] blocks = fileText.Split('%');

                if (blocks.Length < 2)
                {
                    MessageBox.Show("Drill file NOT in Excellon format, please select another file");
                }
                else
                {
                    // Header tool lines look like T01C0.035, maybe with feed, speed and other
                    // tool fields such as F200S65. The digits after 'T' give the tool number and
                    // the number after 'C' gives the diameter; a header command such as TCST,OFF
                    // has no tool number.
                    string[] headerBlock = blocks[0].Split('\n', '\r');
                    // Splitting the body on 'T' gives one chunk per tool selection, e.g.
                    // "T01\nX1000Y2000" becomes "01\nX1000Y2000", which starts with the tool
                    // digits read later.
                    string[] codeblocks = blocks[1].Split('T');
                    toolList = new List<DrillActionGroup>();
                    string orderNumber = "";
                    // Units are decided by METRIC appearing anywhere in the text, header or body.
                    bool isMetric = fileText.Contains("METRIC");
                    string[] mainCodeBlocks = blocks[1].Split('\n', '\r');
                    double xValue = 0;
                    double yValue = 0;
                    foreach (string header in headerBlock)
                    {
                        if (header.Length < 3)
                            continue;
                        if (header.StartsWith("T"))
                        {
                            string[] parts = header.Split('C');
                            if (parts.Length == 2 && char.IsDigit(header[1]))
                            {
                                DrillActionGroup newTool = new DrillActionGroup();
                                // Strips trailing feed, speed and other fields from the tool
                                // digits, so "T01F200S65C0.035" still gives tool 1 and diameter
                                // 0.035.
                                orderNumber = parts[0].Substring(1).Split('F', 'S', 'B', 'H', 'Z')[0];
                                newTool.toolNumber = Convert.ToInt32(orderNumber);
                                newTool.diameter = Convert.ToSingle(parts[1].Split('F', 'S', 'B', 'H', 'Z')[0], CultureInfo.InvariantCulture);
                                if (isMetric)
                                {
                                }
                                else
                                {
                                    // Inch diameters become millimetres, e.g. 0.035 in gives 0.889
                                    // mm; metric diameters are kept as read.
                                    newTool.diameter = newTool.diameter * 25.4f;
                                }
                                toolList.Add(newTool);
                            }
                        }
                    }

                    foreach (string codeLine in codeblocks)
                    {
                        if (codeLine.Length < 5)
                            continue;
                        // Centres for a tool number not found in the header go into a throwaway
                        // group returned by the lookup, so they never reach toolList.
                        DrillActionGroup dfao = FindDrillActionPropertyIndex(codeLine);
                        mainCodeBlocks = codeLine.Split('\n', '\r');
                        // find the right tool group
                        if (dfao == null)
                        {
                            continue;
                        }

                        foreach (string line in mainCodeBlocks)
                        {
                            if (line.StartsWith("X"))
                            {
                                // X and Y must be on one line as X...Y...; a line without Y fails
                                // on vals[1] and is dropped by the catch below.
                                string[] vals = line.Substring(1).Split('Y');
                                try
                                {
                                    xValue = Convert.ToDouble(vals[0], CultureInfo.InvariantCulture);
                                    yValue = Convert.ToDouble(vals[1], CultureInfo.InvariantCulture);
                                    // The read values are scaled to millimetres: metric by 0.01
                                    // and inch by 0.00254, e.g. inch X12500 gives 31.75 mm and
                                    // metric X12500 gives 125 mm.
                                    if (isMetric)
                                    {
                                        xValue = xValue * 0.01;
                                        yValue = yValue * 0.01;
                                    }
                                    else
                                    {
                                        xValue = xValue * 0.00254;
                                        yValue = yValue * 0.00254;
                                    }
                                    dfao.drillCenters.Add(new PointF((float)xValue, (float)yValue));
                                    RTBRawTextDisplay.AppendText("X=" + xValue + " Y=" + yValue + "\n");
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the first two characters as the tool number, so "01..." gives 1 and "100..." gives
        /// 10. It returns the matching group from toolList, a new group numbered 99 when none
        /// matches, or a new default group when those characters are not a number or the block is
        /// too short.
        /// </summary>
        public DrillActionGroup FindDrillActionPropertyIndex(string codeblock)
        {
            int orderNumber;
            try
            {
                orderNumber = Convert.ToInt32(codeblock.Substring(0, 2)); //00,01,02, etc.
                foreach (DrillActionGroup v in toolList)
                {
                    if (v.toolNumber == orderNumber)
                    {
                        return v;
                    }
                }
                return new DrillActionGroup { toolNumber = 99 };
            }
            catch (Exception)
            {
            }
            return new DrillActionGroup();
        }

        /// <summary>
        /// Sorts the centres within each tool group; the order of the groups themselves is kept.
        /// </summary>
        public void sortDrillPath()
        {
            foreach (var v in toolList)
            {
                v.sortDrillCenters();
            }
        }

        /// <summary>
        /// Euclidean distance, e.g. (0,0) to (3,4) gives 5.
        /// </summary>
        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            float x = P1.X - P2.X;
            float y = P1.Y - P2.Y;
            float dist = (float)Math.Sqrt(x * x + y * y);
            return dist;
        }

        /// <summary>
        /// Rebuilds the editor text from scratch: header comments, the recipe file's text, then one
        /// block per tool group and a final motor-off line.
        /// </summary>
        public void generateGCode()
        {
            GcodeEditor.Clear();

            int headAddress = GetHeadAddress();
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(";" + DateTime.Now + "\n");
            sb.Append(";File Name\n");
            sb.Append(";" + FULLFILENAME + "\n");
            sb.Append(";RecipeName\n");
            sb.Append(";" + RECIPEFORGCODE + "\n;\n");
            if (string.IsNullOrEmpty(RECIPEFORGCODE))
            {
                // An empty recipe path falls back to the drill recipe from ProjectComposer; the
                // header above has already written the path as it was before this lookup.
                RECIPEFORGCODE = ProjectComposer.getRecipe(RecipeInformation.RecipeType.RcpDrill);
            }
            if (!File.Exists(RECIPEFORGCODE))
            {
                // Answering No returns before anything is appended, leaving the editor empty.
                DialogResult result = MessageBox.Show("Invalid Recipe", "Continue without Recipe?", MessageBoxButtons.YesNo);
                if (result == DialogResult.No) return;
            }
            else
            {
                StreamReader reader = new StreamReader(RECIPEFORGCODE);
                sb.Append(reader.ReadToEnd());
                reader.Close();
            }
            GcodeEditor.AppendText(sb.ToString());
            sb.Clear();

            // The caret moves to the recipe's "Insert G-Code here" marker when present, otherwise
            // to the end of the text.
            int posincode = GcodeEditor.Text.IndexOf("Insert G-Code here");
            if (posincode >= 0)
            {
                GcodeEditor.SelectionStart = posincode;
            }
            else
            {
                GcodeEditor.SelectionStart = GcodeEditor.Text.Length;
            }
            GcodeEditor.DoCaretVisible();
            // Only head type 4 sets the Z-swap flag passed to each group.
            Boolean swapZAxis = HeadTypeIndex == 4;
            sb.Append(";Start of Auto Generater Gcode \n");
            foreach (DrillActionGroup v in toolList)
            {
                // Shared job settings are copied onto each group right before it generates,
                // overwriting whatever the group held.
                v.zDepth = ZDOWN;
                v.Zclear = ZUPCLEAR;
                v.RPM = power;
                v.zFeedRate = feedrate;
                v.ToolChangeLocationXY = new PointF(ToolChangeLocationX, ToolChangeLocationY);
                v.ToolChangeLocationZ = ToolChangeLocationZ;
                sb.Append(v.generateGCode(headAddress, xOffset, yOffset, zOffset, swapZAxis));
            }
            sb.Append("M5 T10 ;TurnMotorOff all motors\n");
            GcodeEditor.AppendText(sb.ToString());
        }

        /// <summary>
        /// Starts a new, empty GraphicsPath, then adds one vertical move per drill centre to
        /// Moves3D.
        /// </summary>
        public void CreatePathPoints()
        {
            MyGraphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
            ConvertDrillPointsToLineVectors();
        }

        /// <summary>
        /// Static, so the bed size is shared by all drill objects; setBedSize takes height, width
        /// and depth in that order.
        /// </summary>
        public static float bedWidth = 0;
        public static float bedDepth = 0;
        public static float bedHeight = 0;

        public static void setBedSize(float height, float width, float depth)
        {
            bedDepth = depth;
            bedHeight = height;
            bedWidth = width;
        }

        /// <summary>
        /// Each centre becomes a plunge at fixed X and Y from a travel height of 3 down to its
        /// group's zDepth, with groups taken in toolList order.
        /// </summary>
        public void ConvertDrillPointsToLineVectors()
        {
            float ttravelZ = 3;
            float jobZDepth = 0;

            if (toolList.Count < 1)
                return;
            foreach (DrillActionGroup DAG in toolList)
            {
                jobZDepth = DAG.zDepth;
                foreach (PointF p in DAG.drillCenters)
                {
                    BeginEndMove3D BE = new BeginEndMove3D();
                    BE.end.X = p.X;
                    BE.start.X = p.X;
                    BE.end.Y = p.Y;
                    BE.start.Y = p.Y;
                    BE.end.Z = jobZDepth;
                    BE.start.Z = ttravelZ;
                    Moves3D.Add(BE);
                }
            }
        }

        /// <summary>
        /// Does nothing while the object is suppressed; otherwise each group adds its own vectors
        /// with the given offset and the object's selection state.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (supressed) return;
            foreach (DrillActionGroup dag in toolList)
            {
                dag.Add3DVectorsToGL(_xOffset, _yOffset, ISSELECTED);
            }
        }
    }
}
