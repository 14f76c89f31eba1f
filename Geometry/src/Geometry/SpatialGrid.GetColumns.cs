namespace Geometry
{
    partial class SpatialGrid
    {
        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataColumnCollection GetColumns<T0>(T0 table, int tag, char seed) where T0 : System.Data.DataTable
        {
            return table.Columns;
        }
    }
}
