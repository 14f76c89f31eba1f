namespace Licensing
{
	partial class AnimatedViewport
	{
		/// <summary>
		/// The user colour scale, as ScalarValue.
		/// </summary>
		public double GetSpacing()
		{
			return this.ScalarValue;
		}

		public void SetSpacing(double value)
		{
			this.ScalarValue = value;
		}

		/// <summary>
		/// Whether the shader renderer runs, as RendererReady.
		/// </summary>
		public bool IsOptionVisible()
		{
			return this.RendererReady;
		}
	}
}
