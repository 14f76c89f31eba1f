// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty colour.
using System.Drawing;

namespace Licensing
{
    partial class AnimatedMesh
    {
        internal static Color PickColor(int key, char salt) => Color.Empty;
    }
}
