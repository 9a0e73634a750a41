/*
 * Byte constants for the data-type field of outgoing packets.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public static class FPV_DataType
	{
		public const byte Default = 128;

		public const byte DeviceInformation = 192;
	}
}
