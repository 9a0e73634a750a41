/*
 * Reports an upload's request identifier and whether the upload has completed.
 */
namespace SmartWatch.Core.Gps.Implementations
{
    public interface IUploadResponse
    {
        string RequestId { get; }
        bool isCompleted { get; }
    }
}
