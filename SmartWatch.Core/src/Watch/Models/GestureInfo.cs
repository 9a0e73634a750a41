using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    public class GestureInfo
    {
        public HandType HandType { get; set; }

        /// <summary>
        /// Defaults to false, meaning disabled, with HandType Left.
        /// </summary>
        public bool IsEnable { get; set; }
    }
}
