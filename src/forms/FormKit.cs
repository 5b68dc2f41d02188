/*
 * Static helpers shared by simple WinForms forms. They supply a fresh service credential object
 * for each caller, turn a byte array into a DataTable through UserClass.Compress, and format a
 * local timestamp. They also show message boxes that all use the caption 提示信息. The layout helpers
 * build controls in code and add each one to the parent passed in: Dialog or Window configures the
 * form, Bar docks a button strip, Button and OkCancel fill it, Fields and Field build a
 * label/editor table, and Grid takes whatever space the docked bars leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brireren.PublicClass;

namespace Main.forms
{
    /// <summary>
    /// 简单窗体共用的小工具：服务认证、提示框和纯 WinForms 布局（按钮条、字段表、表格）。
    /// </summary>
    internal static class FormKit
    {
        /// <summary>Each form gets its own WebAuthor filled with the placeholder credentials.</summary>
        public static Main.SolriTro.WebAuthor NewAuthor()
        {
            // A new instance is built on every call, so forms never share or change each other's
            // credential object.
            Main.SolriTro.WebAuthor Author = new Main.SolriTro.WebAuthor();
            Author.UserID = "<service-user>";
            Author.Password = "<service-password>";
            return Author;
        }

        /// <summary>
        /// The DataTable is whatever UserClass.Compress.DeCompressdt returns for the bytes; no
        /// checks are added here.
        /// </summary>
        public static DataTable Table(byte[] b) => UserClass.Compress.DeCompressdt(b);
        /// <summary>
        /// Local time, 24-hour clock, seconds included, zero-padded so that strings of this format
        /// sort in time order.
        /// </summary>
        public static string Now() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

        /// <summary>
        /// Info, Warn and Error differ only in the icon; each shows a single OK button.
        /// </summary>
        public static void Info(string s) => MessageBox.Show(s, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        public static void Warn(string s) => MessageBox.Show(s, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        public static void Error(string s) => MessageBox.Show(s, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
        /// <summary>
        /// Returns true only when OK is pressed; Cancel, Escape or closing the box all give false.
        /// </summary>
        public static bool Ask(string s) => MessageBox.Show(s, "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;

        /// <summary>Name, caption and size of a fixed modal dialog.</summary>
        public static void Dialog(Form f, string name, string text, int width, int height)
        {
            f.Name = name;
            f.Text = text;
            // A fixed border plus no maximize or minimize box keeps the dialog at the size given
            // below.
            f.FormBorderStyle = FormBorderStyle.FixedDialog;
            f.MaximizeBox = false;
            f.MinimizeBox = false;
            f.ShowInTaskbar = false;
            // CenterParent takes effect when the form is shown with an owner, as ShowDialog does.
            f.StartPosition = FormStartPosition.CenterParent;
            // ClientSize excludes the border and caption, so width and height are the usable inner
            // area.
            f.ClientSize = new Size(width, height);
        }

        /// <summary>Name, caption and size of a resizable (MDI) window.</summary>
        public static void Window(Form f, string name, string text, int width, int height)
        {
            f.Name = name;
            f.Text = text;
            // The border style is left unchanged, so the window stays resizable, unlike Dialog.
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ClientSize = new Size(width, height);
        }

        /// <summary>A row of buttons docked to one edge. Later bars on the same edge sit further out.</summary>
        public static FlowLayoutPanel Bar(Control parent, DockStyle dock)
        {
            FlowLayoutPanel p = new FlowLayoutPanel();
            p.Dock = dock;
            p.AutoSize = true;
            // GrowAndShrink lets the bar's height follow the tallest button, so a Top or Bottom
            // bar takes only the space its buttons need.
            p.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            p.Padding = new Padding(4);
            // On a bottom bar the first button added sits rightmost, with later ones to its left.
            if (dock == DockStyle.Bottom) p.FlowDirection = FlowDirection.RightToLeft;
            parent.Controls.Add(p);
            return p;
        }

        public static Button Button(Control parent, string text, EventHandler click)
        {
            Button b = new Button();
            b.Text = text;
            b.AutoSize = true;
            // AutoSize widens the button for long captions; the minimum keeps short ones such as
            // 取消 at a uniform 75 by 27.
            b.MinimumSize = new Size(75, 27);
            // A null handler is allowed for buttons whose effect comes from DialogResult, as in
            // OkCancel.
            if (click != null) b.Click += click;
            parent.Controls.Add(b);
            return b;
        }

        /// <summary>确定/取消 at the bottom right. 取消 closes with Cancel; ok decides itself.</summary>
        public static void OkCancel(Form f, EventHandler ok)
        {
            FlowLayoutPanel p = Bar(f, DockStyle.Bottom);
            // Cancel is added first so that, with the right-to-left flow of a bottom bar, it is
            // rightmost and 确定 sits to its left.
            Button cancel = Button(p, "取消", null);
            // In a modal form, a click on this button closes the form with Cancel and no handler
            // is needed.
            cancel.DialogResult = DialogResult.Cancel;
            Button okButton = Button(p, "确定", ok);
            // Enter fires the ok handler through AcceptButton and Escape triggers cancel through
            // CancelButton.
            f.AcceptButton = okButton;
            f.CancelButton = cancel;
        }

        /// <summary>A two-column label/editor table docked at the top.</summary>
        public static TableLayoutPanel Fields(Control parent)
        {
            TableLayoutPanel t = new TableLayoutPanel();
            t.Dock = DockStyle.Top;
            t.AutoSize = true;
            t.Padding = new Padding(8);
            // With two columns, the controls that Field adds in pairs wrap into one row per field.
            t.ColumnCount = 2;
            t.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            // The label column is as wide as the widest label; the editor column takes all
            // remaining width.
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            parent.Controls.Add(t);
            return t;
        }

        public static T Field<T>(TableLayoutPanel t, string label, T editor) where T : Control
        {
            Label l = new Label();
            l.Text = label;
            l.AutoSize = true;
            l.Anchor = AnchorStyles.Left;
            // Left and right anchors stretch the editor across the percent column.
            editor.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            t.Controls.Add(l);
            // The label must be added before the editor: TableLayoutPanel fills cells in add
            // order, so label goes left and editor right on the next row.
            t.Controls.Add(editor);
            return editor;
        }

        /// <summary>A grid filling what the bars leave free.</summary>
        public static DataGridView Grid(Control parent, bool readOnly)
        {
            DataGridView g = new DataGridView();
            g.Dock = DockStyle.Fill;
            g.ReadOnly = readOnly;
            g.AllowUserToAddRows = false;
            g.AllowUserToDeleteRows = false;
            g.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            g.MultiSelect = false;
            g.RowHeadersWidth = 24;
            parent.Controls.Add(g);
            // Fill docking takes only the space left by other docked controls when the grid is
            // front-most in z-order, so this works whether the bars were added before or after the
            // grid.
            g.BringToFront();
            return g;
        }

        /// <summary>The DataRow behind the current grid row, or null.</summary>
        public static DataRow Current(DataGridView g)
        {
            // Null when there is no current row, or when the grid is not bound to a DataTable or
            // DataView, because then the item is not a DataRowView.
            DataRowView v = g.CurrentRow == null ? null : g.CurrentRow.DataBoundItem as DataRowView;
            return v == null ? null : v.Row;
        }

        public static ComboBox Combo(params string[] items)
        {
            ComboBox c = new ComboBox();
            // DropDownList allows only the given items, with no free typing.
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            c.Items.AddRange(items);
            // With no items, SelectedIndex stays at -1 and nothing is selected.
            if (items.Length > 0) c.SelectedIndex = 0;
            return c;
        }
    }
}
