/*
 * A dated notification with a type, a read flag and a NotificationParameters object from the JSON
 * models that holds its details.
 */
using System;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.JsonModel;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface INotification
    {
        int Id { get; }
        DateTime Date { get; }
        NotificationType Type { get; }
        bool IsRead { get; }
        NotificationParameters Parameters { get; }
    }
}
