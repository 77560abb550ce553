/*
 * Keeps one bool together with an on and an off version of the back colour, text colour, text and
 * image. Every property setter stores its value and then calls ShowState, so the look refreshes at
 * once whether the state changed or one of the looks did.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    // A button that flips between an on and an off state on each click, showing the colour, text and
    // image of the state it is in. Click handlers see the new state.
    public class ToggleButton : Button
    {
        private bool state;
        private Image onImage, offImage;
        private Color checkedColor = Color.Lime, uncheckedColor = SystemColors.Control;
        private Color checkedTextColor = Color.Black, uncheckedTextColor = Color.Black;
        private string checkedText = "", uncheckedText = "";

        public bool STATE { get { return state; } set { state = value; ShowState(); } }
        public Image ONIMAGE { get { return onImage; } set { onImage = value; ShowState(); } }
        public Image OFFIMAGE { get { return offImage; } set { offImage = value; ShowState(); } }
        public Color CheckedColor { get { return checkedColor; } set { checkedColor = value; ShowState(); } }
        public Color UncheckedColor { get { return uncheckedColor; } set { uncheckedColor = value; ShowState(); } }
        public Color CheckedTextColor { get { return checkedTextColor; } set { checkedTextColor = value; ShowState(); } }
        public Color UncheckedTextColor { get { return uncheckedTextColor; } set { uncheckedTextColor = value; ShowState(); } }
        public string CheckedText { get { return checkedText; } set { checkedText = value; ShowState(); } }
        public string UncheckedText { get { return uncheckedText; } set { uncheckedText = value; ShowState(); } }

        protected override void OnClick(EventArgs e)
        {
            // The state flips before base.OnClick raises Click. Setting STATE from code repaints
            // the button but raises no Click.
            STATE = !STATE;
            base.OnClick(e);
        }

        private void ShowState()
        {
            BackColor = state ? checkedColor : uncheckedColor;
            ForeColor = state ? checkedTextColor : uncheckedTextColor;
            string text = state ? checkedText : uncheckedText;
            // An empty text or a null image for the current state leaves the previous Text or
            // Image in place. A state without its own text therefore keeps whatever was shown
            // last.
            if (!string.IsNullOrEmpty(text)) Text = text;
            Image image = state ? onImage : offImage;
            if (image != null) Image = image;
            Invalidate();
        }
    }
}
