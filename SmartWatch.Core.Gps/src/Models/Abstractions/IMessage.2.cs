/*
 * A dated text message with a numeric id and a GUID string, typed by GsmMessageType from the
 * shared Core enums. It is linked to a user whose UserId is nullable and may be absent.
 */
using SmartWatch.Core.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    /// <summary>
    /// Message
    /// </summary>
    public interface IMessage
    {
        int Id { get; }
        string Guid { get; }
        int? UserId { get; }
        string UserAlias { get; }
        string Text { get; }
        GsmMessageType Type { get; }
        DateTime Date { get; }
    }
}
