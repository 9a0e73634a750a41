using SmartWatch.StravaApi.Common;
using SmartWatch.StravaApi.Models;
using System;
using System.Threading.Tasks;

namespace SmartWatch.StravaApi.Abstractions
{
    /// <summary>
    /// Entry point for uploading workouts once an authorization exists.
    /// </summary>
    public interface IStravaManager
    {
        /// <summary>
        /// Gibt es eine Authorisierung
        /// </summary>
        bool IsStravaConnected { get; }

        /// <summary>
        /// Angeforderter code weitergeben zur Authorisierung
        /// </summary>
        event EventHandler StravaCodeRequested;

        /// <summary>
        /// Angeforderter code weitergeben zur Authorisierung
        /// </summary>
        event EventHandler StravaCodeRejected;

        /// <summary>
        /// Reports the upload outcome as a result value instead of throwing; title and description
        /// default to empty.
        /// </summary>
        Task<StravaResultType> CreateActivityAsync(StravaSportModel model, string title = "", string description = "");
    }
}
