/*
 * Stores one straight segment of a drawing as public fields (end points, outline colour, width and
 * other shape state), with read-only property views of the points and rotation. Draw renders the
 * segment with whatever pen the caller passes in, so the stored colour and width matter only if
 * the caller builds that pen from them.
 */
using System;
using System.Drawing;

namespace Pelvolia
{
    /// <summary>
    /// A straight 2-D line of a drawing, with its colour and width; a polyline is made of these.
    /// </summary>
    [Serializable]
    public class Line
    {
        public Point startPoint;
        public Point endPoint;
        public Color contourColor;
        public int lineWidth;
        public Color fillColor;
        public int shapeIdentifier;
        public int rotation;
        public bool highlighted;

        public Point GetStartPoint { get { return startPoint; } }
        public Point GetEndPoint { get { return endPoint; } }
        public int AccessRotation { get { return rotation; } }

        public Line() { }

        /// <summary>
        /// Only the points, colour and width are set here; fill colour, shape identifier, rotation
        /// and highlighted keep their defaults.
        /// </summary>
        public Line(Point start, Point end, Color color, int width)
        {
            startPoint = start;
            endPoint = end;
            contourColor = color;
            lineWidth = width;
        }

        public virtual void Draw(Pen pen, Graphics g)
        {
            g.DrawLine(pen, startPoint, endPoint);
        }

        /// <summary>
        /// The base line never reports a highlight, whatever the point.
        /// </summary>
        public virtual bool Highlight(Pen pen, Graphics g, Point point)
        {
            return false;
        }
    }
}
