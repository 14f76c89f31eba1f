/*
 * Holds a set of public control settings (flags, captions, sizes, 3D offsets and scales, opacity,
 * range limits and four labels) and offers static helpers, each of which makes a single property
 * read or write or a single library call on the argument it is given.
 */
using System.Drawing;
using System.Net;
using System.Security;
using System.Windows.Forms;
using LidorSystems.IntegralUI.Lists.Style;
using OpenGL.Delegates;
using devDept.Eyeshot;
using devDept.Geometry;

namespace Licensing
{
	public class ControlHelper
	{
		public bool IsEnabled;

		public bool IsVisible;

		public bool IsReadOnly;

		public string TitleText;

		public string CaptionText;

		public double Width;

		public double Height;

		public double Depth;

		public double OffsetX;

		public double OffsetY;

		public double OffsetZ;

		public double ScaleX;

		public double ScaleY;

		public double ScaleZ;

		public double Opacity;

		public double MinValue;

		public double MaxValue;

		public string FirstLabel;

		public string SecondLabel;

		public string ThirdLabel;

		public string FourthLabel;

		public bool AllowResize;

		[SecuritySafeCritical]
		static ControlHelper()
		{
			// This runs once, before the first instance is created or any static member is used,
			// so the resolver is registered before any helper below runs.
			LayoutSettings.RegisterResourceResolver();
		}

		[SecuritySafeCritical]
		internal static void SetHeaderTextAlign<T>(T style, ContentAlignment alignment, int key1, char key2) where T : ListColumnFormatStyle
		{
			style.HeaderTextAlign = alignment;
		}

		[SecuritySafeCritical]
		internal static bool IsSameReference<T0, T1>(T1 first, T0 second, short key1, int key2)
		{
			// This compares identity, not equality. Two equal value-type arguments are boxed
			// separately, so the result is false for them.
			return object.ReferenceEquals(first, second);
		}

		[SecuritySafeCritical]
		internal static double GetZ<T>(T point, short key1, int key2) where T : Point3D
		{
			return point.Z;
		}

		[SecuritySafeCritical]
		internal static void SetMargin<T>(T control, Padding margin, short key1, int key2) where T : Control
		{
			control.Margin = margin;
		}

		[SecuritySafeCritical]
		internal static int GetX(ref Point point, int key1, short key2)
		{
			return point.X;
		}

		[SecuritySafeCritical]
		internal static IWebProxy GetSystemProxy(int key1, short key2)
		{
			return WebRequest.GetSystemWebProxy() as IWebProxy;
		}

		[SecuritySafeCritical]
		internal static unitSystemType GetUnits<T>(T viewport, short key1, char key2) where T : ViewportLayout
		{
			return viewport.Units;
		}
	}
}
