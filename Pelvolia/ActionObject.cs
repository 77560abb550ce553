/*
 * Represents one item of a mounting or machining sequence. It holds the item's geometry (a list of
 * 3D start/end moves plus path points), its head, height and feed settings, its recipe names and
 * two text editors, and turns that data into G-code text. A typical generation pass orders Moves3D
 * with sortMovesbyNearestNeighbor, then joins CreateGcodeHeader, one of the two path generators
 * and CreateEndingGcode; all of them share InsertG0 and the HeadTypeIndex tests that separate
 * laser heads from heads that move in Z. WatchFile attaches a file watcher whose events run
 * OnChanged, which debounces, asks the user through determineReload and then calls ReloadFile,
 * which casts the object to the subclass chosen by actionType. Many setters drop changes while
 * ISLOCKED is true, and Dispose clears the lists and editors but leaves the controls and bitmaps
 * alive.
 */
using FastColoredTextBoxNS;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Pelvolia
{
    /// <summary>
    /// This object holds the individual mounting action items that are placed in the mountingSequenceList list.
    /// </summary>
    [Serializable]
    public class ActionObject : IDisposable
    {
        #region Members
        /// <summary>
        /// Holds the delegate that WatchFile subscribes to watcher.Changed, so that same instance
        /// is at hand if the subscription has to be removed with -=. It stays null until WatchFile
        /// runs.
        /// </summary>
        [XmlIgnore]
        public FileSystemEventHandler watcherHandler = null;

        public DateTime _lastEditedFileDate;

        /// <summary>
        /// These three bed sizes are static, so setting one through any item changes it for every
        /// ActionObject at once.
        /// </summary>
        public static float bedDepth = 225;
        public static float bedWidth = 275;
        public static float bedHeight = 200;

        public double XMax;
        public double XMin;
        public double YMax;
        public double YMin;

        /// <summary>
        /// Dispose(bool) does not touch these three bitmaps, so whoever assigns them also has to
        /// dispose them.
        /// </summary>
        public Bitmap workingBitMap;
        public Bitmap grayBitMap;
        public Bitmap OutPutBitMap;

        /// <summary>
        /// ReloadFile sets this after every reload so the drawing side knows the geometry may have
        /// changed; nothing in this class sets it back to false.
        /// </summary>
        [XmlIgnore]
        public bool Redraw3D = false;
        /// <summary>
        /// Each instance owns its own watcher, which raises no events until WatchFile sets its path
        /// and filter and turns EnableRaisingEvents on.
        /// </summary>
        [XmlIgnore]
        public FileSystemWatcher watcher = new FileSystemWatcher();

        /// <summary>
        /// One flag per head; the array is fixed at 15 entries.
        /// </summary>
        public bool[] headsUsed = new bool[15];

        private bool firstChanged = true;

        public delegate void simpleDelegate();
        public int _SerialNumber = 1;
        /// <summary>
        /// Holds seconds of estimated travel. CreateGcodeHeader and both path generators reset it
        /// to zero before they add anything, so it only ever reflects the most recent generation
        /// call.
        /// </summary>
        public double PrintTime = 0;
        /// <summary>
        /// A new Guid is created for every constructed instance; setGuid replaces it and getGuid
        /// returns it as text.
        /// </summary>
        public Guid guid = Guid.NewGuid();
        /// <summary>
        /// Has no initializer, so it holds the default Guid until setParentGuid assigns one.
        /// </summary>
        public Guid parentGuid;
        /// <summary>
        /// Static and shared by all items; it drives the one-second debounce in OnChanged.
        /// </summary>
        public static DateTime LastFileUpdate = System.DateTime.Now;


        public string GCODEText = "";
        /// <summary>
        /// Backing field for RECIPEFORGCODE. ClearTextAndReadRecipe fills it with the laser default
        /// when it is empty and then checks that the file it names exists.
        /// </summary>
        public string _RecipeForGcode = "";
        /// <summary>
        /// These backing fields start as empty strings, so a recipe that was never assigned reads
        /// back as "" rather than null. Only RECIPEFORGCODE refuses null; the other setters store
        /// whatever they are given.
        /// </summary>
        public string _RecipePrint = "";
        public string _RecipePrinter = "";
        public string _RecipeHead1 = "";
        public string _RecipeHead2 = "";
        public string _RecipeHead3 = "";
        public string _RecipeHead4 = "";

        public string LastTextUsed = "";
        public string RecipeFIleName = "";
        /// <summary>
        /// UI controls are excluded from both binary and XML serialisation and are recreated for
        /// each instance.
        /// </summary>
        [NonSerializedAttribute()]
        [XmlIgnore]
        public TreeView treeViewElements = new TreeView();
        [NonSerializedAttribute()]
        [XmlIgnore]
        public TextBox txtXML = new TextBox();
        [NonSerializedAttribute()]
        [XmlIgnore]
        public PropertyGrid pgrid = new PropertyGrid();

        //Dxf
        [NonSerializedAttribute()]
        [XmlIgnore]
        public DxfElement Dxfobj = new DxfElement();

        //GcodeFile
        [NonSerializedAttribute()]
        [XmlIgnore]
        public FastColoredTextBox RTBRawTextDisplay = new FastColoredTextBox();
        /// <summary>
        /// The G-code editor. WriteGcodeFromGcodeEditor writes out its text, ClearTextAndReadRecipe
        /// loads a recipe into it, and the constructor gives it a dark theme and the code tooltips.
        /// </summary>
        [NonSerializedAttribute()]
        [XmlIgnore]
        public FastColoredTextBox GcodeEditor = new FastColoredTextBoxNS.FastColoredTextBox();

        public delegate void stringDelegate(string textToAdd);
        /// <summary>
        /// Dispose sets this callback back to null, so after disposal the item no longer holds a
        /// reference to the output box it was wired to.
        /// </summary>
        [NonSerializedAttribute()]
        [field:XmlIgnore]
        public stringDelegate appendGCodeToOutputBox = null;

        /// <summary>
        /// The base constructor overwrites this initial value with Project. ReloadFile, OnChanged
        /// and CreateGcodeFooter branch on whatever value the object finally carries.
        /// </summary>
        public ActionType actionType = ActionType.Text;
        
        public Point lastXYPoint = new Point(0, 0);
        /// <summary>
        /// Backing field for FaceColor and, through it, for COLOR, so writes through either
        /// property are dropped while the item is locked.
        /// </summary>
        public Color faceColor = Color.Cyan;
        /// <summary>
        /// Appearance changes are also ignored while the item is locked.
        /// </summary>
        public Color FaceColor { get => faceColor; set { if (!ISLOCKED) faceColor = value; } }
        public Color edgeColor = Color.DimGray;
        public Color EdgeColor { get => edgeColor; set { if (!ISLOCKED) edgeColor = value; } }
        public bool showFaces = true;
        public bool ShowFaces { get => showFaces; set { if (!ISLOCKED) showFaces = value; } }
        public bool showEdges = false;
        public bool ShowEdges { get => showEdges; set { if (!ISLOCKED) showEdges = value; } }

        /// <summary>
        /// One 72-point font per instance. FONT and SerializeFontAttribute replace it, and
        /// COMPUTEDCENTER measures TEXT with it.
        /// </summary>
        private Font _font = new Font("Arial", 72, FontStyle.Regular);
        public float stringHeight = 0;
        /// <summary>
        /// Filled once in the constructor from the default font's ToString text; assigning FONT
        /// later does not refresh it.
        /// </summary>
        public string FontString = "";
        public bool isLaserEnabled = false;
        public bool isInkJetHead = false;
        /// <summary>
        /// The file this item was loaded from. WatchFile derives the watched folder and filter from
        /// it, both G-code writers name it in their marker comments, and WriteGcodeFromGcodeFile
        /// reads its lines.
        /// </summary>
        public string fullFileName = "";
        public string OutPutFileName = "";
        public float lineWidth = 1;
        public float lineSpace = 1;
        public float OverLap = 90;
        /// <summary>
        /// Written as the F word and, taken as mm/min, used in the PrintTime estimates. The default
        /// 1500 works out to 25 mm per second, so a 10 mm gap adds 0.4 s.
        /// </summary>
        public int feedrate = 1500;
        /// <summary>
        /// TEXT starts as a single newline, so COMPUTEDCENTER always has a string to measure, and
        /// the TEXT setter keeps it from ever becoming null.
        /// </summary>
        public string text = "\n";
        public float G92Offsetx = 0;
        public float G92Offsety = 0;
        public float G92Offsetz = 0;
        /// <summary>
        /// Private backing for the lock-gated offset properties. CreateGCodeFromMoves3D adds
        /// _xOffset and _yOffset to every coordinate it writes, and every Z lift adds zOffset.
        /// </summary>
        private float _xOffset = 0;
        private float _yOffset = 0;
        private float _zOffset = 0;
        /// <summary>
        /// Scale starts at 1, so distanceFromCenterToPoint leaves the measured centre unscaled
        /// until it is changed.
        /// </summary>
        private float _scaleX = 1;
        private float _scaleY = 1;
        private float _scaleZ = 1;
        private float _rotationX = 0;
        private float _rotationY = 0;
        private float _rotationZ = 0;

        public float CurrentG54_9OffsetX = 0;
        public float CurrentG54_9OffsetY = 0;
        public float CurrentG54_9OffsetZ = 0;

        public float G54OffsetX = 0;
        public float G54OffsetY = 0;
        public float G54OffsetZ = 0;
        public float G55OffsetX = 0;
        public float G55OffsetY = 0;
        public float G55OffsetZ = 0;
        public float G56OffsetX = 0;
        public float G56OffsetY = 0;
        public float G56OffsetZ = 0;
        public float G57OffsetX = 0;
        public float G57OffsetY = 0;
        public float G57OffsetZ = 0;
        public float G58OffsetX = 0;
        public float G58OffsetY = 0;
        public float G58OffsetZ = 0;
        public float G59OffsetX = 0;
        public float G59OffsetY = 0;
        public float G59OffsetZ = 0;

        public float ImageRotation = 0;
        public bool ApplyGreyScale = false;
        public bool ApplyCanny = false;
        public int Cannythreshold1 = 0;
        public int Cannythreshold2 = 70;
        public int blackWhiteThreshold = 100;
        public float OutputPixelWidth = 64;
        public float OutputPixelHeight = 64;
        public float PixelPitchXinMM = 0.25f;
        public float PixelPitchYinMM = 0.25f;
        public int PWMFrequency = 2000;
        public bool CBAutoGenerateDrillCode = false;
        public bool CBGenerateG83DrillCode = false;

        public bool CBGeneraterG13 = false;
        public bool CBGenerateONLYDrillCode = false;
        public bool CBProfileOnly = false;
        /// <summary>
        /// Decides whether CreateGcodeHeader writes M7 and CreateEndingGcode writes M9. It only has
        /// an effect on non-laser heads (HeadTypeIndex 3 and above).
        /// </summary>
        public bool CBCoolant = false;
        public bool CBTrackVectorOn4thAxis = false;
        public bool CBGenerateOffsetGCodeOnly = false;



        /// <summary>
        /// Default clear and cut heights. With zOffset 0, InsertG0 on a head above index 3 lifts to
        /// Z3 before each rapid and drops to Z0 after it. Setting both to the same value suppresses
        /// those Z moves entirely.
        /// </summary>
        public float zUpClear = 3;
        public float zDownClear = 0;
        public float zIncrement = 1;
        public float NUDZStep = 1;

        /// <summary>
        /// Written as the P power word in M621 for laser heads and as the S word in M3 for all
        /// other heads, so what the number means depends on HeadTypeIndex.
        /// </summary>
        public int power = 10;
        /// <summary>
        /// Tool slot that GetHeadAddress maps to a head address. The default 1 gives address 12,
        /// while the header's T word writes the slot number itself.
        /// </summary>
        public int toolPosition = 1;
        public int FontFunctionIndex = 0;
        /// <summary>
        /// Default tool change location; the ToolChangeLocation properties drop writes while the
        /// item is locked.
        /// </summary>
        public float toolChangeLocationX = 0;
        public float toolChangeLocationY = 200;
        public float toolChangeLocationZ = 35;
        /// <summary>
        /// Head-kind selector read by many tests. Below 3 counts as laser, exactly 2 as inkjet,
        /// above 3 gets Z lifts in InsertG0, and above 4 also gets explicit plunges in the path
        /// generators.
        /// </summary>
        public int HeadTypeIndex = 0;
        /// <summary>
        /// Backing field for ToolDiameter, which ignores writes while the item is locked.
        /// </summary>
        public float toolDiameter = 0.2f;

        /// <summary>
        /// Only written, through the COMPUTEDCENTER setter; that property's getter measures the
        /// text instead of reading this.
        /// </summary>
        public PointF center = new PointF(0, 0);
        /// <summary>
        /// Read through ISSELECTED; Add3DVectorsToGL draws a selected item in fuchsia instead of
        /// yellow.
        /// </summary>
        public bool isSelected = false;
        /// <summary>
        /// Written directly or through ISLOCKED. While it is true, the lock-gated properties
        /// silently drop assignments.
        /// </summary>
        public bool isLocked = false;
        /// <summary>
        /// While true, both G-code writers return without writing even their marker lines, and
        /// Add3DVectorsToGL draws nothing. SUPPRESSED changes it only while the item is unlocked.
        /// </summary>
        public bool supressed = false;

        public bool visible = true;

        public Point MOUSEEXITCOORDINATES = new Point(0, 0);
        public Point MOUSEDownCOORDINATES = new Point(0, 0);

        public float MouseDownNudXValue = 0;
        public float MouseDownNudYValue = 0;
        public float MouseDownNudZValue = 0;

        public bool FileToBigDisplayOnly1E6lines = false;

        //View scales
        public float scalar = 1;

        //Gcode Generation
        public List<PointF> PathPoints = new List<PointF>();


        public float minX = 0;
        public float minY = 0;
        public float maxX = 0;
        public float maxY = 0;

        /// <summary>
        /// Excluded from both serialisers; Dispose(bool) disposes this path.
        /// </summary>
        [NonSerializedAttribute()]
        [XmlIgnore]
        public GraphicsPath MyGraphicsPath = new GraphicsPath();

        //Used to serialize the pathpoints
        public PointF[] MyPathPoints = new PointF[0];
        /// <summary>
        /// Starts empty, as MyPathPoints does; the two arrays carry the path data that the excluded
        /// MyGraphicsPath cannot.
        /// </summary>
        public byte[] MyPathPointType = new byte[0];



        //Display
        [XmlIgnore]
        public List<BeginEndMove3D> Moves3D = new List<BeginEndMove3D>();
        public string firstExtruder = "10";
        #endregion Members

        #region constructor
        /// <summary>
        /// The base constructor marks the item as Project. Subclasses are expected to set their own
        /// actionType, which OnChanged relies on for its casts.
        /// </summary>
        public ActionObject()
        {
            actionType = ActionType.Project;
            FontString = _font.ToString();
            // Dark editor theme: white text on black with cyan selection, docked to fill whatever
            // container it is placed in.
            GcodeEditor.BackColor = Color.Black;
            GcodeEditor.ForeColor = Color.White;
            GcodeEditor.SelectionColor = Color.Cyan;
            GcodeEditor.Dock = DockStyle.Fill;
            // Hover tips are only wired to GcodeEditor, not to RTBRawTextDisplay.
            GcodeEditor.ToolTipNeeded += new EventHandler<ToolTipNeededEventArgs>(fctb_ToolTipNeeded);
        }
        /// <summary>
        /// The lookup is exact and case-sensitive on the hovered word, so "g1" or "G01" fall to the
        /// default "not supported" text. Most tips prefix the code word; M960 does not.
        /// </summary>
        private void fctb_ToolTipNeeded(object sender, ToolTipNeededEventArgs e)
        {
            // A null or empty hovered word leaves the event arguments untouched, so no tip is
            // produced for it.
            if (!String.IsNullOrEmpty(e.HoveredWord))
            {
                // The title is always the hovered word itself; only the body text depends on the
                // case that matches.
                e.ToolTipTitle = e.HoveredWord;
                switch (e.HoveredWord)
                {
                    // H words: H0 has its own warning text, while H1 to H19 share one template
                    // that names the offset number defined with M660.
                    case "H0":
                        e.ToolTipText = e.HoveredWord + "  Sets Home position for ZAxis offset\nUse great caution when using this!!";
                        break;
                    case "H1":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 1 as defined by M660 H1 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H2":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 2 as defined by M660 H2 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H3":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 3 as defined by M660 H3 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H4":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 4 as defined by M660 H4 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H5":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 5 as defined by M660 H5 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H6":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 6 as defined by M660 H6 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H7":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 7 as defined by M660 H7 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H8":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 8 as defined by M660 H8 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H9":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 9 as defined by M660 H9 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H10":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 10 as defined by M660 H10 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H11":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 11 as defined by M660 H11 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H12":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 12 as defined by M660 H12 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H13":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 13 as defined by M660 H13 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H14":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 14 as defined by M660 H14 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H15":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 15 as defined by M660 H15 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H16":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 16 as defined by M660 H16 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H17":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 17 as defined by M660 H17 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H18":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 18 as defined by M660 H18 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    case "H19":
                        e.ToolTipText = e.HoveredWord + "  Use ZAxis offset 19 as defined by M660 H19 Zxx.xxx Code\n will be added to actual Z move requested\nSo tip of tool will be at the actual Z height requested";
                        break;
                    // T words select heads. T91, T26 and T41 are listed after T16 out of numeric
                    // order, which does not matter because a switch on strings matches exact
                    // values.
                    case "T0":
                        e.ToolTipText = e.HoveredWord + "  Sets the first head on the left side of yoke as current default head";
                        break;
                    case "T1":
                        e.ToolTipText = e.HoveredWord + "  Sets the second head from left side of yoke as current default head";
                        break;
                    case "T2":
                        e.ToolTipText = e.HoveredWord + "  Sets the third head from left side of yoke as current default head";
                        break;
                    case "T3":
                        e.ToolTipText = e.HoveredWord + "  Sets the fourth head from left side of yoke as current default head";
                        break;
                    case "T4":
                        e.ToolTipText = e.HoveredWord + "  Sets the fifth head from left side of yoke as current default head";
                        break;
                    case "T5":
                        e.ToolTipText = e.HoveredWord + "  Sets the first head on the left side of yoke as current default head";
                        break;
                    case "T6":
                        e.ToolTipText = e.HoveredWord + "  Sets the first head on the left side of yoke as current default head";
                        break;
                    case "T7":
                        e.ToolTipText = e.HoveredWord + "  Sets the first head on the left side of yoke as current default head";
                        break;
                    case "T8":
                        e.ToolTipText = e.HoveredWord + "  Sets the first head on the left side of yoke as current default head";
                        break;
                    case "T10":
                        e.ToolTipText = e.HoveredWord + "  Selects ALL HEADS on YOKE 1 as current default head";
                        break;
                    case "T11":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 1 (from left side) on YOKE 1 as current default head";
                        break;
                    case "T12":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 2 (from left side) on YOKE 1 as current default head";
                        break;
                    case "T13":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 3 (from left side) on YOKE 1 as current default head";
                        break;
                    case "T14":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 4 (from left side) on YOKE 1 as current default head";
                        break;
                    case "T15":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 5 (from left side) on YOKE 1 as current default head";
                        break;
                    case "T16":
                        e.ToolTipText = e.HoveredWord + "  Selects HEAD 6 (from left side) on YOKE 1 as current default head";
                        break;

                    case "T91":
                        e.ToolTipText = e.HoveredWord + "  Selects HOTBED Controller as cutarget for this command";
                        break;
                    case "T26":
                        e.ToolTipText = e.HoveredWord + "  Selects 3phase Spindle tool as Default head";
                        break;
                    case "T41":
                        e.ToolTipText = e.HoveredWord + "  Selects CO2 Laser as Default head";
                        break;

                    //////////////////////////////////////
                    // "G" codes
                    //////////////////////////////////////
                    case "G0":
                        // G words start here. Most cases prefix the code and two spaces to their
                        // description.
                        e.ToolTipText = e.HoveredWord + "  Move Rapid to XYZ location";
                        break;
                    case "G1":
                        e.ToolTipText = e.HoveredWord + "  at controlled feed rate  Farg\nIf no Farg is declared it will use the Last Farg for default";
                        break;
                    case "G2":
                        e.ToolTipText = e.HoveredWord + "  Arc move CW  arc center is defined as I and J, XY designated final position at end of move\nIf Z is defined and it will be the final target z\nIf S is defined it will be the number of line segments that make up the arc\nIf P is defined it will specify the pitch of the circular interpolation for cutting threads";
                        break;
                    case "G3":
                        e.ToolTipText = e.HoveredWord + "  Arc move CCW  arc center is defined as I and J, XY designated final position at end of move\nIf Z is defined and it will be the final target z\nIf S is defined it will be the number of line segments that make up the arc\nIf P is defined it will specify the pitch of the circular interpolation for cutting threads";
                        break;
                    case "G4":
                        e.ToolTipText = e.HoveredWord + "  Programmable wait, Sarg is in seconds, Parg if in Milliseconds";
                        break;
                    // G8, G10 and G11 share the same motor-unlock text.
                    case "G8":
                        e.ToolTipText = e.HoveredWord + "  UNLOCK Motors, they will lock automatically on any move after this";
                        break;
                    case "G10":
                        e.ToolTipText = e.HoveredWord + "  UNLOCK Motors, they will lock automatically on any move after this";
                        break;
                    case "G11":
                        e.ToolTipText = e.HoveredWord + "  UNLOCK Motors, they will lock automatically on any move after this";
                        break;
                    case "G12":
                        e.ToolTipText = e.HoveredWord + "  CIRCULAR BORE CW, I=initial diameter for rough cut\n J is Final Diameter of bore\nDis the tool diameter used to calculate the offset path\n Warg will make a continous spiral from IDiameter to Jdiameter(minus tool radius) then make one final pass at full desired diameter\n";
                        break;
                    case "G13":
                        e.ToolTipText = e.HoveredWord + "  CIRCULAR BORE CCW, I=initial diameter for rough cut\n J is Final Diameter of bore\nDis the tool diameter used to calculate the offset path";
                        break;
                    case "G20":
                        e.ToolTipText = e.HoveredWord + "  Set units to Inches";
                        break;
                    case "G21":
                        e.ToolTipText = e.HoveredWord + "  Set units to Millimeters";
                        break;
                    case "G28":
                        e.ToolTipText = e.HoveredWord + "  home axis, responds to individual axis if args are passed\n X0Y0 homes only x and y not Z";
                        break;
                    case "G29":
                        e.ToolTipText = e.HoveredWord + " special exercise move";
                        break;
                    case "G53":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets OFF";
                        break;
                    // G54 through G59 share one text; InsertG54Offset writes a G54 line of this
                    // kind for the item offsets.
                    case "G54":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G55":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G56":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G57":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G58":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G59":
                        e.ToolTipText = e.HoveredWord + "  set fixture offsets ON";
                        break;
                    case "G70":
                        e.ToolTipText = e.HoveredWord + "  Bolt Hole Circle";
                        break;
                    case "G71":
                        e.ToolTipText = e.HoveredWord + "  Bolt Hole Arc";
                        break;
                    case "G73":
                        e.ToolTipText = e.HoveredWord + "  High-Speed Peck Drilling Canned Cycle";
                        break;
                    case "G74":
                        e.ToolTipText = e.HoveredWord + "  Reverse Tap Canned Cycle";
                        break;
                    case "G76":
                        e.ToolTipText = e.HoveredWord + "  Fine Boring Canned Cycle";
                        break;
                    case "G77":
                        e.ToolTipText = e.HoveredWord + "  Back Bore Canned Cycle";
                        break;
                    case "G80":
                        e.ToolTipText = e.HoveredWord + "  Canned Cycle Cancel";
                        break;
                    // Drill, tap and bore canned cycles from G73 to G85 each get a one-line name,
                    // except G83, which carries a worked example line.
                    case "G81":
                        e.ToolTipText = e.HoveredWord + "  Drill Canned Cycle";
                        break;
                    case "G82":
                        e.ToolTipText = e.HoveredWord + "  Spot Drill Canned Cycle";
                        break;
                    case "G83":
                        e.ToolTipText = e.HoveredWord + "  Normal Peck Drilling Canned Cycle\nG83 I2 Z - 5.0 P - 2 F300; example line of code for drilling operation\nTool length is set to Z axis position at TOP of part, so drilling DOWN into part is NEGATIVE Z VALUE\nI2 initial plane is 2mm above top surface of part, clearance above part for safe travels\nZ - 5.0   Drill 5mm deep BELOW the surface of the part\nP - 2     Drill 2mm deep, then raise up the head for chip relief, then repeat the drill cycle, -2mm deeper\nF300 Drill 300mm per minute\n";
                        break;
                    case "G84":
                        e.ToolTipText = e.HoveredWord + "  Tapping Canned Cycle";
                        break;
                    case "G85":
                        e.ToolTipText = e.HoveredWord + "  Boring Canned Cycle";
                        break;
                    case "G90":
                        e.ToolTipText = e.HoveredWord + "  absolute coordintates";
                        break;
                    case "G91":
                        e.ToolTipText = e.HoveredWord + "  Relative moves";
                        break;
                    case "G92":
                        e.ToolTipText = e.HoveredWord + "  Sets G92 offsets, NEVER set Z offset with this";
                        break;
                    case "G93":
                        e.ToolTipText = e.HoveredWord + "  Clear G92 offsets";
                        break;
                    case "G101":
                        e.ToolTipText = e.HoveredWord + "  raster move (laser)";
                        break;
                    //////////////////////////////////////
                    // M "codes"
                    //////////////////////////////////////
                    case "M0":
                        // The M0 text is joined to the code without a separating space. It
                        // documents the semicolon commands SAY, PICTURE, VIDEO, SEND and SHELL
                        // that may follow M0.
                        e.ToolTipText = e.HoveredWord + "Programmable Stop, will pause the program until either job is killed or the PLAY button is pressed\nThe text AFTER the SEMICOLON  <;>  can be used to message the operator \nM0;SAY change tool and press start\nwill speak the words <change tool and press start>\n\nM0;PICTURE c:\\documents\\pictureOfCutter.jpg\nWill display the picture located in file c:\\documents\\pictureOfCutter.jpg\n\nM0;VIDEO c:\\documents\\videoOfloadingPart.mp3\nWill play the Video located in file c:\\documents\\pictureOfCutter\n\nM0;SEND paused for remote processingWill send <paused for remote processing> to the AUX COM PORT if it is open\n\nM0;SHELL FireFox.exe\nWill ask the windows operating system to start FireFox.exe\n\nThere can be more than one command after the M0, for instance \nM0;Say Hello;PICTURE c:\\documents\\pictureOfCutter.jpg;SEND Job Paused\nwill pause and say hello and show the picture and send a message to the AUX com port if open";
                        break;
                    case "M1":
                        e.ToolTipText = e.HoveredWord + " Sleep";
                        break;
                    case "M3":
                        e.ToolTipText = e.HoveredWord + " Spindle On, Clockwise (CNC specific)";
                        break;
                    case "M4":
                        e.ToolTipText = e.HoveredWord + " Spindle On, Counter-Clockwise (CNC specific)";
                        break;
                    case "M5":
                        e.ToolTipText = e.HoveredWord + " Spindle Off (CNC specific)";
                        break;
                    case "M6":
                        e.ToolTipText = e.HoveredWord + " Tool Change();";
                        break;
                    case "M7":
                        e.ToolTipText = e.HoveredWord + " Mist Coolant On (CNC specific)";
                        break;
                    case "M8":
                        e.ToolTipText = e.HoveredWord + " Flood Coolant On (CNC specific)";
                        break;
                    case "M9":
                        e.ToolTipText = e.HoveredWord + " Coolant Off (CNC specific)";
                        break;
                    case "M10":
                        e.ToolTipText = e.HoveredWord + " Vacuum On (CNC specific)";
                        break;
                    case "M11":
                        e.ToolTipText = e.HoveredWord + " Vacuum Off (CNC specific)";
                        break;
                    case "M17":
                        e.ToolTipText = e.HoveredWord + " enable the holding torque on stepping motors";
                        break;
                    case "M18":
                        e.ToolTipText = e.HoveredWord + " releases the holding torque on stepping motors";
                        break;
                    case "M30":
                        e.ToolTipText = e.HoveredWord + " notify end of program";
                        break;
                    case "M40":
                        e.ToolTipText = e.HoveredWord + " Eject Part";
                        break;
                    case "M41":
                        e.ToolTipText = e.HoveredWord + " set spindle to LOW speed range";
                        break;
                    case "M42":
                        e.ToolTipText = e.HoveredWord + " set spindle to HIGH speed range";
                        break;
                    case "M43":
                        e.ToolTipText = e.HoveredWord + " Stand by on material exhausted";
                        break;
                    case "M44":
                        e.ToolTipText = e.HoveredWord + " Spindle Coolant On";
                        break;
                    case "M45":
                        e.ToolTipText = e.HoveredWord + " Spindle Coolant Off";
                        break;
                    case "M69":
                        e.ToolTipText = e.HoveredWord + " used for high speed com test";
                        break;
                    case "M80":
                        e.ToolTipText = e.HoveredWord + " ATX Power On";
                        break;
                    case "M81":
                        e.ToolTipText = e.HoveredWord + " ATX Power Off";
                        break;
                    case "M82":
                        e.ToolTipText = e.HoveredWord + " set extruder to absolute mode";
                        break;
                    case "M83":
                        e.ToolTipText = e.HoveredWord + " set extruder to relative mode";
                        break;
                    case "M84":
                        e.ToolTipText = e.HoveredWord + " releases the holding torque on stepping motors";
                        break;
                    case "M91":
                        e.ToolTipText = e.HoveredWord + " Set axis_MaxTravel in mm";
                        break;
                    // M600 to M612 switch the HSS outputs: M600 turns all of them off, and each
                    // following code enables one numbered output.
                    case "M92":
                        e.ToolTipText = e.HoveredWord + " Set axis_steps_per_unit";
                        break;
                    case "M93":
                        e.ToolTipText = e.HoveredWord + " Set home sensor polarity";
                        break;
                    case "M94":
                        e.ToolTipText = e.HoveredWord + " Set Motor direction polarity";
                        break;
                    case "M95":
                        e.ToolTipText = e.HoveredWord + " sets stall sensor polarity (uses X, Y, Z, A, B, C)";
                        break;
                    case "M96":
                        e.ToolTipText = e.HoveredWord + " sets the enable bit polarity (uses X, Y, Z, A, B, C)";
                        break;
                    case "M97":
                        e.ToolTipText = e.HoveredWord + " sets the step bit polarity (uses X, Y, Z, A, B, C)";
                        break;
                    case "M98":
                        e.ToolTipText = e.HoveredWord + " sets limit1 sensor polarity (uses X, Y, Z, A, B, C)";
                        break;
                    case "M99":
                        e.ToolTipText = e.HoveredWord + " sets limit2 sensor polarity (uses X, Y, Z, A, B, C)";
                        break;
                    case "M101":
                        e.ToolTipText = e.HoveredWord + " turn on extuder, set rate and cont extrude";
                        break;
                    case "M102":
                        e.ToolTipText = e.HoveredWord + " turn on extuder, set rate and cont reverse extrude";
                        break;
                    case "M103":
                        e.ToolTipText = e.HoveredWord + " turn extruder off";
                        break;
                    case "M104":
                        e.ToolTipText = e.HoveredWord + " Set Head temperature to Sarg (deg C)";
                        break;
                    case "M105":
                        e.ToolTipText = e.HoveredWord + " get Head temperature\n Targ is head address";
                        break;
                    case "M106":
                        e.ToolTipText = e.HoveredWord + " Set Head Fan Speed to Sarg (0-100%";
                        break;
                    case "M107":
                        e.ToolTipText = e.HoveredWord + " Turn Fan off\nTarg is head address";
                        break;
                    case "M109":
                        e.ToolTipText = e.HoveredWord + " Set Head temperature to Sarg \nWait for head to get to temperature";
                        break;
                    case "M115":
                        e.ToolTipText = e.HoveredWord + " READ Motion Controller firmware revision level we are using";
                        break;
                    case "M140":
                        e.ToolTipText = e.HoveredWord + " Set bed temperature";
                        break;
                    case "M141":
                        e.ToolTipText = e.HoveredWord + " set chamber temperature (uses S)";
                        break;
                    case "M142":
                        e.ToolTipText = e.HoveredWord + " set the holding pressure on build platform, ie vacuum hold down";
                        break;
                    case "M143":
                        e.ToolTipText = e.HoveredWord + " Maximum hot-end temperature";
                        break;
                    case "M160":
                        e.ToolTipText = e.HoveredWord + " Number of mixed materials";
                        break;
                    case "M190":
                        e.ToolTipText = e.HoveredWord + " wait for hotbed to reach temp (uses S)";
                        break;
                    case "M191":
                        e.ToolTipText = e.HoveredWord + " wait for chamber to reach temp (uses S)";
                        break;
                    case "M200":
                        e.ToolTipText = e.HoveredWord + " Set filament diameter or volume";
                        break;
                    case "M201":
                        e.ToolTipText = e.HoveredWord + " Set max printing acceleration";
                        break;
                    case "M202":
                        e.ToolTipText = e.HoveredWord + " Set max travel acceleration";
                        break;
                    case "M203":
                        e.ToolTipText = e.HoveredWord + " Sets the Maximum G0/Rapid velocity UNIT/MIN (and Homing/Accel ramp)";
                        break;
                    case "M204":
                        e.ToolTipText = e.HoveredWord + " set no ramp speed, no acceleration below this point";
                        break;
                    case "M205":
                        e.ToolTipText = e.HoveredWord + " set home speed";
                        break;
                    case "M206":
                        e.ToolTipText = e.HoveredWord + " Sets the homing routine hysteresis location (inch/mm/deg) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M207":
                        e.ToolTipText = e.HoveredWord + " calibrate z axis by detecting z max length";
                        break;
                    case "M208":
                        e.ToolTipText = e.HoveredWord + " Sets the acceleration constant (uses X, Y, Z, A, B, C)";
                        break;
                    case "M209":
                        e.ToolTipText = e.HoveredWord + " Sets the minimum axis speed (UNITS/MIN) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M210":
                        e.ToolTipText = e.HoveredWord + " Sets the maximum axis speed (UNITS/MIN) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M211":
                        e.ToolTipText = e.HoveredWord + " Sets the machine minimum pulse rate limit (uses S)";
                        break;
                    case "M212":
                        e.ToolTipText = e.HoveredWord + " Sets the machine maximum pulse rate limit (uses S)";
                        break;
                    case "M213":
                        e.ToolTipText = e.HoveredWord + " sets the per motor/axis installation status (uses X,Y,Z,A,B,C)";
                        break;
                    case "M214":
                        e.ToolTipText = e.HoveredWord + " sets the per motor/axis type (linear/rotary) (uses X,Y,Z,A,B,C)";
                        break;
                    case "M215":
                        e.ToolTipText = e.HoveredWord + " Sets the homing routine start location (inch/mm/deg) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M216":
                        e.ToolTipText = e.HoveredWord + " Sets the homing routine end location (inch/mm/deg) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M217":
                        e.ToolTipText = e.HoveredWord + " sets the max deceleration rate (for abort) (mm/sec/sec)  (uses X, Y, Z, A, B, C)";
                        break;
                    case "M218":
                        e.ToolTipText = e.HoveredWord + " set the fixture offsets  (uses O, X, Y, Z, A, B, C)";
                        break;
                    case "M219":
                        e.ToolTipText = e.HoveredWord + " set the draft mode error tolerance (uses S)";
                        break;
                    case "M220":
                        e.ToolTipText = e.HoveredWord + " set speed factor override percentage -- DEAD";
                        break;
                    case "M221":
                        e.ToolTipText = e.HoveredWord + " execute immediate the change in fudge factor. AddCommandToQue(SINGLE_STEP);   return;//set extrude factor override percentage";
                        break;
                    case "M222":
                        e.ToolTipText = e.HoveredWord + " set the centripetal accelleration radius (uses S)";
                        break;
                    case "M223":
                        e.ToolTipText = e.HoveredWord + " Sets the re-homing speed (UNITS/MIN) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M226":
                        e.ToolTipText = e.HoveredWord + " Gcode Initiated Pause -- SHELL";
                        break;
                    case "M227":
                        e.ToolTipText = e.HoveredWord + " enable auto extruder unprime and prime (uses S)";
                        break;
                    case "M228":
                        e.ToolTipText = e.HoveredWord + " Disable Automatic Reverse and Prime";
                        break;
                    case "M229":
                        e.ToolTipText = e.HoveredWord + " extrusion control (uses E, P, S)";
                        break;
                    case "M230":
                        e.ToolTipText = e.HoveredWord + " Disable / Enable Wait for Temperature Change";
                        break;
                    case "M231":
                        e.ToolTipText = e.HoveredWord + " set motion feedrate override percentage (uses S)";
                        break;
                    case "M232":
                        e.ToolTipText = e.HoveredWord + " set motion override percentage (uses S)";
                        break;
                    case "M233":
                        e.ToolTipText = e.HoveredWord + " set homing pop-off distance (inch/mm/deg) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M234":
                        e.ToolTipText = e.HoveredWord + " set motor position (absolute) (inch/mm/deg) (uses X, Y, Z, A, B, C)";
                        break;
                    case "M235":
                        e.ToolTipText = e.HoveredWord + " set rotary axis plane and offset (uses S, P, A, Y, Z)";
                        break;
                    case "M236":
                        e.ToolTipText = e.HoveredWord + " write device type and revision to flash (option bytes) (uses T, S, I, P)";
                        break;
                    case "M600":
                        e.ToolTipText = e.HoveredWord + " disable all HSS outputs";
                        break;
                    case "M601":
                        e.ToolTipText = e.HoveredWord + " enable HSS out1";
                        break;
                    case "M602":
                        e.ToolTipText = e.HoveredWord + " enable HSS out2";
                        break;
                    case "M603":
                        e.ToolTipText = e.HoveredWord + " enable HSS out3";
                        break;
                    case "M604":
                        e.ToolTipText = e.HoveredWord + " enable HSS out4";
                        break;
                    case "M605":
                        e.ToolTipText = e.HoveredWord + " enable HSS out5";
                        break;
                    case "M606":
                        e.ToolTipText = e.HoveredWord + " enable HSS out6";
                        break;
                    case "M607":
                        e.ToolTipText = e.HoveredWord + " enable HSS out7";
                        break;
                    case "M608":
                        e.ToolTipText = e.HoveredWord + " enable HSS out8";
                        break;
                    case "M609":
                        e.ToolTipText = e.HoveredWord + " enable HSS out9";
                        break;
                    case "M610":
                        e.ToolTipText = e.HoveredWord + " enable HSS out10";
                        break;
                    case "M611":
                        e.ToolTipText = e.HoveredWord + " enable HSS out11";
                        break;
                    case "M612":
                        e.ToolTipText = e.HoveredWord + " enable HSS out12";
                        break;
                    case "M620":
                        // M620 and M621 are the laser enable and power codes that
                        // CreateGcodeHeader and CreateEndingGcode write.
                        e.ToolTipText = e.HoveredWord + " M620  Enable Laser on head address Targ";
                        break;
                    case "M621":
                        e.ToolTipText = e.HoveredWord + " M621  Set Laser power to Parg  0-100%";
                        break;
                    case "M622":
                        e.ToolTipText = e.HoveredWord + " Laser raster mode control (uses O, S, D, P, I)";
                        break;
                    case "M623":
                        e.ToolTipText = e.HoveredWord + " Laser pulse (one-shot) mode control (uses P, D)";
                        break;
                    case "M660":
                        // M660 defines the tool lengths that the H words select.
                        e.ToolTipText = e.HoveredWord + " set tool length and diameter";
                        break;
                    case "M670":
                        e.ToolTipText = e.HoveredWord + " turn on DD light with Duty Sarg";
                        break;
                    case "M671":
                        e.ToolTipText = e.HoveredWord + " turn on hotbed danger backlight with duty  Sarg";
                        break;
                    case "M672":
                        e.ToolTipText = e.HoveredWord + " attaches the DDlight to one of the sensor status";
                        break;
                    case "M673":
                        e.ToolTipText = e.HoveredWord + " ContinueToNextStep(); return;//turns light on with code syncronized the gcode execution.";
                        break;
                    case "M674":
                        e.ToolTipText = e.HoveredWord + " sets it in TURBO MODE";
                        break;
                    case "M675":
                        e.ToolTipText = e.HoveredWord + " sets the response light hss pwm";
                        break;
                    case "M680":
                        e.ToolTipText = e.HoveredWord + " sets the z axis home offsets only use if you are sure.";
                        break;
                    case "M681":
                        e.ToolTipText = e.HoveredWord + " sets the z axis home offsets only use if you are sure.";
                        break;
                    case "M682":
                        e.ToolTipText = e.HoveredWord + " Calibrate Z axis sensor locations";
                        break;
                    case "M683":
                        e.ToolTipText = e.HoveredWord + " set the headroom for the normal serial rx buffer (uses S)";
                        break;
                    case "M701":
                        e.ToolTipText = e.HoveredWord + " set auto status update rate and page selection (uses S, P, E)";
                        break;
                    case "M702":
                        e.ToolTipText = e.HoveredWord + " turn fan on based on temperature (ie, motor cooling) (uses S, P)";
                        break;
                    case "M703":
                        e.ToolTipText = e.HoveredWord + " add device to Group (uses S, P)";
                        break;
                    case "M704":
                        e.ToolTipText = e.HoveredWord + " remove device to Group (uses S, P)";
                        break;
                    case "M705":
                        e.ToolTipText = e.HoveredWord + " reset HH (uses P)";
                        break;
                    case "M706":
                        e.ToolTipText = e.HoveredWord + " sync HH (uses P)";
                        break;
                    case "M707":
                        e.ToolTipText = e.HoveredWord + " STOP HH (uses P)";
                        break;
                    case "M708":
                        e.ToolTipText = e.HoveredWord + " pause HH (uses P)";
                        break;
                    case "M709":
                        e.ToolTipText = e.HoveredWord + " resume device (from pause or stop) (uses T)";
                        break;
                    case "M710":
                        e.ToolTipText = e.HoveredWord + " enable/disable RTD1 (uses S, P)";
                        break;
                    case "M711":
                        e.ToolTipText = e.HoveredWord + " enable/disable RTD2 (uses S, P)";
                        break;
                    case "M712":
                        e.ToolTipText = e.HoveredWord + " enable/disable RTD3 (uses S, P)";
                        break;
                    case "M713":
                        e.ToolTipText = e.HoveredWord + " set default P value for missing argP";
                        break;
                    case "M714":
                        e.ToolTipText = e.HoveredWord + " update devicePosition alias table";
                        break;
                    case "M715":
                        e.ToolTipText = e.HoveredWord + " set LED display selection";
                        break;
                    case "M716":
                        e.ToolTipText = e.HoveredWord + " register HH (uses P)";
                        break;
                    case "M717":
                        e.ToolTipText = e.HoveredWord + " force send of outgoing mail";
                        break;
                    case "M718":
                        e.ToolTipText = e.HoveredWord + " set auto status update rate and page selection for Hotbed (uses S, E)";
                        break;
                    case "M719":
                        e.ToolTipText = e.HoveredWord + " set reporting rate and data for host traffic (uses S, E)";
                        break;
                    case "M720":
                        e.ToolTipText = e.HoveredWord + " direct MAIN extrusion control (uses P, F, E, S)";
                        break;
                    case "M721":
                        e.ToolTipText = e.HoveredWord + " direct UNPRIME extrusion control (uses P, F, E, S)";
                        break;
                    case "M722":
                        e.ToolTipText = e.HoveredWord + " direct PRIME extrusion control (uses P, F, E, S)";
                        break;
                    case "M723":
                        e.ToolTipText = e.HoveredWord + " MANUAL extrusion control (uses P, F, E, S)";
                        break;
                    case "M724":
                        e.ToolTipText = e.HoveredWord + " direct DWELL (no stepping) extrusion control (uses P, F, E, S)";
                        break;
                    case "M725":
                        e.ToolTipText = e.HoveredWord + " set the Tobin Factors for controlling the heater switch (uses T, P, E, S)";
                        break;
                    case "M726":
                        e.ToolTipText = e.HoveredWord + " set the Tobin Factors for controlling the fan switch (uses T, P, E, S)";
                        break;
                    case "M727":
                        e.ToolTipText = e.HoveredWord + " set LED override values and mask (uses T, S, P)";
                        break;
                    case "M728":
                        e.ToolTipText = e.HoveredWord + " set motor current boost control (uses T, S)";
                        break;
                    case "M729":
                        e.ToolTipText = e.HoveredWord + " set motor microsteps control (uses T, S)";
                        break;
                    case "M730":
                        e.ToolTipText = e.HoveredWord + " set not to exceed temp for motor (uses T, S)";
                        break;
                    case "M731":
                        e.ToolTipText = e.HoveredWord + " set not to exceed temp for heater (uses T, S)";
                        break;
                    case "M732":
                        e.ToolTipText = e.HoveredWord + " set maximum step rate for motor (microsteps/sec) (uses T, F)";
                        break;
                    case "M733":
                        e.ToolTipText = e.HoveredWord + " set maximum allowable RTD temperature delta (uses T, S)";
                        break;
                    case "M734":
                        e.ToolTipText = e.HoveredWord + " set HH error reporting rate for redundant error codes (uses T, F)";
                        break;
                    case "M735":
                        e.ToolTipText = e.HoveredWord + " fill the incoming page data buffer with S (uses S)";
                        break;
                    case "M736":
                        e.ToolTipText = e.HoveredWord + " fill the outgoing page data buffer with S (uses S)";
                        break;
                    case "M737":
                        e.ToolTipText = e.HoveredWord + " erase flash page in selected (physical) device (uses T, I, P)";
                        break;
                    case "M738":
                        e.ToolTipText = e.HoveredWord + " transfer data page from (physical) device to incoming buffer (uses T, I, P, S)";
                        break;
                    case "M739":
                        e.ToolTipText = e.HoveredWord + " transfer data page from incoming to outgoing buffer";
                        break;
                    case "M740":
                        e.ToolTipText = e.HoveredWord + " transfer data page from outgoing buffer to (physical) device (uses T, I, P, S)";
                        break;
                    case "M741":
                        e.ToolTipText = e.HoveredWord + " transfer incoming page related data from the device to the to host (uses S)";
                        break;
                    case "M742":
                        e.ToolTipText = e.HoveredWord + " transfer data page in ASCII text from host to outgoing buffer (uses S, P, comment) <-- can't go in queue because of needing comment";
                        break;
                    case "M743":
                        e.ToolTipText = e.HoveredWord + " transfer generally (read only) device info from inbox to host (uses T, S)";
                        break;
                    case "M744":
                        e.ToolTipText = e.HoveredWord + " transfer alias list from device to inbox (uses T)";
                        break;
                    case "M745":
                        e.ToolTipText = e.HoveredWord + " force HH to invert polarity of direction pin (uses P)";
                        break;
                    case "M746":
                        e.ToolTipText = e.HoveredWord + " start the bootloader for the selected physical device (uses T)";
                        break;
                    case "M747":
                        e.ToolTipText = e.HoveredWord + " prepare device for download (uses P)";
                        break;
                    case "M748":
                        e.ToolTipText = e.HoveredWord + " process next line of intel hex format bootloader data (uses P, comment) <-- can't go in queue because of needing comment";
                        break;
                    case "M749":
                        e.ToolTipText = e.HoveredWord + " exit the device bootloader";
                        break;
                    case "M750":
                        e.ToolTipText = e.HoveredWord + " unlock flash for erase/write access for the selected physical device (uses T)";
                        break;
                    case "M751":
                        e.ToolTipText = e.HoveredWord + " lock flash to prevent erase/write access for the selected physical device (uses T)";
                        break;
                    case "M752":
                        e.ToolTipText = e.HoveredWord + " write hardware type to flash (option bytes) using device bootloader (uses S)";
                        break;
                    case "M753":
                        e.ToolTipText = e.HoveredWord + " write hardware revision to flash (option bytes) using device bootloader (uses  S)";
                        break;
                    case "M754":
                        e.ToolTipText = e.HoveredWord + " write hardware key to flash (option bytes) using device bootloader (uses S)";
                        break;
                    case "M755":
                        e.ToolTipText = e.HoveredWord + " set extruder heater pwm (uses T, S)";
                        break;
                    case "M756":
                        e.ToolTipText = e.HoveredWord + " set layer height (mm) (uses S)";
                        break;
                    case "M757":
                        e.ToolTipText = e.HoveredWord + " set layer/path weight (mm) (uses S)";
                        break;
                    case "M758":
                        e.ToolTipText = e.HoveredWord + " set extrusion step to volume conversion (steps per nL) (uses T, S)";
                        break;
                    case "M759":
                        e.ToolTipText = e.HoveredWord + " enable temperature calibration (uses T, S)";
                        break;
                    case "M760":
                        e.ToolTipText = e.HoveredWord + " disable temperature calibration";
                        break;
                    case "M761":
                        e.ToolTipText = e.HoveredWord + " transfer system info in ASCII text from main board to host (uses S, P)";
                        break;
                    case "M762":
                        e.ToolTipText = e.HoveredWord + " transfer system info in ASCII text from host to main board (uses S, P, comment)";
                        break;
                    case "M763":
                        e.ToolTipText = e.HoveredWord + " clear error on selected device(s) (uses T)";
                        break;
                    case "M766":
                        e.ToolTipText = e.HoveredWord + " start the system bootloader process";
                        break;
                    case "M767":
                        e.ToolTipText = e.HoveredWord + " prepare system  for download (uses P)";
                        break;
                    case "M768":
                        e.ToolTipText = e.HoveredWord + " process next line of intel hex format of system bootloader data (uses P, comment) <-- can't go in queue because of needing comment";
                        break;
                    case "M769":
                        e.ToolTipText = e.HoveredWord + " exit the system bootloader";
                        break;
                    case "M770":
                        e.ToolTipText = e.HoveredWord + " leave system bootloader and jump to application main()";
                        break;
                    case "M771":
                        e.ToolTipText = e.HoveredWord + " load laser image data controls (scale, offset, max)";
                        break;
                    case "M772":
                        e.ToolTipText = e.HoveredWord + " reset metrics for new job";
                        break;
                    case "M773":
                        e.ToolTipText = e.HoveredWord + " send motion metrics to host";
                        break;
                    case "M774":
                        e.ToolTipText = e.HoveredWord + " send queue metrics to host";
                        break;
                    case "M775":
                        e.ToolTipText = e.HoveredWord + " send current status/queue values to host";
                        break;
                    case "M776":
                        e.ToolTipText = e.HoveredWord + " send cmd/motionQ usage histograms to host";
                        break;
                    case "M777":
                        e.ToolTipText = e.HoveredWord + " send and/or erase the crash log (uses S, E, D)";
                        break;
                    case "M778":
                        e.ToolTipText = e.HoveredWord + " enable slice time measurement (uses I, S)";
                        break;
                    case "M779":
                        e.ToolTipText = e.HoveredWord + " dump slice time measurements";
                        break;
                    case "M780":
                        e.ToolTipText = e.HoveredWord + " enable/disable auto XYZABC position reporting";
                        break;
                    case "M781":
                        e.ToolTipText = e.HoveredWord + " write hardware type to flash (option bytes) (uses T, D, O, P)";
                        break;
                    case "M782":
                        e.ToolTipText = e.HoveredWord + " enable/disable 'print air' feature (uses S)";
                        break;
                    case "M790":
                        e.ToolTipText = e.HoveredWord + " notify when layer is changed";
                        break;
                    case "M791":
                        e.ToolTipText = e.HoveredWord + " take a picture, add to que so it can fire at the right time";
                        break;
                    case "M792":
                        // M792 runs the same kinds of keyword actions as M0 (SAY, PIC, VID, SEND,
                        // BEEP, SHELL), but the text describes them without a pause.
                        e.ToolTipText = e.HoveredWord + " Executes an ACTION based on a KEY WORD immediately after the semicolon,\n SAY PIC VID SEND BEEP SHELL, are the Keywords\n\n M792 ;SAY Turn on pump now\n the computer will speak the words     Turn on pump now\n\n M792 ;PIC C:\\testPicture.png\n will show the picture from the file C:\\testPicture.png\n\n M792 ;VID C:\\TestMovie.MP4\n Will prepare to play the video from C:\\TestMovie.MP4\n\n M792 ;SEND mission acomplished\n will send the test  mission acomplished  to the Auxillary port if it is connected\n\n M792 ;BEEP\n will play the beep sound on the computer\n\n M792 ;SHELL launchMissle.exe\n will try to start the program    launchMissle.exe\n\n There can be more than one command after the M792, for instance \n M792;Say Hello;PICTURE c:\\documents\\pictureOfCutter.jpg;SEND Job Paused\n will say hello and show the picture and send a message to the AUX com port if open";
                        break;
                    case "M793":
                        e.ToolTipText = e.HoveredWord + " Not Implemented";
                        break;
                    case "M794":
                        e.ToolTipText = e.HoveredWord + " Not Implemented";
                        break;
                    case "M795":
                        e.ToolTipText = e.HoveredWord + " sets jogvalueValueInUnits (uses S)";
                        break;
                    case "M796":
                        e.ToolTipText = e.HoveredWord + " DEBUG: kill return OK's bakc to repetier for testing flow control";
                        break;
                    case "M797":
                        e.ToolTipText = e.HoveredWord + " enable/disable debug reporting strings ' > GB: ' (uses S)";
                        break;
                    case "M798":
                        e.ToolTipText = e.HoveredWord + " dump strings to host (debug MCODE) -- warning, must reset after using this MCODE (uses T)";
                        break;
                    case "M799":
                        e.ToolTipText = e.HoveredWord + " get PLL and Clock status for 407";
                        break;
                    case "M868":
                        e.ToolTipText = e.HoveredWord + " Move table up";
                        break;
                    case "M869":
                        e.ToolTipText = e.HoveredWord + " Move table down";
                        break;

                    case "M960":
                        e.ToolTipText = "rectangluar pocket mill";
                        break;

                    default:
                        // Any word not listed, including lowercase or zero-padded forms, gets this
                        // text with the word appended.
                        e.ToolTipText = "CODE NOT SUPPORTED " + e.HoveredWord;
                        break;
                }
            }
        }
        #endregion constructor

        #region RecipeProperties
        /// <summary>
        /// A null value is ignored and the previous recipe is kept. The name check only writes a
        /// trace line and does not change what is stored.
        /// </summary>
        public string RECIPEFORGCODE
        {
            get { return _RecipeForGcode; }
            set
            {
                if (value == null)
                    return;

                // Equals here is ordinal and case-sensitive, so only this exact file name produces
                // the trace line.
                if (value.Equals("Laser Foam 400.Rcp"))
                {
                    Trace.WriteLine("not doing full path");
                }
                _RecipeForGcode = value;
            }
        }
        /// <summary>
        /// Unlike RECIPEFORGCODE, this setter and the head recipe setters have no null check, so
        /// null is stored as given.
        /// </summary>
        public string RECIPEPRINT
        {
            get { return _RecipePrint; }
            set
            {
                // Blank values are only traced and are still stored.
                if (value == "") Trace.Write("Blank setter");
                _RecipePrint = value;
            }
        }
        public string RECIPEPRINTER
        {
            get { return _RecipePrinter; }
            set
            {
                if (value == "") Trace.Write("Blank setter");
                _RecipePrinter = value;
            }
        }
        public string RECIPEHEAD1
        {
            get { return _RecipeHead1; }
            set
            {
                if (value == "") Trace.Write("Blank setter");
                _RecipeHead1 = value;
            }
        }
        public string RECIPEHEAD2
        {
            get { return _RecipeHead2; }
            set
            {
                if (value == "") Trace.Write("Blank setter");
                _RecipeHead2 = value;
            }
        }
        public string RECIPEHEAD3
        {
            get { return _RecipeHead3; }
            set
            {
                if (value == "") Trace.Write("Blank setter");
                _RecipeHead3 = value;
            }
        }
        public string RECIPEHEAD4
        {
            get { return _RecipeHead4; }
            set
            {
                if (value == "") Trace.Write("Blank setter");
                _RecipeHead4 = value;
            }
        }
        #endregion RecipeProperties
        #region IDisposable Support
        private bool disposed = false;
        public void Dispose()
        {
            // The public Dispose passes true; the class declares no finalizer of its own.
            Dispose(true);
        }
        /// <summary>
        /// Clears the path and move data and empties both editors. Controls and bitmaps are not
        /// disposed here. Forced collections run after the lists are cleared and again after the
        /// text is emptied.
        /// </summary>
        public void Dispose(bool disposing)
        {
            // Dropping the callback first ensures that nothing later in disposal can write to the
            // output box.
            appendGCodeToOutputBox = null;
            // The point list is emptied but kept, so code that still reads PathPoints after
            // disposal finds an empty list rather than null.
            PathPoints.Clear();

            if (MyGraphicsPath != null)
            {
                // The path is disposed, but the field still refers to the disposed object
                // afterwards.
                MyGraphicsPath.Dispose();
            }

            Moves3D.Clear();
            GC.Collect();

            if (RTBRawTextDisplay != null)
            {
                // Emptying the text instead of disposing the editors keeps both controls usable
                // afterwards.
                RTBRawTextDisplay.Text = "";
            }
            if (GcodeEditor != null)
            {
                GcodeEditor.Text = "";
            }
            GC.Collect();

            disposed = true;
        }
        #endregion IDisposable Support

        #region properties
        /// <summary>
        /// These setters silently ignore writes while ISLOCKED is true, so a locked item keeps its
        /// placement, scale, rotation and tool data. Unlocking does not restore dropped values.
        /// </summary>
        public bool SUPPRESSED { get => supressed; set { if (!ISLOCKED) supressed = value; } }
        /// <summary>
        /// XOFFSET, YOFFSET and ZOFFSET forward to these, so the lock also applies through those
        /// names.
        /// </summary>
        public float xOffset { get => _xOffset; set { if (!ISLOCKED) _xOffset = value; } }
        public float yOffset { get => _yOffset; set { if (!ISLOCKED) _yOffset = value; } }
        public float zOffset { get => _zOffset; set { if (!ISLOCKED) _zOffset = value; } }
        public float scaleX { get => _scaleX; set { if (!ISLOCKED) _scaleX = value; } }
        public float scaleY { get => _scaleY; set { if (!ISLOCKED) _scaleY = value; } }
        public float scaleZ { get => _scaleZ; set { if (!ISLOCKED) _scaleZ = value; } }
        public float rotationX { get => _rotationX; set { if (!ISLOCKED) _rotationX = value; } }
        public float rotationY { get => _rotationY; set { if (!ISLOCKED) _rotationY = value; } }
        public float rotationZ { get => _rotationZ; set { if (!ISLOCKED) _rotationZ = value; } }
        public float ToolChangeLocationX { get => toolChangeLocationX; set { if (!ISLOCKED) toolChangeLocationX = value; } }
        public float ToolChangeLocationY { get => toolChangeLocationY; set { if (!ISLOCKED) toolChangeLocationY = value; } }
        public float ToolChangeLocationZ { get => toolChangeLocationZ; set { if (!ISLOCKED) toolChangeLocationZ = value; } }
        public float ToolDiameter { get => toolDiameter; set { if (!ISLOCKED) toolDiameter = value; } }

        /// <summary>
        /// This is the one setter here with no guard, so an item can always be unlocked.
        /// </summary>
        public bool ISLOCKED { get => isLocked; set => isLocked = value; }
        /// <summary>
        /// COLOR forwards to FaceColor, so writes through it are also dropped while the item is
        /// locked.
        /// </summary>
        public Color COLOR { get => FaceColor; set => FaceColor = value; }
        #region FONT stuff
        /// <summary>
        /// FONT has no lock check and is kept out of XML; SerializeFontAttribute carries the same
        /// font under the element name "FontValue".
        /// </summary>
        [XmlIgnore]
        public Font FONT
        {
            get { return _font; }
            set { _font = value; }
        }
        /// <summary>
        /// The font is serialised as a string through FontXmlConverter, because FONT itself is
        /// excluded from XML.
        /// </summary>
        [XmlElement("FontValue")]
        public String SerializeFontAttribute
        {
            // Reading converts the current font to a string and writing parses it back, so the XML
            // round trip goes entirely through FontXmlConverter.
            get { return FontXmlConverter.ConvertToString(_font); }
            set { _font = FontXmlConverter.ConvertToFont(value); }
        }
        #endregion FONT stuff
        /// <summary>
        /// LASTXYPOINT and ISSELECTED are plain pass-throughs with no lock check.
        /// </summary>
        public Point LASTXYPOINT { get => lastXYPoint; set => lastXYPoint = value; }
        public bool ISSELECTED { get => isSelected; set => isSelected = value; }
        /// <summary>
        /// The getter derives the value from HeadTypeIndex (indexes 0–2 count as laser). The stored
        /// field written by the setter is never read back here.
        /// </summary>
        public bool ISLASERENABLED
        {
            get => HeadTypeIndex < 3;
            set => isLaserEnabled = value;
        }
        /// <summary>
        /// The getter is true only for HeadTypeIndex 2, whatever was assigned.
        /// </summary>
        public bool IS_INKJET_HEAD
        {
            get => HeadTypeIndex == 2;
            set => isInkJetHead = value;
        }

        public DateTime LastEditedFileDate { get => _lastEditedFileDate; set => _lastEditedFileDate = value; }
        public string FULLFILENAME
        {
            // Stores the name only. A watcher already set up by WatchFile keeps watching the old
            // path if this changes later.
            get { return fullFileName; }
            set
            {
                fullFileName = value;
            }
        }


        /// <summary>
        /// Synchronized so overlapping watcher callbacks on this object run one at a time.
        /// LastFileUpdate is static, so the one-second window is shared by every ActionObject: a
        /// change to one file within a second of a change to any other is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void OnChanged(object source, FileSystemEventArgs e)
        {
            // For example, events at 10.0 s, 10.4 s and 11.0 s: the second sees 400 ms and is
            // dropped, and the third sees 600 ms, measured from 10.4, so it is dropped too.
            TimeSpan ts = System.DateTime.Now.Subtract(LastFileUpdate);
            LastFileUpdate = System.DateTime.Now;

            // Editors often raise several Changed events for one save; anything within 1000 ms of
            // the previous event is ignored. The timestamp is updated before this test, so a
            // steady stream of events under a second apart keeps every one of them suppressed.
            if (ts.TotalMilliseconds < 1000) return;
            // Saves that delete and recreate the file can fire while it is briefly absent; there
            // is nothing to reload then.
            if (!File.Exists(FULLFILENAME)) return;
            // Only the kinds ReloadFile reloads ask first.
            if ((actionType == ActionType.STLFile || actionType == ActionType.Gcode || actionType == ActionType.DXFFile) && !determineReload()) return;
            // The path comes from the event rather than FULLFILENAME; with the exact-name filter
            // set by WatchFile, both name the same file.
            ReloadFile(e.FullPath);
        }

        /// <summary>
        /// Starts watching FULLFILENAME; a change runs OnChanged on the thread of owner (the
        /// control that shows the item).
        /// </summary>
        public void WatchFile(System.ComponentModel.ISynchronizeInvoke owner)
        {
            // GetFullPath resolves a relative FULLFILENAME against the process's current directory
            // before the folder is taken. An empty name makes GetFullPath throw, so the file name
            // has to be set before this call.
            watcher.Path = Path.GetDirectoryName(Path.GetFullPath(FULLFILENAME));
            // The filter is the exact file name, so changes to other files in the same folder
            // raise no events.
            watcher.Filter = Path.GetFileName(FULLFILENAME);
            // With SynchronizingObject set, each event is marshalled to the owner's thread, which
            // lets determineReload show a MessageBox and lets the reload touch controls.
            watcher.SynchronizingObject = owner;
            // Each call builds a new handler and adds it. Calling WatchFile twice subscribes
            // twice; the second run of OnChanged for the same event then falls inside the
            // one-second window and returns.
            watcherHandler = new FileSystemEventHandler(OnChanged);
            watcher.Changed += watcherHandler;
            // Events start only once this is true, which is why the path and filter are set first.
            watcher.EnableRaisingEvents = true;
        }

        /// <summary>
        /// Reloads the item from fullPath once the user agreed to it in OnChanged.
        /// </summary>
        public void ReloadFile(string fullPath)
        {
            // Each case casts this to the subclass that matches actionType, so actionType must
            // agree with the runtime type or the cast throws InvalidCastException. Other action
            // types are not reloaded but still get Redraw3D and the sound below.
            switch (actionType)
            {
                case ActionType.STLFile:
                    STLActionObject stlObject = (STLActionObject)this;
                    stlObject.loadFile(fullPath);
                    break;
                case ActionType.Gcode:
                    GcodeActionObject gcodeObject = (GcodeActionObject)this;
                    gcodeObject.LoadFile(fullPath);
                    break;
                case ActionType.DXFFile:
                    DXFActionObject dxfObject = (DXFActionObject)this;
                    dxfObject.loadFile(fullPath);
                    // A reloaded DXF is re-sorted and its 3D vectors rebuilt, so the drawing and
                    // G-code match the new geometry.
                    dxfObject.SortDxfObjectsBynearestNeighbor();
                    dxfObject.Create3DVectors();
                    break;
            }

            // Set for every action type, including those the switch above did not reload.
            Redraw3D = true;
            // A system exclamation sound tells the user that a reload has happened.
            System.Media.SystemSounds.Exclamation.Play();
        }

        /// <summary>
        /// Modal prompt. Only an explicit No cancels the reload. firstChanged is cleared here and
        /// nothing shown reads it.
        /// </summary>
        public bool determineReload()
        {
            firstChanged = false;
            // Because OnChanged is Synchronized, the instance lock stays held while this modal box
            // waits for an answer.
            DialogResult dr = MessageBox.Show("The file (" + FULLFILENAME + ") has changed.  Do you want to reload it?", "Reload File?", MessageBoxButtons.YesNo);
            if (dr == DialogResult.No) return false;
            else return true;
        }
        /// <summary>
        /// A null assignment is ignored, so TEXT is never null once constructed.
        /// </summary>
        public string TEXT
        {
            get { return text; }
            set { if (value == null) { } else text = value; }
        }
        public int FEEDRATE
        {
            get { return feedrate; }
            set { feedrate = value; }
        }
        public float LINEWIDTH
        {
            get { return lineWidth; }
            set { lineWidth = value; }
        }
        public float LINESPACE
        {
            get { return lineSpace; }
            set { lineSpace = value; }
        }
        public float OVERLAP
        {
            get { return OverLap; }
            set { OverLap = value; }
        }
        public float XOFFSET
        {
            // Forwards to xOffset, so a locked item also ignores writes made through this name.
            get { return xOffset; }
            set { xOffset = value; }
        }
        public float YOFFSET
        {
            get { return yOffset; }
            set { yOffset = value; }
        }
        public float ZOFFSET
        {
            get { return zOffset; }
            set { zOffset = value; }
        }
        public float SCALE
        {
            // Reads and writes only scaleX; scaleY and scaleZ keep their values.
            get { return scaleX; }
            set { scaleX = value; }
        }
        public float ROTATIONX
        {
            // Forwards to rotationX and therefore also honours the lock.
            get { return rotationX; }
            set { rotationX = value; }
        }

        public float ZUPCLEAR
        {
            // The clear and cut heights have no lock check, unlike the offsets.
            get { return zUpClear; }
            set { zUpClear = value; }

        }
        public float ZDOWN
        {
            get { return zDownClear; }
            set { zDownClear = value; }
        }
        public int LASERPOWER
        {
            // The same field serves as laser power and spindle speed; see the two branches of
            // CreateGcodeHeader.
            get { return power; }
            set { power = value; }
        }
        public int TOOLPOSITION
        {
            // No range check is done here; values GetHeadAddress does not list fall back to
            // address 11.
            get { return toolPosition; }
            set { toolPosition = value; }
        }
        public int FONTFUNCTIONINDEX
        {
            get { return FontFunctionIndex; }
            set { FontFunctionIndex = value; }
        }
        public float VIEWINGSCROLLSCALAR
        {
            // Scale between item and view units, used by distanceFromCenterToPoint when comparing
            // the centre with a mouse position.
            get { return scalar; }
            set { scalar = value; }
        }
        /// <summary>
        /// Returns half the measured size of TEXT in FONT, relative to the text's own origin. As a
        /// side effect, reading it updates stringHeight. The setter stores into center, which this
        /// getter never uses.
        /// </summary>
        public PointF COMPUTEDCENTER
        {
            get
            {

                // The small bitmap only supplies a Graphics to measure with; its size does not
                // limit the measurement.
                Bitmap b = new Bitmap(5, 5);
                Graphics tempGraphics = Graphics.FromImage(b);
                // For example, if TEXT measures 200 by 110 in FONT, the result is (100, 55) and
                // stringHeight becomes 110.
                double X = tempGraphics.MeasureString(TEXT, FONT).Width / 2;
                double Y = tempGraphics.MeasureString(TEXT, FONT).Height / 2;
                stringHeight = tempGraphics.MeasureString(TEXT, FONT).Height;
                PointF P = new PointF((float)X, (float)Y);
                return P;
            }
            // Storing into center does not affect what the getter returns next time.
            set { center = value; }
        }

        #endregion properties
        /// <summary>
        /// Maps the tool slot to a head address. Slots 0–4 give 11–15, slots 5–10 give 21–26, slot
        /// 11 gives 41 and slot 13 gives 16. Slot 12 and any other value fall back to 11.
        /// </summary>
        public int GetHeadAddress()
        {
            // For example, the default TOOLPOSITION 1 gives 12, and slot 7 gives 23.
            switch (TOOLPOSITION)
            {
                case 0:
                    return 11;
                case 1:
                    return 12;
                case 2:
                    return 13;
                case 3:
                    return 14;
                case 4:
                    return 15;
                case 5:
                    return 21;
                case 6:
                    return 22;
                case 7:
                    return 23;
                case 8:
                    return 24;
                case 9:
                    return 25;
                case 10:
                    return 26;
                case 11:
                    return 41;
                case 13:
                    return 16;
                default:
                    return 11;
            }
        }

        public int distanceFromCenterToPoint(PointF mouseClick)
        {
            // scaleX is applied to both axes, so only uniform scaling is matched. The result is
            // truncated to whole units.
            double distanceX = (double)mouseClick.X - ((double)COMPUTEDCENTER.X * (double)VIEWINGSCROLLSCALAR * (double)scaleX);
            // Each use of COMPUTEDCENTER measures the string again and updates stringHeight as
            // well.
            double distanceY = (double)mouseClick.Y - ((double)COMPUTEDCENTER.Y * (double)VIEWINGSCROLLSCALAR * (double)scaleX);
            // For example, with a centre of (100, 50), scalar 2 and scaleX 1, the scaled centre is
            // (200, 100). A click at (203, 104) gives offsets 3 and 4, so the distance is 5.
            double distanceToCenter = Math.Sqrt((Math.Pow(distanceX, 2) + Math.Pow(distanceY, 2)));
            // Every call writes a trace line with the trimmed text and the distance.
            System.Diagnostics.Trace.WriteLine("TEXT = " + TEXT.Trim() + ", DISTANCE = " + distanceToCenter + "");

            return (int)distanceToCenter;
        }
        public void CreateVector3Parts()
        {
        }

        /// <summary>
        /// Builds an offset path from consecutive triples, so only interior points are computed.
        /// cleanerPts[0] and the last element keep the default PointF (0, 0).
        /// </summary>
        public static GraphicsPath Offset(PointF[] points, float offset)
        {
            if (points == null) throw new ArgumentNullException("points");
            // Fewer than two points gives an empty path rather than an exception. A null array
            // throws before this check.
            if (points.Length < 2) return new GraphicsPath();

            PointF[] cleanerPts = new PointF[points.Length];
            // Calculate each point offset.
            for (int i = 1; i < points.Length - 1; i++)
            {
                //proces one set of 3 points
                PointF P2 = points[i];
                PointF P1 = points[i - 1];
                PointF P3 = points[i + 1];
                // Each interior point is moved using its two neighbours, through the static
                // three-point DXFActionObject.Offset.
                PointF cleaned = DXFActionObject.Offset(P1, P2, P3, offset);

                cleanerPts[i] = cleaned;
            }
            GraphicsPath cleanedGP = new GraphicsPath();
            // Joins each computed point to the next, (1, 2), (2, 3) and so on up to the last
            // computed one. For example, with 4 input points only indices 1 and 2 are computed,
            // giving one line from 1 to 2.
            for (int i = 1; i < cleanerPts.Length - 2; i++)
            {
                cleanedGP.AddLine(cleanerPts[i].X, cleanerPts[i].Y, cleanerPts[i + 1].X, cleanerPts[i + 1].Y);
            }
            return cleanedGP;

        }
        /// <summary>
        /// The rotation about RotateCenter is appended before the uniform scale, so scaling also
        /// moves the rotated path relative to the origin. The path is changed in place.
        /// </summary>
        public void RotateScaleOffsetGraphicsPath(GraphicsPath workingGraphicsPath, float RotateAngle, PointF RotateCenter, float Magnification, PointF ROIOffset)
        {
            float LocalMagnification = 1;
            Matrix mx = new Matrix();
            // RotateAt takes degrees. For example, 90 about (10, 0) moves (20, 0) to (10, 10), and
            // the following scale of 2 gives (20, 20).
            mx.RotateAt(RotateAngle, RotateCenter, MatrixOrder.Append);
            mx.Scale(Magnification, Magnification, MatrixOrder.Append);
            // Transform changes the path passed in, so the caller's path is modified and nothing
            // is returned.
            workingGraphicsPath.Transform(mx);
        }
        #region 3D graphics computations
        /// <summary>
        /// The Color4 byte constructor normalises 0–255 channels to 0–1. The emission set here is
        /// always replaced by one of the two branches below.
        /// </summary>
        public void SetGLMaterialColor(Color DesiredColor, bool shine)
        {


            // ambient, diffuse, emission and specular.
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Ambient, new OpenTK.Graphics.Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            // Ambient and diffuse both receive the requested colour on both faces, while emission,
            // specular and shininess are set on front faces only.
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Diffuse, new OpenTK.Graphics.Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            GL.Material(MaterialFace.Front, MaterialParameter.Emission, new OpenTK.Graphics.Color4((byte)100, (byte)100, (byte)100, (byte)100));
            // White specular highlight with shininess 100; OpenGL uses only the first element of
            // the shininess array.
            GL.Material(MaterialFace.Front, MaterialParameter.Specular, new[] { 1f, 1f, 1f, 1f });
            GL.Material(MaterialFace.Front, MaterialParameter.Shininess, new[] { 100f, 100f, 100f, 100f });


            // shine makes the object glow in its own colour; otherwise there is a faint dark-grey
            // emission.
            if (shine)
            {
                // For example, Yellow as emission makes the lines render yellow however the scene
                // is lit.
                GL.Material(MaterialFace.Front, MaterialParameter.Emission, new OpenTK.Graphics.Color4(DesiredColor.R, DesiredColor.G, DesiredColor.B, DesiredColor.A));
            }
            else
            {
                // A (10, 10, 10) emission is about 0.04 per channel after normalisation, so
                // lighting decides most of the colour.
                GL.Material(MaterialFace.Front, MaterialParameter.Emission, new OpenTK.Graphics.Color4((byte)10, (byte)10, (byte)10, (byte)255));
            }
        }
        public void SetGLMaterialColor(Color DesiredColor)
        {
            // The one-argument overload always asks for the glowing variant.
            SetGLMaterialColor(DesiredColor, true);
        }
        #endregion 3D graphics computations
        #region gcode generation

        /// <summary>
        /// Writes the G53 line only when at least one of the item offsets is non-zero; at all-zero
        /// offsets nothing is written.
        /// </summary>
        public void InsertG53Offset(StreamWriter streamWriter)
        {
            // For example, offsets (0, 5, 0) write both lines, while (0, 0, 0) writes nothing.
            if (!(XOFFSET == 0 && YOFFSET == 0 && ZOFFSET == 0))
            {
                streamWriter.Write(";Using Fixture Offsets G53 \n");
                // The G53 line always carries zeros, whatever the offsets are.
                streamWriter.Write("G53 X0 Y0 Z0 \n");
            }
        }

        /// <summary>
        /// Same all-zero rule as InsertG53Offset. Values are written with the invariant culture's
        /// point.
        /// </summary>
        public void InsertG54Offset(StreamWriter streamWriter)
        {
            if (!(XOFFSET == 0 && YOFFSET == 0 && ZOFFSET == 0))
            {
                streamWriter.Write(";Using Fixture Offsets G54 \n");
                // For example, XOFFSET 12.5, YOFFSET 0 and ZOFFSET -1 write "G54 X12.5 Y0 Z-1 "
                // followed by "\n".
                streamWriter.Write("G54 X" + XOFFSET.ToString(CultureInfo.InvariantCulture) + " Y" + YOFFSET.ToString(CultureInfo.InvariantCulture) + " Z" + ZOFFSET.ToString(CultureInfo.InvariantCulture) + " \n");
            }
        }

        /// <summary>
        /// Suppressed items write nothing and return 0. The count covers the lines split on '\n'
        /// and excludes the two marker comments.
        /// </summary>
        public int WriteGcodeFromGcodeEditor(StreamWriter streamWriter)
        {
            int linecNT = 0;
            if (supressed) return linecNT;
            // The marker lines end in "\n", while the copied lines below use WriteLine and
            // therefore the writer's own line ending.
            streamWriter.Write(";Start of gcode from " + fullFileName + " \n");
            // Splitting on '\n' only leaves any '\r' at the end of each piece, and WriteLine adds
            // its own ending after it. A text ending in '\n' yields a trailing empty piece, so "G0
            // X1\nG1 X2\n" writes and counts 3 lines.
            string[] tempStrings = GcodeEditor.Text.Split(new[] { '\n' });
            for (int i = 0; i < tempStrings.Length; ++i)
            {
                streamWriter.WriteLine(tempStrings[i]);
                linecNT++;
            }
            streamWriter.Write(";End of gcode from " + fullFileName + " \n");
            return linecNT;
        }

        /// <summary>
        /// A missing file returns -1 before the suppression check, so callers see -1 even for
        /// suppressed items whose file is gone.
        /// </summary>
        public int WriteGcodeFromGcodeFile(StreamWriter streamWriter)
        {
            if (!File.Exists(fullFileName))
            {
                return -1;
            }
            int linecNT = 0;
            if (supressed) return linecNT;
            string tempString = "";
            streamWriter.Write(";Start of gcode from " + fullFileName + " \n");
            // Copies one line at a time, so the whole file is never held in memory.
            using (var sr = new StreamReader(fullFileName))
            {
                tempString = sr.ReadLine();
                while (tempString != null)
                {
                    streamWriter.WriteLine(tempString);
                    tempString = sr.ReadLine();
                    // For example, a 3-line file counts 3 here and the method returns 5.
                    linecNT++;
                }
                sr.Close();
                sr.Dispose();
            }
            streamWriter.Write(";End of gcode from " + fullFileName + " \n");
            // The +2 counts the start and end marker lines.
            return linecNT + 2;
        }

        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            float x = P1.X - P2.X;
            float y = P1.Y - P2.Y;
            // For example, (3, 4) and (0, 0) give 5.
            float distance = (float)Math.Sqrt(x * x + y * y);
            return distance;
        }

        public string CreateGcodeFooter()
        {
            // Every branch, the default included, returns an empty string, so the footer adds
            // nothing to the output.
            switch (actionType)
            {
                case ActionType.Text:
                    return "";
                case ActionType.Gcode:
                    return "";
                case ActionType.BitMap:

                    return "";
                case ActionType.DXFFile:

                    return "";
                case ActionType.STLFile:

                    return "";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Resets PrintTime, then writes the head start block. Indexes below 3 get the laser
        /// power-up sequence; all others start the spindle and, if chosen, coolant.
        /// </summary>
        public string CreateGcodeHeader()
        {
            PrintTime = 0;
            StringBuilder SofB = new StringBuilder();
            // The M codes below use this mapped address; with TOOLPOSITION 1 it is 12.
            int Address = GetHeadAddress();
            PointF currentPoint = new PointF(0, 0);
            PointF LastPoint = new PointF(0, 0);

            int numMoves = Moves3D.Count * 2;
            int count = 0;
            int loopCNT = 0;
            float dx = 0, dy = 0, angleZ = 0;
            float radians = 7.957747f;

            //Laser mode
            if (HeadTypeIndex < 3)
            {
                SofB.Append("\n");
                // Laser commands are addressed by the head address from GetHeadAddress, not by the
                // slot number.
                SofB.Append("M104 S255 T" + Address + " ;turn on laser power supply\n");
                // For HeadTypeIndex 0, TOOLPOSITION 1 and power 10, the block reads "M104 S255
                // T12", "M620 E1.0 T12" and "M621 T12 P10", each with its comment.
                SofB.Append("M620 E1.0 T" + Address + " ;enable laser\n");
                SofB.Append("M621 T" + Address + " P" + power + " ;set laser power in vector mode\n");
            }
            else
            {
                // For example, HeadTypeIndex 5 with the same slot and power gives "M3 T12 S10".
                SofB.Append("M3 T" + Address + " S" + power + " ;set turn on motor\n");
                if (CBCoolant) SofB.Append("M7;turn on coolant\n");
            }
            // The T word uses the slot number (TOOLPOSITION), whereas the M codes above use the
            // mapped address.
            SofB.Append("\nT" + TOOLPOSITION.ToString() + ";set working head index so it will turn on by default \n");
            // The block ends with the slot's T line, such as "T1;set working head index...", so
            // the selected head becomes the default for the moves that follow.
            return SofB.ToString();
        }

        /// <summary>
        /// moves is read as start/end pairs: even indices are starts and odd indices are ends. The
        /// loop bound comes from Moves3D.Count, not moves.Length, so moves must hold an index count
        /// + 1 for every even count below Moves3D.Count * 2.
        /// </summary>
        public string CreateGCodeFromPathPoints(bool GenVectorDriveValues, PointF[] moves)
        {
            // Each call starts a fresh estimate; only gaps large enough to get a rapid add time
            // here.
            PrintTime = 0;
            StringBuilder SofB = new StringBuilder();
            int Address = GetHeadAddress();
            PointF currentPoint = new PointF(0, 0);
            PointF LastPoint = new PointF(0, 0);
            bool UnPrimeCurrentHead = true;

            // The pair count for the loop comes from Moves3D, not from the moves array passed in.
            int numMoves = Moves3D.Count * 2;
            int count = 0;
            int loopCNT = 0;
            float dx = 0, dy = 0, angleZ = 0;
            float radians = 7.957747f;

            // Checked before moves[0] is read, so an empty array yields an empty string rather
            // than an exception.
            if (moves.Length == 0) return "";
            // For example, zUpClear 3 with zOffset 1 gives "G0 Z4". The XY points are written
            // exactly as given, with no xOffset or yOffset added, unlike CreateGCodeFromMoves3D.
            SofB.Append("G0 Z" + (zUpClear + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
            // InsertG0 runs before and after the feed-setting nudge, so on heads above index 3 the
            // Z lift and drop happen twice at the first point.
            InsertG0(SofB, moves[0]);
            // A 0.1 mm nudge in X from the first point carries the F word, so the feed rate is set
            // before any cutting move. The G0 that follows returns to the exact start point.
            SofB.Append("G1 X" + (moves[0].X + 0.1f).ToString(CultureInfo.InvariantCulture) + " Y" + moves[0].Y.ToString(CultureInfo.InvariantCulture) + " ");
            // For example, a first point of (10, 20) and feedrate 1500 give "G1 X10.1 Y20 F1500
            // ;Set Feedrate".
            SofB.Append(string.Format(CultureInfo.InvariantCulture, "F{0:0.###} ;Set Feedrate\n", feedrate));
            InsertG0(SofB, moves[0]);
            currentPoint = moves[0];
            // Pair 0 (indices 0 and 1) is cut here from the start the head is on; the loop
            // starts at pair 1.
            SofB.Append(("G1 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", moves[1].X) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 \n", moves[1].Y)));
            count = 2;
            // For example, 3 entries in Moves3D give numMoves 6, so the loop runs for count 2 and
            // 4 and reads moves[1] through moves[5].
            while (count < numMoves)
            {
                // Gap between the previous pair's end (count - 1) and this pair's start (count).
                float dxx = (float)Math.Pow((moves[count].X - moves[count - 1].X), 2);
                float dyy = (float)Math.Pow((moves[count].Y - moves[count - 1].Y), 2);
                float dplus = dxx + dyy;
                // The threshold compares a squared distance, so a rapid repositioning happens only
                // for gaps over about 0.224 mm (0.224² ≈ 0.05). Shorter gaps are cut straight
                // through.
                if (dplus > 0.05f)
                {
                    float dist = (float)Math.Sqrt(dxx + dyy);
                    // feedrate is taken as mm/min and converted to mm/s. For example, a 50 mm gap
                    // at 1500 mm/min (25 mm/s) adds 2 s. Only gaps over the threshold are timed
                    // here.
                    float time = ((float)(dist) / (float)(feedrate / 60f));
                    PrintTime += time;
                    // The rapid goes to the new pair's start, so the gap is travelled without
                    // cutting.
                    InsertG0(SofB, moves[count]);

                    // The plunge to ZDOWN is emitted only when HeadTypeIndex is above 4 and the
                    // clear and down heights differ.
                    if ((ZUPCLEAR != ZDOWN) && HeadTypeIndex >4)
                    {
                        SofB.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
                    }
                }

                if (GenVectorDriveValues)
                {
                    // For example, a start of (0, 0) and an end of (0, 10) give dx 0 and dy -10,
                    // so Atan2 is π and A ≈ 25.0. An end of (10, 0) gives -π/2, which wraps to
                    // 3π/2 and A ≈ 37.5.
                    dx = moves[count].X - moves[count + 1].X;
                    dy = moves[count].Y - moves[count + 1].Y;
                    // Atan2(dx, dy) has its arguments in X, Y order, so the angle is measured from
                    // the +Y axis. dx and dy point from the end back to the start.
                    angleZ = (float)Math.Atan2(dx, dy);
                    // Wraps the angle into [0, 2π) so the A value never goes negative.
                    if (angleZ < 0) angleZ += (float)(2 * Math.PI);
                    // radians scales one full turn to 50. For example, 2π × 7.957747 ≈ 50 and π ≈
                    // 25, so A runs from 0 up to just under 50 per revolution.
                    SofB.Append("G1 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", moves[count + 1].X) + " A" + (angleZ * radians).ToString(CultureInfo.InvariantCulture) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 \n", moves[count + 1].Y));
                    currentPoint = moves[count + 1];
                }
                else
                {
                    // Without vector drive, only X, Y and E.1 are written for the end point.
                    SofB.Append(("G1 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", moves[count + 1].X) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 \n", moves[count + 1].Y)));
                    currentPoint = moves[count + 1];
                }
                // Advances one start/end pair.
                count += 2;
            }

            // Always lifts to the clear height, including the item's zOffset, at the end of the
            // path.
            SofB.Append("G1 Z" + (zUpClear + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
            return SofB.ToString();
        }

        /// <summary>
        /// Emits G-code straight from Moves3D. Item offsets are added only on output; currentPoint
        /// and the gap test stay in unshifted coordinates.
        /// </summary>
        public string CreateGCodeFromMoves3D(bool GenVectorDriveValues)
        {
            PrintTime = 0;
            StringBuilder SofB = new StringBuilder();
            int Address = GetHeadAddress();
            PointF currentPoint = new PointF(0, 0);
            PointF LastPoint = new PointF(0, 0);

            int numMoves = Moves3D.Count * 2;
            int count = 0;
            int loopCNT = 0;
            float dx = 0, dy = 0, angleZ = 0;
            float radians = 7.957747f;
            // An empty Moves3D produces no output at all, not even the lift.
            if (Moves3D.Count == 0) return "";
            // Nothing is written before this lift, so the job starts by clearing the work at
            // zUpClear plus zOffset.
            SofB.Append("G0 Z" + (zUpClear + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
            // The first rapid goes to the first move's start plus the item offset, before any move
            // is processed.
            currentPoint = new PointF(Moves3D[0].start.X + _xOffset, Moves3D[0].start.Y + _yOffset);
            // currentPoint briefly holds the shifted start here; the loop below overwrites it with
            // unshifted ends, and the gap test compares those against unshifted starts.
            InsertG0(SofB, currentPoint);
            // Tracks whether the F word has been written yet; spot moves do not clear it because
            // they never write a G1 XY line.
            bool firstitme = true;
            foreach (BeginEndMove3D m in Moves3D)
            {
                // A move whose start equals its end is treated as a single spot, such as a drill
                // or dot. The head is positioned, optionally plunged, and no G1 XY is written.
                if (m.start == m.end)
                {
                    // A spot is placed at its shifted start point even when the previous end lies
                    // right next to it, because spots skip the gap test.
                    InsertG0(SofB, new PointF(m.start.X + _xOffset, m.start.Y + _yOffset));

                    // For heads above index 4, InsertG0 has already dropped to ZDOWN, so this
                    // repeats the same height with an explicit feed rate.
                    if ((ZUPCLEAR != ZDOWN) && HeadTypeIndex > 4)
                    {
                        SofB.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
                    }
                    // The unshifted end becomes the reference point for the next gap test.
                    currentPoint.X = m.end.X;
                    currentPoint.Y = m.end.Y;

                    continue;
                }
                // For example, a previous end of (0, 0) and a next start of (1, 0) give 1 > 0.05,
                // so a rapid is inserted; a next start of (0.1, 0.1) gives 0.02, so the cut
                // continues directly.
                float dxx = (float)Math.Pow((currentPoint.X - m.start.X), 2);
                float dyy = (float)Math.Pow((currentPoint.Y - m.start.Y), 2);
                float dplus = dxx + dyy;

                // Squared-distance test: a rapid is inserted only for gaps over about 0.224 mm.
                // Smaller gaps are joined by the following G1.
                if (dplus > 0.05f)
                {
                    InsertG0(SofB, new PointF(m.start.X + _xOffset, m.start.Y + _yOffset));

                    if ((ZUPCLEAR != ZDOWN) && HeadTypeIndex > 4)
                    {
                        SofB.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
                    }
                }
                // Only the first cutting move carries the F word. Later G1 lines rely on the
                // controller keeping the last feed.
                if (firstitme)
                {
                    // For example, an end of (10, 5), offsets (2, 3) and feed 1500 give "G1 X12
                    // Y8 E.1 F1500 ;Set Feedrate".
                    SofB.Append(("G1 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", (m.end.X + _xOffset))) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 ", (m.end.Y + _yOffset)));
                    SofB.Append(string.Format(CultureInfo.InvariantCulture, "F{0:0.###} ;Set Feedrate\n", feedrate));
                    firstitme = false;
                }
                else
                {
                    SofB.Append(("G1 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", (m.end.X + _xOffset))) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E.1 \n", (m.end.Y + _yOffset)));
                }

                // The time added is the gap from the previous end to this move's start at the
                // cutting feed, not the length of the cut itself. For example, a 30 mm gap at 1500
                // mm/min adds 1.2 s.
                float dist = (float)Math.Sqrt(dxx + dyy);
                // Unlike CreateGCodeFromPathPoints, every gap is timed here, including those under
                // the rapid threshold.
                float time = ((float)(dist) / (float)(feedrate / 60f));
                PrintTime += time;
                currentPoint.X = m.end.X;
                currentPoint.Y = m.end.Y;

            }

            // Every non-empty run ends with this lift to the clear height plus zOffset.
            SofB.Append("G1 Z" + (zUpClear + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");

            return SofB.ToString();
        }

        /// <summary>
        /// Loads a recipe file into the editor. If no G-code recipe is set, the laser default is
        /// assigned first. Answering Yes to the invalid-recipe prompt continues without one.
        /// </summary>
        public void ClearTextAndReadRecipe(string ReicpeFileName)
        {
            // The editor is cleared before any check, so answering No to the prompt below leaves
            // it empty.
            GcodeEditor.Clear();

            if (String.IsNullOrEmpty(RECIPEFORGCODE))
            {
                // The default comes from ProjectComposer.getRecipe for the RcpLaser_4200 recipe
                // type.
                RECIPEFORGCODE = ProjectComposer.getRecipe(RecipeInformation.RecipeType.RcpLaser_4200);
                // The argument is replaced with the default, so in this case the default recipe
                // file is loaded whatever name was passed in.
                ReicpeFileName = RECIPEFORGCODE;
            }
            if (!File.Exists(RECIPEFORGCODE))
            {
                // "Invalid Recipe" is the message body and the question is the window caption.
                DialogResult dr = MessageBox.Show("Invalid Recipe", "Continue without Recipe?", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No) return;
            }

            // The file actually loaded is ReicpeFileName, which can differ from RECIPEFORGCODE
            // when a recipe was already set. If that file does not exist, only the marker is
            // inserted.
            if (File.Exists(ReicpeFileName))
            {
                StreamReader sr = new StreamReader(ReicpeFileName);

                // ReadToEnd replaces the editor text with the whole file in one assignment.
                GcodeEditor.Text = sr.ReadToEnd();
                sr.Close();
            }
            // The caret is moved to the end so that the paste below appends the start marker after
            // the loaded text.
            GcodeEditor.SelectionStart = GcodeEditor.Text.Length;
            // Scrolls the editor so the caret at the end of the text is in view.
            GcodeEditor.DoCaretVisible();
            // The marker is inserted through the system clipboard, which overwrites whatever the
            // user had copied.
            Clipboard.SetText(";Start of Gcode from " + fullFileName + " <\n;\n");
            // Paste inserts the clipboard text at the caret, which sits after the loaded recipe.
            GcodeEditor.Paste();
        }

        /// <summary>
        /// Counterpart of CreateGcodeHeader. It lifts Z first, then switches off the laser or
        /// spindle (and coolant, if chosen) by the same HeadTypeIndex &lt; 3 test.
        /// </summary>
        public string CreateEndingGcode()
        {
            StringBuilder SofB = new StringBuilder();
            // The lift comes first, so the tool is clear of the work before the head is switched
            // off.
            SofB.Append("G1 Z" + (zUpClear + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");

            if (HeadTypeIndex <3)
            {
                SofB.Append("\n");
                // For example, with TOOLPOSITION 1 the laser block writes "M104 T12 S0 W0", "M620
                // E0 T12" and "M621 T12 P0".
                SofB.Append("M104 T" + GetHeadAddress() + " S0 W0" + ";set laser power\n");
                SofB.Append("M620 E0 T" + GetHeadAddress() + " ;disable laser\n");
                SofB.Append("M621 T" + GetHeadAddress() + " P" + 0 + " ;set laser power in vector mode\n");

            }
            else
            {
                // Switches the spindle off with M5 on the mapped address, for example "M5 T12 S0".
                SofB.Append("M5 T" + GetHeadAddress() + " S0 " + ";set turn off motor\n");
                // Writes M9 only when CBCoolant is set, matching the M7 written by
                // CreateGcodeHeader.
                if (CBCoolant) SofB.Append("M9;turn off coolant\n");
            }

            return SofB.ToString();
        }

        /// <summary>
        /// Writes a rapid XY move. Only for HeadTypeIndex above 3 is it wrapped in a lift to
        /// ZUPCLEAR and a drop to ZDOWN. Both include the item's zOffset, as the lifts in the
        /// generators do.
        /// </summary>
        public void InsertG0(StringBuilder SofB, PointF DesiredG0Destination)
        {

            // HeadTypeIndex 3 is outside both the laser test (< 3) used elsewhere and this one, so
            // it gets neither the laser block nor these Z moves.
            if (HeadTypeIndex > 3) // don't do this for laser
            {
                // When the clear and down heights are equal, no Z moves are written, which lets a
                // laser-style flat job run on a non-laser head.
                if (zUpClear != ZDOWN)        //This is an override so if you use the laser control make sure it gets turned on BEFORE this command
                {
                    // For example, HeadTypeIndex 5, zUpClear 3, zDownClear 0, zOffset 1 and a
                    // destination of (10.5, 20) write "G0 Z4", "G0 X10.5  Y20" and "G1 Z1".
                    SofB.Append(("G0 Z" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} \n", (ZUPCLEAR + zOffset))));
                }
            }
            // The XY rapid is always written, whatever the head type; only the Z moves around it
            // depend on HeadTypeIndex.
            SofB.Append(("G0 X" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} ", DesiredG0Destination.X)) + string.Format(CultureInfo.InvariantCulture, " Y{0:0.###}  \n", DesiredG0Destination.Y));

            if (HeadTypeIndex > 3) // don't do this for laser
            {
                // The drop uses G1 without an F word, so it runs at whatever feed the controller
                // last had.
                if (zUpClear != ZDOWN) SofB.Append(("G1 Z" + string.Format(CultureInfo.InvariantCulture, "{0:0.###} \n", (ZDOWN + zOffset))));//z needs to be down to cut
            }

        }


        #endregion gcodegeneratioon

        #region MinimizedGCode Generation
        /// <summary>
        /// Greedy nearest-neighbour ordering starting from the origin. Each step scans every
        /// remaining move, so the cost grows with n². The method empties Moves3D and then replaces
        /// it with the sorted list.
        /// </summary>
        public void sortMovesbyNearestNeighbor()
        {
            // Zero or one move is already in order.
            if (Moves3D.Count < 2) return;


            // Moves are transferred one at a time into this new list in cutting order.
            List<BeginEndMove3D> sortedMoves = new List<BeginEndMove3D>();

            Point3D temp3d = new Point3D();
            PointF CurrentCuttingPt = new PointF(0, 0);
            PointF TestPt = new PointF(0, 0);
            // Sentinel larger than any expected bed distance. Each pass resets it, so the first
            // scanned endpoint always wins at first.
            float Shortest = 10000000;
            BeginEndMove3D MoveToRemove = new BeginEndMove3D();
            float dist = 0;
            int i = 0;
            int k = 0;
            bool reverse = false;
            // The search starts at the origin, so the first move chosen is the one with an
            // endpoint nearest (0, 0).
            CurrentCuttingPt.X = 0;
            CurrentCuttingPt.Y = 0;
            // For example, A (5,0)-(10,0) and B (1,0)-(2,0) from the origin: B's start at distance
            // 1 wins and the head moves to (2, 0). Then A's start at distance 3 beats its end at
            // distance 8, so the order is B, A.
            do
            {
                //find closest point to current point
                Shortest = 10000000;
                // Both endpoints of every remaining move are tested, so a move can be chosen from
                // either end.
                for (i = 0; i < Moves3D.Count; i++)
                {
                    BeginEndMove3D movest = Moves3D[i];
                    TestPt.X = movest.start.X;
                    TestPt.Y = movest.start.Y;
                    // Only X and Y are compared; Z plays no part in the ordering.
                    dist = calculateDistanceBetweenPoints(TestPt, CurrentCuttingPt);
                    if (dist < Shortest)
                    {
                        MoveToRemove = movest;
                        Shortest = dist;
                        k = i;
                        reverse = false;
                    }

                    TestPt.X = movest.end.X;
                    TestPt.Y = movest.end.Y;
                    dist = calculateDistanceBetweenPoints(TestPt, CurrentCuttingPt);
                    // The end is tested after the start with a strict <, so when both are equally
                    // close the move keeps its original direction.
                    if (dist < Shortest)
                    {
                        MoveToRemove = movest;
                        Shortest = dist;
                        k = i;
                        reverse = true;
                    }
                }



                // When the nearer end is the move's end, start and end are swapped, so the cut
                // begins at the point nearest the head.
                if (reverse)
                {
                    // For example, a remaining move (10,0)-(3,0) seen from (0, 0) has its end
                    // nearer, so it is stored as (3,0)-(10,0).
                    temp3d = MoveToRemove.end;
                    MoveToRemove.end = MoveToRemove.start;
                    MoveToRemove.start = temp3d;
                }
                TestPt.X = MoveToRemove.end.X;
                TestPt.Y = MoveToRemove.end.Y;
                // The next search starts from where this move finishes cutting.
                CurrentCuttingPt = TestPt;
                sortedMoves.Add(MoveToRemove);
                // Always true inside the loop, because the loop runs only while Moves3D is not
                // empty.
                if (Moves3D.Count > 0)
                {
                    // k is the index of the chosen move, so exactly that entry leaves the list.
                    Moves3D.RemoveAt(k);//remove Current point
                }
            } while (Moves3D.Count > 0);
            // The old list has been emptied by RemoveAt and is replaced by a new list object, so
            // any outside reference to the old list now sees it empty.
            Moves3D = sortedMoves;
        }

        #endregion MinimizedGCode Generation

        /// <summary>
        /// Emits vertex pairs only, so the caller must already have opened a GL line primitive. The
        /// parameters shadow the fields of the same name, so the view offset passed in is used
        /// instead of the item's own offset.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {

            // Suppressed items add no vertices at all.
            if (supressed) return;
            // An empty move list returns before the material colour is changed.
            if (Moves3D.Count < 1) return;



            Color D = System.Drawing.Color.Yellow;
            // Selected items are drawn in fuchsia, others in yellow.
            if (ISSELECTED)
            {
                D = System.Drawing.Color.Fuchsia;
            }
            // The glowing material makes the lines show in the chosen colour regardless of the
            // scene lighting.
            SetGLMaterialColor(D, true);


            foreach (BeginEndMove3D m in Moves3D)
            {
                // Z is taken from the move unchanged; only X and Y receive the passed offsets.
                GL.Vertex3(m.start.X + _xOffset, m.start.Y + _yOffset, m.start.Z);
                GL.Vertex3(m.end.X + _xOffset, m.end.Y + _yOffset, m.end.Z);
            }
        }
        public string getGuid()
        {

            // Returns the default string form: 32 hex digits in hyphenated groups.
            return guid.ToString();

        }

        public void setGuid(Guid _guid)
        {

            // Replaces the identity created in the constructor, so any link made earlier through
            // the old value no longer matches.
            guid = _guid;

        }

        public string getParentGuid()
        {

            // Returns the parent's identity as text in the same format as getGuid.
            return parentGuid.ToString();

        }

        public void setParentGuid(Guid _guid)
        {

            // Only the parent's identity is stored; no reference to the parent object is kept.
            parentGuid = _guid;

        }

    }

}
