/*
 * Older music control codes with play and pause merged into one.
 */
namespace SmartWatch.Core.Implementations.Packets
{
	public static class FPV_MusicPlayerCommandsV1
	{
		public const byte PlayOrPause = 0;
		public const byte PreviousTrack = 1;
		public const byte NextTrack = 2;
	}
}
