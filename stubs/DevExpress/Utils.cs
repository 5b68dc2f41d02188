// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.Utils
// (enums, AppearanceObject, FormatInfo, ImageCollection, WaitDialogForm) and DevExpress.Images.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum FormatType { None, Numeric }
    public enum EditorShowMode { Default, Click }

    /// <summary>How a value is turned into text: FormatString ("{0:F2}", "N2", "yyyy-MM-dd") by FormatType.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            string f = FormatString;
            if (FormatType == FormatType.None || string.IsNullOrEmpty(f)) return Convert.ToString(value);
            try
            {
                if (f.Contains("{")) return string.Format(f, value);
                return value is IFormattable fm ? fm.ToString(f, null) : Convert.ToString(value);
            }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    /// <summary>Appearance settings. Setting Font/ForeColor/BackColor switches the matching Use* option on,
    /// and raises Changed so an owning control can copy them.</summary>
    public class AppearanceObject
    {
        Font font; Color fore = Color.Empty, back = Color.Empty;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; OnChanged(); } }
        public Color ForeColor { get => fore; set { fore = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); } }
        public Color BackColor { get => back; set { back = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); } }
        internal event EventHandler Changed;
        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>Copies the set values onto a control.</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (Options.UseFont && font != null) c.Font = font;
            if (Options.UseForeColor && !fore.IsEmpty) c.ForeColor = fore;
            if (Options.UseBackColor && !back.IsEmpty) c.BackColor = back;
        }
    }
}

namespace DevExpress.Utils
{
    /// <summary>Serialized image data from a .resx; the project has none, so it only needs to exist (null is fine).</summary>
    [Serializable]
    public class ImageCollectionStreamer { }

    /// <summary>A list of images (kept in an ImageList so tree and list controls can show them).</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        readonly ImageList list = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
        public ImageCollection(IContainer container) { container?.Add(this); }

        /// <summary>Images from a resource stream; null (no resource) leaves the list as it is.</summary>
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageList.ImageCollection Images => list.Images;
        internal ImageList ImageList => list;

        /// <summary>Puts an image (from the image cache) at the given position.</summary>
        public void InsertGalleryImage(string name, string path, System.Drawing.Image image, int index)
        {
            var img = image ?? new Bitmap(16, 16);
            if (index < 0 || index >= list.Images.Count) { list.Images.Add(name, img); return; }
            var all = new System.Collections.Generic.List<System.Drawing.Image>();
            var keys = new System.Collections.Generic.List<string>();
            for (int i = 0; i < list.Images.Count; i++) { all.Add(list.Images[i]); keys.Add(list.Images.Keys[i]); }
            all.Insert(index, img); keys.Insert(index, name);
            list.Images.Clear();
            for (int i = 0; i < all.Count; i++) list.Images.Add(keys[i], all[i]);
        }

        public void BeginInit() { }
        public void EndInit() { }
        protected override void Dispose(bool disposing) { if (disposing) list.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A small modeless, top-most "please wait" window. Show() paints the caption at once,
    /// so it stays readable while the UI thread is busy loading.</summary>
    public class WaitDialogForm : Form
    {
        readonly string caption;
        public WaitDialogForm(string caption)
        {
            this.caption = caption ?? "";
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ControlBox = false;
            BackColor = SystemColors.Window;
            Font = new Font(SystemFonts.DefaultFont.FontFamily, 10f);
            Size = new Size(Math.Max(260, TextRenderer.MeasureText(this.caption, Font).Width + 60), 72);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
        }

        /// <summary>Shows the window and paints it before returning.</summary>
        public new void Show()
        {
            base.Show();
            Application.DoEvents();
            Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            e.Graphics.Clear(BackColor);
            using (var pen = new Pen(SystemColors.ControlDark)) e.Graphics.DrawRectangle(pen, 0, 0, r.Width - 1, r.Height - 1);
            using (var pen = new Pen(SystemColors.Highlight, 3)) e.Graphics.DrawLine(pen, 1, 2, r.Width - 2, 2);
            TextRenderer.DrawText(e.Graphics, caption, Font, r, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>Reads rows and field values from the data sources the project binds
    /// (DataTable, DataView, BindingSource, any IList).</summary>
    internal static class DataSourceReader
    {
        public static IList GetList(object dataSource)
        {
            switch (dataSource)
            {
                case null: return null;
                case BindingSource bs: return bs.List;
                case System.Data.DataTable t: return t.DefaultView;
                case System.Data.DataSet ds: return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
                case IListSource ls: return ls.GetList();
                case IList l: return l;
                default: return null;
            }
        }

        public static object GetValue(object item, string field)
        {
            if (item == null || string.IsNullOrEmpty(field)) return null;
            if (item is System.Data.DataRowView rv)
                return rv.Row.Table.Columns.Contains(field) ? rv[field] : null;
            return TypeDescriptor.GetProperties(item).Find(field, true)?.GetValue(item);
        }
    }
}

namespace DevExpress.Images
{
    /// <summary>Built-in icons looked up by path. Icons are drawn on demand: a small coloured glyph
    /// whose colour follows the name (data "database", "add…", "edit…" icons feed the item-type tree).</summary>
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        readonly System.Collections.Generic.Dictionary<string, System.Drawing.Image> cache =
            new System.Collections.Generic.Dictionary<string, System.Drawing.Image>(StringComparer.OrdinalIgnoreCase);

        public System.Drawing.Image GetImage(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            if (cache.TryGetValue(path, out var img)) return img;
            string name = System.IO.Path.GetFileNameWithoutExtension(path).ToLowerInvariant();
            Color c = name.StartsWith("add") ? Color.SeaGreen : name.StartsWith("edit") ? Color.DarkOrange : Color.SteelBlue;
            int size = name.Contains("32x32") ? 32 : 16;
            var bmp = new Bitmap(size, size);
            using (var g = Graphics.FromImage(bmp))
            using (var b = new SolidBrush(c))
            using (var p = new Pen(ControlPaint.Dark(c)))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                int w = size - 3, h = size / 4;
                for (int i = 2; i >= 0; i--)
                {
                    var r = new Rectangle(1, 1 + i * (size - h - 2) / 2, w, h);
                    g.FillRectangle(b, r.X, r.Y + h / 2, r.Width, (size - h - 2) / 2);
                    g.FillEllipse(b, r); g.DrawEllipse(p, r);
                }
            }
            cache[path] = bmp;
            return bmp;
        }
    }
}
