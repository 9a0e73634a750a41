/*
 * SQLite row that mirrors the NotificationParameters fields. Its Id is auto-incremented on insert,
 * and Error is stored as a string rather than as ErrorType.
 */
using SQLite;

namespace SmartWatch.Core.Gps.Models.Tables
{
    public class GpsNotificationParameterTable
    {
        [PrimaryKey, Unique, AutoIncrement]
        public int? Id { get; set; }
        public int HeartRate { get; set; }
        public string Sender { get; set; }
        public string Message { get; set; }
        public string Phone { get; set; }
        public float Temperature { get; set; }
        public string Error { get; set; }
    }
}
