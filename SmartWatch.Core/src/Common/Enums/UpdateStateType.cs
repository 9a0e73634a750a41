/*
 * Firmware update states with no explicit numbers, so values run from 0 (None) to 12
 * (UpdateAborted) in declaration order. Inserting a member shifts the number of every member after
 * it.
 */
namespace SmartWatch.Core.Common.Enums
{
    public enum UpdateStateType
    {
        None,
        ReadyForDownload,
        DownloadInProgress,
        DownloadSuccess,
        DownloadError,
        ReadyForUpdate,
        UpdateInProgress,
        UpdateSuccess,
        UpdateError,
        Started,
        Started_2,
        Starting,
        UpdateAborted
    }
}
