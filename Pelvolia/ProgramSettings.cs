using System.IO;

namespace Pelvolia
{
    /// <summary>
    /// The program's file settings that the CNC item reads its G-code through.
    /// </summary>
    public static class ProgramSettings
    {
        public static string loadGCodeArray(string fileName)
        {
            return File.ReadAllText(fileName);
        }
    }
}
