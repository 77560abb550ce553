/*
 * Drives the shared printer settings form through its own buttons and handlers, reaching private
 * controls and methods by reflection. The constructor shows the form, pumps messages once and
 * calls fixture.Sent() with its result dropped, ahead of the tests' own Sent() checks. Tests then
 * click Apply, Abort, import and offset buttons and check the form, the main window or what was
 * sent. A test that builds a second form sets Main.printerSettings back to the shown one before it
 * ends.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Pelvolia.view;
using Xunit;

namespace Pelvolia.Tests
{
    [Collection("main window")]
    public class PrinterSettingsTests
    {
        private readonly MainWindowFixture fixture;
        private readonly FormPrinterSettings settings;

        public PrinterSettingsTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            settings = Main.printerSettings;
            settings.Show();
            Application.DoEvents();
            fixture.Sent();
        }

        private T Field<T>(string name)
        {
            // Finds a public or private instance field by name and casts it to T; a wrong name
            // makes GetField return null and the call throw, and a wrong T fails the cast.
            return (T)typeof(FormPrinterSettings).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(settings);
        }

        [Fact]
        public void ApplySavesPushesAndSendsTheSettingsAndCancelRestoresThem()
        {
            Field<TabControl>("tabControl1").SelectedTab = Field<TabPage>("tabPagePrinter");
            settings.NUDXMaxTravelInMM.Value = 310;
            Field<Button>("buttonApply").PerformClick();
            // Apply copies the new X travel to the window's printerWidth and sends it as an M91
            // line carrying that value.
            Assert.Equal(310f, fixture.Window.printerWidth);
            Assert.Contains("M91 X310", fixture.Sent());

            settings.NUDXMaxTravelInMM.Value = 420;
            Field<Button>("buttonAbort").PerformClick();
            // Abort puts back the last applied value, 310, not the unapplied 420.
            Assert.Equal(310m, settings.NUDXMaxTravelInMM.Value);

            FormPrinterSettings reopened = new FormPrinterSettings();
            // A new form loading the "Hydra" settings shows 310, so Apply also saved the value,
            // not just the shown form.
            reopened.load("Hydra");
            Assert.Equal(310m, reopened.NUDXMaxTravelInMM.Value);
            reopened.Dispose();
            // Main.printerSettings is set back to the shown form so later tests work on it.
            Main.printerSettings = settings;
        }

        [Fact]
        public void SettingsImportFromTextTakesNameValueLinesAndSkipsStarredOnes()
        {
            // Three lines: a name = value pair with spaces round the '=', a line starting with
            // '*', and a path value; only the starred line must be skipped.
            fixture.Window.RTBGCodeEditor.Text = "NUDYMaxTravelInMM = 222\n*NUDZMaxTravelInMM = 99\ntextBoxQcDumpPath = /tmp/qc\n";
            Field<TabControl>("tabControl1").SelectedTab = Field<TabPage>("TPHardwareConfig");
            Field<Button>("buttonUpDateFromTextBox").PerformClick();
            Assert.Equal(222m, settings.NUDYMaxTravelInMM.Value);
            // The starred line is ignored, so Z travel must not take its 99.
            Assert.NotEqual(99m, settings.NUDZMaxTravelInMM.Value);
            Assert.Equal("/tmp/qc", settings.textBoxQcDumpPath.Text);
        }

        [Fact]
        public void WorkOffsetsAreCopiedFromThePanelAndSent()
        {
            fixture.Window.printPanel.XDeltaOffset = 12.5f;
            fixture.Window.printPanel.YDeltaOffset = -3.25f;
            Field<TabControl>("tabControl1").SelectedTab = Field<TabPage>("TPG54Offsets");
            Field<Button>("button10").PerformClick();
            Field<Button>("button1").PerformClick();
            // button10 copies the panel's offsets into the G54 row and button1 sends it; 12.5 and
            // -3.25 must come out exactly as written.
            Assert.Equal("G54 X12.5 Y-3.25", fixture.Sent());
        }

        [Fact]
        public void OffsetsAndParametersAreSentWithAPointUnderACommaCulture()
        {
            NumericUpDown pulsesPerMM = Field<NumericUpDown>("NUDXPulsesPerMM");
            decimal pulses = pulsesPerMM.Value;
            string block = null;
            MainWindowFixture.UnderCommaCulture(() =>
            {
                // Changed under the comma culture and put back by the restore below, after the
                // culture is undone, so later tests see the first value.
                pulsesPerMM.Value = 80.5m;
                fixture.Window.printPanel.XDeltaOffset = 12.5f;
                fixture.Window.printPanel.YDeltaOffset = -3.25f;
                Field<TabControl>("tabControl1").SelectedTab = Field<TabPage>("TPG54Offsets");
                Field<Button>("button12").PerformClick();
                Field<Button>("button5").PerformClick();
                block = settings.GetPrinterSettingsStrings();
            });
            pulsesPerMM.Value = pulses;
            Assert.Equal("G56 X12.5 Y-3.25", fixture.Sent());
            // 80.5 must be written with a point even though the current culture writes it "80,5".
            Assert.Contains("M92 X80.5 ", block);
        }

        [Fact]
        public void ANonNumberIsRefusedWithItsMessage()
        {
            TextBox box = Field<TextBox>("TextBoxDumpAreaLeft");
            MethodInfo validate = typeof(FormPrinterSettings).GetMethod("float_Validating", BindingFlags.Instance | BindingFlags.NonPublic);
            box.Text = "12,x";
            // The handler is called directly with a new CancelEventArgs, since setting Text alone
            // does not run validation.
            validate.Invoke(settings, new object[] { box, new CancelEventArgs() });
            Assert.Equal("Not a number", Field<ErrorProvider>("errorProvider").GetError(box));
            box.Text = "12.5";
            validate.Invoke(settings, new object[] { box, new CancelEventArgs() });
            // A valid number clears the error, which ErrorProvider then reports as an empty
            // string.
            Assert.Equal("", Field<ErrorProvider>("errorProvider").GetError(box));
        }
    }
}
