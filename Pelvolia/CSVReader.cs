using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace Pelvolia
{
    /// <summary>
    /// Reads a comma separated file into a DataTable whose columns all hold text.
    /// </summary>
    public static class CSVReader
    {
        /// <summary>
        /// With firstLineHasNames the first line names the columns; otherwise they are Column1,
        /// Column2 and so on. Fields may be quoted ("a,b" and "" for a quote). Empty lines are
        /// skipped and short rows are padded with empty fields.
        /// </summary>
        public static DataTable ReadCSVFileStringFormatOnly(string fileName, bool firstLineHasNames)
        {
            DataTable table = new DataTable(Path.GetFileNameWithoutExtension(fileName));
            bool namesRead = !firstLineHasNames;
            foreach (string line in File.ReadAllLines(fileName))
            {
                if (line.Trim() == "") continue;
                List<string> fields = SplitLine(line);
                if (!namesRead)
                {
                    foreach (string name in fields)
                    {
                        // Column names must be unique in a DataTable.
                        string columnName = name;
                        for (int n = 2; table.Columns.Contains(columnName); n++) columnName = name + n;
                        table.Columns.Add(columnName, typeof(string));
                    }
                    namesRead = true;
                    continue;
                }
                while (table.Columns.Count < fields.Count) table.Columns.Add("Column" + (table.Columns.Count + 1), typeof(string));
                DataRow row = table.NewRow();
                for (int i = 0; i < fields.Count; i++) row[i] = fields[i];
                table.Rows.Add(row);
            }
            return table;
        }

        private static List<string> SplitLine(string line)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    if (c != '"') field.Append(c);
                    else if (i + 1 < line.Length && line[i + 1] == '"') field.Append(line[++i]);
                    else quoted = false;
                }
                else if (c == '"') quoted = true;
                else if (c == ',')
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else field.Append(c);
            }
            fields.Add(field.ToString());
            return fields;
        }
    }
}
