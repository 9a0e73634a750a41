/*
 * Declares the keys of a weight record: the weight itself, height, body fat and body fat mass, fat
 * free and fat free mass, muscle mass, skeletal muscle and its mass, total body water, basal
 * metabolic rate, a comment, start time and offset, and the shared bookkeeping keys.
 */
namespace Com.Quavilor.Android.Sdk.Healthdata {
	public sealed partial class HealthConstants {
		/// <summary>
		/// <para>Constants for com.quavilor.health.weight data type. </para>
		/// </summary>
		/// <java-name>com/quavilor/android/sdk/healthdata/HealthConstants$Weight</java-name>
		[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthConstants$Weight", DoNotGenerateAcw = true)]
		public abstract class Weight : global::Java.Lang.Object {
			[global::Android.Runtime.Register("BASAL_METABOLIC_RATE")]
			public const string BasalMetabolicRate = "basal_metabolic_rate";
			/// <summary>
			/// Inside Weight, the names BodyFat and Height refer to these consts and hide the
			/// nested classes HealthConstants.BodyFat and HealthConstants.Height; qualify the
			/// classes when they are needed here.
			/// </summary>
			[global::Android.Runtime.Register("BODY_FAT")]
			public const string BodyFat = "body_fat";
			/// <summary>
			/// body_fat and body_fat_mass are two keys; nothing here derives one from the other.
			/// </summary>
			[global::Android.Runtime.Register("BODY_FAT_MASS")]
			public const string BodyFatMass = "body_fat_mass";
			[global::Android.Runtime.Register("COMMENT")]
			public const string Comment = "comment";
			[global::Android.Runtime.Register("FAT_FREE")]
			public const string FatFree = "fat_free";
			[global::Android.Runtime.Register("FAT_FREE_MASS")]
			public const string FatFreeMass = "fat_free_mass";
			[global::Android.Runtime.Register("HEALTH_DATA_TYPE")]
			public const string HealthDataType = "com.quavilor.health.weight";
			/// <summary>
			/// Key height, the same text as Height.HeightType.
			/// </summary>
			[global::Android.Runtime.Register("HEIGHT")]
			public const string Height = "height";
			[global::Android.Runtime.Register("MUSCLE_MASS")]
			public const string MuscleMass = "muscle_mass";
			/// <summary>
			/// skeletal_muscle and skeletal_muscle_mass are separate keys, as are fat_free and
			/// fat_free_mass.
			/// </summary>
			[global::Android.Runtime.Register("SKELETAL_MUSCLE")]
			public const string SkeletalMuscle = "skeletal_muscle";
			[global::Android.Runtime.Register("SKELETAL_MUSCLE_MASS")]
			public const string SkeletalMuscleMass = "skeletal_muscle_mass";
			[global::Android.Runtime.Register("TOTAL_BODY_WATER")]
			public const string TotalBodyWater = "total_body_water";
			/// <summary>
			/// WeightType, since a member cannot be named Weight inside class Weight; the Java
			/// field is still WEIGHT.
			/// </summary>
			[global::Android.Runtime.Register("WEIGHT")]
			public const string WeightType = "weight";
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
			/// Internal constructor; WeightConsts in this assembly derives from it.
			/// </summary>
			internal Weight() {
			}
		}
	}
}
