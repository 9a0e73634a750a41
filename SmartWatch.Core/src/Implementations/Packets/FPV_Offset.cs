/*
 * Byte positions inside a packet: Header 0, DataLength 1, PacketIdWord 3, PacketIdByte 4 and
 * DataStart 5.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public static class FPV_Offset
	{
		public const byte Header = 0;

		public const byte DataLength = 0 + 1;

		/// <summary>
		/// Index 2 is skipped, so the packet id starts at 1+1+1 = 3.
		/// </summary>
		public const byte PacketIdWord = DataLength + 1 + 1; //3

		public const byte PacketIdByte = PacketIdWord + 1;

		public const byte DataStart = PacketIdByte + 1; //5
		
		/// <summary>
		/// StatusByte and TypeByte both alias DataStart, so they read the same position, 5.
		/// </summary>
		public const byte StatusByte = DataStart;

		public const byte TypeByte = DataStart;
	}
}
