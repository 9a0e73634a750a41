namespace SmartWatch.Core.Watch.Common.Enums
{
    public enum MetricSystemType
    {
        Metric,
        Imperial,
        /// <summary>
        /// The aliases share the two values, so ToString may print either name.
        /// </summary>
        KmsMetresCentimentres = Metric,
        MilesYardsFeetCentimeters = Imperial,
        International = Metric,
        Statute = Imperial
    }
}
