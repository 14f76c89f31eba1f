using System.Drawing;
using devDept.Geometry;

namespace Licensing
{
    /// <summary>
    /// Sampling contract over the particles of each stored stage (frame); callers should check
    /// HasValue before reading the other values of a particle.
    /// </summary>
    internal interface IGridSampler
    {
        bool HasValue(int stage, int particle);

        float GetScale(int stage, int particle);

        Point3D GetPosition(int stage, int particle);

        Color GetColor(int stage, int particle);
    }
}
