// Stand-in for DevExpress (DevExpress.XtraEditors.Controls): written from the project's callers, not from DevExpress code.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, HotFlat, Office2003 }
    public enum ButtonPredefines { Combo }
    public enum TextEditStyles { Standard, DisableTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom }
    public enum CameraMenuItemVisibility { Auto }
    public enum CheckStyles { Standard, Radio }

    // A list that tells its owner when it changes, so the owner can redraw or relayout.
    public class ItemCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;
        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public void AddRange(T[] items) { foreach (T i in items) Items.Add(i); OnChanged(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
    }
    public class ComboBoxItemCollection : ItemCollection<object> { }
    public class RadioGroupItemCollection : ItemCollection<RadioGroupItem> { }
    public class CheckedListBoxItemCollection : ItemCollection<CheckedListBoxItem> { }
    public class EditorButtonCollection : ItemCollection<EditorButton> { }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
    /// <summary>
    /// These event arguments carry nothing here, unlike DevExpress's ItemCheckEventArgs, which
    /// gives the index of the changed item and its new check state.
    /// </summary>
    public class ItemCheckEventArgs : EventArgs { }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem(object value = null, string description = null, CheckState checkState = CheckState.Unchecked, bool enabled = true)
        { Value = value; Description = description; CheckState = checkState; Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
    }
}
