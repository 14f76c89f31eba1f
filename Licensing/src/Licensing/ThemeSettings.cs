/*
 * Plain settings record for a named item: the constructor sets only Name, so the flags start
 * false, Priority zero and Color at its default.
 */
using System.Drawing;
namespace Licensing
{
	public class ThemeSettings
	{
		public bool IsActive;

		public bool IsHighlighted;
		public bool IsBorderVisible;
		public bool IsItalic;
		public string Name;
		public Color Color;
		public bool IsCustom;
		public int Priority;
		internal static int[] LookupTable;
		public ThemeSettings(string name)
		{
			Name = name;
		}
	}
}
