/*
 * Inserts one sphere particle per call into an element group, but only inside the time window from
 * Origin up to Limit and only while accumulated mass per elapsed time stays under Threshold.
 * Radius and position are drawn at random, and the position is redrawn until the group accepts the
 * particle, up to 20000 times. The count passed in comes back advanced only when a particle was
 * added. Utilities writes a header, a formatted value, an item count and each item's state to a
 * file, and wraps single framework members.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Geometry {

    internal sealed partial class ParticleSwarm {

        public string Label;
        public double BestValue;
        public double CurrentValue;
        public double Rate;
        public double Accumulator;
        public double Threshold;
        public Vector32 Position;
        public Vector32 Target;
        public double Origin;
        public double Limit;
        public double Probability;
        /// <summary>
        /// Holds the Random used for every draw and a failure countdown that starts at 1, so the
        /// first failed insertion throws.
        /// </summary>
        private LicenseManager.RandomState randomState;

        public ParticleSwarm() {
            randomState = new LicenseManager.RandomState();
            randomState.Count = 1;
            randomState.Random = new Random();
            Accumulator = 0d;
            Position = new Vector32();
            Target = new Vector32();
        }

        [System.Security.SecuritySafeCritical]
        static ParticleSwarm() {
            TimeSeriesCache.RegisterResolver();
        }

        /// <summary>
        /// The returned count is the next particle number; callers must feed it back in on the next
        /// call.
        /// </summary>
        public int Inject(double time, ElementGroup group, Sphere sphere, int count) {
            if (time < Origin) {
                return count;
            }
            if (time >= Limit) {
                return count;
            }

            // Mass added per unit of elapsed time, scaled by 3.6 for an active sphere and 1.8
            // otherwise.
            double rate;
            if (sphere.IsActive) {
                rate = Accumulator / (time - Origin) * 3.6;
            } else {
                rate = Accumulator / (time - Origin) * 1.8;
            }

            // Written as a negation so a NaN rate counts as not below Threshold. For example, at
            // time equal to Origin with Accumulator 0, the rate is NaN and the call returns
            // without inserting.
            if (!(rate < Threshold)) {
                return count;
            }

            // The radius is drawn uniformly between BestValue and CurrentValue: with BestValue 1,
            // CurrentValue 2 and a draw of 0.25, the radius is 1.25.
            double radius;
            if (CurrentValue != BestValue) {
                radius = BestValue + (CurrentValue - BestValue) * Utilities.NextDouble(randomState.Random, 131, 197);
            } else {
                radius = BestValue;
            }

            // isRigid is true with chance Probability, since NextDouble lies in [0, 1).
            bool isRigid = Utilities.NextDouble(randomState.Random, 696, 766) <= Probability;
            // The particle takes the current count as its number, and count then moves past it.
            SphereParticle particle = new SphereParticle(radius, Rate, count++, sphere, isRigid);

            int attempts = 0;
            Vector32 position = new Vector32();
            while (true) {
                // Offsetting by radius and shrinking the span by 2 radius keeps the whole sphere
                // inside the Position–Target box. With Position.X 0, Target.X 10 and radius 1, the
                // centre lies in [1, 9).
                position.X = Position.X + radius + Utilities.NextDouble(randomState.Random, 492, 426) * (Target.X - Position.X - 2d * radius);
                position.Y = Position.Y + radius + Utilities.NextDouble(randomState.Random, 370, 308) * (Target.Y - Position.Y - 2d * radius);
                position.Z = Position.Z + radius + Utilities.NextDouble(randomState.Random, 868, 802) * (Target.Z - Position.Z - 2d * radius);
                particle.SetPosition(position);

                if (group.Accepts(particle)) {
                    group.Add(particle);
                    if (sphere.IsActive) {
                        Accumulator += particle.GetMass();
                    } else {
                        // An inactive sphere weights the added mass by the length of its momentum.
                        Accumulator += particle.GetMass() * sphere.Momentum.Length();
                    }
                    return count;
                }

                attempts++;
                if (attempts >= 20000) {
                    break;
                }
            }

            // Gives back the number reserved for the particle that was never added.
            count--;
            randomState.Count--;
            // After the first throw the countdown is reset to 1000, so later failures return
            // quietly and every thousandth one throws again.
            if (randomState.Count >= 1) {
                return count;
            }

            randomState.Count = 1000;
            object[] parts = new object[7];
            parts[0] = StringTables.DecodeString(255419742, 5, count);
            parts[1] = Label;
            parts[2] = RecordPipeline.DecodeString(null, 6, 313669693);
            parts[3] = Threshold;
            parts[4] = Integrator.DecodeText(2090360931, 8, 7, null);
            parts[5] = rate;
            parts[6] = Integrator.DecodeText(2090361590, 29, 0, null);
            // The message joins the count, Label, Threshold and the rejected rate with the fixed
            // text pieces in between.
            throw new Exception(string.Concat(parts));
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Windows.Forms.ToolStripItemCollection GetItems<T0>(T0 toolStrip, short keyA, short keyB) where T0 : System.Windows.Forms.ToolStrip {
            return toolStrip.Items;
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Data.DataSet GetDataSet<T0>(T0 table, int keyA, short keyB) where T0 : System.Data.DataTable {
            return table.DataSet;
        }
    }

    internal sealed class Utilities
    {
        public static void WriteLines(string path, double value, List<DataRowHelper> items)
        {
            // FileMode.Create replaces any existing file at the path.
            StreamWriter writer = new StreamWriter((Stream)RecordPipeline.OpenFile<string>(path, FileMode.Create, 'ǘ', 510));
            if (writer == null)
            {
                return;
            }

            object culture = SphereParticle.CreateCulture<string>(RecordPipeline.DecodeString(null, 8, 313665769), 1016, 940);
            StringTables.WriteLineText<TextWriter, string>(writer, StringTables.DecodeString(255419749, 8, 9), '̪', '̃');
            StringTables.WriteLineText<TextWriter, string>(writer, FileHelper.ConcatStrings<string, string, string>(ResourceText.DecodeString(2045402702, 26, null, 4), value.ToString(culture as IFormatProvider), StringTables.DecodeString(255419535, 4, 0), 110, 46), 'χ', 'Ϯ');

            // The count is written before the items so a reader knows how many item records
            // follow.
            int count = items.Count();
            Vector3.WriteLineValue<TextWriter>(writer, count, 'ˣ', 644);

            foreach (DataRowHelper item in items)
            {
                // Each item writes its own state to the shared writer, in list order.
                item.WriteState(writer);
            }

            // Closing flushes the buffered text to the file.
            writer.Close();
        }

        public Utilities() { }

        [System.Security.SecuritySafeCritical]
        static Utilities() { TimeSeriesCache.RegisterResolver(); }

        [System.Security.SecuritySafeCritical]
        internal static bool AreSame<T0, T1>(T0 first, T1 second, short keyA, int keyB)
        {
            // For value types both arguments are boxed separately, so the result is false.
            return ReferenceEquals(first, second);
        }

        [System.Security.SecuritySafeCritical]
        internal static System.Security.Policy.Evidence GetEvidence<T0>(T0 assembly, short keyA, short keyB) where T0 : System.Reflection.Assembly {
            return assembly.Evidence;
        }

        [System.Security.SecuritySafeCritical]
        internal static object GetResult<T0>(T0 args, short keyA, char keyB) where T0 : System.ComponentModel.RunWorkerCompletedEventArgs
        {
            return args.Result;
        }

        [System.Security.SecuritySafeCritical]
        internal static void SetName<T0, T1>(T1 attribute, T0 name, int keyA, int keyB) where T0 : class where T1 : System.Xml.Schema.XmlSchemaAttribute {
            // The cast throws InvalidCastException if name is not a string.
            attribute.Name = (string)(object)name;
        }

        [System.Security.SecuritySafeCritical]
        internal static double NextDouble<T0>(T0 random, short keyA, int keyB) where T0 : Random
        {
            // The value is uniform in [0, 1), which bounds the radius, position and rigidity draws
            // above.
            return random.NextDouble();
        }

        [System.Security.SecuritySafeCritical]
        internal static void DeleteRule<T0>(T0 constraint, System.Data.Rule rule, short keyA, char keyB) where T0 : System.Data.ForeignKeyConstraint {
            constraint.DeleteRule = rule;
        }

        [System.Security.SecuritySafeCritical]
        internal static string GetNamespace<T0>(T0 dataSet, char keyA, char keyB) where T0 : System.Data.DataSet {
            return dataSet.Namespace;
        }
    }
}
