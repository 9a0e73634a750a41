namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Plain settings holder with no change notification, so the interface does not update when a
    /// property is assigned.
    /// </summary>
    public class PeriodicTemperatureModel
    {
        #region Properties

        /// <summary>
        /// Enable periodic temperature measurement or not.
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Interval in minutes between periodic temperature measurements.
        /// </summary>
        public int Interval { get; set; }

        #endregion

    }
}
