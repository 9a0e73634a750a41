/*
 * Draws a scrolling-free ECG trace with OpenGL ES 2.0 on a surface view that renders only when
 * asked. Draw turns each sample into a normalised x,y pair in 0..1, hands the array to the
 * renderer and requests a frame. The renderer runs on the GL thread: OnSurfaceCreated allocates
 * the vertex buffers and builds the shader program, OnSurfaceChanged builds the background grid
 * and the view-projection matrix, and OnDrawFrame copies the latest samples into the vertex buffer
 * and draws grid, trace and border in that order. The only state shared between the two threads is
 * the array reference passed through UpdateData. ShaderUtils compiles and links the shaders and
 * returns 0 when a step fails.
 */
using Android.Content;
using Android.Opengl;
using Android.Runtime;
using Android.Util;
using Java.Nio;
using Javax.Microedition.Khronos.Egl;
using Javax.Microedition.Khronos.Opengles;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Droid.Controls
{
    public class EcgGraphView : GLSurfaceView
    {
        /// <summary>
        /// Sample index i maps to x = i / 1500, so 1500 samples span the full width, which matches
        /// the 3000-float (1500-point) vertex buffer.
        /// </summary>
        private const float _xAxisRange = 1500;
        private const float _yAxisMin = -4;
        private const float _yAxisMax = 12;
        /// <summary>
        /// Equals 16, the span of input values mapped onto the full height.
        /// </summary>
        private const float _yAxisRange = _yAxisMax - _yAxisMin;

        private GraphRenderer _renderer;

        public EcgGraphView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            // The client version must be set before SetRenderer to get an ES 2.0 context.
            SetEGLContextClientVersion(2);

            _renderer = new GraphRenderer();
            SetRenderer(_renderer);
            // Frames are drawn only after RequestRender, which Draw calls.
            RenderMode = Rendermode.WhenDirty;
        }

        public void Draw(IEnumerable<float> data)
        {
            var convertedData = new List<float>();
            var cnt = data.Count();
            for (var i = 0; i < cnt; i++)
            {
                convertedData.Add(CalculateX(i));
                var y = CalculateY(data.ElementAt(i));
                // Clamps Y to 0..1 so values outside -4..12 are pinned to the bottom or top edge.
                convertedData.Add(
                    Math.Max(Math.Min(y, 1), 0));
            }

            _renderer.UpdateData(convertedData.ToArray());
            RequestRender();
        }

        /// <summary>
        /// E.g. index 750 maps to 0.5, the horizontal centre.
        /// </summary>
        private float CalculateX(float x) => x / _xAxisRange;

        /// <summary>
        /// Offsets by 0.25, the share of the range below zero, so -4 maps to 0, 0 to 0.25 and 12 to
        /// 1.
        /// </summary>
        private float CalculateY(float y)
        {
            var initialPos = 0.25f;

            return initialPos + (float) y / _yAxisRange;
        }

        class GraphRenderer : Java.Lang.Object, IRenderer
        {
            private float[] _data;
            /// <summary>
            /// Filled in OnSurfaceChanged and sent to the shader there.
            /// </summary>
            private float[] _viewProjectionMatrix = new float[16];
            private FloatBuffer _vertexData;
            private FloatBuffer _borderVertexData;
            private FloatBuffer _gridVertexData;

            /// <summary>
            /// Shader locations looked up once in OnSurfaceCreated.
            /// </summary>
            private int _vPMatrixHandle;
            private int _uColorHandle;
            private int _aPositionHandle;

            private int _program;

            private string _vertexShaderCode =
                     "uniform mat4 uMVPMatrix;" +
                     "attribute vec4 a_Position;" +
                     "void main(){" +
                     "gl_Position = uMVPMatrix *" +
                     "  a_Position;" +
                     "}";

            private string _fragmentShaderCode =
                     "precision mediump float;" +
                     "uniform vec4 u_Color;" +
                     "void main() {" +
                     "  gl_FragColor = u_Color;" +
                     "}";

            public void UpdateData(float[] newData)
            {
                // Only the reference is stored here; it is copied into the vertex buffer at the
                // start of OnDrawFrame, so it is drawn on the next frame.
                _data = newData;
            }

            public void OnDrawFrame(IGL10 gl)
            {
                // A local copy keeps the null check, the buffer copy and the vertex count on the
                // same array even if UpdateData replaces it meanwhile.
                var data = _data;
                if (data != null)
                {
                    // Clear resets the position so Put writes from the start, and Position(0)
                    // rewinds it for GL to read from the first float.
                    _vertexData.Clear();
                    _vertexData.Put(data).Position(0);
                }

                GLES20.GlClear(GLES20.GlColorBufferBit);

                GLES20.GlLineWidth(1);
                // Two floats per vertex, tightly packed (stride 0).
                GLES20.GlVertexAttribPointer(_aPositionHandle, 2, GLES20.GlFloat, false, 0, _gridVertexData);
                GLES20.GlUniform4f(_uColorHandle, 0.92f, 0.92f, 0.92f, 1f);
                // Capacity counts floats, so halving it gives the number of vertices.
                GLES20.GlDrawArrays(GLES20.GlLines, 0, _gridVertexData.Capacity() / 2);

                GLES20.GlLineWidth(3);
                GLES20.GlVertexAttribPointer(_aPositionHandle, 2, GLES20.GlFloat, false, 0, _vertexData);
                GLES20.GlUniform4f(_uColorHandle, 0.9f, 0.2f, 0.15f, 1f);
                // Draws only the points supplied by the latest data set.
                GLES20.GlDrawArrays(GLES20.GlLineStrip, 0, data == null ? 0 : data.Length / 2);

                // Draws rectangle border.
                GLES20.GlLineWidth(4);
                GLES20.GlVertexAttribPointer(_aPositionHandle, 2, GLES20.GlFloat, false, 0, _borderVertexData);
                GLES20.GlUniform4f(_uColorHandle, 0.7f, 0.7f, 0.7f, 1f);
                // The loop closes the four corners into a rectangle around the 0..1 area.
                GLES20.GlDrawArrays(GLES20.GlLineLoop, 0, 4);
                GLES20.GlFlush();
            }

            public void OnSurfaceChanged(IGL10 gl, int width, int height)
            {
                GLES20.GlViewport(0, 0, width, height);
                float[] projectionMatrix = new float[16];
                float[] viewMatrix = new float[16];
                float aspectRatio = (float)width / height;

                // Twelve horizontal lines at y = i/12 for i = 0..11; the line at y = 1 is supplied
                // by the border.
                int segments = (int)_yAxisMax;
                var vList = new List<float>();
                for (int i = 0; i < segments; i++)
                {
                    vList.Add(0);
                    vList.Add(i / (float)segments);
                    vList.Add(1f);
                    vList.Add(i / (float)segments);
                }

                // Vertical lines scale with the aspect ratio so cells stay roughly square, e.g.
                // 1080x540 gives aspect 2 and 24 lines at x = i/24.
                float segmentsa = (float)Math.Ceiling(segments * aspectRatio);
                for (int i = 0; i < segmentsa; i++)
                {
                    vList.Add(i / segmentsa);
                    vList.Add(0);
                    vList.Add(i / segmentsa);
                    vList.Add(1f);
                }

                // Four bytes per float in native byte order, as GL reads the direct buffer as-is.
                _gridVertexData = ByteBuffer
                    .AllocateDirect((vList.Count) * 4)
                    .Order(ByteOrder.NativeOrder())
                    .AsFloatBuffer();

                _gridVertexData.Put(vList.ToArray()).Position(0);

                // Camera at z = 6 looking at the origin with Y up, so the z = 0 plane lies 6 units
                // in front of it.
                Matrix.SetLookAtM(viewMatrix, 0,
                                  0, 0, 6,
                                  0, 0, 0,
                                  0, 0.5f, 0);

                // Maps x and y from 0..1 onto the whole viewport, so the normalised coordinates
                // fill the view; the depth range -1..10 includes the plane 6 units away.
                Matrix.OrthoM(projectionMatrix, 0,
                              0.0f, 1.0f,
                              0.0f, 1.0f,
                              -1.0f, 10.0f);

                Matrix.MultiplyMM(_viewProjectionMatrix, 0,
                                  projectionMatrix, 0,
                                  viewMatrix, 0);

                // Relies on the program made current in OnSurfaceCreated, which runs before this.
                GLES20.GlUniformMatrix4fv(_vPMatrixHandle, 1, false,
                                          _viewProjectionMatrix, 0);
            }

            public void OnSurfaceCreated(IGL10 gl, EGLConfig config)
            {
                GLES20.GlClearColor(1f, 1f, 1f, 1f);

                // Room for 3000 floats, i.e. 1500 x,y points.
                _vertexData = ByteBuffer
                          .AllocateDirect(3000 * 4)
                          .Order(ByteOrder.NativeOrder())
                          .AsFloatBuffer();

                _borderVertexData = ByteBuffer
                    .AllocateDirect(4 * 2 * 4)
                    .Order(ByteOrder.NativeOrder())
                    .AsFloatBuffer();

                // Corners (0,0), (0,1), (1,1), (1,0) in drawing order.
                _borderVertexData.Put(new float[] { 0, 0, 0, 1, 1, 1, 1, 0 }).Position(0);

                int vertexShaderId = ShaderUtils.CreateShader(GLES20.GlVertexShader, _vertexShaderCode);
                int fragmentShaderId = ShaderUtils.CreateShader(GLES20.GlFragmentShader, _fragmentShaderCode);

                _program = ShaderUtils.CreateProgram(vertexShaderId, fragmentShaderId);
                GLES20.GlUseProgram(_program);

                _uColorHandle = GLES20.GlGetUniformLocation(_program, "u_Color");
                _aPositionHandle = GLES20.GlGetAttribLocation(_program, "a_Position");
                // Enabled once here and reused by all three draw calls, each of which only
                // repoints the attribute.
                GLES20.GlEnableVertexAttribArray(_aPositionHandle);

                _vPMatrixHandle = GLES20.GlGetUniformLocation(_program, "uMVPMatrix");

                GLES20.GlDisable(GLES20.GlBlend);
            }
        }

        public class ShaderUtils
        {
            /// <summary>
            /// Returns 0 if the program cannot be created or fails to link, deleting it in the
            /// second case.
            /// </summary>
            public static int CreateProgram(int vertexShaderId, int fragmentShaderId)
            {
                int programId = GLES20.GlCreateProgram();
                if (programId == 0)
                {
                    return 0;
                }
                GLES20.GlAttachShader(programId, vertexShaderId);
                GLES20.GlAttachShader(programId, fragmentShaderId);
                GLES20.GlLinkProgram(programId);

                int[] linkStatus = new int[1];
                GLES20.GlGetProgramiv(programId, GLES20.GlLinkStatus, linkStatus, 0);
                if (linkStatus[0] == (int)GLES20.GlFalse)
                {
                    GLES20.GlDeleteProgram(programId);
                    return 0;
                }
                return programId;
            }

            /// <summary>
            /// Returns 0 if the shader cannot be created or fails to compile, deleting it in the
            /// second case.
            /// </summary>
            public static int CreateShader(int type, string shaderText)
            {

                int shaderId = GLES20.GlCreateShader(type);
                if (shaderId == 0)
                {
                    return 0;
                }

                GLES20.GlShaderSource(shaderId, shaderText);
                GLES20.GlCompileShader(shaderId);

                int[] compileStatus = new int[1];
                GLES20.GlGetShaderiv(shaderId, GLES20.GlCompileStatus, compileStatus, 0);
                if (compileStatus[0] == (int)GLES20.GlFalse)
                {
                    GLES20.GlDeleteShader(shaderId);
                    return 0;
                }
                return shaderId;
            }
        }
    }
}
