using System;
using System.IO;
using System.Linq;
using System.Reflection;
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
