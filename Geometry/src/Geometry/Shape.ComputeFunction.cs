using System;

namespace Geometry
{
    partial class Shape
    {
        internal static double ComputeFunction(double value, int key, char salt)
        {
            switch (key ^ salt)
            {
                case 120: return Math.Abs(value);
                case 121: return Math.Log(value);
                default: return Math.Sqrt(value);
            }
        }
    }
}
