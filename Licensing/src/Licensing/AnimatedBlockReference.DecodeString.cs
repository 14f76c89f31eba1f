// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string or colour.
using System.Drawing;

namespace Licensing
{
    partial class AnimatedBlockReference
    {
        internal static string DecodeString(int index, int length, int key) => string.Empty;

        internal static Color PickColor(int key, int salt) => Color.Empty;
    }
}
