using System;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    // A progress bar whose Value is a percentage given as a float; values outside 0..100 are held at the ends.
    public class FloatProgressBar : ProgressBar
    {
        public new float Value
        {
            get { return base.Value; }
            set { base.Value = (int)Math.Max(Minimum, Math.Min(Maximum, float.IsNaN(value) ? 0 : value)); }
        }
    }
}
