using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    public class WatchLayoutInfo
    {
        public string Background { get; set; }

        /// <summary>
        /// Defaults to Center, and both blocks default to None, the zero values. TextColor is a raw
        /// int with no format enforced here.
        /// </summary>
        public PositionType TimePosition { get; set; }

        public ContentType BlockAboveTime { get; set; }

        public ContentType BlockBelowTime { get; set; }

        public int TextColor { get; set; }

        public int ImageWidth { get; set; }

        public int ImageHeight { get; set; }

        public int AbbreviatedWidth { get; set; }

        public int AbbreviatedHeight { get; set; }
    }
}
