/*
 * Deserializes the health state reply into a top-level record with created and updated dates, an
 * id and a nested data object, and exposes it through IHealthStateResponse. The interface members
 * are implemented explicitly. Each one forwards to a field of the nested data, except Date, which
 * returns UpdatedDate. JSON names come from the JsonProperty attributes, so renaming the C#
 * properties does not change the mapping.
 */
#region usings

using System;
using Newtonsoft.Json;
using SmartWatch.Core.Gps.Models.Abstractions;

#endregion

namespace SmartWatch.Core.Gps.Implementations
{
    class HealthStateResponseModel : IHealthStateResponse
    {
        [JsonProperty("_createdDate")]
        public DateTime CreatedDate { get; set; }

        [JsonProperty("_id")]
        public string ID { get; set; }

        /// <summary>
        /// Date reports when the record was last updated, not when it was created.
        /// </summary>
        DateTime IHealthStateResponse.Date => UpdatedDate;

        /// <summary>
        /// These forwards read DataModel directly, so if the reply has no data object they throw
        /// NullReferenceException.
        /// </summary>
        float IHealthStateResponse.CardioReadiness => DataModel.CardioReadiness;

        float IHealthStateResponse.MentalEnergy => DataModel.MentalEnergy;

        float IHealthStateResponse.PhysicalEnergy => DataModel.PhysicalEnergy;

        float IHealthStateResponse.Productivity => DataModel.Productivity;

        float IHealthStateResponse.StrengthReadiness => DataModel.StrengthReadiness;

        float IHealthStateResponse.StressLevel => DataModel.StressLevel;

        [JsonProperty("_updatedDate")]
        public DateTime UpdatedDate { get; set; }

        string IHealthStateResponse.MentalRecommendation => DataModel.MentalRecommendation;

        string IHealthStateResponse.PhysicalRecommendation => DataModel.PhysicalRecommendation;

        string IHealthStateResponse.MentalRecommendationHeader => DataModel.MentalRecommendationHeader;

        string IHealthStateResponse.PhysicalRecommendationHeader => DataModel.PhysicalRecommendationHeader;

        [JsonProperty("data")]
        public HealthStateResponseDataModel DataModel { get; set; }
    }

    class HealthStateResponseDataModel
    {
        [JsonProperty("cardioReadiness")]
        public float CardioReadiness { get; set; }

        [JsonProperty("mentalEnergy")]
        public float MentalEnergy { get; set; }

        [JsonProperty("physicalEnergy")]
        public float PhysicalEnergy { get; set; }

        [JsonProperty("productivity")]
        public float Productivity { get; set; }

        [JsonProperty("strengthReadiness")]
        public float StrengthReadiness { get; set; }

        /// <summary>
        /// The JSON key is stress, while the C# name is StressLevel.
        /// </summary>
        [JsonProperty("stress")]
        public float StressLevel { get; set; }

        [JsonProperty("mentalRecommendation")]
        public string MentalRecommendation { get; set; }

        [JsonProperty("physicalRecommendation")]
        public string PhysicalRecommendation { get; set; }

        [JsonProperty("userId")]
        public float UserID { get; set; }

        [JsonProperty("mentalRecommendationHeader")]
        public string MentalRecommendationHeader { get; set; }

        [JsonProperty("physicalRecommendationHeader")]
        public string PhysicalRecommendationHeader { get; set; }
    }
}
