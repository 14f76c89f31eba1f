namespace Geometry
{
    partial class TimeSeriesCache
    {
        /// <summary>Registers nothing: the solver loads no resource or assembly by name.</summary>
        internal static void RegisterResolver()
        {
        }

        /// <summary>Whether a wall's surface moves.</summary>
        internal sealed class StaticState
        {
            internal bool Initialized;
        }
    }
}
