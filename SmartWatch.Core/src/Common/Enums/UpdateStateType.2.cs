namespace SmartWatch.Core.Common.Enums
{
    /// <summary>
    /// Covers checking, downloading and installing an update; LatestUpdate means no newer version
    /// exists. The names after DownloadFailedNoSpace are the ones the firmware screen uses for the
    /// same states.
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
        DownloadFailed,
        UpdatingFirmwareFailed,
        DownloadFailedNoSpace,
        Unknown = NotInitialize,
        IgnoreFirmwareUpdate = Initialized,
        GatheringDataFail = GetLastVersionFailed,
        DownloadingNewFirmware = Downloading,
        CheckingInternalMemory = ReadyToUpdate,
        StartingUpdate = Updating
    }
}
