using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static System.Math;

namespace Geometry
{
    /// <summary>
    /// A shell-mode shape built from two triangles: distance checks and measuring use the first
    /// triangle, value-to-point mapping uses the second.
    /// </summary>
    sealed class ColorRamp : Shape
    {
        public Bounds Origin2; public Bounds Target;
        private TimeSeriesCache.StaticState state = new TimeSeriesCache.StaticState();
        public ColorRamp(Vector32[] cloud1, Vector32[] cloud2, double wallZ, double radius, string hashCode, double R_m, Color color)
        {
            base.FillColor = color;
            Origin2 = new TriangleProjector(cloud1[0], cloud1[1], cloud1[2]);
            UpperLimit = wallZ; Label = hashCode; LowerLimit = radius; this.Weight = R_m;
            Target = new TriangleProjector(cloud2[0], cloud2[1], cloud2[2]);
            // Position and Offset come from the first triangle only.
            Origin2.GetMinMax(out Position, out Offset);
            this.state.Initialized = false;
            // Initialized becomes true only if at least one point of the second cloud returns a
            // positive Length(); otherwise FromValues always returns a default vector.
            for (int p = 0; p < 3; p++) { if (cloud2[p].Length() > 0) { this.state.Initialized = true; } }
            Contacts = new List<Chassis>();
        }
        #region Functions inherited from Shape
        /// <summary>
        /// Open below, closed above: a distance equal to UpperLimit is out of range, one equal to
        /// LowerLimit is in range.
        /// </summary>
        public override bool IsInRange(double d2Center)
        {
            return d2Center > UpperLimit && d2Center <= LowerLimit;
        }
        public override ShapeKind GetKind()
        {
            return ShapeKind.Shell;
        }
        #endregion
        #region Functions defined in ColorRamp
        public Vector32 FromValues(double[] data)
        {
            if (state.Initialized == false) return new Vector32();
            return Target.Transform(data);
        }
        public override double Measure(Vector32 dp)
        {
            Mode reason; double[] minPro0;
            return Origin2.Evaluate(dp, out reason, out minPro0);
        }
        public override double Measure(Vector32 dp, out double[] minPro0)
        {
            Mode reason;
            return Origin2.Evaluate(dp, out reason, out minPro0);
        }
        #endregion
    }
}
