/*
 * Firmware record: Id, version and hardware version strings, change notes and a hash as raw bytes.
 */
namespace SmartWatch.Core.Models
{
	public class Firmware
	{
		public int Id { get; set; }
		
		public string FirmwareVersion { get; set; }
		
		public string ChangeNotes { get; set; }
		
		public string HardwareVersion { get; set; }

		public byte[] FirmwareHash { get; set; }
	}
}
