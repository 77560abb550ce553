/*
 * Internal class with no state and an empty constructor; it does nothing when created.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;


using OpenTK;
using OpenTK.Platform;
using OpenTK.Graphics.OpenGL;
using OpenTK.Graphics;
using OpenTK.Input;


namespace Pelvolia
{
    class FixtureActionClass
    {
        public FixtureActionClass()
        {

        }
    }
}
