/*
 * Reduces one G-code line to numbers. It strips comments, gives each letter the number that
 * follows it, and lets the first G, M or O word choose the command, which CommandNumber maps to
 * the compressed code. A missing or unparsable word leaves its has-flag false.
 */
using System;
using System.Globalization;

namespace Pelvolia
{
    /// <summary>
    /// One G-code line reduced to what the 3D view needs: the command as a number and the words
    /// it carries. compressedCommand: 50 = G0, 1-3 = G1-G3, 4 = G4 dwell, 5 = O word, 6 = M98
    /// subroutine call, 7 = M99 end of subroutine, 8 = G92, 12/13 = M143/M144 scaffold on/off,
    /// 14-22 = G14-G22, 53-59 = G53-G59, 0 = anything else (comments, other M codes).
    /// </summary>
    public class GCodeShort
    {
        public float x, y, z, e, f, i, j, p, s;
        public bool hasX, hasY, hasZ, hasE, hasF, hasI, hasJ, hasP, hasS;
        public int compressedCommand = 0;
        public int HeadNumber { get; set; }
        public int LayerCounter = 0;
        public int LineNumber = 0;
        /// <summary>
        /// Where the move starts and ends; filled in by GCodeAnalyzer when the list is parsed.
        /// </summary>
        public Point3D StartPoint = new Point3D();
        public Point3D EndPoint = new Point3D();

        public GCodeShort(string line)
        {
            // Comments after ';' and in parentheses carry no words.
            int comment = line.IndexOf(';');
            // Everything after the first semicolon is dropped before parentheses are scanned, so a
            // parenthesis inside a ';' comment is never treated as one.
            if (comment >= 0) line = line.Substring(0, comment);
            int open;
            while ((open = line.IndexOf('(')) >= 0)
            {
                int close = line.IndexOf(')', open);
                // An unclosed parenthesis removes the rest of the line, so "G1 (a X5" becomes "G1
                // ".
                line = line.Remove(open, (close < 0 ? line.Length : close + 1) - open);
            }
            string command = "";
            int pos = 0;
            while (pos < line.Length)
            {
                char letter = char.ToUpper(line[pos++]);
                if (!char.IsLetter(letter)) continue;
                int start = pos;
                while (pos < line.Length && (char.IsDigit(line[pos]) || line[pos] == '.' || line[pos] == '-' || line[pos] == '+')) pos++;
                string number = line.Substring(start, pos - start);
                float value;
                // A letter with no digits, or a malformed run like "1-2", fails to parse, which
                // leaves value 0 and the has-flag false.
                bool hasValue = float.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
                switch (letter)
                {
                    case 'G':
                    case 'M':
                        // Only the first G, M or O word sets the command, so "G1 G90" stays G1.
                        if (command == "") command = letter + number;
                        break;
                    case 'O': if (command == "") command = "O"; break;
                    // When T has no number, HeadNumber keeps its earlier value.
                    case 'T': if (hasValue) HeadNumber = (int)value; break;
                    case 'X': x = value; hasX = hasValue; break;
                    case 'Y': y = value; hasY = hasValue; break;
                    case 'Z': z = value; hasZ = hasValue; break;
                    case 'E': e = value; hasE = hasValue; break;
                    case 'F': f = value; hasF = hasValue; break;
                    case 'I': i = value; hasI = hasValue; break;
                    case 'J': j = value; hasJ = hasValue; break;
                    case 'P': p = value; hasP = hasValue; break;
                    case 'S': s = value; hasS = hasValue; break;
                }
            }
            compressedCommand = CommandNumber(command);
        }

        private static int CommandNumber(string command)
        {
            if (command == "O") return 5;
            // A lone letter such as "G", or the empty string, gives 0.
            if (command.Length < 2) return 0;
            int number;
            // NumberStyles.None rejects signs and decimal points, so "G1.5" and "G-1" map to 0,
            // while leading zeros still parse, so "G01" gives 1.
            if (!int.TryParse(command.Substring(1), NumberStyles.None, CultureInfo.InvariantCulture, out number)) return 0;
            if (command[0] == 'M')
            {
                switch (number)
                {
                    case 98: return 6;
                    case 99: return 7;
                    case 143: return 12;
                    case 144: return 13;
                    default: return 0;
                }
            }
            // G0 gets 50 because 0 already means any other command.
            if (number == 0) return 50;
            if (number >= 1 && number <= 4) return number;
            if (number == 92) return 8;
            if (number >= 14 && number <= 22) return number;
            if (number >= 53 && number <= 59) return number;
            return 0;
        }

        public void Dispose()
        {
            StartPoint = null;
            EndPoint = null;
        }
    }
}
