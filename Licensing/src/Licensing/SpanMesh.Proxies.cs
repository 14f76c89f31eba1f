using System.IO;
using System.Windows.Forms;
using devDept.Eyeshot;

namespace Licensing
{
    partial class SpanMesh
    {
        internal static string GetControlText<T0>(T0 control, int key, int salt) where T0 : Control
        {
            return control.Text;
        }

        internal static string ReadTextLine<T0>(T0 reader, int key, int salt) where T0 : TextReader
        {
            return reader.ReadLine();
        }

        internal static void SetReverseMouseWheel<T0>(T0 zoom, bool reverse, int key, int salt) where T0 : ZoomSettings
        {
            zoom.ReverseWheel = reverse;
        }

        internal static void SetVisualStyleBack<T0>(T0 button, bool value, char key, char salt) where T0 : ButtonBase
        {
            button.UseVisualStyleBackColor = value;
        }
    }
}
