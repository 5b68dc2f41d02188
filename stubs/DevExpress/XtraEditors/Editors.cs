// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.XtraEditors (the editors).
// Each editor is a Control hosting a real WinForms control (TextBox, ComboBox, CheckBox, ...) that does the work;
// key, mouse and text events of the inner control are raised again by the editor itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Editor stubs in which each BaseEdit subclass wraps one WinForms control and maps that
    /// control's state to EditValue. Quietly lets an editor push updates into its inner control
    /// without raising EditValueChanged. Changes to Properties reach the inner control through
    /// OnPropertiesChanged.
    /// </summary>
    public enum BreadCrumbMode { Edit }
    public enum WaitAnimationOptions { Panel, Indicator }

    /// <summary>Base of all editors: a Control with Properties and an EditValue.</summary>
    public class BaseEdit : UserControl
    {
        object editValue;
        readonly RepositoryItem properties;
        protected Control Inner { get; private set; }
        bool syncing;

        public BaseEdit() : this(new RepositoryItem()) { }
        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            properties.PropertiesChanged += (s, e) => OnPropertiesChanged();
            properties.Appearance.Changed += (s, e) => properties.Appearance.ApplyTo(this);
            Size = new Size(100, 20);
        }

        public RepositoryItem Properties => properties;
        public object MenuManager { get; set; }

        public virtual object EditValue
        {
            get => editValue;
            set { if (Equals(editValue, value)) return; editValue = value; RaiseEditValueChanged(); }
        }

        public event EventHandler EditValueChanged;
        protected void RaiseEditValueChanged()
        {
            if (syncing) return;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }
        /// <summary>Runs an update of the inner control without raising value events.</summary>
        protected void Quietly(Action a) { bool old = syncing; syncing = true; try { a(); } finally { syncing = old; } }
        protected bool Syncing => syncing;

        /// <summary>Puts the working control inside the editor and forwards its events as the editor's own.</summary>
        protected void SetInner(Control c)
        {
            Inner = c;
            c.Dock = DockStyle.Fill;
            Controls.Add(c);
            c.KeyDown += (s, e) => OnKeyDown(e);
            c.KeyPress += (s, e) => { OnKeyPress(e); if (!e.Handled) FilterKey(e); };
            c.Click += (s, e) => { OnClick(e); properties.RaiseClick(this, e); };
            c.DoubleClick += (s, e) => { OnDoubleClick(e); properties.RaiseDoubleClick(this, e); };
            c.TextChanged += (s, e) => { if (!syncing) OnInnerTextChanged(); };
        }

        /// <summary>With Properties.AutoHeight a single-line editor is as tall as its inner control needs.</summary>
        protected virtual bool FixedHeight => properties != null && Inner != null && properties.AutoHeight && (Inner is ComboBox || Inner is TextBox t && !t.Multiline);
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (FixedHeight) height = Inner is TextBox tb ? tb.PreferredHeight : Math.Max(Inner.Height, Inner.PreferredSize.Height);
            base.SetBoundsCore(x, y, width, height, specified);
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (FixedHeight) Height = Height; }

        /// <summary>Chance for the editor to refuse a typed character after the user's handlers ran.</summary>
        protected virtual void FilterKey(KeyPressEventArgs e) { if (properties.ReadOnly && e.KeyChar != '\t') e.Handled = true; }
        protected virtual void OnInnerTextChanged() => OnTextChanged(EventArgs.Empty);
        protected virtual void OnPropertiesChanged() { }

        [Browsable(true)]
        public override string Text
        {
            get => Inner != null ? Inner.Text : base.Text;
            set { if (Inner != null) Inner.Text = value ?? ""; else base.Text = value; }
        }

        public new bool Focus() => Inner != null && Inner.CanFocus ? Inner.Focus() : base.Focus();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (Inner != null && Inner.CanFocus) Inner.Focus(); }
    }

    /// <summary>Single-line text editor (TextBox).</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox Box = new TextBox();
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected TextEdit(RepositoryItemTextEdit p) : base(p) { SetInner(Box); OnPropertiesChanged(); }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>
        /// Always returns a string, so assigning the number 5 reads back "5"; DevExpress's TextEdit
        /// keeps the assigned object until the user edits the text.
        /// </summary>
        public override object EditValue { get => Text; set => Text = Convert.ToString(value); }
        public void SelectAll() => Box.SelectAll();

        protected override void OnInnerTextChanged() { base.OnInnerTextChanged(); RaiseEditValueChanged(); }
        protected override void OnPropertiesChanged()
        {
            Box.ReadOnly = Properties.ReadOnly;
            Box.PasswordChar = Properties.PasswordChar;
        }
        protected override void FilterKey(KeyPressEventArgs e)
        {
            base.FilterKey(e);
            // Only MaskType is read, so EditMask has no effect here; DevExpress's numeric mask
            // also formats the value and limits input by EditMask. In this stub, digits, '.', '-'
            // and control keys pass in any order, so text such as "1-.2" can be typed.
            if (!e.Handled && Properties.Mask.MaskType == Mask.MaskType.Numeric && !char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
                e.Handled = true;
        }
    }

    /// <summary>Multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit())
        {
            Box.Multiline = true; Box.ScrollBars = ScrollBars.Vertical; Box.AcceptsReturn = true;
        }
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        /// <summary>Drawing hint only; the TextBox always draws the same way.</summary>
        public bool UseOptimizedRendering { get; set; }
    }

    /// <summary>Text editor with buttons at its right edge; a click raises ButtonClick (Properties.ButtonClick).</summary>
    public class ButtonEdit : TextEdit
    {
        readonly List<Button> shown = new List<Button>();
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        protected ButtonEdit(RepositoryItemButtonEdit p) : base(p) { }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick
        {
            add => Properties.ButtonClick += value;
            remove => Properties.ButtonClick -= value;
        }

        /// <summary>Whether the Buttons are drawn (CalcEdit draws none).</summary>
        protected virtual bool ShowButtons => true;
        protected virtual void OnButtonPressed(EditorButton b) => Properties.RaiseButtonClick(this, b);

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (Properties == null) return;
            Box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            foreach (var b in shown) { Controls.Remove(b); b.Dispose(); }
            shown.Clear();
            if (!ShowButtons) return;
            var list = Properties.Buttons.Count > 0 ? (IList<EditorButton>)Properties.Buttons : new[] { new EditorButton() };
            foreach (var eb in list)
            {
                var btn = new Button
                {
                    Dock = DockStyle.Right, Width = 20, TabStop = false, FlatStyle = FlatStyle.System,
                    Text = eb.Kind == ButtonPredefines.Ellipsis ? "…" : eb.Kind == ButtonPredefines.Combo || eb.Kind == ButtonPredefines.DropDown ? "▾" : ""
                };
                var captured = eb;
                btn.Click += (s, e) => { if (Enabled && !Properties.ReadOnly) OnButtonPressed(captured); };
                shown.Add(btn);
                Controls.Add(btn);
            }
        }
    }

    /// <summary>Numeric editor: Value is a decimal shown with DisplayFormat (or rounded to Precision).</summary>
    public class CalcEdit : ButtonEdit
    {
        decimal value;
        public CalcEdit() : base(new RepositoryItemCalcEdit()) { Box.TextAlign = HorizontalAlignment.Right; ShowValue(); }
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;
        protected override bool ShowButtons => false;

        public decimal Value
        {
            get => value;
            set { bool changed = this.value != value; this.value = value; ShowValue(); if (changed) RaiseEditValueChanged(); }
        }
        public override object EditValue { get => value; set => Value = ToDecimal(value); }

        static decimal ToDecimal(object v)
        {
            if (v == null || v is DBNull) return 0m;
            if (v is string s) return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out var d) ? d : 0m;
            try { return Convert.ToDecimal(v); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException) { return 0m; }
        }

        /// <summary>Text for the current value: DisplayFormat when given, else the value rounded to Precision.</summary>
        void ShowValue()
        {
            if (Properties == null) return;
            string text = Properties.DisplayFormat.FormatString != ""
                ? Properties.DisplayFormat.GetDisplayText(value)
                : Math.Round(value, Math.Max(0, Math.Min(28, Properties.Precision))).ToString(CultureInfo.CurrentCulture);
            Quietly(() => Box.Text = text);
        }

        protected override void OnInnerTextChanged()
        {
            OnTextChanged(EventArgs.Empty);
            string t = Box.Text.Trim();
            decimal d = 0m;
            if (t != "" && !decimal.TryParse(t, NumberStyles.Number, CultureInfo.CurrentCulture, out d)) return;
            if (d == value) return;
            value = d;
            RaiseEditValueChanged();
        }
        protected override void OnLeave(EventArgs e) { ShowValue(); base.OnLeave(e); }
        protected override void OnPropertiesChanged() { base.OnPropertiesChanged(); if (!Focused && !ContainsFocus) ShowValue(); }
        protected override void FilterKey(KeyPressEventArgs e)
        {
            base.FilterKey(e);
            var nf = CultureInfo.CurrentCulture.NumberFormat;
            if (!e.Handled && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && e.KeyChar.ToString() != nf.NumberDecimalSeparator && e.KeyChar != '.' && e.KeyChar != '-')
                e.Handled = true;
        }
    }

    /// <summary>Date editor that may be empty: Text "" (or EditValue null) means no date, and DateTime then
    /// returns DateTime.MinValue. Text is parsed on assignment and shown as yyyy-MM-dd; the button drops a calendar.</summary>
    public class DateEdit : ButtonEdit
    {
        /// <summary>
        /// Dates are always shown in this fixed pattern, whatever Properties holds; DevExpress's
        /// DateEdit uses the current culture's short date pattern by default. ToDate still accepts
        /// text parsed under the current culture or the invariant culture.
        /// </summary>
        const string Format = "yyyy-MM-dd";
        DateTime? date;
        public DateEdit() : base(new RepositoryItemDateEdit()) { }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get => date ?? DateTime.MinValue;
            set => SetDate(value);
        }
        public override object EditValue { get => date; set => SetDate(ToDate(value)); }
        public override string Text
        {
            get => base.Text;
            set => SetDate(ToDate(value));
        }

        static DateTime? ToDate(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is DateTime d) return d;
            string s = Convert.ToString(v).Trim();
            if (s == "") return null;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }

        void SetDate(DateTime? d)
        {
            bool changed = date != d;
            date = d;
            Quietly(() => Box.Text = d.HasValue ? d.Value.ToString(Format, CultureInfo.InvariantCulture) : "");
            OnTextChanged(EventArgs.Empty);
            if (changed) RaiseEditValueChanged();
        }

        protected override void OnInnerTextChanged()
        {
            OnTextChanged(EventArgs.Empty);
            string t = Box.Text.Trim();
            DateTime? d = t == "" ? null : ToDate(t);
            if (t != "" && d == null) return;     // still typing
            if (d == date) return;
            date = d;
            RaiseEditValueChanged();
        }
        protected override void OnLeave(EventArgs e) { SetDate(date); base.OnLeave(e); }

        protected override void OnButtonPressed(EditorButton b)
        {
            base.OnButtonPressed(b);
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            if (date.HasValue) cal.SetDate(date.Value);
            var host = new ToolStripControlHost(cal) { Margin = Padding.Empty, Padding = Padding.Empty };
            var drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(host);
            cal.DateSelected += (s, e) => { drop.Close(); SetDate(e.Start.Date); Box.Focus(); };
            drop.Closed += (s, e) => BeginInvoke((Action)drop.Dispose);
            drop.Show(this, new Point(0, Height));
        }
    }

    /// <summary>Drop-down list editor that also takes any text (values not in Items are kept).</summary>
    public class ComboBoxEdit : BaseEdit
    {
        protected readonly ComboBox Combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
        public ComboBoxEdit() : base(new RepositoryItemComboBox())
        {
            SetInner(Combo);
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (Syncing) return;
                OnSelectedIndexChanged(EventArgs.Empty);
                RaiseEditValueChanged();
            };
            OnPropertiesChanged();
        }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e) => SelectedIndexChanged?.Invoke(this, e);

        public int SelectedIndex
        {
            get => Combo.SelectedIndex;
            set => Combo.SelectedIndex = value < Combo.Items.Count ? value : -1;
        }

        /// <summary>The chosen item, or the typed text when it is not one of the items.</summary>
        public override object EditValue
        {
            get => Combo.SelectedIndex >= 0 && Convert.ToString(Combo.SelectedItem) == Combo.Text ? Combo.SelectedItem : Combo.Text;
            set
            {
                int i = value == null ? -1 : Combo.Items.IndexOf(value);
                if (i >= 0) Combo.SelectedIndex = i; else Text = Convert.ToString(value);
            }
        }
        /// <summary>Any text is taken; text that is not an item leaves no item selected.</summary>
        public override string Text
        {
            get => Combo.Text;
            set
            {
                value = value ?? "";
                int i = Combo.FindStringExact(value);
                if (i >= 0) { Combo.SelectedIndex = i; return; }
                if (Combo.SelectedIndex >= 0) Combo.SelectedIndex = -1;
                Combo.Text = value;
            }
        }

        public void SelectAll() => Combo.SelectAll();

        protected override void OnInnerTextChanged()
        {
            base.OnInnerTextChanged();
            if (Combo.SelectedIndex < 0) RaiseEditValueChanged();
        }
        protected override void FilterKey(KeyPressEventArgs e)
        {
            base.FilterKey(e);
            if (Properties.TextEditStyle != TextEditStyles.Standard && !char.IsControl(e.KeyChar)) e.Handled = true;
        }
        protected override void OnPropertiesChanged()
        {
            if (Properties == null) return;
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            if (SameItems()) return;
            Quietly(() =>
            {
                string text = Combo.Text;
                Combo.BeginUpdate();
                Combo.Items.Clear();
                foreach (var item in Properties.Items) Combo.Items.Add(item ?? "");
                Combo.EndUpdate();
                Text = text;
            });
        }
        bool SameItems()
        {
            if (Combo.Items.Count != Properties.Items.Count) return false;
            for (int i = 0; i < Combo.Items.Count; i++) if (!Equals(Combo.Items[i], Properties.Items[i])) return false;
            return true;
        }
    }

    /// <summary>Picks a row of Properties.DataSource: shows DisplayMember, EditValue is the ValueMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        /// <summary>
        /// Lists only the DisplayMember text; any Columns set on Properties are not read here,
        /// while DevExpress's LookUpEdit drops down a grid of those columns.
        /// </summary>
        readonly ComboBox Combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        readonly List<object> values = new List<object>();
        object pending;
        public LookUpEdit() : base(new RepositoryItemLookUpEdit())
        {
            SetInner(Combo);
            Combo.SelectedIndexChanged += (s, e) => { if (!Syncing) { pending = null; RaiseEditValueChanged(); } };
        }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public override object EditValue
        {
            get => Combo.SelectedIndex >= 0 ? values[Combo.SelectedIndex] : pending;
            set
            {
                object old = EditValue;
                pending = value;
                Quietly(() => Combo.SelectedIndex = IndexOf(value));
                if (!Equals(old, EditValue)) RaiseEditValueChanged();
            }
        }

        int IndexOf(object v)
        {
            if (v == null || v is DBNull) return -1;
            for (int i = 0; i < values.Count; i++)
                if (Equals(values[i], v) || string.Equals(Convert.ToString(values[i]), Convert.ToString(v))) return i;
            return -1;
        }

        protected override void OnPropertiesChanged()
        {
            if (Properties == null) return;
            object keep = EditValue;
            values.Clear();
            Quietly(() =>
            {
                Combo.BeginUpdate();
                Combo.Items.Clear();
                var list = DataSourceReader.GetList(Properties.DataSource);
                if (list != null)
                    foreach (var item in list)
                    {
                        string vm = Properties.ValueMember, dm = Properties.DisplayMember;
                        values.Add(vm != "" ? DataSourceReader.GetValue(item, vm) : item);
                        Combo.Items.Add(Convert.ToString(dm != "" ? DataSourceReader.GetValue(item, dm) : item));
                    }
                Combo.EndUpdate();
                pending = keep;
                Combo.SelectedIndex = IndexOf(keep);
            });
        }
    }

    /// <summary>Check box; Properties.Caption is its text.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox Check = new CheckBox { AutoSize = false, UseCompatibleTextRendering = false };
        /// <summary>
        /// EditValue is not overridden, so it neither follows nor sets Checked, yet
        /// EditValueChanged is still raised on each toggle; in DevExpress, a CheckEdit's EditValue
        /// is its checked state.
        /// </summary>
        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            SetInner(Check);
            Check.CheckedChanged += (s, e) => { OnCheckedChanged(EventArgs.Empty); RaiseEditValueChanged(); };
        }
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked { get => Check.Checked; set => Check.Checked = value; }
        public event EventHandler CheckedChanged;
        protected virtual void OnCheckedChanged(EventArgs e) => CheckedChanged?.Invoke(this, e);
        /// <summary>With Properties.AutoHeight it is as tall, and at least as wide, as the box and its caption's
        /// line need (the form's font may be larger than the one the designer laid it out with).</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (Inner != null && base.Properties.AutoHeight)
            {
                height = Inner.PreferredSize.Height;
                if (Inner.Text != "") width = Math.Max(width, TextRenderer.MeasureText(Inner.Text, Inner.Font).Width + 17); // 17: the box and its gap
            }
            base.SetBoundsCore(x, y, width, height, specified);
        }
        protected override void OnPropertiesChanged()
        {
            if (Properties == null) return;
            Check.Text = Properties.Caption;
            Check.AutoCheck = !Properties.ReadOnly;
            Size = Size;
        }
    }

    /// <summary>Shows an Image (PictureBox).</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox Picture = new PictureBox { BorderStyle = BorderStyle.FixedSingle };
        /// <summary>
        /// EditValue is likewise separate from Image here, though Image changes raise
        /// EditValueChanged; DevExpress's PictureEdit holds the picture in EditValue.
        /// </summary>
        public PictureEdit() : base(new RepositoryItemPictureEdit()) { SetInner(Picture); OnPropertiesChanged(); }
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public System.Drawing.Image Image
        {
            get => Picture.Image;
            set { if (Picture.Image == value) return; Picture.Image = value; RaiseEditValueChanged(); }
        }

        protected override void OnPropertiesChanged()
        {
            if (Properties == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: Picture.SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch:
                case PictureSizeMode.StretchHorizontal:
                case PictureSizeMode.StretchVertical: Picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: Picture.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
        }
    }

    /// <summary>A row (or Properties.Columns columns) of radio buttons built from Properties.Items;
    /// EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly TableLayoutPanel Table = new TableLayoutPanel();
        readonly List<RadioButton> buttons = new List<RadioButton>();
        int selected = -1;
        public RadioGroup() : base(new RepositoryItemRadioGroup()) { Table.Padding = Padding.Empty; SetInner(Table); }
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public int SelectedIndex
        {
            get => selected;
            set
            {
                if (value < -1 || value >= buttons.Count) value = -1;
                if (value == selected) return;
                selected = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                RaiseEditValueChanged();
            }
        }
        public override object EditValue
        {
            get => selected >= 0 && selected < Properties.Items.Count ? Properties.Items[selected].Value : null;
            set => SelectedIndex = Properties.Items.FindIndex(i => Equals(i.Value, value) || Convert.ToString(i.Value) == Convert.ToString(value));
        }

        protected override void OnPropertiesChanged()
        {
            if (Properties == null) return;
            Table.SuspendLayout();
            Table.Controls.Clear();
            buttons.Clear();
            int n = Properties.Items.Count, cols = Properties.Columns > 0 ? Properties.Columns : Math.Max(1, n);
            int rows = Math.Max(1, (n + cols - 1) / cols);
            Table.ColumnStyles.Clear(); Table.RowStyles.Clear();
            Table.ColumnCount = cols; Table.RowCount = rows;
            for (int c = 0; c < cols; c++) Table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int r = 0; r < rows; r++) Table.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < n; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, Dock = DockStyle.Fill, AutoSize = false, Margin = Padding.Empty, Checked = i == selected };
                rb.CheckedChanged += (s, e) => { if (rb.Checked) SelectedIndex = index; };
                buttons.Add(rb);
                Table.Controls.Add(rb, i % cols, i / cols);
            }
            Table.ResumeLayout();
            if (selected >= n) selected = -1;
        }
    }
}
