using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Embedded COM interop type: the Guid and DispIds must match the host's type library, since
    /// calls dispatch by id rather than by member name.
    /// </summary>
    [ComImport]
    [Guid("B90793FB-EF3D-4B80-A5C4-99959CDB6CEB")]
    [TypeIdentifier]
    public interface IFeature
    {
        int Priority
        {
            // Getter and setter share one DispId, as COM property get and put do.
            [DispId(65539)]
            get;
            [DispId(65539)]
            [param: In]
            set;
        }

        [DispId(65607)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTitle();

        [DispId(65608)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath();

        [DispId(65609)]
        int GetStatus();

        [DispId(65841)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOwner();

        [DispId(65972)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParentHandle();

        [DispId(65985)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefaultItem();
    }
}
