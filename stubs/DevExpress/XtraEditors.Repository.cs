// Stand-in for DevExpress (DevExpress.XtraEditors.Repository): written from the project's callers, not from DevExpress code.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    // The editor's settings; an editor owns one and is told when it changes.
    public class RepositoryItem : ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        AppearanceObject appearance;
        BorderStyles border;
        bool readOnly;
        internal void Changed() { if (OwnerEdit != null) OwnerEdit.PropertiesChanged(); }
        protected void Watch<T>(ItemCollection<T> items) { items.Changed += (s, e) => Changed(); }
        public string Name { get; set; }
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null) { appearance = new AppearanceObject(OwnerEdit); appearance.ChangedEvent += (s, e) => Changed(); }
                return appearance;
            }
        }
        public BorderStyles BorderStyle { get { return border; } set { border = value; Changed(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        /// <summary>
        /// AllowMouseWheel is stored only: the hosted ComboBox still handles the wheel as usual. In
        /// DevExpress, setting it to false stops the wheel from changing the editor's value.
        /// </summary>
        public bool AllowMouseWheel { get; set; } = true;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>
        /// The mask is stored but never applied, so a TextEdit accepts any typed text here.
        /// DevExpress's TextEdit enforces a RegEx EditMask on input.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get { return style; } set { style = value; Changed(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Watch(Items); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemCheckedComboBoxEdit() { Watch(Items); }
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string display, valueMember, nullText = "[EditValue is null]";
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed(); } }
        public string DisplayMember { get { return display; } set { display = value; Changed(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Changed(); } }
        public string NullText { get { return nullText; } set { nullText = value; Changed(); } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        RadioGroupItemsLayout layout;
        public RepositoryItemRadioGroup() { Watch(Items); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioGroupItemsLayout ItemsLayout { get { return layout; } set { layout = value; Changed(); } }
    }

    public class PictureEditCaption
    {
        public string Text { get; set; }
        public ContentAlignment Alignment { get; set; } = ContentAlignment.BottomCenter;
        public Point Offset { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureEditCaption Caption { get; } = new PictureEditCaption();
        public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; Changed(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}
