/*
 * Read-only view of a dated health assessment: six float scores plus header and body
 * recommendation texts for the mental and physical sides.
 */
using System;

namespace SmartWatch.Core.Gps.Implementations
{
    public interface IHealthStateResponse
    {
        DateTime Date { get; }
        float CardioReadiness { get; }
        float MentalEnergy { get; }
        float PhysicalEnergy { get; }
        float Productivity { get; }
        float StrengthReadiness { get; }
        float StressLevel { get; }
        string MentalRecommendation { get; }
        string PhysicalRecommendation { get; }
        string MentalRecommendationHeader { get; }
        string PhysicalRecommendationHeader { get; }
    }
}
