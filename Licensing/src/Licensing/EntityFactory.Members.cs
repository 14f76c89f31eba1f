using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using ObviMex;

namespace Licensing
{
	internal sealed partial class EntityFactory
	{
		/// <summary>
		/// One record per stored frame.
		/// </summary>
		public List<ControlUtilities> Frames
		{
			get
			{
				return this.Records;
			}
		}

		public int ParticleCount
		{
			get
			{
				return this.MaxParticleCount;
			}
		}

		/// <summary>
		/// Fixed colours by the overall maximum speed, PerFrame by the frame's own maximum, the
		/// rest by the user Scale.
		/// </summary>
		internal AnimatedMesh.RenderMode Mode
		{
			set
			{
				this.ColorMode = value == AnimatedMesh.RenderMode.Fixed ? SaveMode.Overwrite : value == AnimatedMesh.RenderMode.PerFrame ? SaveMode.Append : SaveMode.Skip;
			}
		}

		/// <summary>
		/// Reads count packed 80-byte particle records.
		/// </summary>
		private ParticleV101[] ReadParticles(BinaryReader reader, int count)
		{
			int size = Marshal.SizeOf(typeof(ParticleV101));
			byte[] bytes = reader.ReadBytes(count * size);
			if (bytes.Length < count * size)
			{
				throw new EndOfStreamException();
			}
			ParticleV101[] particles = new ParticleV101[count];
			GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
			try
			{
				for (int i = 0; i < count; i++)
				{
					particles[i] = (ParticleV101)Marshal.PtrToStructure(handle.AddrOfPinnedObject() + i * size, typeof(ParticleV101));
				}
			}
			finally
			{
				handle.Free();
			}
			return particles;
		}

		internal static int GetHeight(ref Size size, char key, char salt)
		{
			return size.Height;
		}

		internal static orientationType GetOrientation<T0>(T0 viewport, char key, int salt) where T0 : ViewportLayout
		{
			return viewport.OrientationMode;
		}

		internal static void SetColorMethod<T0>(T0 entity, colorMethodType method, int key, char salt) where T0 : Entity
		{
			entity.ColorMethod = method;
		}

		internal static double GetPointY<T0>(T0 point, char key, char salt) where T0 : Point2D
		{
			return point.Y;
		}
	}
}
