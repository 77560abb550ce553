/*
 * A TreeView set to owner-draw node text; the empty node-draw override skips the base call, so
 * DrawNode subscribers are never raised.
 */
using System.Windows.Forms;

namespace Pelvolia
{
    public class CustomTreeView : TreeView
    {
        public CustomTreeView()
        {
            DrawMode = TreeViewDrawMode.OwnerDrawText;
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
}
