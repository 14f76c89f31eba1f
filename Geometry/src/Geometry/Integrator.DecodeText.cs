// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Geometry
{
    internal sealed partial class Integrator
    {
        internal static string DecodeText(int key, int index, int length, object state) => string.Empty;
    }
}
