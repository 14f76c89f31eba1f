/*
 * Defines an Eyeshot block that holds one joint entity colored by its parent, plus static helpers
 * that each wrap a single member access on Eyeshot viewports, IntegralUI tree lists, WinForms text
 * boxes or the C# runtime binder. The static constructor registers a resource resolver before the
 * type is first used.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using LidorSystems.IntegralUI.Collections;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Lists.Collections;
using LidorSystems.IntegralUI.Lists.Style;
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Licensing
{
	internal sealed class JointBlock : Block
	{
		public JointBlock(string name) : base(name)
		{
			// The joint sits at the origin and is the block's only entity.
			Joint joint = new Joint(0.0, 0.0, 0.0, 1.0, 1);
			// By-parent coloring makes the joint take its color from whatever references the
			// block.
			EntityFactory.SetColorMethod<Entity>(joint, colorMethodType.byParent, 712, '˕');
			base.Entities.Add(joint);
		}

		/// <summary>
		/// Runs once, before the first instance or the first static helper call.
		/// </summary>
		static JointBlock()
		{
			LayoutSettings.RegisterResourceResolver();
		}

		internal static TreeListViewFormatStyle GetTreeListFormatStyle<T0>(T0 treeListView, char key, int seed) where T0 : TreeListView
		{
			// The "as" cast yields null when the style is another type, so callers must check for
			// null.
			return treeListView.FormatStyle as TreeListViewFormatStyle;
		}

		internal static void ClearObjectCollection<T0>(T0 collection, short key, int seed) where T0 : ObjectCollection
		{
			collection.Clear();
		}

		internal static TreeListViewColumn GetTreeListColumn<T0>(T0 columns, int index, int seed, short key) where T0 : TreeListViewColumnCollection
		{
			return (TreeListViewColumn)columns[index];
		}

		internal static BlockList GetBlockList<T0>(T0 viewport, short key, int seed) where T0 : ViewportLayout
		{
			// Returns null when Blocks is not a BlockList.
			return viewport.Blocks as BlockList;
		}

		internal static devDept.Eyeshot.Grid GetGrid<T0>(T0 viewport, short key, int seed) where T0 : ViewportLayout
		{
			return viewport.Grid as devDept.Eyeshot.Grid;
		}

		internal static CallSiteBinder CreateConvertBinder<T0, T1>(CSharpBinderFlags flags, T1 type, T0 context, char key, char seed) where T0 : Type where T1 : Type
		{
			// Builds a dynamic conversion binder from the flags, target type and context type.
			return Binder.Convert(flags, type, context);
		}

		internal static void SetReadOnly<T0>(T0 textBox, bool readOnly, int seed, short key) where T0 : TextBoxBase
		{
			textBox.ReadOnly = readOnly;
		}

		internal static double Power(double value, double exponent, int seed, int key)
		{
			// For example, Power(2, 3, …) returns 8.
			return Math.Pow(value, exponent);
		}

		internal static Version GetOpenglVersion<T0>(T0 viewport, char key, short seed) where T0 : ViewportLayout
		{
			return (Version)viewport.OpenglVersion;
		}

		internal static CollectionChangeAction GetCollectionAction<T0>(T0 args, short key, short seed) where T0 : CollectionChangeEventArgs
		{
			return args.Action;
		}
	}
}
