using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/interface[@name='HealthResultHolder.ResultListener']"
	[Register ("com/quavilor/android/sdk/healthdata/HealthResultHolder$ResultListener", "", "Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolderResultListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.quavilor.android.sdk.healthdata.HealthResultHolder.BaseResult"})]
	public interface IHealthResultHolderResultListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

	}
}
