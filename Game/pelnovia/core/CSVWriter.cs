using System.Collections.Generic;
using System.IO;
using System.Text;

namespace pelnovia.core
{
	/// <summary>
	/// Collects cells and writes them as comma-separated UTF-8 text. Rows and columns are 1-based;
	/// a cell never set is written empty, and a cell holding a comma, quote or line break is quoted.
	/// </summary>
	public class CSVWriter
	{
		private readonly string path;
		private readonly Dictionary<int, Dictionary<int, string>> cells = new Dictionary<int, Dictionary<int, string>>();
		private int rowCount, colCount;

		public CSVWriter(string path)
		{
			this.path = path;
		}

		public string this[int row, int col]
		{
			set
			{
				Dictionary<int, string> r;
				if (!cells.TryGetValue(row, out r)) cells[row] = r = new Dictionary<int, string>();
				r[col] = value;
				if (row > rowCount) rowCount = row;
				if (col > colCount) colCount = col;
			}
		}

		public void Save()
		{
			var sb = new StringBuilder();
			for (int row = 1; row <= rowCount; row++)
			{
				Dictionary<int, string> r;
				cells.TryGetValue(row, out r);
				for (int col = 1; col <= colCount; col++)
				{
					if (col > 1) sb.Append(',');
					string v;
					if (r != null && r.TryGetValue(col, out v) && v != null)
						sb.Append(v.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? v : "\"" + v.Replace("\"", "\"\"") + "\"");
				}
				sb.Append("\r\n");
			}
			File.WriteAllText(path, sb.ToString(), new UTF8Encoding(false));
		}
	}
}
