// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Licensing
{
    partial class Program
    {
        internal static string DecodeString(long key, int index, object state, int salt) => string.Empty;
    }
}
