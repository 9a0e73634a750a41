/*
 * Declares async calls for an ECG and health-state service: uploading ECG data and samples,
 * checking a request, reading state, and fetching or deleting ECG records. Every call takes an
 * ISession and returns its result inside an IResponse wrapper.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Implementations;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.FennoMex.ApiResponses;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SmartWatch.Core.Gps.Abstractions
{
    /// <summary>
    /// Device-scoped calls take deviceId as a string, while GetEcgDataByIds and DeleteEcgDataByIds
    /// address records by integer ids alone; DeleteEcgDataByIds returns a bare IResponse with no
    /// payload.
    /// </summary>
    public interface IFennoMexService
    {
        Task<IResponse<IUploadResponse>> CheckRequest(ISession session, string deviceId, string requestID);
        Task<IResponse<IHealthStateResponse>> GetState(ISession session, string deviceId, LanguageType language);
        Task<IResponse<IUploadResponse>> UploadECG(ISession session, string deviceId, ECGRequestObject ecgData);
        Task<IResponse<IUploadResponse>> UploadSamples(ISession session, string deviceId, Sample<ISampleData>[] samples);
        Task<IResponse<List<EcgDataResponse>>> GetEcgDataByIds(ISession session, IEnumerable<int> ids);
        Task<IResponse> DeleteEcgDataByIds(ISession session, IEnumerable<int> ids);
        Task<IResponse<List<EcgDataResponse>>> GetEcgAndStateData(ISession session, string deviceId, DateTime from, DateTime to);
        Task<IResponse<List<EcgUploadInfoResponse>>> UploadEcgData(ISession session, string deviceId, IEnumerable<object> data);
    }
}
