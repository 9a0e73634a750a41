/*
 * Defines the key strings and int codes of a blood glucose record. Besides the glucose value, a
 * comment and meal time, it declares int codes whose Java names carry the MEAL_TYPE_,
 * MEASUREMENT_TYPE_ and SAMPLE_SOURCE_TYPE_ prefixes of three keys: meal codes 80001 to 80013,
 * measurement codes 90001 to 90003 or -1, and sample source codes 90001, 90002 or -1. The start
 * time, offset and bookkeeping keys repeat the strings of DiscreteMeasurement.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.blood_glucose data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$BloodGlucose</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$BloodGlucose", DoNotGenerateAcw = true)]
		public abstract class BloodGlucose : global::Java.Lang.Object {
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("GLUCOSE")]
			public const string Glucose = "glucose";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.blood_glucose";
			/// <summary>
			/// A separate key from MealType; the int codes below are named after MealType, not
			/// MealTime.
			/// </summary>
			[global::Android.Runtime.Register("MEAL_TIME")]
			public const string MealTime = "meal_time";
			[global::Android.Runtime.Register("MEAL_TYPE")]
			public const string MealType = "meal_type";
			/// <summary>
			/// The meal codes are not ordered by name: AfterMeal is 80002 but BeforeMeal is 80011,
			/// so compare for equality and never test ranges.
			/// </summary>
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_BEDTIME")]
			public const int MealTypeAfterBedtime = 80009;
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_BREAKFAST")]
			public const int MealTypeAfterBreakfast = 80004;
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_DINNER")]
			public const int MealTypeAfterDinner = 80008;
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_LUNCH")]
			public const int MealTypeAfterLunch = 80006;
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_MEAL")]
			public const int MealTypeAfterMeal = 80002;
			[global::Android.Runtime.Register("MEAL_TYPE_AFTER_SNACK")]
			public const int MealTypeAfterSnack = 80010;
			[global::Android.Runtime.Register("MEAL_TYPE_BEFORE_BREAKFAST")]
			public const int MealTypeBeforeBreakfast = 80003;
			[global::Android.Runtime.Register("MEAL_TYPE_BEFORE_DINNER")]
			public const int MealTypeBeforeDinner = 80007;
			[global::Android.Runtime.Register("MEAL_TYPE_BEFORE_LUNCH")]
			public const int MealTypeBeforeLunch = 80005;
			[global::Android.Runtime.Register("MEAL_TYPE_BEFORE_MEAL")]
			public const int MealTypeBeforeMeal = 80011;
			[global::Android.Runtime.Register("MEAL_TYPE_BEFORE_SLEEP")]
			public const int MealTypeBeforeSleep = 80013;
			/// <summary>
			/// Fasting is the lowest meal code at 80001 and BeforeSleep the highest at 80013; no
			/// constant here has 80000.
			/// </summary>
			[global::Android.Runtime.Register("MEAL_TYPE_FASTING")]
			public const int MealTypeFasting = 80001;
			[global::Android.Runtime.Register("MEAL_TYPE_GENERAL")]
			public const int MealTypeGeneral = 80012;
			[global::Android.Runtime.Register("MEASUREMENT_TYPE")]
			public const string MeasurementType = "measurement_type";
			/// <summary>
			/// -1 is the not-defined value, outside the 9000x block, so a sign check separates it
			/// from real codes.
			/// </summary>
			[global::Android.Runtime.Register("MEASUREMENT_TYPE_NOT_DEFINED")]
			public const int MeasurementTypeNotDefined = -1;
			/// <summary>
			/// Plasma shares 90002 with SampleSourceTypeCapillary, and WholeBlood shares 90001 with
			/// SampleSourceTypeVenous, so a number alone does not tell which key it belongs to.
			/// </summary>
			[global::Android.Runtime.Register("MEASUREMENT_TYPE_PLASMA")]
			public const int MeasurementTypePlasma = 90002;
			[global::Android.Runtime.Register("MEASUREMENT_TYPE_SERUM")]
			public const int MeasurementTypeSerum = 90003;
			[global::Android.Runtime.Register("MEASUREMENT_TYPE_WHOLE_BLOOD")]
			public const int MeasurementTypeWholeBlood = 90001;
			[global::Android.Runtime.Register("SAMPLE_SOURCE_TYPE")]
			public const string SampleSourceType = "sample_source_type";
			[global::Android.Runtime.Register("SAMPLE_SOURCE_TYPE_CAPILLARY")]
			public const int SampleSourceTypeCapillary = 90002;
			/// <summary>
			/// Same -1 as MeasurementTypeNotDefined; read it together with its key.
			/// </summary>
			[global::Android.Runtime.Register("SAMPLE_SOURCE_TYPE_NOT_DEFINED")]
			public const int SampleSourceTypeNotDefined = -1;
			[global::Android.Runtime.Register("SAMPLE_SOURCE_TYPE_VENOUS")]
			public const int SampleSourceTypeVenous = 90001;
			/// <summary>
			/// From here on the keys match the strings in DiscreteMeasurement and Common.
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

			internal BloodGlucose() {
			}
		}
	}
}
