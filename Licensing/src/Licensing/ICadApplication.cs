using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [ComImport]
    [TypeIdentifier]
    [Guid("83A33D22-27C5-11CE-BFD4-00400513BB57")]
    public interface ICadApplication
    {
        /// <summary>
        /// Members of an embedded interop interface are bound by DispId, so declaration order does
        /// not matter for dispatch.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTitle();

        IFeature Parent
        {
            [DispId(156)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature GetSelection();

        /// <summary>
        /// errors and warnings are ref parameters that the host fills in, so callers should check
        /// them as well as the return value.
        /// </summary>
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeature SelectByPath([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] int options, [In] int configuration, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [Out] ref int errors, [In] [Out] ref int warnings);
    }
}
