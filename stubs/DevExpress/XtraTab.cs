// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraTab (tab control over
// TabControl/TabPage) and DevExpress.XtraTabbedMdi (MDI children shown as tabs of their MDI parent).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom }

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Shows the MDI children of MdiParent as tabs: a tab strip docked in the parent next to the MDI
    /// area follows MdiChildren, a click on a tab activates its form, and closing a form removes its tab.
    /// Children are shown maximized so each tab looks like a page; since Mono raises Activated for a maximized child
    /// only once, its later activations raise it here, as a tab switch does.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form parent;
        readonly TabControl strip = new TabControl { Height = 24, TabStop = false, Visible = false };
        readonly Dictionary<Form, TabPage> pages = new Dictionary<Form, TabPage>();
        bool syncing;
        Form activated;   // the child whose Activated came last

        public XtraTabbedMdiManager() { strip.SelectedIndexChanged += (s, e) => ActivateSelected(); }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }

        public TabHeaderLocation HeaderLocation { get; set; } = TabHeaderLocation.Top;

        public Form MdiParent
        {
            get => parent;
            set
            {
                if (parent == value) return;
                Detach();
                parent = value;
                if (parent == null) return;
                if (parent.IsHandleCreated) Attach(); else parent.HandleCreated += OnParentHandleCreated;
            }
        }

        void OnParentHandleCreated(object sender, EventArgs e) { parent.HandleCreated -= OnParentHandleCreated; Attach(); }

        MdiClient Client => parent?.Controls.OfType<MdiClient>().FirstOrDefault();

        void Attach()
        {
            var client = Client;
            if (client == null) return;   // not an MDI container
            strip.Dock = HeaderLocation == TabHeaderLocation.Bottom ? DockStyle.Bottom : DockStyle.Top;
            strip.Alignment = HeaderLocation == TabHeaderLocation.Bottom ? TabAlignment.Bottom : TabAlignment.Top;
            parent.Controls.Add(strip);
            // Right behind the MDI area in z-order, so the strip is docked right next to it.
            parent.Controls.SetChildIndex(strip, parent.Controls.GetChildIndex(client) + 1);
            parent.MdiChildActivate += OnChildActivate;
            client.ControlAdded += OnClientChanged;
            client.ControlRemoved += OnClientChanged;
            Sync();
        }

        void Detach()
        {
            if (parent == null) return;
            parent.HandleCreated -= OnParentHandleCreated;
            parent.MdiChildActivate -= OnChildActivate;
            var client = Client;
            if (client != null) { client.ControlAdded -= OnClientChanged; client.ControlRemoved -= OnClientChanged; }
            parent.Controls.Remove(strip);
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            Sync();
            var active = parent.ActiveMdiChild;
            if (active != null && active != activated && active.Created)
                typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(active, new object[] { EventArgs.Empty });
        }

        void OnChildActivated(object sender, EventArgs e) => activated = (Form)sender;
        void OnClientChanged(object sender, ControlEventArgs e) => Sync();

        /// <summary>Makes the tabs match the parent's MDI children and selects the active one.</summary>
        void Sync()
        {
            if (parent == null || syncing) return;
            syncing = true;
            try
            {
                var children = parent.MdiChildren.Where(f => !f.IsDisposed).ToList();
                foreach (var gone in pages.Keys.Where(f => !children.Contains(f)).ToList())
                {
                    strip.TabPages.Remove(pages[gone]);
                    pages[gone].Dispose();
                    pages.Remove(gone);
                    gone.TextChanged -= OnChildTextChanged;
                    gone.Activated -= OnChildActivated;
                }
                foreach (var f in children.Where(f => !pages.ContainsKey(f)))
                {
                    var page = new TabPage(f.Text) { Tag = f };
                    pages.Add(f, page);
                    strip.TabPages.Add(page);
                    f.TextChanged += OnChildTextChanged;
                    f.Activated += OnChildActivated;
                    f.FormClosed += (s, e) => { if (parent != null) parent.BeginInvoke((Action)Sync); };
                    if (f.WindowState != FormWindowState.Maximized) f.WindowState = FormWindowState.Maximized;
                }
                var active = parent.ActiveMdiChild;
                if (active != null && pages.TryGetValue(active, out var p)) strip.SelectedTab = p;
                strip.Visible = pages.Count > 0;
            }
            finally { syncing = false; }
        }

        void OnChildTextChanged(object sender, EventArgs e)
        {
            if (sender is Form f && pages.TryGetValue(f, out var p)) p.Text = f.Text;
        }

        void ActivateSelected()
        {
            if (syncing || !(strip.SelectedTab?.Tag is Form f) || f.IsDisposed) return;
            f.Activate();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { Detach(); strip.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
