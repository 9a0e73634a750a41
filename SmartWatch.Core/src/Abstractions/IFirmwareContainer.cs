/*
 * Contract for storing firmware bytes and reading back their path and hash.
 */
namespace SmartWatch.Core.Abstractions
{
    public interface IFirmwareContainer
    {
        string GetFirmwarePath();

        void SaveFirmware(byte[] data);

        byte[] GetFirmwareHash();
    }
}
