// Replaces SixLabors.ImageSharp.Drawing's IPath/ISimplePath (package not usable here): a built shape as its figures of points.
using System;
using System.Collections.Generic;

namespace SixLabors.ImageSharp.Drawing
{
    public interface IPath
    {
        IEnumerable<ISimplePath> Flatten();
    }

    public interface ISimplePath
    {
        bool IsClosed { get; }

        ReadOnlyMemory<PointF> Points { get; }
    }
}
