using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [ComImport]
    [Guid("4A8BA4D8-DA25-4B75-8E2D-4922B74D81ED")]
    public interface IPayloadHolder
    {
        /// <summary>
        /// Payload get and put share DispId 16 and carry a VARIANT.
        /// </summary>
        object Payload
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(16)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// FetchPayload returns an IDispatch object that the caller must cast.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FetchPayload();
    }
}
