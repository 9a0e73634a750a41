namespace SmartWatch.Core.Watch.Common.Enums
{
    /// <summary>
    /// An ECG recording with its HRV is a measurement; a health state with its advice is an advice event.
    /// </summary>
    public enum CoachHistoryEventType
    {
        Measurement,
        Advice,
        Report,
        ECGMeasurement = Measurement,
        HRV = Measurement,
        ECG = Advice,
        State = Advice,
        Event = Advice
    }
}
