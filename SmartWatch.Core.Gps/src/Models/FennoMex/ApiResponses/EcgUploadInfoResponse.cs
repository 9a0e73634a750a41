/*
 * Pairs the date with the EcgId assigned to an uploaded ECG.
 */
using System;

namespace SmartWatch.Core.Gps.Models.FennoMex.ApiResponses
{
    public class EcgUploadInfoResponse
    {
        public DateTime Date { get; set; }
        public int EcgId { get; set; }
    }
}
