using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Geometry.Tests
{
    // The solver's jobs behind the licence check: SimulationRunner driven as MainForm's workers
    // drive it, on copies in a temporary folder (the time series replaces the input file).
    public class SimulationTests : IDisposable
    {
        readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "geometry-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() => Directory.Delete(folder, true);

        string Sample(string name)
        {
            string copy = Path.Combine(folder, name);
            File.Copy(LoaderTests.Sample(name), copy);
            return copy;
        }

        // A scene without stages, walls or rollers: by default Δt 0.25, end 2, samples every 0.5, snapshots.
        string EmptyScene(string times = "Damping='0.25' Friction='2' Temperature='0.5'")
        {
            string path = Path.Combine(folder, "empty.xml");
            File.WriteAllText(path, "<Scene><Sphere " + times + " Tolerance='1' Energy='1' Velocity='1e4' Position='1e4' Volume='0.5' TimeStep='0.1'"
                + " Next.X='1' Next.Y='1' Next.Z='1' Momentum.Z='-9.81' IsCollided='true' /></Scene>");
            return path;
        }

        static BackgroundWorker Worker(List<object> reports)
        {
            var worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            worker.ProgressChanged += (sender, e) => reports.Add(e.UserState);
            return worker;
        }

        // Frames after the constructor's 21-byte header: count, time, energy, mass, 80-byte
        // records (id, rigid, position, ...): each record's z and mean stress. Save's rewritten
        // header is one byte longer and lands on frame 0's count, which is 0 before any injection.
        static List<(double Time, float[] Z, float[] Average)> Frames(string path)
        {
            var frames = new List<(double, float[], float[])>();
            using (var reader = new BinaryReader(File.OpenRead(path)))
            {
                reader.BaseStream.Position = 21;
                while (reader.BaseStream.Position < reader.BaseStream.Length)
                {
                    int count = reader.ReadInt32();
                    double time = reader.ReadDouble();
                    reader.ReadBytes(16);
                    float[] z = new float[count], average = new float[count];
                    for (int i = 0; i < count; i++)
                    {
                        byte[] record = reader.ReadBytes(80);
                        z[i] = BitConverter.ToSingle(record, 16);
                        average[i] = BitConverter.ToSingle(record, 76);
                    }
                    frames.Add((time, z, average));
                }
            }
            return frames;
        }

        [Fact]
        public void RunOfTheSampleInjectsParticlesThatFallAndRestOnTheFloor()
        {
            string path = Sample("sample.xml");
            var reports = new List<object>();
            BackgroundWorker worker = Worker(reports);
            var runner = new SimulationRunner(path);

            Assert.True(runner.RunJob(worker));
            runner.ProcessSteps(StepPhase.Final, worker);
            runner.FlushAndClose(worker);

            string framePath = path.Substring(0, path.Length - 4);
            var frames = Frames(framePath);
            Assert.Empty(frames[0].Z);
            float[] last = frames.Last().Z;
            Assert.NotEmpty(last);
            // Injected at z 0.35 to 0.45, each one now lies on the floor (z = 0.1 plus a radius of
            // 8 to 10 mm), rolls over its edge or has fallen off.
            Assert.All(last, z => Assert.True(z < 0.13f));
            Assert.Contains(last, z => z > 0.105f);
            ProgressState progress = reports.OfType<ProgressState>().Last();
            Assert.Equal(frames.Count, progress.Processed);
            Assert.Equal("Complete.", reports.Last());
            // The header holds the lowest mean stress of all frames (compression is negative), in
            // kilo-units as the sample asks.
            byte[] header = File.ReadAllBytes(framePath);
            Assert.Equal(frames.Min(frame => frame.Average.DefaultIfEmpty(0f).Min()) / 1000.0, BitConverter.ToDouble(header, 2), 3);
            Assert.True(BitConverter.ToDouble(header, 2) < -1e-3);
            Assert.Equal(frames.Count, BitConverter.ToInt32(header, 18));

            string[] monitor = File.ReadAllLines(path + "_monitor.txt");
            Assert.Equal(frames.Count, monitor.Length);
            // The walls carry the particles' weight: their summed vertical force points down.
            Assert.True(monitor.Last().Split('\t').Skip(1).Sum(wall => double.Parse(wall.Split(' ')[2], System.Globalization.CultureInfo.InvariantCulture)) < 0);
            Assert.Equal(progress.Total + 1, File.ReadAllLines(path).Length);
            Assert.Equal(3 + last.Length, File.ReadAllLines(path + "_snapshot.txt").Length);
        }

        [Fact]
        public void SamplesFollowTheIntervalAndSnapshotsEachUnitOfTimeEvenWithoutStages()
        {
            string path = EmptyScene();
            BackgroundWorker worker = Worker(new List<object>());
            var runner = new SimulationRunner(path);

            Assert.True(runner.RunJob(worker));
            runner.ProcessSteps(StepPhase.Final, worker);
            // Written when the snapshot timer passed 1 (at 1.25), before the final one.
            Assert.Equal("1.25", File.ReadAllLines(path + "_snapshot.txt")[1]);
            runner.FlushAndClose(worker);

            Assert.Equal(new[] { 0, 0.75, 1.25, 1.75 }, Frames(path.Substring(0, path.Length - 4)).Select(frame => frame.Time));
            Assert.Equal("2", File.ReadAllLines(path + "_snapshot.txt")[1]);
        }

        [Fact]
        public void RunEndsAndWritesItsOutputsWhenTheEndTimeIsNoExactMultipleOfTheInterval()
        {
            // 1.2 / 0.1 is 11.999… in double; the run still samples at 0 and after each of 12 intervals.
            string path = EmptyScene("Damping='0.001' Friction='1.2' Temperature='0.1'");
            BackgroundWorker worker = Worker(new List<object>());
            var runner = new SimulationRunner(path);

            Assert.True(runner.RunJob(worker));
            runner.ProcessSteps(StepPhase.Final, worker);
            runner.FlushAndClose(worker);

            Assert.Equal(13, Frames(path.Substring(0, path.Length - 4)).Count);
            Assert.Equal(13, File.ReadAllLines(path + "_monitor.txt").Length);
            Assert.Equal(14, File.ReadAllLines(path).Length);
            Assert.StartsWith("1.2", File.ReadAllLines(path + "_snapshot.txt")[1]);
        }

        [Fact]
        public void StopEndsTheRunAtTheNextStepAndTheFilesAreStillWritten()
        {
            string path = EmptyScene();
            var reports = new List<object>();
            BackgroundWorker worker = Worker(reports);
            worker.ProgressChanged += (sender, e) => { if (e.UserState is ProgressState) worker.CancelAsync(); };
            var runner = new SimulationRunner(path);

            Assert.True(runner.RunJob(worker));
            runner.ProcessSteps(StepPhase.Final, worker);
            runner.FlushAndClose(worker);

            Assert.Equal(new[] { 0, 0.75 }, Frames(path.Substring(0, path.Length - 4)).Select(frame => frame.Time));
            Assert.Equal("Complete.", reports.Last());
        }

        [Fact]
        public void InputThatDoesNotLoadStopsTheLoadAndIsClosed()
        {
            BackgroundWorker worker = Worker(new List<object>());
            foreach (string path in new[] { Path.Combine(folder, "broken.xml"), Path.Combine(folder, "broken.xlsx") })
            {
                File.WriteAllText(path, "<Scene><Sphere Damping=\"x\"");
                Assert.False(new SimulationRunner(path).RunJob(worker));
                new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            }
            Assert.False(new SimulationRunner(Path.Combine(folder, "missing.xlsx")).RunJob(worker));
        }
   
        [Fact]
        public void UnknownExtensionIsRefusedWithTheFileInAMessageBox()
        {
            string path = Path.Combine(folder, "case.dem");
            File.WriteAllText(path, string.Empty);
            bool? loaded = null;
            Thread load = new Thread(() => loaded = new SimulationRunner(path).RunJob(Worker(new List<object>())));
            load.Start();

            // The box, captioned with the file, blocks the load worker until the user closes it.
            Form box = null;
            for (int i = 0; i < 1000 && box == null; i++)
            {
                Thread.Sleep(10);
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Text == path);
            }
            Assert.NotNull(box);
            box.Invoke(new Action(box.Close));

            Assert.True(load.Join(5000));
            Assert.False(loaded);
        }
    }
}
