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
        public ColorRamp(Vector32[] corners, Vector32[] velocities, double activeAfter, double activeUntil, string label, double friction, Color color)
        {
            base.FillColor = color;
            Origin2 = new TriangleProjector(corners[0], corners[1], corners[2]);
            UpperLimit = activeAfter; Label = label; LowerLimit = activeUntil; this.Weight = friction;
            Target = new TriangleProjector(velocities[0], velocities[1], velocities[2]);
            // Position and Offset come from the first triangle only.
            Origin2.GetMinMax(out Position, out Offset);
            this.state.Initialized = false;
            // Initialized becomes true only if at least one of the corner velocities returns a
            // positive Length(); otherwise FromValues always returns a default vector.
            for (int p = 0; p < 3; p++) { if (velocities[p].Length() > 0) { this.state.Initialized = true; } }
            Contacts = new List<Chassis>();
        }
        #region Functions inherited from Shape
        /// <summary>
        /// Open below, closed above: a time equal to UpperLimit is out of range, one equal to
        /// LowerLimit is in range.
        /// </summary>
        public override bool IsInRange(double time)
        {
            return time > UpperLimit && time <= LowerLimit;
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
        public override double Measure(Vector32 point)
        {
            Mode mode; double[] parameters;
            return Origin2.Evaluate(point, out mode, out parameters);
        }
        public override double Measure(Vector32 point, out double[] parameters)
        {
            Mode mode;
            return Origin2.Evaluate(point, out mode, out parameters);
        }
        #endregion
    }
}
