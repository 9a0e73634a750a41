using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Plain holder with no change notification. Schedule can be null, so callers must check it
    /// before iterating.
    /// </summary>
    public class RegularTemperatureModel
    {
        #region Properties

        /// <summary>
        /// Enable regular temperature measuring. 
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// List of times of temperature measurements. 
        /// </summary>
        public List<RegularTemperatureSettingModel> Schedule { get; set; }

        #endregion

    }
}
