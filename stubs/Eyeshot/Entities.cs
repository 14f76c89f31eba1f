// Stand-in for the devDept.Eyeshot.Entities types, written from the viewer's calls: entities keep their vertices and settings; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Geometry;

namespace devDept.Eyeshot.Entities
{
	public enum meshNatureType
	{
		MulticolorSmooth,
		RichSmooth
	}

	public enum pointCloudNatureType
	{
		Multicolor
	}

	public class Entity
	{
		protected Entity()
		{
		}

		public Point3D[] Vertices { get; set; }

		public Color Color { get; set; }

		public colorMethodType ColorMethod { get; set; }

		public object EntityData { get; set; }

		public int LayerIndex { get; set; }

		public string LayerName { get; set; }

		public regenType RegenMode { get; set; }

		public bool Selected { get; set; }

		public bool Visible { get; set; } = true;

		public void TransformBy(Transformation t)
		{
			if (Vertices == null)
				return;
			for (int i = 0; i < Vertices.Length; i++)
				Vertices[i] = t.Apply(Vertices[i]);
		}

		public void Translate(double dx, double dy, double dz)
		{
			Transformation t = new Transformation();
			t.Translation(dx, dy, dz);
			TransformBy(t);
		}

		public virtual void Dispose()
		{
		}
	}

	public class IndexTriangle
	{
		public IndexTriangle()
		{
		}

		public IndexTriangle(int v1, int v2, int v3)
		{
			V1 = v1;
			V2 = v2;
			V3 = v3;
		}

		public int V1 { get; set; }

		public int V2 { get; set; }

		public int V3 { get; set; }
	}

	public class Mesh : Entity
	{
		public Mesh()
		{
		}

		public Mesh(meshNatureType nature)
		{
		}

		public IndexTriangle[] Triangles { get; set; }

		// An arrow along +X from the origin: a shaft of the given radius and length, then a cone of the given radius and length.
		public static Mesh CreateArrow(double shaftRadius, double shaftLength, double headRadius, double headLength, int slices, meshNatureType nature)
		{
			// Vertices: base centre, then three rings of slices points (shaft base, shaft end, head base), then the tip.
			Point3D[] vertices = new Point3D[3 * slices + 2];
			vertices[0] = new Point3D(0, 0, 0);
			for (int i = 0; i < slices; i++)
			{
				double angle = 2.0 * Math.PI * i / slices, cos = Math.Cos(angle), sin = Math.Sin(angle);
				vertices[1 + i] = new Point3D(0, shaftRadius * cos, shaftRadius * sin);
				vertices[1 + slices + i] = new Point3D(shaftLength, shaftRadius * cos, shaftRadius * sin);
				vertices[1 + 2 * slices + i] = new Point3D(shaftLength, headRadius * cos, headRadius * sin);
			}
			int tip = 3 * slices + 1;
			vertices[tip] = new Point3D(shaftLength + headLength, 0, 0);
			List<IndexTriangle> triangles = new List<IndexTriangle>();
			for (int i = 0; i < slices; i++)
			{
				int j = (i + 1) % slices;
				int a = 1 + i, b = 1 + j, c = 1 + slices + i, d = 1 + slices + j, e = 1 + 2 * slices + i, f = 1 + 2 * slices + j;
				triangles.Add(new IndexTriangle(0, b, a));
				triangles.Add(new IndexTriangle(a, b, d));
				triangles.Add(new IndexTriangle(a, d, c));
				triangles.Add(new IndexTriangle(c, d, f));
				triangles.Add(new IndexTriangle(c, f, e));
				triangles.Add(new IndexTriangle(e, f, tip));
			}
			return new Mesh(nature) { Vertices = vertices, Triangles = triangles.ToArray() };
		}
	}

	public class Solid : Mesh
	{
		public static Solid CreateBox(double width, double depth, double height)
		{
			Point3D[] vertices = new Point3D[8];
			for (int i = 0; i < 8; i++)
				vertices[i] = new Point3D((i & 1) * width, (i >> 1 & 1) * depth, (i >> 2) * height);
			int[] faces = { 0, 2, 3, 1, 4, 5, 7, 6, 0, 1, 5, 4, 2, 6, 7, 3, 0, 4, 6, 2, 1, 3, 7, 5 };
			IndexTriangle[] triangles = new IndexTriangle[12];
			for (int i = 0; i < 6; i++)
			{
				triangles[2 * i] = new IndexTriangle(faces[4 * i], faces[4 * i + 1], faces[4 * i + 2]);
				triangles[2 * i + 1] = new IndexTriangle(faces[4 * i], faces[4 * i + 2], faces[4 * i + 3]);
			}
			return new Solid { Vertices = vertices, Triangles = triangles };
		}
	}

	public class Triangle : Entity
	{
		public Triangle(Point3D a, Point3D b, Point3D c)
		{
			Vertices = new[] { a, b, c };
		}

		public static double Area(Point3D a, Point3D b, Point3D c)
		{
			Vector3D normal = Vector3D.Cross(new Vector3D(b.X - a.X, b.Y - a.Y, b.Z - a.Z), new Vector3D(c.X - a.X, c.Y - a.Y, c.Z - a.Z));
			return 0.5 * normal.Length;
		}
	}

	public class Joint : Entity
	{
		/// <summary>
		/// In this stub, radius and slices are ignored and the joint is its centre alone, while
		/// Eyeshot's Joint builds a sphere mesh from them.
		/// </summary>
		public Joint(double x, double y, double z, double radius, int slices)
		{
			Vertices = new[] { new Point3D(x, y, z) };
		}
	}

	public class BlockReference : Entity
	{
		// Placed at (x, y, z), scaled along the axes, turned by rotation (radians) about Z.
		public BlockReference(double x, double y, double z, string blockName, double scaleX, double scaleY, double scaleZ, double rotation)
		{
			double cos = Math.Cos(rotation), sin = Math.Sin(rotation);
			Transformation = new Transformation(new[] { scaleX * cos, -scaleY * sin, 0.0, x, scaleX * sin, scaleY * cos, 0.0, y, 0.0, 0.0, scaleZ, z, 0.0, 0.0, 0.0, 1.0 });
			BlockName = blockName;
		}

		public BlockReference(Transformation transformation, string blockName)
		{
			Transformation = transformation;
			BlockName = blockName;
		}

		public string BlockName { get; }

		public Transformation Transformation { get; set; }
	}

	public class PointCloud : Entity
	{
		public PointCloud(int vertexCount, float pointSize, pointCloudNatureType nature)
		{
		}

		protected virtual void Draw(float minimumLineWidth, float maximumLineWidth, Dictionary<char, CharData> charDB)
		{
		}
	}
}
