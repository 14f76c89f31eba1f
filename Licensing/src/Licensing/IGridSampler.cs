using System.Drawing;
using devDept.Geometry;

namespace Licensing
{
    /// <summary>
    /// Sampling contract over a column/row grid; callers should check HasValue before reading the
    /// other values for a cell.
    /// </summary>
    internal interface IGridSampler
    {
        bool HasValue(int column, int row);

        float GetScale(int column, int row);

        Point3D GetPosition(int column, int row);

        Color GetColor(int column, int row);
    }
}
