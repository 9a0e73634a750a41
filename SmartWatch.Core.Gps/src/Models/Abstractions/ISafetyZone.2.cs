/*
 * Zone switch with a center and radius, both nullable so either may be unset.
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
