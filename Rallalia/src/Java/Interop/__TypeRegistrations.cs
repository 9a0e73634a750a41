/*
 * Maps the Java names of two stub classes in one Java package to their managed wrapper types.
 * RegisterPackages gives the runtime the package prefix with its lookup function. Each lookup
 * builds the mapping table on first use and then resolves the managed type by name.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// This class is used to register the Java/Android types and .NET Types with Xamarin.Android.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	internal partial class __TypeRegistrations {
	
		static string[] package_com_taldalin_camera_addition_remotecamera_service_mappings;
	
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the converter at an index serves the package prefix at
			// that index.
			TypeManager.RegisterPackages (
					new string [] {
						"com/taldalin/camera/addition/remotecamera/service",
					},
					new global::System.Converter<string, global::System.Type> [] {
						new global::System.Converter<string, global::System.Type> (lookup_com_taldalin_camera_addition_remotecamera_service_package),
					}
			);
		}
		

		/// <summary>
		/// Returns null when the Java name has no entry; Type.GetType also yields null if the
		/// mapped name cannot be loaded.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return global::System.Type.GetType (t);
		}

		static global::System.Type lookup_com_taldalin_camera_addition_remotecamera_service_package (string klass)
		{
			if (package_com_taldalin_camera_addition_remotecamera_service_mappings == null) {
				// Each entry pairs a Java class name with a managed type name, split at the colon.
				package_com_taldalin_camera_addition_remotecamera_service_mappings = new string[] {
					"com/taldalin/camera/addition/remotecamera/service/ICameraClientCallback$Stub:Com.Taldalin.Camera.Addition.Remotecamera.Service.CameraClientCallbackStub",
					"com/taldalin/camera/addition/remotecamera/service/IMtkCameraService$Stub:Com.Taldalin.Camera.Addition.Remotecamera.Service.MtkCameraServiceStub",
				};
			}
			return Lookup (package_com_taldalin_camera_addition_remotecamera_service_mappings, klass);
		}
	}
}
