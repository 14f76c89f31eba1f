using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Values are positional from 0, so reordering members changes the integers passed to the host.
    /// </summary>
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swTesselationMatchType_e")]
    [Guid("5AC149B6-2515-4895-9421-1CE2C25E04C3")]
    public enum TesselationMatchType
    {
        Default,

        Exact,

        Relaxed
    }
}
