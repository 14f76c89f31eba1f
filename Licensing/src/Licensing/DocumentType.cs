using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Implicit numbering makes Unknown 0, so a zero-initialised field reads as Unknown.
    /// </summary>
    [TypeIdentifier("4687f359-55d0-4cd3-b6cf-2eb42c11f989", "SolidWorks.Interop.swconst.swDocumentTypes_e")]
    [Guid("55A9AAAE-97D1-4621-A5A9-21A67CDCE87A")]
    public enum DocumentType
    {
        Unknown,

        Part,

        Assembly,

        Drawing,

        Presentation
    }
}
