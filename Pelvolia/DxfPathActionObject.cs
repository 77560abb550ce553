/*
 * Action object for DXF paths; its constructor only sets actionType to DXFPath, and everything
 * else comes from ActionObject.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;


using OpenTK;
using OpenTK.Platform;
using OpenTK.Graphics.OpenGL;
using OpenTK.Graphics;
using OpenTK.Input;


using ClipperLib;
using netDxf;

namespace Pelvolia
{
    public class DXFPathActionObject : ActionObject
    {
        public DXFPathActionObject()
        {
            actionType = ActionType.DXFPath;
        }
    }
}
