using System.Collections.Generic;
using System.IO;

namespace Geometry
{
    /// <summary>
    /// Base of every simulated element (particles, walls, rollers). One contact list; plain
    /// defaults that the elements override.
    /// </summary>
    internal partial class DataRowHelper
    {
        public int Id;
        public bool IsMarked;
        public bool IsRemoved;
        public int IndexX;
        public int IndexY;
        public int IndexZ;
        public List<Chassis> Contacts;

        public virtual ShapeKind GetKind() => default(ShapeKind);
        public virtual double GetPositionX() => 0.0;
        public virtual double GetPositionY() => 0.0;
        public virtual double GetPositionZ() => 0.0;
        public virtual double GetPower() => 0.0;
        public virtual double GetAverage() => 0.0;
        public virtual int GetIndexX() => IndexX;
        public virtual int GetIndexY() => IndexY;
        public virtual int GetIndexZ() => IndexZ;
        public virtual int FindIndexX(double origin, double cellSize) => IndexX;
        public virtual int FindIndexY(double origin, double cellSize) => IndexY;
        public virtual int FindIndexZ(double origin, double cellSize) => IndexZ;
        public virtual void Integrate(double timeStep) { }
        public virtual void AddForce(Vector32 acceleration) { }
        public virtual double GetKineticEnergy() => 0.0;
        public virtual void ClearVelocities() { }
        public virtual void ClearForces() { }
        public virtual void FillState(CollisionContext state) { }
        public virtual void Refresh(CollisionContext context) { }
        public virtual double GetDefaultValue(double first, double second) => 0.0;
        public virtual void WriteState(StreamWriter writer) { }
        public virtual void Reset() => ClearForces();
        public virtual double GetMass() => 0.0;

        public void Advance(double timeStep) => Integrate(timeStep);
        public void ApplyMomentum(Vector32 acceleration) => AddForce(acceleration);
        public double GetEnergy() => GetKineticEnergy();
        public int GetId() => Id;

        /// <summary>
        /// Called per particle after its own contacts: drops the contacts that have ended, so a
        /// later touch starts afresh without the old tangential spring. A pair may still be
        /// refreshed later in this step from the other particle's turn, so only contacts last
        /// refreshed before the previous step go.
        /// </summary>
        public virtual void CompleteStep(int step)
        {
            Contacts.RemoveAll(contact => contact.SlotIndex < step - 1);
        }

        /// <summary>Called per wall or roller once every particle is done: drops the contacts not
        /// refreshed in this step.</summary>
        public virtual void Step(int step)
        {
            Contacts.RemoveAll(contact => contact.SlotIndex != step);
        }

        internal static string ConcatValues<T0, T1, T2>(T0 first, T1 second, T2 third, int key, int salt)
        {
            return string.Concat(first, second, third);
        }
    }
}
