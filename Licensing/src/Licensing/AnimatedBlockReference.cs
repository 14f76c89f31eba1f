using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
	/// <summary>
	/// Reference to the particle block for one particle of a results file; PlayAnimation moves,
	/// scales and colours it to a frame.
	/// </summary>
	internal partial class AnimatedBlockReference : BlockReference
	{
		internal readonly EntityFactory Data;

		private readonly int particleIndex;

		public AnimatedBlockReference(string blockName, EntityFactory data, int particleIndex)
			: base(0.0, 0.0, 0.0, blockName, 1.0, 1.0, 1.0, 0.0)
		{
			this.Data = data;
			this.particleIndex = particleIndex;
		}

		/// <summary>
		/// A particle that the frame does not hold is hidden.
		/// </summary>
		public void PlayAnimation(int frame)
		{
			this.Visible = this.Data.HasValue(frame, this.particleIndex);
			if (!this.Visible)
			{
				return;
			}
			Point3D position = this.Data.GetPosition(frame, this.particleIndex);
			double scale = this.Data.GetScale(frame, this.particleIndex);
			this.Transformation = new Transformation(new double[] { scale, 0.0, 0.0, position.X, 0.0, scale, 0.0, position.Y, 0.0, 0.0, scale, position.Z, 0.0, 0.0, 0.0, 1.0 });
			this.Color = this.Data.GetColor(frame, this.particleIndex);
		}
	}
}
