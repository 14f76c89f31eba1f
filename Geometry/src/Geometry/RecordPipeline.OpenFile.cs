using System.IO;

namespace Geometry
{
    partial class RecordPipeline
    {
        internal static object OpenFile<T0>(T0 path, FileMode mode, char key, int salt)
        {
            return File.Open((string)(object)path, mode);
        }
    }
}
