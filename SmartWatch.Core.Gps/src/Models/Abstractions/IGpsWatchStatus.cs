/*
 * Connection state of a watch, with its connection and last-seen times.
 */
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IGpsWatchStatus
    {
        bool Status { get; }
        DateTime ConnectionDate { get; }
        DateTime LastSeenDate { get; }
    }
}
