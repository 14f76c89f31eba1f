// Blank stand-in for the hidden codes of the part records: their keywords are not in the tree, so every code is an empty string.

namespace Licensing
{
    partial class CadFileImporter
    {
        internal static string PartCode(int field) => string.Empty;
    }
}
