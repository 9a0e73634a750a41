/*
 * Holds the Strava authorization code and API token, keeps both in IDataContainer under fixed keys
 * and reloads them in the constructor. SetStravaCode takes a code: a non-blank one is stored and
 * StravaCodeRequested is raised, while a blank one clears state and raises StravaCodeRejected.
 * RequestStravaTokenAsync exchanges the stored code for a token over HTTP and stores the result.
 * Every code change also clears the token, so after SetStravaCode or ResetCode a new
 * RequestStravaTokenAsync call is needed before Token is filled again.
 */
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.StravaApi.Common;
using SmartWatch.StravaApi.Exceptions;
using SmartWatch.StravaApi.Models;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace SmartWatch.StravaApi.Abstractions
{
    public abstract class StravaAuthorization : IStravaAuthorization
    {
        /// <summary>
        /// Public key that is written with an empty string whenever SetStravaCode receives a blank
        /// code; this class never reads it.
        /// </summary>
        public const string IS_STRAVA_REPEAT_REQUEST = "IsStravaRepeatRequestKey";
        /// <summary>
        /// Keys under which code and token are kept in dataContainer.
        /// </summary>
        private const string STRAVA_CODE_KEY = "StravaCodeKey";
        private const string STRAVA_TOKEN_KEY = "StravaTokenKey";

        /// <summary>
        /// Nur für die Plattform-Implementationen
        /// </summary>
        protected readonly IDataContainer dataContainer;

        /// <summary>
        /// Nur für die Plattform-Implementationen
        /// </summary>
        protected readonly ILogger logger;

        /// <summary>
        /// default: stored code
        /// </summary>
        private string code;

        /// <summary>
        /// true: code is available
        /// </summary>
        public bool HasCode => !string.IsNullOrWhiteSpace(code);

        /// <summary>
        /// api token (error: null or empty)
        /// </summary>
        public string Token { get; private set; }

        /// <summary>
        /// Implemented by platform subclasses; the base class itself never calls it.
        /// </summary>
        public abstract bool RequestStravaCode();

        /// <summary>
        /// Antwort vom StravaRequest
        /// </summary>
        public event EventHandler StravaCodeRequested;

        /// <summary>
        /// Antwort vom StravaToken
        /// </summary>
        public event EventHandler StravaTokenRequested;

        /// <summary>
        /// Antwort vom StravaToken
        /// </summary>
        public event EventHandler StravaCodeRejected;

        /// <summary>
        /// Both dependencies are required, and null throws ArgumentNullException before any state
        /// is loaded.
        /// </summary>
        public StravaAuthorization(IDataContainer dataContainer, ILogger logger)
        {
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));

            // Code and token are restored from storage with an empty default, so HasCode is false
            // until a code has been saved.
            code = this.dataContainer.GetValue(STRAVA_CODE_KEY, "");
            Token = this.dataContainer.GetValue(STRAVA_TOKEN_KEY, "");
        }

        /// <summary>
        /// Stores the code or handle the fail
        /// </summary>
        public virtual void SetStravaCode(string code)
        {
            logger.LogDebug("[StravaAuthorization][SetStravaCode] start...");

            // Whitespace counts as blank here, matching HasCode.
            if (!string.IsNullOrWhiteSpace(code))
            {
                // UpdateCode also clears the token, so listeners see HasCode true and an empty
                // Token when the event fires.
                UpdateCode(code);

                StravaCodeRequested?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                // Marks the repeat-request key, then wipes code and token before
                // StravaCodeRejected is raised.
                dataContainer.AddValue(IS_STRAVA_REPEAT_REQUEST, string.Empty);
                UpdateCode(string.Empty);

                StravaCodeRejected?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Requested token from the stored code
        /// </summary>
        public Task<string> RequestStravaTokenAsync()
        {
            logger.LogDebug("[StravaAuthorization][RequestStravaToken] start...");

            // The missing-code check sits outside the try, so RequiredCodeException faults the
            // returned task, while every later failure ends in an empty string.
            return Task.Run(async () =>
            {
                // Uses IsNullOrEmpty, so a whitespace-only code passes this check although HasCode
                // reports false.
                if (string.IsNullOrEmpty(code))
                    throw new RequiredCodeException();

                try
                {
                    var authUri = new Uri(ServerSetting.Apply(StravaHelper.Api) + StravaHelper.Auth + "?code=" + code);
                    var uri = new Uri(authUri.OriginalString.Replace(authUri.PathAndQuery, string.Empty));

                    // A new HttpClient is created and disposed for each call.
                    using (var httpClient = new HttpClient { BaseAddress = uri })
                    {
                        var response = await httpClient.GetAsync(authUri);
                        if (response.IsSuccessStatusCode)
                        {
                            var json = await response.Content.ReadAsStringAsync();
                            if (!string.IsNullOrWhiteSpace(json))
                            {
                                var responseJson = JsonConvert.DeserializeObject<Response<StravaAuthJsonModel>>(json);
                                // Status 0 stores and persists the access token and returns it;
                                // status 3000 drops code and token so a new code is needed; any
                                // other status leaves both unchanged and returns empty.
                                if (responseJson.Status == 0)
                                {
                                    UpdateToken(responseJson.Data.AccessToken);
                                    return Token;
                                }
                                else if (responseJson.Status == 3000)  // invalid
                                    ResetCode();
                            }
                            else logger.LogDebug("[StravaAuthorization][RequestStravaTokenAsync] token is empty");
                        }
                        else
                        {
                            logger.LogDebug("[StravaAuthorization][RequestStravaTokenAsync] response not success");
                            logger.LogDebug($"[StravaAuthorization][RequestStravaTokenAsync] response code: {response.StatusCode}");
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Network, JSON and null-data errors all land here; only the message is
                    // logged.
                    logger.LogError("[StravaAuthorization][RequestStravaToken] exception: " + ex.Message);
                }

                return string.Empty;
            });
        }

        /// <summary>
        /// Goes through UpdateCode, so the token is cleared as well.
        /// </summary>
        public void ResetCode()
        {
            logger.LogDebug("[StravaAuthorization][ResetCode] start...");
            UpdateCode(string.Empty);
        }

        /// <summary>
        /// Clears only the token; the code stays, so a later RequestStravaTokenAsync can fetch a
        /// fresh one.
        /// </summary>
        public void ClearToken()
        {
            logger.LogDebug("[StravaAuthorization][ClearToken] start...");
            UpdateToken(string.Empty);
        }

        private void UpdateCode(string code)
        {
            logger.LogDebug("[StravaAuthorization][UpdateCode] start...");

            this.code = code;

            dataContainer.AddValue(STRAVA_CODE_KEY, code);
            // Runs on every call, even when the same code is stored again, so Token is always
            // empty afterwards.
            ClearToken();
        }

        private void UpdateToken(string token)
        {
            logger.LogDebug("[StravaAuthorization][UpdateToken] start...");

            // Keeps the in-memory Token and the stored value in step.
            Token = token;
            dataContainer.AddValue(STRAVA_TOKEN_KEY, token);
        }
    }
}
