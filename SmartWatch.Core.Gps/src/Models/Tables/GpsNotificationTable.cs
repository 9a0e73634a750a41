/*
 * SQLite row for a notification, keyed by its Id and linked to its parameter row through
 * ParameterId.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SQLite;
using System;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class GpsNotificationTable
    {
        [PrimaryKey, Unique]
        public int Id { get; set; }
        public int WatchID { get; set; }
        public DateTime Date { get; set; }
        public NotificationType Type { get; set; }
        public bool IsRead { get; set; }
        /// <summary>
        /// Because ParameterId is unique, a parameter row belongs to at most one notification.
        /// Several notifications may still have no parameters (null).
        /// </summary>
        [Unique] public int? ParameterId { get; set; }
    }
}
