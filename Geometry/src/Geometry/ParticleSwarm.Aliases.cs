namespace Geometry
{
    partial class ParticleSwarm
    {
        /// <summary>The insertion window and particle density under the names RunJob reads.</summary>
        public double Start => Origin;
        public double End => Limit;
        public double Value => Rate;
    }
}
