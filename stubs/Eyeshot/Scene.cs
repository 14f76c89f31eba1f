// Stand-in for the devDept.Eyeshot scene lists, viewport settings and enums, written from the viewer's calls: they keep what they are given and draw nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Eyeshot
{
	public enum actionType { None, Pan, Zoom, ZoomWindow, Rotate }

	public enum backgroundStyleType { CubicGradient }

	public enum colorMethodType { byLayer, byParent }

	public enum displayType { Rendered }

	public enum ModifierKeys { None, Shift, Control }

	public enum orientationType { Unset, UpAxisY }

	public enum originSymbolStyleType { Ball }

	public enum PerspectiveFitType { Accurate }

	public enum progressBarStyleType { Circular }

	public enum projectionType { Perspective, Orthographic }

	public enum regenType { RegenAndCompile }

	public enum rotationCenterType { CursorLocation }

	public enum rotationStyleType { Trackball }

	public enum silhouettesDrawingType { Never }

	public enum toolBarPositionType { HorizontalTopCenter }

	public enum viewType { Top, Front, Right, Left, Rear, Bottom, Isometric }

	public enum zoomStyleType { AtCursorLocation }

	public class CharData
	{
	}

	public class EntityList : List<Entity>
	{
		public void Add(Entity entity, string layerName)
		{
			entity.LayerName = layerName;
			Add(entity);
		}

		public void AddRange(IEnumerable<Entity> entities, string layerName)
		{
			foreach (Entity entity in entities)
				Add(entity, layerName);
		}

		/// <summary>
		/// Does nothing in this stub, while Eyeshot's Regen rebuilds the entities' drawing data.
		/// </summary>
		public void Regen()
		{
		}

		public Point3D BoxMin
		{
			get
			{
				GetExtents(out Point3D min, out _);
				return min;
			}
		}

		public Size3D BoxSize
		{
			get
			{
				GetExtents(out Point3D min, out Point3D max);
				return min == null ? null : new Size3D(max.X - min.X, max.Y - min.Y, max.Z - min.Z);
			}
		}

		// The corners of the box around every vertex of the list; both null when there is none.
		internal void GetExtents(out Point3D min, out Point3D max)
		{
			min = max = null;
			foreach (Entity entity in this)
			{
				if (entity.Vertices == null)
					continue;
				foreach (Point3D p in entity.Vertices)
				{
					if (p == null)
						continue;
					if (min == null)
					{
						min = new Point3D(p.X, p.Y, p.Z);
						max = new Point3D(p.X, p.Y, p.Z);
						continue;
					}
					min = new Point3D(Math.Min(min.X, p.X), Math.Min(min.Y, p.Y), Math.Min(min.Z, p.Z));
					max = new Point3D(Math.Max(max.X, p.X), Math.Max(max.Y, p.Y), Math.Max(max.Z, p.Z));
				}
			}
		}
	}

	public class Layer
	{
		public Layer(string name)
		{
			Name = name;
			Visible = true;
		}

		public string Name { get; }

		public bool Visible { get; set; }
	}

	public class LayerList : List<Layer>
	{
		private readonly ViewportLayout layout;

		internal LayerList(ViewportLayout layout)
		{
			this.layout = layout;
		}

		public int Add(string name)
		{
			Add(new Layer(name));
			return Count - 1;
		}

		public int IndexOf(string name)
		{
			return FindIndex(layer => layer.Name == name);
		}

		public void TurnOn(string name)
		{
			ForEach(layer => layer.Visible |= layer.Name == name);
		}

		public void TurnOff(string name)
		{
			ForEach(layer => layer.Visible &= layer.Name != name);
		}

		// Removes the layer's entities from the layout; the layer itself stays.
		public void ClearLayer(string name)
		{
			layout.Entities.RemoveAll(entity => entity.LayerName == name);
		}
	}

	public class Block
	{
		public Block(string name)
		{
			Name = name;
			Entities = new EntityList();
		}

		public string Name { get; }

		public EntityList Entities { get; }
	}

	public class BlockList : List<Block>
	{
	}

	public class ViewportCollection : List<Viewport>
	{
	}

	public class Viewport
	{
		/// <summary>
		/// Location, size, display mode, origin symbol and the rotate and pan settings are dropped
		/// in this stub, while Eyeshot's Viewport keeps them.
		/// </summary>
		public Viewport(Point location, Size size, BackgroundSettings background, Camera camera, ToolBar toolBar, Legend[] legends, displayType displayMode, bool flag1, bool flag2, bool flag3, Grid grid, OriginSymbol originSymbol, bool flag4, RotateSettings rotate, ZoomSettings zoom, PanSettings pan)
		{
			Background = background;
			Camera = camera;
			ToolBar = toolBar;
			Legends = legends;
			Grid = grid;
			ZoomSettings = zoom;
		}

		public Legend[] Legends { get; set; }

		internal BackgroundSettings Background { get; }

		internal Camera Camera { get; }

		internal ToolBar ToolBar { get; }

		internal Grid Grid { get; }

		internal ZoomSettings ZoomSettings { get; }
	}

	public class Camera
	{
		internal Camera()
		{
			Target = new Point3D(0, 0, 0);
			Distance = 100.0;
			Rotation = new Quaternion(0, 0, 0, 1);
			AngleOfView = 50.0;
			ZoomFactor = 1.0;
		}

		public Camera(Point3D target, double distance, Quaternion rotation, projectionType projection, double angleOfView, double zoomFactor)
		{
			Target = target;
			Distance = distance;
			Rotation = rotation;
			ProjectionMode = projection;
			AngleOfView = angleOfView;
			ZoomFactor = zoomFactor;
		}

		public projectionType ProjectionMode { get; set; }

		public double AngleOfView { get; private set; }

		public double ZoomFactor { get; private set; }

		internal Point3D Target { get; set; }

		internal double Distance { get; private set; }

		internal Quaternion Rotation { get; set; }

		internal void CopyFrom(Camera other)
		{
			Target = other.Target;
			Distance = other.Distance;
			Rotation = other.Rotation;
			ProjectionMode = other.ProjectionMode;
			AngleOfView = other.AngleOfView;
			ZoomFactor = other.ZoomFactor;
		}
	}

	public class BackgroundSettings
	{
		/// <summary>
		/// Only the top and bottom colours are kept; the style, middle colour and image are
		/// dropped, while Eyeshot draws the background with them.
		/// </summary>
		public BackgroundSettings(backgroundStyleType style, Color bottom, Color middle, Color top, double middlePosition, Image image)
		{
			Bottom = bottom;
			Top = top;
		}

		internal Color Bottom { get; }

		internal Color Top { get; }
	}

	public class ProgressBar
	{
		public ProgressBar()
		{
		}

		public ProgressBar(progressBarStyleType style, int number, string text, Color color1, Color color2, Color color3, double value, bool flag1, bool flag2)
		{
			Style = style;
		}

		public progressBarStyleType Style { get; set; }

		public bool HideCancelButton { get; set; }
	}

	public class ToolBarButton
	{
		public ToolBarButton(Image image, string name, string toolTip, System.Windows.Forms.ToolBarButtonStyle style, bool visible)
		{
		}
	}

	public class ToolBar
	{
		internal ToolBar()
		{
		}

		/// <summary>
		/// The stub drops the position, buttons and colours, while Eyeshot's ToolBar draws its
		/// buttons from them.
		/// </summary>
		public ToolBar(toolBarPositionType position, int buttonSize, int padding, int spacing, Color color, bool visible, ToolBarButton[] buttons)
		{
		}

		// No tool bar is drawn, so no point lies on it.
		public bool Contains(Point location)
		{
			return false;
		}
	}

	public class Legend
	{
		internal Legend()
		{
		}

		public Legend(double min, double max, string title, string subtitle, Point position, Size itemSize, bool visible, bool flag1, bool flag2, string formatString, Color color1, Color color2, Color color3, Font titleFont, Font textFont, Color[] colorTable)
		{
			Max = max;
			Title = title;
			Subtitle = subtitle;
			Visible = visible;
			FormatString = formatString;
			ColorTable = colorTable;
		}

		public string Title { get; set; }

		public string Subtitle { get; set; }

		public double Max { get; set; }

		public string FormatString { get; set; }

		public bool Visible { get; set; }

		public Color[] ColorTable { get; set; }
	}

	public class Grid
	{
		internal Grid()
		{
		}

		/// <summary>
		/// Every argument is dropped, so no grid is drawn, unlike Eyeshot.
		/// </summary>
		public Grid(Point3D min, Point3D max, double step, Plane plane, Color color1, Color color2, bool flag1, bool flag2, bool flag3, bool flag4, int number1, int number2, int number3, Color color3)
		{
		}

		public bool Visible { get; set; }
	}

	public class OriginSymbol
	{
		public OriginSymbol(int size, originSymbolStyleType style, Font font, Color color1, Color color2, Color color3, Color color4, string text1, string text2, string text3, string text4, bool visible)
		{
		}
	}

	public class MouseButton
	{
		public MouseButton(System.Windows.Forms.MouseButtons button, ModifierKeys modifier)
		{
		}
	}

	public class RotateSettings
	{
		public RotateSettings(MouseButton button, double stepAngle, bool onWheel, double sensitivity, rotationStyleType style, rotationCenterType center, Point3D centre)
		{
		}
	}

	public class ZoomSettings
	{
		internal ZoomSettings()
		{
		}

		public ZoomSettings(MouseButton button, int stepFactor, bool onWheel, zoomStyleType style, bool flag, double sensitivity, Color windowColor, PerspectiveFitType fit)
		{
		}

		public bool ReverseWheel { get; set; }
	}

	public class PanSettings
	{
		public PanSettings(MouseButton button, int stepFactor, bool onWheel)
		{
		}
	}

	public class BoundingBox
	{
		public Point3D Min { get; set; }

		public Point3D Max { get; set; }

		public bool OverrideSceneExtents { get; set; }
	}

	public class CoordinateSystemIcon
	{
		public bool Visible { get; set; }
	}

	public class DisplayModeSettingsRendered
	{
		public silhouettesDrawingType SilhouettesDrawingMode { get; set; }
	}
}

namespace devDept.Eyeshot.Translators
{
	// Placeholder: the viewer imports this namespace but uses none of its types.
	internal static class Placeholder
	{
	}
}
