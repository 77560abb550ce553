/*
 * Hosts an OpenGL context inside a WinForms control and redraws the whole scene on every paint.
 * Once the control's handle exists, the context is bound to its native window. OnPaint then sets
 * the viewport, a perspective projection and a camera sized from Main.main's printer width and
 * depth. It draws the bed grid and walks the project tree recursively so that each item adds its
 * own line vertices. The windowInfo and context fields are shared between handle creation and
 * painting. Resizing only invalidates the control, so the next paint rebuilds the projection.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;

namespace Pelvolia
{
    // The main window's 3D view: an OpenGL context made for this control's own window with OpenTK. It draws the
    // print bed and every item of the project through the item's own Add3DVectorsToGL.
    public class ThreeDView : UserControl
    {
        public bool SHowPrintBed = true;
        private IWindowInfo windowInfo;
        private IGraphicsContext context;

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Toolkit.Init has to run before any OpenTK window info or context is created.
            Toolkit.Init();
            if (Configuration.RunningOnWindows)
            {
                windowInfo = Utilities.CreateWindowsWindowInfo(Handle);
            }
            else
            {
                // Outside Windows, the X11 display, screen number and root window are read by
                // reflection from private static fields of the WinForms X11 backend. This lets the
                // GL context attach to the same display connection the control uses.
                Type x11 = Type.GetType("System.Windows.Forms.XplatUIX11, System.Windows.Forms");
                Func<string, object> field = name => x11.GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                windowInfo = Utilities.CreateX11WindowInfo((IntPtr)field("DisplayHandle"), (int)field("ScreenNo"), Handle, (IntPtr)field("RootWindow"), IntPtr.Zero);
            }
            // The context is made current and its entry points loaded at once, so GL calls resolve
            // to this context.
            context = new GraphicsContext(GraphicsMode.Default, windowInfo);
            context.MakeCurrent(windowInfo);
            ((IGraphicsContextInternal)context).LoadAll();
        }

        /// <summary>
        /// Leaving background painting empty stops WinForms from erasing the window before each GL
        /// frame, which would show as flicker.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Until the handle exists there is no context, so any paint that arrives that early is
            // skipped.
            if (context == null) return;
            context.MakeCurrent(windowInfo);
            Main main = Main.main;
            float width = main.printerWidth, depth = main.printerDepth;
            GL.Viewport(0, 0, Width, Height);
            // Alpha is forced to 255, so the bed is always cleared opaque whatever alpha the
            // stored colour has.
            GL.ClearColor(Color.FromArgb(255, Main.printerSettings.BedBackColor));
            GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);
            GL.Enable(EnableCap.DepthTest);
            GL.MatrixMode(MatrixMode.Projection);
            // Width and height are clamped to at least 1, so a zero-sized control never divides by
            // zero. The near plane at 1 and the far plane at 10000 bound the depth that is drawn.
            Matrix4 projection = Matrix4.CreatePerspectiveFieldOfView(MathHelper.PiOver4, Math.Max(1, Width) / (float)Math.Max(1, Height), 1, 10000);
            GL.LoadMatrix(ref projection);
            GL.MatrixMode(MatrixMode.Modelview);
            // The camera looks at the bed's middle from the front; a profile with no size yet still gets a view.
            float size = Math.Max(1, Math.Max(width, depth));
            // For a 200 by 300 bed, size is 300. The eye then sits at (100, 150 − 330 = −180,
            // 330), in front of and above the bed, looking at (100, 150, 0) with Z as up.
            Matrix4 view = Matrix4.LookAt(new Vector3(width / 2, depth / 2 - size * 1.1f, size * 1.1f), new Vector3(width / 2, depth / 2, 0), Vector3.UnitZ);
            GL.LoadMatrix(ref view);
            // The items colour their lines through materials, so the scene is lit by one light.
            GL.Enable(EnableCap.Lighting);
            GL.Enable(EnableCap.Light0);
            if (SHowPrintBed) DrawPrintBed(width, depth);
            DrawItems(main.ProjectComposerControl1.ProjectTreeView.Nodes);
            context.SwapBuffers();
        }

        private void DrawPrintBed(float width, float depth)
        {
            float grid = (float)Main.printerSettings.NUDPrintBedGridSpace.Value;
            // The grid is drawn unlit in its own colour, so the material the last item left adds nothing to it.
            GL.Disable(EnableCap.Lighting);
            GL.Color3(Main.printerSettings.BedGridColor);
            GL.Begin(PrimitiveType.Lines);
            // The grid > 0 test keeps a zero spacing from looping forever. With spacing 10 on a
            // 205-wide bed, lines fall at 0 to 200, and the two fixed lines that follow close the
            // far edges at x = 205 and at the full depth.
            for (float x = 0; grid > 0 && x <= width; x += grid) { GL.Vertex3(x, 0, 0); GL.Vertex3(x, depth, 0); }
            for (float y = 0; grid > 0 && y <= depth; y += grid) { GL.Vertex3(0, y, 0); GL.Vertex3(width, y, 0); }
            GL.Vertex3(width, 0, 0); GL.Vertex3(width, depth, 0);
            GL.Vertex3(0, depth, 0); GL.Vertex3(width, depth, 0);
            GL.End();
            GL.Enable(EnableCap.Lighting);
        }

        private void DrawItems(TreeNodeCollection nodes)
        {
            Color[] headColors = Main.main.ProjectComposerControl1.HeadFilamentColors;
            foreach (TreeNode node in nodes)
            {
                // A node that is not an ActionObjectTreeNode gives null. It draws nothing, but its
                // children are still visited.
                ActionObject item = (node as ActionObjectTreeNode)?.ACTIONOBJECT;
                GL.Begin(PrimitiveType.Lines);
                // G-code items get the whole line range, 0 to int.MaxValue, plus the per-head
                // colours. Every other kind gets its own X and Y offset. All their vertices fall
                // between this Begin and End.
                if (item is GcodeActionObject) ((GcodeActionObject)item).Add3DVectorsToGL(0, int.MaxValue, headColors);
                else if (item is DXFActionObject) ((DXFActionObject)item).Add3DVectorsToGL(item.xOffset, item.yOffset);
                else if (item is DrillActionObject) ((DrillActionObject)item).Add3DVectorsToGL(item.xOffset, item.yOffset);
                else if (item is PickPlaceActionObject) ((PickPlaceActionObject)item).Add3DVectorsToGL(item.xOffset, item.yOffset);
                else if (item != null) item.Add3DVectorsToGL(item.xOffset, item.yOffset);
                GL.End();
                // Children are drawn after their parent, depth first, so items are drawn at any
                // nesting level.
                DrawItems(node.Nodes);
            }
        }
    }
}
