// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraGrid and
// DevExpress.XtraGrid.Columns: grid columns, their collection and options, and column footer summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Custom }

    /// <summary>A footer summary: SummaryType over FieldName, shown with DisplayFormat ("{0:F2}").</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        readonly Action changed;
        bool allowEdit = true, readOnly;
        internal OptionsColumn(Action changed) { this.changed = changed; }
        public bool AllowEdit { get => allowEdit; set { allowEdit = value; changed(); } }
        public bool ReadOnly { get => readOnly; set { readOnly = value; changed(); } }
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public bool ShowInExpressionEditor { get; set; } = true;
    }

    /// <summary>A grid column. VisibleIndex is its place among the visible columns (-1 when hidden); setting
    /// Visible = true puts a hidden column last, setting VisibleIndex moves it there.</summary>
    public class GridColumn
    {
        string caption = "", fieldName = "";
        int width = 75;
        RepositoryItem columnEdit;
        internal GridView View;
        internal bool visible;            // used while the column has no view
        internal int requestedIndex = -1; // VisibleIndex asked for while the column has no view or the view initializes
        internal bool AutoCreated;

        public GridColumn()
        {
            OptionsColumn = new OptionsColumn(Changed);
            DisplayFormat = new FormatInfo();
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; View?.ColumnsChanged(true); } }
        public int Width { get => width; set { if (value < 0 || width == value) return; width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; View?.ColumnsChanged(true); } }
        public UnboundColumnType UnboundType { get; set; } = UnboundColumnType.Bound;
        public ColumnSortMode SortMode { get; set; }
        public FormatInfo DisplayFormat { get; }
        public OptionsColumn OptionsColumn { get; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public List<GridSummaryItem> Summary { get; } = new List<GridSummaryItem>();

        /// <summary>The column's first summary (made on first use).</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                foreach (var s in Summary) if (s is GridColumnSummaryItem c) return c;
                var item = new GridColumnSummaryItem();
                Summary.Add(item);
                return item;
            }
        }

        /// <summary>The summary as the footer shows it, computed from the current rows when read.</summary>
        public string SummaryText => View != null ? View.GetSummaryText(this) : "";

        public bool Visible
        {
            get => View != null ? View.IsVisible(this) : visible;
            set { if (View != null) View.SetVisible(this, value ? int.MaxValue : -1); else visible = value; }
        }

        public int VisibleIndex
        {
            get => View != null ? View.GetVisibleIndex(this) : (visible ? requestedIndex : -1);
            set
            {
                if (View != null) View.SetVisible(this, value < 0 ? -1 : value);
                else { visible = value >= 0; requestedIndex = value; }
            }
        }

        internal string HeaderText => caption != "" ? caption : fieldName;
        internal bool HasSummary => Summary.Exists(s => s.SummaryType != SummaryItemType.None);
        void Changed() => View?.ColumnsChanged(false);
        public override string ToString() => HeaderText;
    }

    /// <summary>The view's columns in the order they were added. this[string] finds a column by FieldName (null if none).</summary>
    public class GridColumnCollection : IEnumerable
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        readonly GridView view;
        internal GridColumnCollection(GridView view) { this.view = view; }

        public int Count => list.Count;
        public GridColumn this[string fieldName] => list.Find(c => c.FieldName == fieldName)
            ?? list.Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public IEnumerator GetEnumerator() => list.GetEnumerator();
        internal List<GridColumn> Items => list;

        public GridColumn Add(GridColumn column)
        {
            if (column == null || list.Contains(column)) return column;
            column.View?.Columns.Remove(column);
            list.Add(column);
            view.Attach(column);
            return column;
        }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(GridColumn column)
        {
            if (!list.Remove(column)) return;
            view.Detach(column);
        }
        public void Clear()
        {
            foreach (var c in list.ToArray()) view.Detach(c);
            list.Clear();
            view.ColumnsChanged(true);
        }
    }
}
