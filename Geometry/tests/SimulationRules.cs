using System.ComponentModel;
using System.Drawing;
using Xunit;

namespace Geometry.Tests
{
    // The contact laws and the injection that a run rests on, driven as the grid drives them.
    public class SimulationRules
    {
        // Stiffness 1e5, step 1e-4, restitution 0.5, particle friction 0.5.
        static Sphere Parameters() => new Sphere { Damping = 1e-4, Velocity = 1e5, Position = 1e5, Volume = 0.5, Weight = 0.5, IsActive = true };

        static SphereParticle Particle(Sphere s, int id, double x, double y, double z)
        {
            var p = new SphereParticle(0.01, 2500, id, s, false);
            p.SetPosition(new Vector32(x, y, z));
            return p;
        }

        [Fact]
        public void ParticlesOverlappingByTwoMillimetresPushApartAndRubWithCappedFriction()
        {
            Sphere s = Parameters();
            SphereParticle a = Particle(s, 0, 0, 0, 0), b = Particle(s, 1, 0.018, 0, 0);
            Assert.True(ContactSolver.Overlaps(a, b));
            Assert.False(ContactSolver.Overlaps(a, Particle(s, 2, 0.021, 0, 0)));

            // b slides along y at 1 m/s: the tangential spring grows by k·v·Δt = 10 N a step up to
            // μ times the normal force k·δ/2 = 100 N.
            b.Velocity.Y = b.PreviousVelocity.Y = 1.0;
            var registry = new ShapeRegistry(10);
            for (int step = 0; step < 10; step++)
            {
                a.ClearForces();
                b.ClearForces();
                ContactSolver.UpdateContact(a, b, s, registry, step);
            }
            Assert.Equal(-100.0, a.Force.X, 6);
            Assert.Equal(100.0, b.Force.X, 6);
            Assert.Equal(50.0, a.Force.Y, 6);
            Assert.Equal(-50.0, b.Force.Y, 6);
            Assert.Single(a.Contacts);
            Assert.Same(a.Contacts[0], b.Contacts[0]);

            // Once apart, the contact is dropped and the next touch starts afresh.
            b.SetPosition(new Vector32(0.03, 0, 0));
            ContactSolver.UpdateContact(a, b, s, registry, 10);
            a.CompleteStep(11);
            Assert.Empty(a.Contacts);
        }

        [Fact]
        public void WallPushesOutOnlyInsideItsTimeWindowAndTakesTheReaction()
        {
            Sphere s = Parameters();
            var zero = new[] { new Vector32(), new Vector32(), new Vector32() };
            var floor = new ColorRamp(new[] { new Vector32(-1, -1, 0), new Vector32(1, -1, 0), new Vector32(-1, 1, 0) }, zero, 1.0, 2.0, "floor", 0.5, Color.Empty);
            SphereParticle p = Particle(s, 0, -0.5, -0.5, 0.008);
            int created = 0, updated = 0;

            Assert.False(Integrator.UpdateContact(p, floor, s, new ShapeRegistry(10), 0, 1.0, ref created, ref updated));
            Assert.True(Integrator.UpdateContact(p, floor, s, new ShapeRegistry(10), 0, 1.5, ref created, ref updated));
            Assert.Equal(100.0, p.Force.Z, 6);
            Assert.Equal(-100.0, floor.Origin.Z, 6);
        }

        [Fact]
        public void SpinningRollerPushesOutAndDragsTheParticleAlongItsSurface()
        {
            Sphere s = Parameters();
            var roller = new Capsule { Start = new Vector32(-1, 0, 0), End = new Vector32(1, 0, 0), StartRadius = 0.1, EndRadius = 0.1, Weight2 = 10, Weight = 0.5, UpperLimit = -1, LowerLimit = 10 };
            roller.Recalculate();
            SphereParticle p = Particle(s, 0, 0, 0, 0.108);

            Solver.UpdateContact(p, roller, s, new ShapeRegistry(10), 0);
            // Normal k·δ/2 = 100 N; the surface moves at ω·r = 1 m/s along y, so the tangential
            // spring pulls with k·v·Δt = 10 N that way.
            Assert.Equal(100.0, p.Force.Z, 6);
            Assert.Equal(10.0, p.Force.Y, 6);
            Assert.Equal(-100.0, roller.Origin.Z, 6);

            p.ClearForces();
            roller.LowerLimit = 0;
            Solver.UpdateContact(p, roller, s, new ShapeRegistry(10), 1);
            Assert.Equal(0.0, p.Force.Z);
        }

        [Fact]
        public void StageInjectsOneParticleAStepInsideItsWindowWhileBelowTheRate()
        {
            Sphere s = Parameters();
            var worker = new BackgroundWorker { WorkerReportsProgress = true };
            var grid = new SpatialGrid(new Vector32(0, 0, 0), new Vector32(1, 1, 1), 0.1, worker);
            // One particle of 0.0838 kg; at 1.1 it makes 0.0838 / 0.1 · 3.6 = 3.0 t/h, at 1.5 0.6.
            var stage = new ParticleSwarm { Position = new Vector32(0.2, 0.2, 0.2), Target = new Vector32(0.8, 0.8, 0.8), Origin = 1, Limit = 2, BestValue = 0.02, CurrentValue = 0.02, Rate = 2500, Threshold = 2 };

            Assert.Equal(0, stage.Inject(0.5, grid, s, 0));
            Assert.Equal(0, stage.Inject(2.0, grid, s, 0));
            Assert.Equal(1, stage.Inject(1.1, grid, s, 0));
            Assert.Equal(1, stage.Inject(1.1, grid, s, 1));
            Assert.Equal(2, stage.Inject(1.5, grid, s, 1));
            Assert.Equal(2, grid.Elements.Count);
        }
    }
}
