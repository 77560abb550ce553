// Small stand-in for the outside ClipperLib polygon library, written from its callers; the offsetting is done by the Clipper2 package.
using System;
using System.Collections.Generic;
using System.Linq;
using Clipper2Lib;

namespace ClipperLib
{
    public struct IntPoint
    {
        public long X;
        public long Y;

        public IntPoint(long X, long Y)
        {
            this.X = X;
            this.Y = Y;
        }
    }

    public enum JoinType { jtRound }

    public enum EndType { etClosedPolygon }

    public class ClipperOffset
    {
        private readonly Clipper2Lib.ClipperOffset offset;
        private readonly double arcTolerance;

        public ClipperOffset(double miterLimit, double arcTolerance)
        {
            offset = new Clipper2Lib.ClipperOffset(miterLimit, arcTolerance);
            this.arcTolerance = arcTolerance;
        }

        public void AddPath(List<IntPoint> path, JoinType joinType, EndType endType)
        {
            offset.AddPath(new Path64(path.Select(p => new Point64(p.X, p.Y))), Clipper2Lib.JoinType.Round, Clipper2Lib.EndType.Polygon);
        }

        // Offsets every added path by delta; as in ClipperLib the arc tolerance is capped at a quarter of delta.
        public void Execute(ref List<List<IntPoint>> solution, double delta)
        {
            offset.ArcTolerance = Math.Min(arcTolerance, Math.Abs(delta) * 0.25);
            var result = new Paths64();
            offset.Execute(delta, result);
            solution.Clear();
            foreach (Path64 path in result)
                solution.Add(path.Select(p => new IntPoint(p.X, p.Y)).ToList());
        }
    }
}
