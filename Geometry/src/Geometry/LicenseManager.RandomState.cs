using System;

namespace Geometry
{
	public partial class LicenseManager
	{
		/// <summary>
		/// Random source of an injection stage and its error throttle.
		/// </summary>
		internal sealed class RandomState
		{
			internal int Count;

			internal Random Random;
		}

		internal static double ComputeTrigValue(double angle, int key1, int key2)
		{
			switch ((key1 ^ key2) - 111)
			{
				case 0:
					return Math.Sin(angle);
				case 1:
					return Math.Cos(angle);
				default:
					return 0d;
			}
		}
	}
}
