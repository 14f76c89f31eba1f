namespace Geometry
{
    /// <summary>A surface given by its vertices: nearest-point query and its inverse.</summary>
    internal abstract partial class Bounds
    {
        internal Vector32[] Vertices;
        internal Vector32 Corner;
        internal double Edge1Squared;

        public abstract double Evaluate(Vector32 point, out Mode mode, out double[] parameters);

        public abstract Vector32 Transform(double[] parameters);

        /// <summary>Axis-aligned box of the vertices.</summary>
        public void GetMinMax(out Vector32 min, out Vector32 max)
        {
            min = new Vector32(Vertices[0].X, Vertices[0].Y, Vertices[0].Z);
            max = new Vector32(Vertices[0].X, Vertices[0].Y, Vertices[0].Z);
            foreach (Vector32 v in Vertices)
            {
                min.X = System.Math.Min(min.X, v.X);
                min.Y = System.Math.Min(min.Y, v.Y);
                min.Z = System.Math.Min(min.Z, v.Z);
                max.X = System.Math.Max(max.X, v.X);
                max.Y = System.Math.Max(max.Y, v.Y);
                max.Z = System.Math.Max(max.Z, v.Z);
            }
        }
    }
}
