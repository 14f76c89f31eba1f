using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Undefined is explicitly -1; the remaining members count from Solid = 0 upward.
    /// </summary>
    [Guid("B0EE039B-BCA7-4EC7-8733-B70359940F67")]
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swBodyType_e")]
    public enum BodyType
    {
        Undefined = -1,

        Solid,

        Sheet,

        Wire,

        Tool,

        Mixed,

        Point
    }
}
