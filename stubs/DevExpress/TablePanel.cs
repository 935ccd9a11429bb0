// Stand-in for DevExpress (DevExpress.Utils.Layout.TablePanel): written from the project's callers, not from DevExpress code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.Utils.Layout
{
    public enum TablePanelEntityStyle { Absolute, Relative, AutoSize }

    public abstract class TablePanelEntity
    {
        internal TablePanel Owner;
        TablePanelEntityStyle style;
        float size;
        bool visible = true;
        protected TablePanelEntity(TablePanelEntityStyle style, float size) { this.style = style; this.size = size; }
        void Relayout() { if (Owner != null) Owner.PerformLayout(); }
        public TablePanelEntityStyle Style { get { return style; } set { style = value; Relayout(); } }
        public bool Visible { get { return visible; } set { visible = value; Relayout(); } }
        internal float Size { get { return size; } set { size = value; Relayout(); } }
    }

    public class TablePanelColumn : TablePanelEntity
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) : base(style, width) { }
        public float Width { get { return Size; } set { Size = value; } }
    }

    public class TablePanelRow : TablePanelEntity
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) : base(style, height) { }
        public float Height { get { return Size; } set { Size = value; } }
    }

    public class TablePanelEntityCollection<T> : Collection<T> where T : TablePanelEntity
    {
        readonly TablePanel owner;
        internal TablePanelEntityCollection(TablePanel owner) { this.owner = owner; }
        public void AddRange(T[] items) { foreach (T i in items) { i.Owner = owner; Items.Add(i); } owner.PerformLayout(); }
        protected override void InsertItem(int index, T item) { item.Owner = owner; base.InsertItem(index, item); owner.PerformLayout(); }
        protected override void SetItem(int index, T item) { item.Owner = owner; base.SetItem(index, item); owner.PerformLayout(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.PerformLayout(); }
        protected override void ClearItems() { base.ClearItems(); owner.PerformLayout(); }
    }
    public class TablePanelColumnCollection : TablePanelEntityCollection<TablePanelColumn> { internal TablePanelColumnCollection(TablePanel o) : base(o) { } }
    public class TablePanelRowCollection : TablePanelEntityCollection<TablePanelRow> { internal TablePanelRowCollection(TablePanel o) : base(o) { } }

    // Lays its children out in a grid of columns and rows. Absolute and AutoSize entries take their size first,
    // Relative ones share what is left by weight; with no Relative entry the last visible one takes the rest.
    // A child fills its cell's width; its height follows its Dock (Fill stretches, otherwise it keeps its height).
    public class TablePanel : Panel, ISupportInitialize
    {
        class Engine : LayoutEngine
        {
            public override bool Layout(object container, LayoutEventArgs e) { ((TablePanel)container).DoLayout(); return false; }
        }
        static readonly Engine engine = new Engine();
        readonly Dictionary<Control, Point> cells = new Dictionary<Control, Point>();
        bool sizing;

        public TablePanel()
        {
            Columns = new TablePanelColumnCollection(this);
            Rows = new TablePanelRowCollection(this);
            Appearance = new AppearanceObject(this);
        }
        public AppearanceObject Appearance { get; private set; }
        public TablePanelColumnCollection Columns { get; private set; }
        public TablePanelRowCollection Rows { get; private set; }
        /// <summary>
        /// The border style is only stored. It hides Panel.BorderStyle and nothing here reads it,
        /// so no border is drawn from it, unlike DevExpress, whose TablePanel paints its border
        /// from this value.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public override LayoutEngine LayoutEngine { get { return engine; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        Point Cell(Control c) { Point p; cells.TryGetValue(c, out p); return p; }
        public void SetColumn(Control control, int column) { Point p = Cell(control); p.X = column; cells[control] = p; PerformLayout(); }
        public void SetRow(Control control, int row) { Point p = Cell(control); p.Y = row; cells[control] = p; PerformLayout(); }
        public void SetCell(Control control, int row, int column) { cells[control] = new Point(column, row); PerformLayout(); }

        float[] Sizes<T>(IList<T> list, int total, bool rows) where T : TablePanelEntity
        {
            float[] s = new float[list.Count];
            float rel = 0, used = 0;
            int last = -1;
            for (int i = 0; i < s.Length; i++)
            {
                T e = list[i];
                if (!e.Visible) continue;
                last = i;
                bool auto = e.Style == TablePanelEntityStyle.AutoSize || (rows && AutoSize && e.Style == TablePanelEntityStyle.Relative);
                if (e.Style == TablePanelEntityStyle.Absolute) s[i] = e.Size;
                else if (auto)
                {
                    foreach (Control c in Controls)
                    {
                        Point p = Cell(c);
                        if ((rows ? p.Y : p.X) != i || !c.Visible) continue;
                        s[i] = Math.Max(s[i], rows ? c.Height + c.Margin.Vertical : c.Width + c.Margin.Horizontal);
                    }
                }
                else rel += e.Size;
                used += s[i];
            }
            float rest = Math.Max(0, total - used);
            if (rel > 0)
            {
                for (int i = 0; i < s.Length; i++)
                    if (list[i].Visible && list[i].Style == TablePanelEntityStyle.Relative && !(rows && AutoSize)) s[i] = rest * list[i].Size / rel;
            }
            else if (last >= 0 && !(rows && AutoSize)) s[last] += rest;
            return s;
        }

        int NeededHeight()
        {
            float h = Padding.Vertical;
            foreach (float f in Sizes(Rows, 0, true)) h += f;
            return (int)Math.Ceiling(h);
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            return AutoSize ? new Size(Width, NeededHeight()) : base.GetPreferredSize(proposedSize);
        }

        void DoLayout()
        {
            if (AutoSize && !sizing && Height != NeededHeight())
            {
                sizing = true;
                try { Height = NeededHeight(); } finally { sizing = false; }
            }
            Rectangle r = DisplayRectangle;
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            float[] cw = Sizes(Columns, r.Width, false), rh = Sizes(Rows, r.Height, true);
            foreach (Control c in Controls)
            {
                Point p = Cell(c);
                int col = Math.Min(p.X, cw.Length - 1), row = Math.Min(p.Y, rh.Length - 1);
                float x = r.X, y = r.Y;
                for (int i = 0; i < col; i++) x += cw[i];
                for (int i = 0; i < row; i++) y += rh[i];
                float w = col < 0 ? r.Width : cw[col], h = row < 0 ? r.Height : rh[row];
                Padding m = c.Margin;
                Rectangle b = new Rectangle((int)Math.Round(x) + m.Left, (int)Math.Round(y) + m.Top,
                    Math.Max(0, (int)Math.Round(x + w) - (int)Math.Round(x) - m.Horizontal), Math.Max(0, (int)Math.Round(y + h) - (int)Math.Round(y) - m.Vertical));
                if (b.Width == 0 || b.Height == 0) b.Location = new Point(-10000, -10000);
                switch (c.Dock)
                {
                    case DockStyle.Fill: case DockStyle.Left: case DockStyle.Right: c.SetBounds(b.X, b.Y, b.Width, b.Height); break;
                    case DockStyle.Top: c.SetBounds(b.X, b.Y, b.Width, c.Height); break;
                    case DockStyle.Bottom: c.SetBounds(b.X, b.Bottom - c.Height, b.Width, c.Height); break;
                    default: c.SetBounds(b.X, b.Y + (b.Height - c.Height) / 2, b.Width, c.Height); break;
                }
            }
        }
    }
}
