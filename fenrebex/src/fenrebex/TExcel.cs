using System.Data;
using System.IO;
using ClosedXML.Excel;

namespace fenrebex
{
    /// <summary>
    /// Writes workbooks from an Excel template (ClosedXML): a new sheet copied from a template sheet takes a table,
    /// headers, text columns, row heights, page breaks and formulas, and the book is saved under another name.
    /// </summary>
    public partial class TExcel
    {
        readonly XLWorkbook book;
        readonly double fontSize;

        /// <summary>The sheet being written (the last one added).</summary>
        public TWorksheet _tWS;

        public TExcel(string template) : this(template, 0)
        {
        }

        /// <summary>Opens the template; the cells written take the font size when it is given.</summary>
        public TExcel(string template, int fontSize)
        {
            book = new XLWorkbook(template);
            this.fontSize = fontSize;
            _tWS = new TWorksheet(book.Worksheet(1));
        }

        /// <summary>Adds a copy of the template sheet with the table written from the row (a header row, then the
        /// rows); returns the number of rows.</summary>
        public int add_newSheet(int templateSheet, DataTable dt, int row)
        {
            IXLWorksheet sheet = book.Worksheet(templateSheet).CopyTo("Sheet" + (book.Worksheets.Count + 1));
            _tWS = new TWorksheet(sheet);
            IXLCell first = sheet.Cell(row, 1);
            first.InsertTable(dt, false);
            if (fontSize > 0)
                sheet.Range(row, 1, row + dt.Rows.Count, System.Math.Max(1, dt.Columns.Count)).Style.Font.FontSize = fontSize;
            return dt.Rows.Count;
        }

        /// <summary>The name of the sheet added last.</summary>
        public string get_newSheetName(int templateSheet)
        {
            return _tWS._tSheet.Sheet.Name;
        }

        /// <summary>A bold title on the row, merged from the column to the last column.</summary>
        public void format_newSheet_Header(string title, string lastColumn, int row, int column)
        {
            IXLWorksheet sheet = _tWS._tSheet.Sheet;
            IXLRange range = sheet.Range(sheet.Cell(row, column), sheet.Cell(row, lastColumn));
            range.Merge();
            range.FirstCell().Value = title;
            range.Style.Font.Bold = true;
        }

        /// <summary>A bold title over the columns on the row.</summary>
        public void format_newSheet_Header(string title, string firstColumn, string column2, string column3, string lastColumn, decimal row)
        {
            IXLWorksheet sheet = _tWS._tSheet.Sheet;
            IXLRange range = sheet.Range(sheet.Cell((int)row, firstColumn), sheet.Cell((int)row, lastColumn));
            range.Merge();
            range.FirstCell().Value = title;
            range.Style.Font.Bold = true;
        }

        /// <summary>The column's cells from the first row to the row are text.</summary>
        public void format_newSheet_String(int firstRow, string column, decimal row)
        {
            IXLWorksheet sheet = _tWS._tSheet.Sheet;
            sheet.Range(sheet.Cell(firstRow, column), sheet.Cell((int)row, column)).Style.NumberFormat.Format = "@";
        }

        /// <summary>The height of the row of a cell given as "column row".</summary>
        public void format_newSheet_Cells(string cell, float height)
        {
            _tWS._tSheet.Sheet.Row(int.Parse(cell.Split(' ')[1])).Height = height;
        }

        /// <summary>Writes the table's rows (no header) from the row on, from the column; the cell given takes the count.</summary>
        public void parseTable(DataTable dt, int column, int row, string countCell)
        {
            IXLWorksheet sheet = _tWS._tSheet.Sheet;
            for (int r = 0; r < dt.Rows.Count; r++)
                for (int c = 0; c < dt.Columns.Count; c++)
                    sheet.Cell(row + 1 + r, column + c).Value = dt.Rows[r][c];
            sheet.Cell(countCell).Value = dt.Rows.Count;
        }

        public void Save_As(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            book.SaveAs(path);
        }
    }

    /// <summary>A sheet of a TExcel book: its rows and its areas.</summary>
    public class TWorksheet
    {
        public readonly TSheet _tSheet;

        public TWorksheet(IXLWorksheet sheet)
        {
            _tSheet = new TSheet(sheet);
        }

        public TRow Rows(int row)
        {
            return new TRow(_tSheet.Sheet, row);
        }
    }

    public class TSheet
    {
        public readonly IXLWorksheet Sheet;

        public TSheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
        }

        /// <summary>The cells from the first row and column to the last.</summary>
        public TArea Area(int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            return new TArea(Sheet.Range(firstRow, firstColumn, lastRow, lastColumn));
        }
    }

    public class TArea
    {
        readonly IXLRange range;

        public TArea(IXLRange range)
        {
            this.range = range;
        }

        /// <summary>Each cell of the area takes the formula (A1 style).</summary>
        public string Formula
        {
            set { range.FormulaA1 = value; }
        }
    }

    public class TRow
    {
        readonly IXLWorksheet sheet;
        readonly int row;

        public TRow(IXLWorksheet sheet, int row)
        {
            this.sheet = sheet;
            this.row = row;
        }

        /// <summary>A value above 0 puts a page break after the row.</summary>
        public int PageBreak
        {
            set
            {
                if (value > 0)
                    sheet.PageSetup.AddHorizontalPageBreak(row);
            }
        }

        public void Delete()
        {
            sheet.Row(row).Delete();
        }
    }
}
