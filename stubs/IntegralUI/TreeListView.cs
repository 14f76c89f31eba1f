// Stand-in for the tree-list library's control, written from the viewer's calls: a small tree-list drawn on plain WinForms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Containers;
using LidorSystems.IntegralUI.Lists.Collections;
using LidorSystems.IntegralUI.Lists.Style;

namespace LidorSystems.IntegralUI
{
    public class ObjectClickEventArgs : EventArgs
    {
        public ObjectClickEventArgs(object obj)
        {
            Object = obj;
        }

        public object Object { get; }
    }

    public class ControlBase : Control
    {
        int updateLevel;

        public void SuspendUpdate()
        {
            updateLevel++;
        }

        public void ResumeUpdate()
        {
            if (updateLevel > 0)
                updateLevel--;

            Changed();
        }

        internal bool Suspended => updateLevel > 0;

        // Lays out and repaints at once, or when the last suspension ends.
        internal void Changed()
        {
            if (!Suspended)
                ApplyChanges();
        }

        internal virtual void ApplyChanges()
        {
            Invalidate();
        }
    }
}

namespace LidorSystems.IntegralUI.Containers
{
    public class InnerPanel : Panel
    {
        public InnerPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
            AutoScroll = true;
        }
    }
}

namespace LidorSystems.IntegralUI.Lists
{
    public class ListBase : ControlBase
    {
        IComparer listItemSorter;

        // Set when the sorter, the sort order or the nodes change; the next layout sorts.
        internal bool SortPending;

        public ListBase()
        {
            BackColor = SystemColors.Window;
            ContentPanel = new InnerPanel();
            Controls.Add(ContentPanel);
        }

        public InnerPanel ContentPanel { get; }

        /// <summary>
        /// Kept but never drawn in this stub, while the library draws item images from it.
        /// </summary>
        public ImageList ImageList { get; set; }

        public SelectionMode SelectionMode { get; set; } = SelectionMode.One;

        public IComparer ListItemSorter
        {
            get { return listItemSorter; }
            set { listItemSorter = value; SortPending = true; Changed(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            ContentPanel.SetBounds(2, 2, Math.Max(0, Width - 4), Math.Max(0, Height - 4));
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }

    public class TreeListView : ListBase, ISupportInitialize
    {
        const int Indent = 16;

        SortOrder sorting;
        TreeListViewSubItem focusedSubItem;
        readonly List<TreeListViewNode> selection = new List<TreeListViewNode>();

        public TreeListView()
        {
            Columns = new TreeListViewColumnCollection(this);
            Nodes = new TreeListViewNodeCollection(this, null);
            ContentPanel.Paint += OnContentPaint;
            ContentPanel.MouseDown += OnContentMouseDown;
        }

        public TreeListViewColumnCollection Columns { get; }

        public TreeListViewNodeCollection Nodes { get; }

        public TreeListViewNodeCollection FlatNodes => new TreeListViewNodeCollection(AllNodes(Nodes, false).Select(row => row.Key));

        public TreeListViewNode SelectedNode { get; private set; }

        public TreeListViewSubItem FocusedSubItem => focusedSubItem;

        public SortOrder Sorting
        {
            get { return sorting; }
            set { sorting = value; SortPending = true; Changed(); }
        }

        public ComparerObjectType ComparerObjectType { get; set; }

        public bool SortColumns { get; set; }

        /// <summary>
        /// Kept, but no footer is drawn in this stub, unlike the library, which shows one when this
        /// is set.
        /// </summary>
        public bool Footer { get; set; }

        public bool AllowSubItemFocus { get; set; }

        /// <summary>
        /// Ignored in this stub, which always paints with system colours, while the library paints
        /// in the chosen style.
        /// </summary>
        public VisualStyle VisualStyle { get; set; }

        public TreeListViewFormatStyle FormatStyle { get; set; } = new TreeListViewFormatStyle();

        public ListColumnFormatStyle ColumnFormatStyle { get; set; } = new ListColumnFormatStyle();

        public void BeginInit()
        {
            SuspendUpdate();
        }

        public void EndInit()
        {
            ResumeUpdate();
        }

        protected virtual void OnColumnClick(ObjectClickEventArgs e)
        {
            ContentPanel.Invalidate();
        }

        int RowHeight => Font.Height + 8;

        int ColumnWidth(int column) => Columns.Count == 0 ? ContentPanel.ClientSize.Width : Columns[column].Width;

        int ColumnCount => Math.Max(1, Columns.Count);

        // Nodes depth first with their depth; only the children of expanded nodes unless all are asked for.
        static IEnumerable<KeyValuePair<TreeListViewNode, int>> AllNodes(TreeListViewNodeCollection nodes, bool visibleOnly, int depth = 0)
        {
            foreach (TreeListViewNode node in nodes.Items)
            {
                yield return new KeyValuePair<TreeListViewNode, int>(node, depth);

                if (node.Expanded || !visibleOnly)
                    foreach (KeyValuePair<TreeListViewNode, int> row in AllNodes(node.Nodes, visibleOnly, depth + 1))
                        yield return row;
            }
        }

        List<KeyValuePair<TreeListViewNode, int>> Rows() => AllNodes(Nodes, true).ToList();

        Rectangle CellBounds(int row, int column)
        {
            int x = 0;

            for (int i = 0; i < column; i++)
                x += ColumnWidth(i);

            Point scroll = ContentPanel.AutoScrollPosition;
            return new Rectangle(x + scroll.X, RowHeight * (row + 1) + scroll.Y, ColumnWidth(column), RowHeight);
        }

        internal override void ApplyChanges()
        {
            if (SortPending && ListItemSorter != null && sorting != SortOrder.None)
                Nodes.Sort(ListItemSorter);

            SortPending = false;

            selection.RemoveAll(node => node.TreeListView != this);
            if (SelectedNode != null && SelectedNode.TreeListView != this)
                SelectedNode = null;

            List<KeyValuePair<TreeListViewNode, int>> rows = Rows();
            int width = 0;

            for (int i = 0; i < Columns.Count; i++)
                width += ColumnWidth(i);

            ContentPanel.AutoScrollMinSize = new Size(width, RowHeight * (rows.Count + 1));
            PlaceEditor(rows);
            ContentPanel.Invalidate();
            Invalidate();
        }

        // Puts the focused cell's control over its cell, or hides it when the cell is gone from view.
        void PlaceEditor(List<KeyValuePair<TreeListViewNode, int>> rows)
        {
            Control editor = focusedSubItem?.Control;

            if (editor == null)
                return;

            TreeListViewNode node = focusedSubItem.Node;
            int row = rows.FindIndex(r => r.Key == node);
            int column = node == null ? -1 : ((IList)node.SubItems).IndexOf(focusedSubItem);

            if (row < 0 || column < 0 || column >= ColumnCount)
            {
                editor.Visible = false;
                return;
            }

            if (editor.Parent != ContentPanel)
                ContentPanel.Controls.Add(editor);

            Rectangle cell = CellBounds(row, column);
            editor.SetBounds(cell.X + 1, cell.Y + 1, cell.Width - 2, cell.Height - 2);
            editor.Visible = true;
        }

        static StringFormat TextFormat(StringAlignment alignment)
        {
            return new StringFormat(StringFormatFlags.NoWrap) { Alignment = alignment, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
        }

        static StringAlignment ToAlignment(ContentAlignment alignment)
        {
            if ((alignment & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
                return StringAlignment.Center;

            if ((alignment & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                return StringAlignment.Far;

            return StringAlignment.Near;
        }

        static StringAlignment ToAlignment(HorizontalAlignment alignment)
        {
            return alignment == HorizontalAlignment.Center ? StringAlignment.Center : alignment == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
        }

        void OnContentPaint(object sender, PaintEventArgs e)
        {
            if (Suspended)
                return;

            Graphics g = e.Graphics;
            List<KeyValuePair<TreeListViewNode, int>> rows = Rows();

            for (int column = 0; column < ColumnCount; column++)
            {
                Rectangle cell = CellBounds(-1, column);
                string header = Columns.Count == 0 ? null : Columns[column].HeaderText;
                ContentAlignment align = Columns.Count == 0 ? ContentAlignment.MiddleLeft : Columns[column].FormatStyle.HeaderTextAlign;

                g.FillRectangle(SystemBrushes.Control, cell);
                g.DrawRectangle(SystemPens.ControlDark, cell.X, cell.Y, cell.Width - 1, cell.Height - 1);
                using (StringFormat format = TextFormat(ToAlignment(align)))
                    g.DrawString(header ?? string.Empty, Font, SystemBrushes.ControlText, Rectangle.Inflate(cell, -3, 0), format);
            }

            for (int row = 0; row < rows.Count; row++)
            {
                TreeListViewNode node = rows[row].Key;
                bool selected = selection.Contains(node);

                for (int column = 0; column < ColumnCount; column++)
                {
                    Rectangle cell = CellBounds(row, column);
                    TreeListViewSubItem subItem = node.SubItems[column];
                    string text = column == 0 ? node.Text : subItem?.DisplayText;
                    HorizontalAlignment align = Columns.Count == 0 ? HorizontalAlignment.Left : Columns[column].FormatStyle.ContentAlign;
                    Brush brush = selected ? SystemBrushes.HighlightText : SystemBrushes.ControlText;

                    if (selected)
                        g.FillRectangle(SystemBrushes.Highlight, cell);

                    if (column == 0)
                    {
                        int indent = rows[row].Value * Indent;

                        if (node.Nodes.Count > 0)
                        {
                            Rectangle glyph = new Rectangle(cell.X + indent + 3, cell.Y + (cell.Height - 9) / 2, 8, 8);
                            Pen pen = selected ? SystemPens.HighlightText : SystemPens.ControlText;

                            g.DrawRectangle(pen, glyph);
                            g.DrawLine(pen, glyph.Left + 2, glyph.Top + 4, glyph.Right - 2, glyph.Top + 4);
                            if (!node.Expanded)
                                g.DrawLine(pen, glyph.Left + 4, glyph.Top + 2, glyph.Left + 4, glyph.Bottom - 2);
                        }

                        cell = new Rectangle(cell.X + indent + Indent, cell.Y, Math.Max(0, cell.Width - indent - Indent), cell.Height);
                    }

                    using (StringFormat format = TextFormat(ToAlignment(align)))
                        g.DrawString(text ?? string.Empty, Font, brush, Rectangle.Inflate(cell, -3, 0), format);

                    if (subItem != null && subItem == focusedSubItem)
                        ControlPaint.DrawFocusRectangle(g, CellBounds(row, column));
                }
            }
        }

        void OnContentMouseDown(object sender, MouseEventArgs e)
        {
            Point scroll = ContentPanel.AutoScrollPosition;
            int x = e.X - scroll.X, y = e.Y - scroll.Y;
            int row = y / RowHeight - 1;
            int column = 0;

            for (int left = ColumnWidth(0); column < ColumnCount - 1 && x >= left; left += ColumnWidth(column))
                column++;

            if (row < 0)
            {
                if (SortColumns && Columns.Count > 0 && x < CellBounds(-1, column).Right - scroll.X)
                    OnColumnClick(new ObjectClickEventArgs(Columns[column]));
                return;
            }

            List<KeyValuePair<TreeListViewNode, int>> rows = Rows();

            if (row >= rows.Count)
                return;

            TreeListViewNode node = rows[row].Key;
            int indent = rows[row].Value * Indent;

            if (column == 0 && node.Nodes.Count > 0 && x >= indent && x < indent + Indent)
            {
                node.Expanded = !node.Expanded;
                Changed();
                return;
            }

            SelectNode(node, rows);

            if (AllowSubItemFocus)
                FocusCell(node.SubItems[column]);

            Changed();
        }

        void SelectNode(TreeListViewNode node, List<KeyValuePair<TreeListViewNode, int>> rows)
        {
            if (SelectionMode == SelectionMode.None)
                return;

            bool multi = SelectionMode == SelectionMode.MultiSimple || SelectionMode == SelectionMode.MultiExtended;
            bool extend = SelectionMode == SelectionMode.MultiExtended && (ModifierKeys & Keys.Shift) != 0;
            bool toggle = SelectionMode == SelectionMode.MultiSimple || (SelectionMode == SelectionMode.MultiExtended && (ModifierKeys & Keys.Control) != 0);
            int anchor = SelectedNode == null ? -1 : rows.FindIndex(r => r.Key == SelectedNode);

            if (multi && extend && anchor >= 0)
            {
                int here = rows.FindIndex(r => r.Key == node);

                selection.Clear();
                for (int i = Math.Min(anchor, here); i <= Math.Max(anchor, here); i++)
                    selection.Add(rows[i].Key);
                return;
            }

            if (multi && toggle && selection.Remove(node))
            {
                SelectedNode = selection.LastOrDefault();
                return;
            }

            if (!(multi && toggle))
                selection.Clear();

            selection.Add(node);
            SelectedNode = node;
        }

        void FocusCell(TreeListViewSubItem subItem)
        {
            if (focusedSubItem != null)
            {
                focusedSubItem.Selected = false;
                if (focusedSubItem.Control != null && focusedSubItem != subItem)
                    focusedSubItem.Control.Visible = false;
            }

            focusedSubItem = subItem;

            if (subItem != null)
                subItem.Selected = true;
        }
    }
}
