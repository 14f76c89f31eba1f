// Blank stand-in for hidden text: the original decoder is not in the tree, so every call gives an empty string.

using System.IO;

namespace Geometry
{
    partial class StringTables
    {
        internal static string DecodeString(int key, int index, int length) => string.Empty;

        internal static void WriteLineText<T0, T1>(T0 writer, T1 text, char key, char salt) where T0 : TextWriter
        {
            writer.WriteLine((string)(object)text);
        }
    }
}
