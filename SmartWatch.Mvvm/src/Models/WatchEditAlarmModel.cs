using SmartWatch.Core.Gps.Models.Abstractions;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Navigation argument for editing one alarm, along with the full list so that conflicts can be
    /// checked.
    /// </summary>
    public class WatchEditAlarmModel
    {
        #region Propeties

        /// <summary>
        /// Gps watch.
        /// </summary>
        public IGpsWatch GpsWatch { get; set; }

        /// <summary>
        /// Editable alarm.
        /// </summary>
        public AlarmSettingsModel EditableAlarm { get; set; }

        /// <summary>
        /// All alarms list.
        /// </summary>
        public AlarmSettingsModel[] AllAlarms { get; set; }

        #endregion
        
    }
}
