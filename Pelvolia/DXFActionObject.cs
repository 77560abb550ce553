/*
 * Turns a DXF drawing into a flat list of line, arc and circle elements, chains them into one
 * toolpath, and writes that path as G-code, as preview vertices, and as drilling or boring
 * programs for the circles. loadFile fills DxfObjectsList and groups circle centres by diameter in
 * toolList. SortDxfObjectsBynearestNeighbor moves every element into SortedDxfObjectsList.
 * Create3DVectors turns that sorted list into Moves3D segments and Clipper offset rings, which
 * CreateMoves, Add3DVectorsToGL and CreateGcode then read. The element builders share the
 * workingDXFElement scratch field, and the writers share oldlineEnd to decide when a travel move
 * or a new path begins.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClipperLib;
using netDxf;
using netDxf.Entities;
using System.Text;
using OpenTK.Graphics.OpenGL;
using Point = System.Drawing.Point;

namespace Pelvolia
{
    [Serializable]
    public class DXFActionObject : ActionObject
    {
        /// <summary>
        /// Hole group that the next circle's centre is added to;
        /// CheckForExistingHoleSizeandCreateIfnew sets it, and loadFile clears it to null so the
        /// first circle of a file always picks or creates a group.
        /// </summary>
        public DrillActionGroup CurrentDrillActionGroup;

        private PointF oldlineStart;
        /// <summary>
        /// End point of the last element written or vectorised. Each writer compares it with the
        /// next element's start point by exact PointF equality, and any difference triggers a
        /// travel move or starts a new path.
        /// </summary>
        private PointF oldlineEnd;
        private PointF LineStart;
        private PointF LineEnd;

        /// <summary>
        /// Each connected run of points that Create3DVectors builds becomes one list here, in
        /// Clipper integer units of 100 per drawing unit. These lists are the input polygons for
        /// the offset step.
        /// </summary>
        public List<List<IntPoint>> InsetOffsetPaths = new List<List<IntPoint>>();
        public List<List<IntPoint>> solution = new List<List<IntPoint>>();
        /// <summary>
        /// One entry per offset distance that Create3DVectors asks Clipper for; each entry holds
        /// every ring that distance produced. Add3DVectorsToGL draws these rings and
        /// createOffsetGcodeFromClipperPathPoints cuts them.
        /// </summary>
        private List<List<List<IntPoint>>> masterClipperPath = new List<List<List<IntPoint>>>();
        /// <summary>
        /// The run of points currently being collected. It is pushed into InsetOffsetPaths whenever
        /// the chain breaks, and once more at the end of Create3DVectors.
        /// </summary>
        private List<IntPoint> MovePath = new List<IntPoint>();
        polyline thePolyLine = null;
        // Clipper paths are built at 100 times drawing units.
        private float scaleValue = 100;

        public PointF dxfObjectCenter = new PointF();
        /// <summary>
        /// Scratch element that the builder methods fill in before handing it to
        /// AddToDxfObjectsToWorkingFontObjectList. Each builder assigns a new instance first, so
        /// earlier list entries are not overwritten.
        /// </summary>
        DxfElement workingDXFElement = new DxfElement();

        /// <summary>
        /// Flat array of segment end pairs, start at even indexes and end at odd ones, rebuilt by
        /// CreateMoves from Moves3D.
        /// </summary>
        public PointF[] moves = new PointF[0];
        bool sizeChanged = false;

        /// <summary>
        /// Diameter of CurrentDrillActionGroup. Circle handlers compare a new diameter with it by
        /// exact float equality to decide whether to look up another group.
        /// </summary>
        public float CurrentHoleSize = 0;
        public int NextToolNumber = 1;

        public DXFActionObject()
        {
            actionType = ActionType.DXFFile;
        }

        /// <summary>
        /// Records one straight segment as a Line element whose centre is the midpoint and whose
        /// length is the Euclidean distance. For example, (0,0) to (3,4) gives centre (1.5,2) and
        /// length 5. The element also widens the minX..maxY bounds.
        /// </summary>
        public void AddLineToDXFObjectList(PointF SegmentStartPoint, PointF SegmentEndPoint)
        {
            workingDXFElement = new DxfElement();
            LineStart = new PointF(SegmentStartPoint.X, SegmentStartPoint.Y);
            LineEnd = new PointF(SegmentEndPoint.X, SegmentEndPoint.Y);
            workingDXFElement.CenterPoint = new PointF((LineStart.X + LineEnd.X)/2, (LineStart.Y + LineEnd.Y)/2);
            workingDXFElement.Selected = false;
            workingDXFElement.startPoint = LineStart;
            workingDXFElement.endPoint = LineEnd;
            workingDXFElement.DxfShapeType = dxfElementType.Line;
            workingDXFElement.Length = (float) Math.Sqrt((LineStart.X - LineEnd.X) * (LineStart.X - LineEnd.X) +
                                                         (LineStart.Y - LineEnd.Y) * (LineStart.Y - LineEnd.Y));
            workingDXFElement.DxfShapeType = dxfElementType.Line;
            AddToDxfObjectsToWorkingFontObjectList(workingDXFElement);
        }

        #region ImportDXFLibraryFunctions

        /// <summary>
        /// One DrillActionGroup per distinct circle diameter, kept in order of first appearance.
        /// Each group's tool number follows that order.
        /// </summary>
        public List<DrillActionGroup> toolList = new List<DrillActionGroup>();
        /// <summary>
        /// Unsorted elements, in the order loadFile processes entity types. Sorting removes every
        /// entry from this list.
        /// </summary>
        public List<DxfElement> DxfObjectsList = new List<DxfElement>();
        public List<DxfElement> SortedDxfObjectsList = new List<DxfElement>();
        public List<DxfElement> WorkDxfObjectsList = new List<DxfElement>();
        public int dxfListIndex = 0;

        /// <summary>
        /// Converts a netDxf arc into an Arc element. The start and end points come from the
        /// centre, the radius and the DXF angles in degrees, and each coordinate is rounded to 3
        /// decimals. The sweep is the counter-clockwise difference from start angle to end angle.
        /// </summary>
        public void processDxfArcInfo(Arc WorkArc)
        {
            workingDXFElement = new DxfElement();
            var centerX = WorkArc.Center.X;
            var centerY = WorkArc.Center.Y;
            Double startAngle = WorkArc.StartAngle;
            Double endAngle = WorkArc.EndAngle;
            double y = 0;
            double x = 0;
            PointF offsetvalue = new PointF(0, 0);
            PointF currentArcValue = new PointF(0, 0);
            PointF centerPoint = new PointF((float) centerX, (float) centerY);

            float angle = 0;
            // About 57.2958 degrees per radian; dividing a degree value by it gives radians.
            float DegreeToRadianConversionFactor = 360/(2*(float) Math.PI);
            float arcAngleInRadians = (float) (endAngle - startAngle);

            workingDXFElement.startAngle = (float) startAngle;
            workingDXFElement.endAngle = (float) endAngle;
            // Wraps a negative difference so the sweep stays counter-clockwise. For example, start
            // 350 and end 10 give -340, which becomes 20 degrees.
            if (arcAngleInRadians < 0)
            {
                arcAngleInRadians += 360;
            }
            workingDXFElement.sweepAngle = arcAngleInRadians;

            float workingAngle = (float) startAngle;

            angle = (float) (workingAngle/DegreeToRadianConversionFactor);
            // Sweep in radians times radius. For example, a 20-degree sweep on radius 5 gives 20 /
            // 57.2958 * 5, about 1.745.
            float arcLength = (float) (arcAngleInRadians/DegreeToRadianConversionFactor)*(float) WorkArc.Radius;
            x = WorkArc.Radius*Math.Cos(angle);
            y = WorkArc.Radius*Math.Sin(angle);
            currentArcValue.Y = (float) (centerPoint.Y + y);
            currentArcValue.X = (float) (centerPoint.X + x);
            // Banker's rounding to 3 decimals, so 12.34567 becomes 12.346. The same rounding is
            // applied when createGCodeForArc and Create3DVectorForArc recompute the start point,
            // which lets the exact equality checks on oldlineEnd match.
            currentArcValue.X = (float) Math.Round(currentArcValue.X, 3, MidpointRounding.ToEven);
            currentArcValue.Y = (float) Math.Round(currentArcValue.Y, 3, MidpointRounding.ToEven);
            workingDXFElement.startPoint = currentArcValue;

            angle = (float) (endAngle/DegreeToRadianConversionFactor);
            x = WorkArc.Radius*Math.Cos(angle);
            y = WorkArc.Radius*Math.Sin(angle);
            offsetvalue.Y = (float) (centerPoint.Y + y);
            offsetvalue.X = (float) (centerPoint.X + x);
            offsetvalue.X = (float) Math.Round(offsetvalue.X, 3, MidpointRounding.ToEven);
            offsetvalue.Y = (float) Math.Round(offsetvalue.Y, 3, MidpointRounding.ToEven);
            workingDXFElement.Selected = false;
            workingDXFElement.endPoint = offsetvalue;
            workingDXFElement.CenterPoint = centerPoint;
            workingDXFElement.Radius = (float) WorkArc.Radius;
            // A zero radius only shows a message box; the element is still added with Length 0.
            if (workingDXFElement.Radius == 0)
            {
                MessageBox.Show("Casey screwed up the radius, it is a zero");
            }
            workingDXFElement.DxfShapeType = dxfElementType.Arc;
            workingDXFElement.Length = arcLength;
            AddToDxfObjectsToWorkingFontObjectList(workingDXFElement);
        }

        /// <summary>
        /// Records a DXF circle as a Circle element and adds its centre to the hole group for its
        /// diameter. For example, radius 2.5 gives diameter 5, which either joins the existing 5
        /// group or creates a new one.
        /// </summary>
        public void processDxfCircleInfo(Circle WorkCircle)
        {
            workingDXFElement = new DxfElement();
            var circleDiameter = (float) (WorkCircle.Radius*2f);
            // After this call CurrentHoleSize equals circleDiameter, so the check below does
            // nothing for the first circle. For later circles, the check below runs only when the
            // size changes.
            if (CurrentDrillActionGroup == null)
            {
                //set the current hole size – if it is zero then set the drill action group to the first one
                CheckForExistingHoleSizeandCreateIfnew(circleDiameter);
            }
            //if you are adding a hole that is not the same size as the current hole in the group create or link to the correct size
            if (circleDiameter != CurrentHoleSize)
            {
                CheckForExistingHoleSizeandCreateIfnew(circleDiameter);
            }

            PointF startPoint = new PointF(0, 0);
            PointF centerPoint = new PointF((float) WorkCircle.Center.X, (float) WorkCircle.Center.Y);
            startPoint.Y = (float) (centerPoint.Y + WorkCircle.Radius*Math.Sin(0));
            startPoint.X = (float) (centerPoint.X + WorkCircle.Radius*Math.Cos(0));

            if (CurrentDrillActionGroup != null)
                CurrentDrillActionGroup.drillCenters.Add(new PointF(centerPoint.X, centerPoint.Y));

            // Steps theta from 0 to 2π in 4-degree steps. It ends at j = 90, where theta is 2π, so
            // startPoint finishes at the circle's rightmost point, centre X plus radius, up to
            // rounding.
            float theta = 0;
            for (int j = 0; j <= 90; j += 1)
            {
                theta = (float) (j*2*Math.PI/90);
                startPoint.Y = (float) (centerPoint.Y + WorkCircle.Radius*Math.Sin(theta));
                startPoint.X = (float) (centerPoint.X + WorkCircle.Radius*Math.Cos(theta));
            }
            workingDXFElement.Selected = false;
            workingDXFElement.startPoint = startPoint;
            workingDXFElement.endPoint = startPoint;
            workingDXFElement.CenterPoint = centerPoint;
            workingDXFElement.Radius = (float) WorkCircle.Radius;
            workingDXFElement.DxfShapeType = dxfElementType.Circle;
            // Circumference: π times diameter.
            workingDXFElement.Length = (float) Math.PI*(float) WorkCircle.Radius*2;
            AddToDxfObjectsToWorkingFontObjectList(workingDXFElement);
        }

        public void processDxfElipseInfo(Ellipse WorkElipse)
        {
            workingDXFElement = new DxfElement();
        }

        public void processDxfLineInfo(netDxf.Entities.Line WorkLine)
        {
            var LineStart = new PointF((float) WorkLine.StartPoint.X, (float) WorkLine.StartPoint.Y);
            var LineEnd = new PointF((float) WorkLine.EndPoint.X, (float) WorkLine.EndPoint.Y);

            AddLineToDXFObjectList(LineStart, LineEnd);
        }

        /// <summary>
        /// Splits a lightweight polyline into Line elements joining consecutive vertices. A closing
        /// segment back to the first vertex is always added, whatever the polyline's closed flag.
        /// For example, 3 vertices give 3 lines; if the last vertex equals the first, the closing
        /// line has zero length.
        /// </summary>
        public void processDxfLwPolyLineInfo(LwPolyline WorkLwPolyLine)
        {
            int i = 0;
            if (WorkLwPolyLine.Vertexes.Count < 2)
                return;
            // Fewer than two vertices returns above without adding anything.
            PointF LineStart = new PointF((float) WorkLwPolyLine.Vertexes[0].Location.X, (float) WorkLwPolyLine.Vertexes[0].Location.Y);
            i++;
            PointF LineEnd;
            var firstPoint = new PointF(LineStart.X, LineStart.Y);
            while (i < WorkLwPolyLine.Vertexes.Count)
            {
                LineEnd = new PointF((float) WorkLwPolyLine.Vertexes[i].Location.X, (float) WorkLwPolyLine.Vertexes[i].Location.Y);
                AddLineToDXFObjectList(LineStart, LineEnd);
                LineStart = LineEnd;
                i++;
            }
            AddLineToDXFObjectList(LineStart, firstPoint);
        }

        /// <summary>
        /// Same splitting as processDxfLwPolyLineInfo, applied to a Polyline's vertexes: n vertices
        /// give n lines, including the closing one.
        /// </summary>
        public void processDxfPolyLineInfo(Polyline WorkPolyLine)
        {
            int i = 0;
            if (WorkPolyLine.Vertexes.Count < 2)
                return;
            PointF LineStart = new PointF((float) WorkPolyLine.Vertexes[0].Location.X, (float) WorkPolyLine.Vertexes[0].Location.Y);
            i++;
            PointF LineEnd;
            var firstPoint = new PointF(LineStart.X, LineStart.Y);
            while (i < WorkPolyLine.Vertexes.Count)
            {
                LineEnd = new PointF((float) WorkPolyLine.Vertexes[i].Location.X, (float) WorkPolyLine.Vertexes[i].Location.Y);
                AddLineToDXFObjectList(LineStart, LineEnd);
                LineStart = LineEnd;
                i++;
            }
            AddLineToDXFObjectList(LineStart, firstPoint);
        }

        /// <summary>
        /// Approximates a spline by line segments. The control points are drawn as a GDI+ cardinal
        /// curve, the curve is flattened, and consecutive flattened points become Line elements.
        /// The result is an open chain, so N flattened points give N-1 lines with no closing
        /// segment.
        /// </summary>
        public void processDxfSplineInfo(Spline WorkSpline)
        {
            int i = 0;
            if (WorkSpline.ControlPoints.Count < 2)
                return;
            PointF segmentStart, segmentEnd;

            PointF[] pInts = new PointF[WorkSpline.ControlPoints.Count];
            int cptIndex = 0;
            foreach (SplineVertex cpt in WorkSpline.ControlPoints)
            {
                pInts[cptIndex] = new PointF((float) cpt.Location.X, (float) cpt.Location.Y);
                cptIndex++;
            }

            GraphicsPath SplineToLines = new GraphicsPath();
            // This draws one curve segment between each pair of neighbouring control points, with
            // tension 0.8. Flatten replaces the curve with line points.
            SplineToLines.AddCurve(pInts, .8f);
            SplineToLines.Flatten();
            int PointsCount = 0;
            try
            {
                // An exception while reading PathPoints is only traced here.
                PointsCount = SplineToLines.PathPoints.Length;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }

            // Copies PathPoints into a local array once; the loop below then indexes that copy.
            PointF[] LinePoints = (PointF[]) SplineToLines.PathPoints.Clone();
            int linePointCount = LinePoints.Count();
            segmentStart = new PointF(LinePoints[0].X, LinePoints[0].Y);
            i++;

            while (i < linePointCount)
            {
                // Builds each element inline with the same centre, length and bounds handling as
                // AddLineToDXFObjectList.
                workingDXFElement = new DxfElement();
                segmentEnd = new PointF(LinePoints[i].X, LinePoints[i].Y);
                LineStart = new PointF(segmentStart.X, segmentStart.Y);
                LineEnd = new PointF(segmentEnd.X, segmentEnd.Y);
                workingDXFElement.CenterPoint = new PointF((LineStart.X + LineEnd.X)/2, (LineStart.Y + LineEnd.Y)/2);
                workingDXFElement.Selected = false;
                workingDXFElement.startPoint = LineStart;
                workingDXFElement.endPoint = LineEnd;
                workingDXFElement.DxfShapeType = dxfElementType.Line;
                workingDXFElement.Length = (float) Math.Sqrt((LineStart.X - LineEnd.X)*(LineStart.X - LineEnd.X) +
                                                             (LineStart.Y - LineEnd.Y)*(LineStart.Y - LineEnd.Y));
                segmentStart = segmentEnd;
                i++;
                AddToDxfObjectsToWorkingFontObjectList(workingDXFElement);
            }
        }

        /// <summary>
        /// Natural cubic spline through (x, y), sampled at the integer abscissae 0, 1, ...,
        /// xi_length-1. The x values must strictly increase, or h becomes zero and m divides by
        /// zero. At least three points are needed for A[1] and h[1] to be meaningful.
        /// </summary>
        public double[] CubicSpline(double[] x, double[] y, int xi_length)
        {
            int n = x.Length;

            double[] h = new double[n];
            double[] m = new double[n];
            for (int i = 0; i < n - 1; i++)
            {
                h[i] = x[i + 1] - x[i];
                m[i] = (y[i + 1] - y[i])/(h[i]);
            }
            // Forward elimination of the tridiagonal system for the second derivatives at the
            // interior knots; h holds interval widths and m holds slopes.
            double[] A = new double[n];
            double[] B = new double[n];
            A[1] = 2*(h[0] + h[1]);
            B[1] = 6*(m[1] - m[0]);
            for (int i = 2; i < n - 1; i++)
            {
                A[i] = 2*(h[i - 1] + h[i]) - h[i - 1]*h[i - 1]/A[i - 1];
                B[i] = 6*(m[i] - m[i - 1]) - h[i - 1]*B[i - 1]/A[i - 1];
            }
            // Back substitution, with z fixed at 0 at both ends, which is the natural-spline
            // boundary condition.
            double[] z = new double[n];
            z[n - 1] = 0;
            for (int i = n - 2; i > 0; i--)
                z[i] = (B[i] - h[i]*z[i + 1])/A[i];
            z[0] = 0;

            double[] xi = new double[xi_length];
            int j = 0;
            // j moves to the next interval at most once per sample, when k reaches x[j+1]; the
            // polynomial is then evaluated in nested form around x[j]. For example, with knots 0,
            // 2 and 4, samples 0 and 1 use interval 0, and samples 2 and 3 use interval 1.
            for (int k = 0; k < xi.Length; k++)
            {
                if (k >= (x[j + 1]) && j < x.Length - 2)
                    j++;
                double a = y[j];
                double b = -(h[j]/6)*z[j + 1] - (h[j]/3)*z[j] + ((y[j + 1] - y[j])/h[j]);
                double c = z[j]/2;
                double d = (z[j + 1] - z[j])/(6*h[j]);
                xi[k] = a + (k - x[j])*(b + (k - x[j])*(c + (k - x[j])*d));
            }
            return xi;
        }

        #endregion ImportDXFLibraryFunctions

        /// <summary>
        /// Loads a DXF file through netDxf and rebuilds the element list and the hole groups from
        /// scratch. Tool numbering restarts at 1.
        /// </summary>
        public void loadFile(string dxfFileName)
        {
            XMin = 10000;
            XMax = -10000;
            string line1 = "0";
            string line2 = "0";
            long lineNumber = 0;

            toolList = new List<DrillActionGroup>();
            CurrentDrillActionGroup = null;
            NextToolNumber = 1;
            DxfObjectsList = new List<DxfElement>();
            SortedDxfObjectsList = new List<DxfElement>();

            // Entity types are handled in a fixed order: arcs, circles, lines, lightweight
            // polylines, polylines, then splines. DxfObjectsList keeps that order until sorting.
            DxfDocument dxfDocument = DxfDocument.Load(dxfFileName);
            foreach (Arc WorkArc in dxfDocument.Arcs)
            {
                processDxfArcInfo(WorkArc);
            }
            foreach (Circle WorkCircle in dxfDocument.Circles)
            {
                processDxfCircleInfo(WorkCircle);
            }
            foreach (netDxf.Entities.Line WorkLine in dxfDocument.Lines)
            {
                processDxfLineInfo(WorkLine);
            }
            foreach (LwPolyline WorkLwPolyLine in dxfDocument.LwPolylines)
            {
                processDxfLwPolyLineInfo(WorkLwPolyLine);
            }
            foreach (Polyline WorkPolyLine in dxfDocument.Polylines)
            {
                processDxfPolyLineInfo(WorkPolyLine);
            }
            foreach (Spline WorkSpline in dxfDocument.Splines)
            {
                processDxfSplineInfo(WorkSpline);
            }
            // Midpoint of the XMin..XMax and YMin..YMax ranges that ConvertAndCheckX and
            // ConvertAndCheckY widen, cast to int, which truncates toward zero. For example, a
            // midpoint of 12.7 becomes 12.
            COMPUTEDCENTER = new PointF((int) ((XMin + XMax)/2), (int) ((YMin + YMax)/2));
        }

        /// <summary>
        /// Widens minX, minY, maxX and maxY with both end points and then appends the element. The
        /// comparisons read the parameter, while the assignments and the Add read
        /// workingDXFElement; every caller in this class passes workingDXFElement itself, so both
        /// name the same object.
        /// </summary>
        public void AddToDxfObjectsToWorkingFontObjectList(DxfElement workingDxfObject)
        {
            if (workingDxfObject.startPoint.X < minX)
                minX = workingDXFElement.startPoint.X;
            if (workingDxfObject.startPoint.Y < minY)
                minY = workingDXFElement.startPoint.Y;
            if (workingDxfObject.startPoint.X > maxX)
                maxX = workingDXFElement.startPoint.X;
            if (workingDxfObject.startPoint.Y > maxY)
                maxY = workingDXFElement.startPoint.Y;

            if (workingDxfObject.endPoint.X < minX)
                minX = workingDXFElement.endPoint.X;
            if (workingDxfObject.endPoint.Y < minY)
                minY = workingDXFElement.endPoint.Y;
            if (workingDxfObject.endPoint.X > maxX)
                maxX = workingDXFElement.endPoint.X;
            if (workingDxfObject.endPoint.Y > maxY)
                maxY = workingDXFElement.endPoint.Y;

            DxfObjectsList.Add(workingDXFElement);
        }

        /// <summary>
        /// Reads DXF group-code pairs for a LINE entity: code 10/20 is the start point and 11/21 is
        /// the end point. It stops after a pair with code 21 and a non-empty value, so code 21 must
        /// come last. The line is built in workingDXFElement, and this method does not add it to
        /// DxfObjectsList.
        /// </summary>
        public void LineModule(StreamReader reader)
        {
            string line1 = "0";
            string line2 = "0";
            Point firstPoint=new Point (0,0);
            Point secondPoint = new Point(0, 0);

            string pointExpression = " E1.0";

            double fX = 0.0, fY = 0.0, lX = 0.0, lY = 0.0;

            do //until group code is 0
            {
                ReadTwoStringsUsingStreamReader(reader, out line1, out line2);
                switch (line1)
                {
                    case ("10"):
                        ConvertAndCheckX(line2, out fX);
                        break;
                    case ("20"):
                        ConvertAndCheckY(line2, out fY);
                        break;
                    case ("11"):
                        ConvertAndCheckX(line2, out lX);
                        break;
                    case ("21"):
                        ConvertAndCheckY(line2, out lY);
                        break;
                }
            } while (line1 != "21" || string.IsNullOrEmpty(line1) || string.IsNullOrEmpty(line2)); //when line1 found as "21", break

            firstPoint = new Point((int)fX, (int)-fY);
            secondPoint = new Point((int)lX, (int)-lY);
            LineStart = new PointF((float) fX, (float) fY);
            LineEnd = new PointF((float) lX, (float) lY);
            workingDXFElement.CenterPoint = new PointF((LineStart.X + LineEnd.X)/2, (LineStart.Y + LineEnd.Y)/2);
            workingDXFElement.Selected = false;
            workingDXFElement.startPoint = LineStart;
            workingDXFElement.endPoint = LineEnd;
            workingDXFElement.DxfShapeType = dxfElementType.Line;
            workingDXFElement.Length = (float) Math.Sqrt((LineStart.X - LineEnd.X)*(LineStart.X - LineEnd.X) +
                                                         (LineStart.Y - LineEnd.Y)*(LineStart.Y - LineEnd.Y));
        }

        /// <summary>
        /// Parses with the current culture, which is why ReadTwoStringsUsingStreamReader swaps '.'
        /// for that culture's separator first. The value is rounded to 3 decimals and widens
        /// XMin/XMax.
        /// </summary>
        public void ConvertAndCheckX(string xString, out double x1)
        {
            x1 = Convert.ToDouble(xString);
            x1 = Math.Round(x1, 3, MidpointRounding.ToEven);

            if (x1 > XMax) XMax = x1;
            if (x1 < XMin) XMin = x1;
        }

        /// <summary>
        /// The Y counterpart of ConvertAndCheckX; it widens YMin/YMax.
        /// </summary>
        public void ConvertAndCheckY(string yString, out double y1)
        {
            y1 = Convert.ToDouble(yString);
            y1 = Math.Round(y1, 3, MidpointRounding.ToEven);

            if (y1 > YMax) YMax = y1;
            if (y1 < YMin) YMin = y1;
        }

        /// <summary>
        /// Reads group-code pairs for a polyline into thePolyLine. Code 70 is the closed flag and
        /// code 90 is the vertex count; codes 10/20 update the current X and Y.
        /// </summary>
        public void PolylineModule(StreamReader reader)
        {
            string line1 = "0";
            string line2 = "0";
            double x1 = 0.0, y1 = 0.0, lX = 0.0, lY = 0.0;
            thePolyLine = new polyline(Color.White,1);

            int theStartCornerCounter = 0;
            int pointCount = 1;
            int isClosed = 0;
            ArrayList pointArray = new ArrayList();

            do
            {
                ReadTwoStringsUsingStreamReader(reader, out line1, out line2);
                Trace.WriteLine("PolylineModule() line1 = " + line1 + ", line2 = " + line2);

                switch (line1)
                {
                    case ("70"):
                        isClosed = Convert.ToInt32(line2);
                        break;
                    case ("90"):
                        pointCount = Convert.ToInt32(line2);
                        break;
                    case ("10"):
                        ConvertAndCheckX(line2, out x1);
                        break;
                    case ("20"):
                        ConvertAndCheckY(line2, out y1);
                        break;
                }
                // A point is appended after every pair read, whatever its code. Y is negated, and
                // both values are truncated to int for System.Drawing.Point. The loop runs until
                // the number of pairs read reaches pointCount, which starts at 1 and is replaced
                // when code 90 arrives.
                pointArray.Add(new Point((int) x1, (int) -y1));
                Trace.WriteLine("PolylineModule() x1 = " + x1 + ", y1 = " + y1);
                theStartCornerCounter++;
            } while (theStartCornerCounter < pointCount);
            // Joins entries 0..pointCount-1 in order. A closing segment is added only when the
            // closed flag read from code 70 is exactly 1.
            for (int i = 1; i < pointCount; i++)
            {

                thePolyLine.AppendLine(new Line((Point) pointArray[i-1], (Point)pointArray[i],Color.White,1));
            }
            if(isClosed==1)
                thePolyLine.AppendLine(new Line((Point)pointArray[pointCount-1], (Point)pointArray[0],Color.White,1));
        }

        private void ArcModule(StreamReader reader)
        {
            string line1 = "0";
            string line2 = "0";
            double x1 = 0.0, y1 = 0.0, radius = 0.0, startAngle = 0.0, endAngle = 0.0, y = 0.0, x = 0.0;
            // Reads centre (10/20), radius (40), start angle (50) and end angle (51). Reading
            // stops at code 51, so any code after it is left for the caller's reader.
            do
            {
                ReadTwoStringsUsingStreamReader(reader, out line1, out line2);
                switch (line1)
                {
                    case ("10"):
                        ConvertAndCheckX(line2, out x1);
                        break;
                    case ("20"):
                        ConvertAndCheckY(line2, out y1);
                        break;
                    case ("40"):
                        radius = Math.Round((Convert.ToDouble(line2)), 3, MidpointRounding.ToEven);
                        break;
                    case ("50"):
                        startAngle = Math.Round((Convert.ToDouble(line2)), 3, MidpointRounding.ToEven);
                        break;
                    case ("51"):
                        endAngle = Math.Round((Convert.ToDouble(line2)), 3, MidpointRounding.ToEven);
                        break;
                }
            } while (line1 != "51");

            // From here on, the geometry is computed exactly as in processDxfArcInfo. The result
            // stays in workingDXFElement and is not added to the list here.
            PointF currentArcValue = new PointF((float) (x1 + radius), (float) y1);
            PointF offsetvalue = new PointF((float) (x1 + radius), (float) y1);
            PointF centerPoint = new PointF((float) x1, (float) y1);

            float angle = 0;
            float DegreeToRadianConversionFactor=360/(2*(float) Math.PI);
            float ArcAngleInRadians= (float)( endAngle - startAngle);

            workingDXFElement.startAngle = (float) startAngle;
            workingDXFElement.endAngle = (float) endAngle;
            if (ArcAngleInRadians < 0)
            {
                ArcAngleInRadians += 360;
            }
            workingDXFElement.sweepAngle = ArcAngleInRadians;

            float workingAngle = (float) startAngle;

            angle = (float) (workingAngle/DegreeToRadianConversionFactor);
            float arcLength = (float) (ArcAngleInRadians/DegreeToRadianConversionFactor)*(float) radius;
            x = radius*Math.Cos(angle);
            y = radius*Math.Sin(angle);
            currentArcValue.Y = (float) (centerPoint.Y + y);
            currentArcValue.X = (float) (centerPoint.X + x);
            currentArcValue.X = (float) Math.Round(currentArcValue.X, 3, MidpointRounding.ToEven);
            currentArcValue.Y = (float) Math.Round(currentArcValue.Y, 3, MidpointRounding.ToEven);
            workingDXFElement.startPoint = currentArcValue;

            angle = (float) (endAngle/DegreeToRadianConversionFactor);
            x = radius*Math.Cos(angle);
            y = radius*Math.Sin(angle);
            offsetvalue.Y = (float) (centerPoint.Y + y);
            offsetvalue.X = (float) (centerPoint.X + x);
            offsetvalue.X = (float) Math.Round(offsetvalue.X, 3, MidpointRounding.ToEven);
            offsetvalue.Y = (float) Math.Round(offsetvalue.Y, 3, MidpointRounding.ToEven);
            workingDXFElement.Selected = false;
            workingDXFElement.endPoint = offsetvalue;
            workingDXFElement.CenterPoint = centerPoint;
            workingDXFElement.Radius = (float) radius;
            if (workingDXFElement.Radius == 0)
            {
                MessageBox.Show("Casey screwed up the radius, it is a zero");
            }
            workingDXFElement.DxfShapeType = dxfElementType.Arc;
            workingDXFElement.Length = arcLength;
        }

        private void CircleModule(StreamReader reader)
        {
            string line1 = "0";
            string line2 = "0";
            double x1 = 0.0, y1 = 0.0, radius = 0.0;
            do
            {
                // Reading stops at the radius code 40, so the centre codes must come before it.
                ReadTwoStringsUsingStreamReader(reader, out line1, out line2);
                switch (line1)
                {
                    case ("10"):
                        ConvertAndCheckX(line2, out x1);
                        break;
                    case ("20"):
                        ConvertAndCheckY(line2, out y1);
                        break;
                    case ("40"):
                        radius = Math.Round((Convert.ToDouble(line2)), 3, MidpointRounding.ToEven);
                        break;
                }
            } while (line1 != "40");

            // Hole grouping matches processDxfCircleInfo, with the radius already rounded to 3
            // decimals. For example, radius 1.2505 gives diameter 2.5 or 2.502 depending on that
            // rounding.
            var circleDiameter = (float) (radius*2d);
            if (CurrentDrillActionGroup == null)
            {
                //set the current hole size – if it is zero then set the drill action group to the first one
                CheckForExistingHoleSizeandCreateIfnew(circleDiameter);
            }
            //if you are adding a hole that is not the same size as the current hole in the group create or link to the correct size
            if (circleDiameter != CurrentHoleSize)
            {
                CheckForExistingHoleSizeandCreateIfnew(circleDiameter);
            }

            PointF currentArcValue = new PointF((float) (x1 + radius), (float) y1);
            PointF centerPoint = new PointF((float) x1, (float) y1);
            currentArcValue.Y = (float) (centerPoint.Y + radius*Math.Sin(0));
            currentArcValue.X = (float) (centerPoint.X + radius*Math.Cos(0));

            if (CurrentDrillActionGroup != null)
                CurrentDrillActionGroup.drillCenters.Add(new PointF(centerPoint.X, centerPoint.Y));

            float angle = 0;
            for (int j = 0; j <= 90; j += 1)
            {
                angle = (float) (j*2*Math.PI/90);
                currentArcValue.Y = (float) (centerPoint.Y + radius*Math.Sin(angle));
                currentArcValue.X = (float) (centerPoint.X + radius*Math.Cos(angle));
            }
            workingDXFElement.Selected = false;
            workingDXFElement.startPoint = currentArcValue;
            workingDXFElement.endPoint = currentArcValue;
            workingDXFElement.CenterPoint = centerPoint;
            workingDXFElement.Radius = (float) radius;
            workingDXFElement.DxfShapeType = dxfElementType.Circle;
            workingDXFElement.Length = (float) Math.PI*(float) radius*2;
        }

        /// <summary>
        /// Finds the hole group whose diameter equals the argument exactly and makes it current. If
        /// none matches, it creates a group with the next tool number. For example, diameters 3, 5,
        /// 3 give tool 1 for 3 and tool 2 for 5, and the third hole rejoins tool 1.
        /// </summary>
        public void CheckForExistingHoleSizeandCreateIfnew(float HoleDiameterToCheckFor)
        {
            DrillActionGroup newToolUsed;
            foreach (DrillActionGroup actionGroup in toolList)
            {
                if (actionGroup.diameter == HoleDiameterToCheckFor)
                {
                    CurrentDrillActionGroup = actionGroup;
                    CurrentHoleSize = HoleDiameterToCheckFor;
                    return;
                }
            }
            //if he current hole action group is not the same hole as this and we processed through all the action groups 
            //and none matched then this is a new size of hole and we need to create a new Hole action group
            newToolUsed = new DrillActionGroup();
            // The chained assignment sets both the new group's diameter and CurrentHoleSize.
            CurrentHoleSize = newToolUsed.diameter = HoleDiameterToCheckFor;
            toolList.Add(newToolUsed);
            CurrentDrillActionGroup = newToolUsed;
            CurrentDrillActionGroup.toolNumber = NextToolNumber;
            NextToolNumber++;
        }

        /// <summary>
        /// Lets each hole group reorder its own centres.
        /// </summary>
        public void sortDrillPath()
        {
            foreach (DrillActionGroup actionGroup in toolList)
            {
                actionGroup.sortDrillCenters();
            }
        }

        /// <summary>
        ///  Takes two points and returns the distance between them in standard units
        /// </summary>
        /// <param name="P1"></param>
        /// <param name="P2"></param>
        /// <returns></returns>
        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            var x = P1.X - P2.X;
            var a = x*x;
            var y = P1.Y - P2.Y;
            var b = y*y;
            // For (0,0) and (3,4): a = 9, b = 16, and the result is 5.
            var c = (float) Math.Sqrt(a + b);
            return c;
        }

        /// <summary>
        /// Starts the chain from the origin.
        /// </summary>
        public void SortDxfObjectsBynearestNeighbor()
        {
            SortDxfObjectsBynearestNeighbor(new PointF(0, 0));
        }

        /// <summary>
        /// Greedy chaining: each pass picks the remaining element whose start or end lies closest
        /// to the current pen point. If the end is closer, the element is reversed so the chain can
        /// continue from its far end. Every element is moved, so DxfObjectsList is empty afterwards
        /// and SortedDxfObjectsList holds the full chain. An empty list leaves an empty
        /// SortedDxfObjectsList.
        /// </summary>
        public void SortDxfObjectsBynearestNeighbor(PointF currentPoint)
        {
            PointF previousVPoint = currentPoint;
            PointF swapPointHolder = new PointF(1000000, 1000000);
            List<DxfElement> newlist = new List<DxfElement>();
            int IndexOfObjectWithClosestStartPoint = -1;
            float distance = 1000000000;
            float tdistance;
            int ii = 0;
            float dx, dy;
            float tmpAngle = 0;
            Point swapPointInt = new Point(0, 0);
            int sortloops = 0;
            int DxfListCount = DxfObjectsList.Count;
            bool needtoModify = false;
            bool perfectHit = false;

            // One pass per original element; each pass removes exactly one element, so the count
            // taken before the loop stays valid.
            for (int j = 0; j < DxfListCount; j++)
            {
                sortloops = 0;
                perfectHit = false;
                distance = 1000000000;
                foreach (DxfElement workingObject in DxfObjectsList)
                {
                    if (workingObject.DxfShapeType == dxfElementType.Arc)
                    {
                        var dxfdebugLine = "ARC StartPoint X" + workingObject.startPoint.X + " Y" + workingObject.startPoint.Y + "\n" +
                                           "    endPoint X" + workingObject.endPoint.X + " Y" + workingObject.endPoint.Y + "\n" +
                                           "   LastPoint X" + previousVPoint.X + " Y" + previousVPoint.Y;
                        Trace.WriteLine(dxfdebugLine);
                    }
                    if (workingObject == null)
                    {
                        break;
                    }
                    // An exact start match ends the scan at once and keeps the element's
                    // direction. sortloops is the element's index in the current list.
                    if (workingObject.startPoint == previousVPoint)
                    {
                        IndexOfObjectWithClosestStartPoint = sortloops;
                        needtoModify = true;
                        perfectHit = true;
                        break;
                    }
                    // An exact end match also ends the scan, but marks the element for reversal.
                    if (workingObject.endPoint == previousVPoint)
                    {
                        IndexOfObjectWithClosestStartPoint = sortloops;
                        needtoModify = false;
                        perfectHit = true;
                        ii++;
                        break;
                    }
                    dx = workingObject.startPoint.X - previousVPoint.X;
                    dy = workingObject.startPoint.Y - previousVPoint.Y;
                    tdistance = (float) Math.Sqrt(dx*dx + dy*dy);
                    // Strict less-than keeps the earlier candidate on ties, and a start distance
                    // is checked before the end distance of the same element. For example, from
                    // (0,0), a line (5,0)-(1,0) has start distance 5 and end distance 1, so it
                    // will be reversed.
                    if (tdistance < distance)
                    {
                        distance = tdistance;
                        IndexOfObjectWithClosestStartPoint = sortloops;
                        needtoModify = true;
                    }
                    dx = workingObject.endPoint.X - previousVPoint.X;
                    dy = workingObject.endPoint.Y - previousVPoint.Y;
                    tdistance = (float) Math.Sqrt(dx*dx + dy*dy);
                    if (tdistance < distance)
                    {
                        distance = tdistance;
                        IndexOfObjectWithClosestStartPoint = sortloops;
                        needtoModify = false;
                    }
                    sortloops++;
                }
                // Forward case: the element is taken as it is, and its end becomes the new pen
                // point.
                if (needtoModify)
                {
                    newlist.Add(DxfObjectsList[IndexOfObjectWithClosestStartPoint]);
                    previousVPoint = DxfObjectsList[IndexOfObjectWithClosestStartPoint].endPoint;
                    if (DxfObjectsList[IndexOfObjectWithClosestStartPoint].DxfShapeType == dxfElementType.Arc)
                    {
                        Trace.WriteLine("forward arc " + IndexOfObjectWithClosestStartPoint);
                    }
                    DxfObjectsList.RemoveAt(IndexOfObjectWithClosestStartPoint);
                    needtoModify = false;
                }
                else
                {
                    // Reverse case: start and end are swapped so the element still runs away from
                    // the pen point.
                    swapPointHolder = DxfObjectsList[IndexOfObjectWithClosestStartPoint].endPoint;
                    DxfObjectsList[IndexOfObjectWithClosestStartPoint].endPoint = DxfObjectsList[IndexOfObjectWithClosestStartPoint].startPoint;
                    DxfObjectsList[IndexOfObjectWithClosestStartPoint].startPoint = swapPointHolder;
                    if (DxfObjectsList[IndexOfObjectWithClosestStartPoint].DxfShapeType == dxfElementType.Arc)
                    {
                        // An arc also swaps its angles and negates its sweep. For example, start
                        // 0, end 90, sweep 90 becomes start 90, end 0, sweep -90, and
                        // createGCodeForArc then steps clockwise.
                        tmpAngle = DxfObjectsList[IndexOfObjectWithClosestStartPoint].endAngle;
                        DxfObjectsList[IndexOfObjectWithClosestStartPoint].endAngle = DxfObjectsList[IndexOfObjectWithClosestStartPoint].startAngle;
                        DxfObjectsList[IndexOfObjectWithClosestStartPoint].startAngle = tmpAngle;
                        DxfObjectsList[IndexOfObjectWithClosestStartPoint].sweepAngle = DxfObjectsList[IndexOfObjectWithClosestStartPoint].sweepAngle*-1;
                        Trace.WriteLine("Reverse arc " + IndexOfObjectWithClosestStartPoint);
                    }
                    newlist.Add(DxfObjectsList[IndexOfObjectWithClosestStartPoint]);
                    previousVPoint = DxfObjectsList[IndexOfObjectWithClosestStartPoint].endPoint;
                    DxfObjectsList.RemoveAt(IndexOfObjectWithClosestStartPoint);
                    needtoModify = false;
                }
            }
            SortedDxfObjectsList = newlist;
        }

        /// <summary>
        /// Appends a boring program for every hole group to the editor. It writes a tool-change
        /// header, then each group's G13 code, then a motor-off and coolant-off trailer. Groups
        /// whose hole is smaller than the tool, or whose length is below 1, are skipped.
        /// </summary>
        public void generateBoringGCodeFromDxfCircles(bool G13Code)
        {
           // Moves the caret to the end of the text before the append below.
           GcodeEditor.SelectionStart = GcodeEditor.Text.Length;
            GcodeEditor.DoCaretVisible();

            bool headIsRotary = HeadTypeIndex == 4;
            StringBuilder gcodesb = new StringBuilder();
            // Turns OverLap into a fraction of the tool diameter, capped at 1. For example,
            // OverLap 20 gives 0.8.
            float toolAdjustValue = 100 - OverLap;
            if (toolAdjustValue > 100)
                toolAdjustValue = 100;
            toolAdjustValue /= 100;
            gcodesb.Append(";Autogenerated G13code \n");
            gcodesb.Append(";Tool Diameter=" + toolDiameter + " \n");
            gcodesb.Append(";Rough Percent=" + OverLap + " \n" + ";\n");

            gcodesb.Append("M5 T" + GetHeadAddress() + ";stop motor spinning\n");
            gcodesb.Append("G0 X" + ToolChangeLocationX.ToString(CultureInfo.InvariantCulture) + " Y" + ToolChangeLocationY.ToString(CultureInfo.InvariantCulture) + " Z" + ToolChangeLocationZ.ToString(CultureInfo.InvariantCulture) + " H0 \n");
            gcodesb.Append("M0 ;load" + toolDiameter + "mm and press START\n");
            gcodesb.Append("M3 T" + GetHeadAddress() + " S" + power + ";start motor spinning\n" + ";\n");
            if (CBCoolant)
                gcodesb.Append("M7;turn on coolant" + "\n");
            foreach (DrillActionGroup actionGroup in toolList)
            {
                actionGroup.zDepth = ZDOWN;
                actionGroup.Zclear = ZUPCLEAR;
                actionGroup.OVERLAP = OVERLAP;
                actionGroup.RPM = power;
                actionGroup.feedrate = feedrate;
                // For example, a hole of 10 with a tool of 3 and fraction 0.8 gives a rough
                // diameter of 10 - 2.4 = 7.6. If that falls below toolDiameter, it is raised to
                // toolDiameter + 0.01.
                actionGroup.roughCutDiamter = actionGroup.diameter - ToolDiameter*toolAdjustValue;
                actionGroup.ToolDiameter = ToolDiameter;
                if (ToolDiameter > actionGroup.diameter) //if we have a tool that cutter that will not fit going in skip
                    continue;
                if (toolDiameter > actionGroup.roughCutDiamter)
                {
                    actionGroup.roughCutDiamter = toolDiameter + .01f;
                }
                if (actionGroup.length < 1)
                    continue;
                gcodesb.Append(actionGroup.generateG13GCode(GetHeadAddress(), xOffset, yOffset, zOffset, headIsRotary));
            }
            gcodesb.Append("M5 T10 ;TurnMotorOff all motors" + "\n");
            if (CBCoolant)
                gcodesb.Append("M9;turn off coolant" + "\n");
            GcodeEditor.AppendText(gcodesb.ToString());
        }

        /// <summary>
        /// Copies the current depth, feed, speed, tool-change and coolant settings into every hole
        /// group and appends each group's code. The flag selects between the group's G83 peck-drill
        /// output and its plain drilling output.
        /// </summary>
        public void generateG83DrillingGCodeFromDxfCircles(bool G83Code)
        {
           GcodeEditor.SelectionStart = GcodeEditor.Text.Length;
            GcodeEditor.DoCaretVisible();

            bool headIsRotary = HeadTypeIndex == 4;
            StringBuilder gcodesb = new StringBuilder();
            gcodesb.Append(";Start of Auto Generater Gcode \n");

            gcodesb.Append(";File Name\n");
            gcodesb.Append(";" + FULLFILENAME + "\n");
            gcodesb.Append(";RecipeName\n");
            gcodesb.Append(";" + RECIPEFORGCODE + "\n" + ";\n");

            foreach (DrillActionGroup actionGroup in toolList)
            {
                actionGroup.zDepth = ZDOWN;
                actionGroup.Zclear = ZUPCLEAR;
                actionGroup.ZIncrement = NUDZStep;
                actionGroup.RPM = power;
                actionGroup.zFeedRate = feedrate;
                actionGroup.ToolChangeLocationXY=new PointF(ToolChangeLocationX,ToolChangeLocationY);
                actionGroup.ToolChangeLocationZ = ToolChangeLocationZ;
                actionGroup.CBCoolant = CBCoolant;
                if (G83Code)
                {
                    gcodesb.Append(actionGroup.generateG83GCode(GetHeadAddress(), xOffset, yOffset, zOffset, headIsRotary));
                }
                else
                {
                    gcodesb.Append(actionGroup.generateGCode(GetHeadAddress(), xOffset, yOffset, zOffset, headIsRotary));
                }
            }
            gcodesb.Append("M5 T10 ;TurnMotorOff all motors" + "\n");
            if (CBCoolant)
                gcodesb.Append("M9;turn off coolant" + "\n");
            GcodeEditor.AppendText(gcodesb.ToString());
        }

        /// <summary>
        /// Writes G-code for each element in list order after the existing text of targetRTB, then
        /// replaces that text with the combined result. Elements of other shape types are skipped.
        /// </summary>
        public void generateGCodeFromDxfObjectList(List<DxfElement> SourceList, RichTextBox targetRTB)
        {
            // Resetting the previous end to the origin forces a travel move before the first
            // element, unless that element starts exactly at (0,0).
            oldlineEnd = new Point(0, 0);
            oldlineStart = new PointF(0, 0);
            StringBuilder gcodesb = new StringBuilder();
            gcodesb.Append(targetRTB.Text);
            for (int i = 0; i < SourceList.Count; i++)
            {
                switch (SourceList[i].DxfShapeType)
                {
                    case dxfElementType.Line:
                        createGCodeForLine(SourceList[i], gcodesb);
                        break;
                    case dxfElementType.Arc:
                        createGCodeForArc(SourceList[i], gcodesb);
                        break;
                    case dxfElementType.Circle:
                        createGCodeForCircle(SourceList[i], gcodesb);
                        break;
                }
            }
            targetRTB.Text = gcodesb.ToString();
        }

        private void ReadTwoStringsUsingStreamReader(StreamReader theReader, out string line1, out string line2)
        {
            //use the current culture to find how the decimal separator character is set, then use the next if if found
            //to replace the decimal separator char just incase the dxf file has a different value.
            var currentCultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture;
            var s = currentCultureInfo.NumberFormat.CurrencyDecimalSeparator;
            line1 = line2 = "";
            if (theReader == null)
                return;
            line1 = theReader.ReadLine();
            if (line1 != null)
            {
                line1 = line1.Trim();
                line1 = line1.Replace('.', s[0]);
            }
            line2 = theReader.ReadLine();
            if (line2 != null)
            {
                line2 = line2.Trim();
                line2 = line2.Replace('.', s[0]);
            }
        }

        #region PerseDXFAndCreateGCode

        /// <summary>
        /// Writes one line element. Coordinates are multiplied by scaleX/scaleY, shifted by
        /// xOffset/yOffset, and formatted with at most 3 decimals in the invariant culture.
        /// </summary>
        public void createGCodeForLine(DxfElement workObject, StringBuilder gcodeSb)
        {

            // A gap from the previous end triggers lift, rapid to the start, then lower. Lift and
            // lower are skipped when the clearance and cut heights are equal.
            if (oldlineEnd != workObject.startPoint)
            {
                String outputString;
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZUPCLEAR + zOffset) +
                        ";Move up so you do not bang into the part while moving \n";
                    gcodeSb.Append(outputString);
                }
                outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (workObject.startPoint.X * scaleX + xOffset)) +
    String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} \n", (workObject.startPoint.Y * scaleY + yOffset));
                gcodeSb.Append(outputString);
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZDOWN + zOffset) +
                        ";Move Down to prepare for cutting \n";
                    gcodeSb.Append(outputString);
                }
            }
            // The cutting move always goes to the end point, with E1.0 appended.
            gcodeSb.Append("G1 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (workObject.endPoint.X * scaleX + xOffset)) +
            String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E1.0\n", (workObject.endPoint.Y * scaleY + yOffset)));
            oldlineEnd = workObject.endPoint;
        }

        /// <summary>
        /// Writes an arc as straight G1 chords, one for each whole 10° of sweep. For example, a 95°
        /// sweep gives 9 chords of about 10.56°. Sweeps under 10° give one chord.
        /// </summary>
        public void createGCodeForArc(DxfElement workObject, StringBuilder gcodeSb)
        {
            float y = 0;
            float x = 0;
            String outputString;
            float angle = 0;
            float DegreeToRadianConversionFactor = 360/(2*(float) Math.PI);
            float ArcAngleInRadians = workObject.sweepAngle;
            // For example, a sweep of -90 gives nbPoints = 9 and an angleIncrement of -10.
            int nbPoints = Math.Max(1, (int) Math.Abs(workObject.sweepAngle/10));

            PointF offsetvalue = new PointF(0, 0); //used to test if the current move end point is the start of the arc
            float angleIncrement = (float) (workObject.sweepAngle/nbPoints);
            // The start is recomputed from the centre, radius and start angle, then rounded to 3
            // decimals, the same way the arc builders computed it.
            float currentAngle = workObject.startAngle;
            angle = (float) (currentAngle/DegreeToRadianConversionFactor);
            x = workObject.Radius*(float) Math.Cos(angle);
            y = workObject.Radius*(float) Math.Sin(angle);
            offsetvalue.Y = (float) (workObject.CenterPoint.Y + y);
            offsetvalue.X = (float) (workObject.CenterPoint.X + x);
            offsetvalue.X = (float) Math.Round(offsetvalue.X, 3, MidpointRounding.ToEven);
            offsetvalue.Y = (float) Math.Round(offsetvalue.Y, 3, MidpointRounding.ToEven);

            // The comparison uses the stored start point, before it is overwritten below.
            if (oldlineEnd != workObject.startPoint)
            {
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZUPCLEAR + zOffset) +
                                          ";Move up so you do not bang into the part while moving \n";
                    gcodeSb.Append(outputString);
                }
                outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (offsetvalue.X * scaleX + xOffset)) +
                String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} ;ArcStartpoint\n",  (offsetvalue.Y * scaleY + yOffset));
                gcodeSb.Append(outputString);
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZDOWN + zOffset) +
                                          ";Move Down to prepare for cutting \n";
                    gcodeSb.Append(outputString);
                }
            }
            // The arc being written starts where its code starts.
            workObject.startPoint = offsetvalue;  //set the start point for the gcode

            // The first chord ends one increment past the start, and the last lands on startAngle
            // + sweep. Each chord's angle in degrees is written as a G-code comment.
            currentAngle = currentAngle + angleIncrement;
            for (int j = 0; j < nbPoints; j++)
            {
                angle = (float) (currentAngle/DegreeToRadianConversionFactor);
                offsetvalue.Y = (float) (workObject.CenterPoint.Y + workObject.Radius*Math.Sin(angle));
                offsetvalue.X = (float) (workObject.CenterPoint.X + workObject.Radius*Math.Cos(angle));
                outputString = "G1 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (offsetvalue.X * scaleX + xOffset)) +
                                      String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E1.0", (offsetvalue.Y * scaleY + yOffset)) +
                                      String.Format(CultureInfo.InvariantCulture, "; Angle{0:0.###} \n", (currentAngle));
                gcodeSb.Append(outputString);
                currentAngle = currentAngle + angleIncrement;
            }
            // The next element's gap check compares against the stored end point, not the last
            // computed chord point.
            oldlineEnd = workObject.endPoint;
        }

        /// <summary>
        /// Writes a full circle as 91 G1 moves at 4-degree steps from angle 0 to 360. The element's
        /// start point is at angle 0, so the first G1 targets the point the tool has just reached.
        /// </summary>
        public void createGCodeForCircle(DxfElement workObject, StringBuilder gcodeSb)
        {
            PointF offsetvalue = new PointF(workObject.startPoint.X, workObject.startPoint.Y); //Create a point the same x,y
            string outputString="";
            if (oldlineEnd != workObject.startPoint)
            {
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZUPCLEAR + zOffset) +
                        ";Move up so you do not bang into the part while moving \n";
                    gcodeSb.Append(outputString);
                }
                outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (offsetvalue.X * scaleX + xOffset)) +
                String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} ;ArcStartpoint\n", (offsetvalue.Y * scaleY + yOffset));
                gcodeSb.Append(outputString);
                if (ZUPCLEAR != ZDOWN)
                {
                    outputString = "G0 " + String.Format(CultureInfo.InvariantCulture, "Z{0:0.###} ", ZDOWN + zOffset) +
                        ";Move Down to prepare for cutting \n";
                    gcodeSb.Append(outputString);
                }
            }
            gcodeSb.Append(";Circle Start\n");
            float theta = 0;
            for (int j = 0; j <= 90; j += 1)
            {
                theta = (float) (j*2*3.1415926535897931/90);
                offsetvalue.Y = (float) (workObject.CenterPoint.Y + workObject.Radius*Math.Sin(theta));
                offsetvalue.X = (float) (workObject.CenterPoint.X + workObject.Radius*Math.Cos(theta));
                outputString = "G1 " + String.Format(CultureInfo.InvariantCulture, "X{0:0.###} ", (offsetvalue.X * scaleX + xOffset)) +
                                      String.Format(CultureInfo.InvariantCulture, " Y{0:0.###} E1.0\n", (offsetvalue.Y * scaleY + yOffset));
                gcodeSb.Append(outputString);
            }
            // The last point, at 2π, becomes the previous end; it equals the angle-0 start up to
            // float rounding.
            oldlineEnd = offsetvalue;
            gcodeSb.Append(";Circle End\n");
        }

        #endregion PerseDXFAndCreateGCode
        #region Create3DVectors for bool detection
        /// <summary>
        /// Emits preview vertices through OpenTK immediate-mode calls: two per move, then the drill
        /// crosshairs, and then, when ProjectComposer.writeOffsets is set, the Clipper offset
        /// rings. The method returns before any drawing when the object is suppressed or has no
        /// moves. The selected state is shown in fuchsia.
        /// </summary>
        public void Add3DVectorsToGL(float _xOffset, float _yOffset)
        {
            if (supressed)
                return;
            if (Moves3D.Count < 1)
                return;
            Color myColor = FaceColor;
            if (ISSELECTED)
                myColor = Color.Fuchsia;
            SetGLMaterialColor(myColor);

            // Rebuilds moves with the given offsets, so the vertices below already include
            // rotation, scale and translation.
            CreateMoves(_xOffset, _yOffset);
            int moveCount = moves.Length;
            int i;

            for (i = 0; i < moveCount; i += 2)  //Step = 2, we have 2 vectors per move 
            {
                GL.Vertex3(moves[i].X, moves[i].Y, zOffset);
                GL.Vertex3(moves[i + 1].X, moves[i + 1].Y, zOffset);
            }

            //some of this could be used to create generic intersections like the holes
            foreach (DrillActionGroup drillingGroups in toolList)
            {
                drillingGroups.AddCrossHairsToGL(_xOffset, _yOffset,ISSELECTED);
            }
            if (ProjectComposer.writeOffsets)
            {
                foreach (List<List<IntPoint>> u in masterClipperPath)
                {
                    foreach (List<IntPoint> MovePath in u)
                    {
                        if (MovePath.Count > 0)
                        {
                            // Clipper units are divided by scaleValue to get back to drawing
                            // units. This loop's MovePath hides the field of the same name.
                            PointF currentPoint = new PointF((float) (MovePath[0].X)/(scaleValue), (float) (MovePath[0].Y)/(scaleValue));

                            PointF offsetvalue = currentPoint;
                            PointF firstPoint = currentPoint;

                            // offsetvalue starts at the first point, so the first pair is a
                            // zero-length segment. Each later pair joins consecutive ring points
                            // at the Z of the first move's end.
                            foreach (IntPoint targetPoint in MovePath)
                            {
                                currentPoint = new PointF((float) (targetPoint.X)/(scaleValue), (float) (targetPoint.Y)/(scaleValue));

                                GL.Vertex3(offsetvalue.X + _xOffset, offsetvalue.Y + _yOffset, Moves3D[0].end.Z);
                                GL.Vertex3(currentPoint.X + _xOffset, currentPoint.Y + _yOffset, Moves3D[0].end.Z);
                                offsetvalue = currentPoint;
                            }
                            // Adds the closing segment from the last point back to the first.
                            GL.Vertex3(offsetvalue.X + _xOffset, offsetvalue.Y + _yOffset, Moves3D[0].end.Z);
                            GL.Vertex3(firstPoint.X + _xOffset, firstPoint.Y + _yOffset, Moves3D[0].end.Z);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills moves (which the preview draws and CreateGcode cuts) from Moves3D: rotated,
        /// scaled and shifted by the given offsets.
        /// </summary>
        public void CreateMoves(float _xOffset, float _yOffset)
        {
            float avgX = 0f, avgY = 0f;
            int moveCount = Moves3D.Count*2;  //2X vectors because we have a begin and end point
            int moveIndex = 0;
            int i = 0;

            moves = new PointF[moveCount];
            for (i = 0; i < moveCount; i += 2)  //Step = 2, we have 2 vectors per move 
            {
                moves[i] = new PointF(Moves3D[moveIndex].start.X, Moves3D[moveIndex].start.Y);
                moves[i + 1] = new PointF(Moves3D[moveIndex].end.X, Moves3D[moveIndex].end.Y);
                avgX += Moves3D[moveIndex].start.X;
                avgX += Moves3D[moveIndex].end.X;
                avgY += Moves3D[moveIndex].start.Y;
                avgY += Moves3D[moveIndex].end.Y;
                moveIndex++;
            }
            // Pivot is the mean of all start and end points. For example, moves (0,0)-(2,0) and
            // (2,0)-(2,2) give the pivot (1.5, 0.5). With no moves this divides 0 by 0, but the
            // empty array below is left untouched.
            avgX /= moveCount;
            avgY /= moveCount;
            PointF point = new PointF(avgX, avgY);
            // Append order means: rotate by rotationX degrees about the pivot, then scale about
            // the origin, then translate.
            Matrix myMatrix = new Matrix();
            var theta = rotationX;
            myMatrix.RotateAt(theta, point, MatrixOrder.Append);
            myMatrix.Scale(scaleX, scaleY, MatrixOrder.Append);
            myMatrix.Translate(_xOffset, _yOffset, MatrixOrder.Append);
            myMatrix.TransformPoints(moves);
        }

        /// <summary>
        /// Rebuilds Moves3D and the offset rings from SortedDxfObjectsList, so sorting must run
        /// first; an empty sorted list returns without clearing anything. Consecutive elements that
        /// join exactly extend the same point run, and a gap starts a new one. With LINEWIDTH above
        /// 1, every run is offset outward LINEWIDTH-1 times.
        /// </summary>
        public void Create3DVectors()
        {
            if (!(SortedDxfObjectsList.Count > 0)) return;
            StringBuilder gcodesb = new StringBuilder();
            oldlineEnd = new Point(0, 0);
            // Seeding the previous end with the first element's start keeps that element from
            // pushing an empty run.
            oldlineEnd = SortedDxfObjectsList[0].startPoint;
            oldlineStart = new PointF(0, 0);
            oldlineStart = SortedDxfObjectsList[0].startPoint;
            masterClipperPath.Clear();

            InsetOffsetPaths.Clear();
            Moves3D.Clear();MovePath=new List<IntPoint>();
            foreach (DxfElement targetElement in SortedDxfObjectsList)
            {
                switch (targetElement.DxfShapeType)
                {
                    case dxfElementType.Line:
                        Create3DVectorForLine(targetElement);
                        break;
                    case dxfElementType.Arc:
                        Create3DVectorForArc(targetElement);
                        break;
                    case dxfElementType.Circle:
                        Create3DVectorForCircle(targetElement);
                        break;
                }
            }
            // The final run is pushed here because no later gap will push it.
            InsetOffsetPaths.Add(MovePath);
            if (LINEWIDTH > 1)
            {
                solution = new List<List<IntPoint>>(); //desired output
                // Miter limit 2.0 and arc tolerance 0.25 in Clipper units. Every run is treated as
                // a closed polygon with rounded joins.
                var co = new ClipperOffset(2.0, 0.25);
                foreach (var s in InsetOffsetPaths)
                {
                    co.AddPath(s, JoinType.jtRound, EndType.etClosedPolygon);
                }

                //offset by 1mm times the linewidth
                for (int i = 1; i < LINEWIDTH; i++)
                {
                    // The distance grows with i in steps of LINESPACE. For example, LINEWIDTH 3
                    // and LINESPACE 0.5 give deltas of 50 and 100 Clipper units, which are 0.5 and
                    // 1.0 drawing units, and each produces one entry of masterClipperPath.
                    co.Execute(ref solution, LINESPACE*(1*scaleValue)*i);
                    masterClipperPath.Add(solution);
                    solution = new List<List<IntPoint>>();
                }
                MovePath = new List<IntPoint>();

            }
       }

        /// <summary>
        /// Adds one move and its two points to the current run, scaled by 100. An (int) cast
        /// truncates toward zero, so 1.239 becomes 123. Joined lines repeat their shared point in
        /// the run.
        /// </summary>
        public void Create3DVectorForLine(DxfElement workObject)
        {
            BeginEndMove3D moveToDo = new BeginEndMove3D();
            if (oldlineEnd != workObject.startPoint)
            {
                InsetOffsetPaths.Add(MovePath);
                MovePath=new List<IntPoint>();
                oldlineStart = workObject.startPoint;
            }
            moveToDo.start.X = workObject.startPoint.X;
            moveToDo.start.Y = workObject.startPoint.Y;
            var insetIntPoint = new IntPoint( (int)(moveToDo.start.X * 100f) , (int)(moveToDo.start.Y * 100f));
            MovePath.Add(insetIntPoint);

            moveToDo.end.X = workObject.endPoint.X;
            moveToDo.end.Y = workObject.endPoint.Y;
            Moves3D.Add(moveToDo);
            oldlineEnd = workObject.endPoint;
            insetIntPoint = new IntPoint((int)(moveToDo.end.X * 100f), (int)(moveToDo.end.Y * 100f));
            MovePath.Add(insetIntPoint);
        }

        /// <summary>
        /// Returns the X and Y shift that would put the middle of moves at the centre of the bed,
        /// plus the object's offsets. With no moves it returns {0, 0}.
        /// </summary>
        public int[] Center()

        {
            if (moves.Length < 1)
                return new int[2];
            long leftMost = (long) moves[0].X, bottomMost = (long) moves[0].Y, rightMost = (long) moves[0].X, topMost = (long) moves[0].Y;
            foreach (PointF argument in moves)
            {
                if (argument.X > rightMost)
                {
                    rightMost = (long) argument.X;
                }
                if (argument.X < leftMost)
                {
                    leftMost = (long) argument.X;
                }
                if (argument.Y > topMost)
                {
                    topMost = (long) argument.Y;
                }
                if (argument.Y < bottomMost)
                {
                    bottomMost = (long) argument.Y;
                }
            }
            // Midpoint of the truncated extremes. For example, X from 10 to 50 gives 30, and with
            // bedWidth 200 the first value is 100 - 30 + xOffset.
            var width = (int) ((rightMost + leftMost)/2);
            var height = (int) ((topMost + bottomMost)/2);
            Trace.WriteLine("width = " + width + ", height = " + height);
            return new[]
            {
                (int) (bedWidth/2) - width + (int) xOffset,
                (int) (bedDepth/2) - height + (int) yOffset
            };
        }

        /// <summary>
        /// Splits an arc into chord moves and adds their points to the current run. Longer arcs get
        /// more chords: |radius * sweep| / 20, capped at 60. Below 20, the count is |sweep| / 10
        /// instead, and when that reaches 0 a single straight move from start to end is used.
        /// </summary>
        public void Create3DVectorForArc(DxfElement workObject)
        {
            float y = 0;
            float x = 0;
            float angle = 0;
            float DegreeToRadianConversionFactor = 360/(2*(float) Math.PI);
            float ArcAngleInRadians = workObject.sweepAngle;
            double currentArcValueY = 0, currentArcValueX = 0;
            PointF offsetvalue = new PointF(0, 0);
            PointF currentPoint = new PointF(0, 0);

            if (oldlineEnd != workObject.startPoint)
            {
                InsetOffsetPaths.Add(MovePath);
                MovePath = new List<IntPoint>();
                oldlineStart = workObject.startPoint;
            }

            // For example, radius 50 and sweep 90 give 225, capped to 60. Radius 5 gives 22, which
            // is kept. Radius 2 gives 9, below 20, so |90/10| = 9 is used. A 5-degree sweep on
            // radius 2 gives 0 chords and takes the straight branch.
            float arcLength = Math.Abs(workObject.Radius*ArcAngleInRadians);
            arcLength = arcLength/20f; // long arcs get more segments than short ones
            var nbPoints = (int) arcLength;
            if (nbPoints > 60)
                nbPoints = 60;
            if (nbPoints < 20)
            {
                nbPoints = (int) Math.Abs(ArcAngleInRadians/10);
            }
            oldlineEnd = workObject.endPoint;
            if (nbPoints < 1)
            {
                BeginEndMove3D moveToDo = new BeginEndMove3D();
                moveToDo.start.X = workObject.startPoint.X;
                moveToDo.start.Y = workObject.startPoint.Y;

                var insetIntPoint = new IntPoint((int) (moveToDo.start.X*100f), (int) (moveToDo.start.Y*100f));
                MovePath.Add(insetIntPoint);
                moveToDo.end.X = workObject.endPoint.X;
                moveToDo.end.Y = workObject.endPoint.Y;
                Moves3D.Add(moveToDo);

                currentPoint = offsetvalue;
                insetIntPoint = new IntPoint((int) (moveToDo.end.X*100f), (int) (moveToDo.end.Y*100f));
                MovePath.Add(insetIntPoint);
            }
            else
            {
                float angleIncrement = ArcAngleInRadians/nbPoints;
                float currentAngle = workObject.startAngle;

                angle = currentAngle/DegreeToRadianConversionFactor;
                x = workObject.Radius*(float) Math.Cos(angle);
                y = workObject.Radius*(float) Math.Sin(angle);
                offsetvalue.Y = (float) (workObject.CenterPoint.Y + y);
                offsetvalue.X = (float) (workObject.CenterPoint.X + x);
                offsetvalue.X = (float) Math.Round(offsetvalue.X, 3, MidpointRounding.ToEven);
                offsetvalue.Y = (float) Math.Round(offsetvalue.Y, 3, MidpointRounding.ToEven);
                currentPoint = offsetvalue;

                // With the two increments, the loop runs nbPoints+1 times. The first pass sits at
                // the start angle and adds a zero-length move; the remaining nbPoints passes add
                // chords of sweep/nbPoints each.
                nbPoints++;
                nbPoints++;
                for (int j = 1; j < nbPoints; j++)
                {
                    angle = currentAngle/DegreeToRadianConversionFactor;
                    currentArcValueY = workObject.Radius*Math.Sin(angle);
                    currentArcValueX = workObject.Radius*Math.Cos(angle);
                    offsetvalue.Y = (float) (workObject.CenterPoint.Y + currentArcValueY);
                    offsetvalue.X = (float) (workObject.CenterPoint.X + currentArcValueX);
                    offsetvalue.X = (float) Math.Round(offsetvalue.X, 3, MidpointRounding.ToEven);
                    offsetvalue.Y = (float) Math.Round(offsetvalue.Y, 3, MidpointRounding.ToEven);

                    BeginEndMove3D moveToDo = new BeginEndMove3D();
                    moveToDo.start.X = currentPoint.X;
                    moveToDo.start.Y = currentPoint.Y;
                    var insetIntPoint = new IntPoint((int) (moveToDo.start.X*100f), (int) (moveToDo.start.Y*100f));
                    MovePath.Add(insetIntPoint);
                    moveToDo.end.X = offsetvalue.X;
                    moveToDo.end.Y = offsetvalue.Y;
                    Moves3D.Add(moveToDo);
                    insetIntPoint = new IntPoint((int) (moveToDo.end.X*100f), (int) (moveToDo.end.Y*100f));
                    MovePath.Add(insetIntPoint);

                    currentPoint = offsetvalue;
                    currentAngle += angleIncrement;
                }
                // The previous end becomes the last computed point, replacing the stored end point
                // set earlier.
                oldlineEnd = offsetvalue;
            }
        }

        /// <summary>
        /// A circle is vectorised as an arc from its start angle with a full 360-degree sweep. The
        /// sweep is written back into the element.
        /// </summary>
        public void Create3DVectorForCircle(DxfElement workObject)
        {
            workObject.sweepAngle = 360;
            Create3DVectorForArc(workObject);
        }

        #endregion Create3DVectors for bool detection
        /// <summary>
        /// Sets the static bed dimensions that Center reads.
        /// </summary>
        public static void setBedSize( float height, float width, float depth)
        {
            bedDepth = depth;
            bedHeight = height;
            bedWidth = width;
        }

        /// <summary>
        /// The overloads default to full output and then to the CBTrackVectorOn4thAxis setting.
        /// </summary>
        public void CreateGcode()
        {
            CreateGcode(false);
        }

        public void CreateGcode(bool GenerateOffsetsOnly)
        {
            CreateGcode(GenerateOffsetsOnly, CBTrackVectorOn4thAxis);
        }

        public void ReadRecipeAndHeader()
        {
            ClearTextAndReadRecipe(RECIPEFORGCODE);
            GcodeEditor.AppendText(CreateGcodeHeader());
        }

        /// <summary>
        /// Unless only offsets are wanted, the moves are rebuilt with the object's own offsets and
        /// cut. The offset rings, which are empty unless LINEWIDTH is above 1, the ending block and
        /// a trailer comment are always appended.
        /// </summary>
        public void CreateGcode(bool GenerateOffsetsOnly, bool Generate4thAxisVectorTracking)
        {

            if (!GenerateOffsetsOnly)
            {
                CreateMoves(xOffset, yOffset);
                GcodeEditor.AppendText(CreateGCodeFromPathPoints(Generate4thAxisVectorTracking, moves));
            }
            GcodeEditor.AppendText(createOffsetGcodeFromClipperPathPoints());

            GcodeEditor.AppendText(CreateEndingGcode());
            GcodeEditor.AppendText("\n;End of Gcode from dxf object " + fullFileName + " <\n\n");
        }

        public string CreateGCodeFromPathPoints()
        {
           return CreateGCodeFromPathPoints(false);
        }

        public string CreateGCodeFromPathPoints(bool GenVectorDriveValues)
        {
            return CreateGCodeFromPathPoints(GenVectorDriveValues, moves);
        }

        /// <summary>
        /// The flag is not used; the offset ring G-code is returned either way.
        /// </summary>
        public string CreateGCodeFromClipperPathPoints(bool GenVectorDriveValues)
        {
            return createOffsetGcodeFromClipperPathPoints();
        }

        /// <summary>
        /// Cuts every offset ring as a closed loop: lift, rapid to the first point, plunge at
        /// FEEDRATE, G1 through all points, G1 back to the first point, then lift. Lift and plunge
        /// are skipped when a laser is enabled or the two Z heights are equal. Points are divided
        /// by 100 and shifted by the offsets only; the rotation and scale that CreateMoves applies
        /// are not added here.
        /// </summary>
        public string createOffsetGcodeFromClipperPathPoints()
        {
            string outputString = "";
            StringBuilder gcodesb = new StringBuilder();
            PointF offsetvalue;
            PointF firstPoint;
            float YY = yOffset;
            float XX = xOffset;
            if(LINEWIDTH>1)
            foreach (var u in masterClipperPath)
                foreach (var MovePath in u)
                {
                    if (MovePath.Count > 0)
                    {
                        // For example, the IntPoint (1234, -50) with xOffset 10 gives X 22.34 and
                        // Y yOffset - 0.5.
                        PointF currentPoint = new PointF((MovePath[0].X)/(100f), (MovePath[0].Y)/(100f));

                        offsetvalue = currentPoint;
                        firstPoint = currentPoint;
                        if (ZUPCLEAR != ZDOWN && ISLASERENABLED==false)
                        {
                            gcodesb.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                        }
                        gcodesb.Append("G0 X" + (firstPoint.X + XX).ToString(CultureInfo.InvariantCulture) + " Y" + (firstPoint.Y + YY).ToString(CultureInfo.InvariantCulture) + "\n");
                        if (ZUPCLEAR != ZDOWN&& ISLASERENABLED==false)
                        {
                            gcodesb.Append("G1 Z" + (ZDOWN + zOffset).ToString(CultureInfo.InvariantCulture) + " F" + FEEDRATE + "\n");
                        }
                        // The list starts with the first point, so the first G1 goes to where the
                        // plunge already left the tool.
                        foreach (IntPoint targetPoint in MovePath)
                        {
                   
                            gcodesb.Append("G1 X" + (targetPoint.X / (100f) + XX).ToString(CultureInfo.InvariantCulture) + " Y" +
                                           (targetPoint.Y / (100f) + YY).ToString(CultureInfo.InvariantCulture) +" F"+FEEDRATE+" E.1\n");
                        }
                        gcodesb.Append("G1 X" + (firstPoint.X + XX).ToString(CultureInfo.InvariantCulture) + " Y" + (firstPoint.Y + YY).ToString(CultureInfo.InvariantCulture)+" F"+FEEDRATE+" E.1\n");

                        if (ZUPCLEAR != ZDOWN&& ISLASERENABLED==false)
                        {
                            gcodesb.Append("G0 Z" + (ZUPCLEAR + zOffset).ToString(CultureInfo.InvariantCulture) + "\n");
                        }
                    }
                }
            outputString = gcodesb.ToString();
            return outputString;
        }

        #region LICENSECLIPPER(ContainsInsetsinPart)

        /// <summary>
        /// Moves every point of a GraphicsPath sideways by offset, using its neighbours within the
        /// same figure, and keeps the original point types so figure starts and closes survive. A
        /// null path or one with fewer than two points throws.
        /// </summary>
        public static GraphicsPath Offset(GraphicsPath path, float offset)
        {
            if (path == null)
                throw new ArgumentNullException("path");
            if (path.PointCount < 2)
                throw new ArgumentException(null, "path");
            PointF[] resPoints = new PointF[path.PointCount];
            for (int index = 0; index < path.PointCount; index++)
            {
                PointF point = path.PathPoints[index];
                PointF prev = GetPreviousPoint(path, index);
                PointF next = GetNextPoint(path, index);

                PointF newPoint = Offset(prev, point, next, offset);
                resPoints[index] = newPoint;
            }
            var res = new GraphicsPath(resPoints, path.PathTypes);
            return res;
        }

        private static PointF? GetClosingPoint(GraphicsPath path, ref int index)
        {
            for (int i = index + 1; i < path.PointCount; i++)
            {
                // The next figure's start ends the search, so an open figure finds no closing point.
                if (IsStartingPoint(path, i))
                    break;

                if (IsClosingPoint(path, i))
                {
                    index = i;
                    return path.PathPoints[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Walks backwards to the nearest point whose type is exactly Start and moves index to it.
        /// </summary>
        private static PointF? GetStartingPoint(GraphicsPath path, ref int index)
        {
            for (int i = index - 1; i >= 0; i--)
            {
                if (IsStartingPoint(path, i))
                {
                    index = i;
                    return path.PathPoints[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Inside a figure the previous point is simply the one before. At a figure start, the
        /// figure's closing point is used instead, so a closed outline wraps around; if that
        /// closing point repeats the start, the point before it is used. An open start mirrors its
        /// next point. For example, vertex (1,1) with next (3,1) gives (-1,1).
        /// </summary>
        private static PointF GetPreviousPoint(GraphicsPath path, int index)
        {
            if (IsStartingPoint(path, index))
            {
                int i = index;
                PointF? nextPoint = GetClosingPoint(path, ref i);
                if (nextPoint != null)
                {
                    if (nextPoint.Value == path.PathPoints[index])
                        return GetPreviousPoint(path, i);
                    return nextPoint.Value;
                }
            }
            else
            {
                return path.PathPoints[index - 1];
            }

            PointF vertex = path.PathPoints[index];
            PointF next = path.PathPoints[index + 1];
            VectorF vector = VectorF.Substract(vertex, next);
            return vertex + vector;
        }

        /// <summary>
        /// Mirror of GetPreviousPoint. A closing point wraps to the figure's start, skipping a
        /// duplicated start. An ordinary point returns its successor in the same figure.
        /// </summary>
        private static PointF GetNextPoint(GraphicsPath path, int index)
        {
            if (IsClosingPoint(path, index))
            {
                int i = index;
                PointF? prevPoint = GetStartingPoint(path, ref i);
                if (prevPoint != null)
                {
                    if (prevPoint.Value == path.PathPoints[index])
                        return GetNextPoint(path, i);
                    return prevPoint.Value;
                }
            }
            else if (index != path.PointCount - 1 && !IsStartingPoint(path, index + 1))
            {
                return path.PathPoints[index + 1];
            }

            // Last point of the path, or last point of an open figure: extrapolate by vertex +
            // (vertex - prev).
            PointF vertex = path.PathPoints[index];
            PointF prev = path.PathPoints[index - 1];
            VectorF vector = VectorF.Substract(vertex, prev);
            return vertex + vector;
        }

        private static bool IsClosingPoint(GraphicsPath path, int index)
        {
            // Tests only the CloseSubpath bit, so it holds whatever line or curve type the point
            // also has.
            return (path.PathTypes[index] & (byte) PathPointType.CloseSubpath) == (byte) PathPointType.CloseSubpath;
        }

        private static bool IsStartingPoint(GraphicsPath path, int index)
        {
            // Requires the type byte to equal Start exactly.
            return path.PathTypes[index] == (byte) PathPointType.Start;
        }

        /// <summary>
        /// Builds the two lines parallel to the incoming and outgoing edges, each shifted by
        /// |offset|, and returns where they cross, which is the mitred corner. The sign of offset
        /// picks the side. For example, prev (0,0), current (10,0), next (10,10) and offset 1 give
        /// the lines x = 9 and y = 1, and the corner about (9,1).
        /// </summary>
        public static PointF Offset(PointF prev, PointF current, PointF next, float offset)
        {
            //Offset according to the next path
            VectorF toRight = VectorF.Substract(next, current);
            toRight = toRight.DegreeRotate(Math.Sign(offset)*90);
            toRight = toRight.Normalize()*Math.Abs(offset);

            PointF top2 = current + toRight;
            PointF bottom2 = next + toRight;

            //Offset according to the prev path
            VectorF toLeft = VectorF.Substract(prev, current);
            // The vector to prev points backwards, so it is rotated the opposite way, which lands
            // the shift on the same side as toRight.
            toLeft = toLeft.DegreeRotate(-Math.Sign(offset)*90);
            toLeft = toLeft.Normalize()*Math.Abs(offset);

            PointF top1 = current + toLeft;
            PointF bottom1 = prev + toLeft;
            // Parallel edges give PointF.Empty, and so does a true crossing exactly at (0,0).
            // Either case falls back to shifting only along the outgoing edge.
            PointF intersection = VectorF.GetIntersection(top2, bottom2, top1, bottom1);

            //No intersection, use the right offset
            if (intersection.IsEmpty)
                intersection = current + toRight;
            return intersection;
        }

        /// <summary>
        /// Mutable 2D float vector, with operators that mix it with PointF for translating points.
        /// </summary>
        public struct VectorF : IFormattable, IEquatable<VectorF>
        {
            private float _x;
            private float _y;

            public VectorF(float x, float y)
            {
                this._x = x;
                this._y = y;
            }

            public float X
            {
                get
                {
                    return this._x;
                }
                set
                {
                    this._x = value;
                }
            }

            public float Y
            {
                get
                {
                    return this._y;
                }
                set
                {
                    this._y = value;
                }
            }

            public double Length
            {
                get
                {
                    return Math.Sqrt(this._x*this._x + this._y*this._y);
                }
            }

            /// <summary>
            /// Rotates by an angle in radians using the standard rotation matrix, counter-clockwise
            /// with Y pointing up. For example, (10,0) by π/2 gives about (0,10).
            /// </summary>
            public VectorF Rotate(double angle)
            {
                float cos = (float) Math.Cos(angle);
                float sin = (float) Math.Sin(angle);
                return new VectorF(this._x*cos - this._y*sin, this._x*sin + this._y*cos);
            }

            public VectorF DegreeRotate(double angle)
            {
                return Rotate(DegreeToGradiant(angle));
            }

            /// <summary>
            /// Crossing point of the two infinite lines through the given point pairs. ua is not
            /// clamped, so the result can lie outside either segment. A zero denominator, meaning
            /// parallel or collinear lines, returns PointF.Empty.
            /// </summary>
            public static PointF GetIntersection(PointF start1, PointF end1, PointF start2, PointF end2)
            {
                //Thanks to http://stackoverflow.com/a/1968345/4361709
                float denominator = (end1.X - start1.X)*(end2.Y - start2.Y) - (end1.Y - start1.Y)*(end2.X - start2.X);
                if (denominator == 0)
                    return PointF.Empty;
                float numerator1 = (start1.Y - start2.Y)*(end2.X - start2.X) - (start1.X - start2.X)*(end2.Y - start2.Y);
                float ua = numerator1/denominator;

                return new PointF
                {
                    X = (float) (start1.X + ua*(end1.X - start1.X)),
                    Y = (float) (start1.Y + ua*(end1.Y - start1.Y))
                };
            }

            public static PointF Add(PointF point, VectorF vector)
            {
                return new PointF(point.X + vector._x, point.Y + vector._y);
            }

            public static VectorF Add(VectorF vector1, VectorF vector2)
            {
                return new VectorF(vector1._x + vector2._x, vector1._y + vector2._y);
            }

            public static VectorF Divide(VectorF vector, float scalar)
            {
                // Multiplies by the reciprocal, so a zero scalar gives infinite components rather
                // than an exception.
                return vector*(1/scalar);
            }

            public static VectorF Multiply(float scalar, VectorF vector)
            {
                return new VectorF(vector._x*scalar, vector._y*scalar);
            }

            public static VectorF Multiply(VectorF vector, float scalar)
            {
                return Multiply(scalar, vector);
            }

            public static VectorF operator *(float scalar, VectorF vector)
            {
                return Multiply(scalar, vector);
            }

            public static VectorF operator *(VectorF vector, float scalar)
            {
                return Multiply(scalar, vector);
            }

            public static PointF operator -(PointF point, VectorF vector)
            {
                return Substract(point, vector);
            }

            public static PointF operator +(VectorF vector, PointF point)
            {
                return Add(point, vector);
            }

            public static PointF operator +(PointF point, VectorF vector)
            {
                return Add(point, vector);
            }

            public static VectorF operator +(VectorF vector1, VectorF vector2)
            {
                return Add(vector1, vector2);
            }

            public static VectorF operator /(VectorF vector, float scalar)
            {
                return Divide(vector, scalar);
            }

            public static VectorF Substract(PointF point1, PointF point2)
            {
                return new VectorF(point1.X - point2.X, point1.Y - point2.Y);
            }

            public static PointF Substract(PointF point, VectorF vector)
            {
                return new PointF(point.X - vector._x, point.Y - vector._y);
            }

            public static double AngleBetween(VectorF vector1, VectorF vector2)
            {
                // The cross product gives the sine term and the dot product the cosine term. Atan2
                // turns them into a signed angle in radians from vector1 to vector2, between -π
                // and π.
                double sin = vector1._x*vector2._y - vector2._x*vector1._y;
                double cos = vector1._x*vector2._x + vector1._y*vector2._y;

                return Math.Atan2(sin, cos);
            }

            private static double GradiantToDegree(double angle)
            {
                return angle*180/Math.PI;
            }

            private static double DegreeToGradiant(double angle)
            {
                return angle*Math.PI/180;
            }

            public static double DegreeAngleBetween(VectorF vector1, VectorF vector2)
            {
                return GradiantToDegree(AngleBetween(vector1, vector2));
            }

            public VectorF Normalize()
            {
                // A zero-length vector is returned unchanged instead of dividing by zero.
                if (Length == 0)
                    return this;
                VectorF res = this/(float) Length;
                return res;
            }

            public override string ToString()
            {
                return ToString(null, null);
            }

            public string ToString(string format, IFormatProvider provider)
            {
                // Writes both components with the same format, separated by a semicolon. For
                // example, (1.5, 2) gives "1.5;2" in the invariant culture.
                return string.Format(provider, "{0:" + format + "};{1:" + format + "}", _x, _y);
            }

            public override int GetHashCode()
            {
                unchecked
                {
                    // XOR of the component hashes, so (a,b) and (b,a) hash the same; Equals still
                    // tells them apart.
                    return _x.GetHashCode()^_y.GetHashCode();
                }
            }

            public override bool Equals(object obj)
            {
                if (obj == null || (!(obj is VectorF)))
                    return false;
                return Equals(this, (VectorF) obj);
            }

            public bool Equals(VectorF value)
            {
                return Equals(this, value);
            }

            public static bool Equals(VectorF vector1, VectorF vector2)
            {
                // Component-wise float.Equals: exact equality, with NaN equal to NaN.
                return vector1._x.Equals(vector2._x) && vector1._y.Equals(vector2._y);
            }
        }

        #endregion LICENSECLIPPER(ContainsInsetsinPart)
    }
}
