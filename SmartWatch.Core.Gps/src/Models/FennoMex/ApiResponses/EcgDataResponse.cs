namespace SmartWatch.Core.Gps.Models.FennoMex.ApiResponses
{
    /// <summary>
    /// ECG result pushed in a message, holding the recording and its health state.
    /// </summary>
    public class EcgDataResponse
    {
        public Response<HealthStateResponse> State;
        public EcgData Ecg { get; set; }
        public long EcgId { get; set; }
        /// <summary>
        /// Reads and writes through State.Data; reading gives null while State is unset, and State must be set before writing or this throws.
        /// </summary>
        public HealthStateResponse HealthState { get => State?.Data; set => State.Data = value; }
        public string Status { get; set; }

        public override string ToString()
        {
            return $"EcgId: {EcgId}, Ecg: {(Ecg == null ? null : EcgToString)}, HealthState: {(HealthState == null ? null : HealthState)}, Status: {Status}, State: {State}";
        }

        /// <summary>
        /// Shows the sample count instead of the raw samples, which keeps the log short.
        /// </summary>
        private string EcgToString
        {
            get 
            {
                return $@"{{ StartDate: {Ecg.StartDate}, HRV: {Ecg.HRV}, EndDate: {Ecg.EndDate}, RawData.Count: {Ecg.RawData?.Count} }}";
            }        
        }
    }
}
