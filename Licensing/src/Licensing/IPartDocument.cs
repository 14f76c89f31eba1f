using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [TypeIdentifier]
    [ComImport]
    [Guid("83A33D32-27C5-11CE-BFD4-00400513BB57")]
    public interface IPartDocument
    {
        /// <summary>
        /// bodyType is an int rather than BodyType, so pass the enum cast to int.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBodies([In] int bodyType, [In] bool visibleOnly);

        /// <summary>
        /// Returns a string and also fills resolvedPath through an out parameter.
        /// </summary>
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMaterialName([In] [MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.BStr)] out string resolvedPath);
    }
}
