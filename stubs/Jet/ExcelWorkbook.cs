// Part of the stand-in for the Jet / ACE OLE DB providers: an Excel workbook (.xls or .xlsx) opened
// through a connection string whose Extended Properties name Excel, read with NPOI. Each sheet is a
// table named "Sheet1$" (quoted as 'My Sheet$' when the name holds other than letters, digits and _),
// and the one query it answers is "Select * From [Sheet1$]". With HDR=Yes (the default) the first
// row gives the column names; empty or missing names become F1, F2, ... A column whose filled
// cells are all numbers (formulas give their results) is read as Double; any other column as
// text, as the cells show it (IMEX=1).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace Jet.OleDb
{
    internal sealed class ExcelWorkbook
    {
        private readonly IWorkbook book;
        private readonly bool header;

        public ExcelWorkbook(string path, string extendedProperties)
        {
            header = !Regex.IsMatch(extendedProperties, @"\bhdr\s*=\s*no\b", RegexOptions.IgnoreCase);
            using (var file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                book = WorkbookFactory.Create(file);
        }

        public IEnumerable<string> TableNames
        {
            get
            {
                for (int i = 0; i < book.NumberOfSheets; i++)
                {
                    string name = book.GetSheetName(i) + "$";
                    yield return name.All(c => char.IsLetterOrDigit(c) || c == '_' || c == '$') ? name : "'" + name + "'";
                }
            }
        }

        public DataTable Select(string sql)
        {
            Match m = Regex.Match(sql, @"^\s*select\s+\*\s+from\s+\[(.*)\]\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new NotSupportedException("Excel 工作簿只支持 Select * From [工作表$]：" + sql);
            string name = m.Groups[1].Value.Trim('\'');
            ISheet sheet = book.GetSheet(name.EndsWith("$") ? name.Substring(0, name.Length - 1) : name);
            if (sheet == null) throw new InvalidOperationException("找不到对象 '" + m.Groups[1].Value + "'。");
            return Read(sheet);
        }

        private DataTable Read(ISheet sheet)
        {
            var shown = new DataFormatter(CultureInfo.CurrentCulture);
            IFormulaEvaluator evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
            Func<ICell, CellType> kind = cell => cell.CellType == CellType.Formula ? evaluator.Evaluate(cell).CellType : cell.CellType;
            Func<ICell, bool> blank = cell => cell == null || kind(cell) == CellType.Blank || kind(cell) == CellType.String && shown.FormatCellValue(cell, evaluator) == "";
            int first = sheet.FirstRowNum, top = header ? first + 1 : first;
            int last = sheet.PhysicalNumberOfRows == 0 ? top - 1 : sheet.LastRowNum, width = 1;
            for (int r = first; r <= last; r++) width = Math.Max(width, sheet.GetRow(r)?.LastCellNum ?? 0);

            var table = new DataTable();
            for (int c = 0; c < width; c++)
            {
                string name = header ? shown.FormatCellValue(sheet.GetRow(first)?.GetCell(c), evaluator).Trim() : "";
                if (name == "") name = "F" + (c + 1);
                string unique = name;
                for (int n = 1; table.Columns.Contains(unique); n++) unique = name + n;
                bool numbers = false, others = false;
                for (int r = top; r <= last && !others; r++)
                {
                    ICell cell = sheet.GetRow(r)?.GetCell(c);
                    if (blank(cell)) continue;
                    if (kind(cell) == CellType.Numeric && !DateUtil.IsCellDateFormatted(cell)) numbers = true;
                    else others = true;
                }
                numbers &= !others;
                table.Columns.Add(unique, numbers ? typeof(double) : typeof(string));
            }
            for (int r = top; r <= last; r++)
            {
                DataRow row = table.NewRow();
                for (int c = 0; c < width; c++)
                {
                    ICell cell = sheet.GetRow(r)?.GetCell(c);
                    if (blank(cell)) continue;
                    row[c] = table.Columns[c].DataType == typeof(string) ? shown.FormatCellValue(cell, evaluator)
                        : (object)(cell.CellType == CellType.Formula ? evaluator.Evaluate(cell).NumberValue : cell.NumericCellValue);
                }
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
