/*
 * Firmware version text paired with its change notes.
 */
namespace SmartWatch.Core.Models
{
    public class BaseFirmwareInfo
    {
        public string FirmwareVersion { get; set; }

        public string ChangeNotes { get; set; }
    }
}
