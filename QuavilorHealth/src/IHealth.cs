/*
 * Declares the managed face of the Java interface IHealth, which also extends the Android binder
 * IInterface. Every member carries a Register attribute holding the Java method name, its JNI type
 * descriptor and a connector string that names a handler getter on IHealthInvoker in the
 * QuavilorHealth assembly; the descriptor must match the Java method exactly. Parameterless Java
 * getters become read-only properties, and the rest stay methods with positional names p0, p1 and
 * p2. Most methods exchange Android Bundle objects. The permission-request and init calls pass or
 * return a HealthResultReceiver, WaitForInit takes a Java long ("J"), and WaitForInit2 returns
 * nothing ("V").
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']"
	[Register ("com/quavilor/android/sdk/healthdata/IHealth", "", "Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker")]
	public interface IHealth : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getIDataResolver' and count(parameter)=0]"
		global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver IDataResolver {
			// The descriptor means the method takes no arguments and returns an object of the Java
			// IDataResolver type, so the Java getter getIDataResolver appears as a read-only
			// property. In the connector string, the part before the comma names the handler
			// getter on IHealthInvoker, and the part after it names QuavilorHealth, the assembly
			// where that type lives.
			[Register ("getIDataResolver", "()Lcom/quavilor/android/sdk/healthdata/IDataResolver;", "GetGetIDataResolverHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getIDataWatcher' and count(parameter)=0]"
		global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher IDataWatcher {
			// Has the same shape as the resolver getter: no arguments, the Java IDataWatcher type
			// as its return, and a native callback resolved through GetGetIDataWatcherHandler on
			// the invoker. If the Java return type changes, both the descriptor and the property
			// type must change with it, or the registered signature will no longer match the Java
			// method.
			[Register ("getIDataWatcher", "()Lcom/quavilor/android/sdk/healthdata/IDataWatcher;", "GetGetIDataWatcherHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getIDeviceManager' and count(parameter)=0]"
		global::Com.Quavilor.Android.Sdk.Healthdata.IDeviceManager IDeviceManager {
			// Bound to getIDeviceManager with a descriptor that returns IDeviceManager. As with
			// the other getters, the property has no setter because the Java side offers only the
			// get method.
			[Register ("getIDeviceManager", "()Lcom/quavilor/android/sdk/healthdata/IDeviceManager;", "GetGetIDeviceManagerHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='isKeyAccessible' and count(parameter)=0]"
		bool IsKeyAccessible {
			// "()Z" is the JNI descriptor for a method that takes no arguments and returns a
			// boolean. The Java isKeyAccessible therefore maps onto a C# bool property that keeps
			// the Is prefix.
			[Register ("isKeyAccessible", "()Z", "GetIsKeyAccessibleHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getUserProfile' and count(parameter)=0]"
		global::Android.OS.Bundle UserProfile {
			// Returns an android.os.Bundle, marshalled as Android.OS.Bundle. This property takes
			// no arguments, while GetUserProfile2 takes a string and is a separate Java method, so
			// the two are registered independently and are not overloads.
			[Register ("getUserProfile", "()Landroid/os/Bundle;", "GetGetUserProfileHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getConnectionResult']"
		[Register ("getConnectionResult", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetGetConnectionResult_Ljava_lang_String_IHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.OS.Bundle GetConnectionResult (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getConnectionResult2']"
		[Register ("getConnectionResult2", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetGetConnectionResult2_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.OS.Bundle GetConnectionResult2 (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='getUserProfile2']"
		[Register ("getUserProfile2", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUserProfile2_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.OS.Bundle GetUserProfile2 (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='isHealthDataPermissionAcquired']"
		[Register ("isHealthDataPermissionAcquired", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.OS.Bundle IsHealthDataPermissionAcquired (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='isHealthDataPermissionAcquired2']"
		[Register ("isHealthDataPermissionAcquired2", "(Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.OS.Bundle IsHealthDataPermissionAcquired2 (string p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='requestHealthDataPermissions']"
		[Register ("requestHealthDataPermissions", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetRequestHealthDataPermissions_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver RequestHealthDataPermissions (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='requestHealthDataPermissions2']"
		[Register ("requestHealthDataPermissions2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Landroid/os/Bundle;)Landroid/content/Intent;", "GetRequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_Handler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Android.Content.Intent RequestHealthDataPermissions2 (string p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='waitForInit']"
		[Register ("waitForInit", "(J)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetWaitForInit_JHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver WaitForInit (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealth']/method[@name='waitForInit2']"
		[Register ("waitForInit2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;J)V", "GetWaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_JHandler:Com.Quavilor.Android.Sdk.Healthdata.IHealthInvoker, QuavilorHealth")]
		void WaitForInit2 (string p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver p1, long p2);

	}
}
