// Stand-in for the DevExpress.* WinForms controls used by src/: namespace DevExpress.XtraEditors.Repository
// (the editor property bags: an editor's Properties, or a grid column's in-cell editor).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        public string Name { get; set; }
        /// <summary>
        /// AutoHeight and NullText raise no PropertiesChanged in this stub. In DevExpress, changing
        /// them updates the editor.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Nothing in this class raises EditValueChanging, and only the declaring class can, so its
        /// handlers never run in this stub. DevExpress raises it before the edit value changes and
        /// lets a handler cancel the change.
        /// </summary>
        public event ChangingEventHandler EditValueChanging;
        /// <summary>Raised with the entered value before it becomes the edit value.</summary>
        public event ConvertEditValueEventHandler ParseEditValue;

        /// <summary>Raised when a setting that the editor shows has changed (the editor re-reads it).</summary>
        internal event EventHandler PropertiesChanged;
        internal void OnPropertiesChanged() => PropertiesChanged?.Invoke(this, EventArgs.Empty);

        internal void RaiseClick(object sender, EventArgs e) => Click?.Invoke(sender, e);
        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        /// <summary>Lets ParseEditValue handlers convert an entered value.</summary>
        internal object ParseValue(object sender, object value)
        {
            if (ParseEditValue == null) return value;
            var e = new ConvertEditValueEventArgs(value);
            ParseEditValue(sender, e);
            return e.Value;
        }

        /// <summary>
        /// BeginInit does nothing here, so setters keep raising PropertiesChanged during
        /// initialization. In DevExpress, change notifications are held until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => OnPropertiesChanged();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullValuePrompt { get; set; } = "";
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, EditorButton button)
            => ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(button));
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemCalcEdit : RepositoryItemButtonEdit
    {
        int precision = 2;
        /// <summary>Decimal places used for the text when DisplayFormat has no format string.</summary>
        public int Precision { get => precision; set { precision = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        /// <summary>Raised when typed text matches no row of the list (the drop-down grid is never opened here).</summary>
        public event ProcessNewValueEventHandler ProcessNewValue;
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public int PopupWidth { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        /// <summary>The drop-down grid view (registered only; the project never opens it).</summary>
        public object View { get; set; }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        public object View { get; set; }
    }

    public class RepositoryItemBreadCrumbEdit : RepositoryItemButtonEdit
    {
        public BreadCrumbMode BreadCrumbMode { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
    }
}
