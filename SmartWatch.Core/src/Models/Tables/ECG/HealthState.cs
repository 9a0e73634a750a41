/*
 * Health assessment that EcgDataTable stores as JSON: a date, six float scores, and for the mental
 * and physical sides a recommendation and header as text plus matching code strings.
 */
using System;
namespace SmartWatch.Core.Models.Tables.ECG
{
	public class HealthState
	{
		public DateTime Date { get; set; }
		public float PhysicalEnergy { get; set; }
		public float StrengthReadiness { get; set; }
		public float CardioReadiness { get; set; }
		public float MentalEnergy { get; set; }
		public float Productivity { get; set; }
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
