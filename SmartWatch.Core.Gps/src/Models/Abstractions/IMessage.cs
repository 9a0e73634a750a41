/*
 * Read-only view of a chat message tied to a watch. Its direction and both timestamps are
 * nullable, so callers must handle missing values.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IMessage
    {
        int Id { get; }
        int WatchId { get; }
        Direction? Direction { get; }
        DateTime? DateTime { get; }
        DateTime? DateTimeUnix { get; }
        bool IsRead { get; }
        string Text { get; }
        string Address { get; }
        string Routename { get; }
        int ErrorCode { get; }
    }
}
