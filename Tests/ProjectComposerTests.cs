using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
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
            composer.ProjectTreeView.Nodes.Clear();
            ((TabControl)composer.Parent.Parent).SelectedTab = (TabPage)composer.Parent;
            Directory.CreateDirectory(data);
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../data")))
                File.Copy(file, Path.Combine(data, Path.GetFileName(file)));
            ProjectComposer.ProjectsDirectory = Path.Combine(data, "projects");
        }

        public void Dispose()
        {
            Directory.Delete(data, true);
        }

        private static readonly string[] Files = { "shapes.dxf", "outline.dxf", "board.drl", "part.gcode", "tetra.stl", "square.stl", "shape.ply" };

        private ActionObject[] AddAll()
        {
            foreach (string file in Files) composer.AddFile(Path.Combine(data, file));
            composer.toolStripComboBoxText.Text = "AB";
            composer.toolStripButtonAddText.PerformClick();
            composer.toolStripComboBoxNumber.Text = "5550100";
            composer.toolStripButtonAddMessage.PerformClick();
            return composer.ProjectTreeView.Nodes.Cast<ActionObjectTreeNode>().Select(n => n.ACTIONOBJECT).ToArray();
        }

        private string[] Labels()
        {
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
            composer.WriteOutput(output);

            string[] lines = File.ReadAllLines(output);
            Assert.Equal(File.ReadAllText(output), fixture.Window.RTBGCodeEditor.Text);
            string[] expected = { "G1 X50  Y10 E.1", "G1 X90  Y10 E.1", "G1 Z0", "G0 X10 Y10 Z1", "G1 X", "G1 X", "G1 X", "G1 X" };
            for (int i = 0; i < expected.Length; i++)
            {
                int start = Array.IndexOf(lines, ";Start of gcode from " + items[i].FULLFILENAME + " ");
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
            string project = Path.Combine(ProjectComposer.ProjectsDirectory, "Board1.prj");
            Directory.CreateDirectory(ProjectComposer.ProjectsDirectory);
            composer.SaveProject(project);
            composer.OpenProject(project);

            Assert.Equal(labels, Labels());
            ActionObjectTreeNode drill = (ActionObjectTreeNode)composer.ProjectTreeView.Nodes[2];
            Assert.Equal(Path.Combine(ProjectComposer.ProjectsDirectory, "Board1", "board.drl"), drill.ACTIONOBJECT.FULLFILENAME);
            composer.SaveProject(project);
        }

        [Fact]
        public void ChangedFilesReloadWithTheirNewMoves()
        {
            ActionObject dxf = composer.AddFile(Path.Combine(data, "outline.dxf")).ACTIONOBJECT;
            ActionObject gcode = composer.AddFile(Path.Combine(data, "part.gcode")).ACTIONOBJECT;
            Assert.True(dxf.watcher.EnableRaisingEvents);

            File.WriteAllText(dxf.FULLFILENAME, File.ReadAllText(Path.Combine(data, "shapes.dxf")));
            File.AppendAllText(gcode.FULLFILENAME, "G1 X99 Y99\n");
            dxf.ReloadFile(dxf.FULLFILENAME);
            gcode.ReloadFile(gcode.FULLFILENAME);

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
                for (int i = 0; i < 31; i++) writer.WriteLine(";" + new string('-', 1000 * 1000));
            }
            gcode.ReloadFile(gcode.FULLFILENAME);

            Assert.Equal(1031, gcode.MyGcodeList.Count);
        }

        [Fact]
        public void OffsetsSetInTheSelectedItemsGridMoveIts3DViewAndItsGcode()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "outline.dxf")).ACTIONOBJECT;
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[0];
            PropertyGrid grid = (PropertyGrid)composer.splitContainerComposer.Panel2.Controls[1];
            Assert.Same(dxf, grid.SelectedObject);
            grid.SelectedGridItem.Parent.GridItems["XOFFSET"].PropertyDescriptor.SetValue(dxf, 100f);
            grid.SelectedGridItem.Parent.GridItems["YOFFSET"].PropertyDescriptor.SetValue(dxf, 50f);

            ((TabControl)composer.Parent.Parent).SelectedTab = (TabPage)fixture.Window.threedview.Parent;
            fixture.Window.threedview.Refresh();
            Assert.Equal(new System.Drawing.PointF(160, 60), dxf.moves[0]);
            composer.toolStripButtonGenerate.PerformClick();
            Assert.Contains("G1 X190  Y60 E.1", dxf.GcodeEditor.Text);
        }

        [Fact]
        public void SplinesOfAnyControlPointCountLoadToTheirLastPoint()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "splines.dxf")).ACTIONOBJECT;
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
            Assert.Equal(1, dxf.toolList[0].toolNumber);
        }

        [Fact]
        public void ArcGcodeCutsAShortArcAndLeavesTheLoadedDrawingAlone()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "shortarc.dxf")).ACTIONOBJECT;
            string[] drawing = dxf.SortedDxfObjectsList.Select(e => e.startPoint + " " + e.endPoint).ToArray();
            RichTextBox box = new RichTextBox();
            dxf.generateGCodeFromDxfObjectList(dxf.SortedDxfObjectsList, box);
            Assert.Contains("G1 X30  Y20 E1.0", box.Text);
            Assert.Equal(drawing, dxf.SortedDxfObjectsList.Select(e => e.startPoint + " " + e.endPoint));
        }

        [Fact]
        public void DxfGcodeNumbersKeepTheirPointUnderACommaCulture()
        {
            DXFActionObject dxf = (DXFActionObject)composer.AddFile(Path.Combine(data, "shapes.dxf")).ACTIONOBJECT;
            dxf.LINEWIDTH = 2;
            dxf.Create3DVectors();
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                RichTextBox box = new RichTextBox();
                dxf.generateGCodeFromDxfObjectList(dxf.SortedDxfObjectsList, box);
                string gcode = box.Text + dxf.createOffsetGcodeFromClipperPathPoints();
                Assert.Contains(".", gcode);
                Assert.DoesNotContain(",", gcode);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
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
            foreach (string ring in rings.ToString().Split(new[] { "G0 X" }, StringSplitOptions.None).Skip(1))
                Assert.Equal(xy("G0 X" + ring.Split('\n')[0]), xy(ring.Split('\n').Last(l => l.StartsWith("G1 X"))));
            float[] outlineY = text.CreateGCodeFromPathPoints().Split('\n').Where(l => l.StartsWith("G1 X")).Select(y).ToArray();
            float[] ringY = ringLines.Where(l => l.StartsWith("G1 X")).Select(y).ToArray();
            Assert.InRange(outlineY.Min(), ringY.Min(), ringY.Max());
            Assert.InRange(outlineY.Max(), ringY.Min(), ringY.Max());
        }

        [Fact]
        public void EachHoleOfADrillFileIsAMoveOfItsOwn()
        {
            ActionObject drill = composer.AddFile(Path.Combine(data, "board.drl")).ACTIONOBJECT;
            Assert.Equal(5, drill.Moves3D.Select(m => m.start.X + " " + m.start.Y).Distinct().Count());
        }

        [Fact]
        public void SelectedItemsEditorShowsHelpForAHoveredCode()
        {
            ActionObject item = composer.AddFile(Path.Combine(data, "part.gcode")).ACTIONOBJECT;
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[0];
            Assert.Same(item.GcodeEditor, composer.splitContainerComposer.Panel2.Controls[0]);

            MethodInfo handler = typeof(ActionObject).GetMethod("fctb_ToolTipNeeded", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, string> help = word =>
            {
                ToolTipNeededEventArgs args = new ToolTipNeededEventArgs(word);
                handler.Invoke(item, new object[] { item.GcodeEditor, args });
                return args.ToolTipText;
            };
            Assert.Contains("controlled feed rate", help("G1"));
            Assert.Contains("Mist Coolant", help("M7"));
        }
    }
}
