using System.Windows.Forms;
using devDept.Eyeshot;

namespace Licensing
{
	partial class GlShaderProgram
	{
		/// <summary>
		/// 36: the perspective view angle in degrees; 35: the orthographic zoom value.
		/// </summary>
		internal static double GetCameraParameter(Camera camera, int key, int salt)
		{
			switch ((key ^ salt) - 35)
			{
				case 0:
					return camera.ZoomFactor;
				default:
					return camera.AngleOfView;
			}
		}

		internal static Cursor GetDefaultCursor(int key, int salt)
		{
			return Cursors.Default;
		}
	}
}
