/*
 * Hosts an animated Eyeshot scene in a single viewport and drives its playback, legend, overlay
 * and editing. Frame navigation and the animation timer keep AnimationFrameNumber within 0 to
 * FrameCount - 1, and RefreshEntities pushes that frame to the first AnimatedMesh and every
 * AnimatedBlockReference. ScalarMode and ScalarValue are stored here and copied onto the same
 * entities; OnPaint then reads them to set the shader uniforms and the first legend. Mouse
 * handlers let the user edit or drag SpanMesh endpoints, and camera moves are recorded on a view
 * stack for PopView.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace Licensing
{
	internal sealed partial class AnimatedViewport : SingleViewportLayout
	{
		/// <summary>
		/// Starts at 150 frames and a scalar value of 800, with the overlay and the boxed overlay
		/// drawing both on; the view history stack must exist before PushView or PopView run.
		/// </summary>
		public AnimatedViewport()
		{
			this.state = new StringTable.TraversalState();
			this.state.Label = ControlHelpers.DecodeString(null, 953848110, 6);
			this.resourceText = MainForm3.DecodeString(693395787, typeof(ActivationForm.ControlEntry), 8, null);
			this.activeSpan = null;
			this.FrameCount = 150;
			this.ProgressBar = new devDept.Eyeshot.ProgressBar();
			this.ProgressBar.Style = default(progressBarStyleType);
			this.ProgressBar.HideCancelButton = true;
			this.scalarValue = 800.0;
			this.state.History = new Stack();
			this.OverlayEnabled = true;
			this.AutoRefresh = true;
		}

		public void ClearEntities()
		{
			// Calls StopAndRefresh before the layer, block and entity collections are emptied.
			ControlHelpers2.StopAndRefresh(this, 938, 914);
			this.Layers.Clear();
			this.Blocks.Clear();
			this.Entities.Clear();
		}

		public bool RendererReady
		{
			get
			{
				// False when OpenglSetup found OpenGL below 2.0 and left Renderer null.
				return this.Renderer != null && this.Renderer.Enabled;
			}
		}

		public bool OverlayEnabled
		{
			get
			{
				return this.overlayEnabled;
			}
			set
			{
				this.overlayEnabled = value;
			}
		}

		public bool AutoRefresh
		{
			get
			{
				return this.autoRefresh;
			}
			set
			{
				this.autoRefresh = value;
			}
		}

		public AnimatedMesh.RenderMode ScalarMode
		{
			set
			{
				this.scalarMode = value;
				// Only the first AnimatedMesh in Entities receives the mode; every
				// AnimatedBlockReference gets it through its Data.
				AnimatedMesh mesh = this.FindAnimatedMesh();
				if (mesh != null)
				{
					mesh.Mode = value;
				}
				foreach (AnimatedBlockReference reference in this.Entities.OfType<AnimatedBlockReference>())
				{
					reference.Data.Mode = value;
				}
			}
		}

		public double ScalarValue
		{
			get
			{
				AnimatedMesh mesh = this.FindAnimatedMesh();
				if (mesh == null)
				{
					return this.scalarValue;
				}
				// The getter reads ColorScale from the mesh when there is one, and the stored
				// scalarValue otherwise.
				return mesh.ColorScale;
			}
			set
			{
				// The stored value is kept so the getter and the legend still have it when no
				// AnimatedMesh exists.
				this.scalarValue = value;
				AnimatedMesh mesh = this.FindAnimatedMesh();
				if (mesh != null)
				{
					mesh.ColorScale = value;
				}
				// Each block reference receives the value as its Data.Scale.
				foreach (AnimatedBlockReference reference in this.Entities.OfType<AnimatedBlockReference>())
				{
					reference.Data.Scale = value;
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (this.Renderer != null)
			{
				float scale;
				float perspective;
				// Perspective passes Height / tan(half the returned value, in degrees) with flag
				// 1, for example Height 600 and 60 gives 600 / tan(30°) ≈ 1039; orthographic
				// passes twice the returned value with flag 0.
				if (this.Camera.ProjectionMode == projectionType.Perspective)
				{
					double angle = GlShaderProgram.GetCameraParameter(this.Camera, 281, 317);
					scale = (float)(this.Height / Math.Tan(angle * 0.5 * (float)Math.PI / 180.0));
					perspective = 1f;
				}
				else
				{
					scale = (float)GlShaderProgram.GetCameraParameter(this.Camera, 509, 478) * 2f;
					perspective = 0f;
				}
				this.Renderer.SetUniformValue(scale, perspective);
			}
			if (this.scalarMode == AnimatedMesh.RenderMode.Fixed)
			{
				// Fixed mode shows the caller-supplied LegendMax.
				this.Legends[0].Max = this.LegendMax;
				this.Legends[0].Title = AnimatedBlockReference.DecodeString(0, 27, 1790994538);
			}
			else if (this.scalarMode == AnimatedMesh.RenderMode.PerFrame)
			{
				// Per-frame mode takes the legend maximum from the current frame's MaxSpeed; with no
				// frames or no entry for this frame the legend falls back to 1.0.
				if (this.Frames != null && this.AnimationFrameNumber >= 0 && this.AnimationFrameNumber < this.Frames.Count)
				{
					this.Legends[0].Max = this.Frames[this.AnimationFrameNumber].MaxSpeed;
				}
				else
				{
					this.Legends[0].Max = 1.0;
				}
				this.Legends[0].Title = StringTable.LookupString(27, 1465594322, 7, 0);
			}
			else
			{
				// Any other mode derives the maximum from scalarValue: the default 800 gives 0.8
				// in inches and 800 * 60 / 12 = 4000 in other units.
				if (this.Units == unitSystemType.Inches)
				{
					this.Legends[0].Max = this.scalarValue / 1000.0;
				}
				else
				{
					this.Legends[0].Max = this.scalarValue * 60.0 / 12.0;
				}
				this.Legends[0].Title = TextLookup.DecodeString(null, 331590463, 0);
			}
			base.OnPaint(e);
		}

		private AnimatedMesh FindAnimatedMesh()
		{
			// Returns the first match only, so later AnimatedMesh entities are never advanced or
			// rescaled.
			foreach (Entity entity in this.Entities)
			{
				if (entity is AnimatedMesh)
				{
					return (AnimatedMesh)entity;
				}
			}
			return null;
		}

		public void RefreshEntities()
		{
			AnimatedMesh mesh = this.FindAnimatedMesh();
			if (mesh != null)
			{
				// The mesh and the block references are moved to the same frame before one Refresh
				// redraws them together.
				mesh.Advance(this.AnimationFrameNumber);
			}
			foreach (Entity entity in this.Entities)
			{
				if (entity is AnimatedBlockReference)
				{
					((AnimatedBlockReference)entity).PlayAnimation(this.AnimationFrameNumber);
				}
			}
			this.Refresh();
		}

		public void PushView()
		{
			Camera savedView;
			this.SaveView(out savedView);
			// The top of the stack is always the current view; PopView depends on that.
			this.state.History.Push(savedView);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			Point point = this.PointToClient(Control.MousePosition);
			// Only a hit on a SpanMesh starts editing; other entities just pass the click to the
			// base class.
			int index = WindowHelpers.FindEntityAtCursor(this, point, 21, 17);
			if (index != -1)
			{
				SpanMesh span = this.Entities[index] as SpanMesh;
				if (span != null)
				{
					if (e.Button == MouseButtons.Right)
					{
						// Right-click opens an editor prefilled with the span's endpoints; only OK
						// writes them back and regenerates the span.
						PointEditorForm form = new PointEditorForm();
						form.Origin = span.Start;
						form.Destination = span.End;
						if (form.ShowDialog() == DialogResult.OK)
						{
							span.SetEndpoints(form.Origin, form.Destination);
							span.RegenMode = regenType.RegenAndCompile;
							this.Entities.Regen();
							this.Refresh();
							ControlHelpers2.StopAndRefresh(this, 924, 933);
						}
					}
					else
					{
						Point3D vertex = null;
						// Any other button looks for a vertex within 30 pixels; when one is found
						// the span becomes the drag target for OnMouseMove.
						int vertexIndex = TextLookup.FindNearestVertexIndex(this, point, 30.0, typeof(SpanMesh), ref vertex, '\u000F', '\u001A');
						if (vertexIndex != -1)
						{
							this.activeSpan = span;
							Vector3D toStart = new Vector3D(this.activeSpan.Start.X - vertex.X, this.activeSpan.Start.Y - vertex.Y, this.activeSpan.Start.Z - vertex.Z);
							Vector3D toEnd = new Vector3D(this.activeSpan.End.X - vertex.X, this.activeSpan.End.Y - vertex.Y, this.activeSpan.End.Z - vertex.Z);
							// The nearer endpoint is the one dragged: a vertex 2 units from Start
							// and 8 from End sets DragsStart true.
							this.state.DragsStart = toStart.Length < toEnd.Length;
						}
					}
				}
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			// Cleared first so any button release, even over the toolbar, ends an endpoint drag.
			this.activeSpan = null;
			if (LicenseManager.IsContained(this.ToolBar, e.Location, 13, 115))
			{
				base.OnMouseUp(e);
				return;
			}
			// Only the finished camera actions record a view, so PopView steps back through those
			// camera states.
			if (this.ActionMode == actionType.Pan || this.ActionMode == actionType.Zoom || this.ActionMode == actionType.ZoomWindow || this.ActionMode == actionType.Rotate)
			{
				this.PushView();
			}
			base.OnMouseUp(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			if (this.ActionMode == actionType.None)
			{
				ControlHelpers2.StopAndRefresh(this, 598, 623);
			}
			// While dragging, the chosen endpoint snaps to a Mesh vertex within 10 pixels, then to
			// the vertex found by the second search; if both searches hit, the second one wins.
			if (this.activeSpan != null)
			{
				Point point = this.PointToClient(Control.MousePosition);
				Point3D vertex = null;
				int index = TextLookup.FindNearestVertexIndex(this, point, 10.0, typeof(Mesh), ref vertex, '\u03CF', '\u03DA');
				if (index != -1)
				{
					if (this.state.DragsStart)
					{
						this.activeSpan.Start = vertex;
					}
					else
					{
						this.activeSpan.End = vertex;
					}
					this.activeSpan.RegenMode = regenType.RegenAndCompile;
					this.Entities.Regen();
					this.Refresh();
					ControlHelpers2.StopAndRefresh(this, 332, 373);
				}
				index = ImageResources.FindClosestVertexIndex(this, point, 10.0, ref vertex, 122, 72);
				if (index != -1)
				{
					if (this.state.DragsStart)
					{
						this.activeSpan.Start = vertex;
					}
					else
					{
						this.activeSpan.End = vertex;
					}
					this.activeSpan.RegenMode = regenType.RegenAndCompile;
					this.Entities.Regen();
					this.Refresh();
					this.Invalidate();
				}
			}
			// The back buffer is repainted and swapped on every move so the cursor vertex marker
			// in DrawOverlay follows the mouse.
			base.PaintBackBuffer();
			base.SwapBuffers();
			base.OnMouseMove(e);
		}

		public void PopView()
		{
			// With one entry or none there is no earlier view to return to.
			if (this.state.History.Count <= 1)
			{
				return;
			}
			// The current view is discarded and the previous one restored and pushed back, so [A,
			// B, C] becomes [A, B] with B shown.
			this.state.History.Pop();
			base.RestoreView((Camera)this.state.History.Pop());
			this.PushView();
			this.Refresh();
		}

		protected override void OnAnimationTimerTick(object sender, EventArgs e)
		{
			base.OnAnimationTimerTick(sender, e);
			// Playing backward past frame 0 wraps to the last frame.
			if (this.AnimationFrameNumber == -1)
			{
				TerrainJob.AnimateViewport(this, this.FrameCount - 1, 937, 908);
			}
			// Playing forward past the last frame wraps to frame 0.
			if (this.AnimationFrameNumber >= this.FrameCount && base.AnimationStep == 1)
			{
				base.AnimationFrameNumber = 0;
			}
			// Runs on every tick so the entities match the frame number left by the base timer and
			// the wrap checks above.
			this.RefreshEntities();
		}

		private static Color[] CreateColorRamp(int count)
		{
			Color[] colors = new Color[count];
			// Samples i / count, so the ramp never reaches 1: for 17 colours the last sample is
			// 16/17 ≈ 0.94; channels are scaled by 255 and truncated.
			for (int i = 0; i < count; i++)
			{
				float red;
				float green;
				float blue;
				AnimatedMesh.ValueToColor(i * 1f / count, out red, out green, out blue);
				colors[i] = Color.FromArgb((int)(red * 255f), (int)(green * 255f), (int)(blue * 255f));
			}
			return colors;
		}

		public static Color[] DefaultColorRamp
		{
			get
			{
				// Builds a new 17-colour array on every access.
				return AnimatedViewport.CreateColorRamp(17);
			}
		}

		protected override void DrawOverlay(float scale, RectangleF rectangle)
		{
			// Draws a border of lines at 10–15% and 85–90% of the size, plus centre lines that
			// stop 150 pixels left and right of the middle and 50 pixels above and below it,
			// leaving room for the centred text; the bitmap covers the whole viewport.
			if (this.AutoRefresh)
			{
				Image image = new Bitmap(this.Width, this.Height);
				Graphics graphics = Graphics.FromImage(image);
				Pen pen = new Pen(TextLookup.PickColor(339, 378));
				graphics.DrawLine(pen, (int)(0.1 * this.Width), (int)(0.15 * this.Height), (int)(0.9 * this.Width), (int)(0.15 * this.Height));
				graphics.DrawLine(pen, (int)(0.1 * this.Width), (int)(0.85 * this.Height), (int)(0.9 * this.Width), (int)(0.85 * this.Height));
				graphics.DrawLine(pen, (int)(0.15 * this.Width), (int)(0.1 * this.Height), (int)(0.15 * this.Width), (int)(0.9 * this.Height));
				graphics.DrawLine(pen, (int)(0.85 * this.Width), (int)(0.1 * this.Height), (int)(0.85 * this.Width), (int)(0.9 * this.Height));
				graphics.DrawLine(pen, (int)(0.1 * this.Width), (int)(0.5 * this.Height), (int)(0.5 * this.Width - 150.0), (int)(0.5 * this.Height));
				graphics.DrawLine(pen, (int)(0.9 * this.Width), (int)(0.5 * this.Height), (int)(0.5 * this.Width + 150.0), (int)(0.5 * this.Height));
				graphics.DrawLine(pen, (int)(0.5 * this.Width), (int)(0.15 * this.Height), (int)(0.5 * this.Width), (int)(0.5 * this.Height - 50.0));
				graphics.DrawLine(pen, (int)(0.5 * this.Width), (int)(0.85 * this.Height), (int)(0.5 * this.Width), (int)(0.5 * this.Height + 50.0));
				Font font = new Font(MainForm3.DecodeString(693397958, typeof(Quanodex.DEMDataSet.DEMDataRowChangeEvent), 1, null), 25f);
				this.DrawText((int)(0.5 * this.Width), (int)(0.5 * this.Height), ControlHelpers.DecodeString(null, 953848746, 1), font, TextLookup.PickColor(711, 750), ContentAlignment.MiddleCenter);
				ViewportLayout.DrawImage(0, 0, (Bitmap)image);
				// The font, pen, graphics and bitmap are disposed only after DrawImage has used
				// the bitmap.
				font.Dispose();
				pen.Dispose();
				graphics.Dispose();
				image.Dispose();
			}
			// The optional text and the smaller text below are placed relative to image06, which
			// is drawn 50 pixels from the right edge.
			if (this.OverlayEnabled)
			{
				Font font2 = new Font(MainForm3.DecodeString(693397958, typeof(IValueApplier), 1, null), 25f);
				this.DrawText(this.Width - ImageResources.GetImage06().Width - 50, 40 + ImageResources.GetImage06().Height, AnimatedBlockReference.DecodeString(0, 0, 1790992621), font2, Color.Gray, ContentAlignment.BottomLeft);
				font2.Dispose();
			}
			Font font3 = new Font(MainForm3.DecodeString(693397953, typeof(Quanodex.DEMDataSet.LayersDataTable), 6, null), 15f);
			this.DrawText(this.Width - ImageResources.GetImage06().Width - 50, 20 + ImageResources.GetImage06().Height, MainForm3.DecodeString(693397983, typeof(ModelImporter.DocumentSites), 0, null), font3, Color.Gray, ContentAlignment.BottomLeft);
			font3.Dispose();
			// A negative frame number is clamped to 0 to keep the Frames lookup below in range.
			if (base.AnimationFrameNumber < 0)
			{
				base.AnimationFrameNumber = 0;
			}
			string frameText = TextLookup.DecodeString(null, 331588050, 6) + base.AnimationFrameNumber.ToString();
			// With Frames present the label shows that entry's Time in place of the plain frame
			// number.
			if (this.Frames != null)
			{
				frameText = ControlHelpers.DecodeString(null, 953848752, 6) + this.Frames[base.AnimationFrameNumber].Time.ToString(MainForm3.DecodeString(693396565, typeof(IFeatureHandle), 6, null)) + MainForm3.DecodeString(693397796, typeof(IFeature), 2, null);
			}
			this.DrawText(10, this.Height - 10, frameText, this.Font, Color.Black, ContentAlignment.TopLeft);
			ViewportLayout.DrawImage(this.Width - ImageResources.GetImage06().Width - 50, 20, ImageResources.GetImage06());
			if (base.ActionMode == actionType.None)
			{
				// With no active action, a marker image is drawn at the cursor when a vertex lies
				// within 10 pixels; the Y coordinate is flipped because overlay images are placed
				// from the bottom edge.
				Point point = this.PointToClient(Control.MousePosition);
				Point3D point3D = null;
				if (base.FindClosestVertex(point, 10.0, ref point3D) != -1)
				{
					ViewportLayout.DrawImage(point.X - 7, this.Height - point.Y - 8, ImageResources.GetImage08());
				}
			}
			base.DrawOverlay(scale, rectangle);
		}

		protected override void OpenglSetup()
		{
			base.OpenglSetup();
			// Below OpenGL 2.0 no shader program is made, and OnPaint skips the uniform update.
			if (JointBlock.GetOpenglVersion(this, '\u02E4', 666).Major < 2)
			{
				this.Renderer = null;
				return;
			}
			this.Renderer = new GlShaderProgram();
			if (!this.Renderer.TryBuildProgram())
			{
				// A failed build shows a message, and the program is kept and its angle uniform
				// still set.
				UiHelpers.ShowMessage(Program.DecodeString(1L, 1, null, 5080719), 240, 134);
			}
			this.Renderer.SetAngleUniform((float)this.Camera.AngleOfView, this.Height);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
		}

		public int FindBlockIndex(string name)
		{
			// Returns the position of the first block with that name, or -1 when none matches.
			int result = 0;
			foreach (Block block in this.Blocks)
			{
				if (block.Name == name)
				{
					return result;
				}
				result++;
			}
			return -1;
		}

		public void SetOpacity(double opacity)
		{
			// Opacity maps to alpha by truncation: 0.5 gives 127 and 1.0 gives 255.
			this.SetTransparency(this.Entities.ToList<Entity>(), (int)(opacity * 255.0));
			base.Entities.Regen();
		}

		private void SetTransparency(List<Entity> entities, int alpha)
		{
			foreach (Entity entity in entities)
			{
				// Animated meshes keep their colours.
				if (entity is AnimatedMesh)
				{
					continue;
				}
				BlockReference blockReference = entity as BlockReference;
				if (blockReference != null)
				{
					// A block reference is handled by recursing into its block's entities, so
					// nested blocks are reached too.
					int index = this.FindBlockIndex(blockReference.BlockName);
					this.SetTransparency(this.Blocks[index].Entities, alpha);
				}
				else
				{
					entity.Color = Color.FromArgb(alpha, entity.Color);
				}
				// Every non-mesh entity, block references included, is flagged for regeneration so
				// the Regen in SetOpacity rebuilds it.
				entity.RegenMode = regenType.RegenAndCompile;
			}
		}

		public void ResetAnimation()
		{
			ControlHelpers2.StopAndRefresh(this, 786, 810);
			// Returns to frame 0 and then updates the entities to it.
			TerrainJob.AnimateViewport(this, 0, 706, 743);
			this.RefreshEntities();
		}

		public void StartAnimationAt(int interval)
		{
			int animationFrameNumber = this.AnimationFrameNumber;
			ControlHelpers2.StopAndRefresh(this, 446, 390);
			TerrainJob.AnimateViewport(this, animationFrameNumber, 807, 770);
			// An AnimationStep of -1 runs the timer backward from the frame read before the
			// StopAndRefresh call.
			base.AnimationStep = -1;
			base.StartAnimation(interval);
		}

		public void PreviousFrame()
		{
			int animationFrameNumber = this.AnimationFrameNumber;
			ControlHelpers2.StopAndRefresh(this, 14, 54);
			animationFrameNumber--;
			if (animationFrameNumber < 0)
			{
				// Stepping back from frame 0 wraps to FrameCount - 1, 149 by default.
				animationFrameNumber = this.FrameCount - 1;
			}
			base.AnimationFrameNumber = animationFrameNumber;
			this.RefreshEntities();
		}

		public void FirstFrame()
		{
			int animationFrameNumber = this.AnimationFrameNumber;
			ControlHelpers2.StopAndRefresh(this, 258, 314);
			// Writes back the frame read before StopAndRefresh and does not refresh the entities.
			base.AnimationFrameNumber = animationFrameNumber;
		}

		public void NextFrame()
		{
			int animationFrameNumber = this.AnimationFrameNumber;
			ControlHelpers2.StopAndRefresh(this, 283, 291);
			animationFrameNumber++;
			// Stepping past the last frame wraps to 0.
			if (animationFrameNumber >= this.FrameCount)
			{
				animationFrameNumber = 0;
			}
			base.AnimationFrameNumber = animationFrameNumber;
			this.RefreshEntities();
		}

		public void PlayForward(int interval)
		{
			int animationFrameNumber = this.AnimationFrameNumber;
			ControlHelpers2.StopAndRefresh(this, 578, 634);
			TerrainJob.AnimateViewport(this, animationFrameNumber, 723, 758);
			// An AnimationStep of 1 plays forward, and the timer tick wraps it to frame 0 at the
			// end.
			base.AnimationStep = 1;
			base.StartAnimation(interval);
		}

		public void LastFrame()
		{
			ControlHelpers2.StopAndRefresh(this, 818, 778);
			TerrainJob.AnimateViewport(this, this.FrameCount - 1, 330, 367);
			this.RefreshEntities();
		}

		public void SetAnimationSpeed(int speed, bool running)
		{
			// Zero keeps the current frame and does not restart the timer.
			if (speed == 0)
			{
				int currentFrame = this.AnimationFrameNumber;
				ControlHelpers2.StopAndRefresh(this, 699, 643);
				TerrainJob.AnimateViewport(this, currentFrame, 843, 878);
				return;
			}
			if (speed < 0)
			{
				int backwardFrame = this.AnimationFrameNumber;
				ControlHelpers2.StopAndRefresh(this, 698, 642);
				TerrainJob.AnimateViewport(this, backwardFrame, 207, 234);
				// Negative speeds are frames per second played backward: -4 gives a 250 ms
				// interval.
				int backwardInterval = (int)(-1.0 / speed * 1000.0);
				if (running)
				{
					TerrainJob.AnimateViewport(this, backwardInterval, 633, 607);
				}
				return;
			}
			int animationFrameNumber = base.AnimationFrameNumber;
			base.StopAnimation();
			base.AnimationFrameNumber = animationFrameNumber;
			// Positive speeds give the timer interval in milliseconds as 1000 / speed, truncated:
			// 3 gives 333; the timer restarts only when running is true.
			int interval = (int)(1.0 / speed * 1000.0);
			if (running)
			{
				base.StartAnimation(interval);
			}
		}

		public void SetView(viewType view, bool animate)
		{
			this.SetView(view);
			this.Refresh();
			// The new view is pushed after Refresh so PopView can return to it.
			this.PushView();
		}

		/// <summary>
		/// Indexed by frame number; OnPaint reads MaxSpeed and DrawOverlay reads Time from the
		/// entry for the current frame.
		/// </summary>
		public List<ControlUtilities> Frames;

		/// <summary>
		/// Set only while an endpoint drag runs, from mouse down until mouse up.
		/// </summary>
		private SpanMesh activeSpan;

		public GlShaderProgram Renderer;

		/// <summary>
		/// Bounds every wrap done by the frame navigation and the timer tick.
		/// </summary>
		public int FrameCount;

		private double scalarValue;

		public double LegendMax;

		private AnimatedMesh.RenderMode scalarMode;

		private string resourceText;

		private bool overlayEnabled;

		private bool autoRefresh;

		/// <summary>
		/// Holds the view history stack and which endpoint of activeSpan is being dragged.
		/// </summary>
		private StringTable.TraversalState state;
	}
}
