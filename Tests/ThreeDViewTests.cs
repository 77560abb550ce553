/*
 * Screenshot tests of the 3D view in the shared main window: printer settings are changed and
 * applied, the main tab control is switched through its private field, and the view's area of the
 * screen is copied and its pixels counted by colour. The bed grid gets the exact colour that
 * Picked matches, so the bed's size shows as a pixel count, while Fuchsia counts pixels in the
 * colour the selected project item is drawn with. Changes to the project tree are made with tab 2
 * shown, and every count is taken with tab 4 shown.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Pelvolia.view;
using Xunit;

namespace Pelvolia.Tests
{
    [Collection("main window")]
    public class ThreeDViewTests
    {
        private readonly MainWindowFixture fixture;

        public ThreeDViewTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
        }

        private void ShowTab(int index)
        {
            // tabControlMain is not public, so it is read by reflection; if the field is renamed,
            // GetField returns null and this line throws.
            TabControl tabs = (TabControl)typeof(Main).GetField("tabControlMain", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fixture.Window);
            tabs.SelectedIndex = index;
            Application.DoEvents();
        }

        // What the view shows on the screen: the number of its pixels that pass the test.
        private int Pixels(System.Func<Color, bool> test)
        {
            ThreeDView view = fixture.Window.threedview;
            // Refresh repaints at once, so the screen copy below holds the current frame.
            view.Refresh();
            Application.DoEvents();
            int count = 0;
            using (Bitmap shot = new Bitmap(view.Width, view.Height))
            {
                // CopyFromScreen reads what is actually on the screen, so the window must be
                // visible and uncovered; anything drawn over the view is counted too.
                using (Graphics g = Graphics.FromImage(shot)) g.CopyFromScreen(view.PointToScreen(Point.Empty), Point.Empty, view.Size);
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (test(shot.GetPixel(x, y))) count++;
            }
            return count;
        }

        /// <summary>
        /// Matches only the exact grid colour the test sets, 0, 128, 255.
        /// </summary>
        private static bool Picked(Color c) { return c.R == 0 && c.G == 128 && c.B == 255; }

        /// <summary>
        /// A range rather than one exact colour.
        /// </summary>
        private static bool Fuchsia(Color c) { return c.R > 120 && c.B > 120 && c.G < 80; }

        [Fact]
        public void TheBedFollowsThePrinterSizeAndTheSelectedItemHasTheSelectedColour()
        {
            ProjectComposer composer = fixture.Window.ProjectComposerControl1;
            composer.ProjectTreeView.Nodes.Clear();
            FormPrinterSettings settings = Main.printerSettings;
            settings.Hide();
            settings.NUDXMaxTravelInMM.Value = 300;
            settings.NUDYMaxTravelInMM.Value = 200;
            ((CheckBox)typeof(FormPrinterSettings).GetField("CBShowDefaultPrintBed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(settings)).Checked = true;
            settings.GridColor.BackColor = Color.FromArgb(0, 128, 255);
            settings.SetFilamentColors();
            settings.ApplySettings();
            ShowTab(4);
            int bigBed = Pixels(Picked);
            Assert.True(bigBed > 0, "the bed grid shows");

            // Cutting Y travel from 200 to 40 must leave fewer grid pixels than the 300 by 200 bed
            // did.
            settings.NUDYMaxTravelInMM.Value = 40;
            settings.ApplySettings();
            int smallBed = Pixels(Picked);
            Assert.True(smallBed < bigBed, "a shallower printer has a smaller bed");

            ShowTab(2);
            // The path climbs three folders from the test output folder to the data files.
            composer.AddFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../data/shapes.dxf"));
            // With nothing selected, no pixel may be in the selection colour.
            composer.ProjectTreeView.SelectedNode = null;
            ShowTab(4);
            Assert.Equal(0, Pixels(Fuchsia));
            ShowTab(2);
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[composer.ProjectTreeView.Nodes.Count - 1];
            ShowTab(4);
            Assert.True(Pixels(Fuchsia) > 0, "the selected DXF item is drawn in the selected colour");
            ShowTab(2);
            composer.AddFile(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../data/part.gcode"));
            // After both files are added, node 1 is selected, and both colour counts must be
            // non-zero in the same scene.
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[1];
            ShowTab(4);
            Assert.True(Pixels(Fuchsia) > 0 && Pixels(Picked) > 0, "the selected G-code item drawn last leaves the bed in its picked colour");
        }
    }
}
