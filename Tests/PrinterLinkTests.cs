using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
        private readonly string link = Path.Combine(Path.GetTempPath(), "pelvolia-test-printer-" + Guid.NewGuid().ToString("N"));
        private readonly string log;

        public PrinterLinkTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            log = link + ".log";
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/printer/printer.py"));
            printer = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + link + "\" --log \"" + log + "\" --move-time 0.01") { UseShellExecute = false });
            WaitFor(() => File.Exists(link));
            SerialCommTool tool = fixture.Window.serialCommTool1;
            tool.selectedCOMPort = link;
            tool.selectedBaudRate = 38400;
            Assert.True(tool.initializePort());
            Assert.True(WaitFor(() => tool.connected), "the printer's Hy line marks it connected");
        }

        public void Dispose()
        {
            fixture.Window.serialCommTool1.closeSerialPort();
            fixture.Window.serialCommTool1.connected = false;
            printer.Kill();
            printer.WaitForExit();
        }

        private static bool WaitFor(Func<bool> condition, int seconds = 15)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        private string Received()
        {
            return File.Exists(log) ? File.ReadAllText(log) : "";
        }

        [Fact]
        public void ConnectSendsTheSettingsAndACommandsAnswerShows()
        {
            Assert.True(WaitFor(() => Received().Contains("M210 ")), "the settings block reaches the printer");
            Assert.StartsWith("STANDIN", Main.printerSettings.textBoxMCUType.Text);

            fixture.Window.HotInjectCommand("G0 X12 Y7");
            Assert.True(WaitFor(() => fixture.Window.printPanel.labelAbsoluteX.Text.Contains("12")), "the printer's position report shows");

            fixture.Window.printPanel.Extruders[0].NudDesiredFushionTemp.Value = 180;
            fixture.Window.printPanel.Extruders[0].SetFusionChamberTemp(true);
            Assert.True(WaitFor(() => fixture.Window.printPanel.Extruders[0].ActualTemperature > 30), "the head panel shows the rising temperature");
            fixture.Window.printPanel.Extruders[0].SetFusionChamberTemp(false);
        }

        [Fact]
        public void JobsFromTheEditorAndFromAFileRunToTheirEnd()
        {
            fixture.Window.RTBGCodeEditor.Text = "G1 X1 Y1 F1000\nG1 X2 Y2\nG1 X3 Y3 ;last editor line";
            fixture.Window.PrintGCodeEditor();
            Assert.True(WaitFor(() => Received().Contains("G1 X3 Y3")));
            Assert.Equal(100f, fixture.Window.ProgressBarPrintJob.Value);

            string file = Path.GetTempFileName();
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
            int linesAfterKill = Received().Length;
            WaitFor(() => false, 1);
            Assert.False(fixture.Window.printPanel.PrintInProgress);
            Assert.Equal(linesAfterKill, Received().Length);
        }

        [Fact]
        public void SettingsStoredInTheControllerAreReadBackIntoTheEditor()
        {
            fixture.Window.WarmInjectCommands.AddLast("M762 P666 S0");
            fixture.Window.WarmInjectCommands.AddLast("M762 P666 S1;NUDXMaxTravelInMM=275");
            Assert.True(WaitFor(() => Received().Contains("NUDXMaxTravelInMM=275")));
            fixture.Window.RTBGCodeEditor.Clear();
            fixture.Window.HotInjectCommand("M761 P1 S1");
            Assert.True(WaitFor(() => fixture.Window.RTBGCodeEditor.Text.Contains("NUDXMaxTravelInMM=275")));
        }
    }
}
