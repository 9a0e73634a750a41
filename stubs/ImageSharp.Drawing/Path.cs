// Replaces SixLabors.ImageSharp.Drawing's Path, Polygon and ComplexPolygon (package not usable here): one figure, or several drawn together.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SixLabors.ImageSharp.Drawing
{
    public class Path : IPath, ISimplePath
    {
        private readonly PointF[] _points;

        public Path(IEnumerable<PointF> points, bool isClosed = false)
        {
            _points = points.ToArray();
            IsClosed = isClosed;
        }

        public bool IsClosed { get; }

        public ReadOnlyMemory<PointF> Points => _points;

        public IEnumerable<ISimplePath> Flatten()
        {
            yield return this;
        }
    }

    public class ComplexPolygon : IPath
    {
        private readonly IPath[] _paths;

        public ComplexPolygon(IEnumerable<IPath> paths)
        {
            _paths = paths.ToArray();
        }

        public IEnumerable<ISimplePath> Flatten() => _paths.SelectMany(p => p.Flatten());
    }
}
