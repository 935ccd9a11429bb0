// Stand-in for DevExpress (DevExpress.XtraGrid): written from the project's callers, not from DevExpress code.
// The grid is shown on a System.Windows.Forms.DataGridView filled with the display texts; each row keeps its list item.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates the DevExpress XtraGrid grid, views and columns on a DataGridView. Every change to
    /// the data source, the main view, or a column's caption, field name, visible index or width
    /// rebuilds all rows and columns. Row handles are plain DataGridView row indices.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        readonly Label groupPanel = new Label { Dock = DockStyle.Top, Height = 28, Padding = new Padding(6, 0, 0, 0), TextAlign = ContentAlignment.MiddleLeft, ForeColor = Color.DimGray, Visible = false };
        object dataSource;
        BaseView mainView;
        IBindingList bound;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            // Always read-only here and never reads OptionsBehavior.Editable, whereas a DevExpress
            // GridView lets cells be edited by default.
            Grid.ReadOnly = true;
            Grid.AllowUserToAddRows = Grid.AllowUserToDeleteRows = Grid.AllowUserToResizeRows = false;
            Grid.RowHeadersVisible = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.BackgroundColor = Color.White;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(Grid);
            Controls.Add(groupPanel);
            ViewCollection = new ItemCollection<BaseView>();
            RepositoryItems = new ItemCollection<RepositoryItem>();
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.MouseClick += (s, e) => OnMouseClick(e);
            Grid.CellMouseDown += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 0 && View != null && View.CheckBoxSelect)
                    Grid.Rows[e.RowIndex].Cells[0].Value = !true.Equals(Grid.Rows[e.RowIndex].Cells[0].Value);
            };
        }

        GridView View { get { return mainView as GridView; } }
        public ItemCollection<BaseView> ViewCollection { get; private set; }
        public ItemCollection<RepositoryItem> RepositoryItems { get; private set; }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.GridControl = this; Fill(); }
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (bound != null) bound.ListChanged -= OnListChanged;
                dataSource = value;
                bound = List as IBindingList;
                if (bound != null) bound.ListChanged += OnListChanged;
                Fill();
            }
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { Fill(); }

        internal IList List { get { var s = dataSource as IListSource; return s != null ? s.GetList() : dataSource as IList; } }

        internal void Fill()
        {
            GridView v = View;
            if (v == null) return;
            groupPanel.Text = v.GroupPanelText;
            // Shown only when GroupPanelText is non-empty, and it never groups rows; DevExpress
            // shows the panel by default with its own prompt and groups by columns dragged onto
            // it.
            groupPanel.Visible = v.OptionsView.ShowGroupPanel && !string.IsNullOrEmpty(v.GroupPanelText);
            Grid.Rows.Clear();
            Grid.Columns.Clear();
            IList list = List;
            if (v.CheckBoxSelect)
                Grid.Columns.Add(new DataGridViewCheckBoxColumn { Width = v.OptionsSelection.CheckBoxSelectorColumnWidth, AutoSizeMode = DataGridViewAutoSizeColumnMode.None, SortMode = DataGridViewColumnSortMode.NotSortable });
            GridColumn[] cols = v.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            foreach (GridColumn c in cols)
                Grid.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption, FillWeight = Math.Max(c.Width, 1), MinimumWidth = Math.Max(c.MinWidth, 2) });
            Grid.MultiSelect = v.OptionsSelection.MultiSelect && !v.CheckBoxSelect;
            if (list != null && Grid.Columns.Count > 0)
                for (int i = 0; i < list.Count; i++)
                {
                    var cells = new List<object>();
                    if (v.CheckBoxSelect) cells.Add(false);
                    foreach (GridColumn c in cols)
                    {
                        object val = GetValue(list[i], c.FieldName);
                        var e = new CustomColumnDisplayTextEventArgs(c, val, val == null || val is DBNull ? "" : val.ToString());
                        // Raised once per cell on each refill, not whenever DevExpress needs a
                        // cell's display text, such as while drawing.
                        v.RaiseDisplayText(e);
                        cells.Add(e.DisplayText);
                    }
                    int r = Grid.Rows.Add(cells.ToArray());
                    Grid.Rows[r].Tag = list[i];
                }
        }

        internal static object GetValue(object item, string field)
        {
            if (item == null || field == null) return null;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item).Find(field, true);
            return p == null ? null : p.GetValue(item);
        }

        /// <summary>
        /// Both do nothing, so changes made between them refill the grid at once, unlike
        /// DevExpress, which holds updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        string caption, field;
        int index = -1, width = 75;
        internal ColumnView View;
        void Changed() { if (View != null && View.GridControl != null) View.GridControl.Fill(); }
        public string Name { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string FieldName { get { return field; } set { field = value; Changed(); } }
        public int VisibleIndex { get { return index; } set { index = value; Changed(); } }
        public bool Visible { get { return index >= 0; } set { if (value != Visible) VisibleIndex = value ? int.MaxValue / 2 : -1; } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView v) { view = v; }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; if (view.GridControl != null) view.GridControl.Fill(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; private set; }
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        internal void RaiseDisplayText(CustomColumnDisplayTextEventArgs e) { if (CustomColumnDisplayText != null) CustomColumnDisplayText(this, e); }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string text) { Column = column; Value = value; DisplayText = text; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect, CheckBoxRowSelect }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
    /// <summary>
    /// AllowFilter, EnableColumnMenu, EnableAppearanceFocusedCell and DetailHeight are stored but
    /// never read, so the filtering, column menu and focused-cell look they control in DevExpress
    /// do not exist here.
    /// </summary>
    public class GridOptionsCustomization { public bool AllowFilter { get; set; } = true; }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }
    public class GridOptionsView { public bool ShowGroupPanel { get; set; } = true; }
    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; } = 30;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridView : ColumnView
    {
        public GridView()
        {
            OptionsBehavior = new GridOptionsBehavior(); OptionsCustomization = new GridOptionsCustomization(); OptionsMenu = new GridOptionsMenu();
            OptionsView = new GridOptionsView(); OptionsSelection = new GridOptionsSelection();
        }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public int DetailHeight { get; set; }
        public string GroupPanelText { get; set; }

        internal bool CheckBoxSelect { get { return OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect; } }
        DataGridView Grid { get { return GridControl != null ? GridControl.Grid : null; } }

        public int DataRowCount { get { return Grid == null ? 0 : Grid.Rows.Count; } }

        public int FocusedRowHandle
        {
            get { return DataRowCount == 0 ? int.MinValue : Grid.CurrentRow != null ? Grid.CurrentRow.Index : 0; }
            set
            {
                if (value < 0 || value >= DataRowCount) return;
                Grid.ClearSelection();
                Grid.CurrentCell = Grid.Rows[value].Cells[Grid.Columns.Count - 1];
                Grid.Rows[value].Selected = true;
            }
        }

        public void SelectRow(int rowHandle)
        {
            if (CheckBoxSelect) Grid.Rows[rowHandle].Cells[0].Value = true;
            else if (OptionsSelection.MultiSelect) Grid.Rows[rowHandle].Selected = true;
            else FocusedRowHandle = rowHandle;
        }

        public int[] GetSelectedRows()
        {
            if (Grid == null) return new int[0];
            if (CheckBoxSelect) return Grid.Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells[0].Value)).Select(r => r.Index).ToArray();
            if (OptionsSelection.MultiSelect) return Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return DataRowCount == 0 ? new int[0] : new[] { FocusedRowHandle };
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            return rowHandle < 0 || rowHandle >= DataRowCount ? null : GridControl.GetValue(Grid.Rows[rowHandle].Tag, fieldName);
        }
    }
}
