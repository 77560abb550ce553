// Small stand-in for the outside FastColoredTextBox editor control, written from its callers in the project items.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    /// <summary>
    /// A plain text editor: the text members come from RichTextBox. When the mouse rests over a word for
    /// half a second, ToolTipNeeded is raised with that word, and the title and text the handler fills in
    /// are shown in a ToolTip under the mouse.
    /// </summary>
    public class FastColoredTextBox : RichTextBox
    {
        private readonly Timer toolTipDelay = new Timer { Interval = 500 };
        private readonly ToolTip toolTip = new ToolTip();
        private Point lastMouseCoord;

        public event EventHandler<ToolTipNeededEventArgs> ToolTipNeeded;

        public FastColoredTextBox()
        {
            WordWrap = false;
            Font = new Font(FontFamily.GenericMonospace, 9.75f);
            toolTipDelay.Tick += (sender, e) => OnToolTip();
        }

        public void DoCaretVisible()
        {
            ScrollToCaret();
        }

        public void OpenFile(string fileName, Encoding enc)
        {
            Text = File.ReadAllText(fileName, enc);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Location == lastMouseCoord)
                return;
            lastMouseCoord = e.Location;
            toolTip.Hide(this);
            toolTipDelay.Stop();
            toolTipDelay.Start();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            toolTipDelay.Stop();
            toolTip.Hide(this);
        }

        private void OnToolTip()
        {
            toolTipDelay.Stop();
            // The editor may have left its form (its item is no longer shown) since the mouse rested.
            if (ToolTipNeeded == null || TextLength == 0 || FindForm() == null)
                return;
            string text = Text;
            int start = GetCharIndexFromPosition(lastMouseCoord);
            if (start >= text.Length || !IsWordChar(text[start]))
                return;
            int end = start;
            while (start > 0 && IsWordChar(text[start - 1]))
                start--;
            while (end < text.Length && IsWordChar(text[end]))
                end++;
            var args = new ToolTipNeededEventArgs(text.Substring(start, end - start));
            ToolTipNeeded(this, args);
            if (string.IsNullOrEmpty(args.ToolTipText) && string.IsNullOrEmpty(args.ToolTipTitle))
                return;
            toolTip.ToolTipTitle = args.ToolTipTitle;
            toolTip.Show(args.ToolTipText, this, new Point(lastMouseCoord.X, lastMouseCoord.Y + Font.Height));
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_';
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTipDelay.Dispose();
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class ToolTipNeededEventArgs : EventArgs
    {
        public ToolTipNeededEventArgs(string hoveredWord)
        {
            HoveredWord = hoveredWord;
        }

        public string HoveredWord { get; private set; }
        public string ToolTipTitle { get; set; }
        public string ToolTipText { get; set; }
    }
}
