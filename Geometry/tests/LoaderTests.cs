using System;
using System.IO;
using Xunit;

namespace Geometry.Tests
{
    // The two input formats give the same objects through the one mapping from names to fields.
    public class LoaderTests
    {
        internal static string Sample(string name)
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "samples"))) dir = dir.Parent;
            return Path.Combine(dir.FullName, "samples", name);
        }

        static void AssertSample(bool loaded, Sphere param, RecordPipeline pipeline, ColorRamp[] walls, Capsule[] rollers)
        {
            Assert.True(loaded);
            Assert.Equal(1e-4, param.Damping);
            Assert.Equal(-9.81, param.Momentum.Z);
            Assert.Equal(0.5, param.Next.Y);
            Assert.True(param.IsCollided);
            Assert.Equal(1, pipeline.ItemCount);
            Assert.Equal(0.3, pipeline.Stages[0].Limit);
            Assert.Equal(0.45, pipeline.Stages[0].Target.Z);
            Assert.Equal(new[] { "floor1", "floor2" }, Array.ConvertAll(walls, wall => wall.Label));
            Assert.Equal(0.4, walls[1].Offset.X, 12);
            Assert.Equal(0.3, walls[1].Weight);
            Assert.Single(rollers);
            Assert.Equal(2.0, rollers[0].Weight2);
            Assert.Equal(0.2, rollers[0].SegmentLength, 12);
        }

        [Fact]
        public void XmlSceneLoads()
        {
            Sphere param; RecordPipeline pipeline; ColorRamp[] walls; Capsule[] rollers;
            bool loaded = new SceneReader().ReadScene(Sample("sample.xml"), out param, out pipeline, out walls, out rollers);
            AssertSample(loaded, param, pipeline, walls, rollers);
        }

        [Fact]
        public void XlsxSceneLoads()
        {
            Sphere param; RecordPipeline pipeline; ColorRamp[] walls; Capsule[] rollers;
            bool loaded = new DemDataLoader().LoadData(Sample("sample.xlsx"), out param, out pipeline, out walls, out rollers);
            AssertSample(loaded, param, pipeline, walls, rollers);
        }
    }
}
