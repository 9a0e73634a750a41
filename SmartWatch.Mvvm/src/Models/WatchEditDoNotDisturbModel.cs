using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Navigation argument for editing one do-not-disturb period, along with all the others.
    /// </summary>
    public class WatchEditDoNotDisturbModel
    {
        #region Properties

        /// <summary>
        /// Gps watch.
        /// </summary>
        public IGpsWatch GpsWatch { get; set; }

        /// <summary>
        /// Editable time.
        /// </summary>
        public DoNotDisturbModel EditableTime { get; set; }

        /// <summary>
        /// All times.
        /// </summary>
        public DoNotDisturbModel[] AllTimes { get; set; }

        #endregion
        
    }
}
