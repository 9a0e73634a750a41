/*
 * Byte constants used in packet headers: start markers, id bytes and empty or filler values.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public static class FPV_Descriptor
	{
		public const byte HeaderStart = 0xAB;

		public const byte EcgHeaderStart = 0xAC;

		public const byte IdByteDefault = 0xFF;
		public const byte IdByteBattery = 0;

		public const byte Empty = 0;
		public const byte HeaderAdditionalData = 0;
	}
}
