/*
 * Notification settings: a master switch, switches for calls and for other messages, and the list
 * of per-application settings.
 */
using System.Collections.Generic;

namespace SmartWatch.Mvvm.Models
{
    public class AppNotificationModel
    {
        public bool IsEnable { get; set; }

        public bool IsCallEnable { get; set; }

        public bool IsOtherEnable { get; set; }

        public IEnumerable<ApplicationModel> Applications { get; set; }
    }
}
