// Stand-in for GemBox.Spreadsheet (ExcelFile, SpreadsheetInfo, the load/save options), which is not
// served. Only the members that ProxyDocManager's Program and XLSXManager call. Workbooks are read and
// written as xlsx through DocumentFormat.OpenXml; saving as csv, or as HTML when no options are given, writes
// the active worksheet.
// SpreadsheetInfo.SetLicense refuses every key.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace GemBox.Spreadsheet
{
    public static class SpreadsheetInfo
    {
        /// <summary>The licence check stays in force: no key is accepted.</summary>
        public static void SetLicense(string serial_key)
        {
            throw new InvalidOperationException("GemBox.Spreadsheet: the licence key is not valid.");
        }
    }

    public abstract class LoadOptions
    {
        public static LoadOptions XlsxDefault { get { return new XlsxLoadOptions(); } }
    }

    public sealed class XlsxLoadOptions : LoadOptions { }

    public abstract class SaveOptions
    {
        public static SaveOptions XlsxDefault { get { return new XlsxSaveOptions(); } }
    }

    public sealed class XlsxSaveOptions : SaveOptions { }

    public sealed class CsvSaveOptions : SaveOptions
    {
        public CsvSaveOptions(char separator)
        {
            Separator = separator;
        }

        public char Separator { get; private set; }
    }

    public sealed class ExcelFile
    {
        private byte[] _source;
        private readonly List<ExcelWorksheet> _worksheets = new List<ExcelWorksheet>();
        private int _active_index;

        private ExcelFile()
        {
            Worksheets = new ReadOnlyCollection<ExcelWorksheet>(_worksheets);
            DefinedNames = new DefinedNameCollection();
        }

        public ReadOnlyCollection<ExcelWorksheet> Worksheets { get; private set; }

        public DefinedNameCollection DefinedNames { get; private set; }

        /// <summary>Formulas are kept as text either way; the flag is only carried.</summary>
        public bool DelayFormulaParse { get; set; }

        /// <summary>
        /// The options argument is not read, and only an xlsx package can be opened here, whereas
        /// GemBox also loads other spreadsheet formats such as xls, ods and csv.
        /// </summary>
        public static ExcelFile Load(string path, LoadOptions options)
        {
            var file = new ExcelFile { _source = File.ReadAllBytes(path) };

            using (var stream = new MemoryStream(file._source, false))
            using (SpreadsheetDocument doc = SpreadsheetDocument.Open(stream, false))
            {
                WorkbookPart wb = doc.WorkbookPart;
                List<string> shared = wb.SharedStringTablePart == null
                    ? new List<string>()
                    : wb.SharedStringTablePart.SharedStringTable.Elements<X.SharedStringItem>().Select(s => s.InnerText).ToList();

                foreach (X.Sheet sheet in wb.Workbook.Sheets.Elements<X.Sheet>())
                {
                    var part = wb.GetPartById(sheet.Id) as WorksheetPart;
                    if (part == null)
                        continue;

                    var ws = new ExcelWorksheet(sheet.Name, sheet.Id);
                    int row = -1;
                    foreach (X.Row xr in part.Worksheet.Descendants<X.Row>())
                    {
                        row = xr.RowIndex != null ? (int)xr.RowIndex.Value - 1 : row + 1;
                        int col = -1;
                        foreach (X.Cell xc in xr.Elements<X.Cell>())
                        {
                            col = xc.CellReference != null ? CellRange.ParseReference(xc.CellReference.Value)[1] : col + 1;
                            ExcelCell cell = ws.GetCell(row, col);
                            cell.Load(ReadValue(xc, shared), xc.CellFormula == null ? null : "=" + xc.CellFormula.Text);
                        }
                    }
                    file._worksheets.Add(ws);
                }

                if (wb.Workbook.DefinedNames != null)
                {
                    foreach (X.DefinedName dn in wb.Workbook.DefinedNames.Elements<X.DefinedName>())
                        file.DefinedNames.AddDefinedName(dn.Name, dn.Text, dn.LocalSheetId == null ? -1 : (int)dn.LocalSheetId.Value);
                }

                var view = wb.Workbook.BookViews == null ? null : wb.Workbook.BookViews.GetFirstChild<X.WorkbookView>();
                if (view != null && view.ActiveTab != null && view.ActiveTab.Value < file._worksheets.Count)
                    file._active_index = (int)view.ActiveTab.Value;
            }

            return file;
        }

        /// <summary>Saves as HTML; the callers save only .html files this way.</summary>
        public void Save(string path)
        {
            // This always writes HTML whatever the path's extension, unlike GemBox, whose
            // Save(string) picks the output format from the file extension.
            File.WriteAllText(path, ToHtml(_worksheets[_active_index]), Encoding.UTF8);
        }

        public void Save(string path, SaveOptions options)
        {
            if (options is CsvSaveOptions)
                File.WriteAllText(path, ToCsv(_worksheets[_active_index], ((CsvSaveOptions)options).Separator), Encoding.UTF8);
            else
                File.WriteAllBytes(path, ToXlsx());
        }

        /// <summary>The loaded package with the changed cells and the defined names written back.</summary>
        private byte[] ToXlsx()
        {
            using (var stream = new MemoryStream())
            {
                stream.Write(_source, 0, _source.Length);
                using (SpreadsheetDocument doc = SpreadsheetDocument.Open(stream, true))
                {
                    WorkbookPart wb = doc.WorkbookPart;
                    bool formulas_changed = false;

                    foreach (ExcelWorksheet ws in _worksheets)
                    {
                        var part = (WorksheetPart)wb.GetPartById(ws.PartId);
                        X.SheetData data = part.Worksheet.GetFirstChild<X.SheetData>();
                        foreach (ExcelCell cell in ws.ChangedCells())
                        {
                            formulas_changed |= cell.FormulaChanged;
                            WriteCell(GetOrAddCell(data, cell.RowIndex, cell.ColumnIndex), cell);
                        }
                        part.Worksheet.Save();
                    }

                    // A calculation chain naming cells whose formulas changed makes Excel repair the file.
                    if (formulas_changed && wb.CalculationChainPart != null)
                        wb.DeletePart(wb.CalculationChainPart);

                    if (DefinedNames.Any())
                    {
                        // The collection holds the names read at load as well, so it replaces the workbook's.
                        wb.Workbook.DefinedNames = new X.DefinedNames();
                        foreach (DefinedName dn in DefinedNames)
                        {
                            var el = new X.DefinedName { Name = dn.Name, Text = dn.Value };
                            if (dn.SheetIndex >= 0)
                                el.LocalSheetId = (uint)dn.SheetIndex;
                            wb.Workbook.DefinedNames.Append(el);
                        }
                    }
                    wb.Workbook.Save();
                }
                return stream.ToArray();
            }
        }

        private static object ReadValue(X.Cell xc, List<string> shared)
        {
            if (xc.DataType != null && xc.DataType.Value == X.CellValues.InlineString)
                return xc.InlineString == null ? null : xc.InlineString.InnerText;
            if (xc.CellValue == null)
                return null;

            string text = xc.CellValue.Text;
            if (xc.DataType == null || xc.DataType.Value == X.CellValues.Number)
            {
                double number;
                return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : text;
            }
            if (xc.DataType.Value == X.CellValues.SharedString)
                return shared[int.Parse(text, CultureInfo.InvariantCulture)];
            if (xc.DataType.Value == X.CellValues.Boolean)
                return text == "1";
            return text;
        }

        private static X.Cell GetOrAddCell(X.SheetData data, int row_index, int column_index)
        {
            uint row_number = (uint)row_index + 1;
            X.Row row = data.Elements<X.Row>().FirstOrDefault(r => r.RowIndex != null && r.RowIndex.Value >= row_number);
            if (row == null || row.RowIndex.Value != row_number)
            {
                var new_row = new X.Row { RowIndex = row_number };
                if (row == null)
                    data.Append(new_row);
                else
                    data.InsertBefore(new_row, row);
                row = new_row;
            }

            string reference = CellRange.ColumnName(column_index) + row_number;
            X.Cell after = null;
            foreach (X.Cell c in row.Elements<X.Cell>())
            {
                int col = c.CellReference == null ? -1 : CellRange.ParseReference(c.CellReference.Value)[1];
                if (col == column_index)
                    return c;
                if (col > column_index)
                {
                    after = c;
                    break;
                }
            }

            var cell = new X.Cell { CellReference = reference };
            if (after == null)
                row.Append(cell);
            else
                row.InsertBefore(cell, after);
            return cell;
        }

        private static void WriteCell(X.Cell xc, ExcelCell cell)
        {
            xc.CellFormula = cell.Formula == null ? null : new X.CellFormula(cell.Formula.TrimStart('='));
            xc.InlineString = null;
            xc.CellValue = null;
            xc.DataType = null;

            object value = cell.Value;
            if (value == null)
                return;

            // The callers assign only text.
            if (xc.CellFormula != null)
            {
                // A formula's cached text result.
                xc.DataType = X.CellValues.String;
                xc.CellValue = new X.CellValue(value.ToString());
            }
            else
            {
                xc.DataType = X.CellValues.InlineString;
                xc.InlineString = new X.InlineString(new X.Text(value.ToString()));
            }
        }

        private static string Text(object value)
        {
            if (value == null)
                return "";
            if (value is bool)
                return (bool)value ? "TRUE" : "FALSE";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string ToCsv(ExcelWorksheet ws, char separator)
        {
            var sb = new StringBuilder();
            CellRange used = ws.GetUsedCellRange(true);
            for (int r = 0; r <= used.LastRowIndex; r++)
            {
                var fields = new List<string>();
                for (int c = 0; c <= used.LastColumnIndex; c++)
                {
                    string text = Text(ws.FindCell(r, c) == null ? null : ws.FindCell(r, c).Value);
                    if (text.IndexOfAny(new[] { separator, '"', '\r', '\n' }) >= 0)
                        text = "\"" + text.Replace("\"", "\"\"") + "\"";
                    fields.Add(text);
                }
                sb.Append(string.Join(separator.ToString(), fields)).Append("\r\n");
            }
            return sb.ToString();
        }

        /// <summary>One table of the print area (or of the used range), with headings and gridlines as the print options say.</summary>
        private static string ToHtml(ExcelWorksheet ws)
        {
            CellRange used = ws.GetUsedCellRange(true);
            CellRange area = ws.NamedRanges.PrintArea ?? used;
            int last_row = Math.Min(area.LastRowIndex, used.LastRowIndex);
            int last_col = Math.Min(area.LastColumnIndex, used.LastColumnIndex);

            var sb = new StringBuilder();
            sb.Append("<!DOCTYPE html>\r\n<html>\r\n<head><meta charset=\"utf-8\"><title>")
              .Append(WebUtility.HtmlEncode(ws.Name)).Append("</title></head>\r\n<body>\r\n<table")
              .Append(ws.PrintOptions.PrintGridlines ? " border=\"1\" style=\"border-collapse:collapse\"" : "").Append(">\r\n");

            if (ws.PrintOptions.PrintHeadings)
            {
                sb.Append("<tr><th></th>");
                for (int c = area.FirstColumnIndex; c <= last_col; c++)
                    sb.Append("<th>").Append(CellRange.ColumnName(c)).Append("</th>");
                sb.Append("</tr>\r\n");
            }
            for (int r = area.FirstRowIndex; r <= last_row; r++)
            {
                sb.Append("<tr>");
                if (ws.PrintOptions.PrintHeadings)
                    sb.Append("<th>").Append(r + 1).Append("</th>");
                for (int c = area.FirstColumnIndex; c <= last_col; c++)
                {
                    ExcelCell cell = ws.FindCell(r, c);
                    sb.Append("<td>").Append(WebUtility.HtmlEncode(Text(cell == null ? null : cell.Value))).Append("</td>");
                }
                sb.Append("</tr>\r\n");
            }
            sb.Append("</table>\r\n</body>\r\n</html>\r\n");
            return sb.ToString();
        }
    }
}
