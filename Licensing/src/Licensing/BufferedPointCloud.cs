/*
 * Draws a point cloud whose positions, colors and sizes live in three OpenGL array buffers
 * allocated in the constructor, not in the base entity's vertex data. The constructor only
 * reserves the buffers, so other code must fill them before they show anything. Draw binds the
 * buffers and runs the held shader program around one DrawArrays over PointCount points, then
 * restores state and calls the base draw. Dispose deletes the buffers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using OpenGL;

namespace Licensing
{

	internal partial class BufferedPointCloud : PointCloud
	{
		private const int GL_POINTS = 0;
		private const int GL_DEPTH_TEST = 2929;
		private const int GL_FLOAT = 5126;
		private const int GL_VERTEX_ARRAY = 32884;
		private const int GL_COLOR_ARRAY = 32886;
		private const int GL_VERTEX_PROGRAM_POINT_SIZE = 34370;
		private const int GL_POINT_SPRITE = 34913;
		private const int GL_COORD_REPLACE = 34914;
		private const int GL_ARRAY_BUFFER = 34962;
		private const int GL_DYNAMIC_DRAW = 35048;

		private HostNameValidator.StateHolder renCtxUtility = new HostNameValidator.StateHolder();

		public BufferedPointCloud(int vertexCount, GlShaderProgram renCtxUtility, Version openGLversion) 
			: base(1, 1.0f, pointCloudNatureType.Multicolor)
		{
			// Both counts start equal; buffer sizes use VertexCount while Draw uses PointCount.
			this.VertexCount = this.PointCount = vertexCount;

			this.renCtxUtility.State = renCtxUtility;

			try
			{
				// One id per index constant: vertices 0, colors 1, sizes 2.
				int[] ids = new int[3];
				gl.GenBuffers(3, ids);
				BufferIds = ids;
			}
			catch (NullReferenceException e)
			{
                // The error is shown with a hint about OpenGL version support, then rethrown so
                // construction still fails.
                MessageBox.Show(e.Message + "\n\nPossible cause:\nThe graphics card recognized may not support OpenGL version " + openGLversion.ToString() + ".\nInstall proper drivers or use another workstation.");
                throw;
			}

			gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[vertsBufferIndex]);
			// Four floats of 4 bytes per vertex, so 1000 vertices reserve 16000 bytes; the null
			// array leaves the contents undefined until filled.
			gl.BufferData(GL_ARRAY_BUFFER, VertexCount * 4 * 4, (Array)null, GL_DYNAMIC_DRAW);

            gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[colorsBufferIndex]);
            gl.BufferData(GL_ARRAY_BUFFER, VertexCount * 4 * 4, (Array)null, GL_DYNAMIC_DRAW); // 4 is in bytes (4 bytes = 32 bits = float or uint32)

            gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[sizesBufferIndex]);
			// One float per point, so 1000 points take 4000 bytes.
			gl.BufferData(GL_ARRAY_BUFFER, VertexCount * 4, (Array)null, GL_DYNAMIC_DRAW);

            // Only two points, replaced through SetMinCorner and SetMaxCorner; the cloud's own
            // points stay in the buffers.
            Vertices = new Point3D[2]{ new Point3D(1, 1, 1), new Point3D(100.0, 100.0, 100.0) };
        }

		public void SetMinCorner(Point3D min)
		{
			this.Vertices[0] = min;
		}

		public void SetMaxCorner(Point3D max)
		{
			this.Vertices[1] = max;
		}

        protected override void Draw(float minimumLineWidth, float maximumLineWidth, Dictionary<char, CharData> charDB)
        {
            // bind the attributes buffers and configure
            gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[vertsBufferIndex]);
            gl.EnableClientState(GL_VERTEX_ARRAY);
            // Stride 0 reads tightly packed four-component positions, matching the 16 bytes per
            // vertex allocated.
            gl.VertexPointer(4, GL_FLOAT, 0, IntPtr.Zero);

            gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[colorsBufferIndex]);
            gl.EnableClientState(GL_COLOR_ARRAY);
            gl.ColorPointer(4, GL_FLOAT, 0, IntPtr.Zero);

            // The sizes buffer feeds this shader attribute one float per point.
            int id = renCtxUtility.State.GetAttributeLocation();
            {
                gl.BindBufferARB(GL_ARRAY_BUFFER, BufferIds[sizesBufferIndex]);

                gl.VertexAttribPointerARB(id, 1, GL_FLOAT, false, 0, IntPtr.Zero);
                gl.EnableVertexAttribArrayARB(id);
                {
                    gl.Enable(GL_POINT_SPRITE);
                    gl.TexEnvi(GL_POINT_SPRITE, GL_COORD_REPLACE, 1);
                    gl.Enable(GL_VERTEX_PROGRAM_POINT_SIZE);

                    gl.DepthMask(true); gl.Enable(GL_DEPTH_TEST);

                    // The program is bound only around DrawArrays, so it affects just this draw.
                    renCtxUtility.State.BindProgram(); 

                    gl.DrawArrays(GL_POINTS, 0, PointCount);
                    
                    renCtxUtility.State.UnbindProgram();
                    
                    gl.Disable(GL_POINT_SPRITE);
                }
                gl.BindBufferARB(GL_ARRAY_BUFFER, 0);
            }
            gl.DisableClientState(GL_VERTEX_ARRAY);
            gl.DisableClientState(GL_COLOR_ARRAY);
            gl.DisableVertexAttribArrayARB(id);


            // The base draw runs only after this method's buffers and states are released.
            base.Draw(minimumLineWidth, maximumLineWidth, charDB);
        }
   

        protected int[] BufferIds; // real names of the opengl buffers
        protected const int vertsBufferIndex = 0;
        protected const int colorsBufferIndex = 1;
        protected const int sizesBufferIndex = 2;

		protected int PointCount;

		protected int VertexCount;

		public override void Dispose()
		{
			// Frees all three buffers created in the constructor.
			gl.DeleteBuffers(3, BufferIds);

			base.Dispose ();
		}
    }
}
