// Small stand-in for the outside netDxf library (the entities DXFActionObject reads), written from its callers.
using System.Collections.Generic;

namespace netDxf.Entities
{
    public class Line
    {
        public Vector3 StartPoint { get; set; }
        public Vector3 EndPoint { get; set; }
    }

    /// <summary>Angles in degrees, counter-clockwise from +X, as written in the file.</summary>
    public class Arc
    {
        public Vector3 Center { get; set; }
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
    }

    public class Circle
    {
        public Vector3 Center { get; set; }
        public double Radius { get; set; }
    }

    /// <summary>Named by DXFActionObject.processDxfElipseInfo only; no member is read.</summary>
    public class Ellipse
    {
    }

    public class LwPolylineVertex
    {
        public Vector2 Location { get; set; }
    }

    public class LwPolyline
    {
        public List<LwPolylineVertex> Vertexes { get; } = new List<LwPolylineVertex>();
    }

    public class PolylineVertex
    {
        public Vector3 Location { get; set; }
    }

    public class Polyline
    {
        public List<PolylineVertex> Vertexes { get; } = new List<PolylineVertex>();
    }

    public class SplineVertex
    {
        public Vector3 Location { get; set; }
    }

    public class Spline
    {
        public List<SplineVertex> ControlPoints { get; } = new List<SplineVertex>();
    }
}
