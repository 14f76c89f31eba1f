// Stand-in for the devDept.Geometry and devDept.Graphics types, written from the viewer's calls: points, vectors and 4x4 transformations.
using System;

namespace devDept.Geometry
{
	public enum unitSystemType
	{
		Millimeters,
		Inches,
		unitSystemInches = Inches
	}

	public class Point2D
	{
		public double X { get; set; }

		public double Y { get; set; }
	}

	public class Point3D : Point2D
	{
		public Point3D(double x, double y, double z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public Point3D(double[] xyz) : this(xyz[0], xyz[1], xyz[2])
		{
		}

		public double Z { get; set; }
	}

	public class Vector3D
	{
		internal readonly double X, Y, Z;

		public Vector3D(double x, double y, double z)
		{
			X = x;
			Y = y;
			Z = z;
		}

		public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);

		internal static Vector3D Cross(Vector3D a, Vector3D b) => new Vector3D(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
	}

	public class Quaternion
	{
		private readonly double x, y, z, w;

		public Quaternion(double x, double y, double z, double w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}
	}

	public class Plane
	{
		/// <summary>
		/// In this stub, the origin and normal are dropped, while Eyeshot's Plane keeps them.
		/// </summary>
		public Plane(Point3D origin, Vector3D normal)
		{
		}
	}

	public class Size3D
	{
		private readonly double x, y, z;

		internal Size3D(double x, double y, double z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	// Row-major 4x4 matrix applied to column vectors (x, y, z, 1); the translation sits in elements 3, 7 and 11.
	public class Transformation
	{
		private readonly double[] m = new double[16];

		public Transformation()
		{
			m[0] = m[5] = m[10] = m[15] = 1.0;
		}

		public Transformation(double[] matrix)
		{
			Array.Copy(matrix, m, 16);
		}

		public static Transformation operator *(Transformation a, Transformation b)
		{
			Transformation c = new Transformation();
			for (int row = 0; row < 4; row++)
				for (int col = 0; col < 4; col++)
				{
					double sum = 0.0;
					for (int k = 0; k < 4; k++)
						sum += a.m[row * 4 + k] * b.m[k * 4 + col];
					c.m[row * 4 + col] = sum;
				}
			return c;
		}

		public void Zero()
		{
			Array.Clear(m, 0, 16);
		}

		public void Translation(double x, double y, double z)
		{
			Array.Clear(m, 0, 16);
			m[0] = m[5] = m[10] = m[15] = 1.0;
			m[3] = x;
			m[7] = y;
			m[11] = z;
		}

		// The rotation about an axis through center that turns direction from onto direction to.
		public void Rotation(Vector3D from, Vector3D to, Point3D center)
		{
			Translation(0.0, 0.0, 0.0);
			double lengths = from.Length * to.Length;
			if (lengths == 0.0)
				return;
			Vector3D axis = Vector3D.Cross(from, to);
			double sin = axis.Length / lengths;
			double cos = (from.X * to.X + from.Y * to.Y + from.Z * to.Z) / lengths;
			if (axis.Length <= 1e-12 * lengths)
			{
				if (cos > 0.0)
					return;
				axis = Vector3D.Cross(from, Math.Abs(from.X) < Math.Abs(from.Y) ? new Vector3D(1, 0, 0) : new Vector3D(0, 1, 0));
				sin = 0.0;
				cos = -1.0;
			}
			double kx = axis.X / axis.Length, ky = axis.Y / axis.Length, kz = axis.Z / axis.Length;
			double[] k = { kx, ky, kz };
			double[] skew = { 0.0, -kz, ky, kz, 0.0, -kx, -ky, kx, 0.0 };
			double[] c = { center.X, center.Y, center.Z };
			// Rodrigues: cos I + sin [k]x + (1 - cos) k k^T, then moved so that center stays put.
			for (int row = 0; row < 3; row++)
			{
				for (int col = 0; col < 3; col++)
					m[row * 4 + col] = (row == col ? cos : 0.0) + sin * skew[row * 3 + col] + (1.0 - cos) * k[row] * k[col];
				m[row * 4 + 3] = c[row] - (m[row * 4] * c[0] + m[row * 4 + 1] * c[1] + m[row * 4 + 2] * c[2]);
			}
		}

		internal Point3D Apply(Point3D p)
		{
			return new Point3D(m[0] * p.X + m[1] * p.Y + m[2] * p.Z + m[3],
				m[4] * p.X + m[5] * p.Y + m[6] * p.Z + m[7],
				m[8] * p.X + m[9] * p.Y + m[10] * p.Z + m[11]);
		}
	}
}

namespace devDept.Graphics
{
	public class Shader
	{
		protected string vertexCode;
		protected string fragmentCode;
		protected uint programObj;
	}
}
