/*
 * Shows a drawing's entities as a tree list: block references become parent nodes whose children
 * are built recursively from the matching block's entities, and other entities become leaf nodes
 * built from their attached data. BuildColumns lays out five columns, and the Units setter
 * relabels the fifth one later, so BuildColumns must run first. Numeric cells carry a
 * NumericUpDown whose events write edits back into the sub item's Value and SortTag. Column clicks
 * install a comparer for the clicked column.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using LidorSystems.IntegralUI;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Lists.Collections;
using LidorSystems.IntegralUI.Lists.Style;
using LidorSystems.IntegralUI.Style;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NumericUpDown = LidorSystems.IntegralUI.Controls.NumericUpDown;

namespace Licensing
{
    sealed partial class EntityTreeView : TreeListView
    {
        /// <summary>
        /// Sub item currently in edit state. UpdateEditSubItem resets its content to the formatted
        /// value before another cell takes over, so only one cell is in edit state at a time.
        /// </summary>
        TreeListViewSubItem editSubItem;
        /// <summary>
        /// Backing field for Units. It changes only when the setter finds a fifth column, so before
        /// BuildColumns it keeps its default.
        /// </summary>
        unitSystemType units;

        /// <summary>
        /// Sets the look and behaviour once: no footer, multi-row selection, item-based comparison
        /// with column sorting on, and square corners on both the body border and the column
        /// headers.
        /// </summary>
        public EntityTreeView()
        {
            base.Footer = false;
            base.VisualStyle = VisualStyle.Office2007;
            base.SelectionMode = SelectionMode.MultiExtended;
            base.ComparerObjectType = ComparerObjectType.Item;
            base.SortColumns = true;
            base.FormatStyle.BorderCornerShape.BottomLeft = CornerShape.Squared;
            base.FormatStyle.BorderCornerShape.BottomRight = CornerShape.Squared;
            base.FormatStyle.BorderCornerShape.TopLeft = CornerShape.Squared;
            base.FormatStyle.BorderCornerShape.TopRight = CornerShape.Squared;
            base.ColumnFormatStyle.HeaderBorderCornerShape.BottomLeft = CornerShape.Squared;
            base.ColumnFormatStyle.HeaderBorderCornerShape.BottomRight = CornerShape.Squared;
            base.ColumnFormatStyle.HeaderBorderCornerShape.TopLeft = CornerShape.Squared;
            base.ColumnFormatStyle.HeaderBorderCornerShape.TopRight = CornerShape.Squared;
        }

        /// <summary>
        /// Replaces any existing columns with five in a fixed order that other code relies on,
        /// since the Units setter rewrites the header at index 4. The first column is 150 pixels
        /// wide, and the second, fourth and fifth right-align their content.
        /// </summary>
        public void BuildColumns(unitSystemType unitSystem)
        {
            TreeListViewColumn column;

            base.Columns.Clear();

            column = new TreeListViewColumn(Program.DecodeString(4L, 4, null, 5079933));
            column.Width = 150;
            column.ContentType = ColumnContentType.String;

            base.Columns.Add(column);

            column = new TreeListViewColumn(TextLookup.DecodeString(null, 331590232, 0));
            column.ContentType = ColumnContentType.String;
            column.FormatStyle.HeaderTextAlign = ContentAlignment.TopCenter;
            column.FormatStyle.ContentAlign = HorizontalAlignment.Right;

            base.Columns.Add(column);

            column = new TreeListViewColumn(StringTable.LookupString(28, 1465596337, 3, 2));
            column.ContentType = ColumnContentType.String;
            column.FormatStyle.HeaderTextAlign = ContentAlignment.TopCenter;

            base.Columns.Add(column);

            column = new TreeListViewColumn(Program.DecodeString(9L, 5, null, 5079458));
            column.ContentType = ColumnContentType.String;
            column.FormatStyle.HeaderTextAlign = ContentAlignment.TopCenter;
            column.FormatStyle.ContentAlign = HorizontalAlignment.Right;

            base.Columns.Add(column);

            // Only the fifth header depends on the unit system: inches gets one label and every
            // other unit system gets the other. The Units setter makes the same choice, so a later
            // unit change need not rebuild the columns.
            if (unitSystem != unitSystemType.unitSystemInches)
                column = new TreeListViewColumn(ControlHelpers.DecodeString(null, 953849869, 6));
            else
                column = new TreeListViewColumn(StringTable.LookupString(11, 1465596322, 1, 12));

            column.ContentType = ColumnContentType.String;
            column.FormatStyle.HeaderTextAlign = ContentAlignment.TopCenter;
            column.FormatStyle.ContentAlign = HorizontalAlignment.Right;
            Columns.Add(column);
        }

        public unitSystemType Units
        {
            set
            {
                // Guards against running before BuildColumns. With four or fewer columns the value
                // is neither stored nor shown, and the getter keeps returning the old one.
                if (Columns.Count > 4)
                {
                    units = value;

                    if (value == unitSystemType.unitSystemInches)
                        Columns[4].HeaderText = StringTable.LookupString(21, 1465596326, 5, 6);
                    else
                        Columns[4].HeaderText = ControlHelpers.DecodeString(null, 953849859, 8);
                }
            }

            get
            {
                return units;
            }
        }

        /// <summary>
        /// Builds a fresh list of five images on each call. Because ImageList indexes images by
        /// position, the order of these Add calls fixes their indexes 0 to 4.
        /// </summary>
        public static ImageList CreateIconList()
        {
            ImageList imageList = new ImageList();

            imageList.Images.Add(ImageResources.GetImage04());
            imageList.Images.Add(ImageResources.GetImage22());
            imageList.Images.Add(ImageResources.GetImage10());
            imageList.Images.Add(ImageResources.GetImage07());
            imageList.Images.Add(ImageResources.GetImage01());

            return imageList;
        }

        protected override void OnColumnClick(ObjectClickEventArgs e)
        {
            TreeListViewColumn column;

            // Clicks on anything other than a column header skip the sort change but still reach
            // the base handler.
            if (e.Object is TreeListViewColumn)
            {
                column = (TreeListViewColumn)e.Object;

                SortOrder sorting = this.Sorting;
                // Toggles the direction on every header click, whichever column it is: Ascending
                // becomes Descending and back, and with no sorting yet the first click gives
                // Descending.
                switch (sorting)
                {
                    case SortOrder.Ascending:
                        Sorting = SortOrder.Descending;
                        break;
                    case SortOrder.Descending:
                        Sorting = SortOrder.Ascending;
                        break;
                    default:
                        base.Sorting = SortOrder.Descending;
                        break;
                }

                // The comparer is built after the switch so it gets the new direction and the
                // clicked column's index. For example, clicking the third column while ascending
                // sorts by index 2, descending.
                this.ListItemSorter = new TreeListViewComparer(base.Sorting, column.Index);
            }

            base.OnColumnClick(e);
        }

        /// <summary>
        /// Reads a sub item's Value as a decimal and accepts only decimal, double, float and int. A
        /// null Value or any other type, such as a string or long, gives 0. A double of 2.5 gives
        /// 2.5M, while NaN or a double beyond decimal's range makes Convert.ToDecimal throw
        /// OverflowException.
        /// </summary>
        decimal GetDecimalValue(TreeListViewSubItem subItem)
        {
            decimal num = 0.0M;

            if (subItem.Value != null)
            {
                if (subItem.Value.GetType() == typeof(decimal))
                {
                    num = (decimal)subItem.Value;
                }
                else if (subItem.Value.GetType() == typeof(double))
                {
                    num = Convert.ToDecimal(subItem.Value);
                }
                else if (subItem.Value.GetType() == typeof(float))
                {
                    num = Convert.ToDecimal(subItem.Value);
                }
                else if (subItem.Value.GetType() == typeof(int))
                {
                    num = Convert.ToDecimal(subItem.Value);
                }
            }

            return num;
        }

        /// <summary>
        /// Moves edit state to the focused cell. First the previous edit cell gets its formatted
        /// content back. Then, if a node is selected, its first sub item isn't selected and a sub
        /// item has focus, that cell gets edit content, its control is loaded with the cell's value
        /// and focused, and the cell becomes editSubItem. Any failed check returns after the
        /// restore, leaving editSubItem pointing at the restored cell.
        /// </summary>
        void UpdateEditSubItem()
        {
            if (editSubItem != null)
                editSubItem.Content = StringTable.LookupString(18, 1465596315, 8, 5)
                    + GetDecimalValue(editSubItem).ToString(MainForm3.DecodeString(693396560, typeof(Quanodex.DEMDataSet.DEMDataRowChangeEvent), 3, null))
                    + StringTable.LookupString(18, 1465596315, 0, 4);

            if (this.SelectedNode == null)
                return;

            if (this.SelectedNode.SubItems == null)
                return;

            // When the first sub item is selected, the first column is active, and editing happens
            // only in the other columns.
            if (this.SelectedNode.SubItems[0] == null || this.SelectedNode.SubItems[0].Selected)
                return;

            if (this.FocusedSubItem == null)
                return;

            this.FocusedSubItem.Content = ControlHelpers.DecodeString(null, 953849881, 3);
            // The control is taken to be the NumericUpDown attached by CreateNumericSubItem.
            // Loading it from GetDecimalValue makes it match the cell's stored value before it
            // takes focus.
            if (this.FocusedSubItem.Control != null)
            {
                (this.FocusedSubItem.Control as NumericUpDown).Value = GetDecimalValue(this.FocusedSubItem);
                this.FocusedSubItem.Control.Focus();
            }

            editSubItem = this.FocusedSubItem;
        }

        /// <summary>
        /// Adds the built nodes after any existing ones without clearing them. Unlike
        /// AppendEntities, a top-level block reference here yields a plain node that carries only
        /// the block name.
        /// </summary>
        public void AddEntities(EntityList entities, LayerList layers, BlockList blocks, bool append)
        {
            this.Nodes.AddRange(BuildNodes(entities.ToList(), blocks));
        }

        /// <summary>
        /// Same as AddEntities, except that top-level block reference nodes are built from the
        /// reference's own DataHelper.
        /// </summary>
        public void AppendEntities(EntityList entities, LayerList layers, BlockList blocks, bool append)
        {
            this.Nodes.AddRange(BuildDataNodes(entities.ToList(), blocks));
        }

        /// <summary>
        /// Turns a list of entities into sibling nodes, recursing into blocks. A block reference
        /// becomes a node named after its block that holds the nodes for that block's entities. The
        /// first block with a matching name is used, and a reference whose name matches no block
        /// adds no node.
        /// </summary>
        TreeListViewNode[] BuildNodes(List<Entity> entities, BlockList blocks)
        {
            List<TreeListViewNode> nodes = new List<TreeListViewNode>();

            foreach (Entity entity in entities)
            {
                BlockReference reference = entity as BlockReference;

                if (reference != null)
                {
                    foreach (Block block in blocks)
                    {
                        if (block.Name == reference.BlockName)
                        {
                            TreeListViewNode node = new TreeListViewNode(reference.BlockName);

                            node.Text = reference.BlockName;
                            node.SortTag = reference.BlockName;
                            node.Nodes.AddRange(BuildNodes(block.Entities, blocks));
                            nodes.Add(node);
                            break;
                        }
                    }
                }
                else
                {
                    // Non-reference entities become a data node when EntityData is a DataHelper, a
                    // node showing the number when it is an int, and a fixed-text node when it is
                    // null.
                    DataHelper data = entity.EntityData as DataHelper;

                    if (data != null)
                    {
                        nodes.Add(CreateDataNode(data));
                    }
                    else
                    {
                        TreeListViewNode node;

                        if (entity.EntityData != null)
                        {
                            // This is an unboxing cast, so any other non-null EntityData type
                            // throws InvalidCastException. A boxed 7 gives a node whose text is
                            // "7".
                            int cnt = (int)entity.EntityData;

                            node = new TreeListViewNode(cnt.ToString());
                            node.SortTag = Program.DecodeString(11L, 5, null, 5079531);
                            nodes.Add(node);
                        }
                        else
                        {
                            node = new TreeListViewNode(Program.DecodeString(11L, 8, null, 5079526));
                            node.SortTag = Program.DecodeString(11L, 2, null, 5079532);
                            nodes.Add(node);
                        }
                    }
                }
            }

            return nodes.ToArray();
        }

        /// <summary>
        /// Mirrors BuildNodes at the top level only. Block reference nodes start from
        /// CreateDataNode with the reference's DataHelper and then get the block name as text and
        /// sort tag. Their children come from BuildNodes, so deeper block references get plain name
        /// nodes.
        /// </summary>
        TreeListViewNode[] BuildDataNodes(List<Entity> entities, BlockList blocks)
        {
            List<TreeListViewNode> nodes = new List<TreeListViewNode>();

            foreach (Entity entity in entities)
            {
                BlockReference reference = entity as BlockReference;

                if (reference != null)
                {
                    foreach (Block block in blocks)
                    {
                        if (block.Name == reference.BlockName)
                        {
                            DataHelper blockData = reference.EntityData as DataHelper;

                            TreeListViewNode node = CreateDataNode(blockData);

                            node.Text = reference.BlockName;
                            node.SortTag = reference.BlockName;

                            node.Nodes.AddRange(BuildNodes(block.Entities, blocks));

                            nodes.Add(node);

                            break;
                        }
                    }

                }
                else
                {
                    DataHelper data = entity.EntityData as DataHelper;

                    if (data != null)
                    {
                        nodes.Add(CreateDataNode(data));
                    }
                    else
                    {
                        TreeListViewNode node;

                        if (entity.EntityData != null)
                        {
                            int cnt = (int)entity.EntityData;

                            node = new TreeListViewNode(cnt.ToString());
                            node.SortTag = Program.DecodeString(13L, 4, null, 5079530);
                            nodes.Add(node);
                        }
                        else
                        {
                            node = new TreeListViewNode(Program.DecodeString(1L, 2, null, 5079532));
                            node.SortTag = Program.DecodeString(14L, 7, null, 5079529);
                            nodes.Add(node);
                        }
                    }
                }
            }

            return nodes.ToArray();
        }

        /// <summary>
        /// Rewrites the cell's displayed content from its stored Value, in the same way
        /// UpdateEditSubItem restores the previous edit cell.
        /// </summary>
        void ShowSubItemValue(TreeListViewSubItem subItem)
        {
            subItem.Content = StringTable.LookupString(27, 1465596311, 4, 15)
                + GetDecimalValue(subItem).ToString(MainForm3.DecodeString(693396565, typeof(JointBlock), 6, null))
                + StringTable.LookupString(24, 1465596319, 4, 6);
        }

        /// <summary>
        /// Text, Tag and SortTag hold the same string, so text cells sort by their text.
        /// </summary>
        TreeListViewSubItem CreateTextSubItem(string text)
        {
            TreeListViewSubItem subItem = new TreeListViewSubItem();

            subItem.Text = text;
            subItem.Tag = text;
            subItem.SortTag = text;

            return subItem;
        }

        /// <summary>
        /// Builds a numeric cell with a NumericUpDown that shows one decimal place, is bounded by
        /// minimum and maximum, and steps by increment. For example, arguments (0, 10, 0.5, 2) give
        /// a cell whose Value is 2, whose SortTag is 2.0 as a double, and whose content shows 2
        /// formatted.
        /// </summary>
        TreeListViewSubItem CreateNumericSubItem(decimal minimum, decimal maximum, decimal increment, decimal value)
        {
            TreeListViewSubItem subItem = new TreeListViewSubItem();
            NumericUpDown control = new NumericUpDown();

            // SortTag starts as the initial value, as a double like an edit stores it, so numeric
            // cells sort by value rather than by their formatted content.
            subItem.SortTag = (double)value;
            control.Minimum = minimum;
            control.Maximum = maximum;
            control.DecimalPlaces = 1;
            control.Increment = increment;
            control.Value = value;
            control.Width = 50;
            // The Tag points back to the sub item so the shared handlers can find the cell they
            // edit.
            control.Tag = subItem;
            // Removing the handler before adding it keeps a single ValueChanged subscription.
            // KeyDown is added once for this new control.
            control.ValueChanged -= OnNumericValueChanged;
            control.ValueChanged += OnNumericValueChanged;
            control.KeyDown += OnNumericKeyDown;
            subItem.Control = control;
            // Value is read back from the control, so the cell starts with the value the control
            // actually holds.
            subItem.Value = control.Value;
            subItem.Controls.Add(control);
            subItem.Content = StringTable.LookupString(31, 1465596309, 6, 15)
                + control.Value.ToString(MainForm3.DecodeString(693396561, typeof(NumberFormatter), 2, null))
                + StringTable.LookupString(4, 1465596318, 5, 2);

            return subItem;
        }

        /// <summary>
        /// Runs on each change of the spinner and keeps Value and the double SortTag in step, so
        /// sorting sees edits at once. The content isn't touched, so after a change from 1.0 to 1.5
        /// the cell sorts as 1.5 but keeps its earlier text until Return or Escape.
        /// </summary>
        void OnNumericValueChanged(object sender, EventArgs e)
        {
            NumericUpDown control = sender as NumericUpDown;

            if (control != null)
            {
                // This direct cast relies on Tag being the sub item set by CreateNumericSubItem.
                TreeListViewSubItem subItem = (TreeListViewSubItem)control.Tag;
                subItem.Value = control.Value;
                subItem.SortTag = (double)control.Value;
            }
        }

        /// <summary>
        /// Return and Escape end editing by writing formatted content back into the cell. Other
        /// keys are left to the control.
        /// </summary>
        void OnNumericKeyDown(object sender, KeyEventArgs e)
        {
            NumericUpDown control = sender as NumericUpDown;

            if (control != null)
            {
                TreeListViewSubItem subItem = (control.Tag as TreeListViewSubItem);

                // The is test acts as a null check here: it fails when the control's Tag is
                // missing or isn't a sub item.
                if (subItem is TreeListViewSubItem)
                {
                    // Return commits the edit: the cell takes the control's current value and
                    // shows it formatted.
                    if (e.KeyCode == Keys.Return)
                    {
                        subItem.Value = control.Value;
                        subItem.Content = StringTable.LookupString(26, 1465596311, 4, 14)
                            + control.Value.ToString(MainForm3.DecodeString(693396563, typeof(ႥႥႥ), 0, null))
                            + StringTable.LookupString(1, 1465596317, 6, 15);
                    }
                    else if (e.KeyCode == Keys.Escape)
                    {
                        // Escape rebuilds the content from the sub item's stored Value rather than
                        // from the control, and it leaves the control's own value as it is.
                        decimal cnt = GetDecimalValue(subItem);

                        subItem.Content = StringTable.LookupString(31, 1465596308, 7, 9)
                            + cnt.ToString(MainForm3.DecodeString(693396566, typeof(Quanodex.DEMDataSet.InjectionRowChangeEventHandler), 5, null))
                            + StringTable.LookupString(9, 1465596314, 1, 7);
                    }
                }
            }

        }
    }
}
