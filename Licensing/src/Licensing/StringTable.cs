// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Licensing
{
    partial class StringTable
    {
        internal static string LookupString(int index, int key, int length, int salt) => string.Empty;
    }
}
