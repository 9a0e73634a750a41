/*
 * Byte and int constants encoding booleans as 0 and 1.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public struct FPV_Bool
	{
		public const byte False = 0;
		public const byte True = 1;

		public const int TrueInt = 1;
		public const int FalseInt = 0;
	}
}
