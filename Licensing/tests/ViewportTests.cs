using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using devDept.Eyeshot.Entities;
using Xunit;

namespace Licensing.Tests
{
    /// <summary>
    /// The results reader, playback and particle colours, behind the licence check: the classes
    /// that MainForm2.OpenResultsClick joins, built directly.
    /// </summary>
    public class ViewportTests : IDisposable
    {
        private readonly string path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(path);
        }

        // One particle: position, velocity, radius.
        internal static float[] P(float x, float y, float z, float vx, float radius = 0.5f)
        {
            // Layout: x, y, z, vx, vy, vz, radius. vy and vz are always 0, so the expected speeds
            // are the vx values given.
            return new[] { x, y, z, vx, 0f, 0f, radius };
        }

        /// <summary>
        /// The first-version layout that EntityFactory.Load reads: the "DesignWorks" header and
        /// a blank version (the hidden first-version key), whose bytes are also read as the two
        /// leading doubles; then the frame count and per frame its particle count, its time and
        /// 64-byte particles.
        /// </summary>
        internal static void WriteResults(string path, params float[][][] frames)
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                // BinaryWriter puts a one-byte length before a short string, so this takes 12
                // bytes, the empty string 1 and the padding 3: 16 bytes, the two leading doubles.
                writer.Write("DesignWorks");
                writer.Write(string.Empty);
                writer.Write(new byte[3]);
                // The frame count sits at offset 16 and frame 0's particle count at 20.
                writer.Write(frames.Length);
                for (int f = 0; f < frames.Length; f++)
                {
                    writer.Write(frames[f].Length);
                    writer.Write(0.1 * f);
                    for (int i = 0; i < frames[f].Length; i++)
                    {
                        float[] p = frames[f][i];
                        // Each particle is 64 bytes: the index (4), six values (24), six zeros
                        // (24), then radius, 1000 and 0 (12).
                        writer.Write(i);
                        for (int k = 0; k < 6; k++)
                            writer.Write(p[k]);
                        for (int k = 0; k < 6; k++)
                            writer.Write(0f);
                        writer.Write(p[6]);
                        writer.Write(1000f);
                        writer.Write(0f);
                    }
                }
            }
        }

        private EntityFactory Load(params float[][][] frames)
        {
            WriteResults(path, frames);
            EntityFactory data = new EntityFactory(path);
            data.Load();
            return data;
        }

        // Where the reference puts the particle block's centre.
        internal static double X(AnimatedBlockReference particle)
        {
            // The joint's vertex is its centre at the origin, so after the transformation it is
            // where the reference puts the block.
            Joint centre = new Joint(0, 0, 0, 1, 1);
            centre.TransformBy(particle.Transformation);
            return centre.Vertices[0].X;
        }

        private static Color Ramp(float value)
        {
            float r, g, b;
            AnimatedMesh.ValueToColor(value, out r, out g, out b);
            // The cast truncates each 0 to 1 channel, so 0.5 gives 127.
            return Color.FromArgb(255, (int)(r * 255f), (int)(g * 255f), (int)(b * 255f));
        }

        // --- the results reader ---

        [Fact]
        public void LoadReadsFramesParticlesAndBounds()
        {
            EntityFactory data = Load(
                new[] { P(1, 2, 3, 1), P(-1, 0, 5, 2) },
                new[] { P(4, 2, 3, 4) });

            Assert.Equal(2, data.Frames.Count);
            Assert.Equal(2, data.ParticleCount);
            // 4 is the largest speed over both frames, while frame 0's own maximum is 2.
            Assert.Equal(4.0, data.MaxValue, 5);
            Assert.Equal(2.0, data.Frames[0].MaxSpeed, 5);
            Assert.Equal(0.1, data.Frames[1].Time, 5);
            // The bounds span both frames: x from -1 to 4, y from 0 to 2, z from 3 to 5.
            Assert.Equal(new[] { -1.0, 0, 3, 4, 2, 5 }, new[] { data.MinX, data.MinY, data.MinZ, data.MaxX, data.MaxY, data.MaxZ });
            Assert.Equal(-1.0, data.GetPosition(0, 1).X, 5);
            Assert.Equal(0.5f, data.GetScale(1, 0));
            Assert.True(data.HasValue(1, 0));
            Assert.False(data.HasValue(1, 1));
        }

        [Fact]
        public void LoadRejectsACountLargerThanTheFile()
        {
            WriteResults(path, new[] { P(0, 0, 0, 1) });
            using (FileStream stream = new FileStream(path, FileMode.Open))
            {
                // Offset 20 is frame 0's particle count. 1000 particles of 64 bytes each run past
                // the end of the file.
                stream.Seek(20, SeekOrigin.Begin);
                stream.Write(BitConverter.GetBytes(1000), 0, 4);
            }
            Assert.Throws<InvalidDataException>(() => new EntityFactory(path).Load());
        }

        [Fact]
        public void LoadKnowsTheEyeshotHeaderAndReadsNoUnknownVersion()
        {
            // The marker, a separator, an eight-character version and a separator. No version of
            // this layout is known (the keys are hidden), so nothing is read.
            File.WriteAllText(path, "EyeshotPRES 01.00.00 " + new string('\0', 64));
            EntityFactory data = new EntityFactory(path);
            // Off the UI thread: a missed header ends in the no-data message box, which waits.
            Thread load = new Thread(data.Load) { IsBackground = true };
            load.Start();

            Assert.True(load.Join(5000));
            Assert.Null(data.Records);
        }

        // --- colour mapping ---

        [Fact]
        public void ColourModesScaleBySpeedMaximumOfAllFramesOfTheFrameOrTheUser()
        {
            EntityFactory data = Load(new[] { P(0, 0, 0, 1), P(0, 0, 0, 2) }, new[] { P(0, 0, 0, 4) });

            data.Mode = AnimatedMesh.RenderMode.Fixed;
            // Speed 1 over the file maximum 4 gives 0.25, over frame 0's maximum 2 gives 0.5, and
            // over the user scale 8 gives 0.125.
            Assert.Equal(Ramp(0.25f), data.GetColor(0, 0));
            data.Mode = AnimatedMesh.RenderMode.PerFrame;
            Assert.Equal(Ramp(0.5f), data.GetColor(0, 0));
            data.Mode = AnimatedMesh.RenderMode.Smooth;
            data.Scale = 8;
            Assert.Equal(Ramp(0.125f), data.GetColor(0, 0));
        }

        [Fact]
        public void ColoursOutsideTheScaleAreGreyAndAFrameAtRestIsPink()
        {
            EntityFactory data = Load(new[] { P(0, 0, 0, 4) }, new[] { P(0, 0, 0, 0) });
            data.Mode = AnimatedMesh.RenderMode.Smooth;
            data.Scale = 1;
            // Speed 4 is above the user scale of 1, which gives grey.
            Assert.Equal(Color.FromArgb(255, 127, 127, 127), data.GetColor(0, 0));
            data.Mode = AnimatedMesh.RenderMode.PerFrame;
            // Frame 1's maximum speed is 0, so per-frame scaling has nothing to divide by and the
            // particle comes out pink.
            Assert.Equal(Color.FromArgb(255, 255, 127, 127), data.GetColor(1, 0));
        }

        [Fact]
        public void ParticlesOnTheBlockPathColourByTheViewportsMode()
        {
            // Speed 0.5 in a frame whose maximum is 1.5, in a file whose maximum is 10.
            AnimatedViewport viewport = Viewport(Load(new[] { P(0, 0, 0, 0.5f), P(0, 0, 0, 1.5f) }, new[] { P(0, 0, 0, 10) }));

            // The third menu's per-frame item.
            viewport.ScalarMode = AnimatedMesh.RenderMode.PerFrame;
            viewport.RefreshEntities();

            // 0.5 / 1.5 is one third. The frame's maximum scales it, not the file's 10.
            Assert.Equal(Ramp(0.5f / 1.5f), ((AnimatedBlockReference)viewport.Entities[0]).Color);
        }

        [Fact]
        public void OptionsUserScaleColoursTheParticlesAndIsReadBack()
        {
            AnimatedViewport viewport = Viewport(Load(new[] { P(0, 0, 0, 1) }, new[] { P(0, 0, 0, 4) }));

            // The third menu's user-scale item, then OK in Options.
            viewport.ScalarMode = AnimatedMesh.RenderMode.Smooth;
            viewport.ScalarValue = 8;
            viewport.RefreshEntities();

            Assert.Equal(Ramp(0.125f), ((AnimatedBlockReference)viewport.Entities[0]).Color);
            Assert.Equal(8, viewport.ScalarValue);
        }

        [Fact]
        public void LegendRampFollowsTheParticleColours()
        {
            Color[] ramp = AnimatedViewport.DefaultColorRamp;
            Assert.Equal(17, ramp.Length);
            // ToArgb compares values only. Color equality also compares names, so a named colour
            // differs from an equal FromArgb one.
            Assert.Equal(Ramp(0f).ToArgb(), ramp[0].ToArgb());
            Assert.Equal(Ramp(8f / 17).ToArgb(), ramp[8].ToArgb());
        }

        // --- playback ---

        /// <summary>
        /// A viewport holding one block reference per particle, as OpenResultsClick builds it
        /// when the host has no OpenGL 1.3.
        /// </summary>
        private static AnimatedViewport Viewport(EntityFactory data)
        {
            AnimatedViewport viewport = new AnimatedViewport();
            viewport.Blocks.Add(new JointBlock("particle"));
            for (int i = 0; i < data.ParticleCount; i++)
                viewport.Entities.Add(new AnimatedBlockReference("particle", data, i), "particles");
            viewport.Frames = data.Frames;
            viewport.FrameCount = data.Frames.Count;
            return viewport;
        }

        [Fact]
        public void SteppingMovesTheParticlesAndWrapsAtBothEnds()
        {
            EntityFactory data = Load(new[] { P(1, 0, 0, 1), P(2, 0, 0, 1) }, new[] { P(5, 0, 0, 1) }, new[] { P(7, 0, 0, 1) });
            AnimatedViewport viewport = Viewport(data);
            AnimatedBlockReference first = (AnimatedBlockReference)viewport.Entities[0];
            AnimatedBlockReference second = (AnimatedBlockReference)viewport.Entities[1];

            viewport.NextFrame();
            Assert.Equal(1, viewport.AnimationFrameNumber);
            Assert.Equal(5.0, X(first), 5);
            // The second particle is absent from frame 1, so it is hidden, and frame 0 shows it
            // again.
            Assert.False(second.Visible);

            viewport.LastFrame();
            // Next from the last frame, 2, wraps to 0. Previous from 0 wraps back to 2.
            viewport.NextFrame();
            Assert.Equal(0, viewport.AnimationFrameNumber);
            Assert.Equal(1.0, X(first), 5);
            Assert.True(second.Visible);

            viewport.PreviousFrame();
            Assert.Equal(2, viewport.AnimationFrameNumber);
            Assert.Equal(7.0, X(first), 5);
        }

        [Fact]
        public void JumpingToTheLastFrameStartsNoPlayback()
        {
            AnimatedViewport viewport = Viewport(Load(new[] { P(1, 0, 0, 1) }, new[] { P(5, 0, 0, 1) }, new[] { P(7, 0, 0, 1) }));

            viewport.LastFrame();
            // Messages are pumped for 200 ms, so a playback timer, had one started, would have
            // changed the frame.
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 200)
                Application.DoEvents();

            Assert.Equal(2, viewport.AnimationFrameNumber);
        }

        /// <summary>
        /// Plays on the timer in a shown form and returns where the first particle stands in each
        /// of the next six frames that are painted; fails at once when a paint throws.
        /// </summary>
        private static List<double> Play(AnimatedViewport viewport, Action start)
        {
            AnimatedBlockReference particle = (AnimatedBlockReference)viewport.Entities[0];
            List<double> shown = new List<double>();
            viewport.Paint += (sender, e) =>
            {
                // Only a change of position is recorded, so repeated paints of one frame count
                // once. Consecutive frames must therefore place the particle differently.
                if (shown.Count == 0 || X(particle) != shown.Last())
                    shown.Add(X(particle));
            };
            Exception failure = null;
            // An exception in a paint reaches Application.ThreadException rather than leaving
            // DoEvents, so it is caught here.
            ThreadExceptionEventHandler handler = (sender, e) => failure = e.Exception;
            Application.ThreadException += handler;
            using (Form form = new Form())
            {
                form.Controls.Add(viewport);
                form.Show();
                Application.DoEvents();
                // This drops the positions painted while the form was first shown.
                shown.Clear();
                start();
                Stopwatch watch = Stopwatch.StartNew();
                while (shown.Count < 6 && watch.ElapsedMilliseconds < 5000 && failure == null)
                    Application.DoEvents();
                // The timer is stopped before the form, and the viewport with it, is disposed.
                viewport.StopAnimation();
            }
            // The event is static, and a handler left attached would outlive this test.
            Application.ThreadException -= handler;
            Assert.Null(failure);
            return shown.Take(6).ToList();
        }

        private AnimatedViewport FourFrames()
        {
            return Viewport(Load(new[] { P(1, 0, 0, 1) }, new[] { P(2, 0, 0, 1) }, new[] { P(3, 0, 0, 1) }, new[] { P(4, 0, 0, 1) }));
        }

        [Fact]
        public void ForwardPlayShowsEveryFrameInTurnAndWrapsToTheFirst()
        {
            AnimatedViewport viewport = FourFrames();
            // OnPlayForwardClick.
            Assert.Equal(new[] { 2.0, 3, 4, 1, 2, 3 }, Play(viewport, () => viewport.PlayForward(20)));
        }

        [Fact]
        public void BackwardPlayShowsEveryFrameInTurnAndWrapsToTheLastWithThePerFrameLegend()
        {
            AnimatedViewport viewport = FourFrames();
            viewport.ScalarMode = AnimatedMesh.RenderMode.PerFrame;
            viewport.LastFrame();
            // OnPlayBackwardClick.
            Assert.Equal(new[] { 3.0, 2, 1, 4, 3, 2 }, Play(viewport, () => viewport.StartAnimationAt(20)));
        }

        [Fact]
        public void SaveImagePaintsTheLoadedFrameWithItsOverlay()
        {
            EntityFactory data = Load(new[] { P(1, 0, 0, 1) }, new[] { P(5, 0, 0, 1) });
            AnimatedViewport viewport = Viewport(data);
            viewport.Size = new Size(200, 150);
            string image = path + ".png";

            viewport.NextFrame();
            viewport.WriteToFileRaster(1, image, System.Drawing.Imaging.ImageFormat.Png);

            using (Bitmap saved = new Bitmap(image))
                Assert.Equal(new Size(200, 150), saved.Size);
            // Dispose removes only the temporary file, not this image.
            File.Delete(image);
        }
    }
}
