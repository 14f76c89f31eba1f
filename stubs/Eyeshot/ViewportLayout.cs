// Stand-in for the devDept.Eyeshot viewport control and its work units, written from the viewer's calls: it keeps its scene in lists and fields, runs work units and the animation timer, raises its events and paints a background only.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using devDept.Eyeshot.Entities;
using devDept.Geometry;

namespace devDept.Eyeshot
{
	public class ViewportLayout : UserControl, ISupportInitialize
	{
		public delegate void WorkCompletedEventHandler(object sender, WorkCompletedEventArgs e);

		public event WorkCompletedEventHandler WorkCompleted;

		private readonly Camera defaultCamera = new Camera();
		private readonly Legend[] defaultLegends = { new Legend() };
		private readonly ToolBar defaultToolBar = new ToolBar();
		private readonly Grid defaultGrid = new Grid();
		private readonly ZoomSettings defaultZoomSettings = new ZoomSettings();
		private readonly Queue<WorkUnit> pendingWork = new Queue<WorkUnit>();
		private BackgroundWorker worker;
		private Timer animationTimer;

		public ViewportLayout()
		{
			Entities = new EntityList();
			Layers = new LayerList(this);
			Blocks = new BlockList();
			Viewports = new ViewportCollection();
			ProgressBar = new ProgressBar();
			BoundingBox = new BoundingBox();
			CoordinateSystemIcon = new CoordinateSystemIcon();
			Rendered = new DisplayModeSettingsRendered();
			AnimationStep = 1;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		public EntityList Entities { get; }

		public LayerList Layers { get; }

		public BlockList Blocks { get; }

		public ViewportCollection Viewports { get; }

		public ProgressBar ProgressBar { get; set; }

		public BoundingBox BoundingBox { get; }

		public CoordinateSystemIcon CoordinateSystemIcon { get; }

		public DisplayModeSettingsRendered Rendered { get; }

		public unitSystemType Units { get; set; }

		public orientationType OrientationMode { get; set; }

		public bool SplitterMoving { get; set; }

		public int AnimationFrameNumber { get; set; }

		public int AnimationStep { get; set; }

		public Camera Camera => Viewports.Count > 0 ? Viewports[0].Camera : defaultCamera;

		public Legend[] Legends => Viewports.Count > 0 ? Viewports[0].Legends : defaultLegends;

		public ToolBar ToolBar => Viewports.Count > 0 ? Viewports[0].ToolBar : defaultToolBar;

		public Grid Grid => Viewports.Count > 0 ? Viewports[0].Grid : defaultGrid;

		public ZoomSettings ZoomSettings => Viewports.Count > 0 ? Viewports[0].ZoomSettings : defaultZoomSettings;

		// No mouse navigation in the stand-in.
		public actionType ActionMode => actionType.None;

		// No OpenGL context: version 0.0, no hardware acceleration.
		public Version OpenglVersion => new Version(0, 0);

		public bool IsHardwareAccelerated => false;

		// The stand-in has no licensed mode.
		public void Unlock(string serial)
		{
		}

		public void StartAnimation(int interval)
		{
			StopAnimation();
			animationTimer = new Timer { Interval = Math.Max(1, interval) };
			animationTimer.Tick += OnAnimationTimerTick;
			animationTimer.Start();
		}

		public void StopAnimation()
		{
			if (animationTimer == null)
				return;
			animationTimer.Stop();
			animationTimer.Dispose();
			animationTimer = null;
		}

		protected virtual void OnAnimationTimerTick(object sender, EventArgs e)
		{
			AnimationFrameNumber += AnimationStep;
			Invalidate();
		}

		public void StartWork(WorkUnit workUnit)
		{
			pendingWork.Enqueue(workUnit);
			if (worker == null)
				StartNextWork();
		}

		private void StartNextWork()
		{
			worker = null;
			if (pendingWork.Count == 0)
				return;
			WorkUnit unit = pendingWork.Dequeue();
			worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
			worker.DoWork += (sender, e) =>
			{
				Stopwatch watch = Stopwatch.StartNew();
				unit.DoWork((BackgroundWorker)sender, e);
				unit.ExecutionTime = watch.ElapsedMilliseconds;
			};
			worker.RunWorkerCompleted += (sender, e) =>
			{
				try
				{
					if (e.Error != null)
						Trace.WriteLine(e.Error);
					else if (e.Cancelled)
						Trace.WriteLine(unit.GetType().Name + " cancelled");
					else
					{
						unit.WorkCompleted(this);
						WorkCompleted?.Invoke(this, new WorkCompletedEventArgs(unit));
						Invalidate();
					}
				}
				finally
				{
					StartNextWork();
				}
			};
			worker.RunWorkerAsync();
		}

		public void SaveView(out Camera savedView)
		{
			savedView = new Camera();
			savedView.CopyFrom(Camera);
		}

		public void RestoreView(Camera camera)
		{
			Camera.CopyFrom(camera);
			Invalidate();
		}

		public void SetView(viewType view)
		{
			double h = Math.Sqrt(0.5);
			switch (view)
			{
				case viewType.Top: Camera.Rotation = new Quaternion(0, 0, 0, 1); break;
				case viewType.Bottom: Camera.Rotation = new Quaternion(1, 0, 0, 0); break;
				case viewType.Front: Camera.Rotation = new Quaternion(h, 0, 0, h); break;
				case viewType.Rear: Camera.Rotation = new Quaternion(0, h, h, 0); break;
				case viewType.Right: Camera.Rotation = new Quaternion(0.5, 0.5, 0.5, 0.5); break;
				case viewType.Left: Camera.Rotation = new Quaternion(0.5, -0.5, -0.5, 0.5); break;
				default: Camera.Rotation = new Quaternion(0.1294095225512603, 0.2241438680420134, 0.4829629131445341, 0.8365163037378079); break;
			}
			Invalidate();
		}

		// Centres the camera on the scene's extent, or on BoundingBox when it overrides the extent.
		public void ZoomFit()
		{
			Point3D min = BoundingBox.Min, max = BoundingBox.Max;
			if (!BoundingBox.OverrideSceneExtents)
				Entities.GetExtents(out min, out max);
			// Only the target moves in this stub; Eyeshot's ZoomFit also changes the view so the
			// whole scene fits.
			if (min != null && max != null)
				Camera.Target = new Point3D((min.X + max.X) / 2, (min.Y + max.Y) / 2, (min.Z + max.Z) / 2);
			Invalidate();
		}

		/// <summary>
		/// Does nothing in this stub, while Eyeshot fits the camera's clipping planes to the scene.
		/// </summary>
		public void AdjustNearAndFarPlanes()
		{
		}

		// No STEP reader: nothing is read.
		public bool ReadSTEP(string fileName, ref Entity[] entities, ref unitSystemType units)
		{
			entities = new Entity[0];
			return false;
		}

		/// <summary>
		/// The stub captures the control as painted, which is the background only, while Eyeshot
		/// renders the scene into the file.
		/// </summary>
		public void WriteToFileRaster(int scaleFactor, string fileName, ImageFormat format)
		{
			using (Bitmap bitmap = new Bitmap(Width, Height))
			{
				DrawToBitmap(bitmap, new Rectangle(0, 0, Width, Height));
				if (scaleFactor == 1)
				{
					bitmap.Save(fileName, format);
					return;
				}
				using (Bitmap scaled = new Bitmap(bitmap, Width * scaleFactor, Height * scaleFactor))
					scaled.Save(fileName, format);
			}
		}

		// Nothing is under the cursor: the stand-in keeps no screen positions.
		public int FindClosestVertex(Point mousePosition, double maxDistance, ref Point3D closest)
		{
			return -1;
		}

		/// <summary>
		/// Always -1 in this stub, while Eyeshot returns the index of the entity under the cursor.
		/// </summary>
		public int GetEntityUnderMouseCursor(Point mousePosition)
		{
			return -1;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			OpenglSetup();
		}

		protected virtual void OpenglSetup()
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.Clear(BackColor);
			if (ClientRectangle.Width > 0 && ClientRectangle.Height > 0)
			{
				if (Viewports.Count > 0)
				{
					BackgroundSettings background = Viewports[0].Background;
					Color top = background.Top.IsEmpty ? BackColor : background.Top;
					Color bottom = background.Bottom.IsEmpty ? BackColor : background.Bottom;
					using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, top, bottom, LinearGradientMode.Vertical))
						e.Graphics.FillRectangle(brush, ClientRectangle);
				}
				DrawOverlay(1f, ClientRectangle);
			}
			base.OnPaint(e);
		}

		protected virtual void DrawOverlay(float scale, RectangleF rectangle)
		{
		}

		/// <summary>
		/// Draws nothing in this stub, while Eyeshot draws the text on the viewport.
		/// </summary>
		public void DrawText(int x, int y, string text, Font font, Color color, ContentAlignment alignment)
		{
		}

		public static void DrawImage(int x, int y, Bitmap image)
		{
		}

		public void PaintBackBuffer()
		{
		}

		public void SwapBuffers()
		{
		}
	}

	public class SingleViewportLayout : ViewportLayout
	{
	}

	public class WorkUnit
	{
		public long ExecutionTime { get; internal set; }

		protected internal virtual void DoWork(BackgroundWorker worker, DoWorkEventArgs e)
		{
		}

		protected internal virtual void WorkCompleted(ViewportLayout viewportLayout)
		{
		}

		protected void UpdateProgress(int progress, int total, string text, BackgroundWorker worker)
		{
			if (worker != null && worker.WorkerReportsProgress)
				worker.ReportProgress(total > 0 ? progress * 100 / total : 0, text);
		}

		protected bool Canceled(BackgroundWorker worker, DoWorkEventArgs e)
		{
			if (worker == null || !worker.CancellationPending)
				return false;
			e.Cancel = true;
			return true;
		}
	}

	public class WorkCompletedEventArgs : EventArgs
	{
		public WorkCompletedEventArgs(WorkUnit workUnit)
		{
			WorkUnit = workUnit;
		}

		public WorkUnit WorkUnit { get; }
	}
}
