/*
 * Declares the .NET face of a Java device-manager interface: renaming devices, listing and looking
 * them up by UUID or other keys, reading the local device, and registering a device. Each member's
 * Register attribute gives the Java method name, its JNI signature and a connector naming a
 * handler on IDeviceManagerInvoker, so calls made from either side are routed to the matching Java
 * method or managed implementation. Java getters with no parameters surface as read-only
 * properties, and Java List returns surface as IList.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']"
	[Register ("com/quavilor/android/sdk/healthdata/IDeviceManager", "", "Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker")]
	public interface IDeviceManager : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='changeDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeDeviceName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetChangeDeviceName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		bool ChangeDeviceName (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getAllRegisteredDevices' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice> AllRegisteredDevices {
			// The Register attribute sits on the getter, not the property, because the getter is
			// what maps to the Java method getAllRegisteredDevices. Its signature
			// "()Ljava/util/List;" shows Java returns an untyped List, which the binding presents
			// as IList of HealthDevice.
			[Register ("getAllRegisteredDevices", "()Ljava/util/List;", "GetGetAllRegisteredDevicesHandler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getDeviceByUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceByUuid", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetDeviceByUuid_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice GetDeviceByUuid (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getDeviceUuidsBy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getDeviceUuidsBy", "(Ljava/lang/String;I)Ljava/util/List;", "GetGetDeviceUuidsBy_Ljava_lang_String_IHandler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		global::System.Collections.Generic.IList<string> GetDeviceUuidsBy (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getLocalDevice' and count(parameter)=0]"
		global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice LocalDevice {
			// As with AllRegisteredDevices, the Java getter getLocalDevice takes no arguments and
			// is surfaced as a read-only property, so its registration goes on the get accessor.
			[Register ("getLocalDevice", "()Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetLocalDeviceHandler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
			get ;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getRegisteredDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegisteredDevice", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetRegisteredDevice_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice GetRegisteredDevice (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='getRegisteredDeviceByUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegisteredDeviceByUuid", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthDevice;", "GetGetRegisteredDeviceByUuid_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice GetRegisteredDeviceByUuid (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IDeviceManager']/method[@name='registerDevice' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDevice']]"
		[Register ("registerDevice", "(Lcom/quavilor/android/sdk/healthdata/HealthDevice;)Ljava/lang/String;", "GetRegisterDevice_Lcom_quavilor_android_sdk_healthdata_HealthDevice_Handler:Com.Quavilor.Android.Sdk.Healthdata.IDeviceManagerInvoker, QuavilorHealth")]
		string RegisterDevice (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDevice p0);

	}
}
