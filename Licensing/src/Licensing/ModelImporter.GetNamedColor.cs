// Blank stand-in for hidden colours: the original picker is not in the tree, so every call gives Color.Empty.

using System.Drawing;

namespace Licensing
{
    partial class ModelImporter
    {
        internal static Color GetNamedColor(int key, char salt) => Color.Empty;
    }
}
