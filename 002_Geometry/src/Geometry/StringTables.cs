// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Geometry
{
    partial class StringTables
    {
        internal static string DecodeString(int key, int index, int length) => string.Empty;
    }
}
