using System.Drawing;
using devDept.Eyeshot;
using devDept.Geometry;

namespace Licensing
{
    partial class ImageResources
    {
        internal static int FindClosestVertexIndex<T0>(T0 viewport, Point point, double maxDistance, ref Point3D vertex, int key, int salt) where T0 : ViewportLayout
        {
            return viewport.FindClosestVertex(point, maxDistance, ref vertex);
        }
    }
}
