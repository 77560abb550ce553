/*
 * Exercises the print panel's jog arrows, head panels and machine IO buttons, and feeds printer
 * reports through ProcessZalnotraMessage. Each test checks the commands caught by fixture.Sent and
 * the controls the reports update. The constructor drains fixture.Sent so each test compares only
 * its own output. The window is shared with the collection's other tests, so tests that turn on
 * modes such as fine move or zero calibrate turn them off before they end.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pelvolia.view;
using Xunit;

namespace Pelvolia.Tests
{
    /// <summary>
    /// The collection gives these tests the same MainWindowFixture as the pick-and-place tests, and
    /// xUnit runs a collection's tests one at a time.
    /// </summary>
    [Collection("main window")]
    public class PrintPanelTests
    {
        private readonly MainWindowFixture fixture;
        private readonly PrintPanel panel;

        public PrintPanelTests(MainWindowFixture fixture)
        {
            this.fixture = fixture;
            panel = fixture.Window.printPanel;
            fixture.Sent();
        }

        [Fact]
        public void MainWindowOpensWithThePrintPanelAndItsImages()
        {
            // Main.main is the window the fixture built.
            Assert.Same(fixture.Window, Main.main);
            Assert.True(panel.Visible);
            Assert.IsType<Bitmap>(Properties.Resources.Transfer_Text_right);
        }

        [Fact]
        public void HeadPanelHeaterSwitchesItsHeadOnAndOff()
        {
            // RG registers head 11, which Extruders[0] displays; the registration's own output is
            // dropped.
            panel.ProcessZalnotraMessage(">RG:11\n");
            fixture.Sent();
            FDMExtruder head = panel.Extruders[0];
            head.NudDesiredFushionTemp.Value = 200;
            // The toggle sends the desired temperature when switched on and 0 when switched off,
            // both for T11.
            head.TBFusionChamberHeaterEnable.PerformClick();
            Assert.Contains("M104 S200 T11", fixture.Sent());
            head.TBFusionChamberHeaterEnable.PerformClick();
            Assert.Contains("M104 S0 T11", fixture.Sent());
        }

        [Fact]
        public void JogSendsARelativeMoveScaledForFineMoveAndInches()
        {
            // With no press made, the arrow's step is its starting value of 1, sent as a relative
            // move between G91 and G90.
            panel.arrowButtonZPlus.PerformClick();
            Assert.Equal("G91\nG0 Z1\nG90", fixture.Sent());

            panel.CBFineMove.Checked = true;
            panel.TBMMInch.PerformClick();
            // Drops what the inch switch sends.
            fixture.Sent();
            panel.arrowButtonZPlus.PerformClick();
            panel.TBMMInch.PerformClick();
            panel.CBFineMove.Checked = false;
            // Fine move makes the step 1 × 0.05 = 0.05 mm, and in inches 0.05 / 25.4 = 0.0019685…,
            // so only the leading digits are compared. The inch button is clicked again and fine
            // move cleared so the panel is left as found.
            Assert.StartsWith("G91\nG0 Z0.00196", fixture.Sent());
        }

        [Fact]
        public void ZeroCalibrateAndZOverrideJogWithG928AndResetTheOffset()
        {
            panel.CBEnableXYZeroCalibrate.Checked = true;
            // With zero calibrate on, the jog goes out as a single G928 carrying the signed step
            // instead of a relative move.
            panel.arrowButtonZMinus.PerformClick();
            panel.CBEnableXYZeroCalibrate.Checked = false;
            Assert.Equal("G928 Z-1", fixture.Sent());

            panel.arrowButtonZPlus.PerformClick();
            panel.CBEnableZOverRide.Checked = true;
            panel.arrowButtonZOverRideUp.PerformClick();
            panel.CBEnableZOverRide.Checked = false;
            // After the plain Z+ jog, the override arrow's output ends with G928 Z-1, and
            // ZDeltaOffset is back to 0.
            Assert.EndsWith("G928 Z-1", fixture.Sent());
            Assert.Equal(0, panel.ZDeltaOffset);
        }

        [Fact]
        public void UnderACommaCultureG928SendsAndProbeReportsReadPointDecimals()
        {
            MainWindowFixture.UnderCommaCulture(() =>
            {
                panel.CBEnableXYZeroCalibrate.Checked = true;
                panel.CBFineMove.Checked = true;
                panel.arrowButtonXMinus.PerformClick();
                panel.CBFineMove.Checked = false;
                panel.CBEnableXYZeroCalibrate.Checked = false;
                // Under a comma culture the fine step 0.05 still goes out with a point.
                Assert.Equal("G928 X-0.05", fixture.Sent());
                panel.ProcessZalnotraMessage(">TR:T11:Z0.5\n");
                // The report's 0.5 is read with a point and then shown in the current culture,
                // hence "0,5".
                Assert.Equal("0,5", panel.Extruders[0].labelProbeZValue.Text);
            });
        }

        [Fact]
        public void XYAndAArrowsJogAndTheXYOffsetsGoToTheLabelsAndGrab()
        {
            panel.CBEnableXYZeroCalibrate.Checked = true;
            panel.arrowButtonXMinus.PerformClick();
            panel.arrowButtonYMinus.PerformClick();
            panel.CBEnableXYZeroCalibrate.Checked = false;
            Assert.Equal("G928 X-1\nG928 Y-1", fixture.Sent());

            panel.arrowButtonXPlus.PerformClick();
            panel.arrowButtonYPlus.PerformClick();
            panel.arrowButtonAMinus.PerformClick();
            panel.CBFineMove.Checked = true;
            panel.arrowButtonAPlus.PerformClick();
            panel.CBFineMove.Checked = false;
            Assert.Equal("G91\nG0 X1\nG90\nG91\nG0 Y1\nG90\nG91\nG0 A-1\nG90\nG91\nG0 A0.05\nG90", fixture.Sent());
            // The X+ jog of 1 shows in the relative label as X=1.
            Assert.Equal("X=1", panel.labelRelativeX.Text);
            panel.tabControlMain.SelectedTab = panel.tabPagePickAndPlace;
            panel.buttonGrabLeftOffsets.PerformClick();
            // Grabbing the left offsets copies the relative Y, here 1, into the left head's Y
            // offset.
            Assert.Equal(1m, panel.NUDLeftHeadOffsetY.Value);
        }

        [Fact]
        public void HomeZSendsG28ForZ()
        {
            panel.ButtonHomeZG28.PerformClick();
            Assert.Equal("G28 Z0", fixture.Sent());
        }

        [Fact]
        public void HeadPanelsHoldTheirPageAndPlusMinusButtonsAndThePageButtonTurnsThePages()
        {
            FDMExtruder head = panel.Extruders[2];
            panel.ProcessZalnotraMessage(">RG:13\n");
            // As an MK2, head 13's panel shows exactly three of its >>, + and - buttons inside its
            // client area, and one >> click selects group 1.
            head.HEADTYPE = HeadType.MK2;
            Button[] shown = head.Controls.OfType<Button>().Where(b => new[] { ">>", "+", "-" }.Contains(b.Text) && head.ClientRectangle.Contains(b.Bounds)).ToArray();
            Assert.Equal(3, shown.Length);
            shown.First(b => b.Text == ">>").PerformClick();
            Assert.Equal(1, head.SelectedGroupBox);
        }

        [Fact]
        public void HotBedRegistersLikeAHeadAndShowsItsTypeAndTemperatureAndHeatsWithM140()
        {
            FDMExtruder bed = panel.HotBed1;
            panel.ProcessZalnotraMessage(">RG:91\n");
            // Registering bed 91 sends M743 T91 S2.
            Assert.Contains("M743 T91 S2", fixture.Sent());
            panel.HotBed2.HEADTYPE = HeadType.HotBed_100;
            // An RI report for 91 that carries HotBed2's serialized settings sets HotBed1's type,
            // so HotBed1 stands for bed 91.
            panel.ProcessZalnotraMessage(">RI:91:SOP:" + panel.HotBed2.serializeTool() + "\n");
            // The first number in the RT report is the actual temperature, which the panel shows
            // with °C.
            panel.ProcessZalnotraMessage(">RT:T91 42.5 40 25 50\n");
            Assert.Equal(HeadType.HotBed_100, bed.HEADTYPE);
            Assert.Equal("42.5°C", bed.labelActualTemperature.Text);
            bed.NUDDesiredHotBedTemp.Value = 60;
            bed.TBHotBedHeaterEnable.PerformClick();
            Assert.Contains("M140 S60 T91", fixture.Sent());
        }

        // Head 15 as a pick-and-place head, registered, on the page that shows its buttons.
        private FDMExtruder PickPlaceHead(int page)
        {
            FDMExtruder head = panel.Extruders[4];
            panel.ProcessZalnotraMessage(">RG:15\n");
            head.HEADTYPE = HeadType.PickPlace;
            // Each >> click turns one page, so page 1 takes one click and page 0 none.
            for (int turn = 0; turn < page; turn++) head.Controls.OfType<Button>().First(b => b.Text == ">>").PerformClick();
            fixture.Sent();
            return head;
        }

        [Fact]
        public void RightVacuumToggleSwitchesTheRightVacuum()
        {
            FDMExtruder head = PickPlaceHead(0);
            // Both suction buttons are set off first, so the first click switches the right one on
            // (V1) and the second switches it off (V0).
            head.TBSuckLeft.STATE = head.TBSuckRight.STATE = false;
            head.TBSuckRight.PerformClick();
            Assert.StartsWith("M632 H0 S7 V1", fixture.Sent());
            head.TBSuckRight.PerformClick();
            Assert.StartsWith("M632 H0 S7 V0", fixture.Sent());
        }

        [Fact]
        public void VacuumSenseInTheRightTipGroupGoesToTheRightTipsMotionSettings()
        {
            FDMExtruder head = PickPlaceHead(1);
            head.GBPnPSettingsRight.Controls.OfType<NumericUpDown>().Single(n => n.Name.Contains("VacSense")).Value = 7;
            head.GBPnPSettingsLeft.Controls.OfType<NumericUpDown>().Single(n => n.Name.Contains("VacSense")).Value = 9;
            head.Controls.Find("buttonInitializePnPMotionParameters", true).OfType<Button>().Single().PerformClick();
            string[] sent = fixture.Sent().Split('\n');
            // The right group's sense value 7 goes on the H0 line and the left group's 9 on the H1
            // line, each ending with head 15.
            Assert.EndsWith(" D7 T15", sent.Single(l => l.StartsWith("M631 H0 P2")));
            Assert.EndsWith(" D9 T15", sent.Single(l => l.StartsWith("M631 H1 P2")));
        }

        [Fact]
        public void HeadSettingsReadBackWhereTheDecimalSeparatorIsAComma()
        {
            FDMExtruder head = panel.Extruders[4];
            MainWindowFixture.UnderCommaCulture(() =>
            {
                head.NudNozzleDiameter.Value = 0.4m;
                head.NudXOffset.Value = 1.5m;
                head.NUDPnPVacSenseRight.Value = 123;
                // The settings are serialized under a comma culture and the controls changed;
                // reading the same text back must restore 0.4, 1.5 and 123.
                string settings = head.serializeTool();
                head.NudNozzleDiameter.Value = 0.5m;
                head.NudXOffset.Value = 0;
                head.NUDPnPVacSenseRight.Value = 100;
                panel.ProcessZalnotraMessage(">RI:15:SOP:" + settings + "\n");
            });
            Assert.Equal(0.4m, head.NudNozzleDiameter.Value);
            Assert.Equal(1.5m, head.NudXOffset.Value);
            Assert.Equal(123m, head.NUDPnPVacSenseRight.Value);
        }

        [Fact]
        public void SavingHeadSettingsWithNoMaterialChosenKeepsTheNozzleTemperature()
        {
            FDMExtruder head = panel.Extruders[3];
            head.comboBoxMaterialType.SelectedIndex = -1;
            head.NudDesiredFushionTemp.Value = 200;
            // Serializing with no material chosen leaves the temperature and the empty selection
            // as they were, and writes 200 among the fields.
            string settings = head.serializeTool();
            Assert.Equal(200m, head.NudDesiredFushionTemp.Value);
            Assert.Equal(-1, head.comboBoxMaterialType.SelectedIndex);
            Assert.Contains(",200,", settings);
        }

        [Fact]
        public void HeadNumbersGoOutAndComeInWithAPointWhereTheDecimalSeparatorIsAComma()
        {
            FDMExtruder head = panel.Extruders[4];
            // Setting 1 first and draining the output means the change to 1.05 sends a fresh M221.
            head.NUDFudgeFactor.Value = 1;
            fixture.Sent();
            MainWindowFixture.UnderCommaCulture(() =>
            {
                head.NUDFudgeFactor.Value = 1.05m;
                panel.ProcessZalnotraMessage(">RT:T15 195.5 40 25 50\n");
            });
            // The fudge factor goes out as 1.05, and the report's 195.5 is read as 195.5, despite
            // the comma culture.
            Assert.StartsWith("M221 S1.05 P", fixture.Sent());
            Assert.Equal(195.5f, head.ActualTemperature);
        }

        [Fact]
        public void MachineIOButtonsSendTheirCommands()
        {
            panel.tabControlMain.SelectedTab = panel.tabPageMachineIO;
            foreach (Control control in panel.groupBoxMachineIO.Controls)
            {
                // Every button in the group is clicked, and the check only needs each code to
                // appear somewhere in the output, in any order.
                if (control is Button) ((Button)control).PerformClick();
            }
            string sent = fixture.Sent();
            foreach (string code in new[] { "M41", "M42", "M44", "M45", "M868", "M869", "M671 S1", "M671 S0" })
                Assert.Contains(code, sent);
        }

        [Fact]
        public void SuctionHead2SwitchesItsOwnOutputNotHead1s()
        {
            panel.tabControlMain.SelectedTab = panel.tabPageMachineIO;
            panel.CBToggleSuctionHead2OnOff.Checked = true;
            panel.CBToggleSuctionHead2OnOff.Checked = false;
            // Checking the box sends M10 and unchecking it sends M11.
            Assert.Equal("M10\nM11", fixture.Sent());
        }

        [Fact]
        public void ZCalibrationSendsM682AndTheAnswersFillTheHomeBoxes()
        {
            panel.tabControlMain.SelectedTab = panel.tabPageMachineIO;
            panel.buttonCalibrateZAxis.PerformClick();
            Assert.Contains("M682", fixture.Sent());
            // Each Zn answer fills NUDZHome n with its value, read with a point.
            panel.ProcessZalnotraMessage(">Z1:1.234\n");
            panel.ProcessZalnotraMessage(">Z5:-0.500\n");
            Assert.Equal(1.234m, panel.NUDZHome1.Value);
            Assert.Equal(-0.5m, panel.NUDZHome5.Value);
        }

        [Fact]
        public void PrinterReportsUpdateTheHeadPanelsPositionsAndLogs()
        {
            FDMExtruder head = panel.Extruders[1];
            panel.Extruders[0].HEADTYPE = HeadType.Volcano_25;
            // Extruders[0]'s serialized settings, reported for head 12, give Extruders[1] its
            // type, so Extruders[1] is head 12.
            panel.ProcessZalnotraMessage(">RI:12:SOP:" + panel.Extruders[0].serializeTool() + "\n");
            Assert.Equal(HeadType.Volcano_25, head.HEADTYPE);

            panel.ProcessZalnotraMessage(">RT:T12 195.5 40 25 50\n");
            Assert.Equal("195.5°C", head.labelActualTemperature.Text);

            panel.ProcessZalnotraMessage(">PO:X10.5:Y20:Z3:A0:B0:C0:F1200\n");
            Assert.Contains("10.5", panel.labelAbsoluteX.Text);

            // RM disables head 12's panel and RG enables it again.
            panel.ProcessZalnotraMessage(">RM:12\n");
            Assert.False(head.Enabled);
            panel.ProcessZalnotraMessage(">RG:12\n");
            Assert.True(head.Enabled);

            // The text of an ER report ends up in the window's LogBox.
            panel.ProcessZalnotraMessage(">ER:CAN timeout\n");
            Assert.Contains("CAN timeout", fixture.Window.LogBox.Text);
        }
    }
}
