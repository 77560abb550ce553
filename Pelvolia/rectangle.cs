/*
 * Draws a rectangle shape given by two opposite corners, a line width and a whole-number rotation
 * in degrees, and tests whether a point lies inside it. Unrotated, Draw strokes four axis-aligned
 * edges; rotated, each corner is turned about the centre by CalculateRotatedNewPoint before
 * stroking. Highlight uses the same rotated corners to decide whether the point is inside and, if
 * so, redraws in light green. The highlighted flag turns the pen red for one Draw and is then
 * cleared.
 */
using System;






using System.Drawing;


namespace Pelvolia
{
    [Serializable]
    public class rectangle : Line
    {


        #region Constructor

        /// <summary>
        /// Corners are stored as given, so start may be any corner and end its opposite; angle is
        /// in degrees.
        /// </summary>
        public rectangle(Point start, Point end, Color color, Color fill, int w, int angle)
        {


            this.startPoint = start;


            this.endPoint = end;


            this.contourColor = color;


            this.fillColor = fill;


            this.lineWidth = w;


            this.shapeIdentifier = 2;


            this.rotation = angle;

        }

        #endregion



        #region Methods
        /// <summary>
        /// The pen is changed in place, so the caller's Pen stays red after a highlighted draw.
        /// </summary>
        public override void Draw(Pen pen, Graphics g)
        {
            if (highlighted == true)
            {
                pen.Color = Color.Red;
                highlighted = false;
            }
            if (AccessRotation != 0)
            {
                DrawRotatedRectangle(pen, g);

            }
            else
            {
                // The four edges in turn, built from start and end coordinates alone, so either
                // corner order gives the same outline.
                g.DrawLine(pen, GetStartPoint.X, GetStartPoint.Y, GetEndPoint.X, GetStartPoint.Y);
                g.DrawLine(pen, GetEndPoint.X, GetStartPoint.Y, GetEndPoint.X, GetEndPoint.Y);
                g.DrawLine(pen, GetEndPoint.X, GetEndPoint.Y, GetStartPoint.X, GetEndPoint.Y);
                g.DrawLine(pen, GetStartPoint.X, GetEndPoint.Y, GetStartPoint.X, GetStartPoint.Y);
            }

        }

        /// <summary>
        /// p3 and p4 are the two remaining corners, and the strokes run p1, p3, p2, p4 so they
        /// follow the outline rather than a diagonal. The centre uses integer division, so with
        /// corners (0,0) and (5,4) it is (2,2).
        /// </summary>
        private void DrawRotatedRectangle(Pen pen, Graphics g)
        {
            if (highlighted == true)
            {
                pen.Color = Color.Red;
                highlighted = false;
            }
            Point p1 = GetStartPoint;
            Point p2 = GetEndPoint;
            Point p3 = new Point(p2.X, p1.Y);
            Point p4 = new Point(p1.X, p2.Y);
            Point center = new Point(p1.X + ((p3.X - p1.X) / 2), p1.Y + ((p4.Y - p1.Y) / 2));
            int angle = AccessRotation;
            if (angle != 0)
            {
                p1 = CalculateRotatedNewPoint(p1, center, angle);
                p3 = CalculateRotatedNewPoint(p3, center, angle);
                p2 = CalculateRotatedNewPoint(p2, center, angle);
                p4 = CalculateRotatedNewPoint(p4, center, angle);
                g.DrawLine(pen, p1, p3);
                g.DrawLine(pen, p3, p2);
                g.DrawLine(pen, p2, p4);
                g.DrawLine(pen, p4, p1);
            }

        }

        /// <summary>
        /// Converts P to a radius and angle about center, adds the rotation and converts back,
        /// truncating to int. Since screen Y grows downward, a positive angle turns clockwise on
        /// screen. For example (10,0) about (0,0) by 90 gives a sine just under 1, so the result is
        /// (0,9), not (0,10).
        /// </summary>
        private Point CalculateRotatedNewPoint(Point P, Point center, int angle)
        {
            double UserAngle = angle / 57.2957;//Convert angle degree to radian

            Point np = new Point(P.X - center.X, P.Y - center.Y);

            double h = Math.Sqrt((np.X * np.X) + (np.Y * np.Y));
            // A corner on the centre stays there at any angle.
            if (h == 0) return P;

            double a1 = Math.Acos(np.X / h);
            // Acos only gives 0 to pi, so a negative Y offset flips the sign to reach the other
            // half-plane; the two lines together cover every negative Y offset.
            if (np.X < 0 && np.Y < 0) a1 = -a1;
            if (np.X >= 0 && np.Y < 0) a1 = -a1;

            double a2 = Math.Asin(np.Y / h);

            a1 = a1 + UserAngle;
            a2 = a2 + UserAngle;

            double X1 = (h * Math.Cos((a1)));
            P.X = (int)X1 + center.X;

            X1 = (h * Math.Sin((a1)));
            P.Y = (int)X1 + center.Y;

            return P;
        }


        /// <summary>
        /// Returns true and redraws in light green when point lies strictly inside; points on an
        /// edge count as outside. When rotated, the corners with the least and greatest X and Y are
        /// found, the later of tied corners in p1 to p4 order winning, and the point is tested
        /// against the four edges joining them.
        /// </summary>
        public override bool Highlight(Pen pen, Graphics g, Point point)
        {
            Point p1 = GetStartPoint;
            Point p2 = GetEndPoint;
            Point p3 = new Point(p2.X, p1.Y);
            Point p4 = new Point(p1.X, p2.Y);

            if (AccessRotation != 0)
            {
                Point YHighPoint = new Point(0, 0);
                Point YLowPoint = new Point(0, 0);
                Point XHighPoint = new Point(0, 0);
                Point XLowPoint = new Point(0, 0);
                Point center = new Point(p1.X + ((p3.X - p1.X) / 2), p1.Y + ((p4.Y - p1.Y) / 2));
                p1 = CalculateRotatedNewPoint(p1, center, AccessRotation);
                p2 = CalculateRotatedNewPoint(p2, center, AccessRotation);
                p3 = CalculateRotatedNewPoint(p3, center, AccessRotation);
                p4 = CalculateRotatedNewPoint(p4, center, AccessRotation);
                //first AccessRotation P1-P4 so can do a inside rectangle check

                int highXValue;
                highXValue = Math.Max(p1.X, p2.X);
                highXValue = Math.Max(highXValue, p3.X);
                highXValue = Math.Max(highXValue, p4.X);
                if (highXValue == p1.X) XHighPoint = p1;
                if (highXValue == p2.X) XHighPoint = p2;
                if (highXValue == p3.X) XHighPoint = p3;
                if (highXValue == p4.X) XHighPoint = p4;
                int lowXValue;
                lowXValue = Math.Min(p1.X, p2.X);
                lowXValue = Math.Min(lowXValue, p3.X);
                lowXValue = Math.Min(lowXValue, p4.X);
                if (lowXValue == p1.X) XLowPoint = p1;
                if (lowXValue == p2.X) XLowPoint = p2;
                if (lowXValue == p3.X) XLowPoint = p3;
                if (lowXValue == p4.X) XLowPoint = p4;

                int highYValue;
                highYValue = Math.Max(p1.Y, p2.Y);
                highYValue = Math.Max(highYValue, p3.Y);
                highYValue = Math.Max(highYValue, p4.Y);
                if (highYValue == p1.Y) YHighPoint = p1;
                if (highYValue == p2.Y) YHighPoint = p2;
                if (highYValue == p3.Y) YHighPoint = p3;
                if (highYValue == p4.Y) YHighPoint = p4;
                int lowYValue;
                lowYValue = Math.Min(p1.Y, p2.Y);
                lowYValue = Math.Min(lowYValue, p3.Y);
                lowYValue = Math.Min(lowYValue, p4.Y);
                if (lowYValue == p1.Y) YLowPoint = p1;
                if (lowYValue == p2.Y) YLowPoint = p2;
                if (lowYValue == p3.Y) YLowPoint = p3;
                if (lowYValue == p4.Y) YLowPoint = p4;
                //inside rectangle highlight check for rotated rectangle
                double rightLineCheck = checkPosition(XLowPoint, YLowPoint, point);
                double topLineCheck = checkPosition(XHighPoint, YLowPoint, point);
                double leftLineCheck = checkPosition(XHighPoint, YHighPoint, point);
                double bottomLineCheck = checkPosition(XLowPoint, YHighPoint, point);
                // Positive checkPosition means the point is below a line on screen: it must be
                // below the two edges meeting at the top corner and above the two meeting at the
                // bottom corner.
                if ((rightLineCheck > 0) && (topLineCheck > 0) && (leftLineCheck < 0) && (bottomLineCheck < 0))
                {
                    pen.Color = Color.LightGreen;
                    this.Draw(pen, g);
                    return true;
                }

            }
            else
            {
                //inside rectangle highlight check for straight rectangle
                int maxX;
                // p3 and p4 reuse the X and Y values of p1 and p2, so these bounds equal those of
                // the start and end corners.
                maxX = Math.Max(p1.X, p2.X);
                maxX = Math.Max(maxX, p3.X);
                maxX = Math.Max(maxX, p4.X);

                int minX;
                minX = Math.Min(p1.X, p2.X);
                minX = Math.Min(minX, p3.X);
                minX = Math.Min(minX, p4.X);

                int maxY;
                maxY = Math.Max(p1.Y, p2.Y);
                maxY = Math.Max(maxY, p3.Y);
                maxY = Math.Max(maxY, p4.Y);

                int minY;
                minY = Math.Min(p1.Y, p2.Y);
                minY = Math.Min(minY, p3.Y);
                minY = Math.Min(minY, p4.Y);
                if ((point.X > minX && point.X < maxX) && (point.Y > minY && point.Y < maxY))
                {
                    pen.Color = Color.LightGreen;
                    this.Draw(pen, g);
                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Gives how far current lies below the line through P1 and P2 at current's X, positive
        /// when current has the greater Y. With P1 (0,0), P2 (10,10) and current (5,8) the slope is
        /// 1 and the result is 8 - 5 = 3. Equal X values make the slope infinite or NaN under
        /// double division.
        /// </summary>
        private double checkPosition(Point P1, Point P2, Point current)
        {
            double distS = ((double)(P2.Y - P1.Y)) / ((double)(P2.X - P1.X));
            return current.Y - P1.Y - (distS * (current.X - P1.X));
        }



        #endregion
    }
}
