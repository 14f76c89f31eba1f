/*
 * Holds display-state fields and a set of stateless internal static helpers, most of which forward
 * to a single framework member: showing a message box, setting a radio button's checked state, and
 * reading geometry, toolbar, panel and proxy properties. The static constructor registers a
 * resource resolver through LayoutSettings once, before the type is first used, so callers need no
 * separate setup call. The helpers share no state with each other or with the instance fields.
 */
using System.Net;
using System.Security;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Geometry;
namespace Licensing
{
	public class UiHelpers
	{
		public bool IsVisible;

		public bool IsEnabled;

		public bool IsLocked;

		public bool IsSelected;

		public bool IsDirty;

		public bool IsReadOnly;

		public bool IsDefault;
		public string Title;
		public string Description;
		public string Footer;

		public double Opacity;
		public double Scale;
		public double Tolerance;

		public string Prefix = "";
		public string Suffix = "";
        public string Separator = "";
        public string Tag;

		/// <summary>
		/// Runs once per application domain, before the first instance is created or any static
		/// member is used; if the registration throws, later uses of the type fail with
		/// TypeInitializationException.
		/// </summary>
		[SecuritySafeCritical]
		static UiHelpers()
		{
			LayoutSettings.RegisterResourceResolver();
		}
		public UiHelpers()
		{
		}
		/// <summary>
		/// The cast through object compiles for any reference type, but it throws
		/// InvalidCastException at run time unless text is a string or null.
		/// </summary>
		[SecuritySafeCritical]
		internal static DialogResult ShowMessage<T0>(T0 text, int key1, int key2) where T0 : class
		{
			return MessageBox.Show((string)(object)text);
		}
		[SecuritySafeCritical]
		internal static void SetChecked<T0>(T0 radioButton, bool value, int key1, short key2) where T0 : RadioButton
		{
			radioButton.Checked = value;
		}
		[SecuritySafeCritical]
		internal static Point3D GetBoxMin<T0>(T0 entities, char key1, int key2) where T0 : EntityList
		{
			return entities.BoxMin;
		}
		[SecuritySafeCritical]
		internal static System.Windows.Forms.ToolStripPanel GetTopPanel<T0>(T0 container, char key1, int key2) where T0 : ToolStripContainer
		{
			return container.TopToolStripPanel;
		}
		[SecuritySafeCritical]
		internal static IWebProxy GetProxy<T0>(T0 request, short key1, char key2) where T0 : WebRequest
		{
			return request.Proxy;
		}
		[SecuritySafeCritical]
		internal static devDept.Eyeshot.ToolBar GetToolBar<T0>(T0 viewportLayout, int key1, int key2) where T0 : ViewportLayout
		{
			return viewportLayout.ToolBar;
		}
		/// <summary>
		/// Casting both arguments to Assembly makes the comparison use Assembly's overloaded
		/// inequality operator, not a plain reference check on the type parameters.
		/// </summary>
		[SecuritySafeCritical]
		internal static bool AssembliesDiffer<T0, T1>(T0 first, T1 second, int key1, short key2) where T0 : System.Reflection.Assembly where T1 : System.Reflection.Assembly
		{
			return (System.Reflection.Assembly)first != (System.Reflection.Assembly)second;
		}
		[SecuritySafeCritical]
		internal static double GetLength<T0>(T0 vector, short key1, short key2) where T0 : Vector3D
		{
			return vector.Length;
		}
		/// <summary>
		/// Stores a box as separate minimum and maximum coordinates per axis; a new instance has
		/// every field at zero, which is a degenerate box at the origin.
		/// </summary>
		internal sealed class Bounds
		{
			internal double MinX;
			internal double MinY;
			internal double MinZ;
			internal double MaxX;
			internal double MaxY;
			internal double MaxZ;
			internal Bounds()
			{
			}
		}
	}
}
