using System;
using System.Windows.Forms;
using Utils;
using System.Drawing;
using OpenTK.Graphics.OpenGL;
using System.IO;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.Threading;
using System.Text;
using System.Globalization;

namespace Pelvolia
{
    // This is the base class for all actions
    [Serializable()]
    public class CNCActionObject : ActionObject
    {
        [XmlIgnore]
        public ProgressBar FileProcessingProgressBar = null;
        [XmlIgnore]
        public List<GCodeShort> previewArray0 = null;// this is the G92 lines, the reference location (G54..59 offset)
        [XmlIgnore]
        public List<GCodeShort> previewArray1 = null;// this holds a copy of the gcode list created when "preview is called", and is used for the various preview modes, including gcode preview, and 3d over gl preview
        [XmlIgnore]
        public List<GCodeShort> previewArray2 = null;// this is to hold the preview as it was generated after offsets are read        
        [XmlIgnore]
        public List<GCodeShort> MyGcodeList = null;
        public RichTextBox RTBGCodeEditor; // new RichTextBox at the bottom of the page      
        [XmlIgnore]
        public StringBuilder workingStringBuilder = null;
        

        public List<string> subroutines = null; // subroutines are used for grid and reference procedures, and some "macro" calls for three exstruders, and to read length.
       
        public List<float[]> getMeshPoints()
        {
            List<float[]> pts = new List<float[]>();
            // Each preview line contributes its x, y and z as they stand, including lines that
            // carry no coordinates. This throws if previewArray1 is null.
            foreach (GCodeShort item in this.previewArray1)
            {
                pts.Add(new float[] { item.x, item.y, item.z });
            }
            return pts;
        }

        public void Dispose()
        {
            Dispose(true);
        }
        public void Dispose(bool disposing)
        {
            // The lists are emptied and the graphics path and editor are released. After this the
            // object is marked disposed, and finalization is suppressed.
            appendGCodeToOutputBox = null;
            PathPoints.Clear();
            MyGraphicsPath.Dispose();
            Moves3D.Clear();
            if (previewArray0 != null)
                previewArray0.Clear();
            if (previewArray1 != null)
                previewArray1.Clear();
            if (previewArray2 != null)
                previewArray2.Clear();
            if (MyGcodeList != null)
                MyGcodeList.Clear();
            GC.Collect();
            if (GcodeEditor != null)
            {
                this.GcodeEditor.Dispose();
                GcodeEditor = null;
            }
            GC.SuppressFinalize(this);
            disposed = true;
        }

        #region member variables
        public bool isZebra = false;
        [XmlIgnore]
        GCodeVisual visual = null;
        public int FirstLayerToDisplay = 0;
        public int LastLayerToDisplay = 2000;
        public int NumberOfLayers = 0;
        public int filamentVisualization = 1;
        public float layerHeight = 0.3f;
        public float widthOverHeight = 1.4f;
        public int numberOfLayersTall = 0;
        public float LastGcodeX = 0;
        public float LastGcodeY = 0;
        public float LastGcodeZ = 0;
        // gcode file path bounds (excludes purges)
        public float XmaxLimit = 0;
        public float XminLimit = 350;
        public float YmaxLimit = 0;
        public float YminLimit = 300;

        private float XCenter = 0;
        private float Xdelta = 0;
        private float YCenter = 0;
        private float Ydelta = 0;

        // Cam variables

        
        public List<string> subroutinesStrings = new List<string>();
        public List<string> ToolpathStrings = new List<string>();
        public List<MillToolAction> ToolPaths = new List<MillToolAction>();

        bool disposed;

        // Variables for CAM
        public CNCActionObject()
        {
            actionType = ActionType.CNCFile;
        }
        #endregion
        public void LoadFile()
        {
            if (GcodeEditor == null)
            {
                MessageBox.Show("No target RichTextBoxSelected, please click on destination Text box and then retry");
                return;
            }
            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            string dir = RegMemory.GetLastdirectoryUsed("GCODEDirectory");
            if (Directory.Exists(dir))
                OpenFileDialog1.InitialDirectory = dir;
            OpenFileDialog1.Filter = "text files (*.cnc)|*.CNC|text files (*.gcode)|*.gcode|All files (*.*)|*.*";

            DialogResult result = OpenFileDialog1.ShowDialog();
            if (result != DialogResult.OK)
                return;
            LoadFile(OpenFileDialog1.FileName);

            OpenFileDialog1.Dispose();
        }

        private byte[] GetBytes(string str)
        {
            // The string is copied as raw UTF-16 code units, two bytes per character, with no
            // encoding applied.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }
    
        public void ImportDravaviaCNCFile(string fileName)
        {
         
               
        }

        #region CAM colors for file display 

        public void colorizeGCode(RichTextBox boxToColorize)
        {
            if (boxToColorize.Text.Length < 2)
            {
                return;
            }
            boxToColorize.SelectionStart = 0;
            // The text is uppercased before colouring because the colouring matches only capital
            // command letters. Reassigning Text also clears any earlier colours.
            boxToColorize.Text = boxToColorize.Text.ToUpper();
            colorizeLineNumbers(boxToColorize);
            colorizeXYZParamters(boxToColorize);
        }

        public void colorizeLineNumbers(RichTextBox ColorizeBox)
        {
            if (ColorizeBox.Text.Length < 1)
            {
                return;
            }
            string tempStr = ColorizeBox.Text;
            if (tempStr.Length < 1)
                return;
            int Lastposition = 0;
            for (int i = 0; i < tempStr.Length; i++)
            {
                ColorizeBox.SelectionStart = i;	//move cursor to the next search position
                if (tempStr[i] == 'N')
                {
                    ColorizeBox.SelectionStart = i;
                    i++;
                    for (int j = 0; j < 8; j++)
                    {
                        if (i >= tempStr.Length)
                        {
                            break;
                        }
                        // A line number is coloured for at most 8 following characters that are
                        // digits, ':', '.' or a space. Any other character stops the advance
                        // without ending the loop.
                        if (((tempStr[i] <= ':' & tempStr[i] >= '0') | tempStr[i] == ' ') | tempStr[i] == '.')
                            i++;
                    }
                    ColorizeBox.SelectionLength = (i - ColorizeBox.SelectionStart);

                    ColorizeBox.SelectionColor = Color.White;
                }
                // After a possible line number the rest of the line is skipped, so only N at the
                // start of a line gets coloured.
                while (i < tempStr.Length)
                {
                    if (tempStr[i] == '\n')
                    {
                        break;
                    }
                    i++;
                }
            }
        }

        public void colorizeXYZParamters(RichTextBox ColorizeBox)
        {
            
            string Action = "";
            float temp = 0;
            int textLength = ColorizeBox.Text.Length;
            
            int j = 0;
            string tempStr = ColorizeBox.Text;
            if (tempStr.Length < 1)
                return;
            int Lastposition = 0;
            for (int i = 0; i < tempStr.Length; i++)
            {
                while (true)
                {

                    ColorizeBox.SelectionStart = i;	//move cursor to the next search position

                    if (i >= textLength)
                    {
                        return;
                    }
                    // Either parenthesis starts a comment coloured to the end of the line. A ')'
                    // therefore also colours whatever text follows it on that line.
                    if (tempStr[i] == ')' || tempStr[i] == '(')
                    {
                        i++;
                        while (i < tempStr.Length && tempStr[i] != '\n')
                        {
                            i++;
                            if (i > tempStr.Length - 1)
                                break;
                        }
                        ColorizeBox.SelectionLength = i - ColorizeBox.SelectionStart;

                        ColorizeBox.SelectionColor = Color.Fuchsia;
                    }
                    else if ((tempStr[i] == 'X' | tempStr[i] == 'Y' | tempStr[i] == 'Z')
                        |
                        tempStr[i] == 'I' | tempStr[i] == 'J')
                    {
                        ColorizeBox.SelectionStart = i;
                        ColorizeBox.SelectionLength = 1;
                        ColorizeBox.SelectionColor = Color.Red;
                        i++;
                        if (i == tempStr.Length)
                            return;
                        ColorizeBox.SelectionStart = i;
                        for (j = 0; j < 8; j++)
                        {

                            // The value after an axis letter may include a sign and spaces, and it
                            // is read for at most 8 characters. Reaching the end of the text ends
                            // all colouring.
                            if (((tempStr[i] <= ':' & tempStr[i] >= '0') | tempStr[i] == ' ' | tempStr[i] == '.') || tempStr[i] == '-')
                                i++;
                            if (i == tempStr.Length)
                                return;
                        }
                        ColorizeBox.SelectionLength = i - ColorizeBox.SelectionStart;
                        ColorizeBox.SelectionColor = Color.Cyan;

                    }
                    else
                        if (tempStr[i] == 'G')
                        {
                            ColorizeBox.SelectionStart = i;
                            i++;
                            if (i == tempStr.Length)
                                return;

                            for (j = 0; j < 5; j++)
                            {
                                if (((tempStr[i] <= ':' & tempStr[i] >= '0') | tempStr[i] == ' ') | tempStr[i] == '.')
                                    i++;
                                if (i == tempStr.Length)
                                    return;
                            }
                            ColorizeBox.SelectionLength = i - ColorizeBox.SelectionStart;
                            ColorizeBox.SelectionColor = Color.Yellow;

                        }
                        else
                            if (tempStr[i] == 'M' | tempStr[i] == 'S' | tempStr[i] == 'T')
                            {
                                
                                ColorizeBox.SelectionStart = i;
                                i++;
                                if (i == tempStr.Length)
                                    return;
                                for (j = 0; j < 5; j++)
                                {
                                    if (((tempStr[i] <= ':' & tempStr[i] >= '0') | tempStr[i] == ' ') | tempStr[i] == '.')
                                        i++;
                                    if (i == tempStr.Length)
                                        return;
                                }
                                ColorizeBox.SelectionLength = i - ColorizeBox.SelectionStart;
                                ColorizeBox.SelectionColor = Color.Lime;

                            }
                            else
                                if (tempStr[i] == 'F')
                                {
                                    ColorizeBox.SelectionStart = i;
                                    i++;
                                    if (i == tempStr.Length)
                                        return;
                                    for (j = 0; j < 6; j++)
                                    {
                                        if (((tempStr[i] <= ':' & tempStr[i] >= '0') | tempStr[i] == ' ') | tempStr[i] == '.')
                                            i++;
                                        if (i == tempStr.Length)
                                            return;
                                    }
                                    ColorizeBox.SelectionLength = i - ColorizeBox.SelectionStart;
                                    ColorizeBox.SelectionColor = Color.Lime;

                                }
                                else
                                {
                                    // Any other character stops colouring for the rest of this
                                    // line. Control then goes back to the outer loop, which steps
                                    // one character further and tries again.
                                    break;
                                }
                }
            }
        }
        #endregion

        public string StripOffLineNumber(string InputGcodeString)
        {
            string oldstr = InputGcodeString;
            InputGcodeString = InputGcodeString.Trim();
            int Ipos = 0;
            int length = InputGcodeString.Length;
            bool foundCommandChar = false;
            // N, digits and spaces are skipped until some other character appears, so a line that
            // holds only a line number becomes empty. A line that starts with a digit also loses
            // that digit, for example "0G1" becomes "G1".
            while (!foundCommandChar)
            {
                if (Ipos == length)
                    return "";
                switch (InputGcodeString[Ipos])
                {
                    case 'N':
                        Ipos++;
                        break;
                    case '0':
                        Ipos++;
                        break;
                    case '1':
                        Ipos++;
                        break;
                    case '2':
                        Ipos++;
                        break;
                    case '3':
                        Ipos++;
                        break;
                    case '4':
                        Ipos++;
                        break;
                    case '5':
                        Ipos++;
                        break;
                    case '6':
                        Ipos++;
                        break;
                    case '7':
                        Ipos++;
                        break;
                    case '8':
                        Ipos++;
                        break;
                    case '9':
                        Ipos++;
                        break;
                    case ' ':
                        Ipos++;
                        break;
                    default:
                        foundCommandChar = true; //to break
                        break;
                }

            }

            return InputGcodeString.Substring(Ipos);
        }
        // This method loads gcode that is already composed without ann gui and path reconstructions or resorting occuring
        public void LoadFile(string fileName)
        {
            // A fixed half-second wait comes before anything else in the load.
            Thread.Sleep(500);
            if (GcodeEditor == null)
            {
                MessageBox.Show("No target RichTextBoxSelected, please click on destination Text box and then retry");
                return;
            }
            if (!File.Exists(fileName))
                return;
            if (ToolPaths != null)
                ToolPaths.Clear();
            if (ToolpathStrings != null)
                ToolpathStrings.Clear();
            if (subroutinesStrings != null)
                subroutinesStrings.Clear();
            RTBGCodeEditor.Clear();
            string FilesText = ProgramSettings.loadGCodeArray(fileName);
            
            StringBuilder workingGCodeStringBuilder = new StringBuilder();
            StringBuilder workingToolPathGcodeStringBuilder = new StringBuilder();

            {
                //Split up the file....!
                string[] fileLines = FilesText.Split(new[] { '\n' });
                int lastToolpathChange = 0;
                string fileLine = "";
                foreach (string currentGcodeLine in fileLines)
                {
                    // The splitting below tests the text after its line number has been removed,
                    // so "N10 M6" is still seen as a tool change.
                    fileLine = StripOffLineNumber(currentGcodeLine);
                    if (fileLine.StartsWith("M6"))
                    {
                        // Each M6 closes the text collected so far as one tool path. Text after
                        // the last M6 (or a whole file without M6) is added after the loop.
                        ToolpathStrings.Add(workingToolPathGcodeStringBuilder.ToString());
                        workingToolPathGcodeStringBuilder.Clear();
                    }
                    // An M17 line ends a subroutine. The collected text, including the M17, goes
                    // to subroutinesStrings and is kept out of the main editor text.
                    if (fileLine.StartsWith("M17"))
                    {
                        workingToolPathGcodeStringBuilder.Append(fileLine + "\n");
                        subroutinesStrings.Add(workingToolPathGcodeStringBuilder.ToString());
                        workingToolPathGcodeStringBuilder.Clear();
                    }
                    else
                    {
                        workingToolPathGcodeStringBuilder.Append(fileLine + "\n");
                        workingGCodeStringBuilder.Append(fileLine + "\n");
                    }

                }
                if (workingToolPathGcodeStringBuilder.ToString().Trim().Length > 0)
                    ToolpathStrings.Add(workingToolPathGcodeStringBuilder.ToString());

            }


            //we have finished splitting the file


            RTBGCodeEditor.AppendText(workingGCodeStringBuilder.ToString());
            RTBGCodeEditor.SelectionStart = 0;
            
            GcodeEditor.Text = workingGCodeStringBuilder.ToString();
            colorizeGCode(RTBGCodeEditor);

            //here we strip the toolnmbers and descriptions out of the tool paths.
            string currentToolNumberString = "";
            int index = 0;
            ToolPaths = new List<MillToolAction>();
            foreach (string currentToolpath in ToolpathStrings)
            {
                MillToolAction ma = new MillToolAction();
                ma.GCODEText = currentToolpath;
                ma.GcodeEditor.Clear();
                ma.GcodeEditor.AppendText(currentToolpath);
                ma.text = "Mill Operation";
                string[] fileLines = currentToolpath.Split(new[] { '\n' });
                // Tool paths with fewer than two lines are skipped and get no MillToolAction.
                if (fileLines.Length < 2)
                {


                    continue;

                }
                if (fileLines[0].StartsWith("M6")) // we are looking for a tool change
                {
                 
                    // The description is everything from the first "(" on the M6 line, so the
                    // closing ")" is kept.
                    index = fileLines[0].IndexOf("(");//we are looking for a description
                    if (index >= 0)
                    {
                        ma.text = ma.ToolDescription = (fileLines[0].Substring(index));
                    }

                    // The T is searched for in the whole tool path, not only in the M6 line. One
                    // or two digits after the first T that a digit follows are taken; a T
                    // without a digit after it (as in a description) is passed over.
                    Match toolMatch = Regex.Match(currentToolpath, @"T\s*[0-9]");
                    index = toolMatch.Success ? toolMatch.Index : -1;//we are looking for a tool, T
                    if (index >= 0)
                    {
                        currentToolNumberString = currentToolpath.Substring(index + 1).Trim();
                        //get the next two charactrs, someawy sketchy, but should workk
                        if (currentToolNumberString.Length > 1)
                        {
                            currentToolNumberString = currentToolNumberString.Substring(0, 2);
                            if (currentToolNumberString[1] < '0' || currentToolNumberString[1] > '9')
                            {
                                currentToolNumberString = currentToolNumberString.Substring(0, 1);
                            }
                        }
                        ma.toolNumber = Convert.ToInt32(currentToolNumberString);
                    }
                }
                    



                ToolPaths.Add(ma);
            }
        }

        #region preview methods

        public void RebuildGcodeView()
        {
            if (!FileToBigDisplayOnly1E6lines)
            {
                // The editor's G-code is taken whenever it holds any; only an empty editor falls
                // back to the file, and displayGcodeList opens its argument as a path only when
                // that file exists.
                if (GcodeEditor.Text.Length > 0) //so we get the last version of this file
                {
                    GCODEText = GcodeEditor.Text;
                }
                else
                {
                    GCODEText = FULLFILENAME; //so we get the last version of this file

                }
                //we need to rebuild the preview array
                displayGcodeList(GCODEText);
                previewArray1 = new List<GCodeShort>();
                previewArray1.AddRange(MyGcodeList);

                visual = new GCodeVisual();
                visual.ana.printingTime = 0;
                visual.parseGCodeShortArray(previewArray1, false, 1);
                PrintTime = visual.ana.printingTime;
                //this is the end times 2, where all of the corners are included.
                visual.Reduce();
                visual.showSelection = true;
                visual.minLayer = FirstLayerToDisplay;

                Regex rx = new Regex("M790");
                // The layer range shown is the count of M790 markers, so a file without any sets
                // both the maximum layer and the layer count to 0.
                visual.maxLayer = LastLayerToDisplay = numberOfLayersTall = rx.Matches(GCODEText).Count;
            }
        }

        public string StripLineNumberFromGcode(string GcodeLine)
        {
            int pos = 0;
            if (GcodeLine.StartsWith("N"))
            {
                pos++;
                // A line made only of "N" and digits, such as "N10", becomes empty.
                while (pos < GcodeLine.Length && GcodeLine[pos] >= '0' & GcodeLine[pos] <= '9')
                {
                    pos++;
                }
            }
            return GcodeLine.Substring(pos);
        }
        // this function converts the file into a list of GcodeShot objects, and appends them to the list
        public void displayGcodeList(string fileName)
        {
            GCodeShort GS = new GCodeShort(";");
            int HeadNum = 0;
            MyGcodeList = new List<GCodeShort>();
            int CurrentLayer = 0;


            // Only the name of an existing file is opened as a path; any other text is parsed as
            // G-code.
            if (File.Exists(fileName)) //this is from a file, otherwise it is the string directly from the RTB
            {
                FileStream FS = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
                StreamReader MyFile = new StreamReader(FS);
                string Line = "";
                while ((Line = MyFile.ReadLine()) != null)
                {
                    string Gline = Line;
                    // Line numbers are stripped only in the file branch. Text from the editor is
                    // parsed with its N words in place.
                    Gline = StripLineNumberFromGcode(Gline);
                    GS = new GCodeShort(Gline);
                    // The line that contains M790 already counts as part of the new layer, so the
                    // first layer is numbered 1 and any lines before it belong to layer 0.
                    if (Gline.Contains("M790"))
                        CurrentLayer++;
                    GS.LayerCounter = CurrentLayer;
                    // A T line sets the head for itself and for every line after it, until the
                    // next T line.
                    if (Gline.StartsWith("T"))
                    {
                        HeadNum = GS.HeadNumber;
                    }
                    GS.HeadNumber = HeadNum;
                    MyGcodeList.Add(GS);
                }
                MyFile.Close();
            }
            else
            {
                string[] AFile = fileName.Split(new[] { '\n' });
                foreach (string line in AFile)
                {
                    string Gline = line;
                    GS = new GCodeShort(Gline);
                    if (Gline.Contains("M790"))
                        CurrentLayer++;
                    GS.LayerCounter = CurrentLayer;
                    if (Gline.StartsWith("T"))
                    {
                        HeadNum = GS.HeadNumber;
                    }
                    GS.HeadNumber = HeadNum;
                    MyGcodeList.Add(GS);
                }

            }

            NumberOfLayers = LastLayerToDisplay = CurrentLayer; 
        }
        /// <summary>
        /// Create a preview array with the incoming file
        /// </summary>
        /// <param name="GcodeTextToAddToPreview"></param>
        public void CreatePreviewArray(string GcodeTextToAddToPreview)
        {
            string[] AFile = GcodeTextToAddToPreview.Split(new[] { '\n' });
            if (previewArray1 == null)
                previewArray1 = new List<GCodeShort>();
            foreach (string line in AFile)
            {
                previewArray1.Add(new GCodeShort(line));
            }



        }

        #region method TIPS has to be called by all collectable actions in CollectAll TIPS!! its only for memory purposes
        // this function appends the preview array for this Gcode file to the master WorkingPreviewArray
        public void AddPreview(List<GCodeShort> WorkingPreviewArray)
        {
            if (previewArray1 == null)
                return;
            // Nothing is added until a preview array exists, and the entries are shared with the
            // target list rather than cloned.
            WorkingPreviewArray.AddRange(previewArray1);
        }

        #endregion
        #endregion



        #region Open GL, 3dVector drawing methods

        // used for the "gcode" parse only
        // This function is called by the displayGcodeList when preview is clicked 
        //and then this function converts the file into a 3d 
        //array "Moves3D" with the movement position start and end points
        //but this function also checks the layers and renders stuff when the three
        //ARE in range of the first to last layer to display. Thats the only 
        //difference..
        //if you call Moves3d you will get all vectors..

        public void Add3DVectorsToGL(int firstLayerToDisplay, int LastLayerTodisplay,
            Color[] HeadFilamentColors)
        {
            Add3DVectorsToGL(firstLayerToDisplay, LastLayerTodisplay, HeadFilamentColors, false);
        }

        /// <summary>
        /// The working offset is the base offset plus the active G54 to G59 work offset, and it is
        /// applied to every vertex that is drawn.
        /// </summary>
        public void setG92Offsets()
        {
            G92Offsetx = xOffset + CurrentG54_9OffsetX;
            G92Offsety = yOffset + CurrentG54_9OffsetY;
            G92Offsetz = zOffset + CurrentG54_9OffsetZ;
        }
        // this does (most) of the drawing for cnc  vectors

        public void Add3DVectorsToGL(int firstLayerToDisplay, int LastLayerTodisplay,
            Color[] HeadFilamentColors, bool UseG54Offset)
        {
            if (supressed)
                return;
            int ArcCounter = 0;
            int CurrentHead = 0;
            Color thisFilamentColor = HeadFilamentColors[CurrentHead];
            if (isSelected)
                thisFilamentColor = HeadFilamentColors[8];
            // Offsets are rebuilt from the current work offset before the walk starts, so G92
            // shifts from an earlier draw do not carry over into this one.
            setG92Offsets();
            SetGLMaterialColor(thisFilamentColor,true);
            if (previewArray1 == null)
                return;


            //for each line in the file
            foreach (GCodeShort GS in previewArray1)
            {
                #region draw based on extruder head used
                // The head colour changes only for heads 0 to 3, because higher head numbers keep
                // the previous colour. Index 8 of HeadFilamentColors is used as the selection
                // colour, so the array must hold at least 9 entries.
                if (GS.HeadNumber != CurrentHead)
                {
                    CurrentHead = GS.HeadNumber;
                    if (CurrentHead < 4)
                    {
                        thisFilamentColor = HeadFilamentColors[CurrentHead];
                        SetGLMaterialColor(thisFilamentColor,true);
                    }
                }
                #endregion draw based on extruder head color
                // Lines from the layer just before the first displayed layer are still drawn, so
                // the first visible layer starts from where the previous layer ended.
                if (GS.LayerCounter < firstLayerToDisplay - 1)
                    continue;
                // Layer counters only rise through the list, so the first line beyond the last
                // displayed layer ends the whole walk.
                if (GS.LayerCounter > LastLayerTodisplay)
                    return;
                // Test for a layer layer display range.
                if (firstLayerToDisplay == LastLayerTodisplay)
                {
                    if (GS.LayerCounter != LastLayerTodisplay)
                    {
                        continue;
                    }
                }


                switch (GS.compressedCommand)
                {
                    case 50://move 
                        // Rapid moves update the current position before the line is drawn.
                        // DrawLineForGCodeMove then starts from the new point, so the segment has
                        // zero length and the rapid path is not visible in the preview.
                        if (GS.hasX)
                            LastGcodeX = GS.x * scaleX;
                        if (GS.hasY)
                            LastGcodeY = GS.y * scaleY;
                        if (GS.hasZ)
                            LastGcodeZ = GS.z * scaleZ;
                        DrawLineForGCodeMove(GS, Color.DimGray);
                        break;
                    case 1://move & E feed to surface
                        DrawLineForGCodeMove(GS, Color.Red);
                        break;
                    case 2://clockwise Arc..
                    case 3://counter clockwise arc
                        AddG2_G3VectorsToGL(GS);
                        ArcCounter++;
                        if (GS.hasX)
                            LastGcodeX = GS.x * scaleX;
                        if (GS.hasY)
                            LastGcodeY = GS.y * scaleY;
                        if (GS.hasZ)
                            LastGcodeZ = GS.z * scaleZ;
                        break;
                    case 4://extrude

                        break;
                    case 5://retract

                        break;
                    case 6://go to build platform center

                        break;
                    case 7://go to build platform corner

                        break;
                    case 8:
                        /*

                         * G92 - Set a new origin
                        To define a new origin for the workspace, you must specify a G92 command that contains all axes, 
                         * as well as any other axes you want to configure at this time. This G92 command tells the printer 
                         * what the current position of the axes are. The printer must still process all of the movement 
                         * commands linearly. The other commands are also in absolute coordinates, and are all processed 
                         * linearly. For example, a G0 command still sets a new target for the printer to travel to, but 
                         * the printer then uses the current and target points in its calculated origin space, and not the 
                         * original one. The printer does not currently include the commands to reset the coordinates, 
                         * like M201 or M206.

                        When the power is cycled in the printer, or when you invoke G92, the printer sets X, Y, Z, and F 
                        as default to the current X, Y, and Z platform positions, 0,0,0, and 0 (no feedrate).

                        Consider the following commands

                        G0 X254 Y254; move to (254,254)
                        G92 X0 Y0; set our current position to (0,0)
                        G0 X254 Y254 ; move to (254,254)
                        In this case, three commands are issued to the printer. The axes do not move before processing 
                         * the third command. The first command moves the printer to position (254,254).
                        The second command sets a new reference point, or origin. For example, consider the axes below. 
                         * With no G92 command, the printer is here (254,254):

                        No Origin Change
                        With a G92 XNNN YNNN command, the printer assumes that whatever position it is in now at (254,254) 
                         * is actually the new (0,0). There is no movement involved. When applied above, the new origin 
                         * appears at the green dot and the printer’s origin now appears above.

                        Origin Change Diagram
                        This means that the bot was mostly off the build platform. The printer has no idea what the new 
                         * coordinate systems holds, so that’s why the first command just goes to (254,254).
                        By issuing a second command to go to (254,254), the printer assumes that the user is asking the 
                         * printer to go to (254,254) in terms of the new origin, and not necessarily (254,254) as original. 
                         * This means we now travel to the printer’s (254,254)
                        No Origin Change
                        This clearly did not go back to the (0,0). The (0,0) is now in the new place. The (254,254) was reset.
                        Behavior Note: The G92 command only causes a change in the feedrate, but it cannot changeother 
                         * feedrates. Because of the way the printer handles feedrates in its processor, the feedrates are 
                         * computed in advance for the entire path of movement that the printer is about to traverse. This 
                         * means that the result of a G92 command with an F value has no result on any stored commands. 
                         * If you attempted to send all three of the above in one session, the feedrate from the G92 command 
                         * would have no result on the two commands that preceded it.
                        * */
                        if (GS.hasX)
                            G92Offsetx = xOffset + -1f * (GS.x - LastGcodeX);
                        // G92 declares the current point to be the given coordinate. The display
                        // shift is therefore the negated difference between the stated value and
                        // the last drawn position. For example, a last X of 254 with G92 X0 gives
                        // an X offset of xOffset + 254.
                        if (GS.hasY)
                            G92Offsety = yOffset + -1f * (GS.y - LastGcodeY);
                        // Z is negated the same way.
                        if (GS.hasZ)
                            G92Offsetz = zOffset + -1f * (GS.z - LastGcodeZ);
                        break;
                    case 9://goto last point in each layer
                        break;

                    case 12:
                    case 13:
                        DrawCirle(GS, LastGcodeX, LastGcodeY, GS.i, Color.Fuchsia);
                        break;
                    case 53://use absolute coordinates
                        // since we do not take care of this in this loading method, it is not like
                        //the PeridotPath Load method, so we dont care about it here, yet.
                        CurrentG54_9OffsetX = 0;
                        CurrentG54_9OffsetY = 0;
                        CurrentG54_9OffsetZ = 0;
                        setG92Offsets();
                        break;
                    case 54://save selected Gcode offset 54

                        //this means this values has a work area offset that we need to account for, G54..
                        if (GS.hasX)
                            G54OffsetX = (GS.x);
                        if (GS.hasY)
                            G54OffsetY = (GS.y);
                        if (GS.hasZ)
                            G54OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G54OffsetX;
                        CurrentG54_9OffsetY = G54OffsetY;
                        CurrentG54_9OffsetZ = G54OffsetZ;
                        setG92Offsets();
                        break;
                    case 55://save selected Gcode offset 55

                        //this means this values has a work area offset that we need to account for, G55
                        if (GS.hasX)
                            G55OffsetX = (GS.x);
                        if (GS.hasY)
                            G55OffsetY = (GS.y);
                        if (GS.hasZ)
                            G55OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G55OffsetX;
                        CurrentG54_9OffsetY = G55OffsetY;
                        CurrentG54_9OffsetZ = G55OffsetZ;
                        setG92Offsets();
                        break;
                    case 56://save selected Gcode offset 56

                        //this means this values has a work area offset that we need to account for, G56
                        if (GS.hasX)
                            G56OffsetX = (GS.x);
                        if (GS.hasY)
                            G56OffsetY = (GS.y);
                        if (GS.hasZ)
                            G56OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G56OffsetX;
                        CurrentG54_9OffsetY = G56OffsetY;
                        CurrentG54_9OffsetZ = G56OffsetZ;
                        setG92Offsets();
                        break;
                    case 57://save selected Gcode offset 57

                        //this means this values has a work area offset that we need to account for, G57
                        if (GS.hasX)
                            G57OffsetX = (GS.x);
                        if (GS.hasY)
                            G57OffsetY = (GS.y);
                        if (GS.hasZ)
                            G57OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G57OffsetX;
                        CurrentG54_9OffsetY = G57OffsetY;
                        CurrentG54_9OffsetZ = G57OffsetZ;
                        setG92Offsets();

                        break;
                    case 58://save selected Gcode offset 58

                        //this means this values has a work area offset that we need to account for, G58
                        if (GS.hasX)
                            G58OffsetX = (GS.x);
                        if (GS.hasY)
                            G58OffsetY = (GS.y);
                        if (GS.hasZ)
                            G58OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G58OffsetX;
                        CurrentG54_9OffsetY = G58OffsetY;
                        CurrentG54_9OffsetZ = G58OffsetZ;
                        setG92Offsets();
                        break;
                    case 59://save selected Gcode offset 59

                        //this means this values has a work area offset that we need to account for, G59
                        if (GS.hasX)
                            G59OffsetX = (GS.x);
                        if (GS.hasY)
                            G59OffsetY = (GS.y);
                        if (GS.hasZ)
                            G59OffsetZ = (GS.z);
                        CurrentG54_9OffsetX = G59OffsetX;
                        CurrentG54_9OffsetY = G59OffsetY;
                        CurrentG54_9OffsetZ = G59OffsetZ;
                        setG92Offsets();
                        break;
                    case 22://drill point, x,y

                        if (GS.hasX)
                            LastGcodeX = GS.x * scaleX;
                        if (GS.hasY)
                            LastGcodeY = GS.y * scaleY;
                        DrawCrossHairsForDrillPoint(GS, 2, Color.Fuchsia);
                        DrawCirle(GS, LastGcodeX, LastGcodeY, 4, Color.Fuchsia);
                        break;
                    case 10://rapid move Z axis only
                        break;
                    case 11://move Z axis only
                        break;
                    case 14://X & Y
                        break;
                    case 15: //X only
                        break;
                    case 16: //Y only
                        break;
                    case 17://Start header
                        break;
                    case 18: //no more header
                        break;
                    case 19: //this is a finish header command
                        break;
                    case 20://done
                        break;
                    case 21://************************* BAD CAST ************************************
                        break;
                    case 51://delay
                        break;
                    case 52:
                        break;
                    default:
                        break;

                }
            }
        }

        /// <summary>
        /// Draws a circle centered at ArcCenterX, ArcCenterY with the given diameter
        /// </summary>
        /// <param name="GS"></param>
        /// <param name="ArcCenterX"></param>
        /// <param name="ArcCenterY"></param>
        /// <param name="Diameter"></param>
        /// <param name="LineColor"></param>
        public void DrawCirle(
            GCodeShort GS,
            float ArcCenterX,
            float ArcCenterY,
            float Diameter,
            Color LineColor)
        {
            float radius = (Diameter / 2) * scaleX;
            float _57_29578f = (float)(180f / (float)Math.PI);
            float _6_28319f = ((float)Math.PI * 2);
            float V2x_toPrint = 0;
            float V2y_toPrint = 0;
            int NumberOfSegments = 36;
            // The centre comes from LastGcodeX and LastGcodeY, which are already scaled.
            float SegmentLength = 10;
            float Angle = 0;
            float angleInRad = 0;

            // The circle uses 36 segments of 10 degrees each, which sweep one full turn. The first
            // vertex starts at the current position rather than on the circle, so one chord leads
            // in from that point.
            for (int i = NumberOfSegments, j = 0; j < i; j++)
            {
                angleInRad = Angle / _57_29578f;
                V2x_toPrint = radius * (float)Math.Cos(angleInRad);
                V2y_toPrint = radius * (float)Math.Sin(angleInRad);
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
                // Drawing the circle moves the current position onto the circle edge, and it ends
                // on the last vertex instead of back at the centre.
                LastGcodeX = ArcCenterX + V2x_toPrint;
                LastGcodeY = ArcCenterY + V2y_toPrint;
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
                Angle += SegmentLength;
                Angle %= 360;
            }

        }
        public void DrawCrossHairsForDrillPoint(GCodeShort GS,
             float HairLength, Color LineColor)
        {
            // The cross-hair is drawn at the raw GS.z plus the offset, without scaleZ. This
            // differs from moves, which use LastGcodeZ.
            float CenterX = LastGcodeX + G92Offsetx;
            float CenterY = LastGcodeY + G92Offsety;
            float CenterZ = GS.z + G92Offsetz;
            GL.Color3(LineColor);
            GL.Vertex3(CenterX - HairLength, CenterY, CenterZ);
            GL.Vertex3(CenterX + HairLength, CenterY, CenterZ);
            GL.Vertex3(CenterX, CenterY - HairLength, CenterZ);
            GL.Vertex3(CenterX, CenterY + HairLength, CenterZ);
        }


        public void DrawLineForGCodeMove(
             GCodeShort GS,
             Color LineColor)
        {
            GL.Color3(LineColor);
            GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
            if (GS.hasX)
                LastGcodeX = GS.x * scaleX;
            if (GS.hasY)
                LastGcodeY = GS.y * scaleY;
            if (GS.hasZ)
                LastGcodeZ = GS.z * scaleZ;
            GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
            // These assignments repeat the update already made above. After them the running X and
            // Y bounds take in the end point of every drawn move.
            if (GS.hasX)
                LastGcodeX = GS.x * scaleX;
            if (GS.hasY)
                LastGcodeY = GS.y * scaleY;
            if (GS.hasZ)
                LastGcodeZ = GS.z * scaleZ;
            // The limits start at 0 for the maxima and at 350 and 300 for the minima, so they only
            // widen from those starting values. A job lying entirely at X above 350 still reports
            // XminLimit as 350.
            if (LastGcodeX > XmaxLimit)
                XmaxLimit = LastGcodeX;
            if (LastGcodeX < XminLimit)
                XminLimit = LastGcodeX;

            if (LastGcodeY > YmaxLimit)
                YmaxLimit = LastGcodeY;
            if (LastGcodeY < YminLimit)
                YminLimit = LastGcodeY;
        }
        public void AddG2_G3VectorsToGL(GCodeShort GS)
        {
            float _57_29578f = (float)(180f / (float)Math.PI);
            float _6_28319f = ((float)Math.PI * 2);
            float beginAngleInDeg = 0;
            float EndAngleInDeg = 0;
            float EndAngleInRad = 0;
            float SegmentLength = 10;
            float angleInRad = 0;
            float V1x_toPrint = 0;
            float V1y_toPrint = 0;
            float V2x_toPrint = 0;
            float V2y_toPrint = 0;
            float Radius = 0;
            float SegmentCount = 0;
            float EndX = LastGcodeX;
            float EndY = LastGcodeY;
            float ArcCenterX = 0;
            float ArcCenterY = 0;
            float Angle = 0;
            int SegCounter = 0;
            float angle = 0;


            // G16.G17.G18.G19  work plane defines.
            // for the spirit tool bed.. they are all verical planes
            // operating at feed rate in rev per second
            // g2 clockwise
            // g3 conter clockwise

            if (GS.hasX)
                EndX = GS.x * scaleX;
            if (GS.hasY)
                EndY = GS.y * scaleY;
            //these should be set to zero if not present..
            if (GS.hasI)
                V1x_toPrint = GS.i * scaleX;
            if (GS.hasJ)
                V1y_toPrint = GS.j * scaleY;
            // I and J are scaled above, so the radius is already in drawing units.
            Radius = (float)Math.Sqrt((V1x_toPrint * V1x_toPrint) + (V1y_toPrint * V1y_toPrint));


            //calculare the arc center
            float CenterX = LastGcodeX + V1x_toPrint;
            float CenterY = LastGcodeY + V1y_toPrint;
            //Center = Begin + I
            V1y_toPrint *= -1;
            V1x_toPrint *= -1;
            // CenterX is built from LastGcodeX and the scaled I, so it is already scaled.
            ArcCenterX = CenterX;
            ArcCenterY = CenterY;
            angle = (float)Math.Atan2(V1y_toPrint, V1x_toPrint);
            beginAngleInDeg = angle * _57_29578f;
            if (beginAngleInDeg < 0)
            {
                beginAngleInDeg += 360;
            }
            //find out which direction arc is going


            if ((LastGcodeX == EndX) && (LastGcodeY == EndY))
            {
                // In this full-circle case the EndAngleInRad variable is assigned a value in
                // degrees. The value is not read afterwards on this path.
                EndAngleInRad = beginAngleInDeg;
                EndAngleInDeg = 360;
            }
            else
            {
                V1x_toPrint = EndX - CenterX;
                V1y_toPrint = EndY - CenterY;
                angle = (float)Math.Atan2(V1y_toPrint, V1x_toPrint);
                EndAngleInRad = angle * _57_29578f;

                if (EndAngleInRad < 0)
                {
                    EndAngleInRad += 360;
                }



                if (GS.compressedCommand == 2)//clockwise
                {
                    EndAngleInDeg = EndAngleInRad - beginAngleInDeg;
                    if (EndAngleInDeg > 0)
                    {
                        EndAngleInDeg -= 360;
                    }
                }
                if (GS.compressedCommand == 3)// counter clockwise
                {
                    EndAngleInDeg = beginAngleInDeg - EndAngleInRad;
                    if (EndAngleInDeg > 0)
                    {
                        EndAngleInDeg -= 360;
                    }
                    EndAngleInDeg %= 360;
                    EndAngleInDeg *= -1;
                }
            }
            angleInRad = 0;
            // EndAngleInDeg is a swept angle in degrees, so this product is radius times degrees
            // rather than a true arc length. Dividing by 20 turns it into a segment count: radius
            // 10 and a 180 degree sweep give 1800 / 20 = 90 segments.
            float ArcLength = (float)Math.Abs(Radius * EndAngleInDeg);

            ArcLength /= 20f;
            int NumberOfSegments = (int)ArcLength;
            if (NumberOfSegments > 100)
                NumberOfSegments = 100;
            // Below 20 segments the count is recomputed as one segment per 10 degrees of sweep. A
            // 90 degree arc gets 9 segments, and a sweep under 20 degrees falls to 0 or 1, which
            // takes the straight-line branch below.
            if (NumberOfSegments < 20)
            {
                //provide a minimum segment count for appropriate visualization
                NumberOfSegments = (int)Math.Abs(EndAngleInDeg / 10);
            }
            // With fewer than two segments the arc is drawn as one straight chord from the current
            // point to the programmed end, and the end point is stored as the new current
            // position.
            if (NumberOfSegments < 2)
            {
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
                if (GS.hasX)
                    LastGcodeX = GS.x * scaleX;
                if (GS.hasY)
                    LastGcodeY = GS.y * scaleY;
                if (GS.hasZ)
                    LastGcodeZ = GS.z * scaleZ;
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
            }
            else
            {
                // DeltaAngle carries the sign of the sweep, so one loop serves both directions.
                // The angle is wrapped with %= 360, and in C# that keeps the sign of a negative
                // angle, which Cos and Sin accept unchanged.
                float DeltaAngle = (EndAngleInDeg / NumberOfSegments);
                angle = beginAngleInDeg + DeltaAngle;
                for (int i = NumberOfSegments,
                    j = 0;
                    j < i;
                    j++)
                {
                    angleInRad = (float)angle / _57_29578f;
                    V2x_toPrint = Radius * (float)Math.Cos(angleInRad);
                    V2y_toPrint = Radius * (float)Math.Sin(angleInRad);
                    GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
                    // Both axes follow the arc even when the X or Y word is left out because that
                    // end coordinate is unchanged. Z stays fixed for the whole arc.
                    LastGcodeX = (ArcCenterX + V2x_toPrint);
                    LastGcodeY = (ArcCenterY + V2y_toPrint);
                    GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
                    angle += DeltaAngle;
                    angle %= 360;
                }
            }
        }
        public void PreAnalyzeGcode(string GCodeTextToAnalyze)
        {
            Regex rx = new Regex("M790");
            // The layer count is the number of M790 occurrences in the text, comments included.
            NumberOfLayers = rx.Matches(GCodeTextToAnalyze).Count;
        }
        // the the Limits for the gcode path generated file.
        public void FindPreviewArrayLimits()
        {
            // Limits are recomputed only when there are at least 3 preview lines. For shorter
            // lists the previous limits, centre and delta values stay as they were.
            if (previewArray1.Count < 3)
                return;
            XmaxLimit = 0;
            XminLimit = 350;

            YmaxLimit = 0;
            YminLimit = 300;

            foreach (GCodeShort GS in previewArray1)
            {
                // Only feed moves that carry an E word count towards the bounds. Rapid moves and
                // moves without extrusion do not widen the limits.
                if (GS.compressedCommand == 1)
                {
                    if (GS.hasE)
                    {
                        if (GS.hasX)
                            LastGcodeX = GS.x;
                        if (GS.hasY)
                            LastGcodeY = GS.y;
                        if (GS.hasZ)
                            LastGcodeZ = GS.z;
                        if (LastGcodeX > XmaxLimit)
                            XmaxLimit = LastGcodeX;
                        if (LastGcodeX < XminLimit)
                            XminLimit = LastGcodeX;

                        if (LastGcodeY > YmaxLimit)
                            YmaxLimit = LastGcodeY;
                        if (LastGcodeY < YminLimit)
                            YminLimit = LastGcodeY;
                    }
                }
            }
            // Limits are rounded to whole units before the centre and delta are taken. For
            // example, X limits of 12 and 88 give a centre of 50 and a delta of 76.
            XmaxLimit = (float)Math.Round(XmaxLimit, 0);
            YmaxLimit = (float)Math.Round(YmaxLimit, 0);
            XminLimit = (float)Math.Round(XminLimit, 0);
            YminLimit = (float)Math.Round(YminLimit, 0);
            XCenter = (XmaxLimit + XminLimit) / 2;
            Xdelta = XmaxLimit - XminLimit;
            YCenter = (YmaxLimit + YminLimit) / 2;
            Ydelta = YmaxLimit - YminLimit;

        }

        #endregion

        public void AutoDam(float DamClearance)
        {
            FindPreviewArrayLimits();
            //the limitas should be left and right of the center by half the delta;
            float X_left = XCenter - (Xdelta / 2) - 10;
            //now insert the autodam right over the very first movement..with G2 arc movements..
            //this is very important, that the logic of when to lift and drop the head is not violated
            // by inserting beginning piece in the middle of the file
            //insert our Autodam into the file
            string dammer = "M790 ;announce new layer\n";
            dammer += ";insert AutoDam for laser sinter\n";
            dammer += "T0 ;select abs head position 0\n";
            dammer += "G0 X" + (X_left - 20).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " ;go to start position\n";
            dammer += "G1 E.1 X" + (X_left - 15).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " ;go to start positionof first circle\n";
            dammer += "G2 E.1 X" + (X_left - 15).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " I" + ((Xdelta / 2) + 25).ToString(CultureInfo.InvariantCulture) + " J0 ;make outer circle\n";
            dammer += "G1 E.1 X" + (X_left).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " ;go to start positionof first circle\n";
            dammer += "G2 E.1 X" + (X_left).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " I" + ((Xdelta / 2) + 10).ToString(CultureInfo.InvariantCulture) + " J0 ;make inner circle\n";
            dammer += "G0 X0 Y0 ;get out of the way so we can add more material\n";
            dammer += "M0 T200000 ;Add material Now \n";
            dammer += "G0 X" + XCenter.ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " ;go to start position\n";
            dammer += "T1 ;select Laser in head position 1\n";
            //the idea is to insert a gcode segment that draws the dam at every new layer
            StringBuilder ReplaceM790 = new StringBuilder();
            ReplaceM790.Append(GCODEText);
            // Every M790 in the text is replaced, including ones inside comments. The inserted
            // block starts with M790 itself, so the layer count stays the same and a second call
            // would nest dams.
            ReplaceM790.Replace("M790", dammer);
            // Results of 20,000,000 characters or more are discarded, and in that case the text
            // and preview are left unchanged.
            if (ReplaceM790.Length < 20000000)
            {
                GCODEText = GcodeEditor.Text = ReplaceM790.ToString();
                displayGcodeList(GCODEText);
                previewArray1 = new List<GCodeShort>();
                previewArray1.AddRange(MyGcodeList);
                visual = new GCodeVisual();
                visual.parseGCodeShortArray(previewArray1, false, 1);
                //this is the end times 2, where all of the corners are included.
                visual.Reduce();
                visual.showSelection = true;
                visual.minLayer = FirstLayerToDisplay;

                Regex rx = new Regex("M790");
                visual.maxLayer = LastLayerToDisplay = numberOfLayersTall = rx.Matches(GCODEText).Count;

            }
        }
        public void AutoScaffold(float ScaffoldDeltaX, float ScaffoldDeltaY,
            float ScaffoldDeltaZ, PointF BedCenter,
            float ScaffoldLayerHeight,
            float ScaffoldLineSpace)
        {
            //insert our Scaffold into the file: this only feeds 1 active head
            //and it we have a situation where we need more "support", it involves
            //an extra block of support, not sure how to define that yet.

            int layersToFill = (int)(ScaffoldDeltaX / ScaffoldLineSpace);
            int lineRepeat = (int)(ScaffoldDeltaY / ScaffoldLineSpace);
            int layersTall = (int)(ScaffoldDeltaZ / ScaffoldLayerHeight);
            ScaffoldDeltaX = layersToFill * ScaffoldLineSpace;
            ScaffoldDeltaY = lineRepeat * ScaffoldLineSpace;
            int maxHead = TOOLPOSITION + 10;
            // The scaffold is centred on the bed width and depth. The BedCenter argument is not
            // used for this.
            float leftEdge = bedWidth / 2 - ScaffoldDeltaX / 2;//get the left edge of the print
            float rightEdge = bedWidth / 2 + ScaffoldDeltaX / 2;//get the right edge of the print
            float bottomEdge = bedDepth / 2 - ScaffoldDeltaY / 2;//get the bottom edge of the print
            float topEdge = bedDepth / 2 + ScaffoldDeltaY / 2;//get the top edge of the print
            float Z_level = ScaffoldLayerHeight;//is the first layer going to be at 4mm tall?? this is how we get the nozzle diameter :)

            StringBuilder ReplaceM790 = new StringBuilder();
            ReplaceM790.Append(GCODEText);
            // The scaffold is appended after the existing job text rather than inserted, so it
            // runs after the current program.
            ReplaceM790.Append(String.Format("M109 T{0} S{1:0.###} ;set Head Temp\n", maxHead, power));
            ReplaceM790.Append("M790 ;announce new layer\n");
            ReplaceM790.Append("M756 S" + ScaffoldLayerHeight.ToString(CultureInfo.InvariantCulture) + "; Set Layer height for Calculations\n");
            ReplaceM790.Append(";insert skirt\n");
            ReplaceM790.Append(";specify head here if more than 1 head, use M104 Txx Sxxx \n");
            // Two skirt loops are drawn, at 11 and then 10 units outside the footprint, before the
            // first scaffold line.
            ReplaceM790.Append("G0 X" + (leftEdge - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 11).ToString(CultureInfo.InvariantCulture) + " ;go to start position\n");
            //this prints TWO TIMES SO PROPER WEAVE IS OCCURING
            ReplaceM790.Append("G1 Z" + Z_level.ToString(CultureInfo.InvariantCulture) + " ;Move to first layer Z height\n");
            ReplaceM790.Append("G1 E1.0 F" + FEEDRATE + " X" + (rightEdge + 11).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 11).ToString(CultureInfo.InvariantCulture) + " ;start printing skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (rightEdge + 11).ToString(CultureInfo.InvariantCulture) + " Y" + (topEdge + 11).ToString(CultureInfo.InvariantCulture) + " ;skirt\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (topEdge + 11).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 11).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 10).ToString(CultureInfo.InvariantCulture) + " ;Next internal skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (rightEdge + 10).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 10).ToString(CultureInfo.InvariantCulture) + " ;start printing skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (rightEdge + 10).ToString(CultureInfo.InvariantCulture) + " Y" + (topEdge + 10).ToString(CultureInfo.InvariantCulture) + " ;skirt\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (topEdge + 10).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge - 10).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ReplaceM790.Append("G1 E1.0 X" + (leftEdge).ToString(CultureInfo.InvariantCulture) + " Y" + (bottomEdge).ToString(CultureInfo.InvariantCulture) + " ;start of Scaffold\n");
            float instYPosition = bottomEdge;
            float instXPosition = leftEdge;

            //do layers
            int Ycount = 0;
            int Xcount = 0;
            // Each pass of this loop emits two layers. A pass of rows in X is followed by a pass
            // of columns in Y one layer height higher, so the loop steps by two layers and an odd
            // layersTall gets one more layer.
            for (int layer = 0; layer < layersTall; layer += 2)
            {
                ReplaceM790.Append("M790 ;announce new layer Z=" + Z_level + " \n");
                ReplaceM790.Append("G1 Z" + Z_level.ToString(CultureInfo.InvariantCulture) + ";Go to layer Z position\n");

                Ycount = 0;
                //do rows
                for (; Ycount < lineRepeat / 2; Ycount++)
                {
                    //XL.........XR
                    ReplaceM790.Append("G1 E1.0 F" + FEEDRATE + " X" + rightEdge.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    instYPosition += ScaffoldLineSpace;
                    //...............
                    //XL..............
                    ReplaceM790.Append("G1 E1.0 X" + rightEdge.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    //...............
                    //XL.........XR
                    ReplaceM790.Append("G1 E1.0 X" + leftEdge.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");                    //XR.............
                    instYPosition += ScaffoldLineSpace;
                    ReplaceM790.Append("G1 E1.0 X" + leftEdge.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                }
                ReplaceM790.Append("G1 E1.0 X" + rightEdge.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                Z_level += ScaffoldLayerHeight;
                ReplaceM790.Append("M790 ;announce new layer Z=" + Z_level + " \n");
                ReplaceM790.Append("G1 Z" + Z_level.ToString(CultureInfo.InvariantCulture) + ";Go to layer Z position\n");

                instXPosition = rightEdge;
                Xcount = 0;
                // The columns run from the right edge towards the left, two per iteration,
                // mirroring the row pass.
                for (; Xcount < layersToFill / 2; Xcount++)
                {
                    //do columns

                    //XT  ..............XB
                    ReplaceM790.Append("G1 E1.0 F" + FEEDRATE + " Y" + bottomEdge.ToString(CultureInfo.InvariantCulture) + " X" + instXPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    //XT....%..........XB
                    instXPosition -= ScaffoldLineSpace;
                    ReplaceM790.Append("G1 E1.0 Y" + bottomEdge.ToString(CultureInfo.InvariantCulture) + " X" + instXPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    //XT....%..........XB
                    ReplaceM790.Append("G1 E1.0 Y" + topEdge.ToString(CultureInfo.InvariantCulture) + " X" + instXPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    //....T..........%..
                    instXPosition -= ScaffoldLineSpace;
                    ReplaceM790.Append("G1 E1.0 Y" + topEdge.ToString(CultureInfo.InvariantCulture) + " X" + instXPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                    //....T..........%..
                }
                // The head returns to the lower-left corner while still extruding, so the next
                // layer starts from the same point.
                instYPosition = bottomEdge;
                instXPosition = leftEdge;
                ReplaceM790.Append("G1 E1.0 X" + instXPosition.ToString(CultureInfo.InvariantCulture) + " Y" + instYPosition.ToString(CultureInfo.InvariantCulture) + "; Go to layer Z position\n");
                Z_level += ScaffoldLayerHeight;
            }
            //we do need to park this machine also.. we can do that by clearing the bed
            ReplaceM790.Append("G91;\n");
            ReplaceM790.Append("G1 Z5.0; Drop bed 5mm for extra clearance\n");
            ReplaceM790.Append("G90; absolute\n");
            ReplaceM790.Append("G28 X0 Y0  ; home X axis\n");
            ReplaceM790.Append("G92 X0 Y0; confirm we are at zero\n");
            ReplaceM790.Append("M84; disable motors\n");
            ReplaceM790.Append("M30; End ofprogram\n");



            if (ReplaceM790.Length < 20000000)
            {
                GCODEText = GcodeEditor.Text = ReplaceM790.ToString();
                displayGcodeList(GCODEText);
                previewArray1 = new List<GCodeShort>();
                previewArray1.AddRange(MyGcodeList);
                visual = new GCodeVisual();
                visual.parseGCodeShortArray(previewArray1, false, 1);
                //this is the end times 2, where all of the corners are included.
                visual.Reduce();
                visual.showSelection = true;
                visual.minLayer = FirstLayerToDisplay;

                Regex rx = new Regex("M790");
                visual.maxLayer = LastLayerToDisplay = numberOfLayersTall = rx.Matches(GCODEText).Count;
            }
        }

    }
}
