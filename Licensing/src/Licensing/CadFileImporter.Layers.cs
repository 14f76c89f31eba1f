/*
 * Builds a list of layers from the layer source's theme settings, and reads two consecutive text
 * lines from a stream, trimming only the first.
 */
using devDept.Eyeshot;
using System.Collections.Generic;
using System.IO;

namespace Licensing
{
	public partial class CadFileImporter : WorkUnit
	{
		public List<Layer> CopyLayers()
		{
			List<Layer> list = new List<Layer>();
			using (List<ThemeSettings>.Enumerator enumerator = this.layerSource.Source.Layers.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ThemeSettings settings = enumerator.Current;
					// Each layer is named after its setting, and the setting's IsActive flag is
					// passed to SetVisible, so the list keeps the source's order.
					Layer layer = new Layer(settings.Name);
					MainForm2.SetVisible<Layer>(layer, settings.IsActive, 819, '\u0379');
					list.Add(layer);
				}
			}
			return list;
		}

		private static string[] ReadLinePair(StreamReader reader)
		{
			string value = SpanMesh.ReadTextLine<TextReader>(reader, 43, 6);
			string value2 = SpanMesh.ReadTextLine<TextReader>(reader, 860, 881);
			// The first value is trimmed, while the second is returned exactly as read.
			return new string[]
			{
				FileLoader.TrimValue<string>(value, 942, 987),
				value2,
			};
		}
	}
}
