namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// The watch face's text colours; each member's value is the colour as RGB888 (0xRRGGBB), the
    /// number the watch is sent and is matched against when it reports its colour.
    /// </summary>
    public enum FaceWatchColorType
    {
        White = 0xFFFFFF,
        Black = 0x000000,
        Red = 0xFF0000,
        Orange = 0xFFA500,
        Yellow = 0xFFFF00,
        Green = 0x00FF00,
        Cyan = 0x00FFFF,
        Blue = 0x0000FF,
        Purple = 0x800080
    }
}
