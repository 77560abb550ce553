/*
 * Holds one group of drill holes for a single tool and turns it into machine G-code text and
 * on-screen OpenGL markers. Drill centers in drillCenters are stored unscaled, and every G-code
 * and drawing method multiplies them by SCALE and adds an offset before use. sortDrillCenters
 * reorders the centers by nearest-neighbour travel, so calling it before one of the three
 * generators fixes the order in which holes are emitted. The generators each return a text block
 * for the whole group, while the GL methods emit material state and vertices without opening or
 * closing a primitive themselves.
 */
using netDxf.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Text;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK;

namespace Pelvolia
{
    /// <summary>
    /// The attribute lets the group be serialized with all its public fields, including the
    /// drillCenters list and the pad and aperture values.
    /// </summary>
    [Serializable]
    public class DrillActionGroup : ActionObject
    {
        public string text;

        public float diameter;
        public float length;
        /// <summary>
        /// Written as the S word after M3 when the spindle is started.
        /// </summary>
        public float RPM = 10000;
        public int toolNumber;
        public float zDepth;
        public float Zclear;
        /// <summary>
        /// Emitted as the P word of the first G83 line in generateG83GCode.
        /// </summary>
        public float ZIncrement = 1;
        public float zFeedRate;
        public float[] PadXYCenters;

        public bool metric = true;

        /// <summary>
        /// Centers are in unscaled units and are multiplied by SCALE wherever they are written or
        /// drawn.
        /// </summary>
        public List<PointF> drillCenters = new List<PointF>();
        public bool isSelected = false;

        /// <summary>
        /// Used by the tool change moves in generateGCode and generateG83GCode; sortDrillCenters
        /// starts from its own fixed (0, 200), so changing this field does not change where sorting
        /// starts.
        /// </summary>
        public PointF ToolChangeLocationXY = new PointF(0, 200);
        public float ToolChangeLocationZ = 35;
        public bool okToDrawCircles = true;

        public char PadStyle = 'C';
        public int AperatureNumber = 1;
        public float aperatureX = 0; public float aperatureY = 0;
        public float aperatureHoleX = 0; public float aperatureHoleY = 0;
        public string PadXYCentersString = "";
        public string PadDimensionString = "";
        public float roughCutDiamter = 0;
        public DrillActionGroup()
        {
            // Tags the object so code that handles ActionObject values can tell a drill group from
            // other action kinds.
            actionType = ActionType.DrillGroup;

        }

        public void DrillProperties()
        {
         

        }//end of method

        /// <summary>
        /// this method starts at the tool change location XY (0, 200)
        /// it finds the closest drill center to that location.
        /// after that, that drill center becomes the new travel XY
        /// it goes to all drill centers and sorts them so that travel is minimum
        /// </summary>
        public void sortDrillCenters()
        {
            // An empty list returns at once, which keeps the do-while below from running on
            // nothing.
            if (drillCenters.Count == 0) return;
            List<PointF> SortedList = new List<PointF>();
            PointF lastTravLC = new PointF(0, 200);
            float min = 10000000f;
            PointF closestPoint = new PointF(0, 0);
            float currentDistance = 0;
            int closestPointPosition = 0;
            // Greedy nearest-neighbour ordering, quadratic in the number of holes. Example from
            // (0,200) with centers (10,10), (0,190), (5,195): the distances are about 190.3, 10
            // and 7.07, so (5,195) is taken first; from there (0,190) is about 7.07 away and
            // (10,10) about 185, giving the order (5,195), (0,190), (10,10).
            do
            {
                min = 10000000f;//reset minimum
                int j = 0;
                //go through and find closest point to last pointXY
                for (j = 0; j < drillCenters.Count; j++)
                {
                    PointF p = drillCenters[j];
                    currentDistance = calculateDistanceBetweenPoints(p, lastTravLC);
                    // Strict less-than keeps the earliest of equally distant points, so duplicate
                    // centers are taken one after another.
                    if (currentDistance < min)
                    {
                        closestPoint = p;
                        min = currentDistance;
                        closestPointPosition = j;
                    }
                }//
                SortedList.Add(closestPoint);//found it, so put it on the sorted list
                lastTravLC = closestPoint;//set last point to this position
                // Each pass removes exactly one point, so the loop ends after as many passes as
                // there were centers.
                if (drillCenters.Count > 0) { drillCenters.RemoveAt(closestPointPosition); }//remove it from the original list

            } while (drillCenters.Count > 0);


            // The field is pointed at a new list; anything still holding the old list reference
            // sees it emptied by the removals above.
            drillCenters = SortedList;

        }


        public string generateGCode(int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, bool IsInspector)
        {
            PointF scaledPoint = new PointF(0, 0);
            StringBuilder sb = new StringBuilder();
            sb.Append(";drill action Tool " + toolNumber + " D=" + diameter + "\n");
            // The tool change block is written only when IsInspector is false: stop the spindle,
            // raise Z, drop the work offset with G53, travel to the change position, pause with M0
            // for the operator, restart the spindle, then restore G54.
            if (!IsInspector)
            {


                sb.Append("M5 T" + drillMotorYokePosition + ";stop motor spinning\n");
                // Z is raised before the XY move so the tool does not travel across the work at
                // cutting height.
                sb.Append("G0 +Z" + ToolChangeLocationZ.ToString(CultureInfo.InvariantCulture) + " ; raise up the drill first before moving to prevent drill damage \n");
                sb.Append("G53 ;clear out the tool offset so we can return back to the same place \n");
                sb.Append("G0 X" + ToolChangeLocationXY.X.ToString(CultureInfo.InvariantCulture) + " Y" + ToolChangeLocationXY.Y.ToString(CultureInfo.InvariantCulture) + " Z" + ToolChangeLocationZ.ToString(CultureInfo.InvariantCulture) + "\n");
                sb.Append("M0 ;load " + diameter + "mm tool and press START\n");
                sb.Append("M3 T" + drillMotorYokePosition + " S" + RPM +";start motor spinning\n");
                sb.Append("G54 ;turn back on any offset that might have been used \n");

            }

            
            foreach (PointF p in drillCenters)
            {
                scaledPoint.X = p.X * SCALE;
                scaledPoint.Y = p.Y * SCALE;
                // Coordinates use InvariantCulture so the decimal separator is a dot whatever the
                // machine locale; for example, with SCALE 2 and offsetX 10, a center at X 3 is
                // written as X16.
                sb.Append("G0 X" + (scaledPoint.X + offsetX).ToString(CultureInfo.InvariantCulture) + " Y" + (scaledPoint.Y + offsetY).ToString(CultureInfo.InvariantCulture) + "\n");
                // In inspector mode no plunge is made: each hole position gets a dwell, the M791
                // fixture toggle, and a second dwell.
                if (IsInspector)
                {
                    sb.Append("G4 S1200\n");//wait 12 seconds
                    sb.Append("M791 \n");//toggle drill fixture actuation
                    sb.Append("G4 S1200\n");//wait 12 seconds
                }
                else
                {

                    // Feed plunge to zDepth at zFeedRate, then a rapid retract to Zclear before
                    // the next rapid XY move.
                    sb.Append("G1 Z" + zDepth.ToString(CultureInfo.InvariantCulture) + " F" + zFeedRate.ToString(CultureInfo.InvariantCulture) + "\n");
                    sb.Append("G0 Z" + Zclear.ToString(CultureInfo.InvariantCulture) + "\n");
                }
            }
            return sb.ToString();
        }

        public string generateG83GCode(int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, bool IsInspector)
        {
            PointF scaledPoint = new PointF(0, 0);
            // Only the first hole carries the full G83 parameters; this flag switches to the short
            // form after it.
            bool first = true;

            StringBuilder sb = new StringBuilder();
            sb.Append(";drill action Tool " + toolNumber + " D=" + diameter + "\n");

            sb.Append("M5 T" + drillMotorYokePosition + ";stop motor spinning\n");
            if(CBCoolant)sb.Append("M9;turn OFF coolant\n");
            // H0 is written with the move to the tool change position, and the first hole move
            // later writes H with toolNumber.
            sb.Append("G0 X" + ToolChangeLocationXY.X.ToString(CultureInfo.InvariantCulture) + " Y" + ToolChangeLocationXY.Y.ToString(CultureInfo.InvariantCulture) + " H0 Z" + ToolChangeLocationZ.ToString(CultureInfo.InvariantCulture) + "\n");
            sb.Append("M0 ;load" + diameter + "mm tool and press START\n;\n");
            sb.Append("M3 T" + drillMotorYokePosition + " S" + RPM +";start motor spinning\n");
            if (CBCoolant) sb.Append("M7;turn on coolant\n");
            

            foreach (PointF p in drillCenters)
            {
                scaledPoint.X = p.X * SCALE;
                scaledPoint.Y = p.Y * SCALE;

                        if (first)
                        {
                            // Rapid to Z20 above the first hole while applying H with toolNumber,
                            // before the first peck cycle starts.
                            sb.Append("G0 Z20 H" + toolNumber + " X" + (scaledPoint.X + offsetX).ToString(CultureInfo.InvariantCulture) + " Y" + (scaledPoint.Y + offsetY).ToString(CultureInfo.InvariantCulture) + "\n");
                            sb.Append("G83 Z" + zDepth.ToString(CultureInfo.InvariantCulture) + " F" + zFeedRate.ToString(CultureInfo.InvariantCulture) + " I" + Zclear.ToString(CultureInfo.InvariantCulture) + " X" + (scaledPoint.X + offsetX).ToString(CultureInfo.InvariantCulture) + " Y" + (scaledPoint.Y + offsetY).ToString(CultureInfo.InvariantCulture) + " P" + ZIncrement.ToString(CultureInfo.InvariantCulture) + "\n");
                            first = false;
                        }//end if first
                        else
                        {
                            sb.Append("G83 X" + (scaledPoint.X + offsetX).ToString(CultureInfo.InvariantCulture) + " Y" + (scaledPoint.Y + offsetY).ToString(CultureInfo.InvariantCulture) + "\n");
                        }
               }

            // Nothing is appended after the last hole, so the text ends on the final G83 line with
            // the spindle still running.
            return sb.ToString();
        }

        public string generateG13GCode(int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, bool IsInspector)
        {
            PointF scaledPoint = new PointF(0, 0);

            StringBuilder sb = new StringBuilder();
            sb.Append(";drill action Tool " + toolNumber + " D=" + diameter + "\n");


            foreach (PointF p in drillCenters)
            {
                scaledPoint.X = p.X * SCALE;
                scaledPoint.Y = p.Y * SCALE;
                    sb.Append("G0 Z" + Zclear.ToString(CultureInfo.InvariantCulture) + "\t\t\t\t;lift head to be sure we are clear\n");
                    sb.Append("G0 X" + (scaledPoint.X + offsetX).ToString(CultureInfo.InvariantCulture) + " Y" + (scaledPoint.Y + offsetY).ToString(CultureInfo.InvariantCulture) + "\t\t;go to center of hole to be bored\n");
                    // The plunge and the G13 line both take feedrate rather than zFeedRate.
                    sb.Append("G1 Z" + zDepth.ToString(CultureInfo.InvariantCulture) + " F" + feedrate + "\t\t\t;Drop down into clearance hole\n");
                    sb.Append("G13 D" + ToolDiameter.ToString(CultureInfo.InvariantCulture) + " F" + feedrate + " I" + roughCutDiamter.ToString(CultureInfo.InvariantCulture) + " J" + diameter.ToString(CultureInfo.InvariantCulture) + " E1.0;\n");
            }
            sb.Append(";\n");
            return sb.ToString();
        }

        /// <summary>
        /// Plain Euclidean distance; the Math.Abs calls do not change the result since both
        /// differences are squared.
        /// </summary>
        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            float X = Math.Abs(P1.X - P2.X);
            float Y = Math.Abs(P1.Y - P2.Y);
            float XY_distance = (float)Math.Sqrt((X * X) + (Y * Y));
            return XY_distance;
        }



        public void Add3DVectorsToGL(float xOffset, float yOffset,bool AllDrillSelected)
        {
            // Nothing is drawn for a suppressed group or one with no centers, and no material
            // state is changed in that case.
            if (supressed) return;
            if (drillCenters.Count < 1) return;

            bool getsHighlite = false;
            // The group is highlighted if either the caller marks all drills as selected or the
            // group's own ISSELECTED is set.
            if (AllDrillSelected) getsHighlite = true;

            if (ISSELECTED) getsHighlite = true;

            Color color = Color.Gray;
            if (getsHighlite) color = Color.Fuchsia;

            // Ambient and diffuse are set to black and the emission is set to the chosen color, so
            // the marker shows gray or fuchsia regardless of scene lighting.
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.AmbientAndDiffuse, new Color4((byte)0, (byte)0, (byte)0, (byte)255));
            GL.Material(MaterialFace.Front, MaterialParameter.Emission, new Color4((byte)0, (byte)0, (byte)0, (byte)0));
            GL.Material(MaterialFace.Front, MaterialParameter.Specular, new float[4] { 0, 0, 0, 1f });
            GL.Material(MaterialFace.Front, MaterialParameter.Emission, new Color4(color.R, color.G, color.B, color.A));



            PointF tempPoint = new PointF(0, 0);

            foreach (PointF p in drillCenters)
            {
                tempPoint.X = p.X * SCALE;
                tempPoint.Y = p.Y * SCALE;
                // Each center emits a vertex pair from Z 0 to Z 2, a short vertical marker at the
                // hole.
                GL.Vertex3(tempPoint.X + xOffset, tempPoint.Y + yOffset, 0);
                GL.Vertex3(tempPoint.X + xOffset, tempPoint.Y + yOffset, 2);
                
                if (getsHighlite){
                    drawCircle(tempPoint.X + xOffset, tempPoint.Y + yOffset, diameter);
                }
            }
           

        }

        public void AddCrossHairsToGL(float xOffset, float yOffset,bool AllDrillSelected)
        {
            if (supressed) return;
            if (drillCenters.Count < 1) return;

            bool getsHighlite = false;
            if (AllDrillSelected) getsHighlite = true;

            if (ISSELECTED) getsHighlite = true;

            Color color = Color.Gray;
            if (getsHighlite) color = Color.Fuchsia;

            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.AmbientAndDiffuse, new Color4((byte)0, (byte)0, (byte)0, (byte)255));
            GL.Material(MaterialFace.Front, MaterialParameter.Emission, new Color4((byte)0, (byte)0, (byte)0, (byte)0));
            GL.Material(MaterialFace.Front, MaterialParameter.Specular, new float[4] { 0, 0, 0, 1f });
            GL.Material(MaterialFace.Front, MaterialParameter.Emission, new Color4(color.R, color.G, color.B, color.A));



            PointF tempPoint = new PointF(0, 0);
            // Each crosshair arm reaches a quarter of the diameter either side of the center, so
            // each full arm spans half the diameter.
            float halfdia = diameter / 4;

            foreach (PointF p in drillCenters)
            {
                tempPoint.X = p.X * SCALE;
                tempPoint.Y = p.Y * SCALE;
           

                // The crosshair arms are placed with the XOFFSET and YOFFSET fields, while the
                // vertical marker and circle below use the xOffset and yOffset arguments.
                GL.Vertex3(tempPoint.X + this.XOFFSET - halfdia, tempPoint.Y + this.YOFFSET, 0);
                GL.Vertex3(tempPoint.X + this.XOFFSET + halfdia, tempPoint.Y + this.YOFFSET, 0);

                GL.Vertex3(tempPoint.X + this.XOFFSET, tempPoint.Y + this.YOFFSET - halfdia, 0);
                GL.Vertex3(tempPoint.X + this.XOFFSET, tempPoint.Y + this.YOFFSET + halfdia, 0);


                GL.Vertex3(tempPoint.X + xOffset, tempPoint.Y + yOffset, 0);
                GL.Vertex3(tempPoint.X + xOffset, tempPoint.Y + yOffset, 2);
                
                if (getsHighlite){
                    drawCircle(tempPoint.X + xOffset, tempPoint.Y + yOffset, diameter);
                }
            }
           

        }

        /// <summary>
        /// The circle is drawn as 12 chords of 30 degrees each at Z 2, each chord emitted as a
        /// vertex pair whose first point is the previous chord's end.
        /// </summary>
        public void drawCircle(float XCenter, float YCenter, float Diameter)
        {
            float radius = 0f;
            float theta = 0f;
            float cosX = 0f;
            float sinY = 0f;
            float x2 = 0f;
            float y2 = 0f;
            PointF CenterPoint = new PointF(XCenter, YCenter);
            float thetaStep = (float)(2 * Math.PI / 12);
            radius = Diameter / 2;
            theta = 0;

            // The start point is at theta 0, the rightmost point of the circle, so the first chord
            // runs from there.
            y2 = (float)(CenterPoint.Y + radius * Math.Sin(theta));
            x2 = (float)(CenterPoint.X + radius * Math.Cos(theta));
            //draw circle 
            for (int k = 1; k < 13; k++)
            {
                theta = theta + thetaStep;
                sinY = (float)(CenterPoint.Y + radius * Math.Sin(theta));
                cosX = (float)(CenterPoint.X + radius * Math.Cos(theta));
                //draw the line
                GL.Vertex3(x2, y2, 2);
                GL.Vertex3(cosX, sinY, 2);
                //get ready for the next loop
                x2 = cosX;
                y2 = sinY;
            }
        }
    }
}
