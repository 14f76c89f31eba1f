using System.Security.Principal;

namespace Licensing
{
    partial class ActivationNative
    {
        internal static WindowsIdentity GetCurrentIdentity(int key, char salt)
        {
            return WindowsIdentity.GetCurrent();
        }
    }
}
