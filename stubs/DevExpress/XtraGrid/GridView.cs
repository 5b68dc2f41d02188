// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraGrid.Views.Base and
// DevExpress.XtraGrid.Views.Grid, the grid view with its columns, options, row handles, cell values, editing
// state, footer summaries and export. The rows are those of the GridControl's data source (through the same
// CurrencyManager the grid and any BindingSource share); row handle = index in that list, negative handles are
// "no data row".
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Base of the grid's views.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        int initCount;
        public string Name { get; set; } = "";
        public bool ActiveFilterEnabled { get; set; } = true;

        /// <summary>The grid that shows this view (setting it also makes this view the grid's MainView).</summary>
        public GridControl GridControl
        {
            get => grid;
            set { if (grid == value) return; grid = value; if (value != null && value.MainView != this) value.MainView = this; }
        }
        internal void SetGrid(GridControl g) => grid = g;
        internal bool IsInitializing => initCount > 0 || (grid != null && grid.IsInitializing);
        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0 && --initCount == 0) OnEndInit(); }
        internal virtual void OnEndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }
    public enum GridEditingMode { Inplace }
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public class GridOptionsBehavior
    {
        readonly Action changed;
        bool editable = true, readOnly;
        internal GridOptionsBehavior(Action changed) { this.changed = changed; }
        public bool Editable { get => editable; set { editable = value; changed(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; changed(); } }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowFixedGroups { get; set; } = DefaultBoolean.Default;
        public bool AutoExpandAllGroups { get; set; }
        public GridEditingMode EditingMode { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
        public bool FocusLeaveOnTab { get; set; }
    }

    public class GridOptionsView
    {
        readonly Action changed;
        bool showFooter, columnAutoWidth = true, oddRow;
        internal GridOptionsView(Action changed) { this.changed = changed; }
        public bool ShowFooter { get => showFooter; set { showFooter = value; changed(); } }
        public bool ColumnAutoWidth { get => columnAutoWidth; set { columnAutoWidth = value; changed(); } }
        public bool EnableAppearanceOddRow { get => oddRow; set { oddRow = value; changed(); } }
        public bool ShowGroupPanel { get; set; } = true;
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public WaitAnimationOptions WaitAnimationOptions { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowGroupSortSummaryItems { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        /// <summary>Enter moves to the next cell of the row (and on to the next row) instead of down.</summary>
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsSelection
    {
        readonly Action changed;
        bool multiSelect; GridMultiSelectMode mode;
        internal GridOptionsSelection(Action changed) { this.changed = changed; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool MultiSelect { get => multiSelect; set { multiSelect = value; changed(); } }
        public GridMultiSelectMode MultiSelectMode { get => mode; set { mode = value; changed(); } }
    }

    /// <summary>The table view of a GridControl.</summary>
    public class GridView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue;
        internal readonly List<GridColumn> Order = new List<GridColumn>(); // visible columns, left to right
        int indicatorWidth = -1, rowHeight = -1;
        internal bool RowModified;
        internal readonly HashSet<object> Checked = new HashSet<object>();
        /// <summary>
        /// ActiveEditor returns this one empty proxy for every cell, so it is not the cell's editor
        /// and holds nothing of the cell's type or value. In DevExpress, ActiveEditor is the cell's
        /// actual in-place editor, such as a TextEdit holding the value being edited.
        /// </summary>
        ActiveEditorProxy editor;

        public GridView()
        {
            Columns = new GridColumnCollection(this);
            OptionsBehavior = new GridOptionsBehavior(() => OptionsChanged());
            OptionsView = new GridOptionsView(() => OptionsChanged());
            OptionsSelection = new GridOptionsSelection(() => ColumnsChanged(true));
        }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; }
        public GridOptionsView OptionsView { get; }
        public GridOptionsSelection OptionsSelection { get; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int IndicatorWidth { get => indicatorWidth; set { indicatorWidth = value; OptionsChanged(); } }
        public int RowHeight { get => rowHeight; set { rowHeight = value; OptionsChanged(); } }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event RowCellClickEventHandler RowCellClick;
        public event EventHandler DoubleClick;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event RowObjectEventHandler RowUpdated;
        public event ValidateRowEventHandler ValidateRow;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        // ---- columns ----
        internal void Attach(GridColumn c)
        {
            c.View = this;
            if (c.visible && !Order.Contains(c))
            {
                if (IsInitializing || c.requestedIndex < 0) { if (c.requestedIndex < 0) c.requestedIndex = int.MaxValue; Order.Add(c); }
                else Order.Insert(Math.Min(c.requestedIndex, Order.Count), c);
            }
            if (!IsInitializing) c.requestedIndex = -1;
            ColumnsChanged(true);
        }
        internal void Detach(GridColumn c)
        {
            c.visible = Order.Remove(c);
            c.requestedIndex = -1;
            c.View = null;
            ColumnsChanged(true);
        }
        internal bool IsVisible(GridColumn c) => Order.Contains(c);
        internal int GetVisibleIndex(GridColumn c) => Order.IndexOf(c);

        /// <summary>index &lt; 0 hides; int.MaxValue shows a hidden column last; else moves the column there.</summary>
        internal void SetVisible(GridColumn c, int index)
        {
            if (index < 0) Order.Remove(c);
            else if (IsInitializing)
            {
                if (index != int.MaxValue || !Order.Contains(c)) c.requestedIndex = index;
                if (!Order.Contains(c)) Order.Add(c);
            }
            else if (index == int.MaxValue) { if (!Order.Contains(c)) Order.Add(c); }
            else { Order.Remove(c); Order.Insert(Math.Min(index, Order.Count), c); }
            ColumnsChanged(false);
        }

        internal override void OnEndInit()
        {
            var all = Columns.Items;
            var sorted = new List<GridColumn>(Order);
            sorted.Sort((a, b) =>
            {
                int x = a.requestedIndex < 0 ? int.MaxValue : a.requestedIndex, y = b.requestedIndex < 0 ? int.MaxValue : b.requestedIndex;
                return x != y ? x.CompareTo(y) : all.IndexOf(a).CompareTo(all.IndexOf(b));
            });
            Order.Clear(); Order.AddRange(sorted);
            foreach (var c in all) c.requestedIndex = -1;
            ColumnsChanged(true);
        }

        internal void ColumnsChanged(bool structure) { if (!IsInitializing) GridControl?.RequestSync(structure); }
        void OptionsChanged() { if (!IsInitializing) GridControl?.RequestSync(false); }

        /// <summary>Makes a column for every field of the data source (when the view has none of its own).</summary>
        internal void PopulateColumns(PropertyDescriptorCollection props)
        {
            foreach (PropertyDescriptor p in props)
                if (Columns[p.Name] == null)
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Visible = true, AutoCreated = true });
        }

        // ---- rows ----
        CurrencyManager Manager => GridControl?.Manager;
        IList List => Manager?.List;
        int Count => List?.Count ?? 0;
        /// <summary>
        /// A row handle here is just the row's index in the data source list, so sorting, grouping
        /// and filtering do not change it. In DevExpress, a handle follows the row's place in the
        /// view, and group rows get negative handles of their own.
        /// </summary>
        internal int HandleOf(int index) => index < 0 || index >= Count ? InvalidRowHandle : index;
        internal int IndexOf(int handle)
        {
            return handle >= 0 && handle < DataRowCount ? handle : -1;
        }
        internal object RowObject(int handle) { int i = IndexOf(handle); return i < 0 ? null : List[i]; }

        public int DataRowCount => Count;

        public int FocusedRowHandle
        {
            get { var cm = Manager; return cm == null || cm.Count == 0 ? InvalidRowHandle : HandleOf(cm.Position); }
            set
            {
                var cm = Manager; int i = IndexOf(value);
                if (cm == null || i < 0) return;
                CloseEditor();
                if (cm.Position != i && !ValidateModifiedRow(cm.Position)) return;
                if (cm.Position != i) cm.Position = i;
                GridControl.FollowPosition();
            }
        }

        public GridColumn FocusedColumn
        {
            get => GridControl?.FocusedColumn;
            set { if (value != null) GridControl?.FocusColumn(value); }
        }

        public bool FocusedRowModified => RowModified || (GridControl?.Host.IsCurrentCellDirty ?? false);

        public DataRow GetDataRow(int rowHandle) => (RowObject(rowHandle) as DataRowView)?.Row;
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public int GetFocusedDataSourceRowIndex() { var cm = Manager; return cm == null || cm.Count == 0 ? -1 : cm.Position; }

        /// <summary>Ends the cell edit and moves to the first row (this posts a pending edit).</summary>
        public void MoveFirst() { CloseEditor(); if (DataRowCount > 0) FocusedRowHandle = 0; }
        public void MoveNext()
        {
            CloseEditor();
            int i = GetFocusedDataSourceRowIndex();
            if (i + 1 < Count) FocusedRowHandle = HandleOf(i + 1);
        }
        public void CloseEditor() { var h = GridControl?.Host; if (h != null && h.IsCurrentCellInEditMode) h.EndEdit(); }
        /// <summary>Closes the editor and posts the focused row to its data source (ValidateRow, then RowUpdated when changed).</summary>
        public bool UpdateCurrentRow()
        {
            CloseEditor();
            var cm = Manager;
            if (cm == null || cm.Count == 0) return true;
            if (!ValidateModifiedRow(cm.Position)) return false;
            cm.EndCurrentEdit();
            OnRowLeft(cm.Position, List[cm.Position]);
            return true;
        }

        /// <summary>The checked rows (check-box selection), the selected rows, or else the focused row.</summary>
        public int[] GetSelectedRows()
        {
            var result = new List<int>();
            if (OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect)
            {
                for (int i = 0; i < DataRowCount; i++) if (Checked.Contains(RowKey(List[i]))) result.Add(i);
            }
            else if (OptionsSelection.MultiSelect && GridControl != null)
            {
                foreach (DataGridViewCell c in GridControl.Host.SelectedCells) if (!result.Contains(c.RowIndex)) result.Add(HandleOf(c.RowIndex));
                result.Sort();
            }
            else if (FocusedRowHandle != InvalidRowHandle) result.Add(FocusedRowHandle);
            return result.ToArray();
        }
        internal static object RowKey(object row) => row is DataRowView v ? v.Row : row;

        // ---- cell values ----
        internal PropertyDescriptor Property(string field)
            => string.IsNullOrEmpty(field) ? null : Manager?.GetItemProperties().Find(field, true);

        internal object GetRowCellValue(int rowHandle, GridColumn column, string field)
        {
            object row = RowObject(rowHandle);
            if (row == null) return null;
            if (column == null) column = Columns[field];
            var p = Property(field);
            if (p != null) return p.GetValue(row);
            if (column == null || column.UnboundType == UnboundColumnType.Bound || CustomUnboundColumnData == null) return null;
            var e = new CustomColumnDataEventArgs(column, IndexOf(rowHandle), row, null, true);
            CustomUnboundColumnData(this, e);
            return e.Value;
        }

        internal void SetRowCellValue(int rowHandle, GridColumn column, string field, object value)
        {
            object row = RowObject(rowHandle);
            if (row == null) return;
            if (column == null) column = Columns[field];
            var p = Property(field);
            if (p != null)
            {
                if (p.IsReadOnly) return;
                p.SetValue(row, ToFieldValue(value, p.PropertyType, row is DataRowView));
            }
            else if (column != null && column.UnboundType != UnboundColumnType.Bound)
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, IndexOf(rowHandle), row, value, false));
            else return;
            if (rowHandle == FocusedRowHandle) RowModified = true;
            GridControl?.RowChanged(IndexOf(rowHandle));
            if (column != null) RaiseCellValueChanged(rowHandle, column, GetRowCellValue(rowHandle, column, field));
        }

        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, null, fieldName);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, null, fieldName, value);

        /// <summary>Converts a value for a field: "" and null become empty, text is parsed in the current culture.</summary>
        internal static object ToFieldValue(object value, Type type, bool table)
        {
            object empty = table ? DBNull.Value : null;
            if (value == null || value is DBNull) return empty;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(object) || t.IsInstanceOfType(value)) return value;
            if (value is string s)
            {
                if (s.Trim() == "") return empty;
                if (t == typeof(decimal) && decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var d)) return d;
                if (t == typeof(double) && double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out var f)) return f;
            }
            try { return t == typeof(string) ? Convert.ToString(value, CultureInfo.CurrentCulture) : Convert.ChangeType(value, t, CultureInfo.CurrentCulture); }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return value; }
        }

        internal void RaiseCellValueChanged(int rowHandle, GridColumn column, object value)
        {
            GridControl?.InvalidateFooter();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
            => CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseFocusedColumnChanged(GridColumn prev, GridColumn now) => FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, now));
        internal bool HasIndicatorHandler => CustomDrawRowIndicator != null;
        internal void RaiseCustomDrawRowIndicator(RowIndicatorCustomDrawEventArgs e) => CustomDrawRowIndicator?.Invoke(this, e);

        /// <summary>A focused row is being left: posts it (RowUpdated) when it was changed.</summary>
        internal void OnRowLeft(int index, object row)
        {
            if (!RowModified) return;
            RowModified = false;
            RowUpdated?.Invoke(this, new RowObjectEventArgs(index, row));
        }
        internal bool ValidateModifiedRow(int index)
        {
            if (!FocusedRowModified || ValidateRow == null || index < 0 || index >= Count) return true;
            var e = new ValidateRowEventArgs(HandleOf(index), List[index]);
            ValidateRow(this, e);
            return e.Valid;
        }

        // ---- in-place editor ----
        /// <summary>The open cell editor (null when no cell is being edited).</summary>
        public BaseEdit ActiveEditor
            => GridControl != null && GridControl.Host.IsCurrentCellInEditMode ? (editor ?? (editor = new ActiveEditorProxy())) : null;

        internal bool CanEdit(GridColumn c)
        {
            if (c == null || !OptionsBehavior.Editable || OptionsBehavior.ReadOnly) return false;
            if (!c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || (c.ColumnEdit?.ReadOnly ?? false)) return false;
            if (c.ColumnEdit is RepositoryItemPictureEdit) return false;
            var p = Property(c.FieldName);
            return p != null && !p.IsReadOnly;
        }

        // ---- summaries ----
        internal string GetSummaryText(GridColumn column)
        {
            var item = column.Summary.Find(s => s.SummaryType != SummaryItemType.None);
            if (item == null) return "";
            object v = Summarize(item, column);
            string f = item.DisplayFormat;
            try
            {
                if (string.IsNullOrEmpty(f)) return Convert.ToString(v, CultureInfo.CurrentCulture);
                return f.Contains("{") ? string.Format(CultureInfo.CurrentCulture, f, v) : (v is IFormattable x ? x.ToString(f, CultureInfo.CurrentCulture) : Convert.ToString(v));
            }
            catch (FormatException) { return Convert.ToString(v, CultureInfo.CurrentCulture); }
        }

        object Summarize(GridSummaryItem item, GridColumn column)
        {
            string field = item.FieldName != "" ? item.FieldName : column.FieldName;
            int n = DataRowCount;
            if (item.SummaryType == SummaryItemType.Count) return n;
            if (item.SummaryType == SummaryItemType.Custom)
            {
                object custom = null;
                void Step(int h, object v, CustomSummaryProcess p)
                {
                    var e = new CustomSummaryEventArgs(h, v, item, p) { CustomValue = custom };
                    CustomSummaryCalculate?.Invoke(this, e);
                    custom = e.CustomValue;
                }
                Step(InvalidRowHandle, null, CustomSummaryProcess.Start);
                for (int h = 0; h < n; h++) Step(h, GetRowCellValue(h, column, field), CustomSummaryProcess.Calculate);
                Step(InvalidRowHandle, null, CustomSummaryProcess.Finalize);
                return custom;
            }
            decimal sum = 0, min = 0, max = 0; int count = 0;
            for (int h = 0; h < n; h++)
            {
                object v = GetRowCellValue(h, column, field);
                if (v == null || v is DBNull) continue;
                decimal d;
                try { d = v is string s ? decimal.Parse(s, NumberStyles.Any, CultureInfo.CurrentCulture) : Convert.ToDecimal(v, CultureInfo.CurrentCulture); }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { continue; }
                sum += d; min = count == 0 ? d : Math.Min(min, d); max = count == 0 ? d : Math.Max(max, d); count++;
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Min: return min;
                case SummaryItemType.Max: return max;
                case SummaryItemType.Average: return count == 0 ? 0m : sum / count;
                default: return sum;
            }
        }

        // ---- export ----
        /// <summary>Writes the visible columns (captions, then every data row) to an Excel 97 (.xls) file.</summary>
        public void ExportToXls(string filePath)
        {
            CloseEditor();
            var book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            var cols = new List<GridColumn>(Order);
            var head = sheet.CreateRow(0);
            for (int c = 0; c < cols.Count; c++) head.CreateCell(c).SetCellValue(cols[c].HeaderText);
            // Every row of the data source is written in list order, whatever the view shows.
            // DevExpress exports the rows as the view sorts, filters and groups them.
            for (int h = 0; h < DataRowCount; h++)
            {
                var r = sheet.CreateRow(h + 1);
                for (int c = 0; c < cols.Count; c++)
                {
                    object v = GetRowCellValue(h, cols[c], cols[c].FieldName);
                    if (v == null || v is DBNull || v is byte[] || v is Image) continue;
                    var cell = r.CreateCell(c);
                    switch (Type.GetTypeCode(v.GetType()))
                    {
                        case TypeCode.Boolean: cell.SetCellValue((bool)v); break;
                        case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32: case TypeCode.UInt32:
                        case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                            cell.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture)); break;
                        case TypeCode.DateTime:
                            // Dates are written as text, not as date cells: a value whose time of
                            // day is zero prints as year-month-day only, and any other value adds
                            // hours, minutes and seconds. DevExpress's XLS export writes them as
                            // Excel date values.
                            var d = (DateTime)v; cell.SetCellValue(d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss")); break;
                        default: cell.SetCellValue(Convert.ToString(v, CultureInfo.CurrentCulture)); break;
                    }
                }
            }
            for (int c = 0; c < cols.Count; c++) sheet.SetColumnWidth(c, Math.Min(255, Math.Max(4, cols[c].Width / 7)) * 256);
            using (var fs = new FileStream(filePath, FileMode.Create, FileAccess.Write)) book.Write(fs);
        }

        /// <summary>What ActiveEditor returns while a cell is being edited (the sender of the cell editor's events).</summary>
        sealed class ActiveEditorProxy : BaseEdit { }
    }
}
