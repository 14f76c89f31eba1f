/*
 * Reads a binary particle file into per-stage arrays and serves each particle's position, radius
 * and speed-based colour through IGridSampler. The constructor only opens the file, so Load must
 * run once before any Get method: it recognises the format from a header and parses every stage
 * into the PositionData, SpeedData and RadiusData arrays. It also fills a ControlUtilities record
 * of statistics per stage, then closes the stream and merges the per-stage bounds into the overall
 * Min/Max fields. GetColor divides a speed by one of three maxima, picked by the measurement's
 * Kind, and turns the result into RGB with ValueToColor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using devDept.Geometry;
using ObviMex;

namespace Licensing
{
	internal sealed partial class EntityFactory : IGridSampler
	{
		/// <summary>
		/// Per stage, four floats per particle holding x, y and z; Load never writes the fourth
		/// slot, so it stays zero.
		/// </summary>
		public float[][] PositionData;

		/// <summary>
		/// Per stage, the velocity magnitude of each particle, computed in Load rather than read
		/// from the file.
		/// </summary>
		public float[][] SpeedData;

		public float[][] RadiusData;

		/// <summary>
		/// One statistics record per stage, in file order, so Records[stage] lines up with the
		/// first index of the data arrays.
		/// </summary>
		public List<ControlUtilities> Records;

		public double TimeStart;

		public double TimeStep;

		/// <summary>
		/// Largest per-stage MaxSpeed over all stages, used by GetColor's default normalisation.
		/// </summary>
		public double MaxValue;

		private int stageCount;

		public double MinX;

		public double MinY;

		public double MinZ;

		public double MaxX;

		public double MaxY;

		public double MaxZ;

		public int MaxParticleCount;

		/// <summary>
		/// Stays null if the constructor fails to open the file; Load closes it once parsing ends.
		/// </summary>
		private FileStream stream;

		/// <summary>
		/// Backs both Scale (Magnitude) and ColorMode (Kind), so GetColor's choice of divisor reads
		/// this one value.
		/// </summary>
		private ActivationNative.Measurement measurement;

		public double Scale
		{
			get
			{
				return this.measurement.Magnitude;
			}
			set
			{
				this.measurement.Magnitude = value;
			}
		}

		private SaveMode ColorMode
		{
			get
			{
				return this.measurement.Kind;
			}
			set
			{
				this.measurement.Kind = value;
			}
		}

		public EntityFactory(string path)
		{
			try
			{
				// FileShare.Write lets another process keep writing to the file while it is open
				// here for reading.
				this.stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Write);
			}
			catch (Exception ex)
			{
				// The error is only reported, not rethrown, so the object still exists with a null
				// stream.
				MessageBox.Show(ex.Message, Application.ProductName);
			}
		}

		/// <summary>
		/// True while the particle index is below the particle count of that stage.
		/// </summary>
		public bool HasValue(int stage, int particle)
		{
			// Only the particle count is checked, so a stage outside Records still throws.
			return particle < this.Records[stage].ParticleCount;
		}

		public float GetScale(int stage, int particle)
		{
			return this.RadiusData[stage][particle];
		}

		public Point3D GetPosition(int stage, int particle)
		{
			// Particle j's coordinates start at j*4; for j = 2 they are at indices 8, 9 and 10.
			return new Point3D(this.PositionData[stage][particle * 4], this.PositionData[stage][particle * 4 + 1], this.PositionData[stage][particle * 4 + 2]);
		}

		public Color GetColor(int stage, int particle)
		{
			// The divisor chosen below sets the colour scale: a speed of 3 over a maximum of 6
			// gives 0.5, while 0/0 gives NaN, which ValueToColor turns pinkish.
			double value = this.SpeedData[stage][particle];
			float alpha = 1f;
			if (this.ColorMode == SaveMode.Append)
			{
				alpha = (float)(value / this.Records[stage].MaxSpeed);
			}
			else if (this.ColorMode == SaveMode.Skip)
			{
				alpha = (float)(value / this.Scale);
			}
			else
			{
				alpha = (float)(value / this.MaxValue);
			}
			float r;
			float g;
			float b;
			ValueToColor(alpha, out r, out g, out b);
			// Channels are truncated, not rounded: 0.9994 * 255 = 254.8 becomes 254.
			return Color.FromArgb(255, (int)(r * 255f), (int)(g * 255f), (int)(b * 255f));
		}

		public void Load()
		{
			BinaryReader reader;
			try
			{
				// With a null stream from a failed constructor, BinaryReader throws here and Load
				// returns after showing the message.
				reader = new BinaryReader(this.stream);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				return;
			}
			this.stream.Seek(0L, SeekOrigin.Begin);
			string header = new string(reader.ReadChars(11));
			string version;
			// Two headers are recognised: 11 raw characters, or a length-prefixed string read
			// after rewinding; anything else falls back to the oldest version string.
			if (header == "EyeshotPRES")
			{
				reader.ReadChars(1);
				version = new string(reader.ReadChars(8));
				reader.ReadChars(1);
			}
			else
			{
				this.stream.Seek(0L, SeekOrigin.Begin);
				header = reader.ReadString();
				if (header == "DesignWorks")
				{
					version = reader.ReadString();
				}
				else
				{
					version = ObviMex.My.Resources.Resources.ResourceManager.GetString("IDVersionMin", ObviMex.My.Resources.Resources.Culture);
					MessageBox.Show(ObviMex.My.Resources.Resources.StrNoSolutionData + version);
				}
			}
			// The oldest layout is read from offset 0 again, so its two leading doubles come from
			// the very start of the file.
			if (version == ObviMex.My.Resources.Resources.ResourceManager.GetString("IDVersionMin", ObviMex.My.Resources.Resources.Culture))
			{
				this.stream.Seek(0L, SeekOrigin.Begin);
				this.TimeStart = reader.ReadDouble();
				this.TimeStep = reader.ReadDouble();
				// 12 bytes is the smallest possible stage (a 4-byte count and an 8-byte time), so
				// a count needing more than the remaining bytes is rejected.
				this.stageCount = this.ReadCount(reader, 12L);
				this.Records = new List<ControlUtilities>(this.stageCount);
				this.PositionData = new float[this.stageCount][];
				this.SpeedData = new float[this.stageCount][];
				this.RadiusData = new float[this.stageCount][];
				for (int i = 0; i < this.stageCount; i++)
				{
					ControlUtilities record = new ControlUtilities();
					record.FilePosition = this.stream.Position;
					record.Index = i;
					// 64 bytes per particle matches the reads below: one int plus fifteen floats.
					record.ParticleCount = this.ReadCount(reader, 64L);
					record.Time = reader.ReadDouble();
					this.PositionData[i] = new float[record.ParticleCount * 4];
					this.SpeedData[i] = new float[record.ParticleCount];
					this.RadiusData[i] = new float[record.ParticleCount];
					double minSpeed = 0.0;
					double maxSpeed = 0.0;
					double minPressure = 0.0;
					double maxPressure = 0.0;
					double mass = 0.0;
					for (int j = 0; j < record.ParticleCount; j++)
					{
						reader.ReadInt32();
						double x = reader.ReadSingle();
						double y = reader.ReadSingle();
						double z = reader.ReadSingle();
						double vx = reader.ReadSingle();
						double vy = reader.ReadSingle();
						double vz = reader.ReadSingle();
						// Six floats per particle are skipped unread.
						for (int k = 0; k < 6; k++)
						{
							reader.ReadSingle();
						}
						double radius = reader.ReadSingle();
						double density = reader.ReadSingle();
						double pressure = reader.ReadSingle();
						double speed = Math.Sqrt(vx * vx + vy * vy + vz * vz);
						this.PositionData[i][j * 4] = (float)x;
						this.PositionData[i][j * 4 + 1] = (float)y;
						this.PositionData[i][j * 4 + 2] = (float)z;
						this.RadiusData[i][j] = (float)radius;
						this.SpeedData[i][j] = (float)speed;
						// Stage mass adds radius cubed times density times a fixed factor for
						// every particle.
						mass += 4.1887902047863905 * Math.Pow(radius, 3.0) * density;
						// The first particle seeds every minimum and maximum, so an empty stage
						// keeps all of them at zero.
						if (j == 0)
						{
							minSpeed = speed;
							maxSpeed = speed;
							minPressure = pressure;
							maxPressure = pressure;
							record.MinX = x;
							record.MaxX = x;
							record.MinY = y;
							record.MaxY = y;
							record.MinZ = z;
							record.MaxZ = z;
						}
						else
						{
							record.MinX = Math.Min(x, record.MinX);
							record.MinY = Math.Min(y, record.MinY);
							record.MinZ = Math.Min(z, record.MinZ);
							record.MaxX = Math.Max(x, record.MaxX);
							record.MaxY = Math.Max(y, record.MaxY);
							record.MaxZ = Math.Max(z, record.MaxZ);
							if (speed < minSpeed)
							{
								minSpeed = speed;
							}
							if (speed > maxSpeed)
							{
								maxSpeed = speed;
							}
							if (pressure < minPressure)
							{
								minPressure = pressure;
							}
							if (pressure > maxPressure)
							{
								maxPressure = pressure;
							}
						}
					}
					record.MinSpeed = minSpeed;
					record.MaxSpeed = maxSpeed;
					record.MaxPressure = maxPressure;
					record.MinPressure = minPressure;
					// The first stage always sets MaxValue, so a value left from earlier never
					// survives.
					if (i == 0 || maxSpeed > this.MaxValue)
					{
						this.MaxValue = maxSpeed;
					}
					record.Mass = mass;
					this.Records.Add(record);
				}
			}
			else if (version == ObviMex.My.Resources.Resources.ResourceManager.GetString("IDVersionCurr", ObviMex.My.Resources.Resources.Culture) || version == ObviMex.My.Resources.Resources.ResourceManager.GetString("IDVersionMax", ObviMex.My.Resources.Resources.Culture))
			{
				this.TimeStart = reader.ReadDouble();
				this.TimeStep = reader.ReadDouble();
				// 28 bytes per stage covers the 4-byte count plus the three doubles read before
				// the particle block.
				this.stageCount = this.ReadCount(reader, 28L);
				this.Records = new List<ControlUtilities>(this.stageCount);
				this.PositionData = new float[this.stageCount][];
				this.SpeedData = new float[this.stageCount][];
				this.RadiusData = new float[this.stageCount][];
				for (int i = 0; i < this.stageCount; i++)
				{
					ControlUtilities record = new ControlUtilities();
					record.FilePosition = this.stream.Position;
					record.Index = i;
					// Only a lower bound of one byte per particle is checked here; ReadParticles
					// reads the actual block.
					record.ParticleCount = this.ReadCount(reader, 1L);
					record.Time = reader.ReadDouble();
					record.Offset = reader.ReadDouble();
					record.Factor = reader.ReadDouble();
					this.PositionData[i] = new float[record.ParticleCount * 4];
					this.SpeedData[i] = new float[record.ParticleCount];
					this.RadiusData[i] = new float[record.ParticleCount];
					double minSpeed = 0.0;
					double maxSpeed = 0.0;
					double minPressure = 0.0;
					double maxPressure = 0.0;
					double mass = 0.0;
					ParticleV101[] particles = this.ReadParticles(reader, record.ParticleCount);
					for (int j = 0; j < record.ParticleCount; j++)
					{
						double speed = Math.Sqrt(particles[j].Velocity.X * particles[j].Velocity.X + particles[j].Velocity.Y * particles[j].Velocity.Y + particles[j].Velocity.Z * particles[j].Velocity.Z);
						float x = particles[j].X;
						float y = particles[j].Y;
						float z = particles[j].Z;
						this.PositionData[i][j * 4] = x;
						this.PositionData[i][j * 4 + 1] = y;
						this.PositionData[i][j * 4 + 2] = z;
						this.RadiusData[i][j] = particles[j].Radius;
						this.SpeedData[i][j] = (float)speed;
						double pressure = particles[j].Pressure;
						mass += 4.1887902047863905 * Math.Pow(particles[j].Radius, 3.0) * particles[j].Density;
						if (j == 0)
						{
							minSpeed = speed;
							maxSpeed = speed;
							minPressure = pressure;
							maxPressure = pressure;
							record.MinX = x;
							record.MaxX = x;
							record.MinY = y;
							record.MaxY = y;
							record.MinZ = z;
							record.MaxZ = z;
						}
						else
						{
							record.MinX = Math.Min(x, record.MinX);
							record.MinY = Math.Min(y, record.MinY);
							record.MinZ = Math.Min(z, record.MinZ);
							record.MaxX = Math.Max(x, record.MaxX);
							record.MaxY = Math.Max(y, record.MaxY);
							record.MaxZ = Math.Max(z, record.MaxZ);
							if (speed < minSpeed)
							{
								minSpeed = speed;
							}
							if (speed > maxSpeed)
							{
								maxSpeed = speed;
							}
							if (pressure < minPressure)
							{
								minPressure = pressure;
							}
							if (pressure > maxPressure)
							{
								maxPressure = pressure;
							}
						}
					}
					record.MinSpeed = minSpeed;
					record.MaxSpeed = maxSpeed;
					record.MaxPressure = maxPressure;
					record.MinPressure = minPressure;
					record.Mass = mass;
					if (i == 0 || maxSpeed > this.MaxValue)
					{
						this.MaxValue = maxSpeed;
					}
					this.Records.Add(record);
				}
			}
			else
			{
				// An unrecognised version closes the stream and leaves Records and the arrays
				// null.
				this.stream.Close();
				return;
			}
			this.stream.Close();
			// Bounds are seeded from the first non-empty stage so that the zeros of empty stages
			// never enter the merge.
			foreach (ControlUtilities record in this.Records)
			{
				if (record.ParticleCount > 0)
				{
					this.MinX = record.MinX;
					this.MinY = record.MinY;
					this.MinZ = record.MinZ;
					this.MaxX = record.MaxX;
					this.MaxY = record.MaxY;
					this.MaxZ = record.MaxZ;
					break;
				}
			}
			// Empty stages are skipped; if every stage is empty, the overall bounds and
			// MaxParticleCount keep their earlier values.
			foreach (ControlUtilities record in this.Records)
			{
				if (record.ParticleCount > 0)
				{
					this.MaxParticleCount = Math.Max(record.ParticleCount, this.MaxParticleCount);
					this.MinX = Math.Min(record.MinX, this.MinX);
					this.MinY = Math.Min(record.MinY, this.MinY);
					this.MinZ = Math.Min(record.MinZ, this.MinZ);
					this.MaxX = Math.Max(record.MaxX, this.MaxX);
					this.MaxY = Math.Max(record.MaxY, this.MaxY);
					this.MaxZ = Math.Max(record.MaxZ, this.MaxZ);
				}
			}
		}

		/// <summary>
		/// Rejects a negative count, or one that could not fit in the bytes left: with 640 bytes
		/// remaining and 64 per item, at most 10 is allowed.
		/// </summary>
		private int ReadCount(BinaryReader reader, long bytesPerItem)
		{
			int count = reader.ReadInt32();
			if (count < 0 || count > (this.stream.Length - this.stream.Position) / bytesPerItem)
			{
				throw new InvalidDataException();
			}
			return count;
		}

		/// <summary>
		/// NaN gives (1, 0.5, 0.5) and values outside 0 to 1 give mid grey; inside the range the
		/// value becomes an angle, whose cosine and sine mix fixed weights into the three channels.
		/// </summary>
		internal static void ValueToColor(float value, out float r, out float g, out float b)
		{
			if (float.IsNaN(value))
			{
				r = 1f;
				g = 0.5f;
				b = 0.5f;
				return;
			}
			if (value < 0f || value > 1f)
			{
				r = 0.5f;
				g = 0.5f;
				b = 0.5f;
				return;
			}
			// Tracing the ends: 0 gives cos 1, sin 0, about (1.0, 0.25, 0.25); 1 gives an angle of
			// 5.236, cos about 0.5, sin about -0.866, about (0.75, 0, 0.75).
			value *= 5.236f;
			float cos = (float)Math.Cos((double)value);
			float sin = (float)Math.Sin((double)value);
			float lift = 1.4142f;
			r = (0.816f * cos + 0.577f * lift) * 0.6124f;
			g = (-0.408f * cos + 0.707f * sin + 0.577f * lift) * 0.6124f;
			b = (-0.408f * cos - 0.707f * sin + 0.577f * lift) * 0.6124f;
		}
	}
}
