/*
 * Screen rotation in 90-degree steps, from 0 up to 270.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum ScreenOrientation
    {
        Rotate0,
        Rotate90,
        Rotate180,
        Rotate270
    }
}
