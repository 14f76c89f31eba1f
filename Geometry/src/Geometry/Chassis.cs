using System.IO;

namespace Geometry
{
	/// <summary>
	/// Holds one body's motion state. Vectors are created in the constructor so the per-axis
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

		public Vector32 Velocity;

		private int slotIndex;

		public double Stiffness;

		public double Damping;

		public Vector32 Force;

		public Vector32 Acceleration;

		public Vector32 Impulse;

		public Vector32 Torque;

		public Vector32 Drag;

		public Vector32 Gravity;

		public double[] Weights;

		public Vector32 Offset;

		public Vector32 Span;

		public Vector32 Coefficients;

		public Vector32 Basis;

		public double Gain;

		public double Limit;

		public double Tolerance;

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
			Velocity = new Vector32();
			Force = new Vector32();
			Span = new Vector32();
			Coefficients = new Vector32();
			Basis = new Vector32();
			Acceleration = new Vector32();
			Impulse = new Vector32();
			Torque = new Vector32();
			Drag = new Vector32();
			Gravity = new Vector32();
			Offset = new Vector32();
			SlotIndex = 0;
			Velocity.X = 0.0;
			Velocity.Y = 0.0;
			Velocity.Z = 0.0;
			// Holds one weight per axis.
			Weights = new double[3];
		}

		public void ComputeAxes()
		{
			Torque.X = Gain * Basis.X;
			Torque.Y = Gain * Basis.Y;
			Torque.Z = Gain * Basis.Z;
		}

		public void SetState(Vector32 state)
		{
			Velocity = state;
		}

		public void ComputeDrag(Sphere sphere)
		{
			Drag.X = -sphere.Velocity * Damping * Coefficients.X;
			Drag.Y = -sphere.Velocity * Damping * Coefficients.Y;
			Drag.Z = -sphere.Velocity * Damping * Coefficients.Z;
		}

		/// <summary>
		/// Two steps: apply acceleration scaled by sphere.Damping, then clamp speed. The limit is
		/// checked against the impulse (velocity times sphere.Velocity), not against velocity
		/// alone.
		/// </summary>
		public void Advance(Sphere sphere)
		{
			Velocity.X += sphere.Damping * Acceleration.X;
			Velocity.Y += sphere.Damping * Acceleration.Y;
			Velocity.Z += sphere.Damping * Acceleration.Z;
			Impulse.X = Velocity.X * sphere.Velocity;
			Impulse.Y = Velocity.Y * sphere.Velocity;
			Impulse.Z = Velocity.Z * sphere.Velocity;
			double magnitude = Impulse.Length();
			// Example: Limit 2, sphere.Velocity 0.5 and Damping 1 give a maximum of 1. An impulse
			// of length 4 scales the velocity by 0.25.
			double maximum = Limit * sphere.Velocity * Damping;
			if (magnitude > maximum)
			{
				// This runs only when magnitude exceeds maximum, so the divisor is never zero when
				// maximum is non-negative. Direction is kept and only the length shrinks.
				Velocity.X *= maximum / magnitude;
				Velocity.Y *= maximum / magnitude;
				Velocity.Z *= maximum / magnitude;
				// The impulse is recomputed so it matches the clamped velocity.
				Impulse.X = Velocity.X * sphere.Velocity;
				Impulse.Y = Velocity.Y * sphere.Velocity;
				Impulse.Z = Velocity.Z * sphere.Velocity;
			}
		}

		/// <summary>
		/// Does ComputeDrag, ComputeAxes and Advance in one call, in that order. Keep it in step if
		/// any of those three changes.
		/// </summary>
		public void Integrate(Sphere sphere)
		{
			Drag.X = -sphere.Velocity * Damping * Coefficients.X;
			Drag.Y = -sphere.Velocity * Damping * Coefficients.Y;
			Drag.Z = -sphere.Velocity * Damping * Coefficients.Z;
			Torque.X = Gain * Basis.X;
			Torque.Y = Gain * Basis.Y;
			Torque.Z = Gain * Basis.Z;
			Velocity.X += sphere.Damping * Acceleration.X;
			Velocity.Y += sphere.Damping * Acceleration.Y;
			Velocity.Z += sphere.Damping * Acceleration.Z;
			Impulse.X = Velocity.X * sphere.Velocity;
			Impulse.Y = Velocity.Y * sphere.Velocity;
			Impulse.Z = Velocity.Z * sphere.Velocity;
			double magnitude = Impulse.Length();
			double maximum = Limit * sphere.Velocity * Damping;
			if (magnitude > maximum)
			{
				Velocity.X *= maximum / magnitude;
				Velocity.Y *= maximum / magnitude;
				Velocity.Z *= maximum / magnitude;
				Impulse.X = Velocity.X * sphere.Velocity;
				Impulse.Y = Velocity.Y * sphere.Velocity;
				Impulse.Z = Velocity.Z * sphere.Velocity;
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
