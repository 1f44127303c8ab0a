// Stand-in for FarPoint.Win.Spread.SheetView: one sheet of the grid, its areas, data binding
// (DataTable, DataSet, DataView), values and text, rows and columns, spans, selection and active cell;
// written from the program's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>
    /// One sheet, held as four areas: data, column header, row header and footer. Areas on the same
    /// axis share their row or column count, so resizing, inserting and deleting go through every
    /// area on that axis and then clamp the active cell. Every change calls Changed, which tells
    /// the owning FpSpread unless a BeginInit is still open; EndInit then reports once. Binding
    /// keeps lists of bound DataRows and DataColumns beside the cell values. A value written to a
    /// cell wins over the bound field. A write goes to the data row when the value converts to the
    /// column's type, and otherwise stays in the cell. With grouping, each shown row maps to a
    /// group header, a data row or a group footer.
    /// </summary>
    public class SheetView : ISupportInitialize
    {
        internal FpSpread Owner;
        internal Area Data, ColHeadArea, RowHeadArea, FootArea;
        internal readonly List<CellRange> Selections = new List<CellRange>();
        internal SheetDataModel BaseModel;
        internal GroupDataModel Grouping;
        internal DefaultGroupFooter GroupFooter;
        internal int TopRow, LeftCol, init;
        internal List<DataRow> BoundRows; internal List<DataColumn> BoundCols;
        internal static readonly BaseCellType PlainType = new TextCellType();
        object dataSource; DataView view;
        int activeRow, activeCol;
        bool groupFooterVisible;
        GridLine hLine, vLine;

        public SheetView() { Reset(); }

        /// <summary>Back to a blank sheet of 500 rows and 26 columns, as the designer code expects before it sets anything.</summary>
        public void Reset()
        {
            Unhook();
            Data = new Area(this, Area.Data); ColHeadArea = new Area(this, Area.ColHead); RowHeadArea = new Area(this, Area.RowHead); FootArea = new Area(this, Area.Foot);
            Data.Rows.Count = RowHeadArea.Rows.Count = 500; Data.Cols.Count = ColHeadArea.Cols.Count = FootArea.Cols.Count = 26; ColHeadArea.Rows.Count = RowHeadArea.Cols.Count = FootArea.Rows.Count = 1;
            Data.Rows.Default["Size"] = 20f; Data.Cols.Default["Size"] = 60f; ColHeadArea.Rows.Default["Size"] = 20f; RowHeadArea.Cols.Default["Size"] = 35f; FootArea.Rows.Default["Size"] = 20f;
            ColHeadArea.AutoText = HeaderAutoText.Letters; RowHeadArea.AutoText = HeaderAutoText.Numbers; FootArea.Visible = false;
            ColHeadArea.Default["HorizontalAlignment"] = RowHeadArea.Default["HorizontalAlignment"] = FootArea.Default["HorizontalAlignment"] = CellHorizontalAlignment.Center;
            ColumnHeader = new ColumnHeader(ColHeadArea); RowHeader = new RowHeader(RowHeadArea); ColumnFooter = new ColumnFooter(FootArea);
            BaseModel = new SheetDataModel(this); Grouping = null; GroupFooter = new DefaultGroupFooter();
            Selections.Clear(); dataSource = null; BoundRows = null; BoundCols = null; TopRow = LeftCol = activeRow = activeCol = 0;
            SheetName = "Sheet1"; AutoGenerateColumns = DataAutoCellTypes = DataAutoSizeColumns = true; Visible = true;
            SelectionPolicy = SelectionPolicy.MultiRange; SelectionUnit = SelectionUnit.Cell; SelectionStyle = SelectionStyles.SelectionColors;
            SelectionBackColor = Color.Empty; GrayAreaBackColor = Color.FromArgb(160, 160, 160); hLine = vLine = new GridLine(GridLineType.Flat, Color.FromArgb(208, 215, 229));
            FrozenColumnCount = FrozenRowCount = 0; ShowRowSelector = AllowGroup = groupFooterVisible = false; PrintInfo = new PrintInfo();
            Changed();
        }

        internal void Changed() { if (init == 0) Owner?.SheetChanged(this); }
        public void BeginInit() => init++;
        public void EndInit() { if (init > 0) init--; Changed(); }

        #region Properties set by the designers
        public string SheetName { get; set; }
        public ReferenceStyle ReferenceStyle { get; set; }
        public bool Visible { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool DataAutoCellTypes { get; set; }
        public bool DataAutoSizeColumns { get; set; }
        public Color GrayAreaBackColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public SelectionPolicy SelectionPolicy { get; set; }
        public SelectionStyles SelectionStyle { get; set; }
        public SelectionUnit SelectionUnit { get; set; }
        public bool ShowRowSelector { get; set; }
        public bool AllowGroup { get; set; }
        public int FrozenColumnCount { get; set; }
        public int FrozenRowCount { get; set; }
        public PrintInfo PrintInfo { get; set; }
        public GridLine HorizontalGridLine { get => hLine; set { hLine = value; Changed(); } }
        public GridLine VerticalGridLine { get => vLine; set { vLine = value; Changed(); } }
        public bool GroupFooterVisible { get => groupFooterVisible; set { groupFooterVisible = value; Changed(); } }
        /// <summary>
        /// This stub has no getter and takes only the skin's background and grid-line colours,
        /// whereas a Spread SheetSkin also carries header, selection and other colours that it
        /// applies to the sheet.
        /// </summary>
        public SheetSkin ActiveSkin
        {
            set
            {
                if (!value.Back.IsEmpty) Data.Default["BackColor"] = value.Back;
                if (!value.Grid.IsEmpty) hLine = vLine = new GridLine(GridLineType.Flat, value.Grid);
                Changed();
            }
        }
        public StyleInfo DefaultStyle => new StyleInfo(this, Data.Default);
        public StyleInfo ColumnFooterSheetCornerStyle { get; } = new StyleInfo(null, new Props());
        public ColumnHeader ColumnHeader { get; private set; }
        public RowHeader RowHeader { get; private set; }
        public ColumnFooter ColumnFooter { get; private set; }
        public DefaultGroupFooter[] DefaultGroupFooter => new[] { GroupFooter };
        public SheetModels Models => new SheetModels(this);
        public Cells Cells => new Cells(Data);
        public Columns Columns => new Columns(Data);
        public Rows Rows => new Rows(Data);
        public int ColumnHeaderRowCount { get => ColumnHeader.RowCount; set => ColumnHeader.RowCount = value; }
        public int RowHeaderColumnCount { get => RowHeader.ColumnCount; set => RowHeader.ColumnCount = value; }
        #endregion

        #region Rows and columns
        /// <summary>Shown rows: the model's rows, or with grouping the groups' header, data and footer rows.</summary>
        public int RowCount
        {
            get => Grouping?.RowCount ?? Data.Rows.Count;
            set
            {
                Grouping = null;
                if (BoundRows != null) { if (value < BoundRows.Count) BoundRows.RemoveRange(value, BoundRows.Count - value); else BoundRows.AddRange(new DataRow[value - BoundRows.Count]); }
                Resize(true, value);
            }
        }
        public int ColumnCount
        {
            get => Data.Cols.Count;
            set
            {
                if (BoundCols != null) { if (value < BoundCols.Count) BoundCols.RemoveRange(value, BoundCols.Count - value); else BoundCols.AddRange(new DataColumn[value - BoundCols.Count]); }
                Resize(false, value);
            }
        }
        internal int BaseRowCount => Data.Rows.Count;
        internal IEnumerable<int> ModelRows() => Enumerable.Range(0, BaseRowCount);
        IEnumerable<Area> Sharing(bool rows) => rows ? new[] { Data, RowHeadArea } : new[] { Data, ColHeadArea, FootArea };

        void Resize(bool rows, int n)
        {
            n = Math.Max(0, n);
            int old = rows ? Data.Rows.Count : Data.Cols.Count;
            foreach (var a in Sharing(rows))
            {
                if (n < old) a.Shift(rows, n, n - old);
                (rows ? a.Rows : a.Cols).SetCount(n);
            }
            if (rows) Selections.RemoveAll(s => s.Row >= n); else Selections.RemoveAll(s => s.Column >= n);
            Clamp(); Changed();
        }
        void Insert(bool rows, int at, int n)
        {
            Grouping = null;
            if (rows) BoundRows?.InsertRange(Math.Min(at, BoundRows.Count), new DataRow[n]);
            else BoundCols?.InsertRange(Math.Min(at, BoundCols.Count), new DataColumn[n]);
            foreach (var a in Sharing(rows)) { (rows ? a.Rows : a.Cols).Move(at, n); a.Shift(rows, at, n); }
            Clamp(); Changed();
        }
        void Delete(bool rows, int at, int n)
        {
            Grouping = null;
            var list = rows ? (System.Collections.IList)BoundRows : BoundCols;
            if (list != null) for (int i = Math.Min(at + n, list.Count) - 1; i >= at; i--) list.RemoveAt(i);
            foreach (var a in Sharing(rows)) { (rows ? a.Rows : a.Cols).Move(at, -n); a.Shift(rows, at, -n); }
            Selections.Clear(); Clamp(); Changed();
        }
        public void AddRows(int row, int count) => Insert(true, row, count);
        public void AddColumns(int column, int count) => Insert(false, column, count);
        public void RemoveRows(int row, int count) => Delete(true, row, count);

        public void SetColumnWidth(int column, int width) => SetSize(false, column, width);
        public void SetRowHeight(int row, int height) => SetSize(true, row, height);
        void SetSize(bool rows, int i, float size)
        {
            var ax = rows ? Data.Rows : Data.Cols;
            if (i >= 0) { ax.At(i)["Size"] = size; Changed(); return; }
            ax.Default["Size"] = size;
            foreach (var p in ax.Items) p?.Remove("Size");
            Changed();
        }
        #endregion

        #region Cells, values and text
        public object GetValue(int row, int column)
        {
            if (Grouping == null) return ModelValue(row, column);
            var (kind, g, mr) = Grouping.Map(row);
            return kind == 0 ? ModelValue(mr, column) : kind == 1 ? (column == 0 ? g.Text : null) : kind == 2 ? Grouping.FooterValue(g, column) : null;
        }
        public void SetValue(int row, int column, object value)
        {
            if (Grouping != null) { var (kind, _, mr) = Grouping.Map(row); if (kind != 0) return; row = mr; }
            ModelSet(row, column, value); Changed();
        }
        public string GetText(int row, int column)
        {
            if (Grouping != null)
            {
                var (kind, g, _) = Grouping.Map(row);
                if (kind == 1) return column == 0 ? g.Text ?? "" : "";
                if (kind == 2) return Grouping.FooterText(g, column);
            }
            return (Data.CellType(row, column) ?? PlainType).Format(GetValue(row, column));
        }
        public void SetText(int row, int column, string value) => SetValue(row, column, (Data.CellType(row, column) ?? PlainType).Parse(value ?? ""));
        public object GetTag(int row, int column) => Data.Own(row, column, "Tag");
        public void SetTag(int row, int column, object value) => Data.At(row, column)["Tag"] = value;

        /// <summary>A value of the sheet's own rows: a value written to the cell, else the bound data row's field.</summary>
        internal object ModelValue(int r, int c)
        {
            if (Data.Values.TryGetValue(Area.K(r, c), out var v)) return v;
            return Bound(r, c, out var row, out var col) ? row[col] : null;
        }
        bool Bound(int r, int c, out DataRow row, out DataColumn col)
        {
            row = BoundRows != null && r >= 0 && r < BoundRows.Count ? BoundRows[r] : null;
            col = row != null && BoundCols != null && c >= 0 && c < BoundCols.Count ? BoundCols[c] : null;
            return col != null && row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.Table.Columns.Contains(col.ColumnName);
        }
        /// <summary>Writes to the bound data row where the value fits its column, else keeps it in the cell.</summary>
        void ModelSet(int r, int c, object v)
        {
            long k = Area.K(r, c);
            if (Bound(r, c, out var row, out var col))
                try
                {
                    row[col] = v == null ? DBNull.Value : col.DataType.IsInstanceOfType(v) ? v : Convert.ChangeType(v, col.DataType, CultureInfo.CurrentCulture);
                    Data.Values.Remove(k); return;
                }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is ArgumentException || e is OverflowException || e is ReadOnlyException || e is NoNullAllowedException || e is ConstraintException) { }
            Data.Values[k] = v;
        }

        public void ClearRange(int row, int column, int rowCount, int columnCount, bool dataOnly)
        {
            Data.Clear(row, column, rowCount, columnCount, dataOnly);
            if (BoundRows != null)
                for (int r = row; r < Math.Min(row + rowCount, BoundRows.Count); r++)
                    for (int c = column; c < column + columnCount; c++) if (Bound(r, c, out _, out _)) Data.Values[Area.K(r, c)] = null;
            Changed();
        }
        public void AddSpanCell(int row, int column, int rowCount, int columnCount) => Data.SetSpan(row, column, rowCount, columnCount);
        public void AddColumnHeaderSpanCell(int row, int column, int rowCount, int columnCount) => ColHeadArea.SetSpan(row, column, rowCount, columnCount);
        #endregion

        #region Active cell and selection
        public int ActiveRowIndex { get => activeRow; set { activeRow = value; Changed(); } }
        public int ActiveColumnIndex { get => activeCol; set { activeCol = value; Changed(); } }
        public void SetActiveCell(int row, int column) { activeRow = row; activeCol = column; Owner?.EnsureVisible(this, row, column); Changed(); }
        void Clamp()
        {
            if (activeRow >= RowCount) activeRow = RowCount - 1;
            if (activeCol >= ColumnCount) activeCol = ColumnCount - 1;
            if (activeRow < 0 && RowCount > 0) activeRow = 0;   // rows again after an empty sheet: the active cell is back on row 0
            if (activeCol < 0 && ColumnCount > 0) activeCol = 0;
        }
        internal bool IsSelected(int r, int c) =>
            Selections.Any(s => (s.Row < 0 || r >= s.Row && r < s.Row + s.RowCount) && (s.Column < 0 || c >= s.Column && c < s.Column + s.ColumnCount));
        #endregion

        #region Data binding
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }

        void Unhook() { if (view != null) view.ListChanged -= OnListChanged; view = null; }

        /// <summary>Rows follow the data (a DataTable, a DataView, or a DataSet's first table); with AutoGenerateColumns the columns and their labels follow its fields.</summary>
        void Bind()
        {
            Unhook(); Grouping = null; BoundRows = null; BoundCols = null; Data.Values.Clear(); Selections.Clear();
            DataTable t = dataSource as DataTable;
            if (dataSource is DataSet ds && ds.Tables.Count > 0) t = ds.Tables[0];
            view = dataSource as DataView ?? t?.DefaultView;
            if (view == null) { Changed(); return; }
            t = view.Table;
            if (AutoGenerateColumns)
            {
                ColumnCount = t.Columns.Count;
                BoundCols = t.Columns.Cast<DataColumn>().ToList();
                for (int c = 0; c < t.Columns.Count; c++) Columns[c].Label = t.Columns[c].Caption;
            }
            else BoundCols = Enumerable.Range(0, ColumnCount).Select(c => Data.Cols.Get(c, "DataField") is string f && t.Columns.Contains(f) ? t.Columns[f] : null).ToList();
            view.ListChanged += OnListChanged;
            LoadRows();
            for (int c = 0; c < BoundCols.Count; c++)
            {
                if (BoundCols[c] == null) continue;
                if (DataAutoCellTypes) Data.Cols.At(c)["CellType"] = AutoType(BoundCols[c].DataType);
                if (DataAutoSizeColumns) Data.Cols.At(c)["Size"] = (float)FitWidth(c);
            }
            Changed();
        }
        void LoadRows()
        {
            var rows = view.Cast<DataRowView>().Select(v => v.Row).ToList();
            BoundRows = null; Resize(true, rows.Count); BoundRows = rows;
        }
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged && e.ListChangedType != ListChangedType.PropertyDescriptorChanged) { Grouping = null; Data.Values.Clear(); LoadRows(); }
            Changed();
        }
        static BaseCellType AutoType(Type t)
        {
            if (t == typeof(bool)) return new CheckBoxCellType();
            if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)) return new NumberCellType { DecimalPlaces = 0 };
            if (t == typeof(double) || t == typeof(float) || t == typeof(decimal)) return new NumberCellType();
            return new TextCellType();
        }
        int FitWidth(int c)
        {
            var font = Owner?.Font ?? Control.DefaultFont;
            int w = TextRenderer.MeasureText(Columns[c].Label ?? "", font).Width;
            for (int r = 0; r < Math.Min(RowCount, 200); r++) w = Math.Max(w, TextRenderer.MeasureText(GetText(r, c), font).Width);
            return Math.Min(w + 8, 400);
        }
        #endregion
    }

    /// <summary>The sheets of an FpSpread.</summary>
    public class SheetViewCollection : System.Collections.IEnumerable
    {
        readonly FpSpread owner; internal readonly List<SheetView> List = new List<SheetView>();
        internal SheetViewCollection(FpSpread o) { owner = o; }
        public SheetView this[int index] => List[index];
        public int Count => List.Count;
        public System.Collections.IEnumerator GetEnumerator() => List.GetEnumerator();
        public void AddRange(SheetView[] sheets) { foreach (var s in sheets) { s.Owner = owner; List.Add(s); } owner.SheetChanged(null); }
    }
}
