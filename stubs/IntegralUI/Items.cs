// Stand-in for the tree-list library's nodes, sub-items, columns and their collections, written from the viewer's calls.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists.Collections;
using LidorSystems.IntegralUI.Lists.Style;

namespace LidorSystems.IntegralUI.Collections
{
    public class ObjectCollection : CollectionBase
    {
        internal virtual void OnChanged() { }

        protected override void OnInsertComplete(int index, object value) { OnChanged(); }
        protected override void OnClearComplete() { OnChanged(); }
    }
}

namespace LidorSystems.IntegralUI.Lists
{
    public enum ColumnContentType { String }

    public enum ComparerObjectType { Item }

    public class ListBaseItem
    {
        public object SortTag { get; set; }
    }

    public class ListBaseSubItem
    {
        object value;

        public object SortTag { get; set; }

        public object Value
        {
            get { return value; }
            set { this.value = value; Changed(); }
        }

        internal virtual void Changed() { }
    }

    public class TreeListViewNode : ListBaseItem
    {
        string text;
        internal TreeListViewNodeCollection Owner;
        internal bool Expanded = true;

        public TreeListViewNode(string text)
        {
            this.text = text;
            Nodes = new TreeListViewNodeCollection(null, this);
            SubItems = new TreeListViewSubItemCollection(this);
        }

        public string Text
        {
            get { return text; }
            set { text = value; TreeListView?.Changed(); }
        }

        public TreeListViewNodeCollection Nodes { get; }

        public TreeListViewSubItemCollection SubItems { get; }

        public TreeListViewNode Parent => Owner?.OwnerNode;

        internal TreeListView TreeListView => Owner?.Tree;
    }

    public class TreeListViewSubItem : ListBaseSubItem
    {
        string text, content;
        internal TreeListViewNode Node;

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        public string Content
        {
            get { return content; }
            set { content = value; Changed(); }
        }

        public object Tag { get; set; }

        public Control Control { get; set; }

        public List<Control> Controls { get; } = new List<Control>();

        public bool Selected { get; internal set; }

        internal string DisplayText => Content ?? Text ?? Value?.ToString();

        internal override void Changed() { Node?.TreeListView?.Changed(); }
    }

    public class ListBaseColumn
    {
        int width = 100;
        string headerText;

        public int Width
        {
            get { return width; }
            set { width = value; Changed(); }
        }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; Changed(); }
        }

        public ListColumnFormatStyle FormatStyle { get; } = new ListColumnFormatStyle();

        internal virtual void Changed() { }
    }

    public class TreeListViewColumn : ListBaseColumn
    {
        internal TreeListViewColumnCollection Owner;

        public TreeListViewColumn(string headerText)
        {
            HeaderText = headerText;
        }

        public ColumnContentType ContentType { get; set; }

        public int Index => Owner == null ? -1 : Owner.IndexOf(this);

        internal override void Changed() { Owner?.Tree?.Changed(); }
    }
}

namespace LidorSystems.IntegralUI.Lists.Collections
{
    public class TreeListViewColumnCollection : IntegralUI.Collections.ObjectCollection
    {
        internal readonly TreeListView Tree;

        internal TreeListViewColumnCollection(TreeListView tree) { Tree = tree; }

        public TreeListViewColumn this[int index] => (TreeListViewColumn)List[index];

        public int Add(TreeListViewColumn column) { return List.Add(column); }

        internal int IndexOf(TreeListViewColumn column) { return InnerList.IndexOf(column); }

        protected override void OnInsert(int index, object value) { ((TreeListViewColumn)value).Owner = this; }

        protected override void OnClear()
        {
            foreach (TreeListViewColumn column in InnerList)
                column.Owner = null;
        }

        internal override void OnChanged() { Tree.Changed(); }
    }

    public class TreeListViewNodeCollection : IntegralUI.Collections.ObjectCollection
    {
        readonly TreeListView tree;
        internal readonly TreeListViewNode OwnerNode;

        internal TreeListViewNodeCollection(TreeListView tree, TreeListViewNode ownerNode)
        {
            this.tree = tree;
            OwnerNode = ownerNode;
        }

        // A list that only holds the given nodes, leaving them where they are in the tree.
        internal TreeListViewNodeCollection(IEnumerable<TreeListViewNode> nodes)
        {
            InnerList.AddRange(nodes.ToList());
        }

        internal TreeListView Tree => tree ?? OwnerNode?.TreeListView;

        public TreeListViewNode this[int index] => (TreeListViewNode)List[index];

        public void AddRange(TreeListViewNode[] nodes)
        {
            foreach (TreeListViewNode node in nodes)
            {
                node.Owner = this;
                InnerList.Add(node);
            }

            OnChanged();
        }

        internal IEnumerable<TreeListViewNode> Items => InnerList.Cast<TreeListViewNode>();

        // Orders this list and every list below it; OrderBy is stable, and the comparer's answer is used as it is.
        internal void Sort(IComparer comparer)
        {
            List<TreeListViewNode> sorted = Items.OrderBy(n => n, Comparer<TreeListViewNode>.Create((a, b) => comparer.Compare(a, b))).ToList();

            InnerList.Clear();
            InnerList.AddRange(sorted);

            foreach (TreeListViewNode node in sorted)
                node.Nodes.Sort(comparer);
        }

        protected override void OnClear()
        {
            foreach (TreeListViewNode node in InnerList)
                node.Owner = null;
        }

        internal override void OnChanged()
        {
            TreeListView owner = Tree;

            if (owner != null)
            {
                owner.SortPending = true;
                owner.Changed();
            }
        }
    }

    public class TreeListViewSubItemCollection : CollectionBase
    {
        readonly TreeListViewNode node;

        internal TreeListViewSubItemCollection(TreeListViewNode node) { this.node = node; }

        // An index past the end answers null: a node may carry fewer sub-items than there are columns.
        public TreeListViewSubItem this[int index] => index >= 0 && index < Count ? (TreeListViewSubItem)List[index] : null;

        public int Add(TreeListViewSubItem subItem) { return List.Add(subItem); }

        protected override void OnInsert(int index, object value) { ((TreeListViewSubItem)value).Node = node; }

        protected override void OnInsertComplete(int index, object value) { node.TreeListView?.Changed(); }
    }
}
