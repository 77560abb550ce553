/*
 * Event handlers and helpers for one extruder-head control panel. They read the panel's combo
 * boxes and numeric fields, build text commands from them, and pass each one to
 * TryInjectManualCommandFirst. Every command ends with a T parameter taken from
 * NudExtruderAddress. Some handlers also keep panel state: CurrentNUD records the last clicked
 * numeric field, and digitramOffset takes the last reading before the probe is armed again.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Pelvolia
{
    public partial class FDMExtruder : UserControl
    {
        /// <summary>
        /// Rechecks the field's range each time the mouse is released over it, so values changed
        /// with the spin arrows are validated too.
        /// </summary>
        private void NUDPulsesPerNanoliter_MouseUp(object sender, MouseEventArgs e)
        {
            this.CheckRange();
        }

        /// <summary>
        /// Double-clicking an offset field pushes that axis's head offset, passing this control as
        /// the source.
        /// </summary>
        private void NudXOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.UpdateXHeadOffset(this);
        }

        private void NudYOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.UpdateYHeadOffset(this);
        }

        private void NudZOffset_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.UpdateZHeadOffset(this);
        }

        /// <summary>
        /// Only a right-click does anything here. Holding Shift chooses the other board revision,
        /// which changes both the warning text and the option byte sent below.
        /// </summary>
        private void textBoxSoapDisplay_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right)
                return;
            string warning = "Warning this will write the head option bytes on the standard revision of the \nHothead controller pcb with the 4988 motor chip on it\nIt should ONLY be DONE BY A FACTORY TRAINED PERSON\nYOU CAN DO SERIOUS DAMGAGE and VOID WARRANTY\n Are you Sure Y/N";
            bool shiftHeld = (Control.ModifierKeys & Keys.Shift) != Keys.None;
            if (shiftHeld)
                warning = "Warning this will write the head option bytes on the Early revision of the \nHothead controller pcb with the 4982 motor chip on it\nIt should ONLY be DONE BY A FACTORY TRAINED PERSON\nYOU CAN DO SERIOUS DAMGAGE and VOID WARRANTY\n Are you Sure Y/N";
            // The user must confirm with Yes before any command is built. Any other answer drops
            // the request.
            if (MessageBox.Show(warning, "Flash Head OPTION BYTES", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            int modelIndex = this.comboBoxModelNumber.SelectedIndex;
            // If no model is selected (index -1), nothing is sent.
            if (modelIndex < 0)
                return;
            // The model number is one-based, so list index 0 is sent as S1.
            int modelNumber = modelIndex + 1;
            int rtdTypeIndex = this.comboBoxRtdType.SelectedIndex;
            if (rtdTypeIndex < 0)
                return;
            // The RTD type fills the bits from 4 upward, and the lowest bit is set only without
            // Shift. For example, RTD index 2 gives I9 without Shift and I8 with Shift.
            int optionByte = rtdTypeIndex * 4;
            if (!shiftHeld)
                ++optionByte;
            this.TryInjectManualCommandFirst("M236 P666 T" + this.NudExtruderAddress.Value.ToString() + " S" + modelNumber + " I" + optionByte);
        }

        private void buttonArmProbe_Click(object sender, EventArgs e)
        {
            this.ArmProbe();
        }

        /// <summary>
        /// Public, so other code can arm the probe as well as the button and the offset label.
        /// </summary>
        public void ArmProbe()
        {
            // Probe type index 1 builds a G38 move; every other type builds an M630 S1 command. D
            // always carries the raw probe-type index.
            if (this.comboBoxProbeType.SelectedIndex == 1)
            {
                // The G38 form needs an axis, so with none selected it returns without sending
                // anything.
                if (this.comboBoxTouchMotionAxis.SelectedIndex < 0)
                    return;
                // The axis text is joined directly to the maximum move, so axis Z with 5.5 gives
                // "Z5.5". That distance is formatted with the invariant culture, so its decimal
                // separator is always a point.
                this.TryInjectManualCommandFirst("G38 D" + this.comboBoxProbeType.SelectedIndex + " F" + this.NUDTouchFeedRate.Value.ToString() + " P" + this.GetPinSourceIndexFromComboBoxSelectedItem().ToString() + " " + this.comboBoxTouchMotionAxis.SelectedItem.ToString() + this.NUDMaxMoveWhenProbing.Value.ToString(CultureInfo.InvariantCulture) + " T" + this.NudExtruderAddress.Value.ToString());
            }
            else
                this.TryInjectManualCommandFirst("M630 S1 D" + this.comboBoxProbeType.SelectedIndex + " C" + this.NudProbeReadCycles.Value.ToString() + " P" + this.NudProbeIntervalTimeInMilliseconds.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Returns the selected event-source index unchanged, except at indices 0, 5, 10, 15, 20
        /// and 25, which all give 0. For example, 7 gives 7 and 10 gives 0. No selection (-1) or an
        /// index above 29 also gives 0, because pinSource starts at 0.
        /// </summary>
        public int GetPinSourceIndexFromComboBoxSelectedItem()
        {
            int pinSource = 0;
            switch (this.comboBoxEventSource.SelectedIndex)
            {
                case 0:
                    pinSource = 0;
                    break;
                case 1:
                    pinSource = 1;
                    break;
                case 2:
                    pinSource = 2;
                    break;
                case 3:
                    pinSource = 3;
                    break;
                case 4:
                    pinSource = 4;
                    break;
                case 5:
                    pinSource = 0;
                    break;
                case 6:
                    pinSource = 6;
                    break;
                case 7:
                    pinSource = 7;
                    break;
                case 8:
                    pinSource = 8;
                    break;
                case 9:
                    pinSource = 9;
                    break;
                case 10:
                    pinSource = 0;
                    break;
                case 11:
                    pinSource = 11;
                    break;
                case 12:
                    pinSource = 12;
                    break;
                case 13:
                    pinSource = 13;
                    break;
                case 14:
                    pinSource = 14;
                    break;
                case 15:
                    pinSource = 0;
                    break;
                case 16:
                    pinSource = 16;
                    break;
                case 17:
                    pinSource = 17;
                    break;
                case 18:
                    pinSource = 18;
                    break;
                case 19:
                    pinSource = 19;
                    break;
                case 20:
                    pinSource = 0;
                    break;
                case 21:
                    pinSource = 21;
                    break;
                case 22:
                    pinSource = 22;
                    break;
                case 23:
                    pinSource = 23;
                    break;
                case 24:
                    pinSource = 24;
                    break;
                case 25:
                    pinSource = 0;
                    break;
                case 26:
                    pinSource = 26;
                    break;
                case 27:
                    pinSource = 27;
                    break;
                case 28:
                    pinSource = 28;
                    break;
                case 29:
                    pinSource = 29;
                    break;
            }
            return pinSource;
        }

        private void buttonStopProbe_Click(object sender, EventArgs e)
        {
            // Sends M630 S0 for the current probe type and address.
            this.TryInjectManualCommandFirst("M630 S0  D" + this.comboBoxProbeType.SelectedIndex.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Takes the most recent reading as the new zero offset, then rearms the probe, so the
        /// offset is in place before any new readings arrive.
        /// </summary>
        private void label34_Click(object sender, EventArgs e)
        {
            this.digitramOffset = this.lastDigitramReading;
            this.ArmProbe();
        }

        /// <summary>
        /// The mouse-click and plain-click handlers send the same M630 S3 C1 command for the
        /// current probe type.
        /// </summary>
        private void labelProbeUValue_MouseClick(object sender, MouseEventArgs e)
        {
            this.TryInjectManualCommandFirst("M630 S3 C1 D" + this.comboBoxProbeType.SelectedIndex + " T" + this.NudExtruderAddress.Value.ToString());
        }

        private void labelProbeUValue_Click(object sender, EventArgs e)
        {
            this.TryInjectManualCommandFirst("M630 S3 C1 D" + this.comboBoxProbeType.SelectedIndex + " T" + this.NudExtruderAddress.Value.ToString());
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sends ten M631 commands in a fixed order. First come two H2 blocks (P0, P1). Then four
        /// blocks for H0 (P0–P3) use the Right fields, and four for H1 use the Left fields. Blocks
        /// P0 and P1 of H0 and H1 use fixed numbers, not panel fields.
        /// </summary>
        private void buttonInitializePnPMotionParameters_Click(object sender, EventArgs e)
        {
            this.TryInjectManualCommandFirst("M631 H2 P0 A" + this.NUDPnPHomeHysterisis.Value.ToString() + " B" + this.NUDPnPPopOff.Value.ToString() + " C" + this.NUDPnPParkPosition.Value.ToString() + " D" + this.NUDPnPMaxTravel.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
            // Home speed is sent at half, quarter, full and full. A speed of 800 gives A400 B200
            // C800 D800. The halves use the invariant culture, so fractions keep a point
            // separator.
            this.TryInjectManualCommandFirst("M631 H2 P1 A" + ((this.NUDPnPHomeSpeed.Value / 2M).ToString(CultureInfo.InvariantCulture)) + " B" + ((this.NUDPnPHomeSpeed.Value / 4M).ToString(CultureInfo.InvariantCulture)) + " C" + this.NUDPnPHomeSpeed.Value.ToString() + " D" + this.NUDPnPHomeSpeed.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H0 P0 A10 B800 C0 D3200 T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H0 P1 A1600 B800 C1600 D3200 T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H0 P2 A" + this.NUDPnPPickRight.Value.ToString() + " B" + this.NUDPnPPickSuckPositionRight.Value.ToString() + " C" + this.NUDPnPPickDwellRight.Value.ToString() + " D" + this.NUDPnPVacSenseRight.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H0 P3 A" + this.NUDPnPPlaceRight.Value.ToString() + " B" + this.NUDPnPPlaceSuckPositionRIght.Value.ToString() + " C" + this.NUDPnPPlaceDwellRight.Value.ToString() + " D" + this.NUDPnPVacSenseRight.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H1 P0 A10 B800 C0 D3200 T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H1 P1 A1600 B800 C1600 D3200 T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H1 P2 A" + this.NUDPnPPickLeft.Value.ToString() + " B" + this.NUDPnPPickSuckPositionLeft.Value.ToString() + " C" + this.NUDPnPPickDwellLeft.Value.ToString() + " D" + this.NUDPnPVacSenseLeft.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
            this.TryInjectManualCommandFirst("M631 H1 P3 A" + this.NUDPnPPlaceLeft.Value.ToString() + " B" + this.NUDPnPPlaceSuckPositionLeft.Value.ToString() + " C" + this.NUDPnPPlaceDwellLeft.Value.ToString() + " D" + this.NUDPnPVacSenseLeft.Value.ToString() + " T" + this.NudExtruderAddress.Value.ToString());
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void GBPickPlaceUpDnControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Records which numeric field was clicked last. The cast throws InvalidCastException if
        /// this handler is wired to anything other than a NumericUpDown.
        /// </summary>
        private void NUDPnPHomeHysterisis_Click(object sender, EventArgs e)
        {
            this.CurrentNUD = (NumericUpDown)sender;
        }

        /// <summary>
        /// Sends M632 H2 with S1; the next handler sends the same command with S2.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            this.TryInjectManualCommandFirst("M632 H2 S1 T" + this.NudExtruderAddress.Value.ToString());
        }

        private void button27_Click(object sender, EventArgs e)
        {
            this.TryInjectManualCommandFirst("M632 H2 S2 T" + this.NudExtruderAddress.Value.ToString());
        }

        /// <summary>
        /// Frees the designer's component container only during an explicit dispose, not during
        /// finalization, and then lets the base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }
    }
}
