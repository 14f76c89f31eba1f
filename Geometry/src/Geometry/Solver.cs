namespace Geometry
{
    /// <summary>Particle–roller contact: the roller version of Integrator.RunSteps.</summary>
    internal static partial class Solver
    {
        public static void AdvanceBody(SphereParticle p, Capsule c, Sphere s, ShapeRegistry r, int step)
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
                contact = r.CreateShape(step, p, c);
                contact.Tolerance = p.Mass;
                contact.Gain = p.DampingCoefficient;
                contact.Limit = c.Weight;
            }
            // Unit normal from the particle's centre towards the roller's axis.
            contact.Coefficients = (-1.0 / radialLength) * radial;
            Vector32 offset = distance * contact.Coefficients;
            Vector32 point = p.Position + offset;
            contact.Offset = offset;
            contact.Force = point;
            contact.Damping = overlap * 0.5;
            contact.Stiffness = distance;

            Vector32 relative = c.ComputeOffset(point - axisPoint) - (p.GetExtrapolatedVelocity() + Vector32.Cross(offset, p.AngularVelocity));
            double normal = Vector32.Dot(relative, contact.Coefficients);
            contact.Basis = normal * contact.Coefficients;
            contact.Acceleration = relative - contact.Basis;
            contact.Integrate(s);

            Vector32 force = contact.Drag + contact.Torque + contact.Impulse;
            p.Force += force;
            p.Torque += Vector32.Cross(contact.Impulse, offset);
            c.Origin -= force;
            p.Averages.X += contact.Drag.X * offset.X / p.Volume;
            p.Averages.Y += contact.Drag.Y * offset.Y / p.Volume;
            p.Averages.Z += contact.Drag.Z * offset.Z / p.Volume;
            p.Power += 0.5 * s.Velocity * contact.Damping * contact.Damping;
        }
    }
}
