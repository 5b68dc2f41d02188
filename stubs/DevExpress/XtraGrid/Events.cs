// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraGrid.Views.* (grid),
// the event arguments and delegates of the grid view, and the row indicator cell info.
// The grid raises every event with the GridView as sender.
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Never }

    /// <summary>A cell value: after it was stored (CellValueChanged) or while it is being typed (CellValueChanging).</summary>
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>Asks for (IsGetData) or hands over (IsSetData) the value of an unbound column in one row.</summary>
    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        { Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        /// <summary>The data source item of the row (a DataRowView for tables).</summary>
        public object Row { get; }
        public bool IsGetData { get; }
        public object Value { get; set; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    /// <summary>Raised before a modified row is left; Valid = false keeps the focus in the row.</summary>
    public class ValidateRowEventArgs : RowObjectEventArgs
    {
        public ValidateRowEventArgs(int rowHandle, object row) : base(rowHandle, row) { }
        public bool Valid { get; set; } = true;
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs m, int rowHandle, GridColumn column, object cellValue)
            : base(m.Button, m.Clicks, m.X, m.Y, m.Delta) { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    /// <summary>Lets the handler set the text (Info.DisplayText) and colours of one row header cell.</summary>
    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info) { RowHandle = rowHandle; Info = info; }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; }
        public AppearanceObject Appearance => Info.Appearance;
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; internal set; } = true;
        public string DisplayText { get; set; } = "";
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

// Namespaces that src/ imports but takes no type from.
namespace DevExpress.XtraGrid.Views.Base.ViewInfo { public static class BaseViewInfoNamespace { } }
namespace DevExpress.XtraGrid.Views.Layout { public static class LayoutViewNamespace { } }
namespace DevExpress.XtraGrid.Views.Card { public static class CardViewNamespace { } }
