using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Embedded interop interface; DispIds fix the binding, so the member order here is free.
    /// </summary>
    [ComImport]
    [Guid("699C7492-DB56-4CC2-B7A2-9FFD56698434")]
    public interface ITessellation
    {
        /// <summary>
        /// Property accessors reuse one DispId each for get and put.
        /// </summary>
        bool IsEnabled
        {
            [DispId(6)]
            get;
            [DispId(6)]
            [param: In]
            set;
        }

        bool IsVisible
        {
            [DispId(7)]
            get;
            [DispId(7)]
            [param: In]
            set;
        }

        [DispId(11)]
        bool IsClosed();

        [DispId(12)]
        int GetCount();

        [DispId(14)]
        int GetIndex();

        /// <summary>
        /// GetItem, GetChild and GetNamedItem all take an int index and return a VARIANT; the valid
        /// range of index is set by the host.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetItem([In] int index);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChild([In] int index);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNamedItem([In] int index);
    }
}
