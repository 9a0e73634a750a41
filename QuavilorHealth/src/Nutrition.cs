/*
 * Declares the keys of a nutrition record: a title, calories, nutrient keys from calcium to
 * vitamin C, a meal type with six int codes, start time and offset, and the shared bookkeeping
 * keys. The nutrient keys and the meal codes 100001 to 100006 are the same strings and numbers
 * that FoodInfo and FoodIntake use.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.nutrition data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Nutrition</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Nutrition", DoNotGenerateAcw = true)]
		public abstract class Nutrition : global::Java.Lang.Object {
			/// <summary>
			/// Same key strings as FoodInfo's nutrients, though Nutrition has no serving or
			/// provider keys.
			/// </summary>
			[global::Android.Runtime.Register("CALCIUM")]
			public const string Calcium = "calcium";
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("CARBOHYDRATE")]
			public const string Carbohydrate = "carbohydrate";
			[global::Android.Runtime.Register("CHOLESTEROL")]
			public const string Cholesterol = "cholesterol";
			[global::Android.Runtime.Register("DIETARY_FIBER")]
			public const string DietaryFiber = "dietary_fiber";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.nutrition";
			[global::Android.Runtime.Register("IRON")]
			public const string Iron = "iron";
			/// <summary>
			/// Key meal_type, also used by BloodGlucose and FoodIntake; its codes here are the
			/// 1000xx set, not BloodGlucose's 800xx.
			/// </summary>
			[global::Android.Runtime.Register("MEAL_TYPE")]
			public const string MealType = "meal_type";
			/// <summary>
			/// The numbers match FoodIntake exactly, e.g. Lunch is 100002 in both; the two lists
			/// are separate copies and must stay equal.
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
			/// <summary>
			/// monosaturated_fat and polysaturated_fat are the exact key texts, as in FoodInfo.
			/// </summary>
			[global::Android.Runtime.Register("MONOSATURATED_FAT")]
			public const string MonosaturatedFat = "monosaturated_fat";
			[global::Android.Runtime.Register("POLYSATURATED_FAT")]
			public const string PolysaturatedFat = "polysaturated_fat";
			[global::Android.Runtime.Register("POTASSIUM")]
			public const string Potassium = "potassium";
			[global::Android.Runtime.Register("PROTEIN")]
			public const string Protein = "protein";
			[global::Android.Runtime.Register("SATURATED_FAT")]
			public const string SaturatedFat = "saturated_fat";
			[global::Android.Runtime.Register("SODIUM")]
			public const string Sodium = "sodium";
			[global::Android.Runtime.Register("SUGAR")]
			public const string Sugar = "sugar";
			/// <summary>
			/// Key title; FoodInfo and FoodIntake use name instead.
			/// </summary>
			[global::Android.Runtime.Register("TITLE")]
			public const string Title = "title";
			/// <summary>
			/// total_fat is its own key; nothing here sums the saturated, trans and other fat keys
			/// into it.
			/// </summary>
			[global::Android.Runtime.Register("TOTAL_FAT")]
			public const string TotalFat = "total_fat";
			[global::Android.Runtime.Register("TRANS_FAT")]
			public const string TransFat = "trans_fat";
			[global::Android.Runtime.Register("VITAMIN_A")]
			public const string VitaminA = "vitamin_a";
			/// <summary>
			/// vitamin_a and vitamin_c close the nutrient keys; no other vitamins are listed.
			/// </summary>
			[global::Android.Runtime.Register("VITAMIN_C")]
			public const string VitaminC = "vitamin_c";
			/// <summary>
			/// Start time and offset, but no end time key.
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
			/// Internal, so NutritionConsts in this assembly can derive from it.
			/// </summary>
			internal Nutrition() {
			}
		}
	}
}
