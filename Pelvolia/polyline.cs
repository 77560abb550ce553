using System;
using System.Collections.Generic;
using System.Drawing;

namespace Pelvolia
{
    /// <summary>
    /// A 2-D polyline of a drawing: its lines in order, with one colour and width.
    /// </summary>
    [Serializable]
    public class polyline
    {
        public List<Line> lines = new List<Line>();
        public Color contourColor;
        public int lineWidth;

        public polyline(Color color, int width)
        {
            contourColor = color;
            lineWidth = width;
        }

        public void AppendLine(Line line)
        {
            lines.Add(line);
        }
    }
}
