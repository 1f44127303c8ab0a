// Stand-in for FarPoint Spread for WinForms (FarPoint.Win, FarPoint.Win.Spread, .CellType, .Model):
// the enums, small value types and cell types the program names, written from the program's callers.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;

namespace FarPoint.Win
{
    public enum VisualStyles { Auto, Off }
    public enum ButtonAlign { Left }
    public enum ListAlignment { AutoPopupLeft }
    public enum RenderStyle { Tile }

    /// <summary>A cell border: colour, thickness and which of the four sides are drawn.</summary>
    public class LineBorder
    {
        internal readonly Color Color; internal readonly int Thickness; internal readonly bool Left, Top, Right, Bottom;
        public LineBorder(Color color, int thickness, bool left, bool top, bool right, bool bottom)
        { Color = color; Thickness = thickness; Left = left; Top = top; Right = right; Bottom = bottom; }
    }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { General, Left, Center, Right }
    public enum CellVerticalAlignment { Center, Bottom }
    public enum ScrollBarPolicy { AsNeeded, Never }
    public enum SelectionStyles { SelectionColors }
    public enum GridLineType { Flat }
    public enum GridLines { Both }
    public enum HeaderAutoText { Blank, Letters, Numbers }
    public enum TabStripPolicy { AsNeeded, Always }
    public enum TextTipPolicy { Off, Floating }
    public enum ResetOption { None, All }

    public class GridLine
    {
        internal readonly Color Color;
        /// <summary>
        /// The line type is ignored and only the colour is kept, whereas FarPoint's GridLine also
        /// draws according to its type (flat, raised or lowered).
        /// </summary>
        public GridLine(GridLineType type, Color color) { Color = color; }
    }

    /// <summary>A named look: the sheet's back colour and grid line colour are applied, the rest kept as given.</summary>
    public class SheetSkin
    {
        internal readonly Color Back, Grid;
        /// <summary>
        /// Only backColor and gridLineColor are kept; the name, cell, header, selection, scroll bar
        /// and corner settings and the style names are dropped, whereas FarPoint's SheetSkin
        /// applies all of them to the sheet.
        /// </summary>
        public SheetSkin(string name, Color backColor, Color cellBackColor, Color cellForeColor, Color gridLineColor, GridLines gridLines,
            Color headerBackColor, Color headerForeColor, Color selectionBackColor, Color selectionForeColor, Color selectionBorderColor,
            Color scrollBarBackColor, Color cornerBackColor, Color cornerForeColor, bool flat1, bool flat2, bool flat3, bool flat4,
            bool flat5, bool headerHighlight, bool showColumnFooter, bool enhanced, string columnHeaderStyle, string columnFooterStyle,
            string rowHeaderStyle, string dataAreaStyle, string cornerStyle)
        { Back = backColor; Grid = gridLineColor; }
    }

    /// <summary>Sort key of a grouping: a column and its direction.</summary>
    public class SortInfo
    {
        internal readonly int Index; internal readonly bool Ascending;
        public SortInfo(int index, bool ascending) { Index = index; Ascending = ascending; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }
    public enum SelectionPolicy { Single, MultiRange }
    public enum SelectionUnit { Cell, Row }
    public enum AggregationType { None, Sum, Totals }

    /// <summary>A block of cells: top-left corner and size.</summary>
    public class CellRange
    {
        public int Row { get; } public int Column { get; } public int RowCount { get; } public int ColumnCount { get; }
        /// <summary>
        /// The constructor is internal here, so code outside the stub cannot build a range, unlike
        /// FarPoint's public CellRange constructor.
        /// </summary>
        internal CellRange(int row, int column, int rowCount, int columnCount) { Row = row; Column = column; RowCount = rowCount; ColumnCount = columnCount; }
        internal bool Contains(int r, int c) => r >= Row && r < Row + RowCount && c >= Column && c < Column + ColumnCount;
    }
}

namespace FarPoint.Win.Spread.CellType
{
    public enum EditorValue { ItemData }

    /// <summary>Common root of the cell types: how a value is shown as text and read back from typed text.</summary>
    public abstract class BaseCellType
    {
        internal virtual string Format(object v) => Convert.ToString(v, CultureInfo.CurrentCulture) ?? "";
        internal virtual object Parse(string s) => s;
    }

    public class TextCellType : BaseCellType
    {
        public char PasswordChar { get; set; }
    }

    public class NumberCellType : BaseCellType
    {
        public int DecimalPlaces { get; set; } = 2;
        internal override string Format(object v)
        {
            if (v == null || v is DBNull || v is string s && s.Length == 0) return "";
            try { return Convert.ToDouble(v, CultureInfo.CurrentCulture).ToString("F" + DecimalPlaces, CultureInfo.CurrentCulture); }
            catch (FormatException) { return Convert.ToString(v); }
        }
        internal override object Parse(string s) => double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : (s.Length == 0 ? null : s);
    }

    public class CheckBoxCellType : BaseCellType
    {
        internal static bool IsChecked(object v)
        {
            switch (v)
            {
                case null: case DBNull _: return false;
                case bool b: return b;
                case string s: return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) || s.Equals("Y", StringComparison.OrdinalIgnoreCase);
                default: try { return Convert.ToDouble(v) != 0; } catch { return false; }
            }
        }
        /// <summary>The toggled value, kept in the form of the old one (bool, "1"/"0", or a number).</summary>
        internal static object Toggle(object v)
        {
            bool n = !IsChecked(v);
            if (v is string s && (s == "0" || s == "1" || s.Length == 0)) return n ? "1" : "0";
            if (v is string y && (y == "Y" || y == "N")) return n ? "Y" : "N";
            if (v != null && !(v is bool) && !(v is DBNull) && !(v is string)) return Convert.ChangeType(n ? 1 : 0, v.GetType());
            return n;
        }
    }

    public class ComboBoxCellType : BaseCellType
    {
        public ButtonAlign ButtonAlign { get; set; }
        public bool Editable { get; set; }
        public EditorValue EditorValue { get; set; }
        public string[] Items { get; set; } = new string[0];
        public ListAlignment ListAlignment { get; set; }
    }

    public class ImageCellType : BaseCellType
    {
        public RenderStyle Style { get; set; }
        internal override string Format(object v) => v is Image ? "" : base.Format(v);
    }
}
