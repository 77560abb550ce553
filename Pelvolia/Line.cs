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

        public Line(Point start, Point end, Color color, int width)
        {
            startPoint = start;
            endPoint = end;
            contourColor = color;
            lineWidth = width;
        }
    }
}
