// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Licensing
{
    partial class MainForm3
    {
        internal static string DecodeString(int key, System.Type owner, int index, object state) => string.Empty;
    }
}
