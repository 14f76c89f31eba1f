/*
 * Extends an Eyeshot block reference with a description set by either constructor, plus three
 * static helpers that ignore their trailing char, short and int parameters.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using LidorSystems.IntegralUI.Lists;

namespace Licensing
{
	public partial class NamedBlockReference : BlockReference
	{
		public string Description;

		public NamedBlockReference(double x, double y, double z, string blockName, double scaleX, double scaleY, double scaleZ, double rotation, string description)
			: base(x, y, z, blockName, scaleX, scaleY, scaleZ, rotation)
		{
			Description = description;
		}

		public NamedBlockReference(Transformation transformation, string blockName, string description)
			: base(transformation, blockName)
		{
			Description = description;
		}

		internal static string JoinObjects(object[] values, short x, char f)
		{
			// string.Concat treats null elements as empty, so {"a", null, 1} yields "a1".
			return string.Concat(values);
		}

		internal static unitSystemType GetUnitSystem<T>(T layout, char x, char k) where T : ViewportLayout
		{
			return layout.Units;
		}

		internal static TreeListViewNode GetParentNode<T>(T node, short x, int y) where T : TreeListViewNode
		{
			// Yields null when the node has no parent or its parent is not a TreeListViewNode.
			return ((TreeListViewNode)node).Parent as TreeListViewNode;
		}
	}
}
