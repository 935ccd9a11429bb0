// Stand-in for DevExpress (DevExpress.XtraTreeList): written from the project's callers, not from DevExpress code.
// The nodes are shown on a System.Windows.Forms.TreeView with check boxes; radio-style nodes uncheck their radio siblings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum NodeCheckBoxStyle { Default, Check, Radio, None }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowOnlyInEditor }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }

    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }

    public class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView();
        readonly Panel header = new Panel();
        readonly List<TreeListNode> all = new List<TreeListNode>();
        bool quiet;

        public TreeList()
        {
            View.Dock = DockStyle.Fill;
            View.CheckBoxes = true;
            View.BorderStyle = BorderStyle.None;
            header.Dock = DockStyle.Top;
            header.Height = 22;
            header.BackColor = SystemColors.Control;
            header.Paint += (s, e) =>
            {
                // Only the first visible column's caption is drawn, and each node shows only its
                // first data value. A DevExpress TreeList shows a header and a cell for every
                // visible column.
                TreeListColumn c = Columns.Where(x => x.Visible).OrderBy(x => x.VisibleIndex).FirstOrDefault();
                if (c != null) TextRenderer.DrawText(e.Graphics, c.Caption, Font, header.ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Graphics.DrawLine(SystemPens.ControlDark, 0, header.Height - 1, header.Width, header.Height - 1);
            };
            Controls.Add(View);
            Controls.Add(header);
            Columns = new ItemCollection<TreeListColumn>();
            Columns.Changed += (s, e) => header.Invalidate();
            Nodes = new TreeListNodes(View.Nodes);
            OptionsBehavior = new TreeListOptionsBehavior();
            View.AfterCheck += (s, e) =>
            {
                var n = (TreeListNode)e.Node.Tag;
                if (quiet || n.Checked == e.Node.Checked) return;
                n.state = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
                Checked(n);
            };
        }

        public ItemCollection<TreeListColumn> Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public TreeListOptionsBehavior OptionsBehavior { get; private set; }
        public int MinWidth { get; set; }
        public int TreeLevelWidth { get { return View.Indent; } set { View.Indent = value; } }
        public event NodeEventHandler AfterCheckNode;

        // A node's check changed (by the user or by code): radio siblings are cleared, then AfterCheckNode is raised.
        internal void Checked(TreeListNode n)
        {
            if (n.Checked && n.CheckBoxStyle == NodeCheckBoxStyle.Radio)
                foreach (TreeListNode o in (n.ParentNode != null ? n.ParentNode.Nodes : Nodes))
                    if (o != n && o.CheckBoxStyle == NodeCheckBoxStyle.Radio && o.CheckState != CheckState.Unchecked) o.SetState(CheckState.Unchecked, false);
            if (AfterCheckNode != null) AfterCheckNode(this, new NodeEventArgs(n));
        }

        internal void Show(TreeListNode n, CheckState s)
        {
            quiet = true;
            n.TreeNode.Checked = s == CheckState.Checked;
            quiet = false;
        }

        public void BeginUnboundLoad() { View.BeginUpdate(); }
        public void EndUnboundLoad() { View.EndUpdate(); }

        public TreeListNode AppendNode(object[] nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, parentNodeId, -1, -1, -1, CheckState.Unchecked, NodeCheckBoxStyle.Default, null);
        }
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState, NodeCheckBoxStyle style)
        {
            return AppendNode(nodeData, parentNodeId, imageIndex, selectImageIndex, stateImageIndex, checkState, style, null);
        }
        public TreeListNode AppendNode(object[] nodeData, int parentNodeId, int imageIndex, int selectImageIndex, int stateImageIndex, CheckState checkState, NodeCheckBoxStyle style, object tag)
        {
            TreeListNode parent = parentNodeId >= 0 && parentNodeId < all.Count ? all[parentNodeId] : null;
            var n = new TreeListNode(this, parent, nodeData, style);
            (parent != null ? parent.Nodes : Nodes).Add(n);
            all.Add(n);
            n.state = checkState;
            Show(n, checkState);
            return n;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeNodeCollection shown;
        internal TreeListNodes(TreeNodeCollection shown) { this.shown = shown; }
        internal void Add(TreeListNode n) { list.Add(n); shown.Add(n.TreeNode); }
        public int Count { get { return list.Count; } }
        public TreeListNode this[int index] { get { return list[index]; } }
        public IEnumerator<TreeListNode> GetEnumerator() { return list.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class TreeListNode
    {
        readonly object[] data;
        internal readonly TreeNode TreeNode;
        internal CheckState state;

        internal readonly TreeList TreeList;
        internal readonly TreeListNode ParentNode;
        internal readonly NodeCheckBoxStyle CheckBoxStyle;

        internal TreeListNode(TreeList tree, TreeListNode parent, object[] data, NodeCheckBoxStyle style)
        {
            TreeList = tree; ParentNode = parent; this.data = data ?? new object[0]; CheckBoxStyle = style;
            TreeNode = new TreeNode(Convert.ToString(this.data.FirstOrDefault())) { Tag = this };
            Nodes = new TreeListNodes(TreeNode.Nodes);
        }

        public TreeListNodes Nodes { get; private set; }

        public CheckState CheckState { get { return state; } set { SetState(value, true); } }
        public bool Checked { get { return state == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }

        internal void SetState(CheckState s, bool raise)
        {
            if (state == s) return;
            state = s;
            TreeList.Show(this, s);
            if (raise) TreeList.Checked(this);
        }

        // The column's position in the tree's Columns picks the value from the appended node data.
        public string GetDisplayText(TreeListColumn column) { return GetDisplayText(TreeList.Columns.IndexOf(column)); }
        public string GetDisplayText(int columnIndex)
        {
            return columnIndex >= 0 && columnIndex < data.Length ? Convert.ToString(data[columnIndex]) : "";
        }
    }
}
