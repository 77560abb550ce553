using System.Collections.Generic;

namespace Pelvolia
{
    /// <summary>
    /// The preview of a G-code program: the moves of a parsed GCodeShort list, with the printing
    /// time worked out by its analyzer (ana) and the layer range to show.
    /// </summary>
    public class GCodeVisual
    {
        public GCodeAnalyzer ana = new GCodeAnalyzer();
        public List<GCodeShort> moves = new List<GCodeShort>();
        /// <summary>
        /// When set, only layers minLayer to maxLayer are shown.
        /// </summary>
        public bool showSelection = false;
        public int minLayer = 0;
        public int maxLayer = int.MaxValue;

        /// <summary>
        /// Runs the lines through the analyzer and keeps the moves (G0-G3). clear starts a new
        /// preview; otherwise the lines are added to the one there is. fileid names the source
        /// when several lists are added.
        /// </summary>
        public void parseGCodeShortArray(List<GCodeShort> codes, bool clear, int fileid)
        {
            if (clear)
            {
                moves.Clear();
                ana = new GCodeAnalyzer();
            }
            foreach (GCodeShort code in codes)
            {
                ana.analyzeShort(code);
                int c = code.compressedCommand;
                if (c == 50 || c == 1 || c == 2 || c == 3) moves.Add(code);
            }
        }

        /// <summary>
        /// Drops the moves that do not move the head.
        /// </summary>
        public void Reduce()
        {
            moves.RemoveAll(m => m.StartPoint.X == m.EndPoint.X && m.StartPoint.Y == m.EndPoint.Y && m.StartPoint.Z == m.EndPoint.Z);
        }

        public void Dispose(bool disposing)
        {
            moves.Clear();
        }
    }
}
