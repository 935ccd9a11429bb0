// Stand-in for DevExpress (DevExpress.XtraEditors): written from the project's callers, not from DevExpress code.
// The controls are plain WinForms controls; the editors host a standard TextBox, ComboBox, CheckBox or RadioButtons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Vertical }
    public enum CheckMode { Multiple, Single }
    public enum ImageAlignToText { None, LeftCenter }
    public enum RadioGroupItemsLayout { Default, Flow }

    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(this); }
        public AppearanceObject Appearance { get; private set; }
    }

    public class ImageOptions
    {
        readonly ButtonBase owner;
        internal ImageOptions(ButtonBase owner) { this.owner = owner; }
        public ContentAlignment Alignment { get; set; }
        public Image Image { get { return owner?.Image; } set { if (owner != null) owner.Image = value; } }
        public ImageAlignToText ImageToTextAlignment
        {
            get { return owner != null && owner.TextImageRelation == TextImageRelation.ImageBeforeText ? ImageAlignToText.LeftCenter : ImageAlignToText.None; }
            set { if (owner != null) owner.TextImageRelation = value == ImageAlignToText.LeftCenter ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay; }
        }
    }

    // Helpers shared by the controls below.
    static class Draw
    {
        public static readonly Color Border = Color.FromArgb(200, 200, 200);
        public static void Frame(Graphics g, Control c, AppearanceObject a)
        {
            ControlPaint.DrawBorder(g, c.ClientRectangle, a != null && a.Options.UseBorderColor ? a.BorderColor : Border, ButtonBorderStyle.Solid);
        }
        public static TextFormatFlags Align(ContentAlignment a)
        {
            string s = a.ToString();
            TextFormatFlags f = s.StartsWith("Top") ? TextFormatFlags.Top : s.StartsWith("Bottom") ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            return f | (s.EndsWith("Left") ? TextFormatFlags.Left : s.EndsWith("Right") ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter);
        }
        // The rows of a DataTable or the items of a list, and a named field of one of them.
        public static List<object> Rows(object source)
        {
            if (source is DataTable) return ((DataTable)source).DefaultView.Cast<object>().ToList();
            if (source is IListSource) source = ((IListSource)source).GetList();
            return source is IEnumerable ? ((IEnumerable)source).Cast<object>().ToList() : new List<object>();
        }
        // A drop-down whose items are drawn with DrawString: Mono's own list draws no Chinese item.
        public static ComboBox Combo()
        {
            ComboBox c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, DrawMode = DrawMode.OwnerDrawFixed };
            c.DrawItem += (s, e) =>
            {
                e.DrawBackground();
                if (e.Index >= 0) using (Brush b = new SolidBrush(e.ForeColor)) e.Graphics.DrawString(c.GetItemText(c.Items[e.Index]), e.Font, b, e.Bounds);
            };
            return c;
        }
        public static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member) || row == null) return row;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row)[member];
            return p == null ? null : p.GetValue(row);
        }
        public static bool Same(object a, object b)
        {
            if (a == null || b == null || a is DBNull || b is DBNull) return false;
            return Equals(a, b) || a.ToString() == b.ToString();
        }
        // Lays item buttons out in equal columns (as many as fit), in a flow, or in one column list.
        public static void Arrange(Control host, IList<ButtonBase> items, bool flow, bool list, bool multiColumn)
        {
            if (items.Count == 0) return;
            Rectangle r = new Rectangle(host.DisplayRectangle.Location, host.ClientSize);
            int h = items[0].Font.Height + 6, w = 0;
            if (list && multiColumn) h = Math.Min(h, r.Height);
            int[] pw = items.Select(b => TextRenderer.MeasureText(b.Text, b.Font).Width + 24).ToArray();
            w = pw.Max();
            if (list)
            {
                int per = multiColumn ? Math.Max(1, r.Height / h) : items.Count;
                for (int i = 0; i < items.Count; i++)
                    items[i].SetBounds(r.X + i / per * w, r.Y + i % per * h, multiColumn ? w : r.Width, h);
                return;
            }
            if (flow)
            {
                int x = r.X + 2, y = r.Y + 2;
                for (int i = 0; i < items.Count; i++)
                {
                    if (x > r.X + 2 && x + pw[i] > r.Right) { x = r.X + 2; y += h; }
                    items[i].SetBounds(x, y, pw[i], h);
                    x += pw[i] + 4;
                }
                return;
            }
            int cols = Math.Max(1, Math.Min(items.Count, r.Width / Math.Max(1, w)));
            if (items.Count * w <= r.Width) cols = items.Count;
            int rows = (items.Count + cols - 1) / cols, cw = r.Width / cols, ch = Math.Max(h, r.Height / rows);
            for (int i = 0; i < items.Count; i++)
                items[i].SetBounds(r.X + i % cols * cw, r.Y + i / cols * ch + (ch - h) / 2, cw, h);
        }
    }

    public class LabelControl : Control
    {
        LabelAutoSizeMode mode;
        BorderStyles border;
        public LabelControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            Appearance = new AppearanceObject(this);
            Appearance.ChangedEvent += (s, e) => AdjustSize();
            // With no owner, ImageOptions.Image always reads null and a set is ignored, so a label
            // shows no image here. DevExpress's LabelControl draws its ImageOptions.Image beside
            // the text.
            ImageOptions = new ImageOptions(null);
            TabStop = false;
        }
        public AppearanceObject Appearance { get; private set; }
        public ImageOptions ImageOptions { get; private set; }
        public LabelAutoSizeMode AutoSizeMode { get { return mode; } set { mode = value; AdjustSize(); } }
        public BorderStyles BorderStyle { get { return border; } set { border = value; Invalidate(); } }
        public bool AutoEllipsis { get; set; }
        public bool UseMnemonic { get; set; } = true;
        protected override Size DefaultSize { get { return new Size(63, 13); } }

        TextFormatFlags Flags()
        {
            HorzAlignment h = Appearance.TextOptions.HAlignment;
            TextFormatFlags f = (h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left)
                | TextFormatFlags.VerticalCenter | (mode == LabelAutoSizeMode.Vertical ? TextFormatFlags.WordBreak : 0);
            if (!UseMnemonic) f |= TextFormatFlags.NoPrefix;
            if (AutoEllipsis) f |= TextFormatFlags.EndEllipsis;
            return f;
        }
        void AdjustSize()
        {
            Invalidate();
            if (mode == LabelAutoSizeMode.None || Dock == DockStyle.Fill || IsDisposed) return;
            if (mode == LabelAutoSizeMode.Vertical)
            {
                if (Dock == DockStyle.Left || Dock == DockStyle.Right) return;
                int w = Math.Max(1, Width - Padding.Horizontal);
                Height = TextRenderer.MeasureText(Text, Font, new Size(w, int.MaxValue), Flags()).Height + Padding.Vertical;
            }
            else if (Dock == DockStyle.None) Size = TextRenderer.MeasureText(Text, Font, Size.Empty, Flags()) + Padding.Size;
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); AdjustSize(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); AdjustSize(); }
        protected override void OnPaddingChanged(EventArgs e) { base.OnPaddingChanged(e); AdjustSize(); }
        protected override void OnDockChanged(EventArgs e) { base.OnDockChanged(e); AdjustSize(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); if (mode == LabelAutoSizeMode.Vertical) AdjustSize(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            if (border != BorderStyles.Default && border != BorderStyles.NoBorder) Draw.Frame(e.Graphics, this, Appearance);
            Rectangle r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, Flags());
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles border;
        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            Appearance = new AppearanceObject(this);
            LookAndFeel = new UserLookAndFeel();
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public new BorderStyles BorderStyle { get { return border; } set { border = value; PerformLayout(); Invalidate(); } }
        protected virtual Padding Frame { get { return border == BorderStyles.NoBorder ? Padding.Empty : new Padding(2); } }
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                Padding f = Frame;
                return new Rectangle(r.X + f.Left, r.Y + f.Top, r.Width - f.Horizontal, r.Height - f.Vertical);
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (border != BorderStyles.NoBorder) Draw.Frame(e.Graphics, this, Appearance);
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class GroupControl : PanelControl
    {
        int Caption { get { return Font.Height + 8; } }
        protected override Padding Frame { get { return new Padding(2, Caption + 1, 2, 2); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle cap = new Rectangle(1, 1, Width - 2, Caption);
            using (Brush b = new SolidBrush(Color.FromArgb(240, 240, 240))) e.Graphics.FillRectangle(b, cap);
            cap.X += 6;
            TextRenderer.DrawText(e.Graphics, Text, Font, cap, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    public class SeparatorControl : Control, ISupportInitialize
    {
        Color lineColor = Draw.Border;
        Orientation orientation;
        public SeparatorControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(9);
        }
        public Color LineColor { get { return lineColor; } set { lineColor = value; Invalidate(); } }
        public Orientation LineOrientation { get { return orientation; } set { orientation = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            using (Pen p = new Pen(lineColor))
            {
                if (orientation == Orientation.Horizontal) e.Graphics.DrawLine(p, Padding.Left, Height / 2, Width - Padding.Right - 1, Height / 2);
                else e.Graphics.DrawLine(p, Width / 2, Padding.Top, Width / 2, Height - Padding.Bottom - 1);
            }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            LookAndFeel = new UserLookAndFeel();
            ImageOptions = new ImageOptions(this);
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderColor = Draw.Border;
            // Mono draws no Chinese caption while TextImageRelation is Overlay; this relation draws it with DrawString.
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public ImageOptions ImageOptions { get; private set; }
        /// <summary>
        /// ButtonStyle and ShowFocusRectangle are stored only: the button is always drawn flat with
        /// a fixed border colour. DevExpress uses them to pick the border style and to show or hide
        /// the focus rectangle.
        /// </summary>
        public BorderStyles ButtonStyle { get; set; }
        public DefaultBoolean ShowFocusRectangle { get; set; }
    }

    public abstract class BaseEdit : Control, ISupportInitialize
    {
        protected readonly RepositoryItem props;
        protected BaseEdit() { props = CreateProperties(); props.OwnerEdit = this; }
        protected abstract RepositoryItem CreateProperties();
        public RepositoryItem Properties { get { return props; } }
        public abstract object EditValue { get; set; }
        public event EventHandler EditValueChanged;
        protected void RaiseEditValueChanged() { if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }
        internal virtual void PropertiesChanged() { }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Hosts a TextBox (or a ComboBox in the combo editors); EditValue and Text are kept in step.
    public class TextEdit : BaseEdit
    {
        protected readonly Control box;
        protected bool inSet;
        object value;
        public TextEdit()
        {
            box = CreateBox();
            box.TextChanged += (s, e) => { OnTextChanged(e); if (!inSet) Apply(ParseText(box.Text), true); };
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(box);
            PropertiesChanged();
        }
        protected virtual Control CreateBox() { return new TextBox(); }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)props; } }
        protected virtual bool FixedHeight { get { return props.AutoHeight; } }
        protected override Size DefaultSize { get { return new Size(100, 20); } }

        public override string Text { get { return box == null ? "" : box.Text; } set { if (box != null) Apply(ParseText(value ?? ""), false); } }
        public override object EditValue { get { return value; } set { Apply(value, false); } }
        protected virtual object ParseText(string text) { return text; }
        protected virtual string FormatValue(object v) { return v == null ? "" : v.ToString(); }
        protected virtual void ShowValue() { box.Text = FormatValue(value); }
        protected virtual void OnValueChanged() { RaiseEditValueChanged(); }
        void Apply(object v, bool fromBox)
        {
            object old = value;
            value = v;
            if (!fromBox) { inSet = true; try { ShowValue(); } finally { inSet = false; } }
            if (!Equals(old, v)) OnValueChanged();
        }
        internal override void PropertiesChanged()
        {
            TextBox t = box as TextBox;
            if (t != null)
            {
                t.BorderStyle = props.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
                t.ReadOnly = props.ReadOnly || this is CheckedComboBoxEdit;
            }
            if (props.Appearance.Options.UseBackColor) box.BackColor = props.Appearance.BackColor;
            if (FixedHeight) Height = 0;
        }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (FixedHeight && box != null) height = Font.Height + (box is ComboBox ? 8 : 7);
            base.SetBoundsCore(x, y, width, height, specified);
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); if (box != null && FixedHeight) Height = 0; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); if (box != null) box.ForeColor = ForeColor; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
        // The inner controls are placed here rather than docked: Mono resets a docked multiline TextBox's height.
        protected override void OnLayout(LayoutEventArgs e)
        {
            int w = Width;
            foreach (Control c in Controls) if (c != box) { c.SetBounds(w - c.Width, 0, c.Width, Height); w -= c.Width; }
            box.SetBounds(0, 0, w, Height);
        }
    }

    public class MemoEdit : TextEdit
    {
        protected override Control CreateBox() { return new TextBox { Multiline = true, AutoSize = false, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true }; }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)props; } }
        protected override bool FixedHeight { get { return false; } }
    }

    public class ComboBoxEdit : TextEdit
    {
        int lastIndex = -1;
        ComboBox Combo { get { return (ComboBox)box; } }
        protected override Control CreateBox()
        {
            ComboBox c = Draw.Combo();
            c.KeyPress += (s, e) => e.Handled = Properties.ReadOnly || Properties.TextEditStyle == TextEditStyles.DisableTextEditor;
            return c;
        }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)props; } }
        public event EventHandler SelectedIndexChanged;

        int IndexOf(object v)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (Draw.Same(Properties.Items[i], v)) return i;
            return -1;
        }
        public int SelectedIndex
        {
            get { return IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; } set { EditValue = value; } }
        protected override object ParseText(string text) { int i = IndexOf(text); return i < 0 ? text : Properties.Items[i]; }
        protected override void ShowValue()
        {
            int i = IndexOf(EditValue);
            if (Combo.SelectedIndex != i) Combo.SelectedIndex = i;
            base.ShowValue();
        }
        protected override void OnValueChanged()
        {
            base.OnValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty); }
        }
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (Combo.Items.Count == Properties.Items.Count && Properties.Items.Select((o, i) => Equals(Combo.Items[i], o)).All(b => b)) return;
            inSet = true;
            try { Combo.Items.Clear(); Combo.Items.AddRange(Properties.Items.ToArray()); ShowValue(); } finally { inSet = false; }
        }
    }

    // A drop-down list of DataSource rows showing DisplayMember; EditValue is the chosen row's ValueMember value.
    public class LookUpEdit : TextEdit
    {
        List<object> rows = new List<object>();
        ComboBox Combo { get { return (ComboBox)box; } }
        protected override Control CreateBox()
        {
            ComboBox c = Draw.Combo();
            // Every typed key is swallowed, so the user can only pick from the list here.
            // DevExpress's LookUpEdit searches its rows as the user types.
            c.KeyPress += (s, e) => e.Handled = true;
            c.SelectionChangeCommitted += (s, e) => { if (c.SelectedIndex >= 0) EditValue = Value(c.SelectedIndex); };
            return c;
        }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)props; } }
        object Value(int i) { return Draw.Field(rows[i], Properties.ValueMember); }
        string Display(int i) { return Convert.ToString(Draw.Field(rows[i], Properties.DisplayMember)); }
        int IndexOf(object v)
        {
            for (int i = 0; i < rows.Count; i++) if (Draw.Same(Value(i), v)) return i;
            return -1;
        }
        public override string Text { get { int i = IndexOf(EditValue); return i < 0 ? "" : Display(i); } set { base.Text = value; } }
        protected override object ParseText(string text)
        {
            for (int i = 0; i < rows.Count; i++) if (Display(i) == text) return Value(i);
            return null;
        }
        protected override string FormatValue(object v)
        {
            int i = IndexOf(v);
            return i >= 0 ? Display(i) : v == null || v is DBNull ? Properties.NullText : "";
        }
        protected override void ShowValue()
        {
            int i = IndexOf(EditValue);
            if (Combo.SelectedIndex != i) Combo.SelectedIndex = i;
            base.ShowValue();
        }
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            rows = Draw.Rows(Properties.DataSource);
            inSet = true;
            try { Combo.Items.Clear(); for (int i = 0; i < rows.Count; i++) Combo.Items.Add(Display(i)); ShowValue(); } finally { inSet = false; }
        }
    }

    // Text and EditValue are the checked items' descriptions / values joined by ", "; setting them checks the named items.
    public class CheckedComboBoxEdit : TextEdit
    {
        public CheckedComboBoxEdit()
        {
            DropButton drop = new DropButton { Width = 18 };
            drop.Click += (s, e) => ShowPopup();
            box.Click += (s, e) => ShowPopup();
            box.BackColor = SystemColors.Window;
            Controls.Add(drop);
        }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)props; } }
        static string Key(CheckedListBoxItem i) { return Convert.ToString(i.Value ?? i.Description); }
        string Join(bool values)
        {
            return string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => values ? Key(i) : i.ToString()));
        }
        public override object EditValue { get { return Join(true); } set { SetChecks(value); } }
        public override string Text { get { return Join(false); } set { SetChecks(value); } }
        void SetChecks(object v)
        {
            string[] parts = Convert.ToString(v).Split(',').Select(p => p.Trim()).ToArray();
            string old = Join(true);
            foreach (CheckedListBoxItem i in Properties.Items)
                i.CheckState = parts.Contains(Key(i)) || parts.Contains(i.ToString()) ? CheckState.Checked : CheckState.Unchecked;
            Refresh(old);
        }
        void Refresh(string old)
        {
            inSet = true;
            try { box.Text = Join(false); } finally { inSet = false; }
            if (old != Join(true)) RaiseEditValueChanged();
        }
        internal override void PropertiesChanged() { base.PropertiesChanged(); Refresh(Join(true)); }
        void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled) return;
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (CheckedListBoxItem i in Properties.Items)
            {
                CheckedListBoxItem item = i;
                ToolStripMenuItem m = new ToolStripMenuItem(i.ToString()) { CheckOnClick = true, Checked = i.CheckState == CheckState.Checked, Enabled = i.Enabled };
                m.CheckedChanged += (s, e) => { string old = Join(true); item.CheckState = m.Checked ? CheckState.Checked : CheckState.Unchecked; Refresh(old); };
                menu.Items.Add(m);
            }
            menu.Closing += (s, e) => e.Cancel = e.CloseReason == ToolStripDropDownCloseReason.ItemClicked;
            menu.Closed += (s, e) => BeginInvoke((Action)menu.Dispose);
            menu.Show(this, new Point(0, Height));
        }
    }

    class DropButton : Control
    {
        protected override void OnPaint(PaintEventArgs e) { ControlPaint.DrawComboButton(e.Graphics, ClientRectangle, ButtonState.Flat); }
    }

    public class CheckEdit : BaseEdit
    {
        readonly CheckBox box;
        public CheckEdit()
        {
            box = new CheckBox { AutoSize = false };
            box.CheckedChanged += (s, e) => { if (CheckedChanged != null) CheckedChanged(this, e); RaiseEditValueChanged(); };
            Controls.Add(box);
            PropertiesChanged();
        }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)props; } }
        protected override Size DefaultSize { get { return new Size(75, 20); } }
        public event EventHandler CheckedChanged;
        public bool Checked { get { return box.Checked; } set { box.Checked = value; } }
        public override object EditValue
        {
            get { return box.Checked; }
            set { string s = Convert.ToString(value); Checked = s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase); }
        }
        public override string Text { get { return Properties == null ? "" : Properties.Caption; } set { if (Properties != null) Properties.Caption = value; } }
        internal override void PropertiesChanged()
        {
            if (box == null) return;
            box.Text = Properties.Caption;
            box.AutoCheck = !props.ReadOnly;
            if (props.Appearance.Options.UseBackColor) box.BackColor = props.Appearance.BackColor;
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }
        protected override void OnLayout(LayoutEventArgs e) { box.SetBounds(0, 0, Width, Height); }
    }

    // Radio buttons for Properties.Items; SelectedIndex and EditValue (the item's Value) are kept in step.
    public class RadioGroup : BaseEdit
    {
        readonly List<ButtonBase> buttons = new List<ButtonBase>();
        int index = -1;
        object value;
        public RadioGroup() { SetStyle(ControlStyles.ResizeRedraw, true); PropertiesChanged(); }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)props; } }
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get { return index; }
            set { int i = value >= 0 && value < Properties.Items.Count ? value : -1; Select(i, i < 0 ? null : Properties.Items[i].Value); }
        }
        public override object EditValue { get { return value; } set { Select(Find(value), value); } }
        int Find(object v)
        {
            for (int i = 0; i < Properties.Items.Count; i++) if (Draw.Same(Properties.Items[i].Value, v)) return i;
            return -1;
        }
        void Select(int i, object v)
        {
            int oldIndex = index;
            object old = value;
            index = i;
            value = v;
            for (int k = 0; k < buttons.Count; k++) ((RadioButton)buttons[k]).Checked = k == i;
            if (oldIndex != i && SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            if (!Equals(old, v)) RaiseEditValueChanged();
        }
        internal override void PropertiesChanged()
        {
            if (props.Appearance.Options.UseBackColor) BackColor = props.Appearance.BackColor;
            if (buttons.Count != Properties.Items.Count || buttons.Select((b, k) => b.Text == Properties.Items[k].ToString()).Any(same => !same))
            {
                foreach (ButtonBase b in buttons) b.Dispose();
                buttons.Clear();
                for (int k = 0; k < Properties.Items.Count; k++)
                {
                    int n = k;
                    RadioButton b = new RadioButton { Text = Properties.Items[k].ToString(), AutoCheck = false, UseMnemonic = false };
                    b.Click += (s, e) => { if (!props.ReadOnly) SelectedIndex = n; };
                    buttons.Add(b);
                    Controls.Add(b);
                }
                if (value != null) index = Find(value);
                else if (index >= buttons.Count) index = -1;
                for (int k = 0; k < buttons.Count; k++) ((RadioButton)buttons[k]).Checked = k == index;
            }
            PerformLayout();
        }
        protected override void OnLayout(LayoutEventArgs e) { Draw.Arrange(this, buttons, Properties.ItemsLayout == RadioGroupItemsLayout.Flow, false, false); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (props.BorderStyle != BorderStyles.NoBorder) Draw.Frame(e.Graphics, this, null);
        }
    }

    // A list of check boxes for Items, or for the rows of DataSource (DisplayMember shown, ValueMember as value).
    public class CheckedListBoxControl : Panel, ISupportInitialize
    {
        readonly List<ButtonBase> boxes = new List<ButtonBase>();
        List<object> rows;
        object dataSource;
        string displayMember, valueMember;
        int selected = -1;
        BorderStyles border;
        bool multiColumn;
        public CheckedListBoxControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.Window;
            Items = new CheckedListBoxItemCollection();
            Items.Changed += (s, e) => { if (rows == null) Rebuild(); };
        }
        public CheckedListBoxItemCollection Items { get; private set; }
        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Bind(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Bind(); } }
        public CheckMode CheckMode { get; set; }
        public CheckStyles CheckStyle { get; set; }
        /// <summary>
        /// CheckOnClick is stored only: a click anywhere on an item always selects it and toggles
        /// its check (see Rebuild). In DevExpress, when CheckOnClick is false, a click on the item
        /// text only selects it.
        /// </summary>
        public bool CheckOnClick { get; set; }
        public bool MultiColumn { get { return multiColumn; } set { multiColumn = value; PerformLayout(); } }
        public new BorderStyles BorderStyle { get { return border; } set { border = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        public event EventHandler SelectedIndexChanged;
        public event Controls.ItemCheckEventHandler ItemCheck;

        void Bind()
        {
            rows = dataSource == null ? null : Draw.Rows(dataSource);
            Rebuild();
            if (rows != null && rows.Count > 0 && selected < 0) SelectedIndex = 0;
        }
        void Rebuild()
        {
            foreach (ButtonBase b in boxes) b.Dispose();
            boxes.Clear();
            for (int i = 0; i < ItemCount; i++)
            {
                int n = i;
                CheckBox b = new CheckBox { Text = GetItemText(i), AutoCheck = false, UseMnemonic = false, BackColor = Color.Transparent };
                if (rows == null) { b.CheckState = Items[i].CheckState; b.Enabled = Items[i].Enabled; }
                b.Click += (s, e) => { SelectedIndex = n; SetItemChecked(n, !GetItemChecked(n)); };
                boxes.Add(b);
                Controls.Add(b);
            }
            if (selected >= ItemCount) selected = -1;
            PerformLayout();
        }
        class Engine : System.Windows.Forms.Layout.LayoutEngine
        {
            public override bool Layout(object container, LayoutEventArgs e)
            {
                CheckedListBoxControl c = (CheckedListBoxControl)container;
                Draw.Arrange(c, c.boxes, false, true, c.multiColumn);
                return false;
            }
        }
        static readonly Engine engine = new Engine();
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine { get { return engine; } }

        public int ItemCount { get { return rows != null ? rows.Count : Items.Count; } }
        public object GetItemValue(int index) { return rows != null ? Draw.Field(rows[index], valueMember) : Items[index].Value ?? Items[index].Description; }
        public string GetItemText(int index) { return rows != null ? Convert.ToString(Draw.Field(rows[index], displayMember)) : Items[index].ToString(); }
        public CheckState GetItemCheckState(int index) { return ((CheckBox)boxes[index]).CheckState; }
        public bool GetItemChecked(int index) { return GetItemCheckState(index) == CheckState.Checked; }
        public void SetItemChecked(int index, bool value) { SetItemCheckState(index, value ? CheckState.Checked : CheckState.Unchecked); }
        public void SetItemCheckState(int index, CheckState state)
        {
            if (state == CheckState.Checked && CheckMode == CheckMode.Single)
                for (int i = 0; i < boxes.Count; i++) if (i != index) SetState(i, CheckState.Unchecked);
            SetState(index, state);
            if (ItemCheck != null) ItemCheck(this, new Controls.ItemCheckEventArgs());
        }
        void SetState(int i, CheckState state)
        {
            ((CheckBox)boxes[i]).CheckState = state;
            if (rows == null) Items[i].CheckState = state;
        }
        public int SelectedIndex
        {
            get { return selected; }
            set
            {
                int i = value >= 0 && value < ItemCount ? value : -1;
                if (i == selected) return;
                selected = i;
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            }
        }
        public List<object> CheckedItems
        {
            get { return Enumerable.Range(0, ItemCount).Where(GetItemChecked).Select(i => rows != null ? rows[i] : (object)Items[i]).ToList(); }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // Shows EditValue (an Image) by SizeMode, with Properties.Caption.Text drawn over it.
    public class PictureEdit : BaseEdit
    {
        object value;
        /// <summary>
        /// No context menu is attached, so ShowCameraMenuItem has no effect and the user cannot
        /// load, copy or clear the picture here. DevExpress's PictureEdit offers these from its
        /// right-click menu.
        /// </summary>
        public PictureEdit() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true); }
        protected override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }
        public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)props; } }
        public override object EditValue { get { return value; } set { object old = this.value; this.value = value; Invalidate(); if (!Equals(old, value)) RaiseEditValueChanged(); } }
        internal override void PropertiesChanged() { Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only an Image is drawn, so any other EditValue, such as a byte array, shows nothing
            // here. DevExpress's PictureEdit also displays image bytes.
            Image img = value as Image;
            Rectangle r = ClientRectangle;
            if (img != null)
            {
                Rectangle d = new Rectangle((r.Width - img.Width) / 2, (r.Height - img.Height) / 2, img.Width, img.Height);
                if (Properties.SizeMode == PictureSizeMode.Stretch) d = r;
                else if (Properties.SizeMode == PictureSizeMode.Zoom)
                {
                    float k = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
                    d = new Rectangle((int)(r.Width - img.Width * k) / 2, (int)(r.Height - img.Height * k) / 2, (int)(img.Width * k), (int)(img.Height * k));
                }
                e.Graphics.DrawImage(img, d);
            }
            PictureEditCaption c = Properties.Caption;
            if (!string.IsNullOrEmpty(c.Text))
            {
                Rectangle t = new Rectangle(r.X + c.Offset.X, r.Y + c.Offset.Y, r.Width - c.Offset.X, r.Height - c.Offset.Y);
                Font f = c.Appearance.Options.UseFont ? c.Appearance.Font : Font;
                Color fore = c.Appearance.Options.UseForeColor ? c.Appearance.ForeColor : ForeColor;
                TextRenderer.DrawText(e.Graphics, c.Text, f, t, fore, Draw.Align(c.Alignment) | TextFormatFlags.NoPrefix);
            }
            if (props.BorderStyle != BorderStyles.NoBorder) Draw.Frame(e.Graphics, this, null);
        }
    }

    // A small modal dialog of its own: a Label with the text and one Button per answer.
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption) { return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return Show(text, caption, buttons, MessageBoxIcon.None); }
        /// <summary>
        /// The icon argument is ignored and no icon is drawn here. DevExpress's XtraMessageBox
        /// shows the icon that matches the MessageBoxIcon value.
        /// </summary>
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            DialogResult[] answers =
                buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } :
                buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No } :
                buttons == MessageBoxButtons.YesNoCancel ? new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel } :
                buttons == MessageBoxButtons.RetryCancel ? new[] { DialogResult.Retry, DialogResult.Cancel } :
                buttons == MessageBoxButtons.AbortRetryIgnore ? new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore } :
                new[] { DialogResult.OK };
            using (Form f = new Form { Name = "XtraMessageBox", Text = caption ?? "", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false,
                MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen })
            {
                Label label = new Label { Text = text ?? "", AutoSize = true, MaximumSize = new Size(460, 0), Location = new Point(20, 20), UseMnemonic = false };
                f.Controls.Add(label);
                Size ts = label.PreferredSize;
                int bw = 80, width = Math.Max(ts.Width + 40, answers.Length * (bw + 8) + 32), top = 20 + ts.Height + 20;
                for (int i = 0; i < answers.Length; i++)
                {
                    Button b = new Button { Text = answers[i].ToString(), DialogResult = answers[i], Size = new Size(bw, 26),
                        Location = new Point(width - 16 - (answers.Length - i) * (bw + 8), top) };
                    f.Controls.Add(b);
                    if (i == 0) f.AcceptButton = b;
                }
                f.ClientSize = new Size(width, top + 26 + 14);
                DialogResult r = f.ShowDialog();
                if (Array.IndexOf(answers, r) < 0) r = answers.Contains(DialogResult.Cancel) ? DialogResult.Cancel : answers[answers.Length - 1];
                return r;
            }
        }
    }
}
