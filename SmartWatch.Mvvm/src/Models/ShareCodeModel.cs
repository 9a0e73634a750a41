using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Navigation argument that pairs a watch with its share session.
    /// </summary>
    public class ShareCodeModel
    {
        /// <summary>
        /// Watch.
        /// </summary>
        public IGpsWatch GpsWatch { get; set; }

        /// <summary>
        /// Share session.
        /// </summary>
        public IShareSession ShareSession { get; set; }
    }
}
