// Stand-in for FarPoint.Win.Spread.FpSpread.SaveExcel: writes every sheet (column header rows, cells,
// spans as merged regions, footer, column widths) to a real .xls through NPOI's HSSF; written from the
// program's callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    public partial class FpSpread
    {
        public void SaveExcel(string fileName)
        {
            EndEdit(true);
            var wb = new HSSFWorkbook(); var names = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var font = wb.CreateFont(); font.Boldweight = (short)FontBoldWeight.Bold;
            var head = wb.CreateCellStyle(); head.SetFont(font); head.Alignment = HorizontalAlignment.Center; head.VerticalAlignment = VerticalAlignment.Center;
            var numbers = new Dictionary<int, ICellStyle>();
            ICellStyle Number(int places)
            {
                if (numbers.TryGetValue(places, out var st)) return st;
                st = numbers[places] = wb.CreateCellStyle();
                st.DataFormat = wb.CreateDataFormat().GetFormat(places > 0 ? "0." + new string('0', places) : "0");
                return st;
            }
            foreach (var s in Sheets.List)
            {
                string name = WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(s.SheetName) ? "Sheet" : s.SheetName), n = name;
                for (int i = 2; !names.Add(n); i++) n = name + " (" + i + ")";
                WriteSheet(wb.CreateSheet(n), s, head, Number);
            }
            if (Sheets.Count == 0) wb.CreateSheet("Sheet1");
            using (var fs = File.Create(fileName)) wb.Write(fs);
        }

        static void WriteSheet(ISheet sh, SheetView s, ICellStyle head, Func<int, ICellStyle> number)
        {
            int y = 0, cols = s.ColumnCount;
            void Write(Area a, int rows, Func<int, int, (object v, string text)> cell, ICellStyle style)
            {
                for (int r = 0; r < rows; r++)
                {
                    var row = sh.CreateRow(y + r);
                    for (int c = 0; c < cols; c++)
                    {
                        var (v, text) = cell(r, c);
                        if (v == null || v is DBNull || v is System.Drawing.Image) { if (string.IsNullOrEmpty(text)) continue; v = text; }
                        var x = row.CreateCell(c);
                        if (v is bool b) x.SetCellValue(b);
                        else if (v is double || v is float || v is decimal || v is int || v is long || v is short || v is byte)
                        {
                            x.SetCellValue(Convert.ToDouble(v));
                            if (a.Kind == Area.Data && a.CellType(r, c) is NumberCellType n) x.CellStyle = number(n.DecimalPlaces);
                        }
                        else x.SetCellValue(text);
                        if (style != null) x.CellStyle = style;
                    }
                }
                foreach (var sp in a.Spans)
                    if (sp.Row < rows && sp.Column < cols)
                        sh.AddMergedRegion(new CellRangeAddress(y + sp.Row, y + Math.Min(rows, sp.Row + sp.RowCount) - 1, sp.Column, Math.Min(cols, sp.Column + sp.ColumnCount) - 1));
                y += rows;
            }
            // Column header rows as set (automatic letters are left out when a header has no text at all).
            var h = s.ColHeadArea;
            if (h.Visible && h.Values.Values.Any(v => v != null))
                Write(h, h.Rows.Count, (r, c) => { var v = h.GetValue(r, c); return (v, Convert.ToString(v)); }, head);
            // Cells: numbers and booleans as values, the rest (dates, group headers and footers) as shown.
            Write(s.Data, s.RowCount, (r, c) =>
            {
                var v = s.GetValue(r, c);
                return (v is DateTime || s.Grouping != null && s.Grouping.Map(r).kind != 0 ? null : v, s.GetText(r, c));
            }, null);
            if (s.FootArea.Visible)
                Write(s.FootArea, s.FootArea.Rows.Count, (r, c) => (null, s.FootArea.GetText(r, c)), head);
            for (int c = 0; c < cols; c++)
            {
                sh.SetColumnWidth(c, Math.Min(255 * 256, (int)(s.Data.Cols.Get(c, "Size") is float w ? w : 60f) * 256 / 7));
                if (!s.Data.Cols.Visible(c)) sh.SetColumnHidden(c, true);
            }
        }
    }
}
