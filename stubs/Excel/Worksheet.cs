// Stand-in for Excel's Worksheet: an in-memory grid of cells, 1-based rows and columns,
// with the full sheet's column count and a used range that reaches to the last used cell.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal class Cell
    {
        public object Value;
        public bool Bold;
        public int Indent;
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;
        internal readonly Dictionary<Tuple<int, int>, Cell> Cells_ = new Dictionary<Tuple<int, int>, Cell>();

        internal Worksheet(Workbook workbook, string name)
        {
            Parent = workbook;
            Name = name;
        }

        public string Name { get; set; }

        public Workbook Parent { get; private set; }

        public void Activate()
        {
            Parent.ActiveSheet = this;
        }

        /// <summary>All the cells of the sheet; Cells[row, column] is one cell</summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns); }
        }

        /// <summary>Range[cell1, cell2]: the cells from one to the other, or a name or an address</summary>
        public Range Range
        {
            get { return Cells; }
        }

        public Range Columns
        {
            get { return Cells.Columns; }
        }

        public Range UsedRange
        {
            get
            {
                List<Tuple<int, int>> used = Cells_.Where(c => c.Value.Value != null || c.Value.Bold || c.Value.Indent > 0).Select(c => c.Key).ToList();
                if (used.Count == 0)
                {
                    return new Range(this, 1, 1, 1, 1);
                }
                return new Range(this, used.Min(k => k.Item1), used.Min(k => k.Item2), used.Max(k => k.Item1), used.Max(k => k.Item2));
            }
        }

        public Range get_Range(object cell1, object cell2)
        {
            return Cells[cell1, cell2];
        }

        internal Cell GetCell(int row, int column, bool create)
        {
            Cell cell;
            Tuple<int, int> key = Tuple.Create(row, column);
            if (!Cells_.TryGetValue(key, out cell) && create)
            {
                cell = new Cell();
                Cells_[key] = cell;
            }
            return cell;
        }

        internal void SetCell(int row, int column, Cell cell)
        {
            Cells_[Tuple.Create(row, column)] = cell;
        }
    }
}
