/*
 * Drives the print panel's pick-and-place tab through its buttons and menu items, and checks the
 * moves it emits, the grids it fills and the files it writes. The constructor copies placement.csv
 * into a fresh temporary folder. It then switches every offset and camera option off, zeros their
 * values, loads the placement and feeder files, and drains fixture.Sent so each test starts with
 * no output. Dispose removes the folder. The window is shared by the collection, so a test's
 * changes to the panel carry into the next test, which is why the constructor resets them. As a
 * result, expected coordinates are raw CSV values unless a test turns an offset on.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Pelvolia.view;
using Xunit;

namespace Pelvolia.Tests
{
    // The print panel's pick-and-place tab with Tests/data/pickplace: placement.csv (R1, R2 of R-10K, the hidden C1,
    // U1 of IC-555), feeders.csv and the part library folder parts/R-10K.
    [Collection("main window")]
    public class PickAndPlaceTests : IDisposable
    {
        /// <summary>
        /// Climbs three folders up from the test binaries' directory to reach the project's data
        /// folder.
        /// </summary>
        private static readonly string Data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data/pickplace");
        private readonly MainWindowFixture fixture;
        private readonly PrintPanel panel;
        private readonly DataGridView pcb;
        // A copy of placement.csv that the tests may overwrite.
        private readonly string work = Path.Combine(Path.GetTempPath(), "pickplace-" + Guid.NewGuid());
        private readonly string placement;

        public PickAndPlaceTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            panel = fixture.Window.printPanel;
            pcb = panel.DGVPickNPlacePCB;
            // The Guid-named folder keeps runs apart; without it, File.Copy would throw if
            // placement.csv were already present.
            Directory.CreateDirectory(work);
            placement = Path.Combine(work, "placement.csv");
            File.Copy(Path.Combine(Data, "placement.csv"), placement);
            panel.tabControlMain.SelectedTab = panel.tabPagePickAndPlace;
            // Selects the first inner page; a test that needs another page selects it itself.
            panel.GeTabControlPickandPlace.SelectedIndex = 0;
            foreach (CheckBox box in new[] { panel.UseLeftHeadOffset, panel.UseRightHeadOffset, panel.UseTopCamera,
                panel.UseBottomCamera, panel.CBUseCameraForPartOffsetCalculation, panel.CBChickenMode }) box.Checked = false;
            foreach (NumericUpDown offset in new[] { panel.NUDLeftHeadOffsetX, panel.NUDLeftHeadOffsetY, panel.NUDRightHeadOffsetX,
                panel.NUDRightHeadOffsetY, panel.NUDMicroscopeOffsetX, panel.NUDMicroscopeOffsetY, panel.NUDBottomCameraOffsetX,
                panel.NUDBottomCameraOffsetY, panel.NUDCameraPcbOffsetX, panel.NUDCameraPcbOffsetY }) offset.Value = 0;
            panel.LoadPickPlaceCsvFile(placement);
            // The feeder file is loaded by a PickPlaceActionObject bound to the panel's feeder
            // grid, not by the panel.
            new PickPlaceActionObject { WorkingPickPlaceDGV = panel.DGVPickNPlaceFeeder }.LoadFile(Path.Combine(Data, "feeders.csv"));
            fixture.Sent();
        }

        public void Dispose()
        {
            Directory.Delete(work, true);
        }

        /// <summary>
        /// Joins the window's WarmInjectCommands with newlines, then calls fixture.Sent as the
        /// constructor does. A later Warm in the same test therefore sees only the commands that
        /// follow.
        /// </summary>
        private string Warm()
        {
            string warm = string.Join("\n", fixture.Window.WarmInjectCommands);
            fixture.Sent();
            return warm;
        }

        /// <summary>
        /// Each search starts where the previous part was found, so the parts must occur in the
        /// given order, with anything allowed between them. The message carries the whole text to
        /// show what was actually sent.
        /// </summary>
        private static void InOrder(string text, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                at = text.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(at >= 0, "missing or out of order: " + part + "\n" + text);
            }
        }

        [Fact]
        public void PlacementCsvFillsThePcbGridAndTheRowButtonsMoveTheHeadToEachRow()
        {
            Assert.Equal(placement, fixture.Window.ProjectComposerControl1.LastCSVFileLoaded);
            // Grid order follows the CSV, and the hidden C1 is included.
            Assert.Equal(new[] { "R1", "R2", "C1", "U1" }, pcb.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["Designator"].Value.ToString()));
            Assert.Equal(0, pcb.CurrentCell.RowIndex);

            // The first three presses step R1 to R2 to C1 to U1, each with a move. The fourth
            // press, on the last row, sends nothing, so button19's move is the fourth line: C1's
            // X30 Y25, one row back.
            for (int row = 1; row <= 4; row++) panel.button2.PerformClick(); // the last press stays on U1
            panel.button19.PerformClick();
            Assert.Equal("G0 X15.5 Y20\nG0 X30 Y25\nG0 X40 Y12.25\nG0 X30 Y25", Warm());
            // Stepping past the last row adds no row.
            Assert.Equal(4, pcb.Rows.Count);
        }

        [Fact]
        public void PlaceComponentPicksRotatesPlacesAndStepsOnAndRedoPlacesThePreviousRowAgain()
        {
            panel.UseLeftHeadOffset.Checked = true;
            panel.NUDZPicknPlaceRun.Value = 5;
            pcb.CurrentCell = pcb.Rows[1].Cells[0];
            panel.GeTabControlPickandPlace.SelectedIndex = 1; // the part and its rotation still come from the PCB row
            panel.buttonPlaceComponent.PerformClick();
            // R2 (R-10K, 90 degrees) from the first pocket of Reel 1; 90 degrees are 800 pulses of the left motor.
            InOrder(Warm(), "G0 Z5", "G0 X100 Y50", "M106 S3 T11", "M721 S1600 E400", "M632 S4 F1600 H1 T11 D800",
                "G0 X15.5 Y20", "M721 S1600 E400 P250", "M106 S2 T11", "M722 S1600 E400", "M632 S4 F1600 H1 T11 D-800");
            // Placing moves the current row on from 1 to 2 and takes one part off Reel 1, whose
            // quantity drops from 10 to 9.
            Assert.Equal(2, pcb.CurrentCell.RowIndex);
            Assert.Equal("9", panel.DGVPickNPlaceFeeder.Rows[1].Cells["Quantity"].Value);

            panel.buttonRedoPreviousComponent.PerformClick();
            // The redo takes the next pocket, 4 further along X (X104), places at R2's location
            // again, and leaves the current row at 2.
            InOrder(Warm(), "G0 X104 Y50", "M106 S3 T11", "D800", "G0 X15.5 Y20", "D-800");
            Assert.Equal(2, pcb.CurrentCell.RowIndex);
        }

        [Fact]
        public void PlacingUnderACommaCultureReadsAndSendsPointDecimals()
        {
            // The action runs under a culture whose decimal separator is a comma. The Z value and
            // R2's X must still go out as 2.5 and 15.5.
            MainWindowFixture.UnderCommaCulture(() =>
            {
                panel.NUDZPicknPlaceRun.Value = 2.5m;
                pcb.CurrentCell = pcb.Rows[1].Cells[0];
                panel.buttonPlaceComponent.PerformClick();
            });
            InOrder(Warm(), "G0 Z2.5", "G0 X100 Y50", "G0 X15.5 Y20");
        }

        [Fact]
        public void NudgeButtonsMoveTheRowsLocationAndTheHead()
        {
            pcb.CurrentCell = pcb.Rows[0].Cells[0];
            // button21 adds 0.02 to X and button22 takes 0.02 from Y. Each press rewrites the cell
            // as text and moves the head there, so R1's X10 Y20 yields two moves.
            panel.button21.PerformClick();
            panel.button22.PerformClick();
            Assert.Equal("10.02", pcb.Rows[0].Cells["X"].Value);
            Assert.Equal("19.98", pcb.Rows[0].Cells["Y"].Value);
            Assert.Equal("G0 X10.02 Y20\nG0 X10.02 Y19.98", Warm());
        }

        [Fact]
        public void GrabbedOffsetsAreTheRelativePositionAndTheGoButtonsMoveToThem()
        {
            pcb.CurrentCell = pcb.Rows[3].Cells[0];
            // After this button the head is at U1's X40 but Y12.27. Go2Z sets Z to 3 and the jog
            // adds the arrow's 1, so the grabs read X40 Y12.27 and Z4.
            panel.button23.PerformClick();
            panel.NUDZPicknPlaceRun.Value = 3;
            panel.buttonGo2Z_PicknPlaceRun.PerformClick();
            panel.arrowButtonZPlus.PerformClick();
            panel.buttonGrabLeftOffsets.PerformClick();
            panel.buttonGrabHole1Offsets.PerformClick();
            Assert.Equal(40m, panel.NUDLeftHeadOffsetX.Value);
            Assert.Equal(12.27m, panel.NUDLeftHeadOffsetY.Value);
            Assert.Equal(4m, panel.NUDZSourceSetup.Value);
            // Drops the moves made so far, so the next Warm holds only the two go-button moves.
            fixture.Sent();

            panel.UseLeftHeadOffset.Checked = true;
            // With the left offset enabled, button29 moves to the grabbed XY and button24 to the
            // grabbed Z.
            panel.button29.PerformClick();
            panel.button24.PerformClick();
            Assert.Equal("G0 X40 Y12.27\nG0 Z4", Warm());
        }

        [Fact]
        public void GridEditsChangeTheRowsAndSavingWritesTheCsvAndItsBackups()
        {
            pcb.CurrentCell = pcb.Rows[0].Cells[0];
            panel.copyRowToolStripMenuItem.PerformClick();
            pcb.CurrentCell = pcb.Rows[2].Cells[0];
            panel.pasteRowToolStripMenuItem.PerformClick();      // R1 R2 R1 U1
            panel.insertBlankRowToolStripMenuItem.PerformClick(); // R1 R2 - R1 U1
            pcb.CurrentCell = pcb.Rows[1].Cells[0];
            panel.moveRowUPToolStripMenuItem.PerformClick();     // R2 R1 - R1 U1
            pcb.CurrentCell = pcb.Rows[4].Cells[0];
            panel.moveRowDownToolStripMenuItem.PerformClick();   // the last row stays
            pcb.CurrentCell = pcb.Rows[3].Cells[0];
            // Delete acts on the selected rows, so the selection is narrowed to the pasted R1
            // alone.
            pcb.ClearSelection();
            pcb.Rows[3].Selected = true;
            panel.deleteRowToolStripMenuItem.PerformClick();     // R2 R1 - U1

            // What the save dialog runs once a file is chosen: the old file goes to the backups, then the grid is written.
            for (int save = 0; save < 2; save++)
            {
                // The first save moves the untouched copy into Backup1 and writes the grid. The
                // second save shifts that copy to Backup2 and puts the first written file into
                // Backup1. Backup1 matches the final file because both saves wrote the same grid.
                Assert.True(panel.makeBackupFiles(placement, 10));
                // SaveCsvFile is not public, so the test reaches it through reflection.
                typeof(PrintPanel).GetMethod("SaveCsvFile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(panel, new object[] { pcb, placement });
            }
            string[] lines = File.ReadAllLines(placement);
            Assert.Equal("\"Enabled\",\"WillShow\",\"X\",\"Y\",\"Designator\",\"Rotation\",\"Footprint\",\"PartNumber\"", lines[0]);
            // Column 4 holds the Designator; the inserted blank row writes an empty one.
            Assert.Equal(new[] { "R2", "R1", "", "U1" }, lines.Skip(1).Select(l => l.Split(',')[4].Trim('"')));
            string backups = Path.Combine(work, "Backups", "placement");
            Assert.Equal(File.ReadAllText(Path.Combine(Data, "placement.csv")), File.ReadAllText(Path.Combine(backups, "Backup2")));
            Assert.Equal(File.ReadAllText(placement), File.ReadAllText(Path.Combine(backups, "Backup1")));
        }

        [Fact]
        public void FeederRowsAreMadeFromThePartsThePcbShows()
        {
            panel.insertBlankRowToolStripMenuItem.PerformClick(); // a blank row gives no feeder
            // The feeder grid ends with one row per part number among the shown rows, counted: R1
            // and R2 give R-10K 2, and U1 gives IC-555 1. Neither the hidden C1 nor the blank row
            // adds a row.
            panel.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.PerformClick();
            DataGridViewRow[] feeders = panel.DGVPickNPlaceFeeder.Rows.Cast<DataGridViewRow>().ToArray();
            Assert.Equal(new[] { "R-10K", "IC-555" }, feeders.Select(r => r.Cells["PartNumber"].Value));
            Assert.Equal(new[] { "2", "1" }, feeders.Select(r => r.Cells["Quantity"].Value));
            Assert.Equal("Static:2", feeders[0].Cells["FeederType"].Value);
            Assert.Equal("X0:Y0", feeders[0].Cells["Pitch"].Value);
            Assert.Equal("True", feeders[0].Cells["WillShow"].FormattedValue.ToString());
        }

        [Fact]
        public void NextRowLoadsTheRowsPartFromThePartLibrary()
        {
            // The part library root is stored under the printer's Hydra registry key. The old
            // value is kept and restored in finally, or deleted if there was none, so the test
            // leaves the setting as it found it.
            Microsoft.Win32.RegistryKey settings = panel.printerKey.CreateSubKey("Hydra");
            object root = settings.GetValue("textBoxSurferbuddyRootDirectory");
            // GetFullPath resolves the data path's ../ steps into an absolute folder.
            settings.SetValue("textBoxSurferbuddyRootDirectory", Path.GetFullPath(Path.Combine(Data, "parts")));
            try
            {
                // From R1 this steps to R2, whose R-10K part is then loaded from parts/R-10K.
                panel.button2.PerformClick();
            }
            finally
            {
                if (root == null) settings.DeleteValue("textBoxSurferbuddyRootDirectory");
                else settings.SetValue("textBoxSurferbuddyRootDirectory", root);
            }
            Assert.Equal("R-10K", panel.CurrentPart);
            TreeNode folder = fixture.Window.fileSystemTreeViewPartData.Nodes[0];
            Assert.Equal("R-10K", folder.Text);
            Assert.Equal(new[] { "Properties", "top.png" }, folder.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n, StringComparer.Ordinal));
            Control.ControlCollection partTab = fixture.Window.fileSystemTreeViewPartData.Parent.Controls;
            DataGridView properties = partTab.OfType<DataGridView>().Single();
            Assert.Equal(new[] { "R-10K", "10k", "0603", "0.5", "8" }, properties.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            PictureBox picture = partTab.OfType<FlowLayoutPanel>().Single().Controls.OfType<PictureBox>().Single();
            Assert.EndsWith("top.png", picture.ImageLocation);
        }

        [Fact]
        public void InspectionRunPhotographsEveryShownPcbPartAfterMovingOverIt()
        {
            pcb.CurrentCell = pcb.Rows[3].Cells[0];
            panel.insertBlankRowToolStripMenuItem.PerformClick(); // a blank row is passed over
            panel.NUDZSourceSetup.Value = 2;
            panel.NUDMicroscopeOffsetX.Value = 1;
            // The run visits each shown row in grid order, shifting every X by the microscope X
            // offset of 1: R1 to 11, R2 to 16.5 and U1 to 41. The hidden C1 and the blank row get
            // no move. Z comes from NUDZSourceSetup, and the whole run goes out through
            // fixture.Sent rather than WarmInjectCommands.
            panel.makePicturesOfAllPCBPartsToolStripMenuItem.PerformClick();
            string shot = "G4 P500\nM791\nG4 P500\n";
            Assert.Equal("G0 Z2\nG53\nG28 X0 Y0\nG0 X11 Y20\n" + shot + "G0 X16.5 Y20\n" + shot + "G0 X41 Y12.25\n" + shot
                + "G53 X0 Y0\nM30 ; end of the automatic loop", fixture.Sent());
        }

        [Fact]
        public void FeederPickSkipsDisabledAndEmptyFeedersAndStepsOnePocketPerPart()
        {
            // Each pick moves to the feeder's next pocket and counts one part off: Reel 1 goes
            // from X100 to X104 and from 10 parts to 8.
            Assert.True(panel.getNextAvailablePart("R-10K"));
            Assert.True(panel.getNextAvailablePart("R-10K"));
            Assert.Equal("8", panel.DGVPickNPlaceFeeder.Rows[1].Cells["Quantity"].Value);
            // IC-555: the old reel is disabled and tray A empty; tray B (3 pockets, 2 left) gives its second pocket.
            Assert.True(panel.getNextAvailablePart("IC-555"));
            Assert.Equal("1", panel.DGVPickNPlaceFeeder.Rows[3].Cells["Quantity"].Value);
            // No feeder holds C-100N, so the pick fails and sends no move.
            Assert.False(panel.getNextAvailablePart("C-100N"));
            Assert.Equal("G0 X100 Y50\nG0 X104 Y50\nG0 X130 Y68", Warm());
        }

        [Fact]
        public void FeederPickTakesEachRowsOwnPitchAndBearsAFileWithoutTheWillShowColumn()
        {
            string feeders = Path.Combine(work, "feeders.csv");
            // Tray A is ruled out by its quantity of 0, whatever its X4 pitch. Tray B has 3
            // pockets with 2 left, so it gives its second pocket: Y60 plus its own Y8 pitch, Y68.
            File.WriteAllLines(feeders, new[] {
                "Enabled,FeederName,X,Y,Pitch,Rotation,Footprint,PartNumber,Value,Height,TapeWidth,Notes,Quantity,FeederType",
                "True,Tray A,120,60,X4,0,SOIC8,IC-555,,,12,empty,0,Static:3",
                "True,Tray B,130,60,Y8,0,SOIC8,IC-555,,,12,,2,Static:3" });
            new PickPlaceActionObject { WorkingPickPlaceDGV = panel.DGVPickNPlaceFeeder }.LoadFile(feeders);
            Assert.True(panel.getNextAvailablePart("IC-555"));
            Assert.Equal("G0 X130 Y68", Warm());
        }

        [Fact]
        public void PlacingAHiddenRowStepsOverItAndCameraModeStopsOverTheBottomCamera()
        {
            pcb.CurrentCell = pcb.Rows[2].Cells[0];
            // Row 2 is the hidden C1, so nothing is sent and the current row moves on to U1.
            panel.buttonPlaceComponent.PerformClick();
            Assert.Equal("", fixture.Sent());
            Assert.Equal(3, pcb.CurrentCell.RowIndex);

            panel.UseRightHeadOffset.Checked = true;
            panel.CBUseCameraForPartOffsetCalculation.Checked = true;
            panel.NUDBottomCameraOffsetX.Value = 7;
            // In camera mode the part is picked from Tray B and rotated, then carried to the
            // bottom camera's offset X7 Y0 instead of being placed, so the row stays at U1.
            panel.buttonPlaceComponent.PerformClick();
            InOrder(Warm(), "G0 X130 Y68", "M632 H0 S5 V1 P1", "M632 S4 F1600 H0 T11 D400", "G0 X7 Y0", "M7");
            Assert.Equal(3, pcb.CurrentCell.RowIndex);
        }

        [Fact]
        public void BackupsKeepTheNewestCopiesUpToTheirDepth()
        {
            for (int version = 1; version <= 4; version++)
            {
                File.WriteAllText(placement, "version " + version);
                // A depth of 3 keeps the newest three copies. After four versions, Backup1 holds
                // version 4, Backup3 holds version 2, and version 1 is gone.
                Assert.True(panel.makeBackupFiles(placement, 3));
            }
            string backups = Path.Combine(work, "Backups", "placement");
            Assert.Equal(new[] { "version 4", "version 3", "version 2" }, new[] { 1, 2, 3 }.Select(n => File.ReadAllText(Path.Combine(backups, "Backup" + n))));
            Assert.False(File.Exists(Path.Combine(backups, "Backup4")));
            // A missing source file makes the call return false.
            Assert.False(panel.makeBackupFiles(Path.Combine(work, "missing.csv"), 3));
        }
    }
}
