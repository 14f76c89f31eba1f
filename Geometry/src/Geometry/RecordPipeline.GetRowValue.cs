namespace Geometry
{
    partial class RecordPipeline
    {
        [System.Security.SecuritySafeCritical]
        internal static object GetRowValue<T0>(T0 row, int index, int tag, int seed) where T0 : System.Data.DataRow
        {
            return row[index];
        }
    }
}
