/*
 * Exercises the project composer: adding DXF, drill, G-code, STL, PLY, text and message items,
 * generating and writing their G-code, saving and reopening projects, reloading changed files, and
 * the offset helpers. Every instance works on a fresh temporary copy of Tests/data, with
 * ProjectsDirectory pointed inside it, so tests may rewrite files freely; Dispose deletes the
 * copy. The constructor also empties the tree and selects the composer's tab, so node indexes
 * count only items the test added. AddAll and Labels give the item order and tree text that
 * several tests compare against.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using FastColoredTextBoxNS;
using Xunit;

namespace Pelvolia.Tests
{
    [Collection("main window")]
    public class ProjectComposerTests : IDisposable
    {
        private readonly MainWindowFixture fixture;
        private readonly ProjectComposer composer;
        // A copy of Tests/data that the tests may change.
        private readonly string data = Path.Combine(Path.GetTempPath(), "composer-" + Guid.NewGuid());

        public ProjectComposerTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            composer = fixture.Window.ProjectComposerControl1;
            // The window is shared by every test, so items left by an earlier test are removed
            // first.
            composer.ProjectTreeView.Nodes.Clear();
            ((TabControl)composer.Parent.Parent).SelectedTab = (TabPage)composer.Parent;
            Directory.CreateDirectory(data);
            // Copies only files at the top of the data folder, not subfolders, from three
            // directories above the test output directory.
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data")))
                File.Copy(file, Path.Combine(data, Path.GetFileName(file)));
            // A static setting, set again by each instance so saved projects land inside this
            // instance's copy.
            ProjectComposer.ProjectsDirectory = Path.Combine(data, "projects");
        }

        public void Dispose()
        {
            Directory.Delete(data, true);
        }

        /// <summary>
        /// The order here is the tree order AddAll builds, which tests use as indexes; index 2 is
        /// board.drl.
        /// </summary>
        private static readonly string[] Files = { "shapes.dxf", "outline.dxf", "board.drl", "part.gcode", "tetra.stl", "square.stl", "shape.ply" };

        private ActionObject[] AddAll()
        {
            // Files go in first in Files order, then the text "AB" and the number message, so
            // items 0 to 6 are the files, 7 the text and 8 the message.
            foreach (string file in Files) composer.AddFile(Path.Combine(data, file));
            composer.toolStripComboBoxText.Text = "AB";
            composer.toolStripButtonAddText.PerformClick();
            composer.toolStripComboBoxNumber.Text = "5550100";
            composer.toolStripButtonAddMessage.PerformClick();
            return composer.ProjectTreeView.Nodes.Cast<ActionObjectTreeNode>().Select(n => n.ACTIONOBJECT).ToArray();
        }

        private string[] Labels()
        {
            // Each label is the node's text, a '/', then its children's texts joined by '/', so a
            // node without children ends in '/', as in "outline.dxf (4 moves)/".
            return composer.ProjectTreeView.Nodes.Cast<TreeNode>().Select(n => n.Text + "/" + string.Join("/", n.Nodes.Cast<TreeNode>().Select(c => c.Text))).ToArray();
        }

        [Fact]
        public void EachKindOfItemShowsInTheTreeWithItsMoves()
        {
            AddAll();
            Assert.Equal(new[] {
                "shapes.dxf (", "outline.dxf (4 moves)/", "board.drl (5 moves)/T1 0.8 mm (3 moves)/T2 1.2 mm (2 moves)",
                "part.gcode (5 moves)/", "tetra.stl (12 moves)/", "square.stl (6 moves)/", "shape.ply (7 moves)/", "AB (", "5550100: AB/" },
                Labels().Select((label, i) => i == 0 || i == 7 ? label.Substring(0, label.IndexOf('(') + 1) : label));
            Assert.All(new[] { 0, 7 }, i => Assert.DoesNotContain("(0 moves)", Labels()[i]));
        }

        [Fact]
        public void GeneratedItemsAreWrittenBetweenTheirMarkersIntoTheMainEditor()
        {
            ActionObject[] items = AddAll();
            composer.toolStripButtonGenerate.PerformClick();
            string output = Path.Combine(data, "out.gcode");
            // WriteOutput writes the same text the main editor then shows, which the first
            // assertion checks.
            composer.WriteOutput(output);

            string[] lines = File.ReadAllLines(output);
            Assert.Equal(File.ReadAllText(output), fixture.Window.RTBGCodeEditor.Text);
            // One expected fragment for each of the seven files and the text; STL, PLY and text
            // only need some G1 X move between their markers.
            string[] expected = { "G1 X50  Y10 E.1", "G1 X90  Y10 E.1", "G1 Z0", "G0 X10 Y10 Z1", "G1 X", "G1 X", "G1 X", "G1 X" };
            for (int i = 0; i < expected.Length; i++)
            {
                int start = Array.IndexOf(lines, ";Start of gcode from " + items[i].FULLFILENAME + " ");
                // The end marker is searched from the start marker on, so an identical marker
                // earlier in the file is not taken.
                int end = Array.IndexOf(lines, ";End of gcode from " + items[i].FULLFILENAME + " ", start);
                Assert.True(start >= 0 && end > start, items[i].TEXT);
                Assert.Contains(lines.Skip(start).Take(end - start), line => line.Contains(expected[i]));
            }
        }

        [Fact]
        public void SavedProjectOpensWithTheSameItemsAndSavesAgain()
        {
            AddAll();
            string[] labels = Labels();
            // The project is saved inside ProjectsDirectory, which must exist first.
            string project = Path.Combine(ProjectComposer.ProjectsDirectory, "Board1.prj");
            Directory.CreateDirectory(ProjectComposer.ProjectsDirectory);
            composer.SaveProject(project);
            composer.OpenProject(project);

            Assert.Equal(labels, Labels());
            ActionObjectTreeNode drill = (ActionObjectTreeNode)composer.ProjectTreeView.Nodes[2];
            // Saving copies the item files into a folder named after the project, Board1, and
            // reopening points the drill item there.
            Assert.Equal(Path.Combine(ProjectComposer.ProjectsDirectory, "Board1", "board.drl"), drill.ACTIONOBJECT.FULLFILENAME);
            // Saving once more while the items already point into Board1 must not fail.
            composer.SaveProject(project);
        }

        [Fact]
        public void ProjectWithAnItemFollowedByAProjectNodeSaves()
        {
            composer.AddFile(Path.Combine(data, "outline.dxf"));
            // A Project node with no ActionObject follows the item, and saving must pass over it.
            composer.ProjectTreeView.Nodes.Add(new ActionObjectTreeNode("Main") { TREENODETYPE = TreeNodeType.Project, ACTIONOBJECT = null });
            composer.SaveProject(Path.Combine(data, "Board2.prj"));
            // The project file goes into data, yet the item's file is copied under
            // ProjectsDirectory, into a folder named after the project.
            Assert.True(File.Exists(Path.Combine(ProjectComposer.ProjectsDirectory, "Board2", "outline.dxf")));
        }

        [Fact]
        public void ChangedFilesReloadWithTheirNewMoves()
        {
            ActionObject dxf = composer.AddFile(Path.Combine(data, "outline.dxf")).ACTIONOBJECT;
            ActionObject gcode = composer.AddFile(Path.Combine(data, "part.gcode")).ACTIONOBJECT;
            // The watcher is enabled, but ReloadFile is called directly below rather than waiting
            // for its event.
            Assert.True(dxf.watcher.EnableRaisingEvents);

            File.WriteAllText(dxf.FULLFILENAME, File.ReadAllText(Path.Combine(data, "shapes.dxf")));
            File.AppendAllText(gcode.FULLFILENAME, "G1 X99 Y99\n");
            dxf.ReloadFile(dxf.FULLFILENAME);
            gcode.ReloadFile(gcode.FULLFILENAME);

            // outline.dxf loads as 4 moves, so more than 4 shows the shapes.dxf content took its
            // place.
            Assert.True(dxf.Moves3D.Count > 4);
            Assert.Contains("G1 X99 Y99", gcode.GcodeEditor.Text);
            Assert.True(dxf.Redraw3D);
        }

        [Fact]
        public void AGcodeFileThatGrewPastTheStreamingSizeReloadsWithOnlyItsOwnMoves()
        {
            GcodeActionObject gcode = (GcodeActionObject)composer.AddFile(Path.Combine(data, "part.gcode")).ACTIONOBJECT;
            using (StreamWriter writer = new StreamWriter(gcode.FULLFILENAME))
            {
                for (int i = 0; i < 1000; i++) writer.WriteLine("G1 X" + i + " Y5 E1");
                // Thirty-one comment lines of a million dashes each push the file past 31 million
                // bytes.
                for (int i = 0; i < 31; i++) writer.WriteLine(";" + new string('-', 1000 * 1000));
            }
            gcode.ReloadFile(gcode.FULLFILENAME);

            // 1000 moves plus 31 comments is 1031 lines; any more would mean lines were added
            // twice or old content was kept.
            Assert.Equal(1031, gcode.MyGcodeList.Count);
        }

        [Fact]
        public void OffsetsSetInTheSelectedItemsGridMoveIts3DViewAndItsGcode()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "outline.dxf")).ACTIONOBJECT;
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[0];
            PropertyGrid grid = (PropertyGrid)composer.splitContainerComposer.Panel2.Controls[1];
            Assert.Same(dxf, grid.SelectedObject);
            // Values are set through the grid's property descriptors, the same path a user's edit
            // takes.
            grid.SelectedGridItem.Parent.GridItems["XOFFSET"].PropertyDescriptor.SetValue(dxf, 100f);
            grid.SelectedGridItem.Parent.GridItems["YOFFSET"].PropertyDescriptor.SetValue(dxf, 50f);

            ((TabControl)composer.Parent.Parent).SelectedTab = (TabPage)fixture.Window.threedview.Parent;
            fixture.Window.threedview.Refresh();
            // With offsets 100 and 50, the first point is 160, 60, which puts it at 60, 10 before
            // the offset.
            Assert.Equal(new System.Drawing.PointF(160, 60), dxf.moves[0]);
            composer.toolStripButtonGenerate.PerformClick();
            // The point 90, 10, expected unoffset among the generated lines, becomes 190, 60 after
            // the same offsets.
            Assert.Contains("G1 X190  Y60 E.1", dxf.GcodeEditor.Text);
        }

        [Fact]
        public void SplinesOfAnyControlPointCountLoadToTheirLastPoint()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "splines.dxf")).ACTIONOBJECT;
            // A point counts as reached if any entity starts or ends within 0.01, summing the X
            // and Y gaps.
            Func<float, float, bool> reached = (x, y) => dxf.SortedDxfObjectsList.Any(e =>
                Math.Abs(e.startPoint.X - x) + Math.Abs(e.startPoint.Y - y) < 0.01 || Math.Abs(e.endPoint.X - x) + Math.Abs(e.endPoint.Y - y) < 0.01);
            Assert.True(reached(20, 0));
            Assert.True(reached(70, 60));
            Assert.True(reached(110, 10));
        }

        [Fact]
        public void ReloadedDxfKeepsItsHolesInItsOwnDrillGroup()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "shapes.dxf")).ACTIONOBJECT;
            dxf.ReloadFile(dxf.FULLFILENAME);
            Assert.Single(dxf.toolList);
            Assert.Single(dxf.toolList[0].drillCenters);
            // A reload must not add a second tool group or a second hole: one tool numbered 1 with
            // one center.
            Assert.Equal(1, dxf.toolList[0].toolNumber);
        }

        [Fact]
        public void ArcGcodeCutsAShortArcAndLeavesTheLoadedDrawingAlone()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "shortarc.dxf")).ACTIONOBJECT;
            // The drawing's start and end points as text, so any change made by generation shows
            // below.
            string[] drawing = dxf.SortedDxfObjectsList.Select(e => e.startPoint + " " + e.endPoint).ToArray();
            RichTextBox box = new RichTextBox();
            // Writes into a scratch RichTextBox, so the item's own editor is left out.
            dxf.generateGCodeFromDxfObjectList(dxf.SortedDxfObjectsList, box);
            Assert.Contains("G1 X30  Y20 E1.0", box.Text);
            Assert.Equal(drawing, dxf.SortedDxfObjectsList.Select(e => e.startPoint + " " + e.endPoint));
        }

        [Fact]
        public void GcodeNumbersKeepTheirPointUnderACommaCulture()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "shapes.dxf")).ACTIONOBJECT;
            DrillActionObject drill = (DrillActionObject)composer.AddFile(Path.Combine(data, "board.drl")).ACTIONOBJECT;
            dxf.LINEWIDTH = 2;
            // A line width of 2 and fresh 3D vectors give the offset paths used below.
            dxf.Create3DVectors();
            MainWindowFixture.UnderCommaCulture(() =>
            {
                composer.toolStripButtonGenerate.PerformClick();
                RichTextBox box = new RichTextBox();
                dxf.generateGCodeFromDxfObjectList(dxf.SortedDxfObjectsList, box);
                string gcode = box.Text + dxf.createOffsetGcodeFromClipperPathPoints() + dxf.GcodeEditor.Text + drill.GcodeEditor.Text
                    + drill.toolList[0].generateG13GCode(12, 0, 0, 0, false);
                // The words of each line, its comment left off.
                string[] words = gcode.Split('\n').Select(line => line.Split(';')[0]).ToArray();
                Assert.Contains(words, line => line.Contains("."));
                Assert.DoesNotContain(words, line => line.Contains(","));
            });
        }

        [Fact]
        public void TextOffsetRingsAreClosedAndLieOverTheOutlineInGcode()
        {
            composer.toolStripComboBoxText.Text = "I";
            composer.toolStripButtonAddText.PerformClick();
            FontActionObject text = (FontActionObject)((ActionObjectTreeNode)composer.ProjectTreeView.Nodes[0]).ACTIONOBJECT;
            text.LINEWIDTH = 2;
            text.CreatePathPoints(2, 20);
            StringBuilder rings = new StringBuilder();
            text.createOffsetGcodeFromClipperPathPoints(rings);
            // "X.. Y.." of a G0 or G1 line.
            Func<string, string> xy = line => line.Substring(3, (line.IndexOf(" F") < 0 ? line.Length : line.IndexOf(" F")) - 3);
            Func<string, float> y = line => float.Parse(xy(line).Split(' ')[1].Substring(1), CultureInfo.InvariantCulture);
            string[] ringLines = rings.ToString().Split('\n');
            Assert.Contains(ringLines, l => l.StartsWith("G0 X"));
            // Each piece after a "G0 X" split is one ring, and its last G1 move must reach its G0
            // point, so every ring is closed.
            foreach (string ring in rings.ToString().Split(new[] { "G0 X" }, StringSplitOptions.None).Skip(1))
                Assert.Equal(xy("G0 X" + ring.Split('\n')[0]), xy(ring.Split('\n').Last(l => l.StartsWith("G1 X"))));
            float[] outlineY = text.CreateGCodeFromPathPoints().Split('\n').Where(l => l.StartsWith("G1 X")).Select(y).ToArray();
            float[] ringY = ringLines.Where(l => l.StartsWith("G1 X")).Select(y).ToArray();
            // The outline's lowest and highest Y must both lie within the rings' Y range.
            Assert.InRange(outlineY.Min(), ringY.Min(), ringY.Max());
            Assert.InRange(outlineY.Max(), ringY.Min(), ringY.Max());
        }

        [Fact]
        public void NonLaserHeadItemCutsAtItsZOffsetAndEndsItsCoolant()
        {
            ActionObject dxf = composer.AddFile(Path.Combine(data, "outline.dxf")).ACTIONOBJECT;
            // HeadTypeIndex 5 sets the head type used here, with coolant on and a Z offset of 10.
            dxf.HeadTypeIndex = 5;
            dxf.CBCoolant = true;
            dxf.ZOFFSET = 10;
            composer.toolStripButtonGenerate.PerformClick();

            string[] lines = dxf.GcodeEditor.Text.Split('\n');
            // Every Z move must stay at or above the Z offset of 10.
            Assert.All(lines.Where(l => l.StartsWith("G0 Z") || l.StartsWith("G1 Z")), l => Assert.True(float.Parse(l.Substring(4).Split(' ')[0]) >= 10, l));
            // The last M9 must come after the last cutting move, so the coolant is stopped after
            // the cut ends.
            Assert.True(Array.FindLastIndex(lines, l => l.StartsWith("M9")) > Array.FindLastIndex(lines, l => l.StartsWith("G1 X")));
        }

        [Fact]
        public void DrillFileWithFeedAndSpeedInItsToolLinesLoads()
        {
            string file = Path.Combine(data, "feed.drl");
            // Tool T01 carries feed and speed after its diameter; T1 drills two holes and T2 one,
            // three in all.
            File.WriteAllText(file, "M48\nMETRIC,TZ\nTCST,OFF\nT01C0.8F200S65\nT02C1.2\n%\nT01\nX1000Y1000\nX2000Y1000\nT02\nX3000Y2000\nM30\n");
            composer.AddFile(file);
            Assert.Equal(new[] { "feed.drl (3 moves)/T1 0.8 mm (2 moves)/T2 1.2 mm (1 moves)" }, Labels());
        }

        [Fact]
        public void BoreCodeKeepsTheEWordApartFromTheDiameter()
        {
            DrillActionObject drill = (DrillActionObject)composer.AddFile(Path.Combine(data, "board.drl")).ACTIONOBJECT;
            // The bore line for tool 1 has to show J0.8, a space, then E1.0.
            Assert.Contains(" J0.8 E1.0;", drill.toolList[0].generateG13GCode(12, 0, 0, 0, false));
        }

        [Fact]
        public void OpenAndClosedFiguresOffsetToParallelOutlines()
        {
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            path.AddLine(0, 20, 10, 20);
            path.AddPolygon(new[] { new System.Drawing.PointF(0, 0), new System.Drawing.PointF(10, 0), new System.Drawing.PointF(10, 10), new System.Drawing.PointF(0, 10) });
            System.Drawing.PointF[] points = LineRoutines.Offset(path, 1).PathPoints;
            // The line's ends move 1 across it, the square's corners 1 along each side.
            Assert.Equal(new double[] { 1, 1, 2, 2, 2, 2 }, points.Select((p, i) => Math.Round(Math.Abs(p.X - path.PathPoints[i].X) + Math.Abs(p.Y - path.PathPoints[i].Y), 3)));
        }

        [Fact]
        public void OpenLineOffsetsThroughEachInnerPoint()
        {
            System.Drawing.PointF[] line = Enumerable.Range(0, 5).Select(i => new System.Drawing.PointF(i * 10, 0)).ToArray();
            System.Drawing.PointF[] points = ActionObject.Offset(line, 1).PathPoints;
            // The line runs from 0 to 40 in steps of 10; only the inner points 10, 20 and 30 show
            // up, 1 off the line on either side.
            Assert.Equal(new[] { "10 1", "20 1", "30 1" }, points.Select(p => Math.Round(p.X) + " " + Math.Abs(Math.Round(p.Y))).Distinct());
        }

        [Fact]
        public void EachHoleOfADrillFileIsAMoveOfItsOwn()
        {
            ActionObject drill = composer.AddFile(Path.Combine(data, "board.drl")).ACTIONOBJECT;
            // board.drl has five holes, so five distinct starting points show one move per hole.
            Assert.Equal(5, drill.Moves3D.Select(m => m.start.X + " " + m.start.Y).Distinct().Count());
        }

        [Fact]
        public void SelectedItemsEditorShowsHelpForAHoveredCode()
        {
            ActionObject item = composer.AddFile(Path.Combine(data, "part.gcode")).ACTIONOBJECT;
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[0];
            // Selecting the node puts the item's own editor first in the right panel.
            Assert.Same(item.GcodeEditor, composer.splitContainerComposer.Panel2.Controls[0]);

            MethodInfo handler = typeof(ActionObject).GetMethod("fctb_ToolTipNeeded", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, string> help = word =>
            {
                ToolTipNeededEventArgs args = new ToolTipNeededEventArgs(word);
                // The private handler is called as the editor would call it, with the word to
                // explain.
                handler.Invoke(item, new object[] { item.GcodeEditor, args });
                return args.ToolTipText;
            };
            Assert.Contains("controlled feed rate", help("G1"));
            Assert.Contains("Mist Coolant", help("M7"));
        }
    }
}
