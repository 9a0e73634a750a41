/*
 * Read-only view of a notification: its id, date, type and read flag.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface INotification
    {
        int Id { get; }
        DateTime Date { get; }
        NotificationType Type { get; }
        bool IsRead { get; }
    }
}
