// Stand-in for GemBox.Spreadsheet's worksheet model (ExcelWorksheet, ExcelRow, ExcelCell, CellRange,
// the print options, named ranges and defined names), not served. Only the members ProxyDocManager's
// XLSXManager calls; ExcelFile reads and writes them through DocumentFormat.OpenXml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace GemBox.Spreadsheet
{
    public sealed class ExcelWorksheet
    {
        private readonly SortedDictionary<int, ExcelRow> _rows = new SortedDictionary<int, ExcelRow>();

        internal ExcelWorksheet(string name, string part_id)
        {
            Name = name;
            PartId = part_id;
            PrintOptions = new ExcelPrintOptions();
            NamedRanges = new NamedRangeCollection();
            Cells = new CellRange(this, 0, 1048575, 0, 16383);
        }

        public string Name { get; private set; }

        internal string PartId { get; private set; }

        public ExcelPrintOptions PrintOptions { get; private set; }

        public NamedRangeCollection NamedRanges { get; private set; }

        /// <summary>The whole sheet.</summary>
        public CellRange Cells { get; private set; }

        /// <summary>The allocated rows, top to bottom.</summary>
        public IEnumerable<ExcelRow> Rows { get { return _rows.Values; } }

        /// <summary>The smallest range holding every allocated cell (with a value, when asked); empty when there is none.</summary>
        public CellRange GetUsedCellRange(bool ignore_cells_without_value)
        {
            var cells = _rows.Values.SelectMany(r => r.AllocatedCells)
                .Where(c => !ignore_cells_without_value || c.Value != null).ToList();
            if (cells.Count == 0)
                return new CellRange(this, 0, -1, 0, -1);
            return new CellRange(this, cells.Min(c => c.RowIndex), cells.Max(c => c.RowIndex),
                cells.Min(c => c.ColumnIndex), cells.Max(c => c.ColumnIndex));
        }

        internal ExcelCell GetCell(int row, int column)
        {
            ExcelRow r;
            if (!_rows.TryGetValue(row, out r))
                _rows[row] = r = new ExcelRow(row);
            return r.GetCell(column);
        }

        internal ExcelCell FindCell(int row, int column)
        {
            ExcelRow r;
            return _rows.TryGetValue(row, out r) ? r.FindCell(column) : null;
        }

        internal IEnumerable<ExcelCell> ChangedCells()
        {
            return _rows.Values.SelectMany(r => r.AllocatedCells).Where(c => c.Changed);
        }
    }

    public sealed class ExcelPrintOptions
    {
        public bool PrintHeadings { get; set; }
        public bool PrintGridlines { get; set; }
    }

    public sealed class NamedRangeCollection
    {
        internal CellRange PrintArea { get; private set; }

        public void SetPrintArea(CellRange range)
        {
            PrintArea = range;
        }
    }

    public sealed class ExcelRow
    {
        private readonly SortedDictionary<int, ExcelCell> _cells = new SortedDictionary<int, ExcelCell>();

        internal ExcelRow(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }

        /// <summary>The allocated cells, left to right.</summary>
        public IEnumerable<ExcelCell> AllocatedCells { get { return _cells.Values; } }

        internal ExcelCell GetCell(int column)
        {
            ExcelCell cell;
            if (!_cells.TryGetValue(column, out cell))
                _cells[column] = cell = new ExcelCell(Index, column);
            return cell;
        }

        internal ExcelCell FindCell(int column)
        {
            ExcelCell cell;
            return _cells.TryGetValue(column, out cell) ? cell : null;
        }
    }

    public sealed class ExcelCell
    {
        private object _value;
        private string _formula;

        internal ExcelCell(int row, int column)
        {
            RowIndex = row;
            ColumnIndex = column;
        }

        internal int RowIndex { get; private set; }
        internal int ColumnIndex { get; private set; }
        internal bool Changed { get; private set; }
        internal bool FormulaChanged { get; private set; }

        /// <summary>The value, or a formula's last result; setting it keeps the formula.</summary>
        public object Value
        {
            get { return _value; }
            set { _value = value; Changed = true; }
        }

        /// <summary>The formula with its leading '=', or null.</summary>
        public string Formula
        {
            get { return _formula; }
            set { _formula = value; Changed = FormulaChanged = true; }
        }

        internal void Load(object value, string formula)
        {
            _value = value;
            _formula = formula;
        }
    }

    /// <summary>A rectangle of cells; enumerating it allocates each cell, row by row.</summary>
    public sealed class CellRange : IEnumerable<ExcelCell>
    {
        private readonly ExcelWorksheet _sheet;

        internal CellRange(ExcelWorksheet sheet, int first_row, int last_row, int first_column, int last_column)
        {
            _sheet = sheet;
            FirstRowIndex = first_row;
            LastRowIndex = last_row;
            FirstColumnIndex = first_column;
            LastColumnIndex = last_column;
        }

        public int FirstRowIndex { get; private set; }
        public int LastRowIndex { get; private set; }
        public int FirstColumnIndex { get; private set; }
        public int LastColumnIndex { get; private set; }

        /// <summary>The range from one cell name to another ("A1", "Z100"), relative to this range.</summary>
        public CellRange GetSubrange(string first_cell, string last_cell)
        {
            int[] first = ParseReference(first_cell);
            int[] last = ParseReference(last_cell);
            return new CellRange(_sheet, FirstRowIndex + first[0], FirstRowIndex + last[0],
                FirstColumnIndex + first[1], FirstColumnIndex + last[1]);
        }

        public IEnumerator<ExcelCell> GetEnumerator()
        {
            for (int r = FirstRowIndex; r <= LastRowIndex; r++)
                for (int c = FirstColumnIndex; c <= LastColumnIndex; c++)
                    yield return _sheet.GetCell(r, c);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>"B3" gives { 2, 1 } (zero-based row, column); '$' signs are ignored.</summary>
        internal static int[] ParseReference(string reference)
        {
            string r = reference.Replace("$", "").ToUpperInvariant();
            int i = 0, column = 0;
            while (i < r.Length && r[i] >= 'A' && r[i] <= 'Z')
                column = column * 26 + (r[i++] - 'A' + 1);
            int row;
            if (i == 0 || !int.TryParse(r.Substring(i), out row) || row < 1)
                throw new ArgumentException("Invalid cell name: " + reference);
            return new[] { row - 1, column - 1 };
        }

        internal static string ColumnName(int column)
        {
            string name = "";
            for (int c = column + 1; c > 0; c = (c - 1) / 26)
                name = (char)('A' + (c - 1) % 26) + name;
            return name;
        }
    }

    public sealed class DefinedName
    {
        internal DefinedName(string name, string value, int sheet_index)
        {
            Name = name;
            Value = value;
            SheetIndex = sheet_index;
        }

        public string Name { get; private set; }

        /// <summary>The formula the name stands for, without a leading '='.</summary>
        public string Value { get; set; }

        /// <summary>The sheet the name is local to, or -1 for the workbook.</summary>
        internal int SheetIndex { get; private set; }
    }

    public sealed class DefinedNameCollection : IEnumerable<DefinedName>
    {
        private readonly List<DefinedName> _names = new List<DefinedName>();

        /// <summary>Adds a name for the workbook (sheet index -1) or one sheet.</summary>
        public void AddDefinedName(string name, string value, int sheet_index)
        {
            _names.Add(new DefinedName(name, value, sheet_index));
        }

        public IEnumerator<DefinedName> GetEnumerator()
        {
            return _names.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
