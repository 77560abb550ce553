/*
 * Runs the main window's serial link against a Python printer script that the tests start on a
 * fresh temporary path and that logs every line it receives to a file beside that path. The
 * constructor starts the script, points serialCommTool1 at it and waits until the tool reports
 * connected. Dispose closes both ports and kills the scripts, so every test begins with a new
 * connection. Tests drive the window, then poll the log or the window's controls through WaitFor,
 * which pumps the message loop so UI-thread handlers can run while it waits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Pelvolia.Tests
{
    // The serial link against the stand-in printer (stubs/printer/printer.py) on a pseudo-terminal.
    [Collection("main window")]
    public class PrinterLinkTests : IDisposable
    {
        private readonly MainWindowFixture fixture;
        private readonly Process printer;
        private Process other;
        /// <summary>
        /// Each instance gets its own path, so a file left over from an earlier run is never taken
        /// for this run's link.
        /// </summary>
        private readonly string link = Path.Combine(Path.GetTempPath(), "pelvolia-test-printer-" + Guid.NewGuid().ToString("N"));
        private readonly string log;

        public PrinterLinkTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            // Matches the --log argument that StandIn builds from the same path, so Received reads
            // what this instance's printer script wrote.
            log = link + ".log";
            printer = StandIn(link, "--move-time 0.01");
            SerialCommTool tool = fixture.Window.serialCommTool1;
            tool.selectedCOMPort = link;
            tool.selectedBaudRate = 38400;
            Assert.True(tool.initializePort());
            // The tool sets connected only after the printer answers, some time after the port
            // opens, so the flag is polled rather than read once.
            Assert.True(WaitFor(() => tool.connected), "the printer's Hy line marks it connected");
        }

        public void Dispose()
        {
            fixture.Window.serialCommTool1.closeSerialPort();
            // The window is shared by every test, so the flag is reset here; a stale true would
            // let the next constructor's WaitFor pass before the new printer has answered.
            fixture.Window.serialCommTool1.connected = false;
            printer.Kill();
            // Waiting for exit makes sure the process is gone before the next test starts another
            // script.
            printer.WaitForExit();
            // The bridge port is closed whether or not Bridge ran; other stays null unless Bridge
            // was called.
            fixture.Window.serialCommToolExternalControl.closeSerialPort();
            if (other == null) return;
            other.Kill();
            other.WaitForExit();
        }

        private static Process StandIn(string path, string options)
        {
            // Climbs four directories from the test output directory to reach the script under the
            // repository's stubs folder.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/printer/printer.py"));
            // Paths are quoted so spaces survive, and the log path is always path plus ".log",
            // which the constructor and Bridge's caller rely on; python3 is started directly,
            // without the shell.
            Process process = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + path + "\" --log \"" + path + ".log\" " + options) { UseShellExecute = false });
            // The script creates the file at path itself, so waiting for it keeps the port from
            // being opened too early; on a timeout the process is still returned and later
            // assertions fail instead.
            WaitFor(() => File.Exists(path));
            return process;
        }

        // The bridge set to a second pseudo-terminal, where a silent stand-in plays the other program and logs what it receives.
        private SerialCommTool Bridge()
        {
            // Kept in other so Dispose can kill it; this script logs to link + "-bridge.log",
            // which the queued-commands test reads.
            other = StandIn(link + "-bridge", "--hello-delay 1000");
            SerialCommTool bridge = fixture.Window.serialCommToolExternalControl;
            bridge.selectedCOMPort = link + "-bridge";
            bridge.selectedBaudRate = 38400;
            // The port is not opened here; callers open it through initializePort or Apply.
            return bridge;
        }

        /// <summary>
        /// Clicks the private Apply menu item through reflection, running the same handler as a
        /// user's click; a renamed field makes GetField return null and the call throw.
        /// </summary>
        private static void Apply(SerialCommTool tool)
        {
            ((ToolStripMenuItem)typeof(SerialCommTool).GetField("applyToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tool)).PerformClick();
        }

        private static bool WaitFor(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // The condition is checked before the deadline, so a condition that is already true
            // returns true at once; WaitFor(() => false, 1) works as a one-second pause that keeps
            // pumping messages.
            while (!condition())
            {
                // Returns false instead of throwing, so the caller's Assert.True names what was
                // awaited.
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        private string Received()
        {
            // Gives an empty string until the script first writes its log, so a Contains check
            // simply keeps waiting.
            return File.Exists(log) ? File.ReadAllText(log) : "";
        }

        [Fact]
        public void ConnectSendsTheSettingsAndACommandsAnswerShows()
        {
            // The settings block goes out on connect, so this waits for a line holding "M210 " to
            // appear in the log.
            Assert.True(WaitFor(() => Received().Contains("M210 ")), "the settings block reaches the printer");
            Assert.StartsWith("STANDIN", Main.printerSettings.textBoxMCUType.Text);

            fixture.Window.HotInjectCommand("G0 X12 Y7");
            // The label is filled from the printer's reply to the move, so the check waits on the
            // UI instead of on the log.
            Assert.True(WaitFor(() => fixture.Window.printPanel.labelAbsoluteX.Text.Contains("12")), "the printer's position report shows");

            fixture.Window.printPanel.Extruders[0].NudDesiredFushionTemp.Value = 180;
            fixture.Window.printPanel.Extruders[0].SetFusionChamberTemp(true);
            Assert.True(WaitFor(() => fixture.Window.printPanel.Extruders[0].ActualTemperature > 30), "the head panel shows the rising temperature");
            // The heater is switched off again so later tests do not start with it on.
            fixture.Window.printPanel.Extruders[0].SetFusionChamberTemp(false);
        }

        [Fact]
        public void JobsFromTheEditorAndFromAFileRunToTheirEnd()
        {
            fixture.Window.RTBGCodeEditor.Text = "G1 X1 Y1 F1000\nG1 X2 Y2\nG1 X3 Y3 ;last editor line";
            fixture.Window.PrintGCodeEditor();
            // The third editor line reaches the printer without its comment, so the match stops at
            // "Y3".
            Assert.True(WaitFor(() => Received().Contains("G1 X3 Y3")));
            Assert.False(fixture.Window.printPanel.PrintInProgress);
            Assert.Equal(100f, fixture.Window.ProgressBarPrintJob.Value);

            string file = Path.GetTempFileName();
            // Sixty moves followed by an M400 line; the job is allowed 30 seconds to finish.
            File.WriteAllLines(file, Enumerable.Range(1, 60).Select(i => "G1 X" + i + " Y5").Concat(new[] { "M400 ;end of file job" }));
            fixture.Window.PrintGCodeFile(file);
            Assert.True(WaitFor(() => !fixture.Window.printPanel.PrintInProgress, 30));
            Assert.Contains("M400", Received());
        }

        [Fact]
        public void ATextsSerialNumberTickedInItsGridMovesOnAtTheEndOfThePrintedOutput()
        {
            ProjectComposer composer = fixture.Window.ProjectComposerControl1;
            composer.ProjectTreeView.Nodes.Clear();
            TabControl tabs = (TabControl)composer.Parent.Parent;
            tabs.SelectedTab = (TabPage)composer.Parent;
            composer.toolStripComboBoxText.Text = "SN";
            composer.toolStripButtonAddText.PerformClick();
            composer.ProjectTreeView.SelectedNode = composer.ProjectTreeView.Nodes[0];
            FontActionObject text = (FontActionObject)((PropertyGrid)composer.splitContainerComposer.Panel2.Controls[1]).SelectedObject;
            text.ISSERIALNUMBER = true;
            composer.toolStripButtonGenerate.PerformClick();
            string file = Path.GetTempFileName();
            composer.WriteOutput(file);

            fixture.Window.PrintGCodeFile(file);
            Assert.True(WaitFor(() => !fixture.Window.printPanel.PrintInProgress, 30));
            Assert.Equal(2, text.SERIALNUMBER);
            tabs.SelectedIndex = 0;
        }

        [Fact]
        public void KillStopsAFileJobMidway()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, Enumerable.Range(1, 3000).Select(i => "G1 X" + (i % 200) + " Y" + i));
            fixture.Window.PrintGCodeFile(file);
            Assert.True(WaitFor(() => Received().Contains("G1 X50 Y50")));
            fixture.Window.KillPrintJob();
            WaitFor(() => false, 1);
            // Measured after a one-second pause, so lines already in flight when the kill came are
            // counted; Length counts characters, so any further line would change it.
            int linesAfterKill = Received().Length;
            WaitFor(() => false, 1);
            Assert.False(fixture.Window.printPanel.PrintInProgress);
            Assert.Equal(linesAfterKill, Received().Length);
        }

        [Fact]
        public void SettingsStoredInTheControllerAreReadBackIntoTheEditor()
        {
            // Both lines go through the warm queue; the second carries text after ';' that the
            // printer script keeps and later hands back.
            fixture.Window.WarmInjectCommands.AddLast("M762 P666 S0");
            fixture.Window.WarmInjectCommands.AddLast("M762 P666 S1;NUDXMaxTravelInMM=275");
            Assert.True(WaitFor(() => Received().Contains("NUDXMaxTravelInMM=275")));
            // The editor is cleared first, so the match below can only come from the reply to
            // M761.
            fixture.Window.RTBGCodeEditor.Clear();
            fixture.Window.HotInjectCommand("M761 P1 S1");
            Assert.True(WaitFor(() => fixture.Window.RTBGCodeEditor.Text.Contains("NUDXMaxTravelInMM=275")));
        }

        [Fact]
        public void OnlyThePrintersLinkSendsTheQueuedCommands()
        {
            Assert.True(Bridge().initializePort());
            for (int i = 1; i <= 4; i++)
            {
                // Each pass queues one hot and one warm command, so both queues carry four
                // commands.
                fixture.Window.HotInjectCommand("G0 X" + i);
                fixture.Window.WarmInjectCommands.AddLast("G0 Y" + i);
            }
            Assert.True(WaitFor(() => Enumerable.Range(1, 4).All(i => Received().Contains("G0 X" + i) && Received().Contains("G0 Y" + i))));
            // No "G0 " line may reach the bridge's log, even though that port is open the whole
            // time.
            Assert.DoesNotContain("G0 ", File.ReadAllText(link + "-bridge.log"));
        }

        [Fact]
        public void TheBridgesApplyLeavesThePrintersSavedPort()
        {
            // Applying the printer's tool first saves its port, which the bridge's Apply must then
            // leave alone.
            Apply(fixture.Window.serialCommTool1);
            Apply(Bridge());
            Assert.True(fixture.Window.serialCommToolExternalControl.serialPort1.IsOpen);
            fixture.Window.serialCommTool1.closeSerialPort();
            fixture.Window.serialCommTool1.LoadCommSetting();
            // After the port is closed and the settings reloaded, the printer's port name must
            // still be link.
            Assert.Equal(link, fixture.Window.serialCommTool1.serialPort1.PortName);
        }
    }
}
