namespace Geometry
{
    partial class Integrator
    {
        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataRow GetChangedRow<T0>(T0 args, int tag, int seed) where T0 : System.Data.DataRowChangeEventArgs
        {
            return args.Row;
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataRowAction GetRowAction<T0>(T0 args, int tag, int seed) where T0 : System.Data.DataRowChangeEventArgs
        {
            return args.Action;
        }
    }
}
