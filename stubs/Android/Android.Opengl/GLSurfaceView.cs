// Stand-in for the Android host (not rebuilt): android.opengl. The stand-in phone has no GPU and no surface: a GLSurfaceView keeps its renderer and render mode but never starts a GL thread, and GLES20 calls create nothing (ids are 0).
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;

namespace Android.Opengl
{
    [Register("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
    public partial class GLSurfaceView : View
    {
        public GLSurfaceView(Context context) : base(context) { }
        public GLSurfaceView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected GLSurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public IRenderer Renderer { get; private set; }

        public int EGLContextClientVersion { get; private set; }

        public Rendermode RenderMode { get; set; } = Rendermode.Continuously;

        /// <summary>
        /// RenderRequests is not part of Android's GLSurfaceView. It only counts RequestRender
        /// calls, because no frame is ever drawn.
        /// </summary>
        public int RenderRequests { get; private set; }

        /// <summary>
        /// No check is made here. Android throws IllegalStateException when this is called after
        /// SetRenderer has started the GL thread.
        /// </summary>
        public void SetEGLContextClientVersion(int version)
        {
            EGLContextClientVersion = version;
        }

        public void SetRenderer(IRenderer renderer)
        {
            if (Renderer != null)
                throw new Java.Lang.IllegalStateException("setRenderer has already been called for this instance.");
            Renderer = renderer;
        }

        public void RequestRender()
        {
            RenderRequests++;
        }

        [Register("android/opengl/GLSurfaceView$Renderer", "", "Android.Opengl.GLSurfaceView/IRendererInvoker")]
        public partial interface IRenderer : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnDrawFrame(IGL10 gl);

            void OnSurfaceChanged(IGL10 gl, int width, int height);

            void OnSurfaceCreated(IGL10 gl, EGLConfig config);
        }
    }

    public enum Rendermode
    {
        WhenDirty = 0,
        Continuously = 1,
    }

    [Register("android/opengl/GLES20", DoNotGenerateAcw = true)]
    public partial class GLES20 : Java.Lang.Object
    {
        public const int GlBlend = 3042;
        public const int GlColorBufferBit = 16384;
        public const int GlCompileStatus = 35713;
        public const int GlFalse = 0;
        public const int GlFloat = 5126;
        public const int GlFragmentShader = 35632;
        public const int GlLineLoop = 2;
        public const int GlLineStrip = 3;
        public const int GlLines = 1;
        public const int GlLinkStatus = 35714;
        public const int GlVertexShader = 35633;

        public static void GlAttachShader(int program, int shader) { }
        public static void GlClear(int mask) { }
        public static void GlClearColor(float red, float green, float blue, float alpha) { }
        public static void GlCompileShader(int shader) { }
        public static int GlCreateProgram() => 0;
        public static int GlCreateShader(int type) => 0;
        public static void GlDeleteProgram(int program) { }
        public static void GlDeleteShader(int shader) { }
        public static void GlDisable(int cap) { }
        public static void GlDrawArrays(int mode, int first, int count) { }
        public static void GlEnableVertexAttribArray(int index) { }
        public static void GlFlush() { }
        public static int GlGetAttribLocation(int program, string name) => -1;
        /// <summary>
        /// Whatever pname asks for, GlFalse is written, so compile and link status always read as
        /// failed.
        /// </summary>
        public static void GlGetProgramiv(int program, int pname, int[] @params, int offset) { @params[offset] = GlFalse; }
        public static void GlGetShaderiv(int shader, int pname, int[] @params, int offset) { @params[offset] = GlFalse; }
        public static int GlGetUniformLocation(int program, string name) => -1;
        public static void GlLineWidth(float width) { }
        public static void GlLinkProgram(int program) { }
        public static void GlShaderSource(int shader, string @string) { }
        public static void GlUniform4f(int location, float x, float y, float z, float w) { }
        public static void GlUniformMatrix4fv(int location, int count, bool transpose, float[] value, int offset) { }
        public static void GlUseProgram(int program) { }
        public static void GlVertexAttribPointer(int indx, int size, int type, bool normalized, int stride, Java.Nio.Buffer ptr) { }
        public static void GlViewport(int x, int y, int width, int height) { }
    }

    [Register("android/opengl/Matrix", DoNotGenerateAcw = true)]
    public partial class Matrix : Java.Lang.Object
    {
        public static void MultiplyMM(float[] result, int resultOffset, float[] lhs, int lhsOffset, float[] rhs, int rhsOffset)
        {
            // The product is built in a separate buffer and copied at the end, so result may
            // overlap lhs or rhs. Android leaves such overlapping results undefined.
            var product = new float[16];
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    float sum = 0;
                    for (int k = 0; k < 4; k++)
                        sum += lhs[lhsOffset + k * 4 + j] * rhs[rhsOffset + i * 4 + k];
                    product[i * 4 + j] = sum;
                }
            }
            Array.Copy(product, 0, result, resultOffset, 16);
        }

        public static void OrthoM(float[] m, int mOffset, float left, float right, float bottom, float top, float near, float far)
        {
            // Equal left and right, bottom and top, or near and far divide by zero here and give
            // infinite or NaN entries. Android's orthoM throws IllegalArgumentException for these.
            float rw = 1f / (right - left), th = 1f / (top - bottom), fn = 1f / (far - near);
            Array.Clear(m, mOffset, 16);
            m[mOffset + 0] = 2f * rw;
            m[mOffset + 5] = 2f * th;
            m[mOffset + 10] = -2f * fn;
            m[mOffset + 12] = -(right + left) * rw;
            m[mOffset + 13] = -(top + bottom) * th;
            m[mOffset + 14] = -(far + near) * fn;
            m[mOffset + 15] = 1f;
        }

        public static void SetLookAtM(float[] rm, int rmOffset, float eyeX, float eyeY, float eyeZ, float centerX, float centerY, float centerZ, float upX, float upY, float upZ)
        {
            float fx = centerX - eyeX, fy = centerY - eyeY, fz = centerZ - eyeZ;
            float rlf = 1f / MathF.Sqrt(fx * fx + fy * fy + fz * fz);
            fx *= rlf; fy *= rlf; fz *= rlf;
            float sx = fy * upZ - fz * upY, sy = fz * upX - fx * upZ, sz = fx * upY - fy * upX;
            float rls = 1f / MathF.Sqrt(sx * sx + sy * sy + sz * sz);
            sx *= rls; sy *= rls; sz *= rls;
            float ux = sy * fz - sz * fy, uy = sz * fx - sx * fz, uz = sx * fy - sy * fx;
            rm[rmOffset + 0] = sx; rm[rmOffset + 1] = ux; rm[rmOffset + 2] = -fx; rm[rmOffset + 3] = 0f;
            rm[rmOffset + 4] = sy; rm[rmOffset + 5] = uy; rm[rmOffset + 6] = -fy; rm[rmOffset + 7] = 0f;
            rm[rmOffset + 8] = sz; rm[rmOffset + 9] = uz; rm[rmOffset + 10] = -fz; rm[rmOffset + 11] = 0f;
            rm[rmOffset + 12] = -(sx * eyeX + sy * eyeY + sz * eyeZ);
            rm[rmOffset + 13] = -(ux * eyeX + uy * eyeY + uz * eyeZ);
            rm[rmOffset + 14] = fx * eyeX + fy * eyeY + fz * eyeZ;
            rm[rmOffset + 15] = 1f;
        }
    }
}
