using System;

namespace SmartWatch.Mvvm.Models
{
    /// <summary>
    /// Persisted state for the rate-app prompt. A null NextUpdateDate means no next prompt date has
    /// been set.
    /// </summary>
    public class RateAppInfo
    {
        /// <summary>
        /// Is user click "never show" on rate app dialog.
        /// </summary>
        public bool IsNeverShow { get; set; }

        /// <summary>
        /// Last app rate date.
        /// </summary>
        public DateTime LastUpdatedDate { get; set; }

        /// <summary>
        /// Next rate app dialog update date.
        /// </summary>
        public DateTime? NextUpdateDate { get; set; }

        /// <summary>
        /// App rate.
        /// </summary>
        public int RateValue { get; set; }

        /// <summary>
        /// App version. For example "1.0.1.0"
        /// </summary>
        public string LastAppVersion { get; set; }
    }
}
