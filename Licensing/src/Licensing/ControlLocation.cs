using System.Drawing;
using System.Security;
using System.Windows.Forms;

namespace Licensing
{
    /// <summary>
    /// Designer pass-through helpers of the point editor.
    /// </summary>
    internal static partial class ControlLocation
    {
        [SecuritySafeCritical]
        internal static void SetLocation<T0>(T0 control, Point location, int key, int salt) where T0 : Control
        {
            control.Location = location;
        }
    }

    internal static partial class SizeSetter
    {
        [SecuritySafeCritical]
        internal static void SetSize<T0>(T0 control, Size size, int key, int salt) where T0 : Control
        {
            control.Size = size;
        }

        [SecuritySafeCritical]
        internal static void AddClick<T0, T1>(T0 control, T1 handler, char key, char salt) where T0 : Control where T1 : class
        {
            control.Click += (System.EventHandler)(object)handler;
        }
    }
}
