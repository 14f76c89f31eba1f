using System.Globalization;
using System.IO;

namespace Geometry
{
    /// <summary>
    /// Wall-force table for the monitor file: the reaction force on each wall, averaged over the
    /// steps of each sample interval, with as many samples as the time series (end / interval + 1).
    /// </summary>
    internal sealed partial class SpectrumTable
    {
        private readonly string[] labels;
        private readonly Vector32[] step;
        private readonly Vector32[] sum;
        private int steps;
        private readonly double[] times;
        private readonly Vector32[,] samples;
        private int count;

        public SpectrumTable(int wallCount, double endTime, double interval)
        {
            labels = new string[wallCount];
            step = new Vector32[wallCount];
            sum = new Vector32[wallCount];
            int capacity = (int)(endTime / interval + 1.0);
            times = new double[capacity];
            samples = new Vector32[capacity, wallCount];
        }

        public void SetLabel(int index, string label)
        {
            labels[index] = label;
        }

        public void Initialize()
        {
            for (int i = 0; i < labels.Length; i++)
            {
                step[i] = new Vector32();
                sum[i] = new Vector32();
            }
            steps = 0;
            count = 0;
        }

        /// <summary>Takes one wall's force of this step; each index is written by one task only.</summary>
        public void AddValue(int index, Vector32 force)
        {
            step[index] = new Vector32(force.X, force.Y, force.Z);
        }

        /// <summary>Adds the step's forces to the interval's sums.</summary>
        public void Update()
        {
            for (int i = 0; i < labels.Length; i++)
            {
                sum[i] = sum[i] + step[i];
            }
            steps++;
        }

        /// <summary>Stores the interval's mean forces at this time (÷1000 when converting units).</summary>
        public void RecordSample(double time, bool convertUnits)
        {
            double factor = (convertUnits ? 0.001 : 1.0) / (steps == 0 ? 1 : steps);
            times[count] = time;
            for (int i = 0; i < labels.Length; i++)
            {
                samples[count, i] = factor * sum[i];
                sum[i] = new Vector32();
            }
            steps = 0;
            count++;
        }

        /// <summary>A line of wall labels, then a line per sample: time, then Fx Fy Fz per wall.</summary>
        public void WriteReport(StreamWriter writer)
        {
            writer.WriteLine("time\t" + string.Join("\t", labels));
            for (int n = 0; n < count; n++)
            {
                writer.Write(times[n].ToString(CultureInfo.InvariantCulture));
                for (int i = 0; i < labels.Length; i++)
                {
                    Vector32 f = samples[n, i];
                    writer.Write(string.Format(CultureInfo.InvariantCulture, "\t{0} {1} {2}", f.X, f.Y, f.Z));
                }
                writer.WriteLine();
            }
        }
    }
}
