// Stand-in for Xamarin.Essentials DeviceDisplay (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here).
// The stand-in phone's screen: 1080 x 2340 pixels, density 2.75.
namespace Xamarin.Essentials
{
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo { get; set; } = new DisplayInfo(1080, 2340, 2.75);
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        public double Width { get; }

        public double Height { get; }

        public double Density { get; }
    }
}
