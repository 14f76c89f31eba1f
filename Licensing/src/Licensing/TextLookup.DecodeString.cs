// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string or colour.
using System.Drawing;

namespace Licensing
{
    public partial class TextLookup
    {
        internal static string DecodeString(object state, int key, int index) => string.Empty;

        internal static Color PickColor(int key, int salt) => Color.Empty;
    }
}
