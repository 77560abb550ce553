using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Pelvolia
{
    /// <summary>
    /// An ASCII PLY file as a project item: its vertices and faces, with the face edges as the
    /// item's Moves3D, which draw it and which its G-code traces.
    /// </summary>
    [Serializable]
    public class PLYActionObject : ActionObject
    {
        public List<Point3D> vertices = new List<Point3D>();
        public List<int[]> faces = new List<int[]>();

        public PLYActionObject()
        {
            actionType = ActionType.PLYFile;
        }

        /// <summary>
        /// The header ("ply", "format ascii 1.0", "element NAME COUNT", "property ...",
        /// "end_header") gives the elements in file order. A vertex line takes its x, y and z
        /// properties; a face line is a count followed by that many vertex indices. Lines of other
        /// elements are skipped.
        /// </summary>
        public void LoadFile(string fileName)
        {
            vertices.Clear();
            faces.Clear();
            Moves3D.Clear();
            string[] lines = File.ReadAllLines(fileName);
            List<string> elementNames = new List<string>();
            List<int> elementCounts = new List<int>();
            List<string> vertexProperties = new List<string>();
            int at = 0;
            while (at < lines.Length)
            {
                string[] words = lines[at++].Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0) continue;
                if (words[0] == "end_header") break;
                if (words[0] == "element" && words.Length >= 3)
                {
                    elementNames.Add(words[1]);
                    elementCounts.Add(int.Parse(words[2], CultureInfo.InvariantCulture));
                }
                else if (words[0] == "property" && elementNames.Count > 0 && elementNames[elementNames.Count - 1] == "vertex")
                {
                    vertexProperties.Add(words[words.Length - 1]);
                }
            }
            int xAt = vertexProperties.IndexOf("x"), yAt = vertexProperties.IndexOf("y"), zAt = vertexProperties.IndexOf("z");
            for (int e = 0; e < elementNames.Count; e++)
            {
                for (int n = 0; n < elementCounts[e] && at < lines.Length; n++)
                {
                    string[] words = lines[at++].Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    if (elementNames[e] == "vertex")
                    {
                        vertices.Add(new Point3D() { X = ParseFloat(words[xAt]), Y = ParseFloat(words[yAt]), Z = zAt < 0 ? 0 : ParseFloat(words[zAt]) });
                    }
                    else if (elementNames[e] == "face")
                    {
                        int[] face = new int[int.Parse(words[0], CultureInfo.InvariantCulture)];
                        for (int k = 0; k < face.Length; k++) face[k] = int.Parse(words[k + 1], CultureInfo.InvariantCulture);
                        faces.Add(face);
                    }
                }
            }
            foreach (int[] face in faces)
            {
                for (int k = 0; k < face.Length; k++)
                {
                    Moves3D.Add(new BeginEndMove3D() { start = vertices[face[k]], end = vertices[face[(k + 1) % face.Length]] });
                }
            }
        }

        private static float ParseFloat(string text)
        {
            return float.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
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
            GcodeEditor.AppendText("\n;End of Gcode from ply object " + fullFileName + " <\n\n");
        }
    }
}
