// Stand-in for the DevExpress.* WinForms controls used by src/: namespaces DevExpress.XtraEditors.Controls
// (editor buttons, item collections, event args, enums) and DevExpress.XtraEditors.Mask.
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Data types for the editor stubs; the collections raise CollectionChanged for an owner to
    /// react to.
    /// </summary>
    public enum ButtonPredefines { Ellipsis, Combo, DropDown }
    public enum BorderStyles { NoBorder, Style3D }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }
    public enum EditValueChangedFiringMode { Buffered }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public event EventHandler CollectionChanged;
        /// <summary>
        /// Only AddRange raises CollectionChanged; Add, Remove and Clear inherited from List stay
        /// silent, whereas DevExpress's collection reports every change.
        /// </summary>
        public void AddRange(EditorButton[] buttons) { base.AddRange(buttons); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>Items of a combo box (strings or any objects). Changes are reported to the owning editor.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;
        public object this[int index] => List[index];
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void Insert(int index, object item) => List.Insert(index, item);
        protected override void OnClearComplete() => Changed();
        protected override void OnInsertComplete(int index, object value) => Changed();
        protected override void OnRemoveComplete(int index, object value) => Changed();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => Changed();
        void Changed() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption) { FieldName = fieldName; Width = width; Caption = caption; }
        public string FieldName { get; set; }
        public int Width { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>
    /// Carries no OldValue or NewValue here, unlike DevExpress's ChangingEventArgs; only Cancel is
    /// available.
    /// </summary>
    public class ChangingEventArgs : System.ComponentModel.CancelEventArgs
    {
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>Raised to turn an entered value into the stored edit value (Handled = true keeps Value).</summary>
    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        /// <summary>
        /// Never assigned in this stub, so it is always null; DevExpress sets it to the text the
        /// user entered.
        /// </summary>
        public object DisplayValue { get; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
    }
}
