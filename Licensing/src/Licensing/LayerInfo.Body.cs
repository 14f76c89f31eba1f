using System.Runtime.InteropServices;

namespace Licensing
{
    /// <summary>
    /// Members of the body interface that ModelImporter reads and the declaration above lacks.
    /// Their dispatch ids are not in the tree; the COM application cannot be reached here
    /// (no COM on Mono), so these are followed through the code only.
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
