namespace SmartWatch.Core.Common.Enums
{
    /// <summary>
    /// Covers checking, downloading and installing an update; LatestUpdate means no newer version
    /// exists.
    /// </summary>
    public enum UpdateStateType
    {
        NotInitialize,
        Initialized,
        GetLastVersionFailed,
        NeedDownload,
        Downloading,
        ReadyToUpdate,
        Updating,
        Success,
        Failed,
        LatestUpdate,
        DownloadFailed
    }
}
