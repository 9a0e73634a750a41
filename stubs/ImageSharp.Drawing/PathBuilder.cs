// Replaces SixLabors.ImageSharp.Drawing's PathBuilder (package not usable here): figures of joined lines, each closed or left open.
using System.Collections.Generic;
using System.Linq;

namespace SixLabors.ImageSharp.Drawing
{
    public class PathBuilder
    {
        private readonly List<Figure> _figures = new List<Figure>();
        private Figure _current;

        public PathBuilder()
        {
            StartFigure();
        }

        public PathBuilder AddLine(PointF start, PointF end)
        {
            var points = _current.Points;
            if (points.Count == 0 || points[points.Count - 1] != start)
            {
                points.Add(start);
            }
            points.Add(end);
            return this;
        }

        public PathBuilder AddLines(IEnumerable<PointF> points)
        {
            var list = points.ToList();
            for (var i = 1; i < list.Count; i++)
            {
                AddLine(list[i - 1], list[i]);
            }
            return this;
        }

        public PathBuilder StartFigure()
        {
            if (_current == null || _current.Points.Count > 0)
            {
                _current = new Figure();
                _figures.Add(_current);
            }
            return this;
        }

        public PathBuilder CloseFigure()
        {
            _current.IsClosed = true;
            _current = null;
            return StartFigure();
        }

        public IPath Build()
        {
            var paths = _figures.Where(f => f.Points.Count > 0)
                .Select(f => (IPath)new Path(f.Points, f.IsClosed))
                .ToList();
            return paths.Count == 1 ? paths[0] : new ComplexPolygon(paths);
        }

        private class Figure
        {
            public List<PointF> Points { get; } = new List<PointF>();

            public bool IsClosed { get; set; }
        }
    }
}
