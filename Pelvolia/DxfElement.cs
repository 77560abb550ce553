/*
 * Serializable data holder for one DXF drawing entity: two raw text lines, an element type, line
 * and arc geometry, display and selection flags, a G-code string and a validity flag. It has no
 * behavior of its own.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Pelvolia
{
    [Serializable]
    public class DxfElement
    {
        public String dxfLine1 { get; set; }
        public String dxfLine2 { get; set; }

        public dxfElementType DxfShapeType { get; set; }

        public PointF startPoint { get; set; }
        public PointF endPoint { get; set; }
        public PointF CenterPoint { get; set; }
        public float startAngle { get; set;}
        public float endAngle { get; set; }
        public float sweepAngle { get; set; }
        public float Length { get; set; }
        public float Radius { get; set; }

        /// <summary>
        /// Plain fields with defaults: unlocked, not suppressed, visible.
        /// </summary>
        public bool isLocked = false;
        public bool supressed = false;
        public bool visible = true;

        public Boolean Selected { get; set; }

        public String GcodeString { get; set; }

        public Boolean Valid { get; set; }

        public DxfElement() { }
    }
}
