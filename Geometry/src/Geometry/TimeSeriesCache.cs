/*
 * Stores a fixed number of samples (time value, particle count, energy, mass) in parallel arrays
 * whose size is set once from EndTime and Interval. Each Add writes the next slot and stamps it
 * with a timestamp from ResourceText. It then calls EstimateCompletion, which fits a quadratic
 * through three recent samples and extrapolates the timestamp at which the time value equals
 * EndTime. Describe reports the newest slot, and Save writes every slot as text rows. count is the
 * shared write position, so anything that reads the newest slot needs at least one Add first.
 */
using System;
using System.IO;

namespace Geometry
{
    internal sealed partial class TimeSeriesCache
    {
        public int GetCount()
        {
            return this.count;
        }

        public int GetCapacity()
        {
            return this.capacity;
        }

        public TimeSeriesCache(double endTime, double interval)
        {
            this.EndTime = endTime;
            this.Interval = interval;
            this.count = 0;
            // One slot per interval from 0 through EndTime inclusive, for example EndTime 10 and Interval
            // 0.5 gives 21 slots. The quotient is rounded up, so 1.2 / 0.1 (11.999… in double)
            // still gives 13.
            this.capacity = (int)(Math.Ceiling(this.EndTime / this.Interval) + 1.0);
            // All six arrays have the same length, so one index addresses one sample across all of
            // them.
            this.values = new double[this.capacity];
            this.columns.Counts = new int[this.capacity];
            this.times = new DateTime[this.capacity];
            this.columns.Completions = new DateTime[this.capacity];
            this.energies = new double[this.capacity];
            this.columns.Masses = new double[this.capacity];
        }

        private DateTime EstimateCompletion()
        {
            // Looks back about 1/Interval samples from the newest one. With Interval 0.1 and count 25 this
            // gives index 14, clamped to 0 when fewer samples exist.
            int first = (int)(this.count - 1 - 1.0 / this.Interval);
            if (first < 0)
            {
                first = 0;
            }
            // middle is the midpoint of the window; with first 14 and count 25 it is (14 + 24) / 2
            // = 19.
            int middle = (first + this.count - 1) / 2;
            // With fewer than three samples in the window there is no curve to fit, so a fixed
            // ResourceText timestamp is returned. For example, count 2 gives first 0 and middle 0.
            if (middle == first)
            {
                return ResourceText.GetTimestamp(855, '\u0329');
            }
            if (this.count - 1 == middle)
            {
                return ResourceText.GetTimestamp(855, '\u0329');
            }
            double firstValue = this.values[first];
            double middleValue = this.values[middle];
            double lastValue = this.values[this.count - 1];
            DateTime firstTime = this.times[first];
            DateTime middleTime = this.times[middle];
            DateTime lastTime = this.times[this.count - 1];
            TimeSpan middleSpan = middleTime.Subtract(firstTime);
            TimeSpan lastSpan = lastTime.Subtract(firstTime);
            double middleDelta = middleValue - firstValue;
            double lastDelta = lastValue - firstValue;
            // Fits ticks since firstTime as quadratic·d² + linear·d, where d is the value minus
            // firstValue, through the middle and last samples. Example: deltas 1 and 2 at 1000 and
            // 2000 ticks give quadratic (1000 − 2000/2) / (1 − 2) = 0 and linear 2000 / 2 = 1000.
            // Equal values make a denominator zero.
            double quadratic = (middleSpan.Ticks - middleDelta * lastSpan.Ticks / lastDelta) / (middleDelta * middleDelta - middleDelta * lastDelta);
            double linear = (lastSpan.Ticks - lastDelta * lastDelta * quadratic) / lastDelta;
            // Extrapolates to the value equal to EndTime. Example: first value 2, EndTime 10,
            // quadratic 0 and linear 1000 gives first time plus 8000 ticks.
            return firstTime.Add(new TimeSpan((long)((this.EndTime - firstValue) * (this.EndTime - firstValue) * quadratic + (this.EndTime - firstValue) * linear)));
        }

        /// <summary>
        /// The arrays never grow, so callers must keep count below capacity; a write at index
        /// capacity throws IndexOutOfRangeException.
        /// </summary>
        public void Add(double time, int particleCount, double energy, double mass)
        {
            this.values[this.count] = time;
            this.columns.Counts[this.count] = particleCount;
            this.energies[this.count] = energy;
            this.columns.Masses[this.count] = mass;
            this.times[this.count] = ResourceText.GetTimestamp(609, '\u021F');
            // Called after count is incremented, so the estimate takes the sample just written as
            // its newest one.
            this.count++;
            this.columns.Completions[this.count - 1] = this.EstimateCompletion();
        }

        /// <summary>
        /// Returns the newest estimate; with no samples, count − 1 is −1 and the index throws.
        /// </summary>
        public DateTime GetLastTime()
        {
            return this.columns.Completions[this.count - 1];
        }

        /// <summary>
        /// Joins decoded label strings with count, capacity and the newest slot's value, particle
        /// count, energy and estimate; like GetLastTime it needs at least one sample.
        /// </summary>
        public string Describe()
        {
            return string.Concat(new object[]
            {
                StringTables.DecodeString(255419533, 8, 4),
                this.count,
                ResourceText.DecodeString(2045401460, 12, null, 7),
                this.capacity,
                RecordPipeline.DecodeString(null, 2, 313669644),
                this.values[this.count - 1].ToString(RecordPipeline.DecodeString(null, 7, 313669660)),
                RecordPipeline.DecodeString(null, 0, 313670112),
                this.columns.Counts[this.count - 1],
                ResourceText.DecodeString(2045402760, 12, null, 2),
                this.energies[this.count - 1].ToString(ResourceText.DecodeString(2045402773, 12, null, 6)),
                ResourceText.DecodeString(2045402769, 7, null, 5),
                this.columns.Completions[this.count - 1],
                Integrator.DecodeText(2090361587, 12, 5, null)
            });
        }

        public void Save(string path)
        {
            // FileMode.Create replaces any existing file at the path plus the decoded suffix.
            StreamWriter streamWriter = new StreamWriter(new FileStream(path + RecordPipeline.DecodeString(null, 4, 313670124), FileMode.Create));
            streamWriter.WriteLine(ResourceText.DecodeString(2045402782, 25, null, 3));
            // Runs to capacity, not count, so unfilled slots are written too, as zeros and
            // DateTime.MinValue.
            for (int i = 0; i < this.capacity; i++)
            {
                streamWriter.Write(i.ToString() + StringTables.DecodeString(255419551, 2, 3));
                streamWriter.Write(this.values[i].ToString() + StringTables.DecodeString(255419541, 8, 6));
                streamWriter.Write(this.columns.Counts[i].ToString() + StringTables.DecodeString(255419544, 5, 12));
                streamWriter.Write(this.energies[i].ToString() + StringTables.DecodeString(255419550, 3, 11));
                streamWriter.Write(this.columns.Masses[i].ToString() + StringTables.DecodeString(255419548, 1, 9));
                streamWriter.Write(this.times[i].ToString() + StringTables.DecodeString(255419549, 0, 3));
                streamWriter.WriteLine(this.columns.Completions[i].ToString());
            }
            streamWriter.Close();
        }

        /// <summary>
        /// Number of filled slots, which is also the index the next Add writes.
        /// </summary>
        private int count;

        private int capacity;

        private double[] values;

        /// <summary>
        /// Timestamp recorded when each sample was added; EstimateCompletion measures its spans
        /// between these.
        /// </summary>
        private DateTime[] times;

        private double[] energies;

        public double EndTime;

        public double Interval;

        /// <summary>
        /// Holds the count, mass and estimate arrays, indexed the same way as the fields above.
        /// </summary>
        private ColorFactory.ColumnSet columns;
    }
}
