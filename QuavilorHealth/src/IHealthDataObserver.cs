using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='IHealthDataObserver']"
	[Register ("com/quavilor/android/sdk/healthdata/IHealthDataObserver", "", "Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserverInvoker")]
	public interface IHealthDataObserver : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

	}
}
