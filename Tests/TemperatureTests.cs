/*
 * Drives the main window's temperature view through the shared fixture, either by feeding printer
 * reports to the print panel's message handler or by showing a hand-built data set as if it had
 * been read from a file. The constructor sends the panel a first message, shows the view's tab and
 * switches the view to live data; Dispose switches back. Each test then reads the view's working
 * data set and the first extruder's ActualTemperatureList, which holds the points plotted for head
 * 1. Menu commands run through the view's context menu by item name, and the view's private mouse
 * handlers are reached by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pelvolia.model;
using Pelvolia.view;
using Xunit;

namespace Pelvolia.Tests
{
    /// <summary>
    /// Sharing the "main window" collection gives these tests the same MainWindowFixture as
    /// ThreeDViewTests, and xUnit runs the tests of one collection one at a time, so they never use
    /// the window at the same moment.
    /// </summary>
    [Collection("main window")]
    public class TemperatureTests : IDisposable
    {
        private readonly MainWindowFixture fixture;
        private readonly TemperatureView view;
        /// <summary>
        /// The first extruder panel; its ActualTemperatureList holds the points drawn for head 1,
        /// which the tests check for being non-empty and for their heights.
        /// </summary>
        private readonly FDMExtruder head;

        public TemperatureTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            view = fixture.Window.temperatureView1;
            fixture.Window.printPanel.ProcessZalnotraMessage(">RG:11\n");
            head = fixture.Window.printPanel.Extruders[0];
            ShowTab(view);
            Click("watchLiveToolStripMenuItem");
            fixture.Sent();
        }

        // Back to the live data and the print panel, where the other tests click.
        public void Dispose()
        {
            Click("watchLiveToolStripMenuItem");
            ShowTab(fixture.Window.printPanel);
        }

        private static void ShowTab(Control onTab)
        {
            // Works only when the control sits directly on a TabPage whose parent is a TabControl;
            // any other parent makes a cast throw.
            TabPage tab = (TabPage)onTab.Parent;
            ((TabControl)tab.Parent).SelectedTab = tab;
        }

        private void Click(string item)
        {
            // The string indexer finds an item by its Name and gives null when none matches, so a
            // misspelled name fails here with a NullReferenceException; DoEvents lets the queued
            // messages, such as repaints, run before the caller checks the view.
            view.ContextMenuStrip.Items[item].PerformClick();
            Application.DoEvents();
        }

        // A file set ten hours old: two entries at its start, in its middle an hour later and at its end two hours
        // later, head 1 at 100, 150 and 200 degrees there.
        private static TemperatureDataSet TwoHours()
        {
            TemperatureDataSet set = new TemperatureDataSet();
            long start = DateTime.Now.AddHours(-10).Ticks;
            long[] offsets = { 0, 60, 3600, 3660, 7140, 7200 };
            for (int i = 0; i < offsets.Length; i++)
            {
                // Integer division pairs the entries: i = 0 to 5 gives 100, 100, 150, 150, 200,
                // 200.
                double[] temperature = { 100 + 50 * (i / 2) };
                // The same array is passed as both actual and target, so each entry's target
                // equals its actual temperature, which the CSV test reads back as 200, 200.
                set.AddEntry(temperature, temperature, new double[] { 30 }, new double[] { 0 }, 25, 40);
                // Overwrites the time of the entry just added, which relies on the set starting
                // empty so that entry i is the i-th one added; offsets are in seconds, so 7200
                // puts the last entry two hours after start.
                set.currentHistory.entries[i].time = start + offsets[i] * TimeSpan.TicksPerSecond;
            }
            // The span is set by hand to run exactly from the first entry to the last.
            set.currentHistory.minTime = start;
            set.currentHistory.maxTime = set.currentHistory.entries.Last().time;
            return set;
        }

        private void ShowFromFile(TemperatureDataSet set)
        {
            // The field must be set before the click, because the tests then find this set as the
            // view's working data set.
            view.temperatureDataSetFromFile = set;
            Click("watchHistoryToolStripMenuItem");
        }

        [Fact]
        public void PrinterTemperatureReportIsRecordedAndPlottedLive()
        {
            TemperatureDataSet history = fixture.Window.TemperatureHistory;
            int before = history.currentHistory.entries.Count;
            // The desired temperature set before the heater is enabled is what the recorded entry
            // holds as its target, 100.
            head.NudDesiredFushionTemp.Value = 100;
            ShowTab(fixture.Window.printPanel);
            head.TBFusionChamberHeaterEnable.PerformClick();
            ShowTab(view);
            fixture.Window.printPanel.ProcessZalnotraMessage(">RT:T11 150.0 40 27 55\n");
            Application.DoEvents();
            // Clearing the plotted points between the two reports means the final NotEmpty check
            // proves that the second report was drawn.
            head.ActualTemperatureList.Clear();
            fixture.Window.printPanel.ProcessZalnotraMessage(">RT:T11 150.5 40 27 55\n");
            Application.DoEvents();
            ShowTab(fixture.Window.printPanel);
            head.TBFusionChamberHeaterEnable.PerformClick();

            // Each report adds one entry to the history, so two reports give two more.
            Assert.Equal(before + 2, history.currentHistory.entries.Count);
            TemperatureDataSet.TemperatureEntry entry = history.currentHistory.entries.Last();
            TemperatureDataSet.ExtruderTemperature recorded = entry.ExtrdrDataArray[0];
            // The checked values show that the numbers after the head's temperature land as heater
            // duty 40, chamber 27 and humidity 55, while the target, 100, comes from the control
            // and not from the report.
            Assert.Equal(new[] { 150.5, 100, 40, 27, 55 },
                new[] { recorded.ActualTemperature, recorded.TargetTemperature, recorded.HeaterDuty, entry.ChamberTemp, entry.Humidity });
            // 150.5 is exactly representable as a float, so the comparison with the float field is
            // exact.
            Assert.Equal(150.5f, fixture.Window.printPanel.lastReportedTemperature);
            Assert.NotEmpty(head.ActualTemperatureList);
        }

        [Fact]
        public void JobViewShowsOnlyTheReportsWhileTheJobRuns()
        {
            string file = Path.GetTempFileName();
            // The job prints an empty temporary file; only the report sent while the job runs,
            // 31.0, may land in the job view, not 30.0 from before the start or 32.0 from after
            // the kill.
            fixture.Window.printPanel.ProcessZalnotraMessage(">RT:T11 30.0 0 27 55\n");
            fixture.Window.PrintGCodeFile(file);
            fixture.Window.printPanel.ProcessZalnotraMessage(">RT:T11 31.0 0 27 55\n");
            fixture.Window.KillPrintJob();
            fixture.Window.printPanel.ProcessZalnotraMessage(">RT:T11 32.0 0 27 55\n");
            File.Delete(file);
            Click("viewJobDataToolStripMenuItem");
            Assert.Equal(new[] { 31.0 }, view.workingTemperatureDataSet.currentHistory.entries.Select(e => e.ExtrdrDataArray[0].ActualTemperature));
        }

        [Fact]
        public void SavedHistoryIsReadBackAndViewedFromTheFile()
        {
            string path = Path.GetTempFileName();
            TemperatureDataSet saved = TwoHours();
            // Writing and reading go through separate instances, so the view gets only what passed
            // through the file.
            saved.WriteTemperatureDataSetTofile(path, saved);
            ShowFromFile(new TemperatureDataSet().ReadTemperatureDataSetFromFile(path));
            File.Delete(path);

            Assert.Equal(6, view.workingTemperatureDataSet.currentHistory.entries.Count);
            Assert.Equal(saved.currentHistory.maxTime, view.workingTemperatureDataSet.currentHistory.maxTime);
            // entries[2] is the first of the middle pair: 100 + 50 × (2 / 2) = 150.
            Assert.Equal(150, view.workingTemperatureDataSet.currentHistory.entries[2].ExtrdrDataArray[0].ActualTemperature);
            Assert.NotEmpty(head.ActualTemperatureList);
        }

        [Fact]
        public void ExportWritesOneCsvRowPerEntryOfTheViewedData()
        {
            string path = Path.GetTempFileName();
            ShowFromFile(TwoHours());
            view.ExportCurrentViewToFile(path);
            string[] lines = File.ReadAllLines(path);
            File.Delete(path);

            // Six entries give seven lines, one more than the entries, and every line must have as
            // many comma-separated fields as the first.
            Assert.Equal(7, lines.Length);
            Assert.All(lines, line => Assert.Equal(lines[0].Split(',').Length, line.Split(',').Length));
            // The last line is the entry at two hours; after the skipped first field come actual
            // and target 200 from the shared array, then 30 and 0 as passed to AddEntry.
            Assert.Equal(new[] { "200", "200", "30", "0", "0" }, lines[6].Split(',').Skip(1).Take(5));
        }

        [Fact]
        public void GotoAndZoomMoveTheWindowOfTimeShown()
        {
            ShowFromFile(TwoHours());
            Click("gotoStartTiimeToolStripMenuItem");
            float start = PlottedHeight();
            Click("gotoCenterTimeToolStripMenuItem");
            float center = PlottedHeight();
            Click("gotoLastTimeToolStripMenuItem");
            float last = PlottedHeight();
            // Higher temperatures get smaller Y values, so 100 at the start has the largest Y,
            // then 150 at the centre and 200 at the end; the message prints the three heights if
            // the order breaks.
            Assert.True(start > center && center > last, start + " " + center + " " + last);

            // Zooming out to 25 s a pixel shows all three times.
            MethodInfo wheel = typeof(TemperatureView).GetMethod("TemperatureView_Wheel", BindingFlags.NonPublic | BindingFlags.Instance);
            // Calls the private wheel handler twelve times with a delta of -120, one wheel notch
            // each; an exception thrown inside comes out wrapped in a TargetInvocationException.
            for (int i = 0; i < 12; i++) wheel.Invoke(view, new object[] { view, new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120) });
            Application.DoEvents();
            Assert.Equal(25, view.workingTemperatureDataSet.CurrentZoomLevel);
            // At that zoom all three flat parts are on screen, so the plotted points have three
            // distinct heights.
            Assert.Equal(3, head.ActualTemperatureList.Select(point => point.Y).Distinct().Count());
        }

        [Fact]
        public void DraggingAViewWithNoDataSetDoesNotThrow()
        {
            TemperatureDataSet job = view.temperatureDataSetJobView;
            // With no job data set, choosing the job view leaves the working data set null, which
            // the final assertion checks.
            view.temperatureDataSetJobView = null;
            Click("viewJobDataToolStripMenuItem");
            // The field is put back at once so that later tests sharing the window still have
            // their job data.
            view.temperatureDataSetJobView = job;
            // A left press at x 100 followed by a move to x 60 is a 40-pixel drag, run through the
            // private handlers while no data set is loaded; any throw fails the test.
            typeof(TemperatureView).GetMethod("TemperatureView_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { view, new MouseEventArgs(MouseButtons.Left, 1, 100, 10, 0) });
            typeof(TemperatureView).GetMethod("TemperatureView_MouseMove", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { view, new MouseEventArgs(MouseButtons.Left, 0, 60, 10, 0) });
            Assert.Null(view.workingTemperatureDataSet);
        }

        // The height on screen of head 1's curve, which is flat in each part of TwoHours.
        private float PlottedHeight()
        {
            // Single throws if the list is empty or holds more than one height, so each call also
            // checks that exactly one flat part is on screen.
            return head.ActualTemperatureList.Select(point => point.Y).Distinct().Single();
        }
    }
}
