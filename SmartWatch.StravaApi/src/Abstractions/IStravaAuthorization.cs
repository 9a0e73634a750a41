using SmartWatch.StravaApi.Models;
using System;
using System.Threading.Tasks;

namespace SmartWatch.StravaApi.Abstractions
{
    /// <summary>
    /// Platform-neutral sign-in contract: holds the authorization code and exchanges it for an
    /// access token.
    /// </summary>
    public interface IStravaAuthorization
    {
        /// <summary>
        /// true: code is available
        /// </summary>
        bool HasCode { get; }

        /// <summary>
        /// api token (error: null or empty)
        /// </summary>
        string Token { get; }

        /// <summary>
        /// Antwort vom StravaRequest
        /// </summary>
        event EventHandler StravaCodeRequested;

        /// <summary>
        /// Antwort vom StravaToken
        /// </summary>
        event EventHandler StravaCodeRejected;

        /// <summary>
        /// Starts the platform sign-in; the code arrives later through the requested or rejected
        /// event.
        /// </summary>
        bool RequestStravaCode();

        /// <summary>
        /// Resolves to the token, or to an empty string when the exchange fails.
        /// </summary>
        Task<string> RequestStravaTokenAsync();

        /// <summary>
        /// Removes the stored code
        /// </summary>
        void ResetCode();

        /// <summary>
        /// Removes the stored token
        /// </summary>
        void ClearToken();
    }
}
