// Stand-in for FarPoint.Win.Spread's events: the handlers the program attaches and the arguments it
// reads, written from the program's callers.
using System;
using System.Windows.Forms;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);
    public delegate void LeaveCellEventHandler(object sender, LeaveCellEventArgs e);
    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public delegate void TextTipFetchEventHandler(object sender, TextTipFetchEventArgs e);

    /// <summary>A click on a cell (or a header cell, with ColumnHeader/RowHeader set).</summary>
    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(SpreadView view, int row, int column, int x, int y, MouseButtons button, bool columnHeader, bool rowHeader)
        { Row = row; Column = column; Button = button; ColumnHeader = columnHeader; RowHeader = rowHeader; }
        public int Row { get; }
        public int Column { get; }
        public MouseButtons Button { get; }
        public bool ColumnHeader { get; }
        public bool RowHeader { get; }
    }

    /// <summary>The active cell moves from (Row, Column) to (NewRow, NewColumn).</summary>
    public class LeaveCellEventArgs : EventArgs
    {
        public LeaveCellEventArgs(SpreadView view, int row, int column, int newRow, int newColumn)
        { Row = row; Column = column; NewRow = newRow; NewColumn = newColumn; }
        public int Row { get; }
        public int Column { get; }
        public int NewRow { get; }
        public int NewColumn { get; }
    }

    /// <summary>A cell's editor acted (a check box was clicked).</summary>
    public class EditorNotifyEventArgs : EventArgs
    {
        internal EditorNotifyEventArgs(int row, int column) { Row = row; Column = column; }
        public int Row { get; }
        public int Column { get; }
    }

    public class SelectionChangedEventArgs : EventArgs
    {
        internal SelectionChangedEventArgs(CellRange range) { Range = range; }
        public CellRange Range { get; }
    }

    /// <summary>Asks for the tip of the cell under the mouse; the handler fills TipText and sets ShowTip.</summary>
    public class TextTipFetchEventArgs : EventArgs
    {
        internal TextTipFetchEventArgs(int row, int column, bool columnHeader, bool rowHeader)
        { Row = row; Column = column; ColumnHeader = columnHeader; RowHeader = rowHeader; }
        public int Row { get; }
        public int Column { get; }
        public bool ColumnHeader { get; }
        public bool RowHeader { get; }
        public string TipText { get; set; } = "";
        public int TipWidth { get; set; }
        public bool WrapText { get; set; }
        public bool ShowTip { get; set; }
    }
}
