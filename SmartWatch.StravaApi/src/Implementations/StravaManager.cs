/*
 * Uploads a recorded workout to Strava as a TCX file and reports the outcome as a
 * StravaResultType. CreateActivityAsync checks the authorization object for a token. If only a
 * code is held, it asks for a token, and with neither it asks for a new code. UploadActivity turns
 * the model into a file buffer with the injected parser, posts it through the Strava.NET uploads
 * API and reads any error reply. CheckStatus turns the upload result into the caller's result and
 * makes follow-up calls on the authorization object. Code request and rejection events from that
 * object are raised again from the manager.
 */
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Common;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.StravaApi.Common;
using SmartWatch.StravaApi.Exceptions;
using SmartWatch.StravaApi.Models;
using Strava.NET.Api;
using Strava.NET.Client;
using System;
using System.IO;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace SmartWatch.StravaApi.Implementations
{
    public class StravaManager : IStravaManager
    {
        private readonly IStravaAuthorization stravaAuthorization;
        private readonly ISportParser sportParser;
        private readonly ILogger<StravaManager> logger;

        public bool IsStravaConnected => false;

        public event EventHandler StravaCodeRequested;

        public event EventHandler StravaCodeRejected;

        public StravaManager(IStravaAuthorization stravaAuthorization, ISportParser sportParser, ILogger<StravaManager> logger)
        {
            // All three dependencies are required; a null one throws ArgumentNullException before
            // any event subscription is made.
            this.stravaAuthorization = stravaAuthorization ?? throw new ArgumentNullException(nameof(stravaAuthorization));
            this.sportParser = sportParser ?? throw new ArgumentNullException(nameof(sportParser));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));

            // Relays the authorization object's code events through this manager's own
            // StravaCodeRequested and StravaCodeRejected events.
            this.stravaAuthorization.StravaCodeRequested += OnStravaCodeRequested;
            this.stravaAuthorization.StravaCodeRejected += OnStravaCodeRejected;
        }

        /// <summary>
        /// Returns WaitForCode when a new code has been requested, Failed when a token request
        /// gives back a blank token, and otherwise the upload result mapped by CheckStatus. Title
        /// and description default to empty strings and go to the upload unchanged.
        /// </summary>
        public async Task<StravaResultType> CreateActivityAsync(StravaSportModel sportModel, string title = "", string description = "")
        {
            this.logger.LogDebug("[StravaManager][CreateActivityAsync] start...");

            // With a token the upload runs at once; without one, a held code is exchanged for a
            // token first, and with no code a new code is requested.
            if (string.IsNullOrEmpty(this.stravaAuthorization.Token))
            {
                this.logger.LogDebug($"[StravaManager][CreateActivityAsync] token is null");

                bool needRequetsCode = true;
                if (this.stravaAuthorization.HasCode)
                {
                    try
                    {
                        // Set to false before the token request so that a blank token ends in
                        // Failed rather than a new code request; only RequiredCodeException sets
                        // it back to true.
                        needRequetsCode = false;

                        this.logger.LogDebug($"[StravaManager][CreateActivityAsync] request token");

                        var token = await this.stravaAuthorization.RequestStravaTokenAsync();

                        if (!string.IsNullOrWhiteSpace(token))
                        {
                            // The upload runs only after a non-blank token comes back; a blank
                            // token falls through to the Failed return at the end.
                            var status = this.UploadActivity(sportModel, title, description);

                            return CheckStatus(status);
                        }
                    }
                    catch (RequiredCodeException ex)
                    {
                        // Handled by falling through to the code request below; any other
                        // exception from the token request reaches the caller.
                        this.logger.LogError($"[StravaManager][CreateActivityAsync] code required exception");
                        needRequetsCode = true;
                    };
                }

                if (needRequetsCode)
                {
                    // No upload happens on this call; the caller gets WaitForCode and the activity
                    // is not sent until a later call.
                    this.stravaAuthorization.RequestStravaCode();
                    return StravaResultType.WaitForCode;
                }
            }
            else
            {
                var status = this.UploadActivity(sportModel, title, description);

                return CheckStatus(status);
            }

            return StravaResultType.Failed;
        }

        /// <summary>
        /// Starts from Failed and moves to Created only when the upload reply has an empty Error;
        /// recognised Strava error replies become TokenInvalid, PermissionMissing or
        /// DublicateOfActivity instead.
        /// </summary>
        private StravaResultType UploadActivity(StravaSportModel sportModel, string title, string description)
        {
            this.logger.LogDebug("[StravaManager][UploadActivity] start...");

            var result = StravaResultType.Failed;

            byte[] buffer = null;
            try
            {
                this.logger.LogDebug("[StravaManager][UploadActivity] generete file buffer");

                // A parser exception is logged and leaves the buffer null, which skips the upload
                // and yields Failed.
                buffer = this.sportParser.GenerateFileBuffer(sportModel);
            }
            catch (Exception ex)
            {
                this.logger.LogError("[StravaManager][UploadActivity] exception: " + ex.Message);
            }
            // An empty buffer is treated the same as a failed parse, so no request is made.
            if (buffer != null && buffer.Length > 0)
            {
                var request = new ApiClient(ServerSetting.Apply("https://www.strava.com/api/v3"));
                // The bearer header carries the authorization object's Token as read at this
                // moment.
                request.AddDefaultHeader("Authorization", $"Bearer {this.stravaAuthorization.Token}");

                var stravaClient = new UploadsApi(request);

                using (var stream = new MemoryStream(buffer))
                {
                    try
                    {
                        // Both values come from the sport type's ToStravaType extension and are
                        // passed to the upload below.
                        var (activityType, sportTypeName) = sportModel.SportType.ToStravaType();

                        this.logger.LogDebug("[StravaManager][UploadActivity] uploading data to strava");

                        // The data type "tcx" matches the format TcxSportParser writes.
                        var uploadResult = stravaClient.CreateUpload(stream, title, description, sportTypeName, "0", "tcx", activityType: activityType);

                        // A reply with a non-empty Error leaves the result at Failed.
                        if (string.IsNullOrEmpty(uploadResult.Error))
                        {
                            result = StravaResultType.Created;
                        }
                    }
                    catch (ApiException ex)
                    {
                        this.logger.LogError("[StravaManager][UploadActivity] ApiException: " + ex.Message);

                        // The raw error content is logged and then parsed against the anonymous
                        // shape below.
                        var errorContent = ex.ErrorContent.ToString();
                        this.logger.LogError("[StravaManager][UploadActivity] error content: " + errorContent);

                        var errorCode = ex.ErrorCode;
                        this.logger.LogError($"[StravaManager][UploadActivity] error code: {errorCode}");

                        // These objects only give DeserializeAnonymousType the JSON shape; their
                        // empty values are never read. For example,
                        // {"errors":[{"field":"access_token","code":"invalid"}]} yields
                        // TokenInvalid, while {"error":"... duplicate of ..."} with no errors
                        // array yields DublicateOfActivity.
                        var error = new { field = string.Empty, code = string.Empty, resource = string.Empty };
                        var obj = new { message = string.Empty, errors = new[] { error }, error = string.Empty };

                        var errorResult = JsonConvert.DeserializeAnonymousType(errorContent, obj);
                        if (errorResult != null)
                        {
                            if (errorResult.errors != null)
                            {
                                // The first entry that matches either known field and code pair
                                // decides the result; entries matching neither leave the result at
                                // Failed.
                                foreach (var errorDetails in errorResult.errors)
                                {
                                    if (errorDetails.field == "access_token" && errorDetails.code == "invalid")
                                    {
                                        // The token is cleared here, and CheckStatus then requests
                                        // a new code for the TokenInvalid result.
                                        this.stravaAuthorization.ClearToken();
                                        return StravaResultType.TokenInvalid;
                                    }
                                    else if (errorDetails.field == "activity:write_permission" && errorDetails.code == "missing")
                                    {
                                        return StravaResultType.PermissionMissing;
                                    }
                                }
                            }
                            else if (!string.IsNullOrWhiteSpace(errorResult.error) && errorResult.error.Contains("duplicate of"))
                            {
                                // The duplicate check is reached only when the reply has no errors
                                // array.
                                return StravaResultType.DublicateOfActivity;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any other exception is logged and the result stays Failed.
                        this.logger.LogError("[StravaManager][UploadActivity] exception: " + ex.Message);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// TokenInvalid turns into a code request and WaitForCode, and PermissionMissing resets the
        /// code before being passed on. Created and DublicateOfActivity pass through unchanged, and
        /// anything else becomes Failed.
        /// </summary>
        private StravaResultType CheckStatus(StravaResultType status)
        {
            switch (status)
            {
                case StravaResultType.Created:
                    return StravaResultType.Created;
                case StravaResultType.TokenInvalid:
                    this.stravaAuthorization.RequestStravaCode();
                    return StravaResultType.WaitForCode;
                case StravaResultType.DublicateOfActivity:
                    return StravaResultType.DublicateOfActivity;
                case StravaResultType.PermissionMissing:
                    this.stravaAuthorization.ResetCode();
                    return StravaResultType.PermissionMissing;
                case StravaResultType.Failed:
                default:
                    return StravaResultType.Failed;
            }
        }

        /// <summary>
        /// Raised again with the manager as sender and empty arguments, so subscribers never see
        /// the authorization object or its original arguments.
        /// </summary>
        private void OnStravaCodeRequested(object sender, EventArgs e)
        {
            StravaCodeRequested?.Invoke(this, EventArgs.Empty);
        }

        private void OnStravaCodeRejected(object sender, EventArgs e)
        {
            StravaCodeRejected?.Invoke(this, EventArgs.Empty);
        }
    }
}
