using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [ComImport]
    [Guid("3A075BFD-9962-4431-8321-7AF4903C55AD")]
    public partial interface LayerInfo
    {
        /// <summary>
        /// IDispatch returns arrive as plain object and must be cast to the expected interface by
        /// the caller.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetItem();

        [DispId(115)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Lookup([In] [MarshalAs(UnmanagedType.Struct)] object key);

        /// <summary>
        /// Tag is marshalled as a VARIANT, so any value the host accepts can be stored and read
        /// back as object.
        /// </summary>
        object Tag
        {
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(140)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
