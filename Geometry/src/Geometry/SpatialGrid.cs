/*
 * Keeps a uniform 3D grid of cubic cells and uses it to limit contact checks to nearby particles.
 * Each cell holds a list of particles (Buckets) and a list of boundary entries for walls and
 * capsules (Lanes). The constructor sizes the grid from two corners and a cell size, adding a
 * padding layer on each side. Add puts particles into one cell and into Elements, and registers
 * walls and capsules in every cell they come near. Start moves particles whose cell changed and
 * flags those that enter the padding layer. Evaluate and both Apply methods then pair each
 * particle with later entries in its own cell, with 13 of its 26 neighbour cells, and with the
 * boundaries of its own cell.
 */
namespace Geometry
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    internal sealed partial class SpatialGrid : ElementGroup
    {
        #region Fields

        /// <summary>
        /// Number of cells along y, including the padding layer; the x count is kept in
        /// countX.Index and the z count in CountZ, all three computed the same way in the
        /// constructor.
        /// </summary>
        int countY;
        /// <summary>
        /// The x cell count, read and written only through its Index member.
        /// </summary>
        Integrator.IndexHolder countX = new Integrator.IndexHolder();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Allocates none of Elements, Buckets or Lanes, so the grid methods need the other
        /// constructor.
        /// </summary>
        public SpatialGrid() { }

        public SpatialGrid(Vector32 minCorner, Vector32 maxCorner, double cellSize, BackgroundWorker bw)
        {
            Origin = minCorner;
            Target = maxCorner;
            Scale = cellSize;
            // A zero cell size throws here, after Scale is set but before any division by it.
            if (cellSize == 0d)
            {
                throw new Exception(RecordPipeline.DecodeString(null, 1, 313665775));
            }
            // Each count is extent / Scale + 2, truncated: corners 0 and 10 with cell size 1 give
            // 12 cells, indices 0 to 11, of which MoveToCell keeps particles only in 1 to 10.
            countX.Index = (int)((maxCorner.X - minCorner.X) / Scale + 2d);
            countY = (int)((maxCorner.Y - minCorner.Y) / Scale + 2d);
            CountZ = (int)((maxCorner.Z - minCorner.Z) / Scale + 2d);

            // Only particles are stored here; walls and capsules go only into Lanes.
            Elements = new List<DataRowHelper>(10000);
            Buckets = new List<DataRowHelper>[countX.Index, countY, CountZ];

            // Progress is the share of (x, y) columns done: with 12 by 12 columns total is 144,
            // and column (3, 5) reports (3*12+5)*100/144 = 28 percent.
            long total = countX.Index * countY;
            Lanes = new List<Vector3>[countX.Index, countY, CountZ];
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    // bw is called without a null check, so a worker must be passed.
                    bw.ReportProgress((int)((i * countY + j) * 100 / total), "初始化网格模型为列表...");
                    for (int k = 0; k < CountZ; k++)
                    {
                        Buckets[i, j, k] = new List<DataRowHelper>();
                        Lanes[i, j, k] = new List<Vector3>();
                    }
                }
            }
            ClearCells();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Empties every cell's particle and boundary lists, but leaves Elements and the grid sizes
        /// unchanged.
        /// </summary>
        void ClearCells()
        {
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    for (int k = 0; k < CountZ; k++)
                    {
                        Buckets[i, j, k].Clear();
                        Lanes[i, j, k].Clear();
                    }
                }
            }
        }

        /// <summary>
        /// A candidate particle is refused when Overlaps returns true against any particle in
        /// the 27 cells around it. It is also refused when Touches returns true for any wall
        /// registered in its own cell. The neighbour lookups at ±1 assume the candidate lies inside
        /// the padding layer.
        /// </summary>
        public override bool Accepts(DataRowHelper element)
        {
            // FindIndex computes the cell from the candidate's current position, and the same cell
            // drives both the 27-cell particle scan and the boundary lookup.
            int cx = element.FindIndexX(Origin.X, Scale);
            int cy = element.FindIndexY(Origin.Y, Scale);
            int cz = element.FindIndexZ(Origin.Z, Scale);
            for (int dz = -1; dz < 2; dz++)
            {
                for (int dy = -1; dy < 2; dy++)
                {
                    for (int dx = -1; dx < 2; dx++)
                    {
                        foreach (DataRowHelper other in Buckets[cx + dx, cy + dy, cz + dz])
                        {
                            if (ContactSolver.Overlaps((SphereParticle)element, (SphereParticle)other))
                                return false;
                        }
                    }
                }
            }
            // Only walls in the candidate's own cell are tested, with 0 as the third argument to
            // Touches; capsule entries in that cell are passed over.
            foreach (Vector3 lane in Lanes[cx, cy, cz])
            {
                if (lane.Boundary.GetKind() == ShapeKind.Wall && Integrator.Touches((SphereParticle)element, (ColorRamp)lane.Boundary, 0d))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Dispatches on GetKind: spheres go into a bucket and Elements, walls and capsules only
        /// into Lanes, and any other kind shows a message box and stores nothing.
        /// </summary>
        public override void Add(DataRowHelper element)
        {
            ShapeKind kind = element.GetKind();
            if (kind == ShapeKind.Sphere)
            {
                AddParticle((SphereParticle)element);
                return;
            }
            if (kind == ShapeKind.Wall)
            {
                AddWall((ColorRamp)element);
                return;
            }
            if (kind == ShapeKind.Capsule)
            {
                AddCapsule((Capsule)element);
                return;
            }
            MessageBox.Show(ResourceText.DecodeString(2045401643, 16, null, 2));
        }

        void AddParticle(SphereParticle particle)
        {
            // The cell comes from the position at insertion time and is not range-checked here, so
            // the particle must lie inside the grid.
            Buckets[particle.FindIndexX(Origin.X, Scale), particle.FindIndexY(Origin.Y, Scale), particle.FindIndexZ(Origin.Z, Scale)].Add(particle);
            Elements.Add(particle);
        }

        void AddWall(ColorRamp wall)
        {
            // The wall spans from Position to Offset; each bound is truncated to a cell index and
            // widened by one cell, so Origin.X 0, Scale 1, Position.X 2.5 and Offset.X 4.2 give
            // cells 1 to 5 on x.
            int minX = (int)((wall.Position.X - Origin.X) / Scale) - 1;
            int maxX = (int)((wall.Offset.X - Origin.X) / Scale) + 1;
            int minY = (int)((wall.Position.Y - Origin.Y) / Scale) - 1;
            int maxY = (int)((wall.Offset.Y - Origin.Y) / Scale) + 1;
            int minZ = (int)((wall.Position.Z - Origin.Z) / Scale) - 1;
            int maxZ = (int)((wall.Offset.Z - Origin.Z) / Scale) + 1;

            // A range starting below index 0 shows a message built from the wall's position and
            // the grid origin, and registers the wall in no cell.
            if (minX < 0 || minY < 0 || minZ < 0)
            {
                string message = string.Concat(new object[]
                {
                    ResourceText.DecodeString(2045401605, 17, null, 5),
                    Integrator.DecodeText(2090362439, 20, 0, null),
                    wall.Position.X,
                    StringTables.DecodeString(255423883, 2, 14),
                    wall.Position.Y,
                    StringTables.DecodeString(255423885, 4, 7),
                    wall.Position.Z
                });
                message = string.Concat(new object[]
                {
                    message,
                    RecordPipeline.DecodeString(null, 0, 313665732),
                    Origin.X,
                    StringTables.DecodeString(255423887, 6, 10),
                    Origin.Y,
                    StringTables.DecodeString(255423884, 5, 1),
                    Origin.Z
                });
                MessageBox.Show(message);
                return;
            }
            // A range past the last index also shows a message and registers nothing, so every
            // index the loops below use lies within the arrays.
            if (maxX >= countX.Index || maxY >= countY || maxZ >= CountZ)
            {
                MessageBox.Show(Integrator.DecodeText(2090362480, 8, 7, null));
                return;
            }
            for (int i = minX; i <= maxX; i++)
            {
                for (int j = minY; j <= maxY; j++)
                {
                    for (int k = minZ; k <= maxZ; k++)
                    {
                        // Each accepted cell gets its own entry holding the cell indices and the
                        // wall, so one wall appears once in every cell it reaches.
                        if (TouchesCell(i, j, k, wall))
                        {
                            Vector3 lane = new Vector3(i, j, k);
                            lane.Boundary = wall;
                            Lanes[i, j, k].Add(lane);
                        }
                    }
                }
            }
        }

        void AddCapsule(Capsule capsule)
        {
            // Uses the same Position-to-Offset range widened by one cell as AddWall, but without
            // its bounds checks, so the capsule's range must already fall within 0 to count-1 on
            // every axis.
            int minX = (int)((capsule.Position.X - Origin.X) / Scale) - 1;
            int maxX = (int)((capsule.Offset.X - Origin.X) / Scale) + 1;
            int minY = (int)((capsule.Position.Y - Origin.Y) / Scale) - 1;
            int maxY = (int)((capsule.Offset.Y - Origin.Y) / Scale) + 1;
            int minZ = (int)((capsule.Position.Z - Origin.Z) / Scale) - 1;
            int maxZ = (int)((capsule.Offset.Z - Origin.Z) / Scale) + 1;

            for (int i = minX; i <= maxX; i++)
            {
                for (int j = minY; j <= maxY; j++)
                {
                    for (int k = minZ; k <= maxZ; k++)
                    {
                        if (TouchesCell(i, j, k, capsule))
                        {
                            Vector3 lane = new Vector3(i, j, k);
                            lane.Boundary = capsule;
                            Lanes[i, j, k].Add(lane);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tests the 8 corners of cell (cx, cy, cz) and is true when Measure at any corner is at
        /// most Scale; with Scale 0.5, Origin 0 and cell (2, 3, 4) the corners use x in {1.0, 1.5},
        /// y in {1.5, 2.0}, z in {2.0, 2.5}.
        /// </summary>
        bool TouchesCell(int cx, int cy, int cz, Shape shape)
        {
            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    for (int k = 0; k < 2; k++)
                    {
                        if (shape.Measure(new Vector32((i + cx) * Scale + Origin.X, (j + cy) * Scale + Origin.Y, (k + cz) * Scale + Origin.Z)) <= Scale)
                            return true;
                    }
                }
            }
            return false;
        }

        public override void Evaluate(Sphere settings, int step, ShapeRegistry registry, double time, ref int first, ref int second)
        {
            // These 13 offsets hold exactly one of each pair of opposite neighbour directions, so
            // particles in two adjacent cells are paired once, from the cell whose list includes
            // the other cell.
            int[,] offsets = new int[,] { { 1, -1, -1 }, { 1, 0, -1 }, { 1, 1, -1 }, { 0, 1, -1 }, { 1, -1, 0 }, { 1, 0, 0 }, { 1, 1, 0 }, { 0, 1, 0 }, { 1, -1, 1 }, { 0, 0, 1 }, { 1, 0, 1 }, { 1, 1, 1 }, { 0, 1, 1 } };
            // Elements is walked in insertion order; the GetIndex values name the bucket the
            // element currently sits in.
            foreach (DataRowHelper element in Elements)
            {
                int cx = element.GetIndexX();
                int cy = element.GetIndexY();
                int cz = element.GetIndexZ();
                // Within its own cell an element pairs only with the entries after it, so each
                // same-cell pair is updated once; a lone entry skips the search.
                if (Buckets[cx, cy, cz].Count > 1)
                {
                    int index = Buckets[cx, cy, cz].IndexOf(element);
                    for (int k = index + 1; k < Buckets[cx, cy, cz].Count; k++)
                    {
                        ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)Buckets[cx, cy, cz][k], settings, registry, step);
                    }
                }
                // The product of step and settings.Damping goes to every wall update, together
                // with the caller's first and second counters, which those updates can change by
                // reference.
                double elapsed = step * settings.Damping;
                foreach (Vector3 lane in Lanes[cx, cy, cz])
                {
                    // Walls and capsules go to different contact routines; any other boundary kind
                    // shows a message box and is otherwise skipped.
                    if (lane.Boundary.GetKind() == ShapeKind.Wall)
                        Integrator.UpdateContact((SphereParticle)element, (ColorRamp)lane.Boundary, settings, registry, step, elapsed, ref first, ref second);
                    else if (lane.Boundary.GetKind() == ShapeKind.Capsule)
                        Solver.UpdateContact((SphereParticle)element, (Capsule)lane.Boundary, settings, registry, step);
                    else
                        MessageBox.Show(Integrator.DecodeText(2090362395, 26, 0, null));
                }
                for (int n = 0; n < 13; n++)
                {
                    foreach (DataRowHelper other in Buckets[cx + offsets[n, 0], cy + offsets[n, 1], cz + offsets[n, 2]])
                    {
                        ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)other, settings, registry, step);
                    }
                }
                // CompleteStep runs once per element, after all of its pair and boundary updates
                // in this pass.
                element.CompleteStep(step);
            }
        }

        /// <summary>
        /// Moves each particle to the cell for its current position, then drops flagged ones from
        /// Elements; removal waits for RemoveAll because changing a List while foreach walks it
        /// throws.
        /// </summary>
        public override void Start(BackgroundWorker bw)
        {
            foreach (DataRowHelper element in Elements)
            {
                MoveToCell(element, bw);
            }
            Elements.RemoveAll(element => element.IsRemoved);
        }

        /// <summary>
        /// Compares the recorded cell (GetIndex) with the cell for the current position (FindIndex)
        /// and moves the element between buckets only when they differ.
        /// </summary>
        void MoveToCell(DataRowHelper element, BackgroundWorker bw)
        {
            int oldX = element.GetIndexX();
            int newX = element.FindIndexX(Origin.X, Scale);
            int oldY = element.GetIndexY();
            int newY = element.FindIndexY(Origin.Y, Scale);
            int oldZ = element.GetIndexZ();
            int newZ = element.FindIndexZ(Origin.Z, Scale);

            // An element already flagged leaves its recorded bucket and is not placed anywhere;
            // RemoveAll in Start then drops it from Elements.
            if (element.IsRemoved)
            {
                Buckets[oldX, oldY, oldZ].Remove(element);
                return;
            }
            // An unchanged cell needs no bucket change.
            if (oldX == newX && oldY == newY && oldZ == newZ)
                return;

            Buckets[oldX, oldY, oldZ].Remove(element);
            // Index 0 and count-1 form the padding layer: with 12 cells, x must stay in 1 to 10. A
            // particle moving into or past the padding is flagged and kept out of all buckets, so
            // the ±1 neighbour lookups never leave the arrays.
            if (newX < 1 || newX >= countX.Index - 1 || newY < 1 || newY >= countY - 1 || newZ < 1 || newZ >= CountZ - 1)
            {
                element.IsRemoved = true;
                return;
            }
            Buckets[newX, newY, newZ].Add(element);
        }

        /// <summary>
        /// Counts the cells that hold at least one boundary entry.
        /// </summary>
        public override int CountBoundaryCells()
        {
            int sum = 0;
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    for (int k = 0; k < CountZ; k++)
                    {
                        if (Lanes[i, j, k].Count > 0)
                            sum++;
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Counts boundary entries over all cells, so a wall registered in 6 cells adds 6.
        /// </summary>
        public override int CountBoundaryEntries()
        {
            int sum = 0;
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    for (int k = 0; k < CountZ; k++)
                    {
                        sum += Lanes[i, j, k].Count;
                    }
                }
            }
            return sum;
        }

        /// <summary>
        /// Sums the contact lists of the particles in Elements; walls and capsules are not in
        /// Elements and add nothing directly.
        /// </summary>
        public override int CountContacts()
        {
            int sum = 0;
            foreach (DataRowHelper i in Elements)
            {
                sum += i.Contacts.Count;
            }
            return sum;
        }

        /// <summary>
        /// Does the same per-particle work as Evaluate, but walks the grid cell by cell, limiting
        /// each (x, y) column to the z range between its lowest and highest particle.
        /// </summary>
        public override void Apply(Sphere settings, int step, ShapeRegistry registry, double time)
        {
            int[,] lowest = new int[countX.Index, countY];
            int[,] highest = new int[countX.Index, countY];
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    // Each column starts with lowest = CountZ and highest = 0. A column holding
                    // no particles then has an empty z range and is skipped by the loops below.
                    lowest[i, j] = CountZ;
                }
            }
            // Uses the recorded indices, so particles at z 3 and 7 in one column give the range 3
            // to 7, and cells 4 to 6 of that column are scanned even if empty.
            foreach (DataRowHelper element in Elements)
            {
                int ex = element.GetIndexX();
                int ey = element.GetIndexY();
                int ez = element.GetIndexZ();
                if (ez < lowest[ex, ey])
                    lowest[ex, ey] = ez;
                if (ez > highest[ex, ey])
                    highest[ex, ey] = ez;
            }

            int[,] offsets = new int[,] { { 1, -1, -1 }, { 1, 0, -1 }, { 1, 1, -1 }, { 0, 1, -1 }, { 1, -1, 0 }, { 1, 0, 0 }, { 1, 1, 0 }, { 0, 1, 0 }, { 1, -1, 1 }, { 0, 0, 1 }, { 1, 0, 1 }, { 1, 1, 1 }, { 0, 1, 1 } };
            for (int x = 0; x < countX.Index; x++)
            {
                for (int y = 0; y < countY; y++)
                {
                    for (int z = lowest[x, y]; z <= highest[x, y]; z++)
                    {
                        foreach (DataRowHelper element in Buckets[x, y, z])
                        {
                            int cx = element.GetIndexX();
                            int cy = element.GetIndexY();
                            int cz = element.GetIndexZ();
                            // cx, cy and cz come from the element, so this is the bucket at (x, y,
                            // z) as long as the recorded indices match the bucket that holds it.
                            int index = Buckets[cx, cy, cz].IndexOf(element);
                            for (int k = index + 1; k < Buckets[cx, cy, cz].Count; k++)
                            {
                                ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)Buckets[cx, cy, cz][k], settings, registry, step);
                            }
                            double elapsed = step * settings.Damping;
                            // Wall updates here write into these local counters, which are then
                            // discarded, so this overload passes no counts back.
                            int created = 0, updated = 0;
                            foreach (Vector3 lane in Lanes[cx, cy, cz])
                            {
                                if (lane.Boundary.GetKind() == ShapeKind.Wall)
                                    Integrator.UpdateContact((SphereParticle)element, (ColorRamp)lane.Boundary, settings, registry, step, elapsed, ref created, ref updated);
                                else if (lane.Boundary.GetKind() == ShapeKind.Capsule)
                                    Solver.UpdateContact((SphereParticle)element, (Capsule)lane.Boundary, settings, registry, step);
                                else
                                    MessageBox.Show(Integrator.DecodeText(2090362394, 18, 1, null));
                            }
                            for (int n = 0; n < 13; n++)
                            {
                                foreach (DataRowHelper other in Buckets[cx + offsets[n, 0], cy + offsets[n, 1], cz + offsets[n, 2]])
                                {
                                    ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)other, settings, registry, step);
                                }
                            }
                            element.CompleteStep(step);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Splits the step into two phases: particle pairs are updated in parallel over x columns,
        /// then boundary contacts and CompleteStep run serially.
        /// </summary>
        public override void Apply(Sphere settings, int step, ShapeRegistry registry, double time, ref int first, ref int second)
        {
            int[,] lowest = new int[countX.Index, countY];
            int[,] highest = new int[countX.Index, countY];
            for (int i = 0; i < countX.Index; i++)
            {
                for (int j = 0; j < countY; j++)
                {
                    lowest[i, j] = CountZ;
                }
            }
            foreach (DataRowHelper element in Elements)
            {
                int ex = element.GetIndexX();
                int ey = element.GetIndexY();
                int ez = element.GetIndexZ();
                if (ez < lowest[ex, ey])
                    lowest[ex, ey] = ez;
                if (ez > highest[ex, ey])
                    highest[ex, ey] = ez;
            }

            int[,] offsets = new int[,] { { 1, -1, -1 }, { 1, 0, -1 }, { 1, 1, -1 }, { 0, 1, -1 }, { 1, -1, 0 }, { 1, 0, 0 }, { 1, 1, 0 }, { 0, 1, 0 }, { 1, -1, 1 }, { 0, 0, 1 }, { 1, 0, 1 }, { 1, 1, 1 }, { 0, 1, 1 } };
            // Pass 0 takes the even x columns and pass 1 the odd ones. Work for column x reads
            // only columns x and x+1, so tasks within one pass use disjoint column pairs, and pass
            // 1 starts only after Parallel.For for pass 0 returns.
            for (int slice = 0; slice < 2; slice++)
            {
                // Each pass has countX.Index / 2 tasks: with 12 columns, pass 0 covers x 0, 2,
                // ..., 10 and pass 1 covers x 1, 3, ..., 11.
                Parallel.For(0, countX.Index / 2, i =>
                {
                    int x = i * 2 + slice;
                    for (int y = 0; y < countY; y++)
                    {
                        for (int z = lowest[x, y]; z <= highest[x, y]; z++)
                        {
                            foreach (DataRowHelper element in Buckets[x, y, z])
                            {
                                int cx = element.GetIndexX();
                                int cy = element.GetIndexY();
                                int cz = element.GetIndexZ();
                                int index = Buckets[cx, cy, cz].IndexOf(element);
                                for (int k = index + 1; k < Buckets[cx, cy, cz].Count; k++)
                                {
                                    ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)Buckets[cx, cy, cz][k], settings, registry, step);
                                }
                                for (int n = 0; n < 13; n++)
                                {
                                    foreach (DataRowHelper other in Buckets[cx + offsets[n, 0], cy + offsets[n, 1], cz + offsets[n, 2]])
                                    {
                                        ContactSolver.UpdateContact((SphereParticle)element, (SphereParticle)other, settings, registry, step);
                                    }
                                }
                            }
                        }
                    }
                });
            }

            // Boundary contacts and CompleteStep run on one thread in Elements order. The ref
            // counters first and second cannot be captured by the lambda, and CompleteStep here
            // follows all particle pair updates of the step.
            foreach (DataRowHelper element in Elements)
            {
                int cx = element.GetIndexX();
                int cy = element.GetIndexY();
                int cz = element.GetIndexZ();
                double elapsed = step * settings.Damping;
                foreach (Vector3 lane in Lanes[cx, cy, cz])
                {
                    if (lane.Boundary.GetKind() == ShapeKind.Wall)
                        Integrator.UpdateContact((SphereParticle)element, (ColorRamp)lane.Boundary, settings, registry, step, elapsed, ref first, ref second);
                    else if (lane.Boundary.GetKind() == ShapeKind.Capsule)
                        Solver.UpdateContact((SphereParticle)element, (Capsule)lane.Boundary, settings, registry, step);
                    else
                        MessageBox.Show(Integrator.DecodeText(2090362395, 7, 0, null));
                }
                element.CompleteStep(step);
            }
        }

        #endregion Methods

        /// <summary>
        /// Holds two doubles; LayoutKind.Auto lets the runtime choose the order of its fields.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        internal struct Extent
        {
            internal double Edge0Squared;
            internal double InverseDeterminant;
        }
    }
}
