/*
 * Holds a health-state result with readiness, energy, productivity and stress scores, plus mental
 * and physical recommendations. Each recommendation comes as text, a header, and a code for each
 * of those. Only StressLevel has an explicit JSON name ("stress"); the other properties rely on
 * Newtonsoft's default name matching.
 */
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Implementations;
using System;

namespace SmartWatch.Core.Gps.Models.FennoMex.ApiResponses
{
    public class HealthStateResponse : IHealthStateResponse
    {
        public DateTime Date { get; set; }
        public float CardioReadiness { get; set; }
        public float MentalEnergy { get; set; }
        public float PhysicalEnergy { get; set; }
        public float Productivity { get; set; }
        public float StrengthReadiness { get; set; }
        /// <summary>
        /// The JSON key is "stress", not "stressLevel", so renaming this attribute breaks reading
        /// the value.
        /// </summary>
        [JsonProperty("stress")]
        public float StressLevel { get; set; }
        public string MentalRecommendation { get; set; }
        public string MentalRecommendationHeader { get; set; }
        public string MentalRecommendationCode { get; set; }
        public string MentalRecommendationHeaderCode { get; set; }
        public string PhysicalRecommendation { get; set; }
        public string PhysicalRecommendationHeader { get; set; }
        public string PhysicalRecommendationCode { get; set; }
        public string PhysicalRecommendationHeaderCode { get; set; }
    }
}
