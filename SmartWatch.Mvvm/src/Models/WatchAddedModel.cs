using System;
using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Navigation argument after a watch is added. OpenSettings lets the screen jump to that
    /// watch's settings.
    /// </summary>
    public class WatchAddedModel
    {
        #region Properties

        /// <summary>
        /// Watch.
        /// </summary>
        public IGpsWatch GpsWatch { get; set; }

        /// <summary>
        /// Open settings action.
        /// </summary>
        public Action OpenSettings { get; set; }
        #endregion
    }
}
