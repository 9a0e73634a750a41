/*
 * Three SOS phone numbers held as separate string properties.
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
