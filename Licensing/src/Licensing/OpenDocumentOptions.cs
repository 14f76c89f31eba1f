using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Bit flags meant to be OR-combined; ReadOnly is implicitly 2, continuing the powers of two.
    /// </summary>
    [Guid("F8C30B65-20A5-4DA0-8003-D3D6C78E69C4")]
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swOpenDocOptions_e")]
    public enum OpenDocumentOptions
    {
        Silent = 1,

        ReadOnly,

        ViewOnly = 4,

        LightweightLoad = 8,

        RapidLoad = 16,

        HiddenLoad = 32,

        PartialLoad = 64,

        SkipReferences = 128,

        AutoRecover = 256
    }
}
