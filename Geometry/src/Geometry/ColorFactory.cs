using System;
using System.Runtime.InteropServices;

namespace Geometry
{
    internal static partial class ColorFactory
    {
        /// <summary>Time-series columns: particle counts, estimated completion times, mass.</summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct ColumnSet
        {
            internal int[] Counts;
            internal DateTime[] Completions;
            internal double[] Masses;
        }
    }
}
