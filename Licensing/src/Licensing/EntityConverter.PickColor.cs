// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty colour.
using System.Drawing;

namespace Licensing
{
    partial class EntityConverter
    {
        internal static Color PickColor(int key, int salt) => Color.Empty;
    }
}
