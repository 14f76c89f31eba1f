using System;
using System.IO;

namespace Geometry
{
    /// <summary>One boundary (wall or roller) registered in one grid cell.</summary>
    internal sealed partial class Vector3
    {
        public int X;
        public int Y;
        public int Z;
        public Shape Boundary;

        public Vector3(int x, int y, int z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        internal static double ComputeAngle(double y, double x, int key, char salt)
        {
            return Math.Atan2(y, x);
        }

        internal static void WriteLineValue<T0>(T0 writer, int value, char key, int salt) where T0 : TextWriter
        {
            writer.WriteLine(value);
        }
    }
}
