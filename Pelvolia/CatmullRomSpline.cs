/*
 * Samples a Catmull-Rom spline through control points; Generate slides a four-point window along
 * the input and PointOnCurve evaluates one cubic piece.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Pelvolia
{
    public static class CatmullRomSpline
    {
        public static PointF[] Generate(PointF[] points, int numPoints)
        {
            if (points.Length < 4)
                throw new ArgumentException("CatmullRomSpline requires at least 4 points", "points");

            List<PointF> output = new List<PointF>();
            // Each window p0..p3 gives the piece from p1 to p2: 5 points and numPoints 10 give 2
            // pieces, 20 samples, plus one.
            for (int count = 0; count < points.Length - 3; count++)
            {
                PointF p0 = points[count];
                PointF p1 = points[count + 1];
                PointF p2 = points[count + 2];
                PointF p3 = points[count + 3];

                for (int i = 0; i < numPoints; i++)
                {
                    // t stops short of 1, so no sample lands on a piece's end.
                    output.Add(PointOnCurve(p0, p1, p2, p3, (1f / numPoints) * i));
                }
            }

            // Adds the last piece's end, the second-to-last input point.
            output.Add(points[points.Length - 2]);

            return output.ToArray();
        }

        public static PointF PointOnCurve(PointF p0, PointF p1, PointF p2, PointF p3, float t)
        {
            PointF pc = new PointF();
            float t2 = t * t;
            float t3 = t2 * t;

            // At t = 0 this gives p1 and at t = 1 it gives p2.
            pc.X = 0.5f * (
                    2 * p1.X +
                    (-p0.X + p2.X) * t +
                    (2 * p0.X - 5 * p1.X + 4 * p2.X - p3.X) * t2 +
                    (-p0.X + 3 * p1.X - 3 * p2.X + p3.X) * t3);
            pc.Y = 0.5f * (
                    2 * p1.Y +
                    (-p0.Y + p2.Y) * t +
                    (2 * p0.Y - 5 * p1.Y + 4 * p2.Y - p3.Y) * t2 +
                    (-p0.Y + 3 * p1.Y - 3 * p2.Y + p3.Y) * t3);

            return pc;
        }
    }
}
