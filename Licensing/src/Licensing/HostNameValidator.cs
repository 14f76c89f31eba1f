/*
 * Checks host names: IsValidHost rejects blank input, rewrites each regex match by turning its
 * domain part into ASCII through MapDomain, then tests the result against a second
 * case-insensitive pattern. MapDomain reports a failed conversion only through the instance field
 * invalid, which IsValidHost clears at the start of each call and reads after the replacement. The
 * other static helpers mostly pass through to one property, indexer or library call.
 */
namespace Licensing
{
	public class HostNameValidator
	{
		internal sealed class StateHolder
		{
			internal GlShaderProgram State;
		}

		/// <summary>
		/// Set by MapDomain when a domain cannot be converted; cleared at the start of each
		/// IsValidHost call, so it only holds the result of the call in progress on this instance.
		/// </summary>
		private bool invalid;

		private string MapDomain(System.Text.RegularExpressions.Match match)
		{
			System.Globalization.IdnMapping idn = new System.Globalization.IdnMapping();
			string domainName = match.Groups[2].Value;
			try
			{
				// Converts Unicode labels to their ASCII form, for example bücher becomes
				// xn--bcher-kva.
				domainName = idn.GetAscii(domainName);
			}
			catch (System.ArgumentException)
			{
				// The unconverted domain text stays in the output, but the flag makes IsValidHost
				// return false.
				invalid = true;
			}
			// The whole match is replaced by group 1 followed by the mapped group 2, so any other
			// text inside the match is dropped.
			return string.Concat(match.Groups[1].Value, domainName);
		}

		public bool IsValidHost(string value)
		{
			invalid = false;
			if (DataHelper.IsBlankText<string>(value, 448, 'ƚ'))
			{
				return false;
			}
			value = System.Text.RegularExpressions.Regex.Replace(value, AnimatedBlockReference.DecodeString(4, 28, 1790995030), new System.Text.RegularExpressions.MatchEvaluator(MapDomain));
			// Read only after every match has been mapped, so one bad domain anywhere in the value
			// rejects all of it.
			if (invalid)
			{
				return false;
			}
			// Runs on the converted text, so the pattern sees the ASCII domain forms rather than
			// the original Unicode.
			return System.Text.RegularExpressions.Regex.IsMatch(value, MainForm3.DecodeString(693396290, typeof(Quanodex.DEMDataSet), 3, null), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		}

		[System.Security.SecuritySafeCritical]
		static HostNameValidator()
		{
			// Runs once, before the first use of any member of this type.
			LayoutSettings.RegisterResourceResolver();
		}

		[System.Security.SecuritySafeCritical]
		internal static LidorSystems.IntegralUI.Lists.TreeListViewSubItem GetSubItem<T0>(T0 items, int index, int key1, short key2) where T0 : LidorSystems.IntegralUI.Lists.Collections.TreeListViewSubItemCollection
		{
			return (LidorSystems.IntegralUI.Lists.TreeListViewSubItem)(object)items[index];
		}

		[System.Security.SecuritySafeCritical]
		internal static void SetFooter<T0>(T0 treeListView, bool value, short key1, short key2) where T0 : LidorSystems.IntegralUI.Lists.TreeListView
		{
			treeListView.Footer = value;
		}

		/// <summary>
		/// Key pair 127 writes the text to Text, 128 to Name; the cast throws if the argument is not a
		/// string.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		internal static void SetNameAndText<T0, T1>(T1 control, T0 text, short key1, char key2) where T0 : class where T1 : System.Windows.Forms.Control
		{
			// Any other key pair leaves the control unchanged.
			switch ((key1 ^ key2) - 127)
			{
				case 0:
					control.Text = (string)(object)text;
					break;
				case 1:
					control.Name = (string)(object)text;
					break;
			}
		}

		[System.Security.SecuritySafeCritical]
		internal static void SetRange<T0>(T0 control, decimal value, int key1, short key2) where T0 : LidorSystems.IntegralUI.Controls.NumericUpDown
		{
			// Minimum is set first, and Value is then set to that same number, so the control ends
			// at its new lower bound.
			control.Minimum = value;
			control.Value = value;
		}

		[System.Security.SecuritySafeCritical]
		internal static double AbsoluteValue(double value, int key1, int key2)
		{
			return System.Math.Abs(value);
		}

		[System.Security.SecuritySafeCritical]
		internal static int AddLayer<T0, T1>(T0 layers, T1 name, short key1, int key2) where T0 : devDept.Eyeshot.LayerList where T1 : class
		{
			return layers.Add((string)(object)name);
		}

		[System.Security.SecuritySafeCritical]
		internal static string ToText<T0>(T0 value, short key1, int key2)
		{
			return ((object)value).ToString();
		}

		[System.Security.SecuritySafeCritical]
		internal static System.Windows.Forms.ToolStripItemCollection GetDropDownItems<T0>(T0 item, short key1, int key2) where T0 : System.Windows.Forms.ToolStripDropDownItem
		{
			return item.DropDownItems;
		}

		[System.Security.SecuritySafeCritical]
		internal static int LastIndexOfChar<T0>(T0 text, char value, int key1, short key2) where T0 : class
		{
			// Returns -1 when the character does not occur; the cast throws if the argument is not
			// a string.
			return ((string)(object)text).LastIndexOf(value);
		}

		[System.Security.SecuritySafeCritical]
		internal static void SetTransparentColor<T0>(T0 item, System.Drawing.Color color, int key1, char key2) where T0 : System.Windows.Forms.ToolStripItem
		{
			item.ImageTransparentColor = color;
		}

		[System.Security.SecuritySafeCritical]
		internal static int GetPointY(ref System.Drawing.Point point, char key1, int key2)
		{
			return point.Y;
		}

		[System.Security.SecuritySafeCritical]
		internal static void SetVertexPointer(int size, int type, int stride, int pointer, int key1, char key2)
		{
			OpenGL.gl.VertexPointer(size, type, stride, pointer);
		}

		[System.Security.SecuritySafeCritical]
		internal static System.IntPtr ToIntPtr(int value, char key1, short key2)
		{
			return new System.IntPtr(value);
		}

		[System.Security.SecuritySafeCritical]
		internal static int GetImageHeight<T0>(T0 image, int key1, short key2) where T0 : System.Drawing.Image
		{
			return image.Height;
		}
	}
}
