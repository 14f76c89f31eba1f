using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using LidorSystems.IntegralUI.Lists;

namespace Licensing
{
    partial class ControlHelpers2
    {
        /// <summary>
        /// 56: stops the playback timer; 57: repaints.
        /// </summary>
        internal static void StopAndRefresh<T0>(T0 viewport, int key, int salt) where T0 : ViewportLayout
        {
            switch ((key ^ salt) - 56)
            {
                case 0:
                    viewport.StopAnimation();
                    break;
                case 1:
                    viewport.Invalidate();
                    break;
            }
        }

        internal static Point GetLocation<T0>(T0 control, int key, char salt) where T0 : Control
        {
            return control.Location;
        }

        internal static object GetItemSortTag<T0>(T0 item, int key, int salt) where T0 : ListBaseItem
        {
            return item.SortTag;
        }
    }
}
