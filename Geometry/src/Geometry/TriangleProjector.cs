/*
 * Finds the point of a fixed triangle nearest to a query point by minimizing the squared distance
 * over two parameters, s along edge0 and t along edge1. The constructor caches the edge vectors
 * and their dot products, and Evaluate reads them on every call. Evaluate places the unconstrained
 * minimum in one of seven regions, clamps it onto the triangle, reports s, t and the region, and
 * returns a value computed from the squared distance. Transform turns s and t back into a point,
 * so feeding it Evaluate's parameters yields the nearest point.
 */
namespace Geometry
{
  internal sealed class TriangleProjector : Bounds
  {
    /// <summary>
    /// Vectors from Corner to the second and third vertices; a point of the plane is Corner +
    /// s*edge0 + t*edge1.
    /// </summary>
    private Vector32 edge0;
    private Vector32 edge1;
    /// <summary>
    /// Dot product of the two edges; with Edge0Squared in extent and Edge1Squared on the base it
    /// forms the Gram matrix of the edges.
    /// </summary>
    private double edgeDot;
    /// <summary>
    /// Gram determinant, equal to the squared area of the parallelogram spanned by the edges, and
    /// positive for a nondegenerate triangle.
    /// </summary>
    private double determinant;
    private SpatialGrid.Extent extent;

    /// <summary>
    /// A collinear or repeated vertex makes determinant zero, so its inverse becomes infinity and
    /// the face branch yields non-finite values.
    /// </summary>
    public TriangleProjector(Vector32 a, Vector32 b, Vector32 c)
    {
      this.Vertices = new Vector32[3]{ a, b, c };
      this.Corner = this.Vertices[0];
      this.edge0 = this.Vertices[1] - this.Corner;
      this.edge1 = this.Vertices[2] - this.Corner;
      // Edge0Squared is kept in extent and Edge1Squared on the base; every later read uses these
      // same locations.
      this.extent.Edge0Squared = Vector32.Dot(this.edge0, this.edge0);
      this.edgeDot = Vector32.Dot(this.edge0, this.edge1);
      base.Edge1Squared = Vector32.Dot(this.edge1, this.edge1);
      this.determinant = this.extent.Edge0Squared * base.Edge1Squared - this.edgeDot * this.edgeDot;
      this.extent.InverseDeterminant = 1.0 / this.determinant;
    }

    public override double Evaluate(Vector32 point, out Mode mode, out double[] parameters)
    {
      mode = Mode.None;
      Vector32 diff = this.Corner - point;
      // b0, b1 and c are the terms of Q(s,t) = Edge0Squared*s^2 + 2*edgeDot*s*t + Edge1Squared*t^2
      // + 2*b0*s + 2*b1*t + c, the squared distance from the plane point to the query point.
      double b0 = Vector32.Dot(this.edge0, diff);
      double b1 = Vector32.Dot(this.edge1, diff);
      double c = Vector32.Dot(diff, diff);
      // s and t are the unconstrained minimizer of Q scaled by determinant, so the sign tests
      // below need no division.
      double s = this.edgeDot * b1 - base.Edge1Squared * b0;
      double t = this.edgeDot * b0 - this.extent.Edge0Squared * b1;
      double sqrDistance;
      // With a positive determinant this tests whether the unscaled minimizer lies on the side s +
      // t <= 1.
      if (s + t <= this.determinant)
      {
        if (s < 0.0)
        {
          if (t < 0.0)
          {
            // Mode names the region the unconstrained minimum fell in, not where the clamped point
            // ends; here it ends on edge AB or edge AC.
            mode = Mode.VertexA;
            if (b0 < 0.0)
            {
              t = 0.0;
              // Along t = 0, Q is least at s = -b0/Edge0Squared, clamped to 1 past the edge's end,
              // where Q(1,0) = Edge0Squared + 2*b0 + c.
              if (-b0 >= this.extent.Edge0Squared)
              {
                s = 1.0;
                sqrDistance = this.extent.Edge0Squared + 2.0 * b0 + c;
              }
              else
              {
                s = -b0 / this.extent.Edge0Squared;
                sqrDistance = b0 * s + c;
              }
            }
            else
            {
              s = 0.0;
              if (b1 >= 0.0)
              {
                t = 0.0;
                sqrDistance = c;
              }
              else if (-b1 >= base.Edge1Squared)
              {
                t = 1.0;
                sqrDistance = base.Edge1Squared + 2.0 * b1 + c;
              }
              else
              {
                t = -b1 / base.Edge1Squared;
                sqrDistance = b1 * t + c;
              }
            }
          }
          else
          {
            mode = Mode.EdgeAC;
            s = 0.0;
            if (b1 >= 0.0)
            {
              t = 0.0;
              sqrDistance = c;
            }
            else if (-b1 >= base.Edge1Squared)
            {
              t = 1.0;
              sqrDistance = base.Edge1Squared + 2.0 * b1 + c;
            }
            else
            {
              t = -b1 / base.Edge1Squared;
              sqrDistance = b1 * t + c;
            }
          }
        }
        else if (t < 0.0)
        {
          mode = Mode.EdgeAB;
          t = 0.0;
          if (b0 >= 0.0)
          {
            s = 0.0;
            sqrDistance = c;
          }
          else if (-b0 >= this.extent.Edge0Squared)
          {
            s = 1.0;
            sqrDistance = this.extent.Edge0Squared + 2.0 * b0 + c;
          }
          else
          {
            s = -b0 / this.extent.Edge0Squared;
            sqrDistance = b0 * s + c;
          }
        }
        else
        {
          // Interior minimum, so dividing by determinant gives the true parameters. For A=(0,0,0),
          // B=(1,0,0), C=(0,1,0) and point (0.25,0.25,1): b0 = b1 = -0.25, c = 1.125, s = t =
          // 0.25, and the sum below gives 1.0.
          s *= this.extent.InverseDeterminant;
          t *= this.extent.InverseDeterminant;
          sqrDistance = s * (this.extent.Edge0Squared * s + this.edgeDot * t + 2.0 * b0) + t * (this.edgeDot * s + base.Edge1Squared * t + 2.0 * b1) + c;
          mode = Mode.Face;
        }
      }
      else
      {
        if (s < 0.0)
        {
          mode = Mode.VertexC;
          // tmp1 > tmp0 means Q decreases moving from C toward B, so the minimum lies on edge BC;
          // otherwise it is sought on edge AC.
          double tmp0 = this.edgeDot + b0;
          double tmp1 = base.Edge1Squared + b1;
          if (tmp1 > tmp0)
          {
            double numer = tmp1 - tmp0;
            // denom is the squared length of edge BC, and numer/denom is the minimizer along BC
            // measured from C.
            double denom = this.extent.Edge0Squared - 2.0 * this.edgeDot + base.Edge1Squared;
            if (numer >= denom)
            {
              s = 1.0;
              t = 0.0;
              sqrDistance = this.extent.Edge0Squared + 2.0 * b0 + c;
            }
            else
            {
              s = numer / denom;
              t = 1.0 - s;
              sqrDistance = s * (this.extent.Edge0Squared * s + this.edgeDot * t + 2.0 * b0) + t * (this.edgeDot * s + base.Edge1Squared * t + 2.0 * b1) + c;
            }
          }
          else
          {
            s = 0.0;
            if (tmp1 <= 0.0)
            {
              t = 1.0;
              sqrDistance = base.Edge1Squared + 2.0 * b1 + c;
            }
            else if (b1 >= 0.0)
            {
              t = 0.0;
              sqrDistance = c;
            }
            else
            {
              t = -b1 / base.Edge1Squared;
              sqrDistance = b1 * t + c;
            }
          }
        }
        else if (t < 0.0)
        {
          mode = Mode.VertexB;
          // Mirrors the VertexC case with the roles of s and t swapped.
          double tmp0 = this.edgeDot + b1;
          double tmp1 = this.extent.Edge0Squared + b0;
          if (tmp1 > tmp0)
          {
            double numer = tmp1 - tmp0;
            double denom = this.extent.Edge0Squared - 2.0 * this.edgeDot + base.Edge1Squared;
            if (numer >= denom)
            {
              t = 1.0;
              s = 0.0;
              sqrDistance = base.Edge1Squared + 2.0 * b1 + c;
            }
            else
            {
              t = numer / denom;
              s = 1.0 - t;
              sqrDistance = s * (this.extent.Edge0Squared * s + this.edgeDot * t + 2.0 * b0) + t * (this.edgeDot * s + base.Edge1Squared * t + 2.0 * b1) + c;
            }
          }
          else
          {
            t = 0.0;
            if (tmp1 <= 0.0)
            {
              s = 1.0;
              sqrDistance = this.extent.Edge0Squared + 2.0 * b0 + c;
            }
            else if (b0 >= 0.0)
            {
              s = 0.0;
              sqrDistance = c;
            }
            else
            {
              s = -b0 / this.extent.Edge0Squared;
              sqrDistance = b0 * s + c;
            }
          }
        }
        else
        {
          mode = Mode.EdgeBC;
          // Along BC, with t = 1 - s, the minimizer is s = numer/denom clamped to [0,1]. For point
          // (2,0,0) on the triangle above, s + t = 2 exceeds determinant 1, numer = 3 >= denom =
          // 2, so s = 1, t = 0 and the squared distance is 1, at B.
          double numer = base.Edge1Squared + b1 - this.edgeDot - b0;
          if (numer <= 0.0)
          {
            s = 0.0;
            t = 1.0;
            sqrDistance = base.Edge1Squared + 2.0 * b1 + c;
          }
          else
          {
            double denom = this.extent.Edge0Squared - 2.0 * this.edgeDot + base.Edge1Squared;
            if (numer >= denom)
            {
              s = 1.0;
              t = 0.0;
              sqrDistance = this.extent.Edge0Squared + 2.0 * b0 + c;
            }
            else
            {
              s = numer / denom;
              t = 1.0 - s;
              sqrDistance = s * (this.extent.Edge0Squared * s + this.edgeDot * t + 2.0 * b0) + t * (this.edgeDot * s + base.Edge1Squared * t + 2.0 * b1) + c;
            }
          }
        }
      }
      // The expanded quadratic can come out slightly negative through rounding.
      if (sqrDistance < 0.0)
        sqrDistance = 0.0;
      // A new array is allocated on each call and holds s then t, the layout Transform reads.
      parameters = new double[2];
      parameters[0] = s;
      parameters[1] = t;
      // Shape.ComputeFunction receives the squared distance, not its square root.
      return Shape.ComputeFunction(sqrDistance, 833, '\u033B');
    }

    public override Vector32 Transform(double[] parameters)
    {
      // Reads only the first two entries, so parameters needs at least two.
      return this.Corner + parameters[0] * this.edge0 + parameters[1] * this.edge1;
    }
  }
}
