/*
 * Writes a binary log of particle state, one frame per call, to a file named after the given path,
 * and keeps a header at the start of that file current. The constructor creates the file and
 * writes a header with a zero range and a zero frame count. Each Save appends one frame, then
 * seeks back to the start to rewrite the header with the running minimum, the running maximum and
 * the frame count, and returns to the end. Finish closes the writer and comes after the last Save.
 */
using System.IO;

namespace Geometry
{
    internal sealed partial class FrameLogWriter
    {
        private BinaryWriter m_writer;
        private int m_timestepCount;
        private double m_maxValue;
        /// <summary>
        /// m_limits holds the running minimum and the unit-conversion flag; m_maxValue holds the
        /// running maximum of element averages over all saved frames.
        /// </summary>
        private Chassis.Flags m_limits = new Chassis.Flags();

        public FrameLogWriter(string filename, bool convertUnits)
        {
            this.m_timestepCount = 0;
            this.m_limits.Minimum = 0.0;
            this.m_maxValue = 0.0;
            this.m_limits.ConvertUnits = convertUnits;
            // Cuts the last four characters, such as a dot and a three-letter extension, before a
            // new suffix is added; a name shorter than four characters throws.
            string baseName = filename.Remove(filename.Length - 4);
            // FileMode.Create truncates any existing file, and FileShare.Read lets readers open it
            // while frames are still being written.
            this.m_writer = new BinaryWriter(new FileStream(baseName + ResourceText.DecodeString(2045402706, 17, null, 1), FileMode.Create, FileAccess.Write, FileShare.Read));
            string s = Integrator.DecodeText(2090360849, 28, 8, null);
            this.m_writer.Write(s);
            // Placeholder minimum, maximum and frame count, which each Save overwrites.
            this.m_writer.Write(0.0);
            this.m_writer.Write(0.0);
            this.m_writer.Write(0);
        }

        public void Save(ElementGroup group, double time)
        {
            int count = 0;
            // The first pass counts the elements and widens the range; the minimum starts at 0.0,
            // so it changes only for a negative average, and the maximum only for a positive one.
            foreach (DataRowHelper element in group.Elements)
            {
                count++;
                if (element.GetAverage() > this.m_maxValue)
                {
                    this.m_maxValue = element.GetAverage();
                }
                if (element.GetAverage() < this.m_limits.Minimum)
                {
                    this.m_limits.Minimum = element.GetAverage();
                }
            }
            this.m_writer.Write(count);
            this.m_writer.Write(time);
            double energy = group.SumEnergy();
            double mass = group.SumMass();
            // With conversion on, the totals are divided by 1000, so 2500 is written as 2.5.
            if (this.m_limits.ConvertUnits)
            {
                energy /= 1000.0;
                mass /= 1000.0;
            }
            this.m_writer.Write(energy);
            this.m_writer.Write(mass);
            foreach (DataRowHelper element in group.Elements)
            {
                // Each record is the id, 1 or 0 for rigid, then eighteen floats; an element that
                // is not a SphereParticle throws here.
                SphereParticle particle = (SphereParticle)element;
                this.m_writer.Write(particle.GetId());
                this.m_writer.Write(particle.IsRigid ? 1 : 0);
                this.m_writer.Write((float)particle.GetPositionX());
                this.m_writer.Write((float)particle.GetPositionY());
                this.m_writer.Write((float)particle.GetPositionZ());
                this.m_writer.Write((float)particle.ExtrapolatedVelocityX());
                this.m_writer.Write((float)particle.ExtrapolatedVelocityY());
                this.m_writer.Write((float)particle.ExtrapolatedVelocityZ());
                this.m_writer.Write((float)particle.Force.X);
                this.m_writer.Write((float)particle.Force.Y);
                this.m_writer.Write((float)particle.Force.Z);
                this.m_writer.Write((float)particle.Angle.X);
                this.m_writer.Write((float)particle.Angle.Y);
                this.m_writer.Write((float)particle.Angle.Z);
                this.m_writer.Write((float)particle.AngularVelocity.X);
                this.m_writer.Write((float)particle.AngularVelocity.Y);
                this.m_writer.Write((float)particle.AngularVelocity.Z);
                this.m_writer.Write((float)particle.Radius);
                this.m_writer.Write((float)particle.Density);
                this.m_writer.Write((float)particle.GetAverage());
            }
            this.m_timestepCount++;
            // Remembers the end of the data so that writing can resume there after the header
            // rewrite.
            long offset = this.m_writer.Seek(0, SeekOrigin.Current);
            this.m_writer.Seek(0, SeekOrigin.Begin);
            string val1 = ResourceText.DecodeString(2045402719, 20, null, 5);
            string val2 = StringTables.DecodeString(255423887, 2, 9);
            this.m_writer.Write(val1);
            this.m_writer.Write(val2);
            // The limits stay unscaled and are divided only when written, so conversion never
            // compounds over frames.
            this.m_writer.Write(this.m_limits.ConvertUnits ? this.m_limits.Minimum / 1000.0 : this.m_limits.Minimum);
            this.m_writer.Write(this.m_limits.ConvertUnits ? this.m_maxValue / 1000.0 : this.m_maxValue);
            this.m_writer.Write(this.m_timestepCount);
            // Moves back to the end so that the next frame is appended.
            this.m_writer.Seek((int)offset, SeekOrigin.Begin);
        }

        public void Finish()
        {
            // Closing flushes buffered data and releases the file.
            this.m_writer.Close();
        }
    }
}
