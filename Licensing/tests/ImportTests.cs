using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Geometry;
using Xunit;

// The windows under test share one message loop, as in the program: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Licensing.Tests
{
    // The importers are created directly, behind the licence check, as the viewer's handlers create them.
    // Every keyword of the calculation file is hidden (blank at run time), so each file here is written
    // with blank codes where the format has a keyword.
    public class ImportTests
    {
        private static StreamReader Lines(params string[] lines)
        {
            return new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(string.Join("\n", lines) + "\n")));
        }

        private static string WriteFile(params string[] lines)
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, lines);
            return path;
        }

        private static ProjectCollections Source(CadFileImporter importer)
        {
            object document = typeof(CadFileImporter).GetField("layerSource", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(importer);
            return ((CadFileImporter.LayerDocument)document).Source;
        }

        [Fact]
        public void CalculationFileImportPutsTheFileLayersAndPartsIntoTheViewport()
        {
            // A file that ends at its first pair: what reaches the viewport is what the sections gave.
            CadFileImporter importer = new CadFileImporter(WriteFile("0", "", "0", "EOF"));
            ProjectCollections source = Source(importer);
            source.LayerSettings.Add(new ThemeSettings("walls") { IsActive = true });
            source.LayerSettings.Add(new ThemeSettings("hidden") { IsActive = false });
            source.Parts.Add(new ControlHelper { TitleText = "steel", Width = 2, Depth = 3, Height = 4, OffsetX = 10, ScaleX = 1, ScaleY = 1, ScaleZ = 1 });

            // The work unit reports back through the window's message loop, as in the program.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            AnimatedViewport viewport = new AnimatedViewport();
            bool completed = false;
            viewport.WorkCompleted += (sender, e) => completed = true;
            viewport.StartWork(importer);
            for (int i = 0; i < 500 && !completed; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }

            Assert.True(completed);
            Assert.Equal(new[] { "walls", "hidden" }, viewport.Layers.Select(l => l.Name));
            Assert.Equal(new[] { true, false }, viewport.Layers.Select(l => l.Visible));
            DataHelper part = (DataHelper)Assert.Single(viewport.Entities).EntityData;
            Assert.Equal("steel", part.Material);
            Assert.Equal(new[] { 10.0, 0, 0, 12, 3, 4 }, new[] { part.MinX, part.MinY, part.MinZ, part.MaxX, part.MaxY, part.MaxZ });
        }

        [Fact]
        public void ImportFileReadsPairsUntilTheEndMarker()
        {
            // The outer loop stops at the first pair whose value is the end marker; a file without one
            // would run into its end instead.
            CadFileImporter importer = new CadFileImporter(WriteFile("  7  ", "value", "0", "", "9", "after"));
            Assert.True(importer.ImportFile(null));
            Assert.Empty(Source(importer).Items);
        }

        [Fact]
        public void RecordReadersCheckTheHeaderThenReadUpToTheTerminator()
        {
            var readers = new Dictionary<string, Func<string[], ProjectCollections, StreamReader, Tuple<bool, string[]>>>
            {
                ["group"] = (d, p, s) => Tuple.Create(CadFileImporter.ReadGroupRecord(ref d, p, s), d),
                ["sheet"] = (d, p, s) => Tuple.Create(CadFileImporter.ReadSheetRecord(ref d, p, s), d),
                ["label"] = (d, p, s) => Tuple.Create(CadFileImporter.ReadLabelRecord(ref d, p, s), d),
                ["part"] = (d, p, s) => Tuple.Create(CadFileImporter.ReadBasicEntry(ref d, p, s), d),
            };
            foreach (var reader in readers)
            {
                ProjectCollections collections = new ProjectCollections();
                Func<int> count = () => collections.Groups.Count + collections.Sheets.Count + collections.Labels.Count + collections.Parts.Count;

                // Another record's header: false, and nothing is read, so the next reader sees the same pair.
                StreamReader stream = Lines("unknown", "1", "", "next");
                Tuple<bool, string[]> result = reader.Value(new[] { "0", "OTHER" }, collections, stream);
                Assert.False(result.Item1, reader.Key);
                Assert.Equal("unknown", stream.ReadLine());

                // Its own header: entries up to the terminator pair, which is left for the caller.
                stream = Lines("unknown", "1", "", "next");
                result = reader.Value(new[] { "", "" }, collections, stream);
                Assert.True(result.Item1, reader.Key);
                Assert.Equal(new[] { "", "next" }, result.Item2);
                Assert.Equal(1, count());

                // A record cut off before its terminator fails at the end of the file and adds nothing.
                Assert.ThrowsAny<Exception>(() => reader.Value(new[] { "", "" }, collections, Lines("unknown", "1")));
                Assert.Equal(1, count());
            }
        }

        // Fakes of the viewer's COM interfaces, standing for the CAD application's objects.
        private class FakeTessellation : ITessellation
        {
            public double[][] Points;
            public int[][] Faces;
            public bool IsEnabled { get; set; }
            public bool IsVisible { get; set; }
            public bool IsClosed() => true;
            public int GetCount() => Faces.Length;
            public int GetIndex() => Points.Length;
            public object GetItem(int index) => new[] { 3 * index, 3 * index + 1, 3 * index + 2 };
            public object GetChild(int index) => new[] { Faces[index / 3][index % 3], -1 };
            public object GetNamedItem(int index) => Points[index];
        }

        private class FakeBody : LayerInfo, IPayloadHolder, IValueApplier
        {
            public object Values;
            public object MaterialPayload;
            public object ExtensionValues;
            public object GetItem() => this;
            public object Lookup(object key) => null;
            public object Tag { get; set; }
            public string Name => "body";
            public int GetBodyType() => 0;
            public object MaterialValues => Values;
            public object GetTessellation() => null;
            public object Payload { get => MaterialPayload; set { } }
            public object FetchPayload() => this;
            public object Apply(int index, object value) => ExtensionValues;
        }

        [Fact]
        public void CadApplicationTessellationBecomesAScaledMeshWithoutDegenerateTriangles()
        {
            FakeTessellation tessellation = new FakeTessellation
            {
                Points = new[] { new[] { 0.0, 0, 0 }, new[] { 0.001, 0, 0 }, new[] { 0, 0.001, 0 }, new[] { 0.002, 0, 0 } },
                Faces = new[] { new[] { 0, 1, 2 }, new[] { 0, 1, 3 } },
            };

            Array points = ModelImporter.ReadPoints(tessellation, 1000.0);
            Array faces = ModelImporter.ReadFaces(tessellation);
            devDept.Eyeshot.Entities.Mesh mesh = ModelImporter.CreateMesh(faces, points, Color.Red, "part");

            Assert.Equal(new[] { 1.0, 0, 0 }, new[] { mesh.Vertices[1].X, mesh.Vertices[1].Y, mesh.Vertices[1].Z });
            Assert.Equal(2, faces.Length);
            // The second face lies on one line: area 0, dropped.
            var triangle = Assert.Single(mesh.Triangles);
            Assert.Equal(new[] { 0, 1, 2 }, new[] { triangle.V1, triangle.V2, triangle.V3 });
            Assert.Equal("part", mesh.EntityData);
        }

        [Fact]
        public void CadApplicationBodyColourFallsBackFromBodyToMaterialToExtension()
        {
            Assert.Equal(Color.FromArgb(255, 127, 0), ModelImporter.ToColor(new FakeBody { Values = new[] { 1.0, 0.5, 0 } }, null));
            Assert.Equal(Color.FromArgb(0, 0, 255), ModelImporter.ToColor(new FakeBody { MaterialPayload = new[] { 0.0, 0, 1 } }, null));
            Assert.Equal(Color.FromArgb(0, 255, 0), ModelImporter.ToColor(new FakeBody { ExtensionValues = new[] { 0.0, 1, 0 } }, null));
            // A negative first component means no colour: the hidden default (blank here).
            Assert.Equal(Color.Empty, ModelImporter.ToColor(new FakeBody { ExtensionValues = new[] { -1.0, 1, 0 } }, null));
        }
    }
}
