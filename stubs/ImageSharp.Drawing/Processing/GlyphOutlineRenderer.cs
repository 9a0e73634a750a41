// Replaces the glyph-to-path renderer inside SixLabors.ImageSharp.Drawing's DrawText (package not usable here): collects the outlines SixLabors.Fonts lays out, curves cut into lines.
using System.Collections.Generic;
using System.Numerics;
using SixLabors.Fonts;

namespace SixLabors.ImageSharp.Drawing.Processing
{
    internal sealed class GlyphOutlineRenderer : IGlyphRenderer
    {
        private const int CurveSteps = 8;
        private readonly List<PointF> _figure = new List<PointF>();
        private Vector2 _last;

        public List<PointF[]> Outlines { get; } = new List<PointF[]>();

        public void BeginText(in FontRectangle bounds)
        {
        }

        public bool BeginGlyph(in FontRectangle bounds, in GlyphRendererParameters parameters) => true;

        public void BeginFigure() => _figure.Clear();

        public void MoveTo(Vector2 point)
        {
            _figure.Clear();
            Add(point);
        }

        public void LineTo(Vector2 point) => Add(point);

        public void QuadraticBezierTo(Vector2 secondControlPoint, Vector2 point)
        {
            var start = _last;
            for (var i = 1; i <= CurveSteps; i++)
            {
                var t = (float)i / CurveSteps;
                var u = 1 - t;
                Add(u * u * start + 2 * u * t * secondControlPoint + t * t * point);
            }
        }

        public void CubicBezierTo(Vector2 secondControlPoint, Vector2 thirdControlPoint, Vector2 point)
        {
            var start = _last;
            for (var i = 1; i <= CurveSteps; i++)
            {
                var t = (float)i / CurveSteps;
                var u = 1 - t;
                Add(u * u * u * start + 3 * u * u * t * secondControlPoint + 3 * u * t * t * thirdControlPoint + t * t * t * point);
            }
        }

        public void EndFigure()
        {
            if (_figure.Count > 2)
            {
                Outlines.Add(_figure.ToArray());
            }
            _figure.Clear();
        }

        public void EndGlyph()
        {
        }

        public void EndText()
        {
        }

        /// <summary>
        /// Decorations are switched off, so underline, overline and strikeout are never drawn,
        /// unlike ImageSharp.Drawing's text renderer, which draws them when the text asks for them.
        /// </summary>
        public TextDecorations EnabledDecorations() => TextDecorations.None;

        public void SetDecoration(TextDecorations textDecorations, Vector2 start, Vector2 end, float thickness)
        {
        }

        private void Add(Vector2 point)
        {
            _figure.Add(point);
            _last = point;
        }
    }
}
