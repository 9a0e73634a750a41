/*
 * Declares the keys of a health document record: author, custodian, document, id, patient with
 * birthdate and gender, title, type, start time and offset, and the shared bookkeeping keys. The
 * type key has two int codes, 1 and 2, far smaller than the codes of other types here.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.shealth.health_document data type. </para>
		/// <para>com.quavilor.shealth.health_document stores a medical record.</para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$HealthDocument</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$HealthDocument", DoNotGenerateAcw = true)]
		public abstract class HealthDocument : global::Java.Lang.Object {
			[global::Android.Runtime.Register("AUTHOR")]
			public const string Author = "author";
			[global::Android.Runtime.Register("CUSTODIAN")]
			public const string Custodian = "custodian";
			/// <summary>
			/// Key document, distinct from the type key whose codes tell CDA from PDF.
			/// </summary>
			[global::Android.Runtime.Register("DOCUMENT")]
			public const string Document = "document";
			/// <summary>
			/// This type name has the "com.quavilor.shealth" prefix, not "com.quavilor.health" like
			/// most types; do not make them match.
			/// </summary>
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.shealth.health_document";
			/// <summary>
			/// Key id, separate from Uuid's datauuid; one does not stand in for the other.
			/// </summary>
			[global::Android.Runtime.Register("ID")]
			public const string Id = "id";
			[global::Android.Runtime.Register("PATIENT")]
			public const string Patient = "patient";
			[global::Android.Runtime.Register("PATIENT_BIRTHDATE")]
			public const string PatientBirthdate = "patient_birthdate";
			[global::Android.Runtime.Register("PATIENT_GENDER")]
			public const string PatientGender = "patient_gender";
			[global::Android.Runtime.Register("TITLE")]
			public const string Title = "title";
			[global::Android.Runtime.Register("TYPE")]
			public const string Type = "type";
			/// <summary>
			/// CDA is 1 and PDF is 2; 0 matches neither, so an int left at its default is not a
			/// valid type here.
			/// </summary>
			[global::Android.Runtime.Register("TYPE_CDA")]
			public const int TypeCda = 1;
			[global::Android.Runtime.Register("TYPE_PDF")]
			public const int TypePdf = 2;
			/// <summary>
			/// Start time and offset, with no end time key.
			/// </summary>
			[global::Android.Runtime.Register("START_TIME")]
			public const string StartTime = "start_time";
			[global::Android.Runtime.Register("TIME_OFFSET")]
			public const string TimeOffset = "time_offset";
			[global::Android.Runtime.Register("CREATE_TIME")]
			public const string CreateTime = "create_time";
			[global::Android.Runtime.Register("CUSTOM")]
			public const string Custom = "custom";
			[global::Android.Runtime.Register("DEVICE_UUID")]
			public const string DeviceUuid = "deviceuuid";
			[global::Android.Runtime.Register("PACKAGE_NAME")]
			public const string PackageName = "pkg_name";
			[global::Android.Runtime.Register("UPDATE_TIME")]
			public const string UpdateTime = "update_time";
			[global::Android.Runtime.Register("UUID")]
			public const string Uuid = "datauuid";

			/// <summary>
			/// Internal constructor, letting HealthDocumentConsts derive within this assembly.
			/// </summary>
			internal HealthDocument() {
			}
		}
	}
}
