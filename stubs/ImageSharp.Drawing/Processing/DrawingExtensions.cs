// Replaces SixLabors.ImageSharp.Drawing's Fill, Draw, FillPolygon and DrawText processing extensions (package not usable here): each turns its shape into outlines that FillPolygonsProcessor paints.
using System;
using System.Collections.Generic;
using SixLabors.Fonts;
using SixLabors.ImageSharp.Processing;

namespace SixLabors.ImageSharp.Drawing.Processing
{
    public static class DrawingExtensions
    {
        public static IImageProcessingContext Fill(this IImageProcessingContext source, Color color) =>
            source.ApplyProcessor(new FillPolygonsProcessor(
                size => new[]
                {
                    new[] { new PointF(0, 0), new PointF(size.Width, 0), new PointF(size.Width, size.Height), new PointF(0, size.Height) }
                },
                color,
                source.GetGraphicsOptions()));

        public static IImageProcessingContext Draw(this IImageProcessingContext source, Color color, float thickness, IPath path) =>
            source.Draw(new ShapeGraphicsOptions { GraphicsOptions = source.GetGraphicsOptions() }, color, thickness, path);

        /// <summary>
        /// Only options.GraphicsOptions is used; ShapeOptions is not read, so the stroke is always
        /// filled by the non-zero winding rule, where ImageSharp.Drawing applies the intersection
        /// rule that the options carry.
        /// </summary>
        public static IImageProcessingContext Draw(this IImageProcessingContext source, ShapeGraphicsOptions options, Color color, float thickness, IPath path)
        {
            var outlines = Stroke(path, thickness);
            return source.ApplyProcessor(new FillPolygonsProcessor(size => outlines, color, options.GraphicsOptions));
        }

        public static IImageProcessingContext FillPolygon(this IImageProcessingContext source, Color color, params PointF[] points) =>
            source.ApplyProcessor(new FillPolygonsProcessor(size => new[] { points }, color, source.GetGraphicsOptions()));

        public static IImageProcessingContext DrawText(this IImageProcessingContext source, string text, Font font, Color color, PointF location)
        {
            var glyphs = new GlyphOutlineRenderer();
            TextRenderer.RenderTextTo(glyphs, text, new TextOptions(font) { Origin = location });
            return source.ApplyProcessor(new FillPolygonsProcessor(size => glyphs.Outlines, color, source.GetGraphicsOptions()));
        }

        /// <summary>
        /// Each segment becomes a rectangle of the given thickness centred on it (butt ends).
        /// </summary>
        private static IReadOnlyList<PointF[]> Stroke(IPath path, float thickness)
        {
            var outlines = new List<PointF[]>();
            var half = thickness / 2;
            foreach (var figure in path.Flatten())
            {
                var points = figure.Points.Span;
                // The segments are not joined, so at a bend the two rectangles leave a
                // wedge-shaped gap on the outer side, where ImageSharp.Drawing fills the corner
                // with a joint.
                var segments = figure.IsClosed && points.Length > 2 ? points.Length : points.Length - 1;
                for (var i = 0; i < segments; i++)
                {
                    var a = points[i];
                    var b = points[(i + 1) % points.Length];
                    var dx = b.X - a.X;
                    var dy = b.Y - a.Y;
                    var length = (float)Math.Sqrt(dx * dx + dy * dy);
                    if (length == 0)
                    {
                        continue;
                    }
                    var nx = -dy / length * half;
                    var ny = dx / length * half;
                    outlines.Add(new[]
                    {
                        new PointF(a.X + nx, a.Y + ny), new PointF(b.X + nx, b.Y + ny),
                        new PointF(b.X - nx, b.Y - ny), new PointF(a.X - nx, a.Y - ny)
                    });
                }
            }
            return outlines;
        }
    }
}
