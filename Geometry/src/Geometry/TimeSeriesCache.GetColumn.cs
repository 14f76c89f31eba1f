namespace Geometry
{
    partial class TimeSeriesCache
    {
        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataColumn GetColumn<T0, T1>(T0 columns, T1 name, char tag, int seed)
        {
            return ((System.Data.DataColumnCollection)(object)columns)[(string)(object)name];
        }
    }
}
