/*
 * Holds one Gerber aperture's size, style and pad centers, and turns them into G-code tool paths
 * and OpenGL pad shapes. sortDrillCenters reorders PadCenters as a nearest-neighbour tour, and
 * generateGCode walks that list in its current order, so sorting first shortens travel between
 * pads. generateGCode and the drawing methods add caller-supplied offsets to each stored center
 * and leave the list unchanged. Add3DVectorsToGL sets a flat material and then emits bare vertices
 * in groups of three, so the caller must already have opened a triangle primitive.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using Utils;


namespace Pelvolia
{
    [Serializable]
    public class AperatureActionGroup : ActionObject
    {
        public AperatureActionGroup () {
            this.actionType = ActionType.GerberAperature;
        }
        public string text;
        public float diameter;
        public float length;
        public int toolNumber;
        public float zDepth;
        public float Zclear;
        public float zFeedRate;
        public float[] PadXYCenters;
        public float RPM = 10000;
        public bool metric = true;
        /// <summary>
        /// Pad centers before any offset is applied; sortDrillCenters replaces this list with a
        /// reordered one.
        /// </summary>
        public List<PointF> PadCenters = new List<PointF> ();
        public bool isSelected = false;
        public PointF ToolChangeLocationXY = new PointF(0.0f, 200.0f);
        public float ToolChangeLocationZ = 35;
        public bool okToDrawCircles = true;
        /// <summary>
        /// 'C' draws a round pad and 'R' a rectangle in Add3DVectorsToGL; generateGCode takes its
        /// own PadStyle argument, which hides this field inside that method.
        /// </summary>
        public char PadStyle = 'C';
        public int AperatureNumber = 1;
        /// <summary>
        /// Pad width, or the diameter of a round pad; aperatureY is the height used for rectangles.
        /// </summary>
        public float aperatureX = 0;
        public float aperatureY = 0;
        public float aperatureHoleX = 0;
        public float aperatureHoleY = 0;
        public string PadXYCentersString = "";
        public string PadDimensionString = "";
        public bool ProfileOnly = false;
        public void DrillProperties () {
        }
        /// <summary>
        /// Greedy nearest-neighbour ordering that starts at (0, 200). Each pass scans the remaining
        /// centers, moves the closest one to the new list and makes it the next starting point, so
        /// the cost grows with the square of the pad count. Ties keep the earlier index because the
        /// comparison is strict. The old list ends up empty and PadCenters then refers to the new
        /// one; an empty list returns at once.
        /// </summary>
        public void sortDrillCenters () {
            if( PadCenters.Count == 0 ) {
                return;
            }
            List<PointF> sortedPadCenters = new List<PointF> ();
            PointF location = new PointF(0.0f, 200.0f);
            float shortest = 10000000;
            PointF temp = new PointF(0, 0);
            float distance = 0;
            int j = 0;
            int toDelete = 0;

            do {
                shortest = 10000000;
                j = 0;
                while( j < PadCenters.Count ) {
                    PointF p = PadCenters[j];
                    distance = calculateDistanceBetweenPoints( p, location );
                    if( distance < shortest ) {
                        temp = p;
                        shortest = distance;
                        toDelete = j;
                    }
                    j++;
                }
                sortedPadCenters.Add( temp );
                location = temp;
                if( PadCenters.Count > 0 ) {
                    PadCenters.RemoveAt( toDelete );
                }
            } while( PadCenters.Count > 0 );
            PadCenters = sortedPadCenters;
        }
        /// <summary>
        /// Same as the full overload with OutlineOnly false, so pads are filled as well as
        /// outlined.
        /// </summary>
        public string generateGCode (int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, char PadStyle) {
            return generateGCode (drillMotorYokePosition, offsetX, offsetY, offsetZ, PadStyle, false);
        }
        public string generateGCode (int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, char PadStyle, bool OutlineOnly) {
            // The tool width is fixed at 0.3 here and overwrites ToolDiameter on every run; the
            // spacing between passes equals it.
            ToolDiameter = .3f;
            PointF pa, pb, ua, ub;
            float currentX, currentY;
            float radius = ToolDiameter / 2;
            float inset = 0;
            StringBuilder GCode = new StringBuilder ();
            GCode.Append (";Gerber action Tool " + toolNumber + " D=" + aperatureX + ", " + aperatureY + "\n");

            float spacing = ToolDiameter;

            // Offset from the pad center to the tool's center line, so the tool's edge meets the
            // pad's edge; for a pad 1.0 wide, (1.0 - 0.3) / 2 = 0.35.
            float insetX = (aperatureX - ToolDiameter) / 2;
            float rightInsetX = (aperatureX - ToolDiameter) / 2;
            float insetY = (aperatureY - ToolDiameter) / 2;
            // A pad narrower than the tool collapses to its center line, and a round one to its
            // center.
            if( insetX < .001 )
                insetX = 0;
            if( rightInsetX < .001 )
                rightInsetX = 0;
            if( insetY < .001 )
                insetY = 0;

            foreach (PointF center in PadCenters) {
                currentX = center.X + offsetX;
                currentY = center.Y + offsetY;

                if( PadStyle == 'C' ) {
                    inset = insetX;

                    GCode.Append ("G0 X" + (currentX - inset).ToString(CultureInfo.InvariantCulture) + " Y" + currentY.ToString(CultureInfo.InvariantCulture) + "\n");
                    GCode.Append ("G2 E.1 F" + zFeedRate.ToString(CultureInfo.InvariantCulture) + " X" + (currentX - inset).ToString(CultureInfo.InvariantCulture) + " Y" + currentY.ToString(CultureInfo.InvariantCulture) + " J0 I" + (inset).ToString(CultureInfo.InvariantCulture) + "\n");
                    if (LINEWIDTH == 0) {
                        continue;
                    }
                    while (inset>0) {
                        GCode.Append ("G1 E.1 X" + (currentX - inset).ToString(CultureInfo.InvariantCulture) + " Y" + currentY.ToString(CultureInfo.InvariantCulture) + "\n");
                        GCode.Append ("G2 E.1 X" + (currentX - inset).ToString(CultureInfo.InvariantCulture) + " Y" + currentY.ToString(CultureInfo.InvariantCulture) + " J0 I" + (inset).ToString(CultureInfo.InvariantCulture) + "\n");
                        inset -= spacing;
                        if (OutlineOnly) break;
                    }
                }
                // Rectangular pad: pa and pb are the lower-left and upper-right corners of the
                // tool-center path. An axis whose inset is near zero collapses to the center line,
                // so the cut becomes a line or a point.
                if (PadStyle == 'R') {
                    pa = new PointF (currentX - rightInsetX, currentY - insetY);
                    pb = new PointF (currentX + rightInsetX, currentY + insetY);
                    if (rightInsetX <= .001) {
                        pb.X = pa.X = currentX;
                    }
                    if (insetY <= .001) {
                        pb.Y = pa.Y = currentY;
                    }
                    GCode.Append ("G0 X" + currentX.ToString(CultureInfo.InvariantCulture) + " Y" + currentY.ToString(CultureInfo.InvariantCulture) + "\n");
                    GCode.Append ("G1 E.1 F" + zFeedRate.ToString(CultureInfo.InvariantCulture) + " X" + pa.X.ToString(CultureInfo.InvariantCulture) + " Y" + pa.Y.ToString(CultureInfo.InvariantCulture) + "\n");
                    GenerateGcodeRectangle (GCode, pa, pb);
                    if (OutlineOnly) continue;
                    if (LINEWIDTH == 0) {
                        continue;
                    }
                    // Shrinks the rectangle by one spacing per side on each pass. When an axis's
                    // corners cross they snap to the center, which ends the loop once neither axis
                    // has room. For a 1.0 by 0.6 pad at (0,0), the outline is
                    // (-0.35,-0.15)-(0.35,0.15). The next pass gives X from -0.05 to 0.05, while Y
                    // crosses and snaps to 0, so a line is cut. Then X crosses too, a zero-size
                    // rectangle is cut at the center and the loop stops.
                    while (pa.X < pb.X || pa.Y < pb.Y) {
                        if (pa.X < pb.X) {
                            pa.X = pa.X + spacing;
                            pb.X = pb.X - spacing;
                            if (pa.X > pb.X) {
                                pb.X = pa.X = currentX;
                            }
                        }
                        if (pa.Y < pb.Y) {
                            pa.Y = pa.Y + spacing;
                            pb.Y = pb.Y - spacing;
                            if (pa.Y > pb.Y) {
                                pb.Y = pa.Y = currentY;
                            }
                        }
                        GCode.Append ("G1 E.1 X" + pa.X.ToString(CultureInfo.InvariantCulture) + " Y" + pa.Y.ToString(CultureInfo.InvariantCulture) + "\n");
                        GenerateGcodeRectangle (GCode, pa, pb);
                    }
                }
            }
            return GCode.ToString ();
        }
        /// <summary>
        /// Expects the tool to be at P1 already and cuts the four sides P1, (P2.X, P1.Y), P2,
        /// (P1.X, P2.Y) and back to P1; equal corners give zero-length moves.
        /// </summary>
        public void GenerateGcodeRectangle (StringBuilder Sb, PointF P1, PointF P2) {
            Sb.Append ("G1 E.1  X" + P2.X.ToString(CultureInfo.InvariantCulture) + " Y" + P1.Y.ToString(CultureInfo.InvariantCulture) + "\n");
            Sb.Append ("G1 E.1  X" + P2.X.ToString(CultureInfo.InvariantCulture) + " Y" + P2.Y.ToString(CultureInfo.InvariantCulture) + "\n");
            Sb.Append ("G1 E.1  X" + P1.X.ToString(CultureInfo.InvariantCulture) + " Y" + P2.Y.ToString(CultureInfo.InvariantCulture) + "\n");
            Sb.Append ("G1 E.1  X" + P1.X.ToString(CultureInfo.InvariantCulture) + " Y" + P1.Y.ToString(CultureInfo.InvariantCulture) + "\n");
        }
        /// <summary>
        /// Straight-line distance, which sortDrillCenters uses to pick the next pad.
        /// </summary>
        public float calculateDistanceBetweenPoints (PointF P1, PointF P2) {
            float deltaX = (float)Math.Abs( P1.X - P2.X );
            float deltaY = (float)Math.Abs( P1.Y - P2.Y );
            float distance = (float)Math.Sqrt( deltaX * deltaX + deltaY * deltaY );

            return distance;
        }
        /// <summary>
        /// Returns without drawing when supressed or when there are no pads. Pads are drawn in
        /// Fuchsia when this group or the whole drill set is selected, otherwise in COLOR.
        /// </summary>
        public void Add3DVectorsToGL(float xOffset, float yOffset, bool AllDrillSelected) {
            if (supressed) return;
            if (PadCenters.Count < 1) return;
            bool drawSelected = AllDrillSelected || ISSELECTED;
            System.Drawing.Color penColor = COLOR;
            if (drawSelected)
                penColor = System.Drawing.Color.Fuchsia;
            // Black ambient, diffuse and specular, with emission set to the pen color, make the
            // pads show that flat color whatever the lighting; the last Emission call replaces the
            // zero emission set just before it.
            OpenTK.Graphics.OpenGL.GL.Material (OpenTK.Graphics.OpenGL.MaterialFace.FrontAndBack,
                OpenTK.Graphics.OpenGL.MaterialParameter.AmbientAndDiffuse, new OpenTK.Graphics.Color4 (0, 0, 0, 255));
            OpenTK.Graphics.OpenGL.GL.Material (OpenTK.Graphics.OpenGL.MaterialFace.Front,
              OpenTK.Graphics.OpenGL.MaterialParameter.Emission, new OpenTK.Graphics.Color4 (0, 0, 0, 0));
            OpenTK.Graphics.OpenGL.GL.Material (OpenTK.Graphics.OpenGL.MaterialFace.Front,
                OpenTK.Graphics.OpenGL.MaterialParameter.Specular, new float[4] { 0f, 0f, 0f, 1f });
            OpenTK.Graphics.OpenGL.GL.Material (OpenTK.Graphics.OpenGL.MaterialFace.Front,
                OpenTK.Graphics.OpenGL.MaterialParameter.Emission, new OpenTK.Graphics.Color4 (penColor.R, penColor.G, penColor.B, penColor.A));

            PointF s = new PointF (0, 0);
            float l = 0;
            // Pad styles other than 'C' and 'R' draw nothing.
            foreach (PointF p in PadCenters) {
                switch( PadStyle) {
                    case ('C'):
                        drawCircle (p.X + xOffset, p.Y + yOffset, this.aperatureX);
                        break;
                    case ('R'):
                        drawRectangle (p.X + xOffset, p.Y + yOffset, aperatureX, aperatureY);
                        break;
                }
            }


        }

        /// <summary>
        /// Fan of 12 triangles, each spanning 30 degrees, from the center to consecutive rim points
        /// at radius Diameter / 2, all at z = 2. For Diameter 1 the first triangle is the center,
        /// (cx + 0.5, cy) and (cx + 0.433, cy + 0.25).
        /// </summary>
        public void drawCircle (float XCenter, float YCenter, float Diameter) {
            double rad;
            rad = Math.PI / Diameter;
            double divisor = 2.5;
            double radius = Diameter/2;
            float ang1 = 0;
            double x1 = 0;
            double x2 = 0;
            double y1 = 0;
            double y2 = 0;
            PointF XYCircleCenter = new PointF(XCenter, YCenter);
            float Xcenter = XYCircleCenter.X;
            float Ycenter = XYCircleCenter.Y;
            float theta = (float)( Math.PI / 6);// 12 (30°)
            ang1 = 0;
            y2 = Ycenter + radius * Math.Sin(ang1);
            x2 = Xcenter + radius * Math.Cos(ang1);
            for (int cntr = 1; cntr < 13; cntr++) {
                ang1 += theta;
                y1 = Ycenter + radius * Math.Sin(ang1);
                x1 = Xcenter + radius * Math.Cos(ang1);
                OpenTK.Graphics.OpenGL.GL.Vertex3 (XCenter, YCenter, 2);
                OpenTK.Graphics.OpenGL.GL.Vertex3 (x2, y2, 2);
                OpenTK.Graphics.OpenGL.GL.Vertex3 (x1, y1, 2);
                // Each triangle's second rim point becomes the next one's first, so the fan has no
                // gaps.
                x2 = x1;
                y2 = y1;

            }
        }
        /// <summary>
        /// Covers the pad with two triangles, P1-P2-P3 and P1-P4-P3, which share the diagonal P1-P3
        /// and sit at the same z = 2 as circles.
        /// </summary>
        public void drawRectangle (float XCenter, float YCenter, float aperatureX, float aperatureY) {
            float halfX = aperatureX / 2;
            float halfY = aperatureY / 2;
            PointF P1 = new PointF(XCenter - halfX, YCenter - halfY);
            PointF P2 = new PointF(XCenter + halfX, YCenter - halfY);
            PointF P3 = new PointF(XCenter + halfX, YCenter + halfY);
            PointF P4 = new PointF(XCenter - halfX, YCenter + halfY);

            OpenTK.Graphics.OpenGL.GL.Vertex3 (P1.X, P1.Y, 2);
            OpenTK.Graphics.OpenGL.GL.Vertex3 (P2.X, P2.Y, 2);
            OpenTK.Graphics.OpenGL.GL.Vertex3 (P3.X, P3.Y, 2);
            OpenTK.Graphics.OpenGL.GL.Vertex3 (P1.X, P1.Y, 2);
            OpenTK.Graphics.OpenGL.GL.Vertex3 (P4.X, P4.Y, 2);
            OpenTK.Graphics.OpenGL.GL.Vertex3 (P3.X, P3.Y, 2);

        }
    }
}
