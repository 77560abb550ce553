/*
 * Delegate signatures for position, layer and analyzer change callbacks; the fast position form
 * adds e and drops the GCode.
 */
using System.Windows.Forms;

using System.Xml.Serialization;

using Utils;

namespace Pelvolia
{
    #region 
    public delegate void OnPosChange(Utils.GCode code,float x, float y, float z);
    public delegate void OnPosChangeFast(float x, float y, float z, float e);

    public delegate void OnLayerChange(int LayerValue);

    public delegate void OnAnalyzerChange();

    #endregion
}
