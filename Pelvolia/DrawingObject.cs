/*
 * Holds a shape type number and an index number, both set once by the constructor.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace Pelvolia
{
    public class DrawingObject
    {
        public int shapeType, indexNo;
      
        public DrawingObject(int shapeID, int ix)
        {
            shapeType = shapeID;
            indexNo = ix;         
        }
   
    }
}
