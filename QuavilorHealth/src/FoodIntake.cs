/*
 * Gives the keys of a food intake record: amount, calorie, comment, name, unit and food_info_id,
 * plus start time, offset and bookkeeping keys. Meal type codes are ints from 100001 to 100006,
 * the same numbers Nutrition uses, while the unit type codes are strings, so the two sets are
 * compared in different ways.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.food_intake data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FoodIntake</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FoodIntake", DoNotGenerateAcw = true)]
		public abstract class FoodIntake : global::Java.Lang.Object {
			[global::Android.Runtime.Register("AMOUNT")]
			public const string Amount = "amount";
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("FOOD_INFO_ID")]
			public const string FoodInfoId = "food_info_id";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.food_intake";
			[global::Android.Runtime.Register("MEAL_TYPE")]
			public const string MealType = "meal_type";
			/// <summary>
			/// Numeric order puts breakfast, lunch and dinner first (100001 to 100003) and the
			/// three snacks after (100004 to 100006), which is not the order the members are listed
			/// in.
			/// </summary>
			[global::Android.Runtime.Register("MEAL_TYPE_AFTERNOON_SNACK")]
			public const int MealTypeAfternoonSnack = 100005;
			[global::Android.Runtime.Register("MEAL_TYPE_BREAKFAST")]
			public const int MealTypeBreakfast = 100001;
			[global::Android.Runtime.Register("MEAL_TYPE_DINNER")]
			public const int MealTypeDinner = 100003;
			[global::Android.Runtime.Register("MEAL_TYPE_EVENING_SNACK")]
			public const int MealTypeEveningSnack = 100006;
			[global::Android.Runtime.Register("MEAL_TYPE_LUNCH")]
			public const int MealTypeLunch = 100002;
			[global::Android.Runtime.Register("MEAL_TYPE_MORNING_SNACK")]
			public const int MealTypeMorningSnack = 100004;
			[global::Android.Runtime.Register("NAME")]
			public const string Name = "name";
			/// <summary>
			/// Key unit; the UNIT_TYPE_ constants below are strings, not ints.
			/// </summary>
			[global::Android.Runtime.Register("UNIT")]
			public const string Unit = "unit";
			/// <summary>
			/// These codes are strings: compare them as text, and parse them first if a numeric
			/// comparison is needed.
			/// </summary>
			[global::Android.Runtime.Register("UNIT_TYPE_DEFAULT")]
			public const string UnitTypeDefault = "120001";
			[global::Android.Runtime.Register("UNIT_TYPE_GRAM")]
			public const string UnitTypeGram = "120002";
			[global::Android.Runtime.Register("UNIT_TYPE_KILOCALORIE")]
			public const string UnitTypeKilocalorie = "120004";
			/// <summary>
			/// Not-defined is the string "-1", not the int -1 used by BloodGlucose.
			/// </summary>
			[global::Android.Runtime.Register("UNIT_TYPE_NOT_DEFINED")]
			public const string UnitTypeNotDefined = "-1";
			[global::Android.Runtime.Register("UNIT_TYPE_OUNCE")]
			public const string UnitTypeOunce = "120003";
			/// <summary>
			/// Start time and offset only; no end time key.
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
			/// Internal constructor: abstract, and derivable only within this assembly.
			/// </summary>
			internal FoodIntake() {
			}
		}
	}
}
