/*
 * Notification as read from JSON. Beyond the INotification members, it carries a Parameters
 * payload that the interface does not expose.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using System;

namespace SmartWatch.Core.Gps.Models.JsonModel
{
    public class Notification : INotification
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public NotificationType Type { get; set; }
        public bool IsRead { get; set; }
        public NotificationParameters Parameters { get; set; }
    }
}
