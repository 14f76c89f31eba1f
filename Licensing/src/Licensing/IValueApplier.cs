using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [ComImport]
    [Guid("83A33D38-27C5-11CE-BFD4-00400513BB57")]
    public interface IValueApplier
    {
        /// <summary>
        /// Apply passes value as a VARIANT and returns a VARIANT result.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Apply([In] int index, [In] [MarshalAs(UnmanagedType.Struct)] object value);
    }
}
