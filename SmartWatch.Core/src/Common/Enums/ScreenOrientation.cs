/*
 * Orientations start with an explicit Portrait = 0, and the rest follow as 1 to 4 in order.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum ScreenOrientation
    {
        Portrait = 0,
        Landscape,
        LandscapeLeft,
        PortraitUpsideDown,
        LandscapeRight
    }
}
