namespace Geometry
{
    /// <summary>Particle–roller contact: the roller version of Integrator.UpdateContact.</summary>
    internal static partial class Solver
    {
        public static void UpdateContact(SphereParticle p, Capsule c, Sphere s, ShapeRegistry r, int step)
        {
            if (!c.IsInRange(step * s.Damping))
            {
                return;
            }
            double distance = c.Measure(p.Position);
            double overlap = p.Radius - distance;
            if (overlap < 0.0)
            {
                return;
            }
            // Nearest axis point as in Capsule.Measure: an end point outside the segment.
            double projection = System.Math.Max(0.0, System.Math.Min(c.SegmentLength, Vector32.Dot(c.UnitAxis, p.Position - c.Start)));
            Vector32 axisPoint = c.Start + projection * c.UnitAxis;
            Vector32 radial = p.Position - axisPoint;
            double radialLength = radial.Length();

            Chassis contact = Integrator.FindExisting(p, c, r, step);
            if (contact == null)
            {
                contact = r.CreateContact(step, p, c);
                contact.Mass = p.Mass;
                contact.DampingCoefficient = p.DampingCoefficient;
                contact.Friction = c.Weight;
            }
            // Unit normal from the particle's centre towards the roller's axis.
            contact.Normal = (-1.0 / radialLength) * radial;
            Vector32 offset = distance * contact.Normal;
            Vector32 point = p.Position + offset;
            contact.Offset = offset;
            contact.Point = point;
            contact.HalfOverlap = overlap * 0.5;
            contact.Distance = distance;

            Vector32 relative = c.ComputeOffset(point - axisPoint) - (p.GetExtrapolatedVelocity() + Vector32.Cross(offset, p.AngularVelocity));
            double normal = Vector32.Dot(relative, contact.Normal);
            contact.NormalVelocity = normal * contact.Normal;
            contact.TangentialVelocity = relative - contact.NormalVelocity;
            contact.Integrate(s);

            Vector32 force = contact.ElasticForce + contact.DampingForce + contact.TangentialForce;
            p.Force += force;
            p.Torque += Vector32.Cross(contact.TangentialForce, offset);
            c.Origin -= force;
            p.Averages.X += contact.ElasticForce.X * offset.X / p.Volume;
            p.Averages.Y += contact.ElasticForce.Y * offset.Y / p.Volume;
            p.Averages.Z += contact.ElasticForce.Z * offset.Z / p.Volume;
            p.Power += 0.5 * s.Velocity * contact.HalfOverlap * contact.HalfOverlap;
        }
    }
}
