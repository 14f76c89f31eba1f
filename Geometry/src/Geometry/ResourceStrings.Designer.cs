using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;

namespace Geometry
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal sealed class ResourceStrings
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal ResourceStrings()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager StringManager
		{
			get
			{
				ResourceManager result;
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("Geometry.ResourceStrings", typeof(ResourceStrings).Assembly);
					resourceMan = resourceManager;
					result = resourceMan;
				}
				else
				{
					result = resourceMan;
				}
				return result;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		[StructLayout(LayoutKind.Auto)]
		internal struct LayoutInfo
		{
			internal FrameLogWriter FrameLog;

			internal double Time;

			internal double EnergyTimer;

			internal ColorRamp[] Walls;

			internal Capsule[] Rollers;

			internal ElementGroup Grid;
		}
	}
}
