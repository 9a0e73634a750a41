/*
 * Key names for stored settings and sync markers; the nameof-based keys equal their own field
 * names.
 */
namespace SmartWatch.Core.Common
{
    public static class StorageConstants
    {
        /// <summary>
        /// Username and device id are appended with no separator, so "ab" + "c" and "a" + "bc"
        /// produce the same key.
        /// </summary>
        public static string CoachHistoryLastKnownDate(string username, string deviceId) => $"CoachHistoryLastKnownDate{username}{deviceId}";

        public static readonly string LastHistoricalSyncDateTime = "LastHistoricalSyncDateTime";
        public static readonly string LastSleepSyncDateTime = "LastSleepSyncDateTime";
        public static readonly string EcgTutorialHidden = nameof(EcgTutorialHidden);
        public static readonly string EcgLoginRequestWasCanceled = nameof(EcgLoginRequestWasCanceled);
        public static readonly string AnonymousUserGuid = nameof(AnonymousUserGuid);
        public static readonly string TurorialGuide = nameof(TurorialGuide);
    }
}
