/*
 * Checks whether an update is needed, maps satellite types to file paths, and sets or resets the
 * upload date.
 */
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IEpoFileManager
    {
        Task<bool> NeedToUpdateAsync();

        string GetEpoFilePath(Common.Enums.SatelliteType satelliteType);

        void SetLastUploadDate();

        void ResetLastUploadDate();
    }
}
