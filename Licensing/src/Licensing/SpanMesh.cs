/*
 * Keeps a mesh laid along the segment from Start to End, and rebuilds it whenever an endpoint
 * changes. RefreshAll takes a shape built along the X axis, copies its vertices and triangles,
 * rotates it onto the segment direction and then moves it to Start.
 */
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
    internal sealed partial class SpanMesh : Mesh
    {
        private Point3D P1;
        private Point3D P2;
        private bool zdir;

        public Point3D Start
        {
            get { return P1; }
            set
            {
                P1 = value;
                RefreshAll();
            }
        }

        public Point3D End
        {
            get { return P2; }
            set
            {
                P2 = value;
                RefreshAll();
            }
        }

        public void SetEndpoints(Point3D P, Point3D Q)
        {
            P1 = P;
            P2 = Q;
            RefreshAll();
        }

        public bool IsFrozen
        {
            get { return zdir; }
            // Setting this does not rebuild the mesh; the new choice takes effect at the next
            // endpoint change.
            set { zdir = value; }
        }

        public SpanMesh(Point3D P, Point3D Q, bool UpSideDown)
        {
            P1 = P;
            P2 = Q;
            this.Color = AnimatedMesh.PickColor(949, 'Γ');
            // This must come before RefreshAll, which reads it to pick the sizes.
            this.IsFrozen = UpSideDown;
            RefreshAll();
        }


        private void RefreshAll()
        {
            Vector3D v = new Vector3D(End.X - Start.X, End.Y - Start.Y, End.Z - Start.Z);

            Mesh tmpMesh;
            if (IsFrozen)
            {
                // These sizes are the other branch's sizes times 25.4, so 1, 8 and 4 become 25.4,
                // 203.2 and 101.6.
                tmpMesh = FileLoader.CreateMesh(25.4, v.Length - 203.2, 101.6, 203.2, 16, meshNatureType.RichSmooth, 594, 606) as Mesh;
            }
            else
            {
                tmpMesh = FileLoader.CreateMesh(1.0, v.Length - 8.0, 4.0, 8.0, 16, meshNatureType.RichSmooth, 1006, 994) as Mesh;
            }

            this.Vertices = tmpMesh.Vertices;
            this.Triangles = tmpMesh.Triangles;

            Transformation t = new Transformation();
            t.Zero();

            // The rotation is about the origin, so it has to come before the translation to Start.
            t.Rotation(new Vector3D(1, 0, 0), v, new Point3D(0, 0, 0));

            this.TransformBy(t);
            t.Translation(Start.X, Start.Y, Start.Z);
            this.TransformBy(t);

        }

    }
}
