using System;
using System.Runtime.InteropServices;

namespace Licensing
{
    [TypeIdentifier]
    [ComImport]
    [Guid("F7D97F82-162E-11D4-AEAB-00C04FA0AC51")]
    public interface IFeatureHandle
    {
        /// <summary>
        /// Context is a read-write VARIANT property; get and put share DispId 3.
        /// </summary>
        object Context
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
