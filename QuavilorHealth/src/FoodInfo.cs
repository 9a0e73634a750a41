/*
 * Declares the keys that describe one food: name, description, provider and provider food id,
 * serving description and amounts, calories and nutrient keys from calcium to vitamin C. It has no
 * start time or time offset key, unlike FoodIntake and Nutrition, and keeps only the six shared
 * bookkeeping keys. Every member is a string key; the class holds no int codes.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.food_info data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$FoodInfo</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$FoodInfo", DoNotGenerateAcw = true)]
		public abstract class FoodInfo : global::Java.Lang.Object {
			/// <summary>
			/// The nutrient keys here use the same strings as Nutrition's, so one set of nutrient
			/// keys reads both types.
			/// </summary>
			[global::Android.Runtime.Register("CALCIUM")]
			public const string Calcium = "calcium";
			[global::Android.Runtime.Register("CALORIE")]
			public const string Calorie = "calorie";
			[global::Android.Runtime.Register("CARBOHYDRATE")]
			public const string Carbohydrate = "carbohydrate";
			[global::Android.Runtime.Register("CHOLESTEROL")]
			public const string Cholesterol = "cholesterol";
			/// <summary>
			/// default_number_of_serving_unit is a key name only; no default value is set here.
			/// </summary>
			[global::Android.Runtime.Register("DEFAULT_NUMBER_OF_SERVING_UNIT")]
			public const string DefaultNumberOfServingUnit = "default_number_of_serving_unit";
			[global::Android.Runtime.Register("DESCRIPTION")]
			public const string Description = "description";
			[global::Android.Runtime.Register("DIETARY_FIBER")]
			public const string DietaryFiber = "dietary_fiber";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.food_info";
			/// <summary>
			/// info_provider and provider_food_id are separate keys.
			/// </summary>
			[global::Android.Runtime.Register("INFO_PROVIDER")]
			public const string InfoProvider = "info_provider";
			[global::Android.Runtime.Register("IRON")]
			public const string Iron = "iron";
			/// <summary>
			/// The metric serving amount and unit are two keys; no unit values are listed here.
			/// </summary>
			[global::Android.Runtime.Register("METRIC_SERVING_AMOUNT")]
			public const string MetricServingAmount = "metric_serving_amount";
			[global::Android.Runtime.Register("METRIC_SERVING_UNIT")]
			public const string MetricServingUnit = "metric_serving_unit";
			/// <summary>
			/// The key text is monosaturated_fat exactly, and polysaturated_fat below; take it from
			/// the constant, as a hand-typed key with other spelling would not match.
			/// </summary>
			[global::Android.Runtime.Register("MONOSATURATED_FAT")]
			public const string MonosaturatedFat = "monosaturated_fat";
			/// <summary>
			/// Key name, the same text FoodIntake.Name uses.
			/// </summary>
			[global::Android.Runtime.Register("NAME")]
			public const string Name = "name";
			[global::Android.Runtime.Register("POLYSATURATED_FAT")]
			public const string PolysaturatedFat = "polysaturated_fat";
			[global::Android.Runtime.Register("POTASSIUM")]
			public const string Potassium = "potassium";
			[global::Android.Runtime.Register("PROTEIN")]
			public const string Protein = "protein";
			[global::Android.Runtime.Register("PROVIDER_FOOD_ID")]
			public const string ProviderFoodId = "provider_food_id";
			[global::Android.Runtime.Register("SATURATED_FAT")]
			public const string SaturatedFat = "saturated_fat";
			[global::Android.Runtime.Register("SERVING_DESCRIPTION")]
			public const string ServingDescription = "serving_description";
			[global::Android.Runtime.Register("SODIUM")]
			public const string Sodium = "sodium";
			[global::Android.Runtime.Register("SUGAR")]
			public const string Sugar = "sugar";
			[global::Android.Runtime.Register("TOTAL_FAT")]
			public const string TotalFat = "total_fat";
			[global::Android.Runtime.Register("TRANS_FAT")]
			public const string TransFat = "trans_fat";
			/// <summary>
			/// unit_count_per_calorie is a key only; nothing here converts calories.
			/// </summary>
			[global::Android.Runtime.Register("UNIT_COUNT_PER_CALORIE")]
			public const string UnitCountPerCalorie = "unit_count_per_calorie";
			[global::Android.Runtime.Register("VITAMIN_A")]
			public const string VitaminA = "vitamin_a";
			[global::Android.Runtime.Register("VITAMIN_C")]
			public const string VitaminC = "vitamin_c";
			/// <summary>
			/// The bookkeeping keys follow the nutrients directly; there is no start_time before
			/// them.
			/// </summary>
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
			/// Internal constructor; only this assembly, as with FoodInfoConsts, can derive.
			/// </summary>
			internal FoodInfo() {
			}
		}
	}
}
