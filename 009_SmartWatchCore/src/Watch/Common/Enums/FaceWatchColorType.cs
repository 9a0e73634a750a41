namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum FaceWatchColorType
    {
        White,
        Black,
        Red,
        Orange,
        Yellow,
        Green,
        Cyan,
        Blue,
        Purple
    }
}
