using System;
using System.Drawing;
using System.Windows.Forms;
using OpenGL;

namespace Licensing
{
	/// <summary>
	/// Point cloud of all particles of a results file; Advance fills its three buffers with the
	/// positions, colours and sizes of one frame, read from CurrentScene.
	/// </summary>
	internal partial class AnimatedMesh : BufferedPointCloud
	{
		private const int GL_ARRAY_BUFFER = 34962;
		private const int GL_DYNAMIC_DRAW = 35048;

		private double duration;

		public AnimatedMesh(int particleCount, GlShaderProgram renderer, Version glVersion)
			: base(particleCount, renderer, glVersion)
		{
		}

		/// <summary>
		/// Colouring mode of the particles, handed to the loaded results.
		/// </summary>
		public RenderMode Mode
		{
			set
			{
				EntityFactory data = this.CurrentScene as EntityFactory;
				if (data != null)
				{
					data.Mode = value;
				}
			}
		}

		/// <summary>
		/// User colour scale: the speed drawn at the top of the ramp when the mode is neither Fixed
		/// nor PerFrame.
		/// </summary>
		public double ColorScale
		{
			get
			{
				return this.duration;
			}
			set
			{
				this.duration = value;
				EntityFactory data = this.CurrentScene as EntityFactory;
				if (data != null)
				{
					data.Scale = value;
				}
			}
		}

		public IGridSampler CurrentScene { get; set; }

		/// <summary>
		/// Uploads the particles present in this frame; PointCount becomes their number, so absent
		/// ones are not drawn.
		/// </summary>
		public void Advance(int frame)
		{
			float[] positions = new float[this.VertexCount * 4];
			float[] colors = new float[this.VertexCount * 4];
			float[] sizes = new float[this.VertexCount];
			int count = 0;
			while (count < this.VertexCount && this.CurrentScene.HasValue(frame, count))
			{
				devDept.Geometry.Point3D position = this.CurrentScene.GetPosition(frame, count);
				Color color = this.CurrentScene.GetColor(frame, count);
				positions[count * 4] = (float)position.X;
				positions[count * 4 + 1] = (float)position.Y;
				positions[count * 4 + 2] = (float)position.Z;
				positions[count * 4 + 3] = 1f;
				colors[count * 4] = color.R / 255f;
				colors[count * 4 + 1] = color.G / 255f;
				colors[count * 4 + 2] = color.B / 255f;
				colors[count * 4 + 3] = color.A / 255f;
				sizes[count] = this.CurrentScene.GetScale(frame, count);
				count++;
			}
			this.PointCount = count;
			gl.BindBufferARB(GL_ARRAY_BUFFER, this.BufferIds[vertsBufferIndex]);
			gl.BufferData(GL_ARRAY_BUFFER, this.VertexCount * 4 * 4, positions, GL_DYNAMIC_DRAW);
			gl.BindBufferARB(GL_ARRAY_BUFFER, this.BufferIds[colorsBufferIndex]);
			gl.BufferData(GL_ARRAY_BUFFER, this.VertexCount * 4 * 4, colors, GL_DYNAMIC_DRAW);
			gl.BindBufferARB(GL_ARRAY_BUFFER, this.BufferIds[sizesBufferIndex]);
			gl.BufferData(GL_ARRAY_BUFFER, this.VertexCount * 4, sizes, GL_DYNAMIC_DRAW);
			gl.BindBufferARB(GL_ARRAY_BUFFER, 0);
		}

		/// <summary>
		/// The colour ramp of the particles: value 0..1 to red, green and blue in 0..1.
		/// </summary>
		public static void ValueToColor(float value, out float r, out float g, out float b)
		{
			EntityFactory.ValueToColor(value, out r, out g, out b);
		}

		internal static bool AreSameType<T0, T1>(T0 first, T1 second, char key, char salt) where T0 : Type where T1 : Type
		{
			return (Type)first == (Type)second;
		}

		/// <summary>
		/// Fixed scales by the maximum speed of all frames, PerFrame by that of the shown frame,
		/// Smooth by the user scale (ColorScale). The menu writes the first three names.
		/// </summary>
		internal enum RenderMode
		{
			Normal,
			Bright,
			Random,
			Fixed = Normal,
			PerFrame = Bright,
			Smooth = Random
		}

		internal sealed class SortOptions
		{
			internal SortOrder Order;
		}
	}
}
