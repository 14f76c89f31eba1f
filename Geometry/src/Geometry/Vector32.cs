using System;

namespace Geometry
{
    /// <summary>
    /// Mutable 3-D vector of doubles. A class: fields that share an instance see each other's
    /// changes.
    /// </summary>
    internal sealed partial class Vector32
    {
        public double X;
        public double Y;
        public double Z;

        public Vector32()
        {
        }

        public Vector32(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Vector32 operator +(Vector32 a, Vector32 b)
        {
            return new Vector32(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Vector32 operator -(Vector32 a, Vector32 b)
        {
            return new Vector32(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public static Vector32 operator *(double factor, Vector32 v)
        {
            return new Vector32(factor * v.X, factor * v.Y, factor * v.Z);
        }

        public double Length()
        {
            return Math.Sqrt(X * X + Y * Y + Z * Z);
        }

        public static double Dot(Vector32 a, Vector32 b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        public static Vector32 Cross(Vector32 a, Vector32 b)
        {
            return new Vector32(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        /// <summary>Rotates v by angle (radians) about axis (Rodrigues' formula).</summary>
        public static void Rotate(double angle, Vector32 axis, Vector32 v, out Vector32 result)
        {
            double length = axis.Length();
            Vector32 k = new Vector32(axis.X / length, axis.Y / length, axis.Z / length);
            double cos = Math.Cos(angle);
            result = cos * v + Math.Sin(angle) * Cross(k, v) + Dot(k, v) * (1.0 - cos) * k;
        }

        internal static string JoinStrings(string[] parts, int key, char salt)
        {
            return string.Concat(parts);
        }
    }
}
