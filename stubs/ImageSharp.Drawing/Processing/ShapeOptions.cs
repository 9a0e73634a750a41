// Replaces SixLabors.ImageSharp.Drawing's ShapeOptions and ShapeGraphicsOptions (package not usable here): the options handed to a drawing call.
namespace SixLabors.ImageSharp.Drawing.Processing
{
    public class ShapeOptions
    {
    }

    public class ShapeGraphicsOptions
    {
        public GraphicsOptions GraphicsOptions { get; set; } = new GraphicsOptions();

        public ShapeOptions ShapeOptions { get; set; } = new ShapeOptions();
    }
}
