using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Internal.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.internal.interfaces']/interface[@name='ParcelFdSupplier']"
	[Register ("com/quavilor/android/sdk/internal/interfaces/ParcelFdSupplier", "", "Com.Quavilor.Android.Sdk.Internal.Interfaces.IParcelFdSupplierInvoker")]
	public interface IParcelFdSupplier : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

	}
}
