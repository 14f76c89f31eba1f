using System;
using System.Security;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Lists.Collections;

namespace Licensing
{
    /// <summary>
    /// The object the settings editor works on (MainForm2.layoutSettings), and the host of the
    /// resource hook and two pass-through helpers.
    /// </summary>
    public partial class LayoutSettings
    {
        public LayoutSettings()
        {
        }

        /// <summary>
        /// Called from the static constructors of the helper classes. Every resource of this part
        /// ships as a plain resource, so there is nothing to resolve.
        /// </summary>
        [SecuritySafeCritical]
        internal static void RegisterResourceResolver()
        {
        }

        [SecuritySafeCritical]
        internal static TreeListViewSubItemCollection GetSubItems<T0>(T0 node, char key, int salt) where T0 : TreeListViewNode
        {
            return node.SubItems;
        }

        [SecuritySafeCritical]
        internal static string GetExceptionMessage<T0>(T0 exception, int key, int salt) where T0 : Exception
        {
            return exception.Message;
        }
    }
}
