/*
 * Resolves one time step of contact between a sphere particle and a ramp surface. UpdateContact
 * skips ramps outside their time range. It gets a contact from PrepareContact, which measures the
 * gap and either reuses the contact the particle already holds with that ramp or asks the registry
 * for a new one. It then splits the relative velocity, lets the contact integrate, and accumulates
 * forces. The counters passed by ref grow as ramps are tested and contacts are found.
 */
using System;

using System.Windows.Forms;

using System.ComponentModel;


using System.Runtime.InteropServices;

namespace Geometry
{
	internal sealed partial class Integrator
	{
		internal sealed class IndexHolder
		{
			internal int Index;
		}

		[StructLayout(LayoutKind.Auto)]
		internal struct FormControls
		{
			internal IContainer Components;

			internal MaskedTextBox MaskInput;

			internal Button OkButton;

			internal Button CancelButton;

			internal Label TitleLabel;

			internal Label StatusLabel;
		}

		/// <summary>
		/// Uses the same overlap test as PrepareContact without building a contact; a distance
		/// exactly equal to the radius counts as touching.
		/// </summary>
		public static bool Touches(SphereParticle particle, ColorRamp ramp, double time)
		{
			if (!ramp.IsInRange(time))
			{
				return false;
			}
			double[] values;
			double distance = ramp.Measure(particle.Position, out values);
			double overlap = particle.Radius - distance;
			if (overlap < 0.0)
			{
				return false;
			}
			return true;
		}

		public static bool UpdateContact(SphereParticle particle, ColorRamp ramp, Sphere sphere, ShapeRegistry registry, int step, double time, ref int created, ref int updated)
		{
			if (!ramp.IsInRange(time))
			{
				return false;
			}
			// Counts each in-range ramp tested, while updated counts only overlapping ones.
			created++;
			Chassis contact = PrepareContact(particle, ramp, registry, step);
			if (contact == null)
			{
				return false;
			}
			updated++;
			UpdateVelocity(particle, ramp, contact);
			contact.Integrate(sphere);
			ApplyForces(ref particle, ref ramp, contact, sphere);
			return true;
		}

		public static Chassis PrepareContact(SphereParticle particle, ColorRamp ramp, ShapeRegistry registry, int step)
		{
			double[] values;
			double distance = ramp.Measure(particle.Position, out values);
			double overlap = particle.Radius - distance;
			if (overlap < 0.0)
			{
				return null;
			}
			// Without a registry, a bare Chassis is returned with no normal, point or overlap
			// filled in.
			if (registry == null)
			{
				return new Chassis();
			}
			// Reusing the contact keeps its state across steps; a new one takes mass and damping
			// from the particle and friction from the ramp weight.
			Chassis contact = FindExisting(particle, ramp, registry, step);
			if (contact == null)
			{
				contact = registry.CreateContact(step, particle, ramp);
				contact.Mass = particle.Mass;
				contact.DampingCoefficient = particle.DampingCoefficient;
				contact.Friction = ramp.Weight;
			}
			Vector32 point = ramp.Origin2.Transform(values);
			Vector32 offset = point - particle.Position;
			// Dividing by distance turns the offset into a unit normal; a distance of zero gives
			// non-finite components.
			contact.Normal.X = offset.X / distance;
			contact.Normal.Y = offset.Y / distance;
			contact.Normal.Z = offset.Z / distance;
			contact.Offset = offset;
			contact.Point = point;
			// For radius 1.0 and distance 0.8, the overlap is 0.2 and HalfOverlap is 0.1.
			contact.HalfOverlap = overlap * 0.5;
			contact.Distance = distance;
			contact.Parameters = values;
			return contact;
		}

		internal static Chassis FindExisting(SphereParticle particle, DataRowHelper other, ShapeRegistry registry, int step)
		{
			foreach (Chassis link in particle.Contacts)
			{
				if (object.ReferenceEquals(link.Front, other) || object.ReferenceEquals(link.Rear, other))
				{
					// The first contact linked to this ramp at either end wins and is stamped with
					// the current step.
					link.SlotIndex = step;
					return link;
				}
			}
			return null;
		}

		public static void UpdateVelocity(SphereParticle particle, ColorRamp ramp, Chassis contact)
		{
			// Surface velocity at the contact parameters minus the particle's velocity at the
			// contact point, which is the extrapolated linear velocity plus the angular velocity
			// crossed with the offset.
			Vector32 relative = ramp.FromValues(contact.Parameters) - (particle.GetExtrapolatedVelocity() + Vector32.Cross(contact.Offset, particle.AngularVelocity));
			double normal = Vector32.Dot(relative, contact.Normal);
			contact.NormalVelocity.X = normal * contact.Normal.X;
			contact.NormalVelocity.Y = normal * contact.Normal.Y;
			contact.NormalVelocity.Z = normal * contact.Normal.Z;
			contact.TangentialVelocity = relative - contact.NormalVelocity;
		}

		public static void ApplyForces(ref SphereParticle particle, ref ColorRamp ramp, Chassis contact, Sphere sphere)
		{
			particle.Force += contact.ElasticForce + contact.DampingForce + contact.TangentialForce;
			particle.Torque += Vector32.Cross(contact.TangentialForce, contact.Offset);
			// The ramp receives the opposite of the total force given to the particle.
			ramp.Origin -= contact.ElasticForce + contact.DampingForce + contact.TangentialForce;
			particle.Averages.X += contact.ElasticForce.X * contact.Offset.X / particle.Volume;
			particle.Averages.Y += contact.ElasticForce.Y * contact.Offset.Y / particle.Volume;
			particle.Averages.Z += contact.ElasticForce.Z * contact.Offset.Z / particle.Volume;
			// With Velocity 2.0 and HalfOverlap 0.1, Power grows by 0.5 × 2.0 × 0.01 = 0.01.
			particle.Power += 0.5 * sphere.Velocity * contact.HalfOverlap * contact.HalfOverlap;
		}
	}
}
