/*
 * Samples a Catmull-Rom curve through a list of control points. Generate slides a four-point
 * window along the input and asks PointOnCurve for evenly spaced points on the segment between the
 * window's middle two points, then closes with the next-to-last input point.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace Catmull_Rom_Sample
{
	public static class CatmullRomSpline
    {
		/// <summary>
		/// Returns (length - 3) * numPoints + 1 points; for 5 inputs and numPoints 4 that is 2 * 4
		/// + 1 = 9. Fewer than four inputs throw ArgumentException. t covers [0, 1), so each
		/// segment's end point comes from the next window or from the final append.
		/// </summary>
		public static PointF[] Generate(PointF[] points, int numPoints)
		{
			if (points.Length < 4)
				throw new ArgumentException("CatmullRomSpline requires at least 4 points", "points");

			List<PointF> newPoints = new List<PointF>();

			for (int i = 0; i < points.Length - 3; i++)
			{
				for (int j = 0; j < numPoints; j++)
				{
					// Add to interpolation points
					newPoints.Add(PointOnCurve(points[i], points[i + 1], points[i + 2], points[i + 3], (1.0f / numPoints) * j));
				}
			}

			// Add the next-to-last point
			newPoints.Add(points[points.Length - 2]);

			return newPoints.ToArray();
		}

		/// <summary>
		/// Cubic with half-tangents: t = 0 gives p1 and t = 1 gives p2, while p0 and p3 only shape
		/// the tangents.
		/// </summary>
		public static PointF PointOnCurve(PointF p0, PointF p1, PointF p2, PointF p3, float t)
		{
			PointF pf = new PointF();

			float t2 = t * t;
			float t3 = t2 * t;

			pf.X = (float)(0.5f * ((2.0f * p1.X) +
								(p2.X - p0.X) * t +
								(2.0f * p0.X - 5.0f * p1.X + 4.0f * p2.X - p3.X) * t2 +
								(3.0f * p1.X - p0.X - 3.0f * p2.X + p3.X) * t3));
			pf.Y = (float)(0.5f * ((2.0f * p1.Y) +
								(p2.Y - p0.Y) * t +
								(2.0f * p0.Y - 5.0f * p1.Y + 4.0f * p2.Y - p3.Y) * t2 +
								(3.0f * p1.Y - p0.Y - 3.0f * p2.Y + p3.Y) * t3));

			return pf;
		}
    }
}
