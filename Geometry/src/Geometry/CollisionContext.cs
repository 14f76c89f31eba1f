namespace Geometry
{
    /// <summary>One element's state narrowed to floats, as FillState writes it.</summary>
    internal sealed partial class CollisionContext
    {
        public int Id;
        public float X, Y, Z;
        public float VelocityX, VelocityY, VelocityZ;
        public float ForceX, ForceY, ForceZ;
        public float AngleX, AngleY, AngleZ;
        public float AngularVelocityX, AngularVelocityY, AngularVelocityZ;
        public float Radius;
        public float Density;
        public float Average;
        public bool IsRigid;
    }
}
