/*
 * ECG processing states. The aliases share values, so, for example, FailedToProcess and
 * InQueueProcessing both equal InCheacking.
 */
namespace SmartWatch.Core.Models.Tables.ECG
{
    public enum EcgProcessingState
    {
        New,
        Uploaded,
        Processed,
        InCheacking,
        Completed,
        NotChecked = New,
        InitialUploading = New,
        WaitingForResult = Uploaded,
        InQueueProcessing = InCheacking,
        FailedToProcess = InCheacking,
        Normal = Completed
    }
}
