using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using devDept.Eyeshot;

namespace Licensing
{
	internal partial class BufferedPointCloud
	{
		internal static int CountItems<T0>(T0 collection, int key, char salt) where T0 : CollectionBase
		{
			return collection.Count;
		}

		internal static bool IsStringDifferent<T0, T1>(T1 first, T0 second, char key, int salt) where T0 : class where T1 : class
		{
			return (string)(object)first != (string)(object)second;
		}

		internal static void SetControlLayout<T0>(T0 control, int tabIndex, int key, int salt) where T0 : Control
		{
			control.TabIndex = tabIndex;
		}

		internal static void SetSplitterMoving<T0>(T0 viewport, bool moving, int key, int salt) where T0 : ViewportLayout
		{
			viewport.SplitterMoving = moving;
		}

		internal static void UnindentTrace(int key, int salt)
		{
			Trace.Unindent();
		}
	}
}
