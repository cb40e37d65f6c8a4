using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace pelnovia.core
{
	/// <summary>
	/// Reads comma-separated UTF-8 text into rows of cells. Rows and columns are 0-based; a cell
	/// in double quotes may hold commas, line breaks and doubled quotes. A leading BOM and CRLF
	/// line ends are accepted, and empty lines are skipped.
	/// </summary>
	public class CSVReader
	{
		private readonly List<string[]> rows = new List<string[]>();

		public CSVReader()
		{
		}

		/// <summary>
		/// Reads the file at path; a missing file leaves the reader empty.
		/// </summary>
		public CSVReader(string path)
		{
			if (File.Exists(path))
			{
				using (Stream s = File.OpenRead(path))
					LoadFromStream(s);
			}
		}

		/// <summary>
		/// The whole text that was read.
		/// </summary>
		public string resourceData { get; private set; }

		public int RowCount
		{
			get { return rows.Count; }
		}

		/// <summary>
		/// The widest row's cell count.
		/// </summary>
		public int ColCount { get; private set; }

		public string[] this[int row]
		{
			get { return rows[row]; }
		}

		/// <summary>
		/// A cell past the end of its row reads as empty.
		/// </summary>
		public string this[int row, int col]
		{
			get
			{
				string[] cells = rows[row];
				return col < cells.Length ? cells[col] : string.Empty;
			}
		}

		public void LoadFromStream(Stream stream)
		{
			using (var sr = new StreamReader(stream, new UTF8Encoding(false), true))
				Parse(sr.ReadToEnd());
		}

		private void Parse(string text)
		{
			rows.Clear();
			ColCount = 0;
			resourceData = text.TrimStart('\uFEFF');
			var cells = new List<string>();
			var cell = new StringBuilder();
			bool quoted = false, lineHasContent = false;
			string s = resourceData;
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				if (quoted)
				{
					if (c != '"') cell.Append(c);
					else if (i + 1 < s.Length && s[i + 1] == '"') { cell.Append('"'); i++; }
					else quoted = false;
					continue;
				}
				if (c == '"') { quoted = true; lineHasContent = true; }
				else if (c == ',') { cells.Add(cell.ToString()); cell.Length = 0; lineHasContent = true; }
				else if (c == '\r' || c == '\n')
				{
					if (c == '\r' && i + 1 < s.Length && s[i + 1] == '\n') i++;
					EndRow(cells, cell, lineHasContent);
					lineHasContent = false;
				}
				else { cell.Append(c); lineHasContent = true; }
			}
			EndRow(cells, cell, lineHasContent);
		}

		private void EndRow(List<string> cells, StringBuilder cell, bool lineHasContent)
		{
			if (lineHasContent)
			{
				cells.Add(cell.ToString());
				rows.Add(cells.ToArray());
				ColCount = Math.Max(ColCount, cells.Count);
			}
			cells.Clear();
			cell.Length = 0;
		}
	}
}
