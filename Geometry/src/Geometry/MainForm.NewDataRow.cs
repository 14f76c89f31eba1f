namespace Geometry
{
    partial class MainForm
    {
        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataRow NewDataRow<T0>(T0 table, char tag, int seed) where T0 : System.Data.DataTable
        {
            return table.NewRow();
        }
    }
}
