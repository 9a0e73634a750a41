/*
 * SQLite row for one ECG recording in the table EcgDataTable_api_update; Id is the primary key and
 * Date must also be unique. HealthState and EcgData are ignored by SQLite and kept as JSON in the
 * HealthStateBlobbed and EcgDataBlobbed string columns, so each read deserializes a new object and
 * each write replaces the whole string.
 */
using System;
using Newtonsoft.Json;
using SQLite;
namespace SmartWatch.Core.Models.Tables.ECG
{
	[Table("EcgDataTable_api_update")]
	public class EcgDataTable
	{
		[PrimaryKey]
		[Unique]
		public int Id
		{
			get;
			set;
		}

		[Unique]
		public DateTime Date
		{
			get;
			set;
		}

		public DateTime EndDate
		{
			get;
			set;
		}

		public int HR
		{
			get;
			set;
		}

		public int HRV
		{
			get;
			set;
		}

		[Ignore]
		public HealthState HealthState
		{
			get
			{
				if (HealthStateBlobbed != null)
				{
					return JsonConvert.DeserializeObject<HealthState>(HealthStateBlobbed);
				}

				return null;
			}
			set
			{
				HealthStateBlobbed = JsonConvert.SerializeObject(value);
			}
		}

		public string HealthStateBlobbed
		{
			get;
			set;
		}

		[Ignore]
		public float[] EcgData
		{
			get
			{
				if (EcgDataBlobbed == null)
				{
					return null;
				}

				return JsonConvert.DeserializeObject<ECGdataContainer?>(EcgDataBlobbed)?
						.Array;
			}
			set
			{
				// A null array is still wrapped, so the blob column holds JSON whose Array is null
				// rather than being null itself.
				EcgDataBlobbed = JsonConvert.SerializeObject(new ECGdataContainer { Array = value });
			}
		}

		public string EcgDataBlobbed
		{
			get;
			set;
		}

		public EcgProcessingState State
		{
			get;
			set;
		}
	}
}
