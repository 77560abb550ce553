namespace Utils
{
    /// <summary>
    /// A G-code line as handed to the position listeners (Pelvolia.OnPosChange). Nothing reads
    /// its contents yet; Pelvolia.GCodeShort is the parsed form the 3D view uses.
    /// </summary>
    public class GCode
    {
    }
}
