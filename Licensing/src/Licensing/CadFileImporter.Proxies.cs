/*
 * Defines part of CadFileImporter: a one-time resource resolver registration, a
 * palette-index-to-RGB conversion, and small generic helpers that each read or set one member of a
 * tree list, viewport, camera, point, URI, random source, control or data set. The helpers hold no
 * state and depend on no call order. A nested holder pairs project collections with a list of
 * layers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Security;
using System.Xml;
using devDept.Eyeshot;
using devDept.Geometry;
using LidorSystems.IntegralUI.Lists;
using LidorSystems.IntegralUI.Lists.Collections;

namespace Licensing
{
	public partial class CadFileImporter : WorkUnit
	{
		/// <summary>
		/// The static constructor runs once, before the type's first use, so the resolver is
		/// registered before any member here executes.
		/// </summary>
		[SecuritySafeCritical]
		static CadFileImporter()
		{
			LayoutSettings.RegisterResourceResolver();
		}

		/// <summary>
		/// Only indices 1 to 255 look up a colour; anything else yields mid-grey 0.5 on all three
		/// channels.
		/// </summary>
		public static void ToNormalizedRgb(int index, out float red, out float green, out float blue)
		{
			// An index below 1 also shows a message before the grey fallback, while an index above
			// 255 falls back silently.
			if (index < 1)
			{
				UiHelpers.ShowMessage(ControlHelpers.DecodeString(null, 953848169, 5), 120, 14);
				red = 0.5f;
				green = 0.5f;
				blue = 0.5f;
				return;
			}
			if (index > 255)
			{
				red = 0.5f;
				green = 0.5f;
				blue = 0.5f;
				return;
			}
			Color color = GetIndexedColor(index);
			// Dividing by 256 keeps channels below 1.0: a component of 255 gives about 0.996, and
			// 0 gives 0.
			red = color.R / 256f;
			green = color.G / 256f;
			blue = color.B / 256f;
		}

		[SecuritySafeCritical]
		internal static TreeListViewNode GetSelectedNode<T0>(T0 treeListView, int key, short salt) where T0 : TreeListView
		{
			return treeListView.SelectedNode;
		}

		[SecuritySafeCritical]
		internal static void SetSubItemValue<T0, T1>(T1 subItem, T0 value, int key, short salt) where T1 : ListBaseSubItem
		{
			subItem.Value = value;
		}

		[SecuritySafeCritical]
		internal static double GetPointX<T0>(T0 point, short key, char salt) where T0 : Point2D
		{
			return point.X;
		}

		[SecuritySafeCritical]
		internal static TreeListViewNodeCollection GetFlatNodes<T0>(T0 treeListView, short key, char salt) where T0 : TreeListView
		{
			return treeListView.FlatNodes;
		}

		[SecuritySafeCritical]
		internal static Version GetOpenGlVersion<T0>(T0 viewport, char key, int salt) where T0 : ViewportLayout
		{
			return viewport.OpenglVersion;
		}

		[SecuritySafeCritical]
		internal static void ApplyView<T0>(T0 viewport, viewType view, char key, char salt) where T0 : ViewportLayout
		{
			viewport.SetView(view);
		}

		[SecuritySafeCritical]
		internal static string GetAbsoluteUri<T0>(T0 uri, short key, char salt) where T0 : Uri
		{
			return uri.AbsoluteUri;
		}

		/// <summary>
		/// Random.Next excludes maxValue, so (1, 6) returns 1 to 5.
		/// </summary>
		[SecuritySafeCritical]
		internal static int NextRandom<T0>(T0 random, int minValue, int maxValue, short key, char salt) where T0 : Random
		{
			return random.Next(minValue, maxValue);
		}

		[SecuritySafeCritical]
		internal static projectionType GetProjectionMode<T0>(T0 camera, char key, char salt) where T0 : Camera
		{
			return camera.ProjectionMode;
		}

		[SecuritySafeCritical]
		internal static int GetControlHeight<T0>(T0 control, int key, int salt) where T0 : System.Windows.Forms.Control
		{
			return control.Height;
		}

		/// <summary>
		/// ReadXmlSchema builds the data set's table structure only and loads no rows.
		/// </summary>
		[SecuritySafeCritical]
		internal static void LoadSchema<T0, T1>(T1 dataSet, T0 reader, int key, short salt) where T0 : XmlReader where T1 : DataSet
		{
			dataSet.ReadXmlSchema(reader);
		}

		/// <summary>
		/// Fields start as null because the constructor assigns nothing, so callers fill Source and
		/// Layers.
		/// </summary>
		internal sealed class LayerDocumentData
		{
			internal ProjectCollections Source;

			internal List<Layer> Layers;

			internal LayerDocumentData()
			{
			}
		}
	}
}
