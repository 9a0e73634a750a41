/*
 * Read-only safety zone. Center and Radius may be null when unset.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface ISafetyZone
    {
        Location? Center { get; }

        bool Enabled { get; }

        int? Radius { get; }
    }
}
