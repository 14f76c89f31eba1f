/*
 * Imports a CAD document, reached through a COM application, into an Eyeshot viewport as triangle
 * meshes. The constructor checks for a registry key under the current user. It then calls
 * SelectDocument, which starts the application, has the user confirm or open a document, and
 * returns it. DoWork runs on a BackgroundWorker. For a part it turns each solid body into one
 * mesh; for an assembly it walks the component tree through BuildEntity and BuildNode, making one
 * block and one layer per component. The cmd state and the autoBlocks list carry the results to
 * WorkCompleted, which loads them into the viewport.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Microsoft.Win32;

namespace Licensing
{
	public partial class ModelImporter : WorkUnit
	{
		/// <summary>
		/// One block per assembly component, filled by BuildNode and added to the viewport's blocks
		/// in WorkCompleted.
		/// </summary>
		private List<Block> autoBlocks;

		/// <summary>
		/// Set in DoWork before any import. BuildNode reads it to pick the scale for component
		/// translations, so BuildNode depends on DoWork having run first.
		/// </summary>
		private bool metric;

		public string Title;

		/// <summary>
		/// State shared from the constructor through DoWork to WorkCompleted: the selected
		/// document, the layers gathered per component and the imported entities.
		/// </summary>
		private StringTable.SceneState cmd;

		/// <summary>
		/// cmd.Layers is only created when the registry key exists. Otherwise it stays null, which
		/// is why WorkCompleted checks it.
		/// </summary>
		public ModelImporter()
		{
			cmd = new StringTable.SceneState();

			RegistryKey software = Registry.CurrentUser.OpenSubKey("Software");
			// Opened read-only and only tested for presence. Both keys are closed before the
			// document is selected.
			RegistryKey key = software.OpenSubKey(@"devDept Software\2_2", false);
			software.Close();
			if (key != null)
			{
				key.Close();
				// A null result means the user cancelled or the application could not be created,
				// and the constructor then throws.
				cmd.Document = SelectDocument();

				if (cmd.Document == null) { throw new Exception("Error loading registry communication."); }

				Title = cmd.Document.GetTitle();

				cmd.Layers = new List<Layer>();
				return;
			}

			cmd.Document = null;
			MessageBox.Show("Access to registry is denied. This scripts requires write permission on\r\n\r\n" + @"HKEY_CURRENT_USER\Software\devDept Software\2_2" + "\r\n\r\nto pass arguments between sample scripts and auto-examples.", "Enable registry access");
		}

		/// <summary>
		/// Returns null at every point where creation fails or the user cancels a dialog, so
		/// callers must handle null.
		/// </summary>
		public static IFeature SelectDocument()
		{
			ICadApplication application;
			try
			{
				// A COM object is created from a class id. A creation failure is reported in a
				// message box instead of being thrown.
				application = (ICadApplication)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("00000000-0000-0000-0000-000000000000")));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "");
				MessageBox.Show("", "");
				return null;
			}

			if (application == null)
			{
				MessageBox.Show("", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return null;
			}

			string revision = application.GetTitle();
			// The title is parsed as "major.minor". For example, "28.1" gives 28, then 28 - 8 +
			// 2000 = 2020, with minor "1". A title without a dot makes IndexOf return -1, and
			// Substring then throws.
			int version = int.Parse(revision.Substring(0, revision.IndexOf('.')));
			version = version - 8 + 2000;
			string minor = revision.Substring(revision.IndexOf('.') + 1);

			string versionText = "" + (version < 2000 ? "" : version.ToString());
			versionText = versionText + "" + minor;

			string info = string.Concat("", versionText, "", application.GetTitle(), "");
			object document = application.Parent;

			string text;
			// If the application has no open document, the user may confirm and pick a file, which
			// SelectByPath opens. The file name's ending is checked before opening.
			if (!(document is IFeature))
			{
				text = "" + info + "" + "";
				if (MessageBox.Show(text, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
					return null;

				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Filter = "";
				if (dialog.ShowDialog() != DialogResult.OK)
					return null;

				if (!dialog.FileName.EndsWith("") && !dialog.FileName.EndsWith(""))
					return null;

				int errors = 0;
				int warnings = 0;
				document = application.SelectByPath(dialog.FileName, 1, 16, "", ref errors, ref warnings);
				if (document == null)
					return null;
			}

			// The chain from GetSelection is followed through GetDefaultItem until an item is not
			// an IFeature. Each path is numbered, from 1, in the confirmation text.
			object current = application.GetSelection();
			string openDocuments = "";
			int number = 0;
			while (current is IFeature)
			{
				number++;
				openDocuments = string.Concat(openDocuments, number.ToString(), "", ((IFeature)current).GetPath(), "");
				current = (IFeature)((IFeature)current).GetDefaultItem();
			}

			text = "" + info + "" + openDocuments + "" + ((IFeature)document).GetPath();
			if (MessageBox.Show(text, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
				return null;

			return document as IFeature;
		}

		protected override void DoWork(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Document is null when the registry key is missing; nothing is imported then. A
			// cancelled document selection throws in the constructor instead.
			if (cmd.Document == null) return;

			// Passed to ToColor so that colors can be read from the component's appearance when a
			// body has none.
			object handle = cmd.Document.GetParentHandle();
			cmd.Entities = new List<Entity>();

			autoBlocks = new List<Block>();
			metric = false;
			// The factor multiplies every tessellation point. A coordinate of 0.5 becomes 500 for
			// meter or millimeter documents and 19.685 for any other unit.
			LengthUnit unit = (LengthUnit)cmd.Document.Priority;

			double f;

			if (unit == LengthUnit.Meter || unit == LengthUnit.Millimeter)
			{
				metric = true;
				f = 1000.0;
			}
			else
			{
				metric = false;
				f = 39.37; // Inches
			}

			// Parts produce one mesh per solid body on the default layer. Assemblies produce a
			// single top entity from BuildEntity.
			if ((DocumentType)cmd.Document.GetStatus() == DocumentType.Part)
			{
				IPartDocument part = (IPartDocument)cmd.Document;
				string database;
				part.GetMaterialName("", out database);

				// The first pass only filters solid bodies, so progress runs from zero twice: once
				// while filtering and once while meshing.
				Array bodies = (Array)part.GetBodies(0, false);
				List<LayerInfo> solids = new List<LayerInfo>();
				for (int i = 0; i < bodies.Length; i++)
				{
					UpdateProgress(i, bodies.Length, "", worker);
					if (Canceled(worker, e)) return;

					LayerInfo body = (LayerInfo)bodies.GetValue(i);
					if ((BodyType)body.GetBodyType() == BodyType.Solid)
						solids.Add(body);
				}

				List<Entity> entities = new List<Entity>(solids.Count);
				for (int i = 0; i < solids.Count; i++)
				{
					UpdateProgress(i, solids.Count, "", worker);
					if (Canceled(worker, e)) return;

					// Points and faces come from the same tessellation object. Face indices
					// therefore refer to the point array built here.
					object tessellation = GetTessellation(solids[i]);
					Array points = ReadPoints((ITessellation)tessellation, f);
					Array faces = ReadFaces((ITessellation)tessellation);
					Color color = ToColor(solids[i], handle);

					Entity mesh = CreateMesh(faces, points, color, solids[i].Name);
					mesh.ColorMethod = colorMethodType.byLayer;
					entities.Add(mesh);
				}

				cmd.Entities.AddRange(entities);
			}
			else if ((DocumentType)cmd.Document.GetStatus() == DocumentType.Assembly)
			{
				cmd.Entities.Add(BuildEntity(cmd.Document, (ICounter)cmd.Document, f, worker, handle));
			}
		}

		protected override void WorkCompleted(ViewportLayout wu)
		{
			wu.OrientationMode = orientationType.UpAxisY;
			wu.Grid.Visible = false;
			wu.CoordinateSystemIcon.Visible = false;
			wu.Rendered.SilhouettesDrawingMode = silhouettesDrawingType.Never;
			// Existing layers are cleared so only a default layer 0 and the layers collected during
			// the import remain: part meshes keep layer 0, and each assembly mesh's LayerIndex
			// (cmd.Layers.Count after its own layer is added) then names its own layer.
			wu.Layers.Clear();
			wu.Layers.Add(new Layer("Default"));

			// Null when the registry key was missing, since the constructor only creates the list
			// on the success path.
			if (cmd.Layers != null) // Adding layers
			{
				foreach (Layer layer in cmd.Layers)
					wu.Layers.Add(layer);
			}

			if (autoBlocks != null)
				wu.Blocks.AddRange(autoBlocks);

			// Near and far planes and the zoom are only adjusted when entities exist.
			if (cmd.Entities != null)
			{
				wu.Entities.AddRange(cmd.Entities);
				wu.AdjustNearAndFarPlanes();
				wu.ZoomFit();
			}

			Console.WriteLine("Task executed in " + ExecutionTime + " ms");
		}

		/// <summary>
		/// Uses the body's own material values when present. Otherwise it falls back to the owning
		/// item's color. Channels are fractions scaled to 0 to 255 and truncated, so 0.5 gives 127.
		/// </summary>
		public static Color ToColor(LayerInfo body, object handle)
		{
			Array values = (Array)body.MaterialValues;
			if (values != null)
			{
				return Color.FromArgb((int)(255.0 * (double)values.GetValue(0)),
									  (int)(255.0 * (double)values.GetValue(1)),
									  (int)(255.0 * (double)values.GetValue(2)));
			}

			IPayloadHolder source = (IPayloadHolder)body.GetItem();
			return ToColorFromNode(source, handle);
		}

		public static Color ToColorFromNode(IPayloadHolder source, object handle)
		{
			Array values = (Array)source.Payload;
			// Default color, kept when neither the payload nor the applied properties give a
			// usable value.
			Color color = AnimatedBlockReference.PickColor(511, 464);

			if (values != null)
			{
				return Color.FromArgb((int)(255.0 * (double)values.GetValue(0)),
									  (int)(255.0 * (double)values.GetValue(1)),
									  (int)(255.0 * (double)values.GetValue(2)));
			}

			IValueApplier extension = (IValueApplier)source.FetchPayload();
			Array properties = (Array)extension.Apply(3, handle);
			// A negative first channel marks the properties as unset, and the default color is
			// kept.
			if (properties != null && !((double)properties.GetValue(0) < 0.0))
			{
				color = Color.FromArgb((int)(255.0 * (double)properties.GetValue(0)),
									   (int)(255.0 * (double)properties.GetValue(1)),
									   (int)(255.0 * (double)properties.GetValue(2)));
			}

			return color;
		}

		/// <summary>
		/// GetIndex gives the vertex count. Each vertex comes from GetNamedItem as a double array
		/// and is scaled by the factor on all three axes.
		/// </summary>
		public static Array ReadPoints(ITessellation tessellation, double factor)
		{
			int count = tessellation.GetIndex();
			Array points = Array.CreateInstance(typeof(Point3D), count);

			for (int i = 0; i < count; i++)
			{
				Point3D point = new Point3D((double[])tessellation.GetNamedItem(i));
				point.X = factor * point.X;
				point.Y = factor * point.Y;
				point.Z = factor * point.Z;
				points.SetValue(point, i);
			}

			return points;
		}

		/// <summary>
		/// Each face item holds three fin ids. Each fin's child array holds a vertex index at
		/// position 0, so a corner takes two lookups.
		/// </summary>
		public static Array ReadFaces(ITessellation tessellation)
		{
			int count = tessellation.GetCount();
			Array faces = Array.CreateInstance(typeof(IndexTriangle), count);

			for (int i = 0; i < count; i++)
			{
				int[] fins = (int[])tessellation.GetItem(i);
				int[] first = (int[])tessellation.GetChild(fins[0]);
				int[] second = (int[])tessellation.GetChild(fins[1]);
				int[] third = (int[])tessellation.GetChild(fins[2]);

				IndexTriangle face = new IndexTriangle();
				face.V1 = first[0];
				face.V2 = second[0];
				face.V3 = third[0];
				faces.SetValue(face, i);
			}

			return faces;
		}

		/// <summary>
		/// The vertex array is kept as given, so vertices used only by dropped triangles stay in
		/// the mesh.
		/// </summary>
		public static Mesh CreateMesh(Array faces, Array points, Color color, string name)
		{
			Mesh mesh = new Mesh(meshNatureType.MulticolorSmooth);
			mesh.Color = color;
			mesh.ColorMethod = colorMethodType.byLayer;
			mesh.EntityData = name;
			mesh.Vertices = (Point3D[])points;

			List<IndexTriangle> triangles = new List<IndexTriangle>(faces.Length);
			for (int i = 0; i < faces.Length; i++)
			{
				IndexTriangle face = (IndexTriangle)faces.GetValue(i);
				Triangle triangle = new Triangle(mesh.Vertices[face.V1], mesh.Vertices[face.V2], mesh.Vertices[face.V3]);

				// Skipping degenerate triangles
				if (Triangle.Area(triangle.Vertices[0], triangle.Vertices[1], triangle.Vertices[2]) > 1e-05)
					triangles.Add(new IndexTriangle(face.V1, face.V2, face.V3));
			}

			// Areas are measured after the unit scaling, so the 1e-05 threshold applies in the
			// scaled units.
			mesh.Triangles = triangles.ToArray();
			return mesh;
		}

		/// <summary>
		/// Recomputes the assembly before reading its configuration. It returns null when there is
		/// no owning configuration or no root component.
		/// </summary>
		public Entity BuildEntity(IFeature document, ICounter assembly, double factor, BackgroundWorker worker, object handle)
		{
			assembly.Compute(false);

			bool visible = true;
			long depth = 0;

			IConfiguration configuration = (IConfiguration)document.GetOwner();
			if (configuration == null) return null;

			NumberFormatter root = (NumberFormatter)configuration.GetRootComponent();
			if (root == null) return null;

			return BuildNode(root, factor, visible, depth, worker, handle);
		}

		/// <summary>
		/// Recursive. Each call adds one block and one layer, meshes this component's solid bodies
		/// into the block, then appends each child's returned entity.
		/// </summary>
		public Entity BuildNode(NumberFormatter component, double factor, bool visible, long depth, BackgroundWorker worker, object handle)
		{
			string name = component.Label;
			Block block = new Block(name);
			autoBlocks.Add(block);

			// The layer is added before the meshes are made, so cmd.Layers.Count here equals this
			// layer's index in the viewport, where Default sits at 0. For example, the first
			// component gives Count 1 and viewport layer 1.
			cmd.Layers.Add(new Layer(name));
			if ((ComponentVisibilityState)component.Priority == ComponentVisibilityState.Hidden)
				visible = false;

			Array bodies = (Array)component.GetData(-1);
			if (bodies != null)
			{
				List<LayerInfo> solids = new List<LayerInfo>();
				for (int i = 0; i < bodies.Length; i++)
				{
					UpdateProgress(i, bodies.Length, "", worker);

					LayerInfo body = (LayerInfo)bodies.GetValue(i);
					if ((BodyType)body.GetBodyType() == BodyType.Solid)
						solids.Add(body);
				}

				List<Entity> entities = new List<Entity>(solids.Count);
				for (int i = 0; i < solids.Count; i++)
				{
					// With a single solid, the mesh takes the component's name; with several, each
					// mesh takes its body's name.
					string text = solids.Count <= 1 ? name : solids[i].Name;
					UpdateProgress(i, solids.Count, "" + text, worker);

					object tessellation = GetTessellation(solids[i]);
					Array points = ReadPoints((ITessellation)tessellation, factor);
					Array faces = ReadFaces((ITessellation)tessellation);
					Color color = ToColor(solids[i], handle);

					Entity mesh = CreateMesh(faces, points, color, text);
					// Children are processed only after this loop, so the layers they add do not
					// shift this index.
					mesh.LayerIndex = cmd.Layers.Count;
					entities.Add(mesh);
				}

				block.Entities.AddRange(entities);
			}

			depth++;
			// Child components are expected as an array. Each becomes a nested entity inside this
			// component's block.
			Array children = (Array)component.GetTag();
			int childCount = children.Length;
			for (int i = 0; i < childCount; i++)
				block.Entities.Add(BuildNode((NumberFormatter)children.GetValue(i), factor, visible, depth, worker, handle));

			IFeatureHandle source = component.Source;
			double[] matrix = new double[16];
			Transformation transformation;

			if (source != null)
			{
				// The context array is read up to index 15. The printout below reads the matrix as
				// columns of four, and in that reading values 0 to 8 fill the upper-left
				// three-by-three block row by row.
				double[] values = (double[])source.Context;

				matrix[0] = values[0];
				matrix[1] = values[3];
				matrix[2] = values[6];
				matrix[3] = 0.0;
				matrix[4] = values[1];
				matrix[5] = values[4];
				matrix[6] = values[7];
				matrix[7] = 0.0;
				matrix[8] = values[2];
				matrix[9] = values[5];
				matrix[10] = values[8];
				matrix[11] = 0.0;
				// Items 12 to 14 take values 13 to 15, and the last item takes value 12.
				matrix[12] = values[13];
				matrix[13] = values[14];
				matrix[14] = values[15];
				matrix[15] = values[12];

				Transformation translation = new Transformation();
				// The translation in values 9 to 11 is scaled apart from the matrix, by 1000 when
				// metric and by 39.37007874015748 otherwise.
				double scale = metric ? 1000.0 : 39.37007874015748;
				translation.Translation(values[9] * scale, values[10] * scale, values[11] * scale);

				transformation = translation * new Transformation(matrix);
			}
			else
			{
				// With no source, the matrix is the identity: the array starts all zero, and only
				// the diagonal is set.
				matrix[0] = 1.0;
				matrix[5] = 1.0;
				matrix[10] = 1.0;
				matrix[15] = 1.0;

				transformation = new Transformation(matrix);
			}

			Console.WriteLine(name);
			// Prints the matrix one row per line, taking row r from items r, r+4, r+8 and r+12.
			for (int row = 0; row < 4; row++)
			{
				Console.WriteLine(string.Concat("", matrix[row].ToString(""),
												"", matrix[row + 4].ToString(""),
												"", matrix[row + 8].ToString(""),
												"", matrix[row + 12].ToString("")));
			}

			// The returned reference depends on the component's document type. Parts also carry
			// their material name.
			IFeature document = (IFeature)component.GetHandle();
			if ((DocumentType)document.GetStatus() == DocumentType.Part)
			{
				string database;
				string material = ((IPartDocument)document).GetMaterialName("", out database);
				return new NamedBlockReference(transformation, name, material);
			}

			if ((DocumentType)document.GetStatus() == DocumentType.Assembly)
				return new BlockInstance(transformation, name);

			// This fallback ignores the computed transformation and places the block at the origin
			// with unit scale and no rotation.
			return new BlockReference(0.0, 0.0, 0.0, name, 1.0, 1.0, 1.0, 0.0);
		}
	}
}
