/*
 * Models a capsule between two end points, each with its own radius, so the ends may differ in
 * size. Callers set Start, End, the radii, Extent, Roll and Pitch, then call Recalculate.
 * Recalculate fills the bounding corners Position and Offset, the axis fields, and Sweep, Tilt and
 * Sway. Measure and ComputeOffset then read Sweep and UnitAxis. Measure rebuilds its own axis from
 * Start and End, so only its final scaling depends on Recalculate having run. The static helpers
 * at the end pass straight through to framework members.
 */
namespace Geometry
{
    internal sealed class Capsule : Shape
    {
        #region 字段

        /// <summary>
        /// Tilt and Sway are outputs of Recalculate, derived from the radii, Sweep and
        /// SegmentLength.
        /// </summary>
        public double Tilt;
        public double Sway;
        public Vector32 Start;
        public Vector32 End;
        public Vector32 Extent;
        public double StartRadius;
        public double EndRadius;
        public double Roll;
        public double Pitch;
        /// <summary>
        /// Weight2 and Stiffness are the two weights ComputeOffset applies to its perpendicular and
        /// axial parts.
        /// </summary>
        public double Weight2;
        public double Stiffness;
        /// <summary>
        /// Sweep is set in Recalculate from the radius difference and the axis length, and Measure
        /// scales its result by a value taken from it, so it is stale until Recalculate runs again.
        /// </summary>
        public double Sweep;
        public double SegmentLength;
        public Vector32 Direction;
        public Vector32 UnitAxis;
        #endregion
        
        #region 派生成员

        /// <summary> 获取当前对象的形状类型。 </summary>
        /// <returns> 返回当前对象的 ShapeKind 。 </returns>
        public override ShapeKind GetKind()
        {
            return ShapeKind.Capsule;
        }

        /// <summary> 将原点坐标归零。 </summary>
        public override void Reset()
        {
            // Only Origin is zeroed; Start, End, the radii and all derived fields keep their
            // values.
            Origin.X = 0;
            Origin.Y = 0;
            Origin.Z = 0;
        }

        public override void Refresh(CollisionContext context)
        {
        }
        #endregion

        [System.Security.SecuritySafeCritical]
        static Capsule()
        {
            // A static constructor runs once, before the first instance is created or any static
            // member is used.
            TimeSeriesCache.RegisterResolver();
        }

        /// <summary> 初始化 <see cref="Capsule" />类的新实例。 </summary>
        public Capsule()
        {
            UpperLimit = 0; LowerLimit = 0;
            // Contacts starts as an empty list rather than null.
            Contacts = new System.Collections.Generic.List<Chassis>();
            SegmentLength = 1;
            Start = new Vector32(); End = new Vector32(); Extent = new Vector32(); Position = new Vector32(); Offset = new Vector32();
        }

        /// <summary> 根据两端点与半径更新包围盒、轴向及相关参数。 </summary>
        public void Recalculate()
        {
            Vector32 axis;
            // Position takes, per axis, the lower edge of whichever end sphere reaches further
            // down. For example, Start.X 0 with radius 1 and End.X 10 with radius 3 give
            // Position.X = -1. On a tie, End wins.
            if (Start.X - StartRadius < End.X - EndRadius) { Position.X = Start.X - StartRadius; }
            else { Position.X = End.X - EndRadius; }
            if (Start.Y - StartRadius < End.Y - EndRadius) { Position.Y = Start.Y - StartRadius; }
            else { Position.Y = End.Y - EndRadius; }
            if (Start.Z - StartRadius < End.Z - EndRadius) { Position.Z = Start.Z - StartRadius; }
            else { Position.Z = End.Z - EndRadius; }
            // Offset takes the upper edge per axis, giving 13 in the same example, so Position and
            // Offset are opposite corners of a box enclosing both end spheres.
            if (Start.X + StartRadius > End.X + EndRadius) { Offset.X = Start.X + StartRadius; }
            else { Offset.X = End.X + EndRadius; }
            if (Start.Y + StartRadius > End.Y + EndRadius) { Offset.Y = Start.Y + StartRadius; }
            else { Offset.Y = End.Y + EndRadius; }
            if (Start.Z + StartRadius > End.Z + EndRadius) { Offset.Z = Start.Z + StartRadius; }
            else { Offset.Z = End.Z + EndRadius; }
            // SegmentLength is a divisor here, so Start and End must differ. UnitAxis is Direction
            // scaled to length 1, and it is what ComputeOffset relies on.
            Direction = End - Start; SegmentLength = Direction.Length(); UnitAxis = new Vector32(Direction.X / SegmentLength, Direction.Y / SegmentLength, Direction.Z / SegmentLength); axis = End - Start; Sweep = Vector3.ComputeAngle(EndRadius - StartRadius, axis.Length(), 808, '\u0350');

            Tilt = StartRadius * LicenseManager.ComputeTrigValue(Sweep, 818, 861);

            Sway = SegmentLength + EndRadius * LicenseManager.ComputeTrigValue(Sweep, 575, 592);

            // Each end's extent is the shared Extent vector scaled by that end's radius.
            Vector32 startExtent = new Vector32(StartRadius * Extent.X, StartRadius * Extent.Y, StartRadius * Extent.Z);
            Vector32 endExtent = new Vector32(EndRadius * Extent.X, EndRadius * Extent.Y, EndRadius * Extent.Z);
            Vector32 rotatedStart, rotatedEnd;
            // Roll and Pitch are treated as degrees and converted to radians with 3.1416/180
            // before rotating about the axis.
            Vector32.Rotate(Roll * 3.1416 / 180, axis, startExtent, out rotatedStart); Vector32.Rotate(Roll * 3.1416 / 180, axis, endExtent, out rotatedEnd);
            Vector32.Rotate(Pitch * 3.1416 / 180, axis, startExtent, out rotatedStart); Vector32.Rotate(Pitch * 3.1416 / 180, axis, endExtent, out rotatedEnd);
        }

        /// <summary>计算给定点相对本体表面的度量值。</summary>
        /// <returns>按轴向插值半径与点到轴线距离得出的度量值。</returns>
        /// <param name="point">待测点。</param>
        public override double Measure(Vector32 point)
        {
            Vector32 axis = End - Start;
            double length = axis.Length();
            Vector32 unit = new Vector32(axis.X / length, axis.Y / length, axis.Z / length);
            double projection = Vector32.Dot(unit, point - Start);
            Vector32 offset;
            // Beyond either end, the offset is the vector from the nearer end point. Between the
            // ends, crossing the unit axis with point - Start gives a vector whose length is the
            // perpendicular distance to the axis.
            if (projection < 0) { offset = point - Start; }
            else if (projection > length) { offset = point - End; }
            else { offset = Vector32.Cross(unit, point - Start); }
            // The radius is interpolated linearly along the axis. With Start (0,0,0), End
            // (10,0,0), radii 1 and 3, and point (5,2,0): projection 5, radius 2, distance 2,
            // difference 0. Projections outside 0..length extrapolate the radius.
            double radius = (EndRadius - StartRadius) * projection / length + StartRadius;
            return Shape.ComputeFunction(radius - offset.Length(), 561, '\u0249') * LicenseManager.ComputeTrigValue(Sweep, 534, 614);
        }

        /// <summary> 计算沿轴向并叠加叉积分量的偏移向量。 </summary>
        /// <param name="vector"> 参考向量。 </param>
        /// <returns> 偏移向量。 </returns>
        public Vector32 ComputeOffset(Vector32 vector)
        {
            // The result is Stiffness times UnitAxis plus Weight2 times (vector × UnitAxis), so
            // the second part is perpendicular to the axis. UnitAxis is current only after
            // Recalculate.
            Vector32 result = new Vector32();
            result.X = UnitAxis.X * Stiffness;
            result.Y = UnitAxis.Y * Stiffness;
            result.Z = UnitAxis.Z * Stiffness;
            Vector32 cross = Vector32.Cross(vector, UnitAxis);
            result.X += cross.X * Weight2;
            result.Y += cross.Y * Weight2;
            result.Z += cross.Z * Weight2;
            return result;
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Windows.Forms.DialogResult ShowMessage<T0>(T0 text, short tag, int seed) where T0 : class
        {
            // The text is cast to string, so a non-string argument throws InvalidCastException.
            return System.Windows.Forms.MessageBox.Show((string)(object)text);
        }

        [System.Security.SecuritySafeCritical]
        internal static int NextRandom<T0>(T0 random, int minValue, int maxValue, char tag, int seed) where T0 : System.Random
        {
            // Per Random.Next, minValue is inclusive and maxValue exclusive.
            return random.Next(minValue, maxValue);
        }

        [System.Security.SecuritySafeCritical]
        internal static int GetDays(ref System.TimeSpan span, int tag, short seed)
        {
            // Returns only the whole-day component of the span.
            return span.Days;
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Globalization.CultureInfo GetLocale<T0>(T0 table, char tag, char seed) where T0 : System.Data.DataTable
        {
            return table.Locale;
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataRowCollection GetRows<T0>(T0 table, int tag, short seed) where T0 : System.Data.DataTable
        {
            return table.Rows;
        }

        [System.Security.SecuritySafeCritical]
        internal static void SetItemArray<T0>(T0 row, object[] values, short tag, int seed) where T0 : System.Data.DataRow
        {
            row.ItemArray = values;
        }

        [System.Security.SecuritySafeCritical]
        internal static int GetCount<T0>(T0 collection, short tag, int seed) where T0 : System.Data.InternalDataCollectionBase
        {
            return collection.Count;
        }
    }
}
