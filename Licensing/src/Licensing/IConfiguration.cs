using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [ComImport]
    [Guid("83A33D98-27C5-11CE-BFD4-00400513BB57")]
    [TypeIdentifier]
    public interface IConfiguration
    {
        /// <summary>
        /// Create returns an IDispatch object that the caller must cast to the wanted interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRootComponent();
    }
}
