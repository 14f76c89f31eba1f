using System.Diagnostics;
using System.Drawing;
using LidorSystems.IntegralUI.Lists;

namespace Licensing
{
    partial class EntityTreeView
    {
        /// <summary>
        /// A node named after the part's material with its four values in the data columns: width
        /// and depth, type, height. Without data the node has no data columns.
        /// </summary>
        TreeListViewNode CreateDataNode(DataHelper data)
        {
            if (data == null)
                return new TreeListViewNode(string.Empty);

            TreeListViewNode node = new TreeListViewNode(data.Material);

            node.SortTag = data.Material;
            node.SubItems.Add(CreateTextSubItem(data.Material));
            node.SubItems.Add(CreateNumericSubItem(decimal.MinValue, decimal.MaxValue, 1.0M, (decimal)data.Width));
            node.SubItems.Add(CreateTextSubItem(data.Type.ToString()));
            node.SubItems.Add(CreateNumericSubItem(decimal.MinValue, decimal.MaxValue, 1.0M, (decimal)data.Depth));
            node.SubItems.Add(CreateNumericSubItem(decimal.MinValue, decimal.MaxValue, 1.0M, (decimal)data.Height));

            return node;
        }

        internal static void LogMessage<T0>(T0 message, int key, int salt)
        {
            Trace.WriteLine(message);
        }

        internal static int ResolveWidth(ref Size size, int key, int salt)
        {
            return size.Width;
        }
    }
}
