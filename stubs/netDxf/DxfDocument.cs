// Small stand-in for the outside netDxf library (loading the entities of an ASCII DXF file), written from its callers in DXFActionObject.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using netDxf.Entities;

namespace netDxf
{
    public class DxfDocument
    {
        public List<Arc> Arcs { get; } = new List<Arc>();
        public List<Circle> Circles { get; } = new List<Circle>();
        public List<Line> Lines { get; } = new List<Line>();
        public List<LwPolyline> LwPolylines { get; } = new List<LwPolyline>();
        public List<Polyline> Polylines { get; } = new List<Polyline>();
        public List<Spline> Splines { get; } = new List<Spline>();

        /// <summary>
        /// Reads the group code/value line pairs of an ASCII DXF file and keeps the model-space LINE, ARC,
        /// CIRCLE, LWPOLYLINE, POLYLINE (with its VERTEX records) and SPLINE entities of the ENTITIES section.
        /// Coordinates are taken as written; blocks and inserts are not read.
        /// </summary>
        public static DxfDocument Load(string file)
        {
            string[] text = File.ReadAllLines(file);
            var doc = new DxfDocument();
            var groups = new List<KeyValuePair<int, string>>();
            string type = null;
            bool inEntities = false;
            Polyline polyline = null;
            for (int i = 0; i + 1 < text.Length; i += 2)
            {
                int code = int.Parse(text[i].Trim(), CultureInfo.InvariantCulture);
                string value = text[i + 1].Trim();
                if (code != 0)
                {
                    groups.Add(new KeyValuePair<int, string>(code, value));
                    continue;
                }
                // A group code 0 ends the record before it and starts the next one.
                if (type == "SECTION")
                    inEntities = Value(groups, 2) == "ENTITIES";
                else if (type == "ENDSEC")
                    inEntities = false;
                else if (inEntities && type != null && Value(groups, 67) != "1")
                    polyline = doc.Add(type, groups, polyline);
                type = value;
                groups = new List<KeyValuePair<int, string>>();
            }
            return doc;
        }

        private Polyline Add(string type, List<KeyValuePair<int, string>> groups, Polyline polyline)
        {
            switch (type)
            {
                case "LINE":
                    Lines.Add(new Line { StartPoint = Point(groups, 10), EndPoint = Point(groups, 11) });
                    break;
                case "ARC":
                    Arcs.Add(new Arc { Center = Point(groups, 10), Radius = Number(groups, 40), StartAngle = Number(groups, 50), EndAngle = Number(groups, 51) });
                    break;
                case "CIRCLE":
                    Circles.Add(new Circle { Center = Point(groups, 10), Radius = Number(groups, 40) });
                    break;
                // Only groups 10 and 20 are read, so bulges (42), widths and the closed flag (70)
                // are dropped, whereas netDxf reads them into the vertices and the polyline.
                case "LWPOLYLINE":
                    var lwPolyline = new LwPolyline();
                    foreach (var group in groups)
                    {
                        if (group.Key == 10)
                            lwPolyline.Vertexes.Add(new LwPolylineVertex { Location = new Vector2(Parse(group.Value), 0) });
                        else if (group.Key == 20)
                        {
                            LwPolylineVertex vertex = lwPolyline.Vertexes[lwPolyline.Vertexes.Count - 1];
                            vertex.Location = new Vector2(vertex.Location.X, Parse(group.Value));
                        }
                    }
                    LwPolylines.Add(lwPolyline);
                    break;
                case "POLYLINE":
                    // Polyface and polygon meshes (flags 64 and 16) are not outlines.
                    if (((int) Number(groups, 70) & 80) != 0)
                        return null;
                    polyline = new Polyline();
                    Polylines.Add(polyline);
                    break;
                case "VERTEX":
                    // Flag 16 marks a spline frame control point, not a point on the polyline.
                    if (polyline != null && ((int) Number(groups, 70) & 16) == 0)
                        polyline.Vertexes.Add(new PolylineVertex { Location = Point(groups, 10) });
                    break;
                case "SEQEND":
                    return null;
                // Only control points are read; degree, knots, weights and fit points are left
                // out, whereas netDxf's Spline takes them from the file.
                case "SPLINE":
                    var spline = new Spline();
                    foreach (var group in groups)
                    {
                        if (group.Key == 10)
                            spline.ControlPoints.Add(new SplineVertex { Location = new Vector3(Parse(group.Value), 0, 0) });
                        else if (group.Key == 20 || group.Key == 30)
                        {
                            SplineVertex vertex = spline.ControlPoints[spline.ControlPoints.Count - 1];
                            if (group.Key == 20)
                                vertex.Location = new Vector3(vertex.Location.X, Parse(group.Value), vertex.Location.Z);
                            else
                                vertex.Location = new Vector3(vertex.Location.X, vertex.Location.Y, Parse(group.Value));
                        }
                    }
                    Splines.Add(spline);
                    break;
            }
            return polyline;
        }

        private static string Value(List<KeyValuePair<int, string>> groups, int code)
        {
            foreach (var group in groups)
                if (group.Key == code)
                    return group.Value;
            return null;
        }

        private static double Number(List<KeyValuePair<int, string>> groups, int code)
        {
            string value = Value(groups, code);
            return value == null ? 0 : Parse(value);
        }

        private static Vector3 Point(List<KeyValuePair<int, string>> groups, int code)
        {
            return new Vector3(Number(groups, code), Number(groups, code + 10), Number(groups, code + 20));
        }

        private static double Parse(string value)
        {
            return double.Parse(value, CultureInfo.InvariantCulture);
        }
    }
}
