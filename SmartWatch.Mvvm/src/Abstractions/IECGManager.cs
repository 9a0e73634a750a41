/*
 * Exposes coach event history and a device id, raises events for health data updates or a needed
 * login, and refreshes asynchronously.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IECGManager
    {
        IEnumerable<CoachHistoryEventModel> EventHistory { get; }

        string DeviceID { get; }

        event EventHandler<EventArgs> OnHealthStateDataUpdated;

        event EventHandler<EventArgs> NeedLogin;

        Task Refresh();
    }
}
