// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.XtraBars.Ribbon.
// The project's ribbon has no pages: its navigation is the application menu. RibbonControl shows it as a menu bar
// (one menu per application-menu link, the page-header items on the right); clicking an item raises its ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Office2010 }
    [Flags] public enum RibbonItemStyles { Large = 1, SmallWithText = 2 }

    /// <summary>A form with a ribbon (a plain Form here).</summary>
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public bool AllowMdiBar { get; set; }
    }

    /// <summary>The application menu: the links shown as the ribbon's menus.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    /// <summary>The ribbon's built-in expand/collapse button (registered in Items only).</summary>
    public class RibbonExpandCollapseItem : BarItem { }

    /// <summary>A menu bar along the top of the form built from ApplicationButtonDropDownControl and PageHeaderItemLinks.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly MenuStrip strip = new MenuStrip { Dock = DockStyle.Top };
        bool built;
        int init;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            TabStop = false;
            Controls.Add(strip);
            strip.SizeChanged += (s, e) => Height = strip.Height;
        }

        public PopupMenu ApplicationButtonDropDownControl { get; set; }
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<BarItem> PageHeaderItemLinks { get; } = new List<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }

        public void BeginInit() => init++;
        public void EndInit() { if (init > 0) init--; Build(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Build(); }

        void Build()
        {
            if (built || init > 0) return;
            built = true;
            if (ApplicationButtonDropDownControl != null) BarItem.Fill(strip.Items, ApplicationButtonDropDownControl.AllLinks(), ItemPlace.Menu, this);
            foreach (var item in PageHeaderItemLinks)
            {
                var v = item.CreateView(ItemPlace.Menu, this);
                v.Alignment = ToolStripItemAlignment.Right;
                strip.Items.Add(v);
            }
            Height = strip.Height;
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            => base.SetBoundsCore(x, y, width, strip.Height, specified);
    }
}
