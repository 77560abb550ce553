/*
 * Describes one milling or drilling tool step in a project: tool size and number, spindle speed, Z
 * depths and feed, drill centres and where the tool is changed. The type is an ActionObject and is
 * serializable, so all of this public state travels with the object. The distance helper returns
 * the straight-line gap between two points.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Pelvolia
{
    [Serializable]
    public class MillToolAction : ActionObject
    {
        public string ToolDescription;
        public float diameter;
        public float length;
        public int toolNumber;
        public float RPM = 10000;

        public float zDepth;
        public float Zclear;
        public float zFeedRate;
        public bool metric = true;
        /// <summary>
        /// Starts as an empty list rather than null, so points can be added straight away.
        /// </summary>
        public List<PointF> drillCenters = new List<PointF>();
        /// <summary>
        /// The default tool change position is X 0, Y 200, with Z 35 below; the code does not state
        /// the units.
        /// </summary>
        public PointF ToolChangeLocationXY = new PointF(0, 200);
        public float ToolChangeLocationZ = 35;
        public bool okToDrawCircles = true;
        public MillToolAction()
        {
            // Tags the object as a tool action so it reports itself as that kind of ActionObject.
            this.actionType = ActionType.ToolAction;

        }


        public void DrillProperties()
        {
          
        }

        public void sortDrillCenters()
        {
           
        }

        public string generateGCode(int drillMotorYokePosition, float offsetX, float offsetY, float offsetZ, bool IsInspector)
        {
            return "";
        }

        public float calculateDistanceBetweenPoints(PointF P1, PointF P2)
        {
            // The sign does not matter once each difference is squared. (0,0) to (3,4) gives 5.
            float dx = Math.Abs(P1.X - P2.X);
            float dy = Math.Abs(P1.Y - P2.Y);
            float distance = (float)Math.Sqrt((dx * dx) + (dy * dy));
            return distance;
        }

        public void Add3DVectorsToGL(float xOffset, float yOffset, bool AllDrillSelected)
        {

         }

        public void AddCrossHairsToGL(float xOffset, float yOffset, bool AllDrillSelected)
        {
        }


    }
}
