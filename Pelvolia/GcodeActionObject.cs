/*
 * Holds one G-code program as a list of parsed GCodeShort lines and draws it as OpenGL line
 * vertices for a chosen range of layers. Text comes in through LoadFile or the editor.
 * CreateGCodeShortlistFromGCodeText splits it into lines tagged with layer and head numbers, where
 * a layer starts at each line beginning with M790. Add3DVectorsToGL walks that list and passes
 * each move to DrawLineForGCodeMove, AddG2_G3VectorsToGL or DrawCirle. These share the
 * LastGcodeX/Y/Z pen position and the G92 offset fields, so lines must be drawn in list order
 * within one pass. AutoDam and AutoScaffold build extra G-code text, write it back to the editor
 * and rebuild the list.
 */
using ZalnotraPrinterControls;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Media;
using System.Security.Policy;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Utils;

namespace Pelvolia
{
    /// <summary>
    /// Fields marked XmlIgnore hold runtime state such as controls, parsed lists and the visual,
    /// and XML serialization leaves them out. The plain public fields, such as the layer range, the
    /// scale limits and the colors, are written and read back.
    /// </summary>
    [Serializable()]
    public class GcodeActionObject : ActionObject
    {
        // progress bar for gcode file reading in the background
        [XmlIgnore()]
        public ProgressBar FileProcessingProgressBar;

        /// <summary>
        /// In this class the three preview lists are only ever cleared: in Dispose when they are
        /// not null, and previewArray1 also at the start of a large-file load. Any of them may be
        /// null.
        /// </summary>
        [XmlIgnore()]
        public List<GCodeShort> previewArray0;

        [XmlIgnore()]
        public List<GCodeShort> previewArray1;

        [XmlIgnore()]
        public List<GCodeShort> previewArray2;


        /// <summary>
        /// // parsed  and cross processed version of the gcode as a struct array in memory
        /// </summary>
        [XmlIgnore()]
        public List<GCodeShort> MyGcodeList;
        /// <summary>
        /// Collects the first 1000 raw lines of a large file so the editor shows only the head of
        /// that file. It is replaced with a new builder on each large-file load.
        /// </summary>
        [XmlIgnore()]
        public StringBuilder workingStringBuilder;

        /// <summary>
        /// // Does this gcode contain subroutines ?
        /// </summary>
        public List<string> subroutines;

        public List<string> Tools;

        public bool isZebra = false;

        // constants
        private const float TWO_PI = (float)(Math.PI * 2.0);

        /// <summary>
        /// Replaced with a new instance on every full load, on RebuildGcodeView, AutoDam and
        /// AutoScaffold. The load paths zero its printingTime before parsing and copy the result
        /// into PrintTime. Dispose releases it when set.
        /// </summary>
        [XmlIgnore()]
        private GCodeVisual visual = null;

        // filament Settings

        public int FirstLayerToDisplay = 0;
        /// <summary>
        /// Upper display bound in layers. The 2000 default stays only until a load or rebuild
        /// overwrites it with the layer count.
        /// </summary>
        public int LastLayerToDisplay = 2000;
        /// <summary>
        /// Set from the count of M790 line starts by CreateGCodeShortlistFromGCodeText, and from
        /// the count of every M790 substring by PreAnalyzeGcode.
        /// </summary>
        public int NumberOfLayers = 0;
        public int filamentVisualization = 1;
        public float layerHeight = 0.3f;
        public float widthOverHeight = 1.4f;
        /// <summary>
        /// Set together with LastLayerToDisplay after a load, rebuild, dam or scaffold. It counts
        /// M790 anywhere in the text, or the pseudo-layers in a large-file load.
        /// </summary>
        public int numberOfLayersTall = 0;
        /// <summary>
        /// Pen position shared by every drawing method and by FindPreviewArrayLimits. Each G-code
        /// line reads it as the segment start and moves it to its end point, so drawing only works
        /// when lines arrive in program order.
        /// </summary>
        public float LastGcodeX = 0.0f;
        public float LastGcodeY = 0.0f;
        public float LastGcodeZ = 0.0f;
        /// <summary>
        /// Max limits start at 0 and min limits start above any expected coordinate, so the first
        /// point seen sets both. For example, a single point at X=100 gives XmaxLimit=100 and
        /// XminLimit=100.
        /// </summary>
        public float XmaxLimit = 0.0f;
        public float XminLimit = 350.0f;
        public float YmaxLimit = 0.0f;
        public float YminLimit = 300.0f;
        public float ZmaxLimit = 0.0f;
        public float ZminLimit = 300.0f;
        /// <summary>
        /// Center and span filled by FindPreviewArrayLimits from the rounded limits. AutoDam reads
        /// them.
        /// </summary>
        private float XCenter = 0.0f;
        private float Xdelta = 0.0f;
        /// <summary>
        /// Both conversion fields hold degrees per radian. Dividing an angle in degrees by them
        /// gives radians, for example 90 / 57.2958 = 1.5708.
        /// </summary>
        private float RADIANS_TO_DEGREES = (float)(180.0 / Math.PI);
        private float radians2Degrees = (float)(180.0 / Math.PI);
        private float YCenter = 0.0f;
        private float Ydelta = 0.0f;
        /// <summary>
        /// DrawLineForGCodeMove uses this to skip repeated material calls. Add3DVectorsToGL sets
        /// colors directly without updating it, so it only tracks colors set through
        /// DrawLineForGCodeMove.
        /// </summary>
        public Color LastColorSet = Color.Fuchsia;
        private bool disposed = false;
        
        #region mesh class interface

        /// <summary>
        /// Returns one new three-element array per parsed line, comments and lines without
        /// coordinates included. The values are the raw x, y, z with no scale or offsets.
        /// MyGcodeList must be set before this is called.
        /// </summary>
        public List<float[]> getMeshPoints()
        {
            List<float[]> meshPoints = new List<float[]>();

            foreach (GCodeShort gc in MyGcodeList)
            {
                meshPoints.Add(new float[] { gc.x, gc.y, gc.z });
            }

            return meshPoints;
        }

        #endregion
        #region Boilerplate code for disposing

        /// <summary>
        /// Declared with new, so a call made through an ActionObject reference reaches the base
        /// Dispose and not this one.
        /// </summary>
        public new void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The disposing flag is not read, so every call runs the whole release.
        /// </summary>
        public new void Dispose(bool disposing)
        {
            appendGCodeToOutputBox = null;
            // PathPoints, MyGraphicsPath and Moves3D are used without null checks, so they must
            // exist when this runs.
            PathPoints.Clear();

            MyGraphicsPath.Dispose();

            Moves3D.Clear();

            
            if (previewArray0 != null)
                previewArray0.Clear();
            if (previewArray1 != null)
            previewArray1.Clear();
            if (previewArray2 != null)
                previewArray2.Clear();
            if (visual != null)
            {
                visual.Dispose(true);
            }
            // Each parsed line is disposed before the list is emptied.
            if (MyGcodeList != null)
            {
                for (int i = 0; i <MyGcodeList.Count; i++)
                {
                    MyGcodeList[i].Dispose();
                }
                MyGcodeList.Clear();
            }

            // Forces a collection once the lists are emptied, before the editor controls are
            // released.
            GC.Collect();

            if (RTBRawTextDisplay != null)
                RTBRawTextDisplay.Dispose();
            RTBRawTextDisplay = null;

            if (GcodeEditor != null)
                GcodeEditor.Dispose();
            GcodeEditor = null;
            GC.SuppressFinalize(this);
            disposed = true;
        }

        #endregion
     

        /// <summary>
        /// Marks the object as G-code so code that switches on actionType treats it this way.
        /// </summary>
        public GcodeActionObject()
            : base()
        {
            actionType = ActionType.Gcode;
        }

        /// <summary>
        /// Opens a file dialog in the G-code folder remembered by RegMemory, then loads through
        /// LoadFile(string). Cancelling returns without loading anything.
        /// </summary>
        public void LoadFile()
        {
            // The editor is checked first so no dialog appears when there is no text box to fill.
            if (GcodeEditor == null)
            {
                MessageBox.Show("No target RichTextBoxSelected, please click on destination Text box and then retry");
                return;
            }
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            string path = Utils.RegMemory.GetLastdirectoryUsed("GCODEDirectory");
            // A remembered folder that does not exist, or a null one, fails this test and the
            // dialog opens at its default location.
            if (Directory.Exists(path))
                openFileDialog1.InitialDirectory = path;
            openFileDialog1.Filter = "text files (*.gcode)|*.gcode|All files (*.*)|*.*";

            DialogResult result = openFileDialog1.ShowDialog();
            if (result != DialogResult.OK)
                return;
            LoadFile(openFileDialog1.FileName);
            openFileDialog1.Dispose();
            return;
        }

        private byte[] GetBytes(string str)
        {
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Files up to 30,000,000 bytes go into the editor in full and are parsed through
        /// CreateGCodeShortlistFromGCodeText. Larger files are read straight from disk: the editor
        /// gets only a marker line and the first 1000 lines, and the list keeps only every Nth
        /// layer.
        /// </summary>
        public void LoadFile(string fileName)
        {
            // Blocks the calling thread for half a second before any check.
            Thread.Sleep(500);
            if (GcodeEditor == null)
            {
                MessageBox.Show("No target RichTextBoxSelected, please click on destination Text box and then retry");
                return;
            }

            // Check if File has been loaded before
            if (!RegMemory.RegisterFileToOpen(fileName))
                return;
            
            
            System.IO.FileInfo TheFileInfo = new FileInfo(fileName);
            long fileSize = TheFileInfo.Length;
            // The test is strictly greater, so a file of exactly 30,000,000 bytes still takes the
            // full-load path.
            if (fileSize > 30*1000*1000)
            {
                FileToBigDisplayOnly1E6lines = true;
            }
            else
                FileToBigDisplayOnly1E6lines=false;  
            if (!FileToBigDisplayOnly1E6lines)
            {
                // The list is parsed from the editor's text rather than from the file, so line
                // numbers in the list match the lines in the editor.
                GcodeEditor.OpenFile(fileName, Encoding.UTF8);
                
                CreateGCodeShortlistFromGCodeText(GcodeEditor.Text);

                // -- Create Preview arrays
                visual = new GCodeVisual();
                visual.ana.printingTime = 0;
                visual.parseGCodeShortArray(MyGcodeList, false, 1);
                PrintTime = visual.ana.printingTime;
                Regex rx = new Regex("M790");
                // The regex counts M790 anywhere in the text, including inside comments. The
                // parser counts only line starts, so this overwrites its LastLayerToDisplay. For
                // example, a line "G1 X1 ;M790" counts here but not there.
                LastLayerToDisplay = numberOfLayersTall = rx.Matches(GcodeEditor.Text).Count;
            }
            else
            {
               // Integer division by 500,000,000 and then +1 gives the layer stride. A 40 MB file
               // gives 0+1=1 and keeps every layer; a 1.2 GB file gives 2+1=3 and keeps every
               // third layer.
               int FileMultiplyer1E6 = (int)(fileSize/500000000);
               FileMultiplyer1E6++; // allow a little wiggle room

               // The editor ends up holding one marker line with the file name, followed by at
               // most the first 1000 file lines.
               GcodeEditor.Clear();
               GC.Collect(); // let go of the memory from last load
               
               GcodeEditor.AppendText(";BigFile Run From Disk filename=" + fileName+"\n");
               
               if (previewArray1 != null)
                   previewArray1.Clear();

               // counter counts all lines to cap the editor preview. counterToDecideSkip counts
               // lines since the last layer step. useThisGCodeLine starts true, so lines before
               // the first step, in layer 0, are always kept.
               int counter = 0;
               int counterToDecideSkip = 0;
               int layerCounter=0;
               bool useThisGCodeLine=true;
               GCodeShort g;
               int headNumber=0;
               workingStringBuilder = new StringBuilder();

               // Each load starts a new list, so lines of a file loaded before are not kept.
               MyGcodeList = new List<GCodeShort>();
               // FileShare.ReadWrite lets the file open while another process holds it for
               // writing. The text is decoded as ASCII through a 4 KB buffer.
               using (Stream source = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
               {
                   using (var bs = new BufferedStream(source, 1024 * 4))
                   {
                       using (var sr = new StreamReader(bs, Encoding.ASCII))
                       {
                           counter = 0;
                           string line;
                           while ((line = sr.ReadLine()) != null)
                           {
                               if (line == null)
                               {
                                   break;
                               }
                               counterToDecideSkip++;
                               // A new layer starts at an M790 line start, or at the 10001st line
                               // since the last step, so files without M790 still split into
                               // pseudo-layers. The line that triggers the step belongs to the new
                               // layer. With a stride of 2, layers 0, 2, 4 are kept and layers 1,
                               // 3 are dropped.
                               if (line.StartsWith("M790")  || counterToDecideSkip > 10000)
                               {
                                   headNumber++;
                                   counterToDecideSkip = 0;
                                   layerCounter++;
                                   useThisGCodeLine = (layerCounter % FileMultiplyer1E6 == 0);
                               }
                               // Only the first 1000 lines are copied for the editor, whether or
                               // not they go into the list.
                               if (counter < 1000)
                               {
                                   workingStringBuilder.Append(line + "\n");
                               }
                               if (useThisGCodeLine)
                               {
                                   // Kept lines get only their layer number here. Unlike the
                                   // full-load path, LineNumber and HeadNumber are not set and
                                   // headsUsed is not touched.
                                   g = new GCodeShort(line);
                                   g.LayerCounter = layerCounter;
                                   MyGcodeList.Add(g);
                               }
                               counter++;
                           }
                           sr.Close();
                           GC.Collect();
                           // The preview goes into the editor only after the whole file has been
                           // read. LastLayerToDisplay gets the pseudo-layer count, and
                           // NumberOfLayers is not updated on this path.
                           GcodeEditor.AppendText(workingStringBuilder.ToString());
                           LastLayerToDisplay = numberOfLayersTall = layerCounter;

                       }
                   }
               }

            }
        }
        /// <summary>
        /// Re-parses the editor text after edits and rebuilds the visual and print time. It does
        /// nothing for a large file, where the editor holds only the first lines.
        /// </summary>
        public void RebuildGcodeView()
        {
            if (!FileToBigDisplayOnly1E6lines)
            {
                CreateGCodeShortlistFromGCodeText(GcodeEditor.Text);

                // -- Create Preview arrays
                visual = new GCodeVisual();
                visual.ana.printingTime = 0;
                visual.parseGCodeShortArray(MyGcodeList, false, 1);
                PrintTime = visual.ana.printingTime;
                Regex rx = new Regex("M790");
                LastLayerToDisplay = numberOfLayersTall = rx.Matches(GcodeEditor.Text).Count;
            }
        }

        /// <summary>
        /// Replaces MyGcodeList with one GCodeShort per text line, numbered from 0, and rebuilds
        /// headsUsed. For the text "G1\nM790\nG1" the layers are 0, 1, 1 and NumberOfLayers becomes
        /// 1. An M790 line belongs to the layer it opens.
        /// </summary>
        public void CreateGCodeShortlistFromGCodeText(string GcodeTodisplay)
        {
            GCodeShort g=new GCodeShort(";");
            int headNumber=0;
            MyGcodeList = new List<GCodeShort>();
            int counter = 0;
            int layerCounter = 0;
            
            headsUsed = new bool[15];
            StringReader sr = new StringReader(GcodeTodisplay);
            string line = "";
            while ((line = sr.ReadLine()) != null)
            {
                g = new GCodeShort(line);
                g.LineNumber = counter;
                if (line.StartsWith("M790"))
                    layerCounter++;
                g.LayerCounter = layerCounter;
                // Head numbers must be 0 to 14 to index the 15-entry headsUsed array. The number
                // comes from GCodeShort's own parse of the T line.
                if (line.StartsWith("T"))
                {
                    headNumber = g.HeadNumber;
                    headsUsed[headNumber] = true;
                }
                // Each line carries the head chosen most recently by a T line, or head 0 before
                // the first one.
                g.HeadNumber = headNumber;
                MyGcodeList.Add(g);
                counter++;
            }
            sr.Close();
            NumberOfLayers = LastLayerToDisplay = layerCounter;
        }

        /// <summary>
        /// Appends this object's parsed lines to the caller's list. It does nothing when no list
        /// has been parsed.
        /// </summary>
        public void AddPreview(List<GCodeShort> WorkingPreviewArray)
        {
            if (MyGcodeList == null)
                return;
            WorkingPreviewArray.AddRange(MyGcodeList);
        }

        /// <summary>
        /// Sets each G92 offset to the object's own offset plus the active work offset, for example
        /// xOffset 10 with G55 X5 active gives 15. Called at the start of each draw pass and after
        /// each G53 to G59 line, which drops any shift an earlier G92 made.
        /// </summary>
        public void setG92Offsets()
        {
            G92Offsetx = xOffset + CurrentG54_9OffsetX;
            G92Offsety = yOffset + CurrentG54_9OffsetY;
            G92Offsetz = zOffset + CurrentG54_9OffsetZ;
        }

        /// <summary>
        /// Passes true for UseG54Offset. The drawing body does not read that flag, so both
        /// overloads draw the same way.
        /// </summary>
        public void Add3DVectorsToGL(int firstLayerToDisplay, int LastLayerTodisplay, Color[] HeadFilamentColors)
        {
            Add3DVectorsToGL(firstLayerToDisplay, LastLayerTodisplay, HeadFilamentColors,true);
        }
        /// <summary>
        /// convert from actual gcode 3D lines to openGL mesh display format
        /// </summary>
        /// <param name="firstLayerToDisplay"></param>
        /// <param name="LastLayerTodisplay"></param>
        /// <param name="HeadFilamentColors"></param>
        public void Add3DVectorsToGL(int firstLayerToDisplay, int LastLayerTodisplay, Color[] HeadFilamentColors, bool UseG54Offset)
        {
            // Each segment is emitted as a start vertex and an end vertex with no Begin or End
            // here, so the primitive mode is whatever the caller has opened. A suppressed object
            // emits nothing.
            if (supressed)
                return;
            Color scaffoldColor = Color.Cyan;
            // The suffix test ignores case. A name ending in .BMP.GCODE goes to ProcessBitMapGcode
            // instead of the switch below.
            if (FULLFILENAME.ToUpper().EndsWith(".BMP.GCODE"))
            {
                ProcessBitMapGcode();
                return;
            }
            bool isLaser = false;
            // In laser mode G0 moves are drawn as DimGray lines, and G1 moves are drawn whether or
            // not they carry E.
            if (FULLFILENAME.ToUpper().EndsWith(".NC.GCODE"))
                isLaser = true;
            int cnt = 0;
            int headNumber=0;
            // HeadFilamentColors needs at least 11 entries, because index 10 is used for objects
            // that are not selected. ISSELECTED then overrides with Fuchsia.
            Color c = HeadFilamentColors[headNumber];
            if (!isSelected)
                c = HeadFilamentColors[10]; // oh yah i made 10 white for that head
            if (ISSELECTED)
                c = System.Drawing.Color.Fuchsia;
            
            // The offsets are rebuilt from the current work offset at each pass. LastGcodeX/Y/Z
            // are not reset, so the first segment of a pass starts where the previous pass left
            // the pen.
            setG92Offsets();
            
            
            SetGLMaterialColor(c); ; ;

            if (MyGcodeList == null)
                return;
            foreach(GCodeShort g in MyGcodeList)
            {
                // Only head changes to numbers below 10 change the color. Heads 10 and up keep the
                // color already set.
                if(g.HeadNumber!=headNumber)
                {
                    headNumber=g.HeadNumber;
                    if (headNumber < 10)
                    {
                        c = HeadFilamentColors[headNumber];
                        if (ISSELECTED)
                            c = System.Drawing.Color.Fuchsia;
                        SetGLMaterialColor(c);
                    }
                }
                    // With first=5 and last=8, layers 4 to 8 are drawn, because of the -1. Layers
                    // rise through the list, so the first line past the last layer ends the whole
                    // pass.
                    if (g.LayerCounter < firstLayerToDisplay - 1) // watch for off by one err
                    {
                        continue;
                    }
                    if (g.LayerCounter > LastLayerTodisplay)
                    {
                        return;
                    }
                    // When both bounds are equal, only that single layer is drawn. For example,
                    // with 6 and 6, layer 5 passes the first test but is skipped here.
                    if (firstLayerToDisplay == LastLayerTodisplay)
                    {
                        if (g.LayerCounter != LastLayerTodisplay)
                        {
                            continue;
                        }
                    }
                PointF BoundsMin = new PointF(minX + G92Offsetx,minY + G92Offsety);
                PointF BoundsMax = new PointF(maxX + G92Offsetx, maxY + G92Offsety);

                  // Selects by the command number GCodeShort stored for the line. Values not
                  // listed fall through with no effect.
                  switch (g.compressedCommand)
                  {
                      // Outside laser mode a G0 only moves the pen, with the target scaled and no
                      // vertices emitted, so the next drawn segment starts from there.
                      case 50: // G0 Move with very thin lines
                          if (isLaser)
                          {
                              DrawLineForGCodeMove(g, Color.DimGray); // emulate laser mode here
                          }
                          else
                          {
                              if (g.hasX)
                                  LastGcodeX = g.x * scaleX;
                              if (g.hasY)
                                  LastGcodeY = g.y * scaleY;
                              if (g.hasZ)
                                  LastGcodeZ = g.z * scaleZ;
                          }
                          break;

                      // Laser G1 moves are Lime when selected and LightGray otherwise. Other G1
                      // moves with E use Fuchsia when selected and the head color otherwise; G1
                      // moves without E are drawn DimGray.
                      case 1: // G1 Move 
                          if (isLaser)
                          {
                              if (ISSELECTED)
                              {
                                  DrawLineForGCodeMove(g, Color.Lime);
                              }
                              else
                              {
                                  DrawLineForGCodeMove(g, Color.LightGray); // emulate laser mode here
                              }
                          }
                          else
                          {
                              if (g.hasE)
                              {
                                  if (ISSELECTED)
                                  {
                                      DrawLineForGCodeMove(g, Color.Fuchsia);
                                  }
                                  else
                                  {
                                      DrawLineForGCodeMove(g, c);
                                  }
                              }
                              else
                              {
                                  DrawLineForGCodeMove(g, Color.DimGray); // emulate laser mode here
                              }
                          }
                          break;

                      // AddG2_G3VectorsToGL leaves the pen at the unscaled target, and these lines
                      // replace it with the scaled target.
                      case 2:
                      case 3:
                          AddG2_G3VectorsToGL(g);
                          cnt++;
                          if (g.hasX)
                              LastGcodeX = g.x * scaleX;
                          if (g.hasY)
                              LastGcodeY = g.y * scaleY;
                          if (g.hasZ)
                              LastGcodeZ = g.z * scaleZ;
                          break;

                      case 4: // dwell
                          break;
                      case 5: // O command
                          break;
                      case 6: // sub routine call  
                          break;

                      case 7: // endsubroutine 
                          break;

                      // G92 uses LastGcodeX/Y, which are scaled, against the unscaled g.x/y. X, Y
                      // and Z are negated alike.
                      case 8: // set position offsets by value
                          if (g.hasX)
                              G92Offsetx = xOffset + -1*(g.x - LastGcodeX);
                          if (g.hasY)
                              G92Offsety = yOffset + -1*(g.y - LastGcodeY);
                          if (g.hasZ)
                              G92Offsetz = zOffset + -1*(g.z - LastGcodeZ);
                          break;
                      case 9: // Unused
                          break;

                      // Draws a circle of diameter j around the pen. When i is given it also draws
                      // diameter i and rings every i from 2i while below j. For i=2, j=7 the
                      // diameters are 2, 4, 6 and then 7. The pen does not move.
                      case 12: //N3030 scaffold on (new gcode M143)
                      case 13: //N3040 scaffold off (new gcode M144)
                          float ArcCenterX = LastGcodeX, ArcCenterY = LastGcodeY;

                          if (g.hasI)
                          {
                              DrawCirle(g, ArcCenterX, ArcCenterY, g.i, scaffoldColor);
                              if (2 * g.i < g.j)
                              {
                                  float d = 2 * g.i;
                                  if (g.i > 0)
                                  {
                                      while (d < g.j)
                                      {
                                          DrawCirle(g, ArcCenterX, ArcCenterY, d, scaffoldColor);
                                          d += g.i;
                                      }
                                  }
                              }
                          }

                          DrawCirle(g, ArcCenterX, ArcCenterY, g.j, scaffoldColor);
                          LastGcodeX = ArcCenterX;
                          LastGcodeY = ArcCenterY;
                          break;
                      // Clears the active work offset, so the G92 offsets fall back to the
                      // object's own offsets.
                      case 53:
                          CurrentG54_9OffsetX = 0;
                          CurrentG54_9OffsetY = 0;
                          CurrentG54_9OffsetZ = 0;
                          setG92Offsets();
                          break;
                      // G54 to G59 follow one pattern: axes given on the line are stored in that
                      // system's slot, that system becomes the active work offset, and the G92
                      // offsets are rebuilt. For example, G55 X5 with xOffset 10 gives G92Offsetx
                      // 15.
                      case 54:
                          if (g.hasX) G54OffsetX = g.x;
                          if (g.hasY) G54OffsetY = g.y;
                          if (g.hasZ) G54OffsetZ = g.z;
                          CurrentG54_9OffsetX = G54OffsetX;
                          CurrentG54_9OffsetY = G54OffsetY;
                          CurrentG54_9OffsetZ = G54OffsetZ;
                          setG92Offsets();
                          break;
                      case 55:
                          if (g.hasX) G55OffsetX = g.x;
                          if (g.hasY) G55OffsetY = g.y;
                          if (g.hasZ) G55OffsetZ = g.z;
                          CurrentG54_9OffsetX = G55OffsetX;
                          CurrentG54_9OffsetY = G55OffsetY;
                          CurrentG54_9OffsetZ = G55OffsetZ;
                          setG92Offsets();
                          break;
                      case 56:
                          if (g.hasX) G56OffsetX = g.x;
                          if (g.hasY) G56OffsetY = g.y;
                          if (g.hasZ) G56OffsetZ = g.z;
                          CurrentG54_9OffsetX = G56OffsetX;
                          CurrentG54_9OffsetY = G56OffsetY;
                          CurrentG54_9OffsetZ = G56OffsetZ;
                          setG92Offsets();
                          break;
                      case 57:
                          if (g.hasX) G57OffsetX = g.x;
                          if (g.hasY) G57OffsetY = g.y;
                          if (g.hasZ) G57OffsetZ = g.z;
                          CurrentG54_9OffsetX = G57OffsetX;
                          CurrentG54_9OffsetY = G57OffsetY;
                          CurrentG54_9OffsetZ = G57OffsetZ;
                          setG92Offsets();
                          break;
                      case 58:
                          if (g.hasX) G58OffsetX = g.x;
                          if (g.hasY) G58OffsetY = g.y;
                          if (g.hasZ) G58OffsetZ = g.z;
                          CurrentG54_9OffsetX = G58OffsetX;
                          CurrentG54_9OffsetY = G58OffsetY;
                          CurrentG54_9OffsetZ = G58OffsetZ;
                          setG92Offsets();
                          break;
                      case 59:
                          if (g.hasX) G59OffsetX = g.x;
                          if (g.hasY) G59OffsetY = g.y;
                          if (g.hasZ) G59OffsetZ = g.z;
                          CurrentG54_9OffsetX = G59OffsetX;
                          CurrentG54_9OffsetY = G59OffsetY;
                          CurrentG54_9OffsetZ = G59OffsetZ;
                          setG92Offsets();
                          break;

                      // Moves the pen to the scaled X/Y. If i is given, it draws a diameter-4
                      // circle at Z=i, then another at the current Z, which is restored afterward.
                      case 22://  ; Sinter(471, 50464.9) Temp = 280  342mm / s TIME: 0.41 s
                          if (g.hasX) LastGcodeX = g.x * scaleX;
                          if (g.hasY) LastGcodeY = g.y * scaleY;
                          ArcCenterX = LastGcodeX;
                          ArcCenterY = LastGcodeY;
                          float zTemp = LastGcodeZ;
                          if (g.hasI)
                          {
                              LastGcodeZ = g.i;
                              DrawCirle(g, ArcCenterX, ArcCenterY, 4, scaffoldColor);
                              
                          }
                          LastGcodeZ = zTemp;
                          DrawCirle(g, ArcCenterX, ArcCenterY, 4, scaffoldColor);

                          break;
                      // The remaining listed commands draw nothing and leave the pen and offsets
                      // unchanged.
                      case 10: // N1020 laser power (xx mils) laser power in percent
                          break;
                      case 11: // N1010 RPM 100 rpm spindle (propeller) shaft
                          break;
                      case 14: // ;set approximate Zposition for sintering G14 would cause hang if submitted
                          break;
                      case 15: //  ; N3030 report layer height G15 would cause hang if submitted
                          break;
                      case 16: //  ; N3040 report TIME Layer to create a time file for the UI
                          break;
                      case 17: //  ;N1070 multiplier for extrusion G17 newly implemented
                          break;
                      case 18:
                          break;
                      case 19:
                          break;
                      case 20: //  ;;tell_build_fan G20;what do we tell when a level is done?? NEW
                          break;
                      case 21: //  ; primeshot turn on head
                          break;
                      case 51: // N2010 build latch test i.e. will FDM deposit material M35 or M36
                          break;
                      case 52: //  ; N2020 partition list
                          break;

                  }//switch
                }// for each
        }

        public void ProcessBitMapGcode()
        {
        }

        /// <summary>
        /// Emits 36 line segments of 10 degrees each as vertex pairs. Diameter is halved and then
        /// scaled by scaleX only. The center argument comes from scaled LastGcode values, so it is
        /// used as it is.
        /// </summary>
        public void DrawCirle(GCodeShort GS, float ArcCenterX, float ArcCenterY, float Diameter, Color LineColor)
        {
            // Diameter 4 with scaleX 1 gives radius 2. The circle is drawn at the pen's Z plus the
            // G92 Z offset, whatever the line's own Z.
            float radius = Diameter / 2f;
            radius*= scaleX;
            float f = RADIANS_TO_DEGREES;
            float twicePi = TWO_PI;
            float theta = 0.0f;
            float Xpoint = 0.0f;
            float Ypoint = 0.0f;
            float angle = 0.0f;
            // 36 steps of 10 degrees cover 360 degrees. Each step recomputes its start vertex from
            // ArcAngle rather than reusing the last end vertex.
            int fullCircleNumberOfSteps = 36; // full circle in 360/angle steps
            angle = 10;
            float ArcAngle = 0;

            int cnt = fullCircleNumberOfSteps;
            for (int n = 0; n < cnt; n++)
            {
                theta = (float)ArcAngle / f;
                Xpoint = (float)(radius * Math.Cos(theta));
                Ypoint = (float)(radius * Math.Sin(theta));
                GL.Vertex3(ArcCenterX + Xpoint + this.G92Offsetx, ArcCenterY + Ypoint + this.G92Offsety, this.LastGcodeZ + this.G92Offsetz);
                ArcAngle += angle;
                // The last step lands on 360, which stays below 360.00001, so its end vertex has
                // the same cosine and sine as the first start and the circle closes.
                ArcAngle %= (360.00001f); //these are floats and thus they may not come out exactly
                theta = (float)ArcAngle / f;
                Xpoint = (float)(radius * Math.Cos(theta));
                Ypoint = (float)(radius * Math.Sin(theta));
                GL.Vertex3(ArcCenterX + Xpoint + this.G92Offsetx, ArcCenterY + Ypoint + this.G92Offsety, this.LastGcodeZ + this.G92Offsetz);
            }

        }


        /// <summary>
        /// Draws an arc from the pen to the line's target around the center pen+(I,J), as straight
        /// segments. G2 gives a negative sweep and G3 a positive one. P adds whole helical turns,
        /// and S sets the segment count. The pen ends at the unscaled target.
        /// </summary>
        public void AddG2_G3VectorsToGL(GCodeShort GS)
        {

#region loadmotionvariable
            float TwicePi = TWO_PI;
            float AngleToStartForArc = 0, angleToEndForArc = 0;
            float AngleThatTheArcExtendsThrough = 0;
            float TheTargetCenterRelativeToStartX = 0;
            float TheTargetCenterRelativeToStartY = 0;
            float TheStartCenterRelativeToEndX = 0;
            float TheStartCenterRelativeToEndY = 0;
            float TheRadiusOfRotation = 0;
            float dAngle = 10F;
            float arcAngle;
            float incrementalArcAngle=0;
            float ArcOffsetI = 0, ArcOffsetJ = 0;

            // we are getting motion from our own calculations here
            float ArcCenterX = LastGcodeX, ArcCenterY = LastGcodeY; // below they are offset by I and J
            float currentX = LastGcodeX, currentY = LastGcodeY;
            float linearMoveRequest;
            float tempX, tempY, lineToX, lineToY;
            float x, y;
            float absAngle;

            // delZ is EndPoint.Z minus StartPoint.Z and is zero when the line has no Z. Zstart
            // becomes the Z the pen is left at after the arc.
            float Zstart = GS.EndPoint.Z;
            float Zend = GS.StartPoint.Z;
            float delZ = Zstart-Zend;

            if (!GS.hasZ)
            {
                Zstart = Zend;
                delZ = 0;
            }

            float IncrementalZmove = 0;
            if (GS.hasZ)
                Zstart = GS.z;
            if (GS.hasX)
                currentX = GS.x;
            if (GS.hasY)
                currentY = GS.y;
            if (GS.hasI)
                ArcOffsetI = GS.i;
            if (GS.hasJ)
                ArcOffsetJ = GS.j;
            // For example, a pen at (10,0) with I=-10, J=0 gives the center (0,0).
            ArcCenterX = LastGcodeX + ArcOffsetI;
            ArcCenterY = LastGcodeY + ArcOffsetJ;

            #endregion
#region determine_Sweep
            // we need the current angle to Source and the angle to target so we can find the swing
            tempX = currentX - ArcCenterX;
            tempY = currentY - ArcCenterY;
            TheRadiusOfRotation = (float)Math.Sqrt(ArcOffsetI * ArcOffsetI + ArcOffsetJ * ArcOffsetJ);
            float TheRadiusOfMovement1 = (float)Math.Sqrt(tempX * tempX + tempY * tempY);
            float chkRadiusForArcError = 0.1f;
            if (Math.Abs(TheRadiusOfMovement1 - TheRadiusOfRotation) > chkRadiusForArcError)
            {
                SystemSounds.Beep.Play();
            }
            // The start angle is the angle of the pen seen from the center, which is the angle of
            // (-I,-J): 0 degrees in the example. The target (0,10) gives an end angle of 90
            // degrees.
            AngleToStartForArc = AngleFromPoint(ArcOffsetI * -1, ArcOffsetJ * -1, true);
            angleToEndForArc = AngleFromPoint(tempX, tempY, true);

            // For G2 the sweep is start minus end, wrapped into 0..360 and then negated. From 0 to
            // 90 degrees: -90, then 270, then -270, a clockwise three-quarter turn. A target
            // exactly equal to the pen gives a full -360 circle.
            if (GS.compressedCommand == 2)
            {
                if(LastGcodeX == currentX && LastGcodeY == currentY)
                {
                    angleToEndForArc = AngleToStartForArc;
                    AngleThatTheArcExtendsThrough = -360;
                }
                else
                {
                    AngleThatTheArcExtendsThrough = AngleToStartForArc - angleToEndForArc;
                    if (AngleThatTheArcExtendsThrough < 0)
                    {
                        AngleThatTheArcExtendsThrough += 360;
                    }
                    AngleThatTheArcExtendsThrough *= -1;
                    AngleThatTheArcExtendsThrough %= 360;

                }
            }
            else //G3
            {
                // For G3 the sweep is end minus start, wrapped into 0..360, so 0 to 90 degrees
                // gives 90. A target equal to the pen gives a full 360.
                if (LastGcodeX == currentX && LastGcodeY == currentY)
                {
                    angleToEndForArc = AngleToStartForArc;
                    AngleThatTheArcExtendsThrough = 360;
                }
                else
                {
                    AngleThatTheArcExtendsThrough = angleToEndForArc - AngleToStartForArc;
                    if (AngleThatTheArcExtendsThrough < 0)
                    {
                        AngleThatTheArcExtendsThrough += 360;
                    }
                }
            }
            // The number of whole turns is |delZ / P| truncated. Each turn adds 360 to the sweep
            // whatever its sign. For example, delZ 6 with P 2 adds 1080, so a G3 sweep of 90
            // becomes 1170.
            if (delZ != 0)
            {
                if (GS.hasP)
                {
                    int numberOfRots = Math.Abs((int)(delZ / GS.p));
                    if (numberOfRots > 0)
                        AngleThatTheArcExtendsThrough += numberOfRots * 360;
                }
            }
            #endregion

#region MOTION_CALCULATE

        // The segment count is |radius times sweep| / 20, truncated and capped at 100. Radius 10
        // with a 90-degree sweep gives 900 / 20 = 45.
        float linearMovelength = (float)Math.Abs(TheRadiusOfRotation * AngleThatTheArcExtendsThrough);
            linearMovelength /= 20.0f; // 20 is somewhat arbitrary

            int linesToDrawForTheArcChord = (int)linearMovelength;
            if (linesToDrawForTheArcChord > 100)
                linesToDrawForTheArcChord = 100;
            // An S value replaces the count as given, skipping both the cap and the minimum checks
            // below.
            if (GS.hasS)
            {
                // quality setting for arcs in the range of 2 to 100, with 100 as highest possible quality
                linesToDrawForTheArcChord = (int)GS.s;
            }
            else
            {
                if (linesToDrawForTheArcChord < 2)
                {
                    // Fewer than 2 segments, for example radius 1 with a 30-degree sweep giving
                    // 1.5 and so 1, draws one straight segment to the unscaled target and returns.
                    GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
                    if (GS.hasX)
                        LastGcodeX = GS.x;
                    if (GS.hasY)
                        LastGcodeY = GS.y;
                    if (GS.hasZ)
                        LastGcodeZ = GS.z;
                    GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
                    return;
                }
                if (linesToDrawForTheArcChord < 5)
                {
                    linesToDrawForTheArcChord = 5; // makes arcs smoother on longer cuts
                }
            }

            // A 90-degree sweep in 45 segments steps 2 degrees, and the first vertex lands at the
            // start angle plus 2. Z rises by delZ / segments per step.
            arcAngle = AngleThatTheArcExtendsThrough / (float)linesToDrawForTheArcChord;

            incrementalArcAngle = AngleToStartForArc + arcAngle;

            IncrementalZmove = delZ / linesToDrawForTheArcChord;

            int loopLimit = linesToDrawForTheArcChord;

            #endregion
#region DRAW_VECTORS
            // Both vertices of one segment share the same Z. The Z rise takes effect from the next
            // segment, so a helix is drawn in steps.
            for (int n = 0; n < loopLimit; n++)
            {
                x = (float)incrementalArcAngle / radians2Degrees;
                lineToX = TheRadiusOfRotation * (float)Math.Cos(x);
                lineToY = TheRadiusOfRotation * (float)Math.Sin(x);
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
                LastGcodeX = (ArcCenterX + lineToX);
                LastGcodeY = (ArcCenterY + lineToY);
                GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
                incrementalArcAngle += arcAngle;
                LastGcodeZ += IncrementalZmove;
                // C# % keeps the sign, so G2 angles stay negative and within one turn. Cosine and
                // sine handle negative angles the same way.
                incrementalArcAngle %= (360.0001f); //these are floats and thus they may not come out exactly

            }

            // The pen snaps to the exact unscaled target and to Zstart, so rounding in the loop
            // does not carry into the next line.
            LastGcodeX = currentX;
            LastGcodeY = currentY;
            LastGcodeZ = Zstart;
            #endregion

        }

        /// <summary>
        /// Emits one segment from the pen to the line's target, scaled per axis, with axes missing
        /// from the line keeping their value. A pen at (0,0,0) and G1 X10 with scaleX 2 give
        /// (0,0,0) to (20,0,0), plus the G92 offsets on both vertices.
        /// </summary>
        public void DrawLineForGCodeMove(GCodeShort GS, Color LineColor)
        {
            if (LastColorSet != LineColor)
            {
                SetGLMaterialColor(LineColor); ;
                LastColorSet = LineColor;
            }
            GL.Vertex3(LastGcodeX + this.G92Offsetx, LastGcodeY + this.G92Offsety, LastGcodeZ + this.G92Offsetz);
            if (GS.hasX)
                LastGcodeX = GS.x * scaleX;
            if (GS.hasY)
                LastGcodeY = GS.y * scaleY;
            if (GS.hasZ)
                LastGcodeZ = GS.z * scaleZ;
            GL.Vertex3(LastGcodeX + G92Offsetx, LastGcodeY + G92Offsety, LastGcodeZ + G92Offsetz);
            
            // The limits follow the scaled pen without the G92 offsets.
            if (LastGcodeX > XmaxLimit)
                XmaxLimit = LastGcodeX;
            if (LastGcodeX < XminLimit)
                XminLimit = LastGcodeX;
            if (LastGcodeY > YmaxLimit)
                YmaxLimit = LastGcodeY;
            if (LastGcodeY < YminLimit)
                YminLimit = LastGcodeY;
            if (LastGcodeZ > ZmaxLimit)
                ZmaxLimit = LastGcodeZ;
            if (LastGcodeZ < ZminLimit)
                ZminLimit = LastGcodeZ;
        }

        /// <summary>
        /// Returns the counterclockwise angle from +X, in 0 to 2 pi, or 0 to 360 when deg is true.
        /// For example, (-1,1) gives atan(-1) + pi = 135 degrees, and (1,-1) gives -pi/4 + 2 pi =
        /// 315 degrees. The origin (0,0) matches no branch and returns 0.
        /// </summary>
        public static float AngleFromPoint(float x, float y, bool deg)
        {
            float angle = 0.0f;
            if (x > 0 & y > 0)
            {
                angle = (float)Math.Atan(y / x);
            }
            else if (x < 0 & y > 0)
            {
                angle = (float)(Math.Atan(y / x) + Math.PI);
            }
            else if (x < 0 & y < 0)
            {
                // Both coordinates negative give a positive ratio, so adding pi lands in the third
                // quadrant: (-1,-1) gives 45 + 180 = 225 degrees.
                angle = (float)(Math.Atan(y / x) + Math.PI);
            }
            else if (x > 0 & y < 0)
            {
                angle = (float)(Math.Atan(y / x) + Math.PI * 2);
            }
            // to handle special cases
            if (x > 0 & y == 0)
            {
                angle = 0;
            }
            else if (x == 0 & y > 0)
            {
                angle = (float)(Math.PI / 2.0f);
            }
            else if (x < 0 & y == 0)
            {
                angle = (float)(Math.PI);
            }
            else if (x == 0 & y < 0)
            {
                angle = (float)(Math.PI * 3 / 2);
            }
            if (deg)
            {
                angle = (float)(angle * (180 / Math.PI));

            }
            return angle;
        }


        /// <summary>
        /// Counts every M790 substring, comments included, and sets only NumberOfLayers. The list
        /// and the display range are not changed.
        /// </summary>
        public void PreAnalyzeGcode(string GCodeTextToAnalyze)
        {
            Regex rx = new Regex("M790");
            NumberOfLayers = rx.Matches(GCodeTextToAnalyze).Count;
           
        }

        /// <summary>
        /// This function finds the limits of the 
        /// XY array that the GCode uses for extruding moves.
        /// </summary>
        public void FindPreviewArrayLimits()
        {
            // With fewer than 3 parsed lines, the limits and centers keep their previous values.
            // MyGcodeList must not be null.
            if (MyGcodeList.Count < 3) // minimum to test/ could be even less ?
                return;
            XmaxLimit = 0.0f;
            XminLimit = 350.0f;
            YmaxLimit = 0.0f;
            YminLimit = 300.0f;
            // Only G1 lines that carry E count. The unscaled coordinates go through the shared pen
            // fields, so the pen is left at the last extruding point and Z limits are not updated.
            foreach (GCodeShort c in MyGcodeList)
            {
                if (c.compressedCommand == 1)
                {
                    if (c.hasE)
                    {
                        if (c.hasX)
                            LastGcodeX = c.x;
                        if (c.hasY)
                            LastGcodeY = c.y;
                        if (c.hasZ)
                            LastGcodeZ = c.z;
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
            }//end foreach
            // Limits are rounded to whole units, with .5 going to the even side by default. Xmin
            // 20.4 and Xmax 99.6 become 20 and 100, giving XCenter 60 and Xdelta 80.
            XmaxLimit = (float)Math.Round(XmaxLimit, 0);
            YmaxLimit = (float)Math.Round(YmaxLimit, 0);
            XminLimit = (float)Math.Round(XminLimit, 0);
            YminLimit = (float)Math.Round(YminLimit, 0);
            XCenter = (float)(XmaxLimit + XminLimit) / 2.0f;
            Xdelta = (XmaxLimit - XminLimit);
            YCenter = (float)(YmaxLimit + YminLimit) / 2.0f;
            Ydelta = (YmaxLimit - YminLimit);
        }

        public void AutoDam(float DamClearance)
        {
            FindPreviewArrayLimits();
            // This reduces to XminLimit - 10. The dam's G2 circles both end where they start, so
            // drawing gives full circles.
            float BorderclearanceX = (XCenter - Xdelta / 2.0f) - 10.0f;
            /* Note: This method makes a contour Dam around the gcode shape according
             * to the Xmax Xmin, Ymax and Ymin Limits already continued in the GCode.  
             */
            string Damlist = "M790 ;announce new layer\n";
            Damlist += ";insert AutoDam for laser sinter\n";
            Damlist += "T0 ;select abs head position 0\n";
            // With Xmin 20, Xmax 100 and YCenter 50, the border is 10. The path moves to X-10,
            // then to X-5, and circles with I=65 around X=60. It then steps to X10 and circles
            // with I=50, again around X=60, so both rings are centered on XCenter.
            Damlist += "G0 X" + (BorderclearanceX - 20).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture)
                                + " ;go to start position\n";


            Damlist += "G1 E.1 X" + (BorderclearanceX - 15).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture)
                                + " ;go to start positionof first circle\n";

            //Create Half outer Contour
            Damlist += "G2 E.1 X" + (BorderclearanceX - 15).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture)
                                + " I" + (Xdelta / 2.0f + 25.0f).ToString(CultureInfo.InvariantCulture)
                                + " J0 ;make outer circle\n";

            Damlist += "G1 E.1 X" + (BorderclearanceX).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture)
                                + " ;go to start positionof first circle\n";
            //Create Half inner Contour
            Damlist += "G2 E.1 X" + (BorderclearanceX).ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture)
                                + " I" + (Xdelta / 2.0f + 10).ToString(CultureInfo.InvariantCulture)
                                + " J0 ;make inner circle\n";

            Damlist += "G0 X0 Y0 ;get out of the way so we can add more material\n";
            Damlist += "M0 T200000 ;Add material Now \n";
            Damlist += "G0 X" + XCenter.ToString(CultureInfo.InvariantCulture) + " Y" + YCenter.ToString(CultureInfo.InvariantCulture) + " ;go to start position\n";
            Damlist += "T1 ;select Laser in head position 1\n";

            StringBuilder ab = new StringBuilder();
            ab.Append(GCODEText);
            // Every M790 in the program is replaced, including ones inside comments, so the dam
            // block is inserted before each layer.
            ab.Replace("M790", Damlist);

            // Text of 20,000,000 characters or more is dropped, leaving the editor, the list and
            // the visual as they were.
            if (ab.Length < 20000000)
            {
                GcodeEditor.Text = ab.ToString();
                CreateGCodeShortlistFromGCodeText(GcodeEditor.Text);
                // -- Create Preview arrays
                visual = new GCodeVisual();
                // Unlike the load paths, printingTime is not zeroed and PrintTime is not updated
                // here.
                visual.parseGCodeShortArray(MyGcodeList, false, 1);
                visual.Reduce();
                visual.showSelection = true;
                visual.minLayer = FirstLayerToDisplay;
                Regex rx = new Regex("M790");
                LastLayerToDisplay = numberOfLayersTall = rx.Matches(GCODEText).Count ;
                visual.maxLayer = numberOfLayersTall;
            }
        }
        /// <summary>
        /// Create one of these
        /// GCodeActionObject coaster = new GCodeActionObject() ;
        ///coaster.AutoDam(10.0f);
        ///coaster.AutoScaffold(20.0f, 30f, 50.0f, new PointF(30.0f, 30.0f), 1.3f, 2.0f);
        /// </summary>
        public void AutoScaffold(float ScaffoldDeltaX, float ScaffoldDeltaY, float ScaffoldDeltaZ, PointF BedCenter, float ScaffoldLayerHeight, float ScaffoldLineSpace)
        {
            // Counts are truncated. DeltaX 20 with spacing 2 gives 10 lines, DeltaY 30 gives 15
            // lines, and DeltaZ 50 with layer height 1.3 gives 38 layers. The deltas are then
            // rounded down to whole multiples of the spacing.
            int number1mmLinesX = (int)(ScaffoldDeltaX / ScaffoldLineSpace);
            int number1mmLinesY = (int)(ScaffoldDeltaY / ScaffoldLineSpace);
            int numberofLayersZ = (int)(ScaffoldDeltaZ / ScaffoldLayerHeight);
            ScaffoldDeltaX = number1mmLinesX * ScaffoldLineSpace;
            ScaffoldDeltaY = number1mmLinesY * ScaffoldLineSpace;
            // HARCODED VARIABLES FOR BUILD 2 SCAFFOLDING

            int NamingHeadNumberForScaffold = TOOLPOSITION + 10;

            float tempX1, tempX2, tempY1, tempY2;
            // The rectangle is centered on the bed size from ActionObject. With bedWidth 200 and
            // DeltaX 20, X runs from 90 to 110.
            tempX1 = (ActionObject.bedWidth / 2.0f) - (ScaffoldDeltaX / 2.0f);
            tempX2 = (ActionObject.bedWidth / 2.0f) + (ScaffoldDeltaX / 2.0f);
            tempY1 = (ActionObject.bedDepth / 2.0f) - (ScaffoldDeltaY / 2.0f);
            tempY2 = (ActionObject.bedDepth / 2.0f) + (ScaffoldDeltaY / 2.0f);
 
            float Zheight = ScaffoldLayerHeight;
            StringBuilder ab = new StringBuilder();
            ab.Append(GCODEText);
            // The scaffold is appended after the existing program, which stays in place. Heating
            // is addressed to TOOLPOSITION + 10.
            ab.Append(string.Format("M109 T{0} S{1:0.###} ;set Head Temp\n", NamingHeadNumberForScaffold, power));
            ab.Append("M790 ;announce new layer\n");
            ab.Append("M756 S" + ScaffoldLayerHeight.ToString(CultureInfo.InvariantCulture) + "; Set Layer height for Calculations\n");
            ab.Append(";insert skirt\n");
            ab.Append(";specify head here if more than 1 head, use M104 Txx Sxxx \n");
            // The skirt is two rectangles, offset 11 and then 10 outside the scaffold. It ends by
            // moving to the scaffold's starting corner.
            ab.Append("G0" + " X" + (tempX1 - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 11).ToString(CultureInfo.InvariantCulture)
                                          + " ;go to start position\n");
            ab.Append("G1 Z" + Zheight.ToString(CultureInfo.InvariantCulture) + " ;Move to first layer Z height\n");
            ab.Append("G1 E1.0 F" + FEEDRATE + " X" + (tempX2 + 11).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 11).ToString(CultureInfo.InvariantCulture) + " ;start printing skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX2 + 11).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY2 + 11).ToString(CultureInfo.InvariantCulture) + " ;skirt\n");
            ab.Append("G1 E1.0 X" + (tempX1 - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY2 + 11).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX1 - 11).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 11).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX1 - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 10).ToString(CultureInfo.InvariantCulture) + " ;Next internal skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX2 + 10).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 10).ToString(CultureInfo.InvariantCulture) + " ;start printing skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX2 + 10).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY2 + 10).ToString(CultureInfo.InvariantCulture) + " ;skirt\n");
            ab.Append("G1 E1.0 X" + (tempX1 - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY2 + 10).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX1 - 10).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1 - 10).ToString(CultureInfo.InvariantCulture) + " ;skirt.\n");
            ab.Append("G1 E1.0 X" + (tempX1).ToString(CultureInfo.InvariantCulture) + " Y" + (tempY1).ToString(CultureInfo.InvariantCulture) + " ;start of Scaffold\n");

            float singleLineY = tempY1;
            float singleLineX = tempX1;
            int CurrentXsteps = 0;
            int CurrentYsteps = 0;
            for (int i = 0; i < numberofLayersZ; i += 2)
            {
                ab.Append("M790 ;announce new layer Z=" + Zheight.ToString(CultureInfo.InvariantCulture) + " \n");
                ab.Append("G1 Z" + Zheight.ToString(CultureInfo.InvariantCulture) + ";Go to layer Z position\n");
                // Each pass lays two lines along X and advances Y by two spaces. 15 Y lines give 7
                // passes, moving 28 from tempY1 with spacing 2.
                for (CurrentYsteps = 0; CurrentYsteps < number1mmLinesY/2; CurrentYsteps++)
                {
                    ab.Append("G1 E1.0 F" + FEEDRATE + " X" + (tempX2).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                    singleLineY += ScaffoldLineSpace;
                    ab.Append("G1 E1.0 X" + (tempX2).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                     "; Go to layer Z position\n");
                    ab.Append("G1 E1.0 X" + (tempX1).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                    singleLineY += ScaffoldLineSpace;

                    ab.Append("G1 E1.0 X" + (tempX1).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                }//for i , end of line scaffold side A
                // Closes the X layer with one more line along X at the last Y reached.
                ab.Append("G1 E1.0 X" + (tempX2).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                // Each loop pass makes two layers, first along X and then along Y, and raises Z
                // once for each, so the loop steps by two layers and an odd count gets one more.
                Zheight += ScaffoldLayerHeight;
                ab.Append("M790 ;announce new layer Z=" + Zheight.ToString(CultureInfo.InvariantCulture) + " \n");
                ab.Append("G1 Z" + Zheight.ToString(CultureInfo.InvariantCulture) + ";Go to layer Z position\n");
                // The Y layer starts at tempX2 and steps toward tempX1, laying lines along Y.
                singleLineX = tempX2;
                for (CurrentXsteps = 0; CurrentXsteps < number1mmLinesX/2; CurrentXsteps++)
                {
                    ab.Append("G1 E1.0 F" + FEEDRATE + " Y" + (tempY1).ToString(CultureInfo.InvariantCulture) + " X" + (singleLineX).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                    singleLineX -= ScaffoldLineSpace;
                    ab.Append("G1 E1.0 Y" + (tempY1).ToString(CultureInfo.InvariantCulture) + " X" + (singleLineX).ToString(CultureInfo.InvariantCulture) +
                                     "; Go to layer Z position\n");
                    ab.Append("G1 E1.0 Y" + (tempY2).ToString(CultureInfo.InvariantCulture) + " X" + (singleLineX).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                    singleLineX -= ScaffoldLineSpace;
                    ab.Append("G1 E1.0 Y" + (tempY2).ToString(CultureInfo.InvariantCulture) + " X" + (singleLineX).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                }//for i , end of line scaffold side B

                // The pen goes back to the starting corner so the next pair of layers begins at
                // tempY1 again.
                singleLineY = tempY1;
                singleLineX = tempX1;
                ab.Append("G1 E1.0 X" + (tempX1).ToString(CultureInfo.InvariantCulture) + " Y" + (singleLineY).ToString(CultureInfo.InvariantCulture) +
                                        "; Go to layer Z position\n");
                Zheight += ScaffoldLayerHeight;

            }
            // Written once, after all layers. The Z lift is relative, between G91 and G90, so
            // moves after it are absolute again.
            ab.Append("G91;\n");
            ab.Append("G1 Z5.0; Drop bed 5mm for extra clearance\n");
            ab.Append("G90; absolute\n");
            ab.Append("G28 X0 Y0  ; home X axis\n");
            ab.Append("G92 X0 Y0; confirm we are at zero\n");
            ab.Append("M84; disable motors\n");
            ab.Append("M30; End ofprogram\n");
            // The same length limit and rebuild steps as AutoDam apply.
            if (ab.Length < 20000000)
            {
                GcodeEditor.Text = ab.ToString();
                CreateGCodeShortlistFromGCodeText(GcodeEditor.Text);
                // -- Create Preview arrays
                visual = new GCodeVisual();
                visual.parseGCodeShortArray(MyGcodeList, false, 1);
                visual.Reduce();
                visual.showSelection = true;
                visual.minLayer = FirstLayerToDisplay;
                Regex rx = new Regex("M790");
                LastLayerToDisplay = numberOfLayersTall = rx.Matches(GCODEText).Count;
                visual.maxLayer = numberOfLayersTall;
            }
        }

          
    }//class

}
