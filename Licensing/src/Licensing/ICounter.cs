using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [TypeIdentifier]
    [Guid("83A33D35-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public interface ICounter
    {
        /// <summary>
        /// includeHidden selects whether hidden items are counted.
        /// </summary>
        [DispId(56)]
        int Compute([In] bool includeHidden);
    }
}
