using devDept.Eyeshot;

namespace Licensing
{
	internal static partial class EntityConverter
	{
		internal static EntityList GetEntities<T0>(T0 viewport, int key, int salt) where T0 : ViewportLayout
		{
			return viewport.Entities;
		}
	}
}
