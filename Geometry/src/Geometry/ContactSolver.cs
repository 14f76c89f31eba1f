namespace Geometry
{
    /// <summary>Particle–particle contact: the pair version of the wall law in Integrator.</summary>
    internal static partial class ContactSolver
    {
        /// <summary>True when the two spheres overlap (a candidate there is refused).</summary>
        public static bool Overlaps(SphereParticle a, SphereParticle b)
        {
            return (b.Position - a.Position).Length() < a.Radius + b.Radius;
        }

        /// <summary>
        /// Spring-dashpot contact with a tangential spring capped by friction (s.Weight): force on a,
        /// the opposite on b. A contact keeps the orientation (Front, Rear) it was created with.
        /// </summary>
        public static void UpdateContact(SphereParticle a, SphereParticle b, Sphere s, ShapeRegistry r, int step)
        {
            double overlap = a.Radius + b.Radius - (b.Position - a.Position).Length();
            if (overlap < 0.0)
            {
                return;
            }
            Chassis contact = Integrator.FindExisting(a, b, r, step);
            if (contact == null)
            {
                // The Counted phase runs pairs from parallel tasks; the registry list is shared.
                lock (r)
                {
                    contact = r.CreateContact(step, a, b);
                }
                // Reduced-mass damping: c = ca·cb/√(ca² + cb²), since c grows with √m.
                contact.DampingCoefficient = a.DampingCoefficient * b.DampingCoefficient
                    / System.Math.Sqrt(a.DampingCoefficient * a.DampingCoefficient + b.DampingCoefficient * b.DampingCoefficient);
                contact.Mass = a.Mass * b.Mass / (a.Mass + b.Mass);
                contact.Friction = s.Weight;
            }
            else if (!object.ReferenceEquals(contact.Front, a))
            {
                SphereParticle swap = a;
                a = b;
                b = swap;
            }

            Vector32 d = b.Position - a.Position;
            double distance = d.Length();
            contact.Normal = new Vector32(d.X / distance, d.Y / distance, d.Z / distance);
            // From each centre to the middle of the overlap.
            Vector32 offsetA = (a.Radius - overlap * 0.5) * contact.Normal;
            Vector32 offsetB = (overlap * 0.5 - b.Radius) * contact.Normal;
            contact.Offset = offsetA;
            contact.Point = a.Position + offsetA;
            contact.HalfOverlap = overlap * 0.5;
            contact.Distance = distance;

            Vector32 relative = (b.GetExtrapolatedVelocity() + Vector32.Cross(offsetB, b.AngularVelocity))
                - (a.GetExtrapolatedVelocity() + Vector32.Cross(offsetA, a.AngularVelocity));
            double normal = Vector32.Dot(relative, contact.Normal);
            contact.NormalVelocity = normal * contact.Normal;
            contact.TangentialVelocity = relative - contact.NormalVelocity;
            contact.Integrate(s);

            Vector32 force = contact.ElasticForce + contact.DampingForce + contact.TangentialForce;
            a.Force += force;
            b.Force -= force;
            a.Torque += Vector32.Cross(contact.TangentialForce, offsetA);
            b.Torque -= Vector32.Cross(contact.TangentialForce, offsetB);
            a.Averages.X += contact.ElasticForce.X * offsetA.X / a.Volume;
            a.Averages.Y += contact.ElasticForce.Y * offsetA.Y / a.Volume;
            a.Averages.Z += contact.ElasticForce.Z * offsetA.Z / a.Volume;
            b.Averages.X -= contact.ElasticForce.X * offsetB.X / b.Volume;
            b.Averages.Y -= contact.ElasticForce.Y * offsetB.Y / b.Volume;
            b.Averages.Z -= contact.ElasticForce.Z * offsetB.Z / b.Volume;
            a.Power += 0.5 * s.Velocity * contact.HalfOverlap * contact.HalfOverlap;
            b.Power += 0.5 * s.Velocity * contact.HalfOverlap * contact.HalfOverlap;
        }
    }
}
