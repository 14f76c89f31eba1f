using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Members of the body interface that ModelImporter reads, declared without dispatch ids.
    /// </summary>
    public partial interface LayerInfo
    {
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int GetBodyType();

        object MaterialValues
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessellation();
    }
}
