using System;
using System.Collections;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Lists.Collections;

namespace Licensing;

internal sealed class TreeListViewComparer : IComparer
{
	#region Fields

	/// <summary>
	/// Specifies the column to be sorted
	/// </summary>
	private int sortColumn;

	internal static byte[] ByteTable;

	/// <summary>
	/// Specifies the order in which to sort (i.e. 'Ascending').
	/// </summary>
	private AnimatedMesh.SortOptions sortOptions;

	#endregion Fields

	/// <summary>
	/// Initializes a new instance of the <see cref="TreeListViewComparer"/> class.
	/// </summary>
	public TreeListViewComparer()
	{
		sortOptions = new AnimatedMesh.SortOptions();
		sortOptions.Order = SortOrder.Ascending;
		sortColumn = -1;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="TreeListViewComparer"/> class.
	/// </summary>
	/// <param name="order">The sort order.</param>
	/// <param name="column">The column to sort by.</param>
	public TreeListViewComparer(SortOrder order, int column)
	{
		sortOptions = new AnimatedMesh.SortOptions();
		sortOptions.Order = SortOrder.Ascending;
		sortColumn = -1;
		sortOptions.Order = order;
		sortColumn = column;
	}

	/// <summary>
	/// Compares two tree list view nodes by the sort column.
	/// </summary>
	public int Compare(object x, object y)
	{
		object xValue;
		object yValue;
		object swap;

		// Descending is done by swapping the operands, so every later branch is written for
		// ascending order only and its results need no sign flip.
		if (sortOptions.Order == SortOrder.Descending)
		{
			swap = x;
			x = y;
			y = swap;
		}

		xValue = null;
		yValue = null;

		// Only columns above zero read sub-items; a row with fewer sub-items than the column index
		// keeps a null value, which the null rules below handle.
		if (sortColumn > 0)
		{
			if (sortColumn < BufferedPointCloud.CountItems<CollectionBase>(LayoutSettings.GetSubItems<TreeListViewNode>(x as TreeListViewNode, 'ƶ', 435), 129, '\u00AD'))
			{
				xValue = TerrainJob.GetSubItemSortTag<ListBaseSubItem>(HostNameValidator.GetSubItem<TreeListViewSubItemCollection>(LayoutSettings.GetSubItems<TreeListViewNode>(x as TreeListViewNode, 'm', 104), sortColumn, 191, 219), 520, 'ȕ');
			}

			if (sortColumn < BufferedPointCloud.CountItems<CollectionBase>(LayoutSettings.GetSubItems<TreeListViewNode>(y as TreeListViewNode, ';', 891), 928, 'Ό'))
			{
				yValue = TerrainJob.GetSubItemSortTag<ListBaseSubItem>(HostNameValidator.GetSubItem<TreeListViewSubItemCollection>(LayoutSettings.GetSubItems<TreeListViewNode>(y as TreeListViewNode, 'ʇ', 642), sortColumn, 940, 968), 699, 'ʦ');
			}
		}

		// Column zero takes the row's own sort tag, and a negative column leaves both values null,
		// so every pair compares equal.
		if (sortColumn == 0 && xValue == null)
		{
			xValue = ControlHelpers2.GetItemSortTag<ListBaseItem>(x as TreeListViewNode, 965, 918);
		}

		if (sortColumn == 0 && yValue == null)
		{
			yValue = ControlHelpers2.GetItemSortTag<ListBaseItem>(y as TreeListViewNode, 875, 824);
		}

		if (xValue != null && yValue != null)
		{
			// Numbers compare by value only when both sides are double; a double against a string,
			// or any other type, falls through and compares as equal.
			if (AnimatedMesh.AreSameType<Type, Type>(WindowHelpers.ResolveType<object>(xValue, 'ȓ', 585), typeof(double), 'Ȭ', 'Ɍ')
				&& AnimatedMesh.AreSameType<Type, Type>(WindowHelpers.ResolveType<object>(yValue, 'ť', 319), typeof(double), '\u035C', '\u033C'))
			{
				if ((double)xValue == (double)yValue)
				{
					return 0;
				}

				if ((double)xValue < (double)yValue)
				{
					return -1;
				}

				return 1;
			}

			if (xValue.GetType() == typeof(string) && yValue.GetType() == typeof(string))
			{
				// The true argument ignores case, so "abc" and "ABC" return 0.
				return string.Compare((string)xValue, (string)yValue, true);
			}
		}

		// A missing value sorts after a present one in ascending order; because descending swaps
		// the operands first, empty cells then sort first.
		if (xValue != null && yValue == null)
		{
			return -1;
		}

		if (xValue == null && yValue != null)
		{
			return 1;
		}

		return 0;
	}
}
