// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraTreeList(.Columns, .Nodes):
// a tree over TreeView, built from a self-referencing list (KeyFieldName / ParentFieldName).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree node of one row of the bound list.</summary>
    public class TreeListNode : TreeNode
    {
        public bool Expanded { get => IsExpanded; set { if (value) Expand(); else Collapse(); } }
        internal int RowIndex;
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        string fieldName = "";
        internal TreeList Owner;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Owner?.RefreshData(); } }
        public int MinWidth { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) c.Owner = owner; base.AddRange(columns); owner.RefreshData(); }
    }
}

namespace DevExpress.XtraTreeList
{
    public class CustomDrawNodeImagesEventArgs : EventArgs
    {
        public CustomDrawNodeImagesEventArgs(TreeListNode node, int selectImageIndex) { Node = node; SelectImageIndex = selectImageIndex; }
        public TreeListNode Node { get; }
        public int SelectImageIndex { get; set; }
    }
    public delegate void CustomDrawNodeImagesEventHandler(object sender, CustomDrawNodeImagesEventArgs e);

    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }
    /// <summary>
    /// These view options are only stored in this stub and change nothing on screen, unlike
    /// DevExpress, where they turn row lines, the indicator column, preview rows and odd-row
    /// appearance on and off.
    /// </summary>
    public class TreeListOptionsView
    {
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowPreview { get; set; }
        public bool ShowVertLines { get; set; } = true;
    }

    /// <summary>Tree of the rows of DataSource: a row hangs under the row whose KeyFieldName value equals its
    /// ParentFieldName value (rows without such a parent are roots). The text is the first visible column's field.
    /// Selecting a node moves the data source's position (BindingSource.Position) to that node's row.</summary>
    public class TreeList : TreeView, ISupportInitialize
    {
        object dataSource, imageList;
        /// <summary>
        /// Key and parent field names start empty in this stub, unlike DevExpress, whose defaults
        /// are ID and ParentID; while the key field is empty, RefreshData builds no nodes at all.
        /// </summary>
        string keyField = "", parentField = "";
        IBindingList watched;
        int initCount;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            HideSelection = false;
            FullRowSelect = true;
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public Rectangle CustomizationFormBounds { get; set; }
        public event CustomDrawNodeImagesEventHandler CustomDrawNodeImages;

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                dataSource = value;
                watched = DataSourceReader.GetList(value) as IBindingList;
                if (watched != null) watched.ListChanged += OnListChanged;
                RefreshData();
            }
        }
        public string KeyFieldName { get => keyField; set { keyField = value ?? ""; RefreshData(); } }
        public string ParentFieldName { get => parentField; set { parentField = value ?? ""; RefreshData(); } }

        /// <summary>An ImageCollection or ImageList with the node images (index chosen in CustomDrawNodeImages).</summary>
        public object SelectImageList
        {
            get => imageList;
            set { imageList = value; ImageList = (value as ImageCollection)?.ImageList ?? value as ImageList; UpdateImages(Nodes); }
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged) RefreshData();
            else UpdateTexts(Nodes, DataSourceReader.GetList(dataSource));
        }

        /// <summary>
        /// Only this one column's value appears, as the node text, unlike the DevExpress TreeList,
        /// which shows each visible column as a cell of a grid row.
        /// </summary>
        TreeListColumn TextColumn => Columns.Where(c => c.Visible && c.FieldName != "").OrderBy(c => c.VisibleIndex).FirstOrDefault();

        /// <summary>An edited row keeps its node and place; its text is read again.</summary>
        void UpdateTexts(TreeNodeCollection nodes, IList list)
        {
            var textColumn = TextColumn;
            foreach (TreeListNode n in nodes)
            {
                if (textColumn != null && n.RowIndex < list.Count) n.Text = Convert.ToString(DataSourceReader.GetValue(list[n.RowIndex], textColumn.FieldName));
                UpdateTexts(n.Nodes, list);
            }
        }

        /// <summary>Rebuilds the nodes from the data source.</summary>
        internal void RefreshData()
        {
            if (initCount > 0) return;
            BeginUpdate();
            try
            {
                Nodes.Clear();
                var list = DataSourceReader.GetList(dataSource);
                if (list == null || keyField == "") return;
                var textColumn = TextColumn;
                var all = new List<TreeListNode>();
                var byKey = new Dictionary<string, TreeListNode>();
                var parentOf = new Dictionary<TreeListNode, string>();
                for (int i = 0; i < list.Count; i++)
                {
                    object item = list[i];
                    string key = Convert.ToString(DataSourceReader.GetValue(item, keyField));
                    object text = textColumn != null ? DataSourceReader.GetValue(item, textColumn.FieldName) : key;
                    var node = new TreeListNode { Text = Convert.ToString(text), RowIndex = i };
                    all.Add(node);
                    if (!byKey.ContainsKey(key)) byKey.Add(key, node);
                    parentOf[node] = parentField == "" ? "" : Convert.ToString(DataSourceReader.GetValue(item, parentField));
                }
                var attached = new Dictionary<TreeListNode, TreeListNode>();
                foreach (var node in all)
                {
                    if (byKey.TryGetValue(parentOf[node], out var p) && p != node && !IsAncestor(node, p, attached))
                    { attached[node] = p; p.Nodes.Add(node); }
                    else Nodes.Add(node);
                }
                UpdateImages(Nodes);
                if (Nodes.Count > 0) SelectedNode = Nodes[0];
            }
            finally { EndUpdate(); }
        }

        static bool IsAncestor(TreeListNode node, TreeListNode candidate, Dictionary<TreeListNode, TreeListNode> parents)
        {
            for (var p = candidate; p != null; p = parents.TryGetValue(p, out var up) ? up : null)
                if (p == node) return true;
            return false;
        }

        void UpdateImages(TreeNodeCollection nodes)
        {
            foreach (TreeListNode n in nodes) { UpdateImage(n); UpdateImages(n.Nodes); }
        }
        void UpdateImage(TreeListNode n)
        {
            // Raised here only when nodes are rebuilt, expanded or collapsed, not on each paint as
            // the DevExpress custom-draw event is; a handler that leaves the index alone gets
            // image 0.
            var e = new CustomDrawNodeImagesEventArgs(n, 0);
            CustomDrawNodeImages?.Invoke(this, e);
            n.ImageIndex = n.SelectedImageIndex = e.SelectImageIndex;
        }

        protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); if (e.Node is TreeListNode n) UpdateImage(n); }
        protected override void OnAfterCollapse(TreeViewEventArgs e) { base.OnAfterCollapse(e); if (e.Node is TreeListNode n) UpdateImage(n); }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!(e.Node is TreeListNode n) || dataSource == null) return;
            if (dataSource is BindingSource bs) { if (n.RowIndex < bs.Count) bs.Position = n.RowIndex; }
            else if (BindingContext != null) BindingContext[dataSource].Position = n.RowIndex;
        }

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0 && --initCount == 0) RefreshData(); }
    }
}
