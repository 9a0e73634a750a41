/*
 * Wraps the remote health endpoints: it uploads samples and ECG recordings, polls a request, reads
 * the computed health state, and fetches, deletes or submits stored ECG data. Each method checks
 * some of its arguments and builds a URL from a base path in ApiStrings plus the device or record
 * identifiers. It then hands the call to the injected IApiService, with a cookie header that
 * carries the session token. Nothing is kept between calls except the two injected dependencies,
 * so the methods can be called in any order.
 */
#region usings

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.FennoMex.ApiResponses;

#endregion

namespace SmartWatch.Core.Gps.Implementations
{
    public class FennoMexService : IFennoMexService
    {
        private readonly IApiService apiService;
        private readonly ILogger logger;

        /// <summary>
        /// Both dependencies are required, and a null one throws ArgumentNullException at
        /// construction.
        /// </summary>
        public FennoMexService(IApiService apiService, ILogger logger)
        {
            this.apiService = apiService ?? throw new ArgumentNullException(nameof(apiService));
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
        }

        public async Task<IResponse<IUploadResponse>> UploadSamples(ISession session, string deviceId, Sample<ISampleData>[] samples)
        {
            logger.LogDebug("[FennoMexService][UploadSamples] start...");
            // A missing session and a session whose token is empty or whitespace both throw
            // ArgumentNullException for session.
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentNullException(nameof(session));
            }
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }
            if (samples == null)
            {
                throw new ArgumentNullException(nameof(samples));
            }

            // Each sample supplies its own JsonObject, so the body is an object whose samples list
            // has one entry per array item. An empty array still posts an empty list.
            var data = new { samples = samples.Select(v => v.JsonObject) };

            // The path is the samples base, a slash and the device id. The reply is read as an
            // upload result.
            return await apiService.ExecutePostAsync<Response<UploadResponseModel>>(
                ApiStrings.FennomexSamples + "/" + deviceId, data, CreateAuthHeaders(session.Token));
        }

        public async Task<IResponse<IUploadResponse>> UploadECG(ISession session, string deviceId, ECGRequestObject ecgData)
        {
            logger.LogDebug("[FennoMexService][UploadECG] start...");
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentNullException(nameof(session));
            }
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }
            if (ecgData == null)
            {
                throw new ArgumentNullException(nameof(ecgData));
            }

            // The body is the shape built by ECGRequestObject.JsonObject, so its date format and
            // rounding apply here.
            return await apiService.ExecutePostAsync<Response<UploadResponseModel>>(
                ApiStrings.FennomexEcgs + "/" + deviceId, ecgData.JsonObject, CreateAuthHeaders(session.Token));
        }

        public async Task<IResponse<IUploadResponse>> CheckRequest(ISession session, string deviceId, string requestID)
        {
            logger.LogDebug("[FennoMexService][CheckRequest] start...");
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentNullException(nameof(session));
            }
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }
            if (string.IsNullOrWhiteSpace(requestID))
            {
                throw new ArgumentException(nameof(requestID));
            }

            // Unlike the uploads, this POST passes only the path, built as
            // base/deviceId/requestID, and the headers, with no body argument.
            return await apiService.ExecutePostAsync<Response<UploadResponseModel>>(
                ApiStrings.FennomexRequests + "/" + deviceId + "/" + requestID, CreateAuthHeaders(session.Token));
        }

        public async Task<IResponse<IHealthStateResponse>> GetState(ISession session, string deviceId, LanguageType language)
        {
            logger.LogDebug("[FennoMexService][GetState] start...");
            if (session == null || string.IsNullOrWhiteSpace(session.Token))
            {
                throw new ArgumentNullException(nameof(session));
            }
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }

            // The language becomes a locale code that is appended to the state path as the locale
            // query parameter.
            var locale = language.ToLanguageCode();

            return await apiService.ExecuteGetAsync<Response<HealthStateResponseModel>>(
                $"{ApiStrings.FennomexState}/{deviceId}?locale={locale}", CreateAuthHeaders(session.Token));
        }

        /// <summary>
        /// Every call sends exactly one header: Cookie, with the value JSessionId=token, using the
        /// names held in ApiStrings.
        /// </summary>
        private IDictionary<string, string> CreateAuthHeaders(string token) => new Dictionary<string, string>
        {
            {ApiStrings.Cookie, $"{ApiStrings.JSessionId}={token}"}
        };

        /// <summary>
        /// Here a null session gives a task whose result is null instead of an exception, so
        /// callers must check for null. The ids are posted as the raw body.
        /// </summary>
        public async Task<IResponse<List<EcgDataResponse>>> GetEcgDataByIds(ISession session, IEnumerable<int> ids)
        {
            if (ids == null)
            {
                throw new ArgumentException(nameof(ids));
            }
            if (session == null)
            {
                return null;
            }
            return await apiService.ExecutePostAsync<Response<List<EcgDataResponse>>>(
                ApiStrings.FennomexById, ids, CreateAuthHeaders(session.Token));
        }

        /// <inheritdoc />
        public async Task<IResponse> DeleteEcgDataByIds(ISession session, IEnumerable<int> ids)
        {
            // Only ids is checked. The ids go as the DELETE body to the same by-id path that
            // GetEcgDataByIds posts to.
            if (ids == null)
            {
                throw new ArgumentException(nameof(ids));
            }
            return await apiService.ExecuteDeleteAsync<Response>(
                ApiStrings.FennomexById, ids, CreateAuthHeaders(session.Token));
        }

        /// <inheritdoc />
        public async Task<IResponse<List<EcgDataResponse>>> GetEcgAndStateData(ISession session, string deviceId, DateTime from, DateTime to)
        {
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }

            // The "s" format gives yyyy-MM-ddTHH:mm:ss and a literal Z is appended. The DateTime
            // values are not converted to UTC first.
            var data = new
            {
                from = from.ToString("s") + "Z",
                to = to.ToString("s") + "Z"
            };

            return await apiService.ExecutePostAsync<Response<List<EcgDataResponse>>>(
                ApiStrings.FennomexHistory + "/" + deviceId, data, CreateAuthHeaders(session.Token));
        }

        /// <inheritdoc />
        public async Task<IResponse<List<EcgUploadInfoResponse>>> UploadEcgData(ISession session, string deviceId, IEnumerable<object> data)
        {
            if (string.IsNullOrWhiteSpace(deviceId))
            {
                throw new ArgumentException(nameof(deviceId));
            }

            // The caller's objects are posted unchanged as the body, and the reply is read as a
            // list of upload info.
            return await apiService.ExecutePostAsync<Response<List<EcgUploadInfoResponse>>>(
                ApiStrings.FennomexSubmit + "/" + deviceId, data, CreateAuthHeaders(session.Token));
        }
    }
}
