// Replaces the fill processors of SixLabors.ImageSharp.Drawing (package not usable here): scanline fill of outlines (non-zero winding), blended into the image by ImageSharp's own pixel blender.
using System;
using System.Collections.Generic;
using System.Linq;
using SixLabors.ImageSharp.Advanced;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing.Processors;

namespace SixLabors.ImageSharp.Drawing.Processing
{
    internal sealed class FillPolygonsProcessor : IImageProcessor
    {
        private readonly Func<Size, IReadOnlyList<PointF[]>> _outlines;
        private readonly Color _color;
        private readonly GraphicsOptions _options;

        public FillPolygonsProcessor(Func<Size, IReadOnlyList<PointF[]>> outlines, Color color, GraphicsOptions options)
        {
            _outlines = outlines;
            _color = color;
            _options = options;
        }

        /// <summary>
        /// sourceRectangle is ignored and the whole image is filled, whereas ImageSharp limits a
        /// processor to the rectangle given to ApplyProcessor.
        /// </summary>
        public IImageProcessor<TPixel> CreatePixelSpecificProcessor<TPixel>(Configuration configuration, Image<TPixel> source, Rectangle sourceRectangle)
            where TPixel : unmanaged, IPixel<TPixel> =>
            new Processor<TPixel>(this, configuration, source);

        private struct Edge
        {
            public float X0;
            public float Y0;
            public float Slope;
            public float Top;
            public float Bottom;
            public int Direction;
        }

        private sealed class Processor<TPixel> : IImageProcessor<TPixel>
            where TPixel : unmanaged, IPixel<TPixel>
        {
            private readonly FillPolygonsProcessor _owner;
            private readonly Configuration _configuration;
            private readonly Image<TPixel> _source;

            public Processor(FillPolygonsProcessor owner, Configuration configuration, Image<TPixel> source)
            {
                _owner = owner;
                _configuration = configuration;
                _source = source;
            }

            public void Execute()
            {
                var width = _source.Width;
                var height = _source.Height;
                var edges = BuildEdges(_owner._outlines(new Size(width, height)));
                if (edges.Length == 0)
                {
                    return;
                }

                var options = _owner._options;
                var samples = options.Antialias ? Math.Max(1, options.AntialiasSubpixelDepth) : 1;
                var blender = PixelOperations<TPixel>.Instance.GetPixelBlender(options);
                var colors = Enumerable.Repeat(_owner._color.ToPixel<TPixel>(), width).ToArray();
                var coverage = new float[width];
                var active = new List<Edge>();
                var crossings = new List<(float X, int Direction)>();
                var next = 0;
                var firstRow = Math.Max(0, (int)Math.Floor(edges[0].Top));
                var lastRow = Math.Min(height, (int)Math.Ceiling(edges.Max(e => e.Bottom)));

                for (var y = firstRow; y < lastRow; y++)
                {
                    Array.Clear(coverage, 0, width);
                    var minX = width;
                    var maxX = -1;
                    for (var k = 0; k < samples; k++)
                    {
                        var sy = y + (k + 0.5f) / samples;
                        while (next < edges.Length && edges[next].Top <= sy)
                        {
                            active.Add(edges[next++]);
                        }
                        active.RemoveAll(e => e.Bottom <= sy);

                        crossings.Clear();
                        foreach (var edge in active)
                        {
                            if (edge.Top <= sy)
                            {
                                crossings.Add((edge.X0 + (sy - edge.Y0) * edge.Slope, edge.Direction));
                            }
                        }
                        crossings.Sort((a, b) => a.X.CompareTo(b.X));

                        // The fill rule here is fixed to non-zero winding: a crossing run starts
                        // when the count leaves zero and ends when it returns to zero.
                        // ImageSharp.Drawing instead lets ShapeOptions choose the intersection
                        // rule.
                        var winding = 0;
                        var start = 0f;
                        foreach (var crossing in crossings)
                        {
                            var before = winding;
                            winding += crossing.Direction;
                            if (before == 0 && winding != 0)
                            {
                                start = crossing.X;
                            }
                            else if (before != 0 && winding == 0)
                            {
                                AddSpan(coverage, start, crossing.X, 1f / samples, options.Antialias, ref minX, ref maxX);
                            }
                        }
                    }

                    if (maxX < minX)
                    {
                        continue;
                    }
                    for (var x = minX; x <= maxX; x++)
                    {
                        coverage[x] = Math.Min(1f, coverage[x]) * options.BlendPercentage;
                    }
                    var length = maxX - minX + 1;
                    for (var f = 0; f < _source.Frames.Count; f++)
                    {
                        var row = _source.Frames[f].DangerousGetPixelRowMemory(y).Span.Slice(minX, length);
                        blender.Blend<TPixel>(_configuration, row, row, colors.AsSpan(minX, length), coverage.AsSpan(minX, length));
                    }
                }
            }

            public void Dispose()
            {
            }

            private static Edge[] BuildEdges(IReadOnlyList<PointF[]> outlines)
            {
                var edges = new List<Edge>();
                foreach (var outline in outlines)
                {
                    if (outline.Length < 2)
                    {
                        continue;
                    }
                    for (var i = 0; i < outline.Length; i++)
                    {
                        var a = outline[i];
                        var b = outline[(i + 1) % outline.Length];
                        if (a.Y == b.Y)
                        {
                            continue;
                        }
                        edges.Add(new Edge
                        {
                            X0 = a.X,
                            Y0 = a.Y,
                            Slope = (b.X - a.X) / (b.Y - a.Y),
                            Top = Math.Min(a.Y, b.Y),
                            Bottom = Math.Max(a.Y, b.Y),
                            Direction = b.Y > a.Y ? 1 : -1
                        });
                    }
                }
                return edges.OrderBy(e => e.Top).ToArray();
            }

            /// <summary>
            /// Antialiased spans add the covered part of each pixel; otherwise a pixel counts when its
            /// centre lies in the span.
            /// </summary>
            private static void AddSpan(float[] coverage, float start, float end, float weight, bool antialias, ref int minX, ref int maxX)
            {
                var width = coverage.Length;
                if (antialias)
                {
                    var xs = Math.Max(start, 0);
                    var xe = Math.Min(end, width);
                    if (xe <= xs)
                    {
                        return;
                    }
                    var first = (int)xs;
                    var last = Math.Min(width - 1, (int)xe);
                    if (first == (int)xe)
                    {
                        coverage[first] += (xe - xs) * weight;
                    }
                    else
                    {
                        coverage[first] += (first + 1 - xs) * weight;
                        for (var x = first + 1; x < (int)xe; x++)
                        {
                            coverage[x] += weight;
                        }
                        if ((int)xe < width)
                        {
                            coverage[(int)xe] += (xe - (int)xe) * weight;
                        }
                    }
                    minX = Math.Min(minX, first);
                    maxX = Math.Max(maxX, last);
                }
                else
                {
                    var first = Math.Max(0, (int)Math.Ceiling(start - 0.5f));
                    var last = Math.Min(width, (int)Math.Ceiling(end - 0.5f)) - 1;
                    for (var x = first; x <= last; x++)
                    {
                        coverage[x] += weight;
                    }
                    if (first <= last)
                    {
                        minX = Math.Min(minX, first);
                        maxX = Math.Max(maxX, last);
                    }
                }
            }
        }
    }
}
