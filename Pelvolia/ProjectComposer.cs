using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Pelvolia
{
    /// <summary>
    /// The project composer: the control of the main window that holds the project's items as a
    /// tree of ActionObjectTreeNodes, hands the items their recipes, and keeps the machine state
    /// the print panel and the printer settings pass to it.
    /// </summary>
    public partial class ProjectComposer : UserControl
    {
        /// <summary>
        /// When set, DXF and text items draw and write their offset rings (LINEWIDTH above 1).
        /// </summary>
        public static bool writeOffsets = true;

        /// <summary>
        /// The colour each head's moves are drawn in (heads 0-9); entry 10 is the colour of a
        /// G-code item that is not selected.
        /// </summary>
        public Color[] HeadFilamentColors = new Color[] {
            Color.Red, Color.Lime, Color.Blue, Color.Yellow, Color.Orange,
            Color.Magenta, Color.Cyan, Color.Brown, Color.Purple, Color.Gray, Color.White };

        public float BedHeight = ActionObject.bedHeight;
        public float BedWidth = ActionObject.bedWidth;
        public float BedDepth = ActionObject.bedDepth;
        public bool SimpleMode = false;
        /// <summary>
        /// The hot-bed fixture the printer settings load when they start.
        /// </summary>
        public STLActionObject fixtureStl1 = null;

        /// <summary>
        /// How far the axes were jogged by hand since the last reset.
        /// </summary>
        public float BoffsetToFromManualJog = 0;
        public float CoffsetToFromManualJog = 0;
        public float ZoffsetToFromManualJog = 0;

        /// <summary>
        /// The head position the printer last reported.
        /// </summary>
        public float CurrentXAbsolutePosition = 0;
        public float CurrentYAbsolutePosition = 0;
        public float CurrentZAbsolutePosition = 0;
        public float CurrentAAbsolutePosition = 0;
        public float CurrentBAbsolutePosition = 0;
        public float CurrentCAbsolutePosition = 0;

        /// <summary>
        /// The pick-and-place file last read; the print panel saves its grid under this name.
        /// </summary>
        public string LastCSVFileLoaded = "";

        public ProjectComposer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Recipes folder beside the program.
        /// </summary>
        public static string RecipeDirectory
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Recipes"); }
        }

        public static string getRecipe(RecipeInformation.RecipeType recipeType)
        {
            return getRecipe((int)recipeType);
        }

        /// <summary>
        /// The recipe file of that number, e.g. 6 gives Recipes/RcpDrill.rcp.
        /// </summary>
        public static string getRecipe(int recipeNumber)
        {
            return Path.Combine(RecipeDirectory, (RecipeInformation.RecipeType)recipeNumber + ".rcp");
        }

        public void setBedSize(float height, float width, float depth)
        {
            BedHeight = height;
            BedWidth = width;
            BedDepth = depth;
            PickPlaceActionObject.setBedSize(height, width, depth);
        }

        /// <summary>
        /// Fills the print panel's feeder grid with one row per part number of its PCB grid, with
        /// the columns of the PCB grid: enabled and shown (0, 1, 14 "True"), feeder X/Y 0 (2, 3),
        /// pitch "X0:Y0" (4), rotation 0 (5), the part number (7), how many the PCB needs (12)
        /// and "Static:" with that number (13). Other columns are copied from the part's first
        /// PCB row. PCB rows whose column 1 is False are not counted.
        /// </summary>
        public void CreateFeederDataTableFromPCBGridViewData()
        {
            DataGridView pcb = Main.main.printPanel.DGVPickNPlacePCB;
            DataTable feeders = new DataTable("Feeders");
            for (int c = 0; c < Math.Max(pcb.Columns.Count, 15); c++)
            {
                feeders.Columns.Add(c < pcb.Columns.Count ? pcb.Columns[c].Name : "Column" + (c + 1), typeof(string));
            }
            Dictionary<string, DataRow> rowOfPart = new Dictionary<string, DataRow>();
            foreach (DataGridViewRow pcbRow in pcb.Rows)
            {
                if (pcbRow.IsNewRow || pcbRow.Cells[7].Value == null) continue;
                if (pcbRow.Cells[1].Value != null && pcbRow.Cells[1].Value.ToString().ToUpper() == "FALSE") continue;
                string partNumber = pcbRow.Cells[7].Value.ToString();
                DataRow feeder;
                if (!rowOfPart.TryGetValue(partNumber, out feeder))
                {
                    feeder = feeders.NewRow();
                    for (int c = 0; c < pcbRow.Cells.Count; c++) feeder[c] = Convert.ToString(pcbRow.Cells[c].Value);
                    feeder[0] = "True";
                    feeder[1] = "True";
                    feeder[2] = "0";
                    feeder[3] = "0";
                    feeder[4] = "X0:Y0";
                    feeder[5] = "0";
                    feeder[12] = "0";
                    feeder[14] = "True";
                    feeders.Rows.Add(feeder);
                    rowOfPart.Add(partNumber, feeder);
                }
                int quantity = Convert.ToInt32(feeder[12]) + 1;
                feeder[12] = quantity.ToString();
                feeder[13] = "Static:" + quantity;
            }
            Main.main.printPanel.DGVPickNPlaceFeeder.DataSource = feeders;
        }
    }
}
