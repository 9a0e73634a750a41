namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum PositionType
    {
        Center,
        Top,
        Bottom,
        Left,
        Right,
        /// <summary>
        /// Up equals Top and Down equals Bottom; the default is Center.
        /// </summary>
        Up = Top,
        Down = Bottom
    }
}
