using System.Collections.Generic;
using System.Drawing;

namespace Geometry
{
	internal partial class Shape : DataRowHelper
	{
		public double UpperLimit;

		public double LowerLimit;

		public Color FillColor;

		public string Label;

		public double Weight;

		public Vector32 Origin;

		public Vector32 Position;

		public Vector32 Offset;

		internal Vector32[] Vertices;

		internal Vector32[] Edges;

		public Shape()
		{
			UpperLimit = 0.0;
			LowerLimit = 0.0;
			// Created here because the registry adds each new link to both shapes' Contacts
			// lists, so a shape without this list would fail when linked.
			Contacts = new List<Chassis>();
			Position = new Vector32();
			Offset = new Vector32();
			Origin = new Vector32();
		}

		public virtual double Measure(Vector32 point)
		{
			return 0.0;
		}

		/// <summary>
		/// The base version always hands back a one-element array, never null.
		/// </summary>
		public virtual double Measure(Vector32 point, out double[] values)
		{
			values = new double[]
			{
				0.0
			};
			return 0.0;
		}

		/// <summary>
		/// Only Origin is cleared; Position and Offset keep their values.
		/// </summary>
		public override void Reset()
		{
			this.Origin.X = 0.0;
			this.Origin.Y = 0.0;
			this.Origin.Z = 0.0;
		}

		public virtual bool IsInRange(double value)
		{
			return value > this.UpperLimit && value <= this.LowerLimit;
		}

		public override void Refresh(CollisionContext context)
		{
		}
	}
}
