/*
 * Turns the press point into a band index along the arrow's axis, and paints those bands with
 * their step labels under a triangle that points in Direction. OnMouseDown stores the step before
 * the base call, so a Click raised by that press reads the new CurrentValueF. PerformClick never
 * passes through OnMouseDown, so it reuses the last stored value, which is 1 until the first
 * press.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pelvolia.view.utils
{
    // A jog button drawn as an arrow cut into steps. Where the arrow is pressed picks the step: the nearer
    // the tip, the larger the step, and CurrentValueF holds it for the Click handler. With FineAdjust the
    // steps are labelled at 5% of their size, the scale the print panel applies for a fine move.
    public class ArrowButton : Button
    {
        /// <summary>
        /// Ordered from the arrow's base to its tip. The array length sets how many equal bands are
        /// drawn and hit-tested.
        /// </summary>
        public float[] Steps = { 0.1F, 1F, 10F, 100F };
        public ArrowDirection Direction { get; set; } = ArrowDirection.Up;
        public bool FineAdjust { get; set; }
        public float CurrentValueF { get; private set; } = 1F;

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            CurrentValueF = Steps[StepAt(mevent.Location)];
            base.OnMouseDown(mevent);
        }

        private int StepAt(Point p)
        {
            float along;
            switch (Direction)
            {
                // along runs from 0 at the base to 1 at the tip; for Up the tip is at Y 0. On a
                // 100-pixel button, a press at Y 10 gives 0.9; 0.9 times 4 steps is 3.6, which
                // truncates to band 3, step 100.
                case ArrowDirection.Up: along = 1F - (float)p.Y / Height; break;
                case ArrowDirection.Down: along = (float)p.Y / Height; break;
                case ArrowDirection.Left: along = 1F - (float)p.X / Width; break;
                default: along = (float)p.X / Width; break;
            }
            // The clamp keeps the index inside the array when a press lands on the tip edge (along
            // 1 gives 4 of 4) or outside the bounds.
            return Math.Max(0, Math.Min(Steps.Length - 1, (int)(along * Steps.Length)));
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            Graphics g = pevent.Graphics;
            bool vertical = Direction == ArrowDirection.Up || Direction == ArrowDirection.Down;
            float length = vertical ? Height : Width;
            for (int i = 0; i < Steps.Length; i++)
            {
                float start = length * i / Steps.Length, end = length * (i + 1) / Steps.Length;
                // Up and Left count bands from the far end so that band 0 sits at the base, as
                // StepAt expects. For Up with length 100, band 3 spans 75 to 100 and is drawn at
                // 0, the top.
                float lo = (Direction == ArrowDirection.Up || Direction == ArrowDirection.Left) ? length - end : start;
                RectangleF band = vertical ? new RectangleF(0, lo, Width, end - start) : new RectangleF(lo, 0, end - start, Height);
                // Opacity grows by 45 per band from 60, so the bands darken toward the tip.
                using (Brush b = new SolidBrush(Color.FromArgb(60 + 45 * i, Color.SteelBlue)))
                    g.FillRectangle(b, band);
                // Only the label is scaled; CurrentValueF still receives the full Steps value.
                float value = FineAdjust ? Steps[i] * 0.05F : Steps[i];
                TextRenderer.DrawText(g, value.ToString("0.###"), Font, Rectangle.Round(band), ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            // The arrow's base crosses the button one fifth of the length in from the side
            // opposite the tip.
            PointF tip, left, right;
            float w = Width, h = Height;
            switch (Direction)
            {
                case ArrowDirection.Up: tip = new PointF(w / 2, 0); left = new PointF(0, h / 5); right = new PointF(w, h / 5); break;
                case ArrowDirection.Down: tip = new PointF(w / 2, h); left = new PointF(0, h * 4 / 5); right = new PointF(w, h * 4 / 5); break;
                case ArrowDirection.Left: tip = new PointF(0, h / 2); left = new PointF(w / 5, 0); right = new PointF(w / 5, h); break;
                default: tip = new PointF(w, h / 2); left = new PointF(w * 4 / 5, 0); right = new PointF(w * 4 / 5, h); break;
            }
            g.DrawPolygon(Pens.Black, new[] { tip, left, right });
        }
    }
}
