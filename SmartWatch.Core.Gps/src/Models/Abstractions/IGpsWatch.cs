/*
 * A registered watch with status values such as battery level and last-seen time, linked to its
 * settings and its model definition. Implementing IInverseRelationship for both lets each of them
 * receive this watch back. WatchColor is the only settable member.
 */
using SmartWatch.Core.Gps.Common.Enums;
using System;

namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface IGpsWatch : IInverseRelationship<IWatchSettings>
                               , IInverseRelationship<IGpsWatchDefinition>
    {
        int Id { get; }
        string Name { get; }
        string Model { get; }
        bool Shared { get; }
        int BatteryLevel { get; }
        string ClientIp { get; }
        DateTime LastSeen { get; }
        int RollCount { get; }
        int UserId { get; }
        int NumSteps { get; }
        WatchColor? WatchColor { get; set; }

        IWatchSettings Settings { get; }
        IGpsWatchDefinition Definition { get; }
    }
}
