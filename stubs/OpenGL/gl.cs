// Stand-in for the OpenGL binding, written from the viewer's calls: no context and no native calls; every call does nothing and returns zeros.
using System;

namespace OpenGL
{
    public static class gl
    {
        public const uint VERTEX_SHADER = 0x8B31;
        public const uint FRAGMENT_SHADER = 0x8B30;
        public const uint LINK_STATUS = 0x8B82;

        public static uint CreateShader(uint type) { return 0; }
        public static uint CreateProgram() { return 0; }
        public static int GetUniformLocation(uint program, string name) { return 0; }
        public static int GetAttribLocationARB(int program, string name) { return 0; }
        /// <summary>
        /// Always yields 0, so LINK_STATUS reads as failed; OpenGL gives GL_TRUE after a successful
        /// link.
        /// </summary>
        public static void GetProgramiv(uint program, uint name, ref int value) { value = 0; }

        /// <summary>
        /// Writes 0, never a name OpenGL generates.
        /// </summary>
        public static void GenBuffers(int n, int[] buffers)
        {
            for (int i = 0; i < n && i < buffers.Length; i++)
                buffers[i] = 0;
        }

        public static void ShaderSource(uint shader, int count, string[] source, int[] length) { }
        public static void CompileShader(uint shader) { }
        public static void AttachShader(uint program, uint shader) { }
        public static void LinkProgram(uint program) { }
        public static void DeleteProgram(uint program) { }
        public static void UseProgram(uint program) { }
        public static void Uniform1f(int location, float value) { }

        public static void DeleteBuffers(int n, int[] buffers) { }
        public static void BindBufferARB(int target, int buffer) { }
        public static void BufferData(int target, int size, Array data, int usage) { }

        public static void EnableClientState(int array) { }
        public static void DisableClientState(int array) { }
        public static void VertexPointer(int size, int type, int stride, IntPtr pointer) { }
        public static void VertexPointer(int size, int type, int stride, int pointer) { }
        public static void ColorPointer(int size, int type, int stride, IntPtr pointer) { }
        public static void VertexAttribPointerARB(int index, int size, int type, bool normalized, int stride, IntPtr pointer) { }
        public static void EnableVertexAttribArrayARB(int index) { }
        public static void DisableVertexAttribArrayARB(int index) { }

        public static void Enable(int capability) { }
        public static void Disable(int capability) { }
        public static void TexEnvi(int target, int name, int value) { }
        public static void DepthMask(bool flag) { }
        public static void DrawArrays(int mode, int first, int count) { }
    }
}

namespace OpenGL.Delegates
{
    public delegate void glAttachShader(uint program, uint shader);
}
