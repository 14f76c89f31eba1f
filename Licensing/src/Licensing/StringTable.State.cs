using System.Collections;
using System.Collections.Generic;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using LidorSystems.IntegralUI.Collections;
using LidorSystems.IntegralUI.Lists;

namespace Licensing
{
	internal static partial class StringTable
	{
		internal static ZoomSettings GetZoomSettings<T0>(T0 viewport, char key, int salt) where T0 : ViewportLayout
		{
			return viewport.ZoomSettings;
		}

		/// <summary>
		/// The nodes, which the tree refills after each clear (the columns clear themselves).
		/// </summary>
		internal static ObjectCollection GetTreeColumns<T0>(T0 tree, int key, int salt) where T0 : TreeListView
		{
			return tree.Nodes;
		}

		/// <summary>
		/// Camera history and span-drag state of the viewport.
		/// </summary>
		internal sealed class TraversalState
		{
			internal string Label;
			internal Stack History;
			internal bool DragsStart;
		}

		/// <summary>
		/// State of one import from the CAD application: the document and what it gave.
		/// </summary>
		internal sealed class SceneState
		{
			internal IFeature Document;
			internal List<Layer> Layers;
			internal List<Entity> Entities;
		}
	}
}
