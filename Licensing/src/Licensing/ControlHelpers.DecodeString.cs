// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Licensing
{
    public partial class ControlHelpers
    {
        internal static string DecodeString(object state, int key, int index) => string.Empty;
    }
}
