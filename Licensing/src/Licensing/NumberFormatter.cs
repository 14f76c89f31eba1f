using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Embedded COM interface; the Guid and DispIds must match the host's type library.
    /// </summary>
    [ComImport]
    [Guid("655D6F2A-5441-45D1-8CBA-D35FB26988E4")]
    [TypeIdentifier]
    public interface NumberFormatter
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTag();

        int Priority
        {
            [DispId(33)]
            get;
            [DispId(33)]
            [param: In]
            set;
        }

        /// <summary>
        /// Label is marshalled as a BSTR in both directions.
        /// </summary>
        string Label
        {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(59)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int index);

        /// <summary>
        /// Source is exchanged as a COM interface pointer (UnmanagedType.Interface), not as
        /// IDispatch.
        /// </summary>
        IFeatureHandle Source
        {
            [DispId(78)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(78)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// GetHandle returns IDispatch as object; cast it to the expected interface.
        /// </summary>
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHandle();
    }
}
