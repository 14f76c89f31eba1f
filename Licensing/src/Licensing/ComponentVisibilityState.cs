using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Member order fixes the values (Hidden 0, Visible 1), so inserting or reordering members
    /// changes what the host receives.
    /// </summary>
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swComponentVisibilityState_e")]
    [Guid("A274A28B-0B8A-435C-8861-809BB73A8BE3")]
    public enum ComponentVisibilityState
    {
        Hidden,

        Visible
    }
}
