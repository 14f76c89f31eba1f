// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

namespace Geometry
{
    internal sealed partial class RecordPipeline
    {
        internal static string DecodeString(object state, int index, int key) => string.Empty;
    }
}
