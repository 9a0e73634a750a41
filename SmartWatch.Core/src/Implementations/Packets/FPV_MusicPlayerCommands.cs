/*
 * Music control codes; here Pause is 1, whereas in the V1 set 1 means PreviousTrack.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public static class FPV_MusicPlayerCommands
	{
		public const byte Play = 0;
		public const byte Pause = 1;
		public const byte PreviousTrack = 2;
		public const byte NextTrack = 3;
	}
}
