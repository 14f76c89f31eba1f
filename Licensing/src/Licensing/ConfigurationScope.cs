using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Implicit values run 0 to 4 in declaration order; keep the order when editing.
    /// </summary>
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swInConfigurationOpts_e")]
    [Guid("B499265E-F332-4756-BC2B-1348BFD6FE1E")]
    public enum ConfigurationScope
    {
        Specified,

        All,

        Active,

        Suppressed,

        Other
    }
}
