namespace Geometry
{
    internal static partial class FileHelper
    {
        internal static string ConcatStrings<T0, T1, T2>(T0 first, T1 second, T2 third, int key, int salt)
        {
            return string.Concat(first, second, third);
        }
    }
}
