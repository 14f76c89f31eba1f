namespace Geometry
{
    /// <summary>
    /// The run parameters, as the loaders read them (the names are not what the fields mean:
    /// Damping is the time step, Friction the end time, Temperature the sampling interval,
    /// Velocity the contact stiffness, Volume the restitution coefficient, TimeStep the cell size,
    /// Previous and Next the domain corners, Momentum gravity, Weight the particle friction).
    /// </summary>
    internal sealed partial class Sphere
    {
        public double Damping;
        public double Friction;
        public double Temperature;
        public double Tolerance;
        public double Energy;
        public double Velocity;
        public double Position;
        public double Volume;
        public double TimeStep;
        public double Weight;
        public Vector32 Previous = new Vector32();
        public Vector32 Next = new Vector32();
        public Vector32 Momentum = new Vector32();
        public bool IsActive;
        public bool IsCollided;
        public string Name;
        public bool IsFixed;
        public string Label;
        public double Diameter;
        public double Radius;
        public double Mass;
        public double Density;

        /// <summary>
        /// Runs once after loading. A snapshot without a name goes beside the input.
        /// </summary>
        public void SetDefaults(string path)
        {
            if (IsCollided && string.IsNullOrEmpty(Name))
            {
                Name = path + "_snapshot.txt";
            }
        }
    }
}
