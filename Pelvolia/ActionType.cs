/*
 * Declares the enumerations that classify actions, DXF geometry elements and tree nodes, and maps
 * node kinds to icon indexes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace Pelvolia
{
    [Serializable]
    public enum ActionType { Text, DXFFile, DXFPath, DrillGroup, DrillFile, Gcode, STLFile, Project, Gerber, GerberAperature, PLYFile, Picture, TextMessage,Email,Shell,PickPlace,BitMap,ToolAction,HPGL,SVG,CNCFile,PocketMill };


    public enum dxfElementType
    {
        Line, PolyLine, Rectangle, Circle, Arc, BezierSpline
    };

    public enum TreeNodeIconIndex
    {
        /// <summary>
        /// Several names share one value (DXFPath with DXF, DrlGroup with Drl, EMail with
        /// TextMessage), so turning a value back into a name cannot tell them apart.
        /// </summary>
        DXF = 0, DXFPath = 0, Text = 2, Drl = 4, DrlGroup = 4, Camera = 6, Gcode = 8, STL = 10, CNC = 12, Project = 14, Gerber = 16, GerberAperature = 18, TextMessage = 20, Shell = 22, PickPlace = 24, EMail = 20,
        /// <summary>
        /// Every geometry element kind uses index 0, the same as DXF.
        /// </summary>
        Line = 0, PolyLine = 0, Rectangle = 0, Circle = 0, Arc = 0, BezierSpline = 0
    };
    public enum TreeNodeType
    {
        Text, DXF, DXFPath, Drl, DrlGroup, Photo, GCode, STL, CNC, Project, Pause, Com, PLY, Gerber, GerberAperature, TextMessage, Shell, PickPlace, EMail, MillToolPath, HPGL,SVG,
        Line, PolyLine, Rectangle, Circle, Arc, BezierSpline
    }
}
