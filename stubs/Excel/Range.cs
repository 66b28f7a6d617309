// Stand-in for Excel's Range: a block of cells of one worksheet. Value2 gives one cell's value,
// or for a larger block an object[,] indexed from 1; numbers and dates are held as doubles.
using System;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row1, column1, row2, column2;
        private readonly int countBy; // 0: cells, 1: rows, 2: columns

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2, int countBy = 0)
        {
            this.sheet = sheet;
            this.row1 = row1;
            this.column1 = column1;
            this.row2 = row2;
            this.column2 = column2;
            this.countBy = countBy;
        }

        /// <summary>
        /// [row, column]: a cell counted from this range's top left corner;
        /// [range1, range2]: the block spanning both; [name or A1 address, missing]: that range
        /// </summary>
        public Range this[object cell1, object cell2 = null]
        {
            get
            {
                if (cell1 is Range)
                {
                    Range first = (Range)cell1;
                    Range last = (cell2 as Range) ?? first;
                    return new Range(first.sheet, Math.Min(first.row1, last.row1), Math.Min(first.column1, last.column1),
                        Math.Max(first.row2, last.row2), Math.Max(first.column2, last.column2));
                }
                if (cell1 is string)
                {
                    return Named((string)cell1);
                }
                int row = row1 + Convert.ToInt32(cell1) - 1;
                int column = column1 + Convert.ToInt32(cell2) - 1;
                return new Range(sheet, row, column, row, column);
            }
        }

        /// <summary>
        /// In this stub a string resolves only a workbook name or a single A1 cell address such as
        /// "B3". Excel also accepts areas such as "A1:C5", which throw ArgumentException here. An
        /// unknown name also throws ArgumentException here, where Excel raises a COMException.
        /// </summary>
        private Range Named(string name)
        {
            Range named = sheet.Parent.GetNamedRange(name);
            if (named != null)
            {
                return named;
            }
            Match match = Regex.Match(name.ToUpperInvariant(), @"^\$?([A-Z]+)\$?(\d+)$");
            if (!match.Success)
            {
                throw new ArgumentException("'" + name + "' is neither a name nor a cell address.");
            }
            int column = 0;
            foreach (char letter in match.Groups[1].Value)
            {
                column = column * 26 + (letter - 'A' + 1);
            }
            int row = int.Parse(match.Groups[2].Value);
            return new Range(sheet, row, column, row, column);
        }

        public int Row
        {
            get { return row1; }
        }

        public int Column
        {
            get { return column1; }
        }

        public Range Rows
        {
            get { return new Range(sheet, row1, column1, row2, column2, 1); }
        }

        public Range Columns
        {
            get { return new Range(sheet, row1, column1, row2, column2, 2); }
        }

        public int Count
        {
            get
            {
                int rows = row2 - row1 + 1, columns = column2 - column1 + 1;
                return countBy == 1 ? rows : countBy == 2 ? columns : rows * columns;
            }
        }

        public dynamic Value2
        {
            get
            {
                if (row1 == row2 && column1 == column2)
                {
                    return ValueOf(row1, column1);
                }
                object[,] values = (object[,])Array.CreateInstance(typeof(object), new[] { row2 - row1 + 1, column2 - column1 + 1 }, new[] { 1, 1 });
                for (int r = row1; r <= row2; r++)
                {
                    for (int c = column1; c <= column2; c++)
                    {
                        values[r - row1 + 1, c - column1 + 1] = ValueOf(r, c);
                    }
                }
                return values;
            }
            // When the assigned array is smaller than the range, this stub clears the extra cells,
            // whereas Excel fills them with #N/A.
            set
            {
                object[,] values = value as object[,];
                for (int r = row1; r <= row2; r++)
                {
                    for (int c = column1; c <= column2; c++)
                    {
                        object cellValue = value;
                        if (values != null)
                        {
                            int i = r - row1 + values.GetLowerBound(0), j = c - column1 + values.GetLowerBound(1);
                            cellValue = (i <= values.GetUpperBound(0) && j <= values.GetUpperBound(1)) ? values[i, j] : null;
                        }
                        object stored = ToStored(cellValue);
                        Cell cell = sheet.GetCell(r, c, stored != null);
                        if (cell != null)
                        {
                            cell.Value = stored;
                        }
                    }
                }
            }
        }

        public int IndentLevel
        {
            // For a block of cells this stub returns the top-left cell's indent; Excel returns
            // Null (DBNull in .NET) when the cells differ.
            get
            {
                Cell cell = sheet.GetCell(row1, column1, false);
                return cell == null ? 0 : cell.Indent;
            }
            set
            {
                ForEachCell(value > 0, cell => cell.Indent = value);
            }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        internal bool Bold
        {
            // As with IndentLevel, this stub reports only the top-left cell; Excel returns Null
            // for a block with mixed bold.
            get
            {
                Cell cell = sheet.GetCell(row1, column1, false);
                return cell != null && cell.Bold;
            }
            set
            {
                ForEachCell(value, cell => cell.Bold = value);
            }
        }

        private void ForEachCell(bool create, Action<Cell> action)
        {
            for (int r = row1; r <= row2; r++)
            {
                for (int c = column1; c <= column2; c++)
                {
                    Cell cell = sheet.GetCell(r, c, create);
                    if (cell != null)
                    {
                        action(cell);
                    }
                }
            }
        }

        private object ValueOf(int row, int column)
        {
            Cell cell = sheet.GetCell(row, column, false);
            return cell == null ? null : cell.Value;
        }

        /// <summary>Excel keeps numbers and dates as doubles, text as strings; an empty string clears the cell</summary>
        private static object ToStored(object value)
        {
            if (value == null || value is string && (string)value == "")
            {
                return null;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToOADate();
            }
            // This stub keeps every string as text. Excel parses text that reads as a number or a
            // date, so "12" assigned here stays a string but becomes the number 12 in Excel.
            if (value is bool || value is string)
            {
                return value;
            }
            if (value is IConvertible)
            {
                return Convert.ToDouble(value);
            }
            return value.ToString();
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public bool Bold
        {
            get { return range.Bold; }
            set { range.Bold = value; }
        }
    }
}
