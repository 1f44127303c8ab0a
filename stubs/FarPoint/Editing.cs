// Stand-in for FarPoint.Win.Spread.FpSpread's input: mouse and keys move the active cell and the
// selection and raise the grid's events; cells are edited by cell type (text box or combo box overlay,
// check boxes toggle on click); written from the program's callers.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public partial class FpSpread
    {
        public event CellClickEventHandler CellClick;
        public event CellClickEventHandler CellDoubleClick;
        public event LeaveCellEventHandler LeaveCell;
        public event EditorNotifyEventHandler ButtonClicked;
        public event SelectionChangedEventHandler SelectionChanged;
        public event TextTipFetchEventHandler TextTipFetch;
        /// <summary>Raised when the sheet's rows are shown grouped (a GroupDataModel becomes its data model).</summary>
        public event EventHandler Grouped;
        internal void OnGrouped() => Grouped?.Invoke(this, EventArgs.Empty);
        public TextTipPolicy TextTipPolicy { get; set; }
        public int TextTipDelay { get; set; } = 500;

        Control editor; SheetView es; int er, ec;
        readonly ToolTip tip = new ToolTip();
        readonly Timer tipTimer = new Timer();
        (int a, int r, int c) hover = (-1, -1, -1), anchor, drag;
        bool dragging;

        void InitInput()
        {
            tipTimer.Tick += (s, e) => { tipTimer.Stop(); FetchTip(); };
            hs.ValueChanged += (s, e) => EndEdit(true);
            vs.ValueChanged += (s, e) => EndEdit(true);
        }

        static Area AreaOf(SheetView s, int kind) =>
            kind == Area.Data ? s.Data : kind == Area.ColHead ? s.ColHeadArea : kind == Area.RowHead ? s.RowHeadArea : kind == Area.Foot ? s.FootArea : null;

        /// <summary>Which area, row and column are under a point (spans give their anchor cell); area -1 for none.</summary>
        (int a, int r, int c) Hit(Point dev)
        {
            Sync(); var s = ActiveSheet; var g = Measure(s);
            if (s == null || !g.Grid.Contains(dev)) return (-1, -1, -1);
            int x = (int)((dev.X - g.Grid.X) / zoom), y = (int)((dev.Y - g.Grid.Y) / zoom);
            int Find(System.Collections.Generic.List<(int i, int p, int s)> run, int v) { foreach (var e in run) if (v >= e.p && v < e.p + e.s) return e.i; return -1; }
            int a, r, c = x < g.RowHeadW ? Find(g.HeadCols, x) : Find(g.Cols, x);
            if (y < g.ColHeadH) { a = x < g.RowHeadW ? -1 : Area.ColHead; r = Find(g.HeadRows, y); }
            else if (g.FootH > 0 && y >= g.FootY && y < g.FootY + g.FootH) { a = x < g.RowHeadW ? -1 : Area.Foot; r = Find(g.FootRows, y); }
            else { a = x < g.RowHeadW ? Area.RowHead : Area.Data; r = Find(g.Rows, y); }
            if (a < 0 || r < 0 || c < 0) return (-1, -1, -1);
            var sp = AreaOf(s, a).Covering(r, c);
            return sp == null ? (a, r, c) : (a, sp.Row, sp.Column);
        }

        #region Mouse
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            EndEdit(true);
            if (!Focused) Focus();
            foreach (var t in tabRects) if (t.Value.Contains(e.Location) && t.Key < Sheets.Count) { ActiveSheetIndex = t.Key; return; }
            var s = ActiveSheet; var (a, r, c) = Hit(e.Location);
            if (s == null || a < 0 || a == Area.Foot) return;
            CellClick?.Invoke(this, new CellClickEventArgs(root, r, c, e.X, e.Y, e.Button, a == Area.ColHead, a == Area.RowHead));
            if (e.Button != MouseButtons.Left || s != ActiveSheet) return;
            if (a == Area.Data)
            {
                bool shift = (ModifierKeys & Keys.Shift) != 0;
                MoveTo(s, r, c, shift, (ModifierKeys & Keys.Control) != 0);
                dragging = true; drag = (a, r, c);
                if (!shift) CellAction(s, r, c);
            }
            else if (a == Area.RowHead && r < s.RowCount) MoveTo(s, r, Math.Max(0, s.ActiveColumnIndex), false, false, true);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var s = ActiveSheet; var h = Hit(e.Location);
            if (dragging && s != null && e.Button == MouseButtons.Left && h.a == Area.Data && h != drag && s.SelectionPolicy == SelectionPolicy.MultiRange)
            { drag = h; Select(s, anchor.r, anchor.c, h.r, h.c, false); }
            if (TextTipPolicy != TextTipPolicy.Off && h != hover)
            {
                hover = h; tip.Hide(this); tipTimer.Stop();
                if (h.a >= 0 && TextTipFetch != null) { tipTimer.Interval = Math.Max(1, TextTipDelay); tipTimer.Start(); }
            }
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); dragging = false; }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); tipTimer.Stop(); tip.Hide(this); hover = (-1, -1, -1); }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var s = ActiveSheet; var (a, r, c) = Hit(e.Location);
            if (s == null || a < 0 || a == Area.Foot) return;
            CellDoubleClick?.Invoke(this, new CellClickEventArgs(root, r, c, e.X, e.Y, e.Button, a == Area.ColHead, a == Area.RowHead));
            if (a == Area.Data && e.Button == MouseButtons.Left && s == ActiveSheet && editor == null && s.ActiveRowIndex == r && s.ActiveColumnIndex == c) BeginEdit(null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!vOn) return;
            int v = vs.Value - Math.Sign(e.Delta) * SystemInformation.MouseWheelScrollLines;
            vs.Value = Math.Max(vs.Minimum, Math.Min(v, vs.Maximum - vs.LargeChange + 1));
        }

        void FetchTip()
        {
            var (a, r, c) = hover;
            if (a < 0 || TextTipFetch == null) return;
            var e = new TextTipFetchEventArgs(r, c, a == Area.ColHead, a == Area.RowHead);
            TextTipFetch(this, e);
            if (e.ShowTip && !string.IsNullOrEmpty(e.TipText) && hover == (a, r, c))
            {
                var p = PointToClient(Cursor.Position);
                tip.Show(e.TipText, this, p.X + 12, p.Y + 16, 8000);
            }
        }
        #endregion

        #region Active cell and selection
        /// <summary>Moves the active cell (raising LeaveCell when it changes) and selects it, or extends the selection from the anchor.</summary>
        void MoveTo(SheetView s, int r, int c, bool extend, bool add, bool wholeRow = false)
        {
            if (s.RowCount == 0 || s.ColumnCount == 0) return;
            r = Math.Max(0, Math.Min(r, s.RowCount - 1)); c = Math.Max(0, Math.Min(c, s.ColumnCount - 1));
            int or = s.ActiveRowIndex, oc = s.ActiveColumnIndex;
            if (r != or || c != oc)
            {
                LeaveCell?.Invoke(this, new LeaveCellEventArgs(root, or, oc, r, c));
                if (s != ActiveSheet || r >= s.RowCount || c >= s.ColumnCount) return;
            }
            if (!extend || s.SelectionPolicy == SelectionPolicy.Single) anchor = (Area.Data, r, c);
            s.ActiveRowIndex = r; s.ActiveColumnIndex = c;
            if (wholeRow) Select(s, r, -1, r, -1, add); else Select(s, anchor.r, anchor.c, r, c, add);
            EnsureVisible(s, r, c);
        }

        void Select(SheetView s, int r1, int c1, int r2, int c2, bool add)
        {
            if (s.SelectionPolicy == SelectionPolicy.Single) { r1 = r2; c1 = c2; }
            var range = s.SelectionUnit == SelectionUnit.Row || c2 < 0
                ? new CellRange(Math.Min(r1, r2), -1, Math.Abs(r1 - r2) + 1, -1)
                : new CellRange(Math.Min(r1, r2), Math.Min(c1, c2), Math.Abs(r1 - r2) + 1, Math.Abs(c1 - c2) + 1);
            var last = s.Selections.LastOrDefault();
            bool same = last != null && last.Row == range.Row && last.Column == range.Column && last.RowCount == range.RowCount && last.ColumnCount == range.ColumnCount;
            if (!(add && s.SelectionPolicy == SelectionPolicy.MultiRange)) s.Selections.Clear();
            s.Selections.Add(range); Invalidate();
            if (!same) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(range));
        }

        /// <summary>What a click does to a cell by its type: a check box toggles (raising ButtonClicked), a combo box drops its list.</summary>
        void CellAction(SheetView s, int r, int c)
        {
            if (r >= s.RowCount || c >= s.ColumnCount || s.Data.Locked(r, c) || s.Grouping != null && s.Grouping.Map(r).kind != 0) return;
            var ct = s.Data.CellType(r, c);
            if (ct is CheckBoxCellType)
            {
                var value = CheckBoxCellType.Toggle(s.GetValue(r, c));
                ButtonClicked?.Invoke(this, new EditorNotifyEventArgs(r, c));
                if (r < s.RowCount) s.SetValue(r, c, value);
            }
            else if (ct is ComboBoxCellType) BeginEdit(null, true);
            else if (EditModePermanent) BeginEdit(null);
        }
        #endregion

        #region Keys
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                // Tab and the clipboard keys are not handled in this stub. Tab is left to the
                // form, which moves the focus to the next control, and Ctrl+C or Ctrl+V do
                // nothing. This differs from Spread, whose default input maps move the active cell
                // on Tab and copy or paste through the clipboard.
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Enter: case Keys.Home: case Keys.End: case Keys.PageUp: case Keys.PageDown: case Keys.Escape: return true;
            }
            return base.IsInputKey(keyData);
        }

        static int Step(Axis ax, int i, int d, int count)
        {
            for (int j = i + d; j >= 0 && j < count; j += d) if (ax.Size(j) > 0) return j;
            return i;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            EndEdit(true);
            var s = ActiveSheet;
            if (s == null || e.Handled || s.RowCount == 0 || s.ColumnCount == 0) return;
            int r = Math.Max(0, s.ActiveRowIndex), c = Math.Max(0, s.ActiveColumnIndex), page = Math.Max(1, vs.LargeChange);
            bool extend = e.Shift;
            switch (e.KeyCode)
            {
                case Keys.Up: r = Step(s.Data.Rows, r, -1, s.RowCount); break;
                case Keys.Down: r = Step(s.Data.Rows, r, 1, s.RowCount); break;
                case Keys.Left: c = Step(s.Data.Cols, c, -1, s.ColumnCount); break;
                case Keys.Right: c = Step(s.Data.Cols, c, 1, s.ColumnCount); break;
                case Keys.PageUp: r = Math.Max(0, r - page); break;
                case Keys.PageDown: r = Math.Min(s.RowCount - 1, r + page); break;
                case Keys.Home: c = 0; if (e.Control) r = 0; break;
                case Keys.End: c = s.ColumnCount - 1; if (e.Control) r = s.RowCount - 1; break;
                case Keys.Enter: r = Step(s.Data.Rows, r, e.Shift ? -1 : 1, s.RowCount); extend = false; break;
                case Keys.F2: BeginEdit(null); e.Handled = true; return;
                case Keys.Space: if (s.Data.CellType(r, c) is CheckBoxCellType) { CellAction(s, r, c); e.Handled = true; } return;
                default: return;
            }
            e.Handled = true;
            MoveTo(s, r, c, extend, false);
            if (EditModePermanent && !extend && !(s.Data.CellType(r, c) is ComboBoxCellType)) BeginEdit(null);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && !char.IsControl(e.KeyChar) && e.KeyChar != ' ') { BeginEdit(e.KeyChar.ToString()); e.Handled = editor != null; }
        }
        #endregion

        #region Editors
        /// <summary>Puts a text box (text and number cells) or a combo box over the active cell when it is not locked.</summary>
        void BeginEdit(string typed, bool drop = false)
        {
            var s = ActiveSheet;
            if (s == null || editor != null) return;
            int r = s.ActiveRowIndex, c = s.ActiveColumnIndex;
            if (r < 0 || c < 0 || r >= s.RowCount || c >= s.ColumnCount || s.Data.Locked(r, c) || s.Grouping != null && s.Grouping.Map(r).kind != 0) return;
            var ct = s.Data.CellType(r, c);
            if (ct is CheckBoxCellType || ct is ImageCellType) return;
            EnsureVisible(s, r, c); Sync();
            var g = Measure(s); var rc = CellRect(s.Data, g.Rows, g.Cols, r, c);
            var dev = new Rectangle(g.Grid.X + (int)(rc.X * zoom) + 1, g.Grid.Y + (int)(rc.Y * zoom) + 1, Math.Max(8, (int)(rc.Width * zoom) - 2), Math.Max(8, (int)(rc.Height * zoom) - 2));
            var f = s.Data.Style(r, c, "Font") as Font ?? Font;
            if (zoom != 1f) f = new Font(f.FontFamily, f.Size * zoom, f.Style);
            if (ct is ComboBoxCellType cb)
            {
                var box = new ComboBox { DropDownStyle = cb.Editable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList, Font = f, IntegralHeight = false };
                box.Items.AddRange(cb.Items ?? new string[0]);
                string cur = s.GetText(r, c); int i = Array.IndexOf(cb.Items ?? new string[0], cur);
                if (i >= 0) box.SelectedIndex = i; else if (cb.Editable) box.Text = typed ?? cur;
                box.SelectionChangeCommitted += (o, e) => BeginInvoke((Action)(() => EndEdit(true)));
                editor = box;
            }
            else
            {
                var h = s.Data.Style(r, c, "HorizontalAlignment");
                var tb = new TextBox
                {
                    BorderStyle = BorderStyle.None, Font = f, Text = typed ?? s.GetText(r, c), PasswordChar = (ct as TextCellType)?.PasswordChar ?? '\0',
                    TextAlign = h is CellHorizontalAlignment.Right ? HorizontalAlignment.Right : h is CellHorizontalAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left,
                };
                editor = tb;
                dev = new Rectangle(dev.X + 1, dev.Y + Math.Max(0, (dev.Height - tb.PreferredHeight) / 2), dev.Width - 2, Math.Min(dev.Height, tb.PreferredHeight));
            }
            es = s; er = r; ec = c;
            editor.Bounds = dev;
            editor.BackColor = s.Data.Style(r, c, "BackColor") is Color bc ? bc : Color.White;
            editor.KeyDown += EditorKeyDown;
            editor.Leave += (o, e) => { if (o == editor) EndEdit(true); };
            Controls.Add(editor); editor.BringToFront(); editor.Focus();
            if (editor is TextBox t) { if (typed == null && EditModeReplace) t.SelectAll(); else t.Select(t.Text.Length, 0); }
            if (drop && editor is ComboBox d) d.DroppedDown = true;
            Invalidate();
        }

        /// <summary>Takes the editor away, writing its text (parsed by cell type) or chosen item to the cell when commit is set.</summary>
        void EndEdit(bool commit)
        {
            if (editor == null) return;
            var ed = editor; editor = null;
            if (commit && er < es.RowCount && ec < es.ColumnCount)
            {
                if (ed is ComboBox box) { if (box.SelectedIndex >= 0 || box.DropDownStyle == ComboBoxStyle.DropDown) es.SetValue(er, ec, box.Text); }
                else if (ed.Text != es.GetText(er, ec)) es.SetText(er, ec, ed.Text);
            }
            bool had = ed.ContainsFocus;
            Controls.Remove(ed);
            if (IsHandleCreated) BeginInvoke((Action)ed.Dispose); else ed.Dispose();
            if (had) Focus();
            Invalidate();
        }

        void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) { EndEdit(false); e.Handled = true; return; }
            if (sender is ComboBox cb && cb.DroppedDown) return;
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                EndEdit(true); e.Handled = e.SuppressKeyPress = true;
                OnKeyDown(new KeyEventArgs(e.KeyData));
            }
        }
        #endregion
    }
}
