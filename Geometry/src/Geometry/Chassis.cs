using System.IO;

namespace Geometry
{
	/// <summary>
	/// Holds one contact's state. Vectors are created in the constructor so the per-axis
	/// updates can run on a new instance without null checks.
	/// </summary>
	internal sealed class Chassis
	{
		internal sealed class Grid
		{
			internal Vector32[] Points;

			internal double[,] Values;

			internal int Count;

			internal Grid()
			{
			}
		}

		internal sealed class Flags
		{
			internal bool ConvertUnits;

			internal double Minimum;

			internal Flags()
			{
			}
		}

		public DataRowHelper Front;

		public DataRowHelper Rear;

		public Vector32 Displacement;

		private int slotIndex;

		public double Distance;

		public double HalfOverlap;

		public Vector32 Point;

		public Vector32 TangentialVelocity;

		public Vector32 TangentialForce;

		public Vector32 DampingForce;

		public Vector32 ElasticForce;

		public Vector32 Gravity;

		public double[] Parameters;

		public Vector32 Offset;

		public Vector32 Span;

		public Vector32 Normal;

		public Vector32 NormalVelocity;

		public double DampingCoefficient;

		public double Friction;

		public double Mass;

		public double Bias;

		public double Ceiling;

		public int SlotIndex
		{
			get
			{
				return slotIndex;
			}
			set
			{
				slotIndex = value;
			}
		}

		public Chassis()
		{
			Displacement = new Vector32();
			Point = new Vector32();
			Span = new Vector32();
			Normal = new Vector32();
			NormalVelocity = new Vector32();
			TangentialVelocity = new Vector32();
			TangentialForce = new Vector32();
			DampingForce = new Vector32();
			ElasticForce = new Vector32();
			Gravity = new Vector32();
			Offset = new Vector32();
			SlotIndex = 0;
			Displacement.X = 0.0;
			Displacement.Y = 0.0;
			Displacement.Z = 0.0;
			// Holds one parameter per axis.
			Parameters = new double[3];
		}

		public void ComputeDampingForce()
		{
			DampingForce.X = DampingCoefficient * NormalVelocity.X;
			DampingForce.Y = DampingCoefficient * NormalVelocity.Y;
			DampingForce.Z = DampingCoefficient * NormalVelocity.Z;
		}

		public void SetState(Vector32 state)
		{
			Displacement = state;
		}

		public void ComputeElasticForce(Sphere sphere)
		{
			ElasticForce.X = -sphere.Velocity * HalfOverlap * Normal.X;
			ElasticForce.Y = -sphere.Velocity * HalfOverlap * Normal.Y;
			ElasticForce.Z = -sphere.Velocity * HalfOverlap * Normal.Z;
		}

		/// <summary>
		/// Two steps: apply the tangential velocity scaled by sphere.Damping, then clamp the
		/// displacement. The limit is checked against the tangential force (displacement times
		/// sphere.Velocity), not against the displacement alone.
		/// </summary>
		public void ComputeTangentialForce(Sphere sphere)
		{
			Displacement.X += sphere.Damping * TangentialVelocity.X;
			Displacement.Y += sphere.Damping * TangentialVelocity.Y;
			Displacement.Z += sphere.Damping * TangentialVelocity.Z;
			TangentialForce.X = Displacement.X * sphere.Velocity;
			TangentialForce.Y = Displacement.Y * sphere.Velocity;
			TangentialForce.Z = Displacement.Z * sphere.Velocity;
			double magnitude = TangentialForce.Length();
			// Example: Friction 2, sphere.Velocity 0.5 and HalfOverlap 1 give a maximum of 1. A force
			// of length 4 scales the displacement by 0.25.
			double maximum = Friction * sphere.Velocity * HalfOverlap;
			if (magnitude > maximum)
			{
				// This runs only when magnitude exceeds maximum, so the divisor is never zero when
				// maximum is non-negative. Direction is kept and only the length shrinks.
				Displacement.X *= maximum / magnitude;
				Displacement.Y *= maximum / magnitude;
				Displacement.Z *= maximum / magnitude;
				// The force is recomputed so it matches the clamped displacement.
				TangentialForce.X = Displacement.X * sphere.Velocity;
				TangentialForce.Y = Displacement.Y * sphere.Velocity;
				TangentialForce.Z = Displacement.Z * sphere.Velocity;
			}
		}

		/// <summary>
		/// Does the three Compute methods above in one call, in that order. Keep it in step if
		/// any of those three changes.
		/// </summary>
		public void Integrate(Sphere sphere)
		{
			ElasticForce.X = -sphere.Velocity * HalfOverlap * Normal.X;
			ElasticForce.Y = -sphere.Velocity * HalfOverlap * Normal.Y;
			ElasticForce.Z = -sphere.Velocity * HalfOverlap * Normal.Z;
			DampingForce.X = DampingCoefficient * NormalVelocity.X;
			DampingForce.Y = DampingCoefficient * NormalVelocity.Y;
			DampingForce.Z = DampingCoefficient * NormalVelocity.Z;
			Displacement.X += sphere.Damping * TangentialVelocity.X;
			Displacement.Y += sphere.Damping * TangentialVelocity.Y;
			Displacement.Z += sphere.Damping * TangentialVelocity.Z;
			TangentialForce.X = Displacement.X * sphere.Velocity;
			TangentialForce.Y = Displacement.Y * sphere.Velocity;
			TangentialForce.Z = Displacement.Z * sphere.Velocity;
			double magnitude = TangentialForce.Length();
			double maximum = Friction * sphere.Velocity * HalfOverlap;
			if (magnitude > maximum)
			{
				Displacement.X *= maximum / magnitude;
				Displacement.Y *= maximum / magnitude;
				Displacement.Z *= maximum / magnitude;
				TangentialForce.X = Displacement.X * sphere.Velocity;
				TangentialForce.Y = Displacement.Y * sphere.Velocity;
				TangentialForce.Z = Displacement.Z * sphere.Velocity;
			}
		}

		internal static string[] SplitText<T0>(T0 text, char[] separators, short reserved1, int reserved2)
		where T0 : class
		{
			return ((string)(object)text).Split(separators);
		}

		internal static void CloseWriter<T0>(T0 writer, short reserved1, int reserved2)
		where T0 : TextWriter
		{
			writer.Close();
		}

		internal static void WriteValue<T0>(T0 writer, double value, short reserved1, int reserved2)
		where T0 : BinaryWriter
		{
			writer.Write(value);
		}
	}
}
