using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    // Loads a stored text value into a control. A value that does not fit the control is skipped, so one bad
    // field of a settings string leaves the control as it was instead of throwing.
    public class SafeLoader
    {
        public bool Load(NumericUpDown nud, string value)
        {
            decimal number;
            if (!decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number)) return false;
            nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, number));
            return true;
        }

        public bool Load(NumericUpDown nud, string value, Color loadedColor)
        {
            if (!Load(nud, value)) return false;
            nud.BackColor = loadedColor;
            return true;
        }

        public bool Load(ComboBox box, string value)
        {
            int index = box.FindStringExact(value);
            if (index < 0) return false;
            box.SelectedIndex = index;
            return true;
        }

        public bool Load(CheckBox box, string value)
        {
            bool isChecked;
            if (!bool.TryParse(value, out isChecked)) return false;
            box.Checked = isChecked;
            return true;
        }

        public bool Load(ToggleButton button, string value)
        {
            bool on;
            if (!bool.TryParse(value, out on)) return false;
            button.STATE = on;
            return true;
        }
    }
}
