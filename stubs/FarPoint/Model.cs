// Stand-in for FarPoint Spread's cell model (FarPoint.Win.Spread, FarPoint.Win.Spread.Model): one generic
// property store per cell, row, column and area default; Cell/Column/Row handles over ranges of it; the
// header and footer areas; grouping and aggregation; written from the program's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>Properties set on one cell, row, column or default, by name.</summary>
    internal sealed class Props : Dictionary<string, object> { }

    /// <summary>The rows or the columns of an area: their count and the properties of each.</summary>
    internal sealed class Axis
    {
        internal int Count;
        internal readonly List<Props> Items = new List<Props>();
        internal readonly Props Default = new Props();
        internal Props Peek(int i) => i >= 0 && i < Items.Count ? Items[i] : null;
        internal Props At(int i)
        {
            if (i < 0) return Default;
            while (Items.Count <= i) Items.Add(null);
            return Items[i] ?? (Items[i] = new Props());
        }
        internal object Get(int i, string k) => Peek(i) is Props p && p.TryGetValue(k, out var v) ? v : Default.TryGetValue(k, out v) ? v : null;
        internal bool Visible(int i) => !(Get(i, "Visible") is false);
        internal int Size(int i) => Visible(i) && Get(i, "Size") is float f ? (int)Math.Round(f) : 0;
        /// <summary>Inserts (n &gt; 0) or removes (n &lt; 0) entries at index at.</summary>
        internal void Move(int at, int n)
        {
            if (n < 0) n = -Math.Min(-n, Math.Max(0, Count - at));
            Count += n;
            if (at >= Items.Count) return;
            if (n > 0) Items.InsertRange(at, new Props[n]); else Items.RemoveRange(at, Math.Min(-n, Items.Count - at));
        }
        internal void SetCount(int n)
        {
            n = Math.Max(0, n);
            if (n < Items.Count) Items.RemoveRange(n, Items.Count - n);
            Count = n;
        }
    }

    /// <summary>One grid of cells: the data area, a header or the footer.</summary>
    internal sealed class Area
    {
        internal const int Data = 0, ColHead = 1, RowHead = 2, Foot = 3;
        internal readonly SheetView Sheet; internal readonly int Kind;
        internal readonly Axis Rows = new Axis(), Cols = new Axis();
        internal readonly Props Default = new Props();
        internal readonly Dictionary<long, Props> Cells = new Dictionary<long, Props>();
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal readonly List<CellRange> Spans = new List<CellRange>();
        internal readonly AggregationModel Aggregates = new AggregationModel();
        internal bool Visible = true;
        internal HeaderAutoText AutoText;
        internal Area(SheetView sheet, int kind) { Sheet = sheet; Kind = kind; }

        /// <summary>Rows and columns whose size, visibility and count are shared with the data area.</summary>
        internal Axis SizeRows => Kind == RowHead ? Sheet.Data.Rows : Rows;
        internal Axis SizeCols => Kind == ColHead || Kind == Foot ? Sheet.Data.Cols : Cols;
        internal int RowCount => Kind == Data || Kind == RowHead ? Sheet.RowCount : Rows.Count;
        internal int ColCount => SizeCols.Count;

        internal static long K(int r, int c) => ((long)r << 32) | (uint)c;
        internal Props Peek(int r, int c) => Cells.TryGetValue(K(r, c), out var p) ? p : null;
        internal Props At(int r, int c) => Cells.TryGetValue(K(r, c), out var p) ? p : Cells[K(r, c)] = new Props();
        internal object Own(int r, int c, string k) => Peek(r, c) is Props p && p.TryGetValue(k, out var v) ? v : null;

        /// <summary>Effective property: cell, then row, then column, then the row and column defaults, then the area default.</summary>
        internal object Style(int r, int c, string k)
        {
            foreach (var p in new[] { Peek(r, c), Rows.Peek(r), Cols.Peek(c), Rows.Default, Cols.Default, Default })
                if (p != null && p.TryGetValue(k, out var v) && v != null && !(v is Color col && col.IsEmpty)) return v;
            return null;
        }
        internal BaseCellType CellType(int r, int c) => Style(r, c, "CellType") as BaseCellType;
        internal bool Locked(int r, int c) => Style(r, c, "Locked") is true;

        internal object GetValue(int r, int c)
        {
            if (Kind == Data) return Sheet.GetValue(r, c);
            if (Kind == Foot && Aggregates.Has(r, c)) return Aggregates.Compute(r, c, Sheet.ModelRows(), Sheet.ModelValue);
            return Values.TryGetValue(K(r, c), out var v) ? v : null;
        }
        internal void SetValue(int r, int c, object v)
        {
            if (Kind == Data) { Sheet.SetValue(r, c, v); return; }
            Values[K(r, c)] = v; Sheet.Changed();
        }
        internal string GetText(int r, int c)
        {
            if (Kind == Data) return Sheet.GetText(r, c);
            if (Kind == Foot && Aggregates.Has(r, c)) return Aggregates.Text(r, c, GetValue(r, c));
            var v = GetValue(r, c);
            if (v != null) return Convert.ToString(v, CultureInfo.CurrentCulture);
            if (Kind == ColHead && r == Rows.Count - 1 && AutoText != HeaderAutoText.Blank) return AutoText == HeaderAutoText.Numbers ? (c + 1).ToString() : Letters(c);
            if (Kind == RowHead && c == Cols.Count - 1 && AutoText != HeaderAutoText.Blank) return AutoText == HeaderAutoText.Letters ? Letters(r) : (r + 1).ToString();
            return "";
        }
        static string Letters(int i) { var s = ""; for (i++; i > 0; i = (i - 1) / 26) s = (char)('A' + (i - 1) % 26) + s; return s; }

        internal CellRange SpanAt(int r, int c) => Spans.FirstOrDefault(s => s.Row == r && s.Column == c);
        /// <summary>The span covering a cell, if any.</summary>
        internal CellRange Covering(int r, int c) { foreach (var s in Spans) if (s.Contains(r, c)) return s; return null; }
        internal void SetSpan(int r, int c, int rows, int cols)
        {
            Spans.RemoveAll(s => s.Row == r && s.Column == c);
            if (rows > 1 || cols > 1) Spans.Add(new CellRange(r, c, Math.Max(1, rows), Math.Max(1, cols)));
            Sheet.Changed();
        }

        /// <summary>Moves cells, values and spans when rows (or columns) are inserted (n &gt; 0) or removed (n &lt; 0) at index at.</summary>
        internal void Shift(bool rows, int at, int n)
        {
            ShiftKeys(Cells, rows, at, n); ShiftKeys(Values, rows, at, n);
            for (int i = Spans.Count - 1; i >= 0; i--)
            {
                var s = Spans[i]; int p = rows ? s.Row : s.Column, len = rows ? s.RowCount : s.ColumnCount;
                if (p >= at) { if (n < 0 && p < at - n) { Spans.RemoveAt(i); continue; } p += n; }
                else if (p + len > at) len = n > 0 ? len + n : Math.Max(1, len - Math.Min(-n, p + len - at));
                Spans[i] = rows ? new CellRange(p, s.Column, len, s.ColumnCount) : new CellRange(s.Row, p, s.RowCount, len);
            }
        }
        static void ShiftKeys<T>(Dictionary<long, T> d, bool rows, int at, int n)
        {
            if (d.Count == 0) return;
            var all = d.ToList(); d.Clear();
            foreach (var kv in all)
            {
                int r = (int)(kv.Key >> 32), c = (int)(uint)kv.Key, i = rows ? r : c;
                if (i >= at) { if (n < 0 && i < at - n) continue; i += n; }
                d[rows ? K(i, c) : K(r, i)] = kv.Value;
            }
        }
        internal void Clear(int r, int c, int rc, int cc, bool dataOnly)
        {
            foreach (var k in Values.Keys.Where(k => In(k, r, c, rc, cc)).ToList()) Values.Remove(k);
            if (!dataOnly) foreach (var k in Cells.Keys.Where(k => In(k, r, c, rc, cc)).ToList()) Cells.Remove(k);
        }
        static bool In(long k, int r, int c, int rc, int cc) { int kr = (int)(k >> 32), kc = (int)(uint)k; return kr >= r && kr < r + rc && kc >= c && kc < c + cc; }
    }

    /// <summary>Style properties shared by cells, rows, columns and area defaults. Reading gives the effective value.</summary>
    public class StyleInfo
    {
        internal readonly Props Own; internal readonly SheetView Sheet;
        internal StyleInfo(SheetView sheet, Props own) { Sheet = sheet; Own = own; }
        internal virtual IEnumerable<Props> Targets(string k) { yield return Own; }
        internal virtual object Read(string k) => Own.TryGetValue(k, out var v) ? v : null;
        internal T G<T>([CallerMemberName] string k = null) => Read(k) is T t ? t : default(T);
        internal void S(object v, [CallerMemberName] string k = null) { foreach (var p in Targets(k)) p[k] = v; Sheet?.Changed(); }

        public CellHorizontalAlignment HorizontalAlignment { get => G<CellHorizontalAlignment>(); set => S(value); }
        public CellVerticalAlignment VerticalAlignment { get => G<CellVerticalAlignment>(); set => S(value); }
        public Color BackColor { get => G<Color>(); set => S(value); }
        public Color ForeColor { get => G<Color>(); set => S(value); }
        public Font Font { get => G<Font>(); set => S(value); }
        public bool Locked { get => G<bool>(); set => S(value); }
        public BaseCellType CellType { get => G<BaseCellType>(); set => S(value); }
        public VisualStyles VisualStyles { get => G<VisualStyles>(); set => S(value); }
        public Color NoteIndicatorColor { get => G<Color>(); set => S(value); }
        public string Parent { get => G<string>(); set => S(value); }
    }

    /// <summary>A cell or a block of cells: setting a property sets it on every cell of the block.</summary>
    public class Cell : StyleInfo
    {
        internal readonly Area A; internal readonly int R1, C1, R2, C2;
        internal Cell(Area a, int r1, int c1, int r2, int c2) : base(a.Sheet, null) { A = a; R1 = r1; C1 = c1; R2 = Math.Max(r1, r2); C2 = Math.Max(c1, c2); }
        IEnumerable<(int r, int c)> All() { for (int r = R1; r <= R2; r++) for (int c = C1; c <= C2; c++) yield return (r, c); }
        internal override IEnumerable<Props> Targets(string k) => All().Select(p => A.At(p.r, p.c));
        internal override object Read(string k) => A.Style(R1, C1, k);

        public object Value { get => A.GetValue(R1, C1); set { foreach (var (r, c) in All()) A.SetValue(r, c, value); } }
        public string Text
        {
            get => A.GetText(R1, C1);
            set { foreach (var (r, c) in All()) if (A.Kind == Area.Data) A.Sheet.SetText(r, c, value); else A.SetValue(r, c, value); }
        }
        public object Tag { get => A.Own(R1, C1, "Tag"); set => S(value); }
        public LineBorder Border { get => G<LineBorder>(); set => S(value); }
        public IFormatProvider ParseFormatInfo { get => G<IFormatProvider>(); set => S(value); }
        public string ParseFormatString { get => G<string>(); set => S(value); }
        public int ColumnSpan { get => A.SpanAt(R1, C1)?.ColumnCount ?? 1; set => A.SetSpan(R1, C1, RowSpan, value); }
        public int RowSpan { get => A.SpanAt(R1, C1)?.RowCount ?? 1; set => A.SetSpan(R1, C1, value, ColumnSpan); }
        public Column Column => new Column(A, C1, C2);
        public Row Row => new Row(A, R1, R2);
    }

    /// <summary>A column or a run of columns (index -1: the default for all columns).</summary>
    public class Column : StyleInfo
    {
        internal readonly Area A; internal readonly int I1, I2;
        internal Column(Area a, int i1, int i2) : base(a.Sheet, null) { A = a; I1 = i1; I2 = Math.Max(i1, i2); }
        Axis Ax(string k) => k == "Size" || k == "Visible" || k == "Resizable" ? A.SizeCols : A.Cols;
        internal override IEnumerable<Props> Targets(string k) { var ax = Ax(k); if (I1 < 0) yield return ax.Default; else for (int i = I1; i <= I2; i++) yield return ax.At(i); }
        internal override object Read(string k) => Ax(k).Get(I1, k);

        /// <summary>
        /// An unset width reads as 0 in this stub, because nothing stores a default size, whereas
        /// Spread gives columns a nonzero default width.
        /// </summary>
        public float Width { get => G<float>("Size"); set => S(value, "Size"); }
        public bool Visible { get => !(Read("Visible") is false); set => S(value); }
        public bool Resizable { get => !(Read("Resizable") is false); set => S(value); }
        public string DataField { get => G<string>(); set => S(value); }
        public object Tag { get => Read("Tag"); set => S(value); }
        /// <summary>The column's heading: the text of the column header's last row.</summary>
        public string Label
        {
            get { var h = A.Sheet.ColHeadArea; return h.Rows.Count > 0 ? h.GetText(h.Rows.Count - 1, I1) : G<string>(); }
            set { var h = A.Sheet.ColHeadArea; if (h.Rows.Count == 0) S(value); else for (int i = I1; i <= I2; i++) h.Values[Area.K(h.Rows.Count - 1, i)] = value; A.Sheet.Changed(); }
        }
    }

    /// <summary>A row or a run of rows (index -1: the default for all rows).</summary>
    public class Row : StyleInfo
    {
        internal readonly Area A; internal readonly int I1, I2;
        internal Row(Area a, int i1, int i2) : base(a.Sheet, null) { A = a; I1 = i1; I2 = Math.Max(i1, i2); }
        Axis Ax(string k) => k == "Size" || k == "Visible" ? A.SizeRows : A.Rows;
        internal override IEnumerable<Props> Targets(string k) { var ax = Ax(k); if (I1 < 0) yield return ax.Default; else for (int i = I1; i <= I2; i++) yield return ax.At(i); }
        internal override object Read(string k) => Ax(k).Get(I1, k);

        /// <summary>
        /// An unset height reads as 0 in this stub, because nothing stores a default size, whereas
        /// Spread gives rows a nonzero default height.
        /// </summary>
        public float Height { get => G<float>("Size"); set => S(value, "Size"); }
        public bool Visible { get => !(Read("Visible") is false); set => S(value); }
        /// <summary>The row's heading: the text of the row header's last column.</summary>
        public string Label
        {
            get { var h = A.Sheet.RowHeadArea; return h.Cols.Count > 0 ? h.GetText(I1, h.Cols.Count - 1) : G<string>(); }
            set { var h = A.Sheet.RowHeadArea; if (h.Cols.Count == 0) S(value); else for (int i = I1; i <= I2; i++) h.Values[Area.K(i, h.Cols.Count - 1)] = value; A.Sheet.Changed(); }
        }
        public void Remove() => A.Sheet.RemoveRows(I1, I2 - I1 + 1);
    }

    public class Cells
    {
        internal readonly Area A; internal Cells(Area a) { A = a; }
        public Cell this[int row, int column] => new Cell(A, row, column, row, column);
        public Cell this[int row, int column, int row2, int column2] => new Cell(A, row, column, row2, column2);
        public Cell Get(int row, int column) => this[row, column];
    }

    public class Columns
    {
        internal readonly Area A; internal Columns(Area a) { A = a; }
        public Column this[int index] => new Column(A, index, index);
        public Column this[int index, int index2] => new Column(A, index, index2);
        public Column Get(int index) => this[index];
        public Column Default => new Column(A, -1, -1);
        public int Count
        {
            get => A.ColCount;
            set { if (A.Kind == Area.RowHead) { A.Cols.SetCount(value); A.Sheet.Changed(); } else A.Sheet.ColumnCount = value; }
        }
    }

    public class Rows
    {
        internal readonly Area A; internal Rows(Area a) { A = a; }
        public Row this[int index] => new Row(A, index, index);
        public Row this[int index, int index2] => new Row(A, index, index2);
        public Row Get(int index) => this[index];
        public Row Default => new Row(A, -1, -1);
        public int Count
        {
            get => A.RowCount;
            set { if (A.Kind == Area.Data || A.Kind == Area.RowHead) A.Sheet.RowCount = value; else { A.Rows.SetCount(value); A.Sheet.Changed(); } }
        }
        public void Clear() => Count = 0;
        public void Add(int row, int count) => A.Sheet.AddRows(row, count);
    }

    /// <summary>Column header, row header and column footer: small grids sharing the sheet's column widths (or row heights).</summary>
    public abstract class HeaderArea
    {
        internal readonly Area A;
        internal HeaderArea(Area a) { A = a; }
        public Cells Cells => new Cells(A);
        public Columns Columns => new Columns(A);
        public Rows Rows => new Rows(A);
        public StyleInfo DefaultStyle => new StyleInfo(A.Sheet, A.Default);
        public bool Visible { get => A.Visible; set { A.Visible = value; A.Sheet.Changed(); } }
        public HeaderAutoText AutoText { get => A.AutoText; set { A.AutoText = value; A.Sheet.Changed(); } }
        public int RowCount { get => A.RowCount; set => Rows.Count = value; }
        public int ColumnCount { get => A.ColCount; set => Columns.Count = value; }
    }
    public class ColumnHeader : HeaderArea { internal ColumnHeader(Area a) : base(a) { } }
    public class RowHeader : HeaderArea { internal RowHeader(Area a) : base(a) { } }
    public class ColumnFooter : HeaderArea
    {
        internal ColumnFooter(Area a) : base(a) { }
        public void SetAggregationType(int row, int column, AggregationType type) { A.Aggregates.SetCellAggregationType(row, column, type); A.Sheet.Changed(); }
        public void SetAggregationFormat(int row, int column, string format) { A.Aggregates.SetCellAggregationFormat(row, column, format); A.Sheet.Changed(); }
    }

    /// <summary>The footer shown under each group; its DataModel says what each column adds up.</summary>
    public class DefaultGroupFooter
    {
        internal readonly AggregationModel Model = new AggregationModel();
        internal DefaultGroupFooter() { }
        public ISheetDataModel DataModel => Model;
    }

    /// <summary>The sheet's models: its data (plain or grouped) and its selection.</summary>
    public class SheetModels
    {
        readonly SheetView sheet; internal SheetModels(SheetView s) { sheet = s; }
        public ISheetDataModel Data { get => (ISheetDataModel)sheet.Grouping ?? sheet.BaseModel; set { sheet.Grouping = value as GroupDataModel; sheet.Changed(); if (value is GroupDataModel) sheet.Owner?.OnGrouped(); } }
        public SelectionModel Selection => new SelectionModel(sheet);
    }

    public class SelectionModel
    {
        readonly SheetView sheet; internal SelectionModel(SheetView s) { sheet = s; }
        public void SetSelection(int row, int column, int rowCount, int columnCount)
        {
            sheet.Selections.Clear(); sheet.Selections.Add(new CellRange(row, column, rowCount, columnCount)); sheet.Changed();
        }
    }

    /// <summary>Arguments of a regrouping: the new sort keys, whether to cancel, the comparer to use.</summary>
    public class GroupingEventArgs : EventArgs
    {
        public GroupingEventArgs(SortInfo[] sortInfo) { SortInfo = sortInfo; }
        internal SortInfo[] SortInfo;
        public bool Cancel { get; set; }
        public IComparer GroupComparer { get; set; }
    }
}

namespace FarPoint.Win.Spread.Model
{
    /// <summary>
    /// This stub's ISheetDataModel declares no members. Spread's interface exposes the row and
    /// column counts and reads and writes cell values. Code here reaches the data through SheetView
    /// instead of this interface.
    /// </summary>
    public interface ISheetDataModel { }

    public interface IAggregationSupport
    {
        void SetCellAggregationType(int row, int column, AggregationType type);
        void SetCellAggregationFormat(int row, int column, string format);
    }

    /// <summary>The sheet's own rows as a data model (what a GroupDataModel wraps).</summary>
    internal sealed class SheetDataModel : ISheetDataModel
    {
        internal readonly SheetView Sheet; internal SheetDataModel(SheetView s) { Sheet = s; }
    }

    /// <summary>Per-cell aggregation (Sum, Totals) and its display format, for footers.</summary>
    internal sealed class AggregationModel : ISheetDataModel, IAggregationSupport
    {
        readonly Dictionary<(int, int), AggregationType> types = new Dictionary<(int, int), AggregationType>();
        readonly Dictionary<(int, int), string> formats = new Dictionary<(int, int), string>();
        public void SetCellAggregationType(int row, int column, AggregationType type) => types[(row, column)] = type;
        public void SetCellAggregationFormat(int row, int column, string format) => formats[(row, column)] = format;
        internal bool Has(int r, int c) => types.ContainsKey((r, c)) || formats.ContainsKey((r, c));
        internal object Compute(int r, int c, IEnumerable<int> rows, Func<int, int, object> value)
        {
            // Every aggregation type other than None gives the same result in this stub: the sum
            // of the column's values that parse as numbers. Spread computes a different result for
            // types such as an average, a count, a minimum or a maximum. A column whose values are
            // 2, "x" and 5 sums to 7 here, whichever of those types is set.
            if (!types.TryGetValue((r, c), out var t) || t == AggregationType.None) return null;
            double sum = 0;
            foreach (int i in rows) { var v = value(i, c); if (v != null && !(v is DBNull) && double.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var d)) sum += d; }
            return sum;
        }
        internal string Text(int r, int c, object v) => formats.TryGetValue((r, c), out var f) && f != null ? string.Format(f, v) : Convert.ToString(v);
    }

    public class Group
    {
        internal Group() { }
        public ArrayList Rows { get; } = new ArrayList();
        public string Text { get; set; }
        public int Column { get; internal set; }
    }

    /// <summary>Shows the rows of its target model in groups of equal key, each group with a header and a footer row.</summary>
    public class GroupDataModel : ISheetDataModel
    {
        readonly SheetView sheet;
        List<(Group g, int k)> view; bool viewFooters;
        public GroupDataModel(ISheetDataModel target)
        {
            TargetModel = target;
            // This stub only wraps a sheet's own data model or another GroupDataModel, and throws
            // ArgumentException for any other target. Spread accepts any ISheetDataModel as the
            // target.
            sheet = (target as SheetDataModel)?.Sheet ?? (target as GroupDataModel)?.sheet ?? throw new ArgumentException("Only a sheet's data can be grouped.", nameof(target));
        }
        public ISheetDataModel TargetModel { get; }
        public ArrayList Groups { get; private set; } = new ArrayList();
        public SortInfo[] SortInfo { get; private set; } = new SortInfo[0];

        public void Group(SortInfo[] sortInfo, IComparer comparer)
        {
            SortInfo = sortInfo ?? new SortInfo[0]; Groups = new ArrayList(); view = null;
            var cmp = comparer ?? Comparer.Default;
            int Compare(object a, object b)
            {
                if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
                if (b == null || b is DBNull) return 1;
                try { return cmp.Compare(a, b); } catch (ArgumentException) { return string.CompareOrdinal(a.ToString(), b.ToString()); }
            }
            var order = Enumerable.Range(0, sheet.BaseRowCount).ToList();
            if (SortInfo.Length == 0) return;
            order = order.OrderBy(i => i, Comparer<int>.Create((x, y) =>
            {
                foreach (var s in SortInfo)
                {
                    int d = Compare(sheet.ModelValue(x, s.Index), sheet.ModelValue(y, s.Index));
                    if (d != 0) return s.Ascending ? d : -d;
                }
                return x.CompareTo(y);
            })).ToList();
            int key = SortInfo[0].Index; Group cur = null; object last = null;
            foreach (int i in order)
            {
                var v = sheet.ModelValue(i, key);
                if (cur == null || Compare(v, last) != 0)
                {
                    cur = new Group { Column = key, Text = Convert.ToString(v, CultureInfo.CurrentCulture) };
                    Groups.Add(cur); last = v;
                }
                cur.Rows.Add(i);
            }
        }

        List<(Group g, int k)> View()
        {
            if (view != null && viewFooters == sheet.GroupFooterVisible) return view;
            viewFooters = sheet.GroupFooterVisible; view = new List<(Group, int)>();
            foreach (Group g in Groups)
            {
                view.Add((g, -1));
                for (int k = 0; k < g.Rows.Count; k++) view.Add((g, k));
                if (viewFooters) view.Add((g, -2));
            }
            return view;
        }
        internal int RowCount => View().Count;
        /// <summary>What a shown row is: kind 0 data (with its model row), 1 group header, 2 group footer.</summary>
        internal (int kind, Group g, int modelRow) Map(int row)
        {
            var v = View();
            if (row < 0 || row >= v.Count) return (-1, null, -1);
            var (g, k) = v[row];
            return k >= 0 ? (0, g, Convert.ToInt32(g.Rows[k])) : (k == -1 ? 1 : 2, g, -1);
        }
        internal object FooterValue(Group g, int c) => sheet.GroupFooter.Model.Compute(0, c, g.Rows.Cast<object>().Select(Convert.ToInt32), sheet.ModelValue);
        internal string FooterText(Group g, int c) => sheet.GroupFooter.Model.Has(0, c) ? sheet.GroupFooter.Model.Text(0, c, FooterValue(g, c)) : "";
    }
}
