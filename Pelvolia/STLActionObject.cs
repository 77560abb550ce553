using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Pelvolia
{
    /// <summary>
    /// An STL file (ASCII or binary) as a project item: its triangles, and their edges as the
    /// item's Moves3D, which draw it and which its G-code traces.
    /// </summary>
    [Serializable]
    public class STLActionObject : ActionObject
    {
        public List<Point3D[]> triangles = new List<Point3D[]>();

        public STLActionObject()
        {
            actionType = ActionType.STLFile;
        }

        /// <summary>
        /// A binary file is an 80 byte header, a triangle count and 50 bytes per triangle (normal,
        /// three corners, attribute); any file whose length does not fit that is read as ASCII
        /// ("solid ... facet ... vertex x y z ... endsolid").
        /// </summary>
        public void loadFile(string fileName)
        {
            triangles.Clear();
            Moves3D.Clear();
            byte[] data = File.ReadAllBytes(fileName);
            if (data.Length >= 84 && 84 + 50L * BitConverter.ToUInt32(data, 80) == data.Length)
            {
                uint count = BitConverter.ToUInt32(data, 80);
                for (int t = 0; t < count; t++)
                {
                    int at = 84 + t * 50 + 12; // past the normal
                    Point3D[] corners = new Point3D[3];
                    for (int c = 0; c < 3; c++, at += 12)
                    {
                        corners[c] = new Point3D() { X = BitConverter.ToSingle(data, at), Y = BitConverter.ToSingle(data, at + 4), Z = BitConverter.ToSingle(data, at + 8) };
                    }
                    AddTriangle(corners);
                }
            }
            else
            {
                List<Point3D> corners = new List<Point3D>();
                foreach (string line in Encoding.ASCII.GetString(data).Split('\n'))
                {
                    string[] words = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (words.Length == 4 && words[0] == "vertex")
                    {
                        corners.Add(new Point3D() { X = ParseFloat(words[1]), Y = ParseFloat(words[2]), Z = ParseFloat(words[3]) });
                    }
                    else if (words.Length > 0 && words[0] == "endloop")
                    {
                        if (corners.Count == 3) AddTriangle(corners.ToArray());
                        corners.Clear();
                    }
                }
            }
        }

        private static float ParseFloat(string text)
        {
            return float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private void AddTriangle(Point3D[] corners)
        {
            triangles.Add(corners);
            for (int c = 0; c < 3; c++)
            {
                Moves3D.Add(new BeginEndMove3D() { start = corners[c], end = corners[(c + 1) % 3] });
            }
        }

        /// <summary>
        /// Recipe, head start, the edges in file order, head stop, into GcodeEditor.
        /// </summary>
        public void CreateGcode()
        {
            ClearTextAndReadRecipe(RECIPEFORGCODE);
            GcodeEditor.AppendText(CreateGcodeHeader());
            GcodeEditor.AppendText(CreateGCodeFromMoves3D(false));
            GcodeEditor.AppendText(CreateEndingGcode());
            GcodeEditor.AppendText("\n;End of Gcode from stl object " + fullFileName + " <\n\n");
        }
    }
}
