// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.XtraBars (bars, menus, status bar).
// A BarManager shows its bars as ToolStrips (the status bar as a StatusStrip) inside the form's BarDockControls;
// bar items become ToolStrip items (one per link, so an item may sit in several bars and menus), a PopupMenu is a
// ContextMenuStrip (the drop-down of a DropDown button), and item shortcuts are caught in the form's key handling.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, DropDown }
    [Flags] public enum BarCanDockStyle { Bottom = 8, All = 63 }
    public enum BarDockStyle { Left, Top, Right, Bottom }
    public enum BarItemPaintStyle { CaptionGlyph }
    [Flags] public enum BarLinkUserDefines { PaintStyle = 4 }
    public enum BarStaticItemSize { Content, Spring }

    /// <summary>A key combination that clicks the item while its form is active.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public override string ToString() => new KeysConverter().ConvertToString(Key);
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>One link of an item in a bar or menu; BeginGroup puts a separator before it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false)
        { UserDefine = userDefine; PaintStyle = paintStyle; }
        /// <summary>
        /// The keyTip, mostRecentlyUsed and width arguments are ignored in this stub; DevExpress
        /// keeps them on the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed,
            bool visible, int width, string userCaption, BarItemPaintStyle paintStyle) : this(item, beginGroup)
        { UserDefine = userDefine; Visible = visible; UserCaption = userCaption; PaintStyle = paintStyle; }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public bool Visible { get; } = true;
        public string UserCaption { get; }
        public BarLinkUserDefines UserDefine { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        /// <summary>
        /// DockCol and DockRow are not read in this stub, so bars on one side are placed by their
        /// order in Bars. DevExpress positions each bar by its dock row and column.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        /// <summary>
        /// OptionsBar is not read in this stub, so MultiLine, UseWholeRow, DrawDragBorder and
        /// AllowQuickCustomization change nothing. DevExpress applies them to the bar.
        /// </summary>
        public BarOptions OptionsBar { get; } = new BarOptions();
    }

    /// <summary>Where an item is shown.</summary>
    internal enum ItemPlace { Toolbar, StatusBar, Menu }

    /// <summary>Base of the bar items. Caption, Enabled and the glyphs are copied to every ToolStrip item that shows it.</summary>
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        Image glyph, largeGlyph;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Name { get; set; } = "";
        public int Id { get; set; }
        public string Description { get; set; } = "";
        public Guid CategoryGuid { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        /// <summary>
        /// GlyphDisabled and LargeGlyphDisabled are not used in this stub, so a disabled item keeps
        /// showing its Glyph. DevExpress shows the disabled glyph when one is set.
        /// </summary>
        public Image GlyphDisabled { get; set; }
        public Image LargeGlyphDisabled { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public Image Glyph { get => glyph; set { glyph = value; UpdateViews(); } }
        public Image LargeGlyph { get => largeGlyph; set { largeGlyph = value; UpdateViews(); } }

        public event ItemClickEventHandler ItemClick;
        internal bool HasClickHandler => ItemClick != null;
        internal void PerformClick(object sender) { if (enabled) ItemClick?.Invoke(sender ?? this, new ItemClickEventArgs(this)); }

        /// <summary>The item's picture in a place (the large one on toolbar buttons that have it).</summary>
        internal virtual Image ImageFor(ItemPlace place) => glyph;

        /// <summary>A new ToolStrip item showing this item; clicking it raises ItemClick with sender.</summary>
        internal ToolStripItem CreateView(ItemPlace place, object sender)
        {
            var v = MakeView(place, sender);
            v.Tag = this;
            v.ToolTipText = Description != "" ? Description : null;
            Views.Add(v);
            Apply(v);
            return v;
        }

        internal virtual ToolStripItem MakeView(ItemPlace place, object sender)
        {
            ToolStripItem v;
            if (place == ItemPlace.Menu)
                v = new ToolStripMenuItem { ShortcutKeyDisplayString = ItemShortcut?.ToString() };
            else
                v = new ToolStripButton();
            v.Click += (s, e) => PerformClick(sender);
            return v;
        }

        void Apply(ToolStripItem v)
        {
            v.Text = caption;
            v.Enabled = enabled;
            var place = v.Owner is StatusStrip ? ItemPlace.StatusBar : v is ToolStripMenuItem ? ItemPlace.Menu : ItemPlace.Toolbar;
            v.Image = ImageFor(place);
            if (!(v is ToolStripMenuItem) && !(v is ToolStripLabel))
                v.DisplayStyle = v.Image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
        }
        void UpdateViews() { foreach (var v in Views) Apply(v); }

        /// <summary>Adds the links' items to a ToolStrip item list, with separators for BeginGroup.</summary>
        internal static void Fill(ToolStripItemCollection target, IEnumerable<LinkPersistInfo> links, ItemPlace place, object sender)
        {
            foreach (var link in links)
            {
                if (link?.Item == null || !link.Visible) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(place, sender));
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>The menu a DropDown button opens (a PopupMenu).</summary>
        public object DropDownControl { get; set; }

        internal override ToolStripItem MakeView(ItemPlace place, object sender)
        {
            var popup = ButtonStyle == BarButtonStyle.DropDown ? DropDownControl as PopupMenu : null;
            if (popup == null) return base.MakeView(place, sender);
            if (place == ItemPlace.Menu)
            {
                var m = new ToolStripMenuItem();
                Fill(m.DropDownItems, popup.AllLinks(), ItemPlace.Menu, sender);
                return m;
            }
            var split = new ToolStripSplitButton { DropDown = popup.Menu, Overflow = ToolStripItemOverflow.Never };
            split.ButtonClick += (s, e) => PerformClick(sender);
            return split;
        }
    }

    /// <summary>A toolbar button (its glyph, or else its large glyph, before the caption).</summary>
    public class BarLargeButtonItem : BarButtonItem
    {
        internal override Image ImageFor(ItemPlace place) => Glyph ?? LargeGlyph;
    }

    /// <summary>A submenu holding its links' items. On a toolbar it never goes into the overflow list, from which Mono opens no submenu.</summary>
    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        internal override ToolStripItem MakeView(ItemPlace place, object sender)
        {
            ToolStripDropDownItem v = place == ItemPlace.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton { Overflow = ToolStripItemOverflow.Never };
            Fill(v.DropDownItems, LinksPersistInfo, ItemPlace.Menu, sender);
            return v;
        }
    }

    /// <summary>Text in a bar (the status bar's panes); Spring makes it take the free width.</summary>
    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Center;
        public int Width { get; set; }
        internal override ToolStripItem MakeView(ItemPlace place, object sender)
        {
            var align = TextAlignment == StringAlignment.Near ? ContentAlignment.MiddleLeft : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            if (place == ItemPlace.StatusBar)
                return new ToolStripStatusLabel { Spring = AutoSize == BarStaticItemSize.Spring, TextAlign = align, BorderSides = ToolStripStatusLabelBorderSides.Right, BorderStyle = Border3DStyle.Etched };
            if (place == ItemPlace.Menu) return new ToolStripMenuItem { Enabled = false };
            return new ToolStripLabel { TextAlign = align };
        }
    }

    /// <summary>A menu of item links; shown as a ContextMenuStrip (also the drop-down of a DropDown button).</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; } = "";
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public List<BarItem> ItemLinks { get; } = new List<BarItem>();
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }

        internal IEnumerable<LinkPersistInfo> AllLinks()
        {
            foreach (var l in LinksPersistInfo) yield return l;
            foreach (var i in ItemLinks) yield return new LinkPersistInfo(i);
        }
        internal ContextMenuStrip Menu
        {
            get
            {
                // The menu is built on first use and never rebuilt, so links added later do not
                // appear in this stub. A DevExpress PopupMenu shows its current links each time it
                // opens.
                if (menu == null) { menu = new ContextMenuStrip(); Fill(menu.Items); }
                return menu;
            }
        }
        void Fill(ToolStripItemCollection items) => BarItem.Fill(items, AllLinks(), ItemPlace.Menu, (object)Manager ?? Ribbon);

        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) menu?.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>The strip along one side of the form that holds the bars docked there; it is as high (or wide) as they are.</summary>
    public class BarDockControl : Control
    {
        public BarDockControl() { TabStop = false; }

        internal void AddBar(ToolStrip strip)
        {
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            if (vertical) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            strip.Dock = Dock == DockStyle.Bottom ? DockStyle.Bottom : vertical ? Dock : DockStyle.Top;
            Controls.Add(strip);
            strip.SizeChanged += (s, e) => Fit();
            Fit();
        }

        int Extent()
        {
            int n = 0;
            foreach (Control c in Controls) if (c.Visible || !IsHandleCreated) n += Dock == DockStyle.Left || Dock == DockStyle.Right ? c.Width : c.Height;
            return n;
        }
        void Fit() { if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = Extent(); else Height = Extent(); }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) height = Extent();
            else if (Dock == DockStyle.Left || Dock == DockStyle.Right) width = Extent();
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    /// <summary>Owns the bars and items of a form. The bars are built when the form loads (or at EndInit).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        Control form;
        bool built, keysHooked;
        int init;

        public BarManager(IContainer container) { container?.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public Control Form
        {
            get => form;
            set
            {
                form = value;
                if (value is Form f) f.Load += (s, e) => Build();
                else if (value != null) value.HandleCreated += (s, e) => Build();
            }
        }

        public void BeginInit() => init++;
        public void EndInit() { if (init > 0) init--; Build(); }

        void Build()
        {
            // The built flag makes this run once, so bars, links or items added after the form's
            // Load are not shown in this stub. A DevExpress BarManager shows such later changes.
            if (built || form == null || init > 0) return;
            built = true;
            foreach (var bar in Bars)
            {
                bool status = bar == StatusBar;
                ToolStrip strip = status ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                BarItem.Fill(strip.Items, bar.LinksPersistInfo, status ? ItemPlace.StatusBar : ItemPlace.Toolbar, this);
                var side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                var dock = DockControls.Find(d => d.Dock == side);
                if (dock == null) { dock = new BarDockControl { Dock = side }; DockControls.Add(dock); form.Controls.Add(dock); }
                else if (dock.Parent == null) form.Controls.Add(dock);
                dock.AddBar(strip);
            }
            if (!keysHooked && form is Form f && AllItems().Exists(i => i.ItemShortcut != null))
            {
                keysHooked = true;
                f.KeyPreview = true;
                f.KeyDown += OnFormKeyDown;
            }
        }

        /// <summary>Items of the manager and every item linked in its bars and menus.</summary>
        List<BarItem> AllItems()
        {
            var all = new List<BarItem>(Items);
            void Add(IEnumerable<LinkPersistInfo> links)
            {
                foreach (var l in links)
                {
                    if (l?.Item == null || all.Contains(l.Item)) continue;
                    all.Add(l.Item);
                    if (l.Item is BarSubItem sub) Add(sub.LinksPersistInfo);
                    if (l.Item is BarButtonItem b && b.DropDownControl is PopupMenu p) Add(p.AllLinks());
                }
            }
            foreach (var bar in Bars) Add(bar.LinksPersistInfo);
            foreach (var item in all.ToArray())
            {
                if (item is BarSubItem sub) Add(sub.LinksPersistInfo);
                if (item is BarButtonItem b && b.DropDownControl is PopupMenu p) Add(p.AllLinks());
            }
            return all;
        }

        void OnFormKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled || e.KeyData == Keys.None) return;
            foreach (var item in AllItems())
                if (item.ItemShortcut != null && item.ItemShortcut.Key == e.KeyData && item.Enabled && item.HasClickHandler)
                {
                    e.Handled = true; e.SuppressKeyPress = true;
                    item.PerformClick(this);
                    return;
                }
        }
    }
}
