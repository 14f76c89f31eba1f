/*
 * Models one spherical particle for a time-stepped simulation, holding its size, mass and motion
 * state. The sized constructor fixes the volume, mass and moment of inertia from radius and
 * density. Each step then adds forces through AddForce, moves the particle with Integrate, and
 * resets the forces with ClearForces. FindIndexX/Y/Z place the particle in a uniform grid.
 * FillState copies the current state into a CollisionContext, and WriteState writes the same state
 * as one text line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;

namespace Geometry
{
    internal sealed class SphereParticle : DataRowHelper
    {
        /// <summary>
        /// Reset to zero by ClearForces; nothing else in this class changes it.
        /// </summary>
        public double ElapsedTime;
        /// <summary>
        /// Set by AddForce from the latest acceleration only, not summed over calls.
        /// </summary>
        public double Power;
        public double Radius;
        public double Density;
        public double Mass;
        public double DampingCoefficient;
        public double Volume;
        public double MomentOfInertia;
        /// <summary>
        /// Holds the angular velocity from before the last Integrate call, like PreviousVelocity
        /// does for linear motion.
        /// </summary>
        public Vector32 PreviousAngularVelocity;
        public Vector32 Position;
        /// <summary>
        /// Set only by SavePosition; Integrate never reads it.
        /// </summary>
        public Vector32 StoredPosition;
        public Vector32 Velocity;
        public Vector32 PreviousVelocity;
        public Vector32 AngularVelocity;
        public Vector32 Torque;
        public Vector32 Force;
        public Vector32 Scratch;
        public Vector32 Angle;
        /// <summary>
        /// Read by GetAverage and zeroed by ClearForces; nothing else in this class writes it.
        /// </summary>
        public Vector32 Averages;
        /// <summary>
        /// When true, Integrate updates only position and velocity and leaves rotation unchanged.
        /// </summary>
        public bool IsRigid;

        /// <summary>
        /// Runs once, before the first SphereParticle is created or any static member is used.
        /// </summary>
        static SphereParticle()
        {
            TimeSeriesCache.RegisterResolver();
        }

        /// <summary>
        /// Creates every vector field so that later field writes such as Velocity.X never meet a
        /// null vector.
        /// </summary>
        public SphereParticle()
        {
            Contacts = new List<Chassis>();
            IsMarked = false;
            Angle = new Vector32();
            PreviousAngularVelocity = new Vector32();
            Position = new Vector32();
            StoredPosition = new Vector32();
            Velocity = new Vector32();
            PreviousVelocity = new Vector32();
            AngularVelocity = new Vector32();
            Torque = new Vector32();
            Force = new Vector32();
            Scratch = new Vector32();
            Angle = new Vector32();
            Averages = new Vector32();
        }

        /// <summary>
        /// Chains to the default constructor first so the vectors and Contacts exist before
        /// ClearForces, ClearVelocities and Contacts.Clear use them.
        /// </summary>
        public SphereParticle(double radius, double density, int id, Sphere sphere, bool isRigid)
            : this()
        {
            IsRigid = isRigid;
            Radius = radius;
            Density = density;
            Id = id;
            // The constant equals 4π/3, so Volume matches the formula GetMass uses; for radius 1
            // this gives about 4.19.
            Volume = 4.1887902047863905 * Radius * Radius * Radius;
            Mass = Volume * Density;
            // Solid-sphere moment of inertia, 0.4·m·r². For mass 2 and radius 0.5 it is 0.4·2·0.25
            // = 0.2.
            MomentOfInertia = Mass * Radius * Radius * 0.4;
            IsMarked = false;

            var denominator = 9.869604401089358 + Shape.ComputeFunction(1.0 / sphere.Volume, 671, '˦') * Shape.ComputeFunction(1.0 / sphere.Volume, 421, 'ǜ');
            // The damping term is built only from the passed sphere's Volume and Position and this
            // particle's Mass.
            DampingCoefficient = 2.0 * Shape.ComputeFunction(1.0 / sphere.Volume, 603, 'Ȣ') * Shape.ComputeFunction(sphere.Position * Mass / denominator, 411, 'ǡ');

            Angle = new Vector32();
            Angle.X = 0.0;
            Angle.Y = 0.0;
            Angle.Z = 0.0;

            ClearForces();
            ClearVelocities();
            Contacts.Clear();
        }

        /// <summary>
        /// Extrapolates forward from the last two velocities: with Velocity.X = 2 and
        /// PreviousVelocity.X = 1 it returns 1.5·2 − 0.5·1 = 2.5. After ClearVelocities both are
        /// zero, so it returns 0.
        /// </summary>
        public double ExtrapolatedVelocityX()
        {
            return 1.5 * Velocity.X - 0.5 * PreviousVelocity.X;
        }

        public double ExtrapolatedVelocityY()
        {
            return 1.5 * Velocity.Y - 0.5 * PreviousVelocity.Y;
        }

        public double ExtrapolatedVelocityZ()
        {
            return 1.5 * Velocity.Z - 0.5 * PreviousVelocity.Z;
        }

        public override ShapeKind GetKind()
        {
            return ShapeKind.Sphere;
        }

        public override double GetPositionX()
        {
            return Position.X;
        }

        public override double GetPositionY()
        {
            return Position.Y;
        }

        public override double GetPositionZ()
        {
            return Position.Z;
        }

        public double GetDensity()
        {
            return Density;
        }

        public override double GetPower()
        {
            return Power;
        }

        public void SetPosition(Vector32 position)
        {
            Position = position;
        }

        public void SavePosition()
        {
            StoredPosition = Position;
        }

        /// <summary>
        /// Writes the same value to both fields, so the extrapolated Z velocity equals that value
        /// until the next Integrate.
        /// </summary>
        public void SetZVelocity(double value)
        {
            PreviousVelocity.Z = Velocity.Z = value;
        }

        /// <summary>
        /// Recomputes mass from Radius and Density instead of returning the Mass field; both use
        /// the same sphere formula.
        /// </summary>
        public override double GetMass()
        {
            return Math.PI * Radius * Radius * Radius * Density * 4.0 / 3.0;
        }

        public Vector32 GetExtrapolatedVelocity()
        {
            return new Vector32(ExtrapolatedVelocityX(), ExtrapolatedVelocityY(), ExtrapolatedVelocityZ());
        }

        /// <summary>
        /// Mean of the three Averages components; it is 0 right after ClearForces.
        /// </summary>
        public override double GetAverage()
        {
            return (Averages.X + Averages.Y + Averages.Z) / 3.0;
        }

        #region grid

        public override int GetIndexX()
        {
            return IndexX;
        }

        /// <summary>
        /// Divides by half a cell, truncates toward zero, then shifts right one bit. For origin 0,
        /// cell size 1 and X = 2.7: 2.7/0.5 = 5.4, truncated to 5, and 5 &gt;&gt; 1 = 2. For X =
        /// −0.7: −1.4 becomes −1, and −1 &gt;&gt; 1 = −1. The result is also stored in IndexX for
        /// GetIndexX.
        /// </summary>
        public override int FindIndexX(double origin, double cellSize)
        {
            var index = (int)((Position.X - origin) / (0.5 * cellSize));
            IndexX = index >> 1;
            return IndexX;
        }

        public override int GetIndexY()
        {
            return IndexY;
        }

        /// <summary>
        /// Same half-cell truncation and shift as FindIndexX, applied to Y and stored in IndexY.
        /// </summary>
        public override int FindIndexY(double origin, double cellSize)
        {
            var index = (int)((Position.Y - origin) / (0.5 * cellSize));
            IndexY = index >> 1;
            return IndexY;
        }

        public override int GetIndexZ()
        {
            return IndexZ;
        }

        /// <summary>
        /// Same half-cell truncation and shift as FindIndexX, applied to Z and stored in IndexZ.
        /// </summary>
        public override int FindIndexZ(double origin, double cellSize)
        {
            var index = (int)((Position.Z - origin) / (0.5 * cellSize));
            IndexZ = index >> 1;
            return IndexZ;
        }

        #endregion

        #region integration

        /// <summary>
        /// Saves the old velocity first, because the extrapolation methods need it. Velocity is
        /// then updated from Force/Mass, and position moves by the new velocity. Rotation follows
        /// the same order with Torque/MomentOfInertia. Forces are not cleared here, so ClearForces
        /// must run before forces for the next step are added.
        /// </summary>
        public override void Integrate(double timeStep)
        {
            PreviousVelocity.X = Velocity.X;
            PreviousVelocity.Y = Velocity.Y;
            PreviousVelocity.Z = Velocity.Z;

            // With Force.X = 4, Mass = 2 and timeStep = 0.1, Velocity.X grows by 0.2.
            Velocity.X += Force.X * timeStep / Mass;
            Velocity.Y += Force.Y * timeStep / Mass;
            Velocity.Z += Force.Z * timeStep / Mass;

            Position.X += Velocity.X * timeStep;
            Position.Y += Velocity.Y * timeStep;
            Position.Z += Velocity.Z * timeStep;

            // A rigid particle keeps its angular velocity and angle unchanged.
            if (IsRigid)
                return;

            PreviousAngularVelocity.X = AngularVelocity.X;
            PreviousAngularVelocity.Y = AngularVelocity.Y;
            PreviousAngularVelocity.Z = AngularVelocity.Z;

            AngularVelocity.X += Torque.X * timeStep / MomentOfInertia;
            AngularVelocity.Y += Torque.Y * timeStep / MomentOfInertia;
            AngularVelocity.Z += Torque.Z * timeStep / MomentOfInertia;

            Angle.X += AngularVelocity.X * timeStep;
            Angle.Y += AngularVelocity.Y * timeStep;
            Angle.Z += AngularVelocity.Z * timeStep;
        }

        /// <summary>
        /// Takes an acceleration, not a force: it multiplies by Mass and adds the result to Force,
        /// so calls from several sources add up until ClearForces.
        /// </summary>
        public override void AddForce(Vector32 acceleration)
        {
            Force.X += Mass * acceleration.X;
            Force.Y += Mass * acceleration.Y;
            Force.Z += Mass * acceleration.Z;

            // Power is the dot product of this call's mass-times-acceleration with Position; each
            // call overwrites it.
            Power = Mass * acceleration.X * Position.X + Mass * acceleration.Y * Position.Y + Mass * acceleration.Z * Position.Z;
        }

        #endregion

        private double AngularSpeedSquared()
        {
            return AngularVelocity.X * AngularVelocity.X + AngularVelocity.Y * AngularVelocity.Y + AngularVelocity.Z * AngularVelocity.Z;
        }

        /// <summary>
        /// The linear term uses the extrapolated velocity rather than Velocity; the rotational term
        /// is 0.5·I·|ω|². For Mass 2, an extrapolated velocity of (1,0,0) and zero spin, the result
        /// is 1.
        /// </summary>
        public override double GetKineticEnergy()
        {
            return 0.5 * Mass * (ExtrapolatedVelocityX() * ExtrapolatedVelocityX() + ExtrapolatedVelocityY() * ExtrapolatedVelocityY() + ExtrapolatedVelocityZ() * ExtrapolatedVelocityZ())
                + 0.5 * AngularSpeedSquared() * MomentOfInertia;
        }

        /// <summary>
        /// Zeroes both current and previous values, so the extrapolated velocity is exactly zero
        /// afterwards.
        /// </summary>
        public override void ClearVelocities()
        {
            PreviousVelocity.X = 0.0;
            PreviousVelocity.Y = 0.0;
            PreviousVelocity.Z = 0.0;

            Velocity.X = 0.0;
            Velocity.Y = 0.0;
            Velocity.Z = 0.0;

            AngularVelocity.X = 0.0;
            AngularVelocity.Y = 0.0;
            AngularVelocity.Z = 0.0;

            PreviousAngularVelocity.X = 0.0;
            PreviousAngularVelocity.Y = 0.0;
            PreviousAngularVelocity.Z = 0.0;
        }

        /// <summary>
        /// Also resets ElapsedTime and Averages, so GetAverage returns 0 until Averages is written
        /// again.
        /// </summary>
        public override void ClearForces()
        {
            Torque.X = 0.0;
            Torque.Y = 0.0;
            Torque.Z = 0.0;

            Force.X = 0.0;
            Force.Y = 0.0;
            Force.Z = 0.0;

            ElapsedTime = 0.0;

            Averages.X = 0.0;
            Averages.Y = 0.0;
            Averages.Z = 0.0;
        }

        /// <summary>
        /// Narrows every double to float. Values gated by ComputeFunction against 2e-36 are written
        /// as 0. Torque and Power are not copied.
        /// </summary>
        public override void FillState(CollisionContext state)
        {
            state.Id = Id;
            state.X = (float)Position.X;
            state.Y = (float)Position.Y;
            state.Z = (float)Position.Z;

            state.VelocityX = (float)(Shape.ComputeFunction(Velocity.X, 684, '˔') < 2e-36 ? 0.0 : Velocity.X);
            state.VelocityY = (float)(Shape.ComputeFunction(Velocity.Y, 884, '\u030C') < 2e-36 ? 0.0 : Velocity.Y);
            state.VelocityZ = (float)(Shape.ComputeFunction(Velocity.Z, 927, 'ϧ') < 2e-36 ? 0.0 : Velocity.Z);

            state.ForceX = (float)Force.X;
            state.ForceY = (float)Force.Y;
            state.ForceZ = (float)Force.Z;

            state.AngleX = (float)Angle.X;
            state.AngleY = (float)Angle.Y;
            state.AngleZ = (float)Angle.Z;

            state.AngularVelocityX = (float)(Shape.ComputeFunction(AngularVelocity.X, 314, 'ł') < 2e-36 ? 0.0 : AngularVelocity.X);
            state.AngularVelocityY = (float)(Shape.ComputeFunction(AngularVelocity.Y, 414, 'Ǧ') < 2e-36 ? 0.0 : AngularVelocity.Y);
            state.AngularVelocityZ = (float)(Shape.ComputeFunction(AngularVelocity.Z, 730, 'ʢ') < 2e-36 ? 0.0 : AngularVelocity.Z);

            state.Radius = (float)Radius;
            state.Density = (float)Density;
            // An average smaller than 2e-36 in magnitude is written as exactly 0.
            state.Average = (float)(Math.Abs(GetAverage()) < 2e-36 ? 0.0 : GetAverage());
            state.IsRigid = IsRigid;
        }

        public override double GetDefaultValue(double first, double second)
        {
            return 0.0;
        }

        /// <summary>
        /// Builds one text line from fixed fields, in order: Id, Radius, Density, IsRigid,
        /// Position, Velocity, PreviousVelocity, AngularVelocity, PreviousAngularVelocity and
        /// Force. Each number is formatted with the culture created below, and decoded strings sit
        /// between the fields. Torque, Angle, Averages and Power are not written.
        /// </summary>
        public override void WriteState(StreamWriter writer)
        {
            var culture = CreateCulture<string>(RecordPipeline.DecodeString(null, 7, 313665766), 71, 19);

            var header = new object[6];
            header[0] = Id;
            header[1] = StringTables.DecodeString(255423880, 1, 5);
            header[2] = Radius.ToString(culture);
            header[3] = StringTables.DecodeString(255423886, 7, 10);
            header[4] = Density.ToString(culture);
            header[5] = StringTables.DecodeString(255423884, 5, 10);
            string line = ActivationForm.ListItem.JoinText(header, 763, 640);

            line = DataRowHelper.ConcatValues<object, object, object>(line, IsRigid, StringTables.DecodeString(255423882, 3, 14), 231, 133);

            var position = new string[7];
            position[0] = line;
            position[1] = Position.X.ToString(culture);
            position[2] = StringTables.DecodeString(255423873, 8, 9);
            position[3] = Position.Y.ToString(culture);
            position[4] = StringTables.DecodeString(255423882, 3, 5);
            position[5] = Position.Z.ToString(culture);
            position[6] = StringTables.DecodeString(255423885, 4, 1);
            line = Vector32.JoinStrings(position, 983, 'ν');

            var velocity = new string[7];
            velocity[0] = line;
            velocity[1] = Velocity.X.ToString(culture);
            velocity[2] = StringTables.DecodeString(255423884, 5, 4);
            velocity[3] = Velocity.Y.ToString(culture);
            velocity[4] = StringTables.DecodeString(255423882, 3, 9);
            velocity[5] = Velocity.Z.ToString(culture);
            velocity[6] = StringTables.DecodeString(255423887, 6, 15);
            line = Vector32.JoinStrings(velocity, 873, '\u0303');

            var previousVelocity = new string[7];
            previousVelocity[0] = line;
            previousVelocity[1] = PreviousVelocity.X.ToString(culture);
            previousVelocity[2] = StringTables.DecodeString(255423887, 6, 4);
            previousVelocity[3] = PreviousVelocity.Y.ToString(culture);
            previousVelocity[4] = StringTables.DecodeString(255423887, 6, 7);
            previousVelocity[5] = PreviousVelocity.Z.ToString(culture);
            previousVelocity[6] = StringTables.DecodeString(255423886, 7, 3);
            line = Vector32.JoinStrings(previousVelocity, 1005, '·');

            var angularVelocity = new string[7];
            angularVelocity[0] = line;
            angularVelocity[1] = AngularVelocity.X.ToString(culture);
            angularVelocity[2] = StringTables.DecodeString(255423881, 0, 13);
            angularVelocity[3] = AngularVelocity.Y.ToString(culture);
            angularVelocity[4] = StringTables.DecodeString(255423873, 8, 8);
            angularVelocity[5] = AngularVelocity.Z.ToString(culture);
            angularVelocity[6] = StringTables.DecodeString(255423880, 1, 6);
            line = Vector32.JoinStrings(angularVelocity, 634, 'Ȑ');

            var previousAngularVelocity = new string[7];
            previousAngularVelocity[0] = line;
            previousAngularVelocity[1] = PreviousAngularVelocity.X.ToString(culture);
            previousAngularVelocity[2] = StringTables.DecodeString(255423887, 6, 14);
            previousAngularVelocity[3] = PreviousAngularVelocity.Y.ToString(culture);
            previousAngularVelocity[4] = StringTables.DecodeString(255423884, 5, 11);
            previousAngularVelocity[5] = PreviousAngularVelocity.Z.ToString(culture);
            previousAngularVelocity[6] = StringTables.DecodeString(255423883, 2, 11);
            line = Vector32.JoinStrings(previousAngularVelocity, 673, 'ˋ');

            // This array has six slots, with no trailing string after Force.Z, so the line ends on
            // that number.
            var force = new string[6];
            force[0] = line;
            force[1] = Force.X.ToString(culture);
            force[2] = StringTables.DecodeString(255423882, 3, 3);
            force[3] = Force.Y.ToString(culture);
            force[4] = StringTables.DecodeString(255423880, 1, 5);
            force[5] = Force.Z.ToString(culture);

            line = string.Concat(force);
            // The whole state goes out as a single WriteLine, one line per particle.
            writer.WriteLine(line);
        }

        /// <summary>
        /// Ignores key and salt. The name is cast with "as string", so an argument that is not a
        /// string reaches CreateSpecificCulture as null.
        /// </summary>
        internal static CultureInfo CreateCulture<T0>(T0 name, int key, short salt) where T0 : class
        {
            return CultureInfo.CreateSpecificCulture(name as string);
        }

        /// <summary>
        /// Returns the table the row belongs to; key and salt are not used.
        /// </summary>
        internal static DataTable GetDataTable<T0>(T0 row, short key, int salt) where T0 : DataRow
        {
            return row.Table;
        }
    }
}
