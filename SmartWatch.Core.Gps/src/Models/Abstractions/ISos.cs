/*
 * Read-only view of up to three SOS phone numbers.
 */
namespace SmartWatch.Core.Gps.Models.Abstractions
{
    public interface ISos
    {
        string Phone1 { get; }
        string Phone2 { get; }
        string Phone3 { get; }
    }
}
