/*
 * Lets C# code call a set of Java watchFacePush overloads on a Java object, and lets Java call
 * back into C# subclasses that override them. Each outbound wrapper looks up and caches a JNI
 * method ID, packs its arguments into a JValue buffer, and calls Java. It then wraps the returned
 * Java controller reference as an IWatchFacePushController, or null. The Register attribute on
 * most wrappers names a static Get...Handler method. That method hands the runtime a cached
 * delegate to an n_ method, which converts the raw JNI handles back into managed objects and calls
 * the virtual C# overload. Bitmap arrays are copied in both directions so edits on either side are
 * seen by the caller.
 */
using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth {

	public partial class VALLATIABluetoothManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=3 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFaceItem'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item, global::Android.Graphics.Bitmap? background, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			if (id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// The try/finally makes the GC.KeepAlive calls run whether the Java call returns or
			// throws.
			try {
				// Three JValue slots, in the same order as the three parameters in the JNI
				// signature. The buffer lives on this stack frame, which lasts as long as the
				// synchronous JNI call that reads it.
				JValue* __args = stackalloc JValue [3];
				// A JValue built from a managed wrapper carries that wrapper's Java handle; a null
				// argument becomes a null Java reference.
				__args [0] = new JValue (item);
				__args [1] = new JValue (background);
				__args [2] = new JValue (callback);
				// The managed type of the result is the IWatchFacePushController interface.
				// GetObject wraps whatever Java object comes back, so callers should not assume a
				// particular concrete class.
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// When this instance is exactly the bound type, an ordinary virtual JNI call is
				// used. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass, so Java runs its own implementation. Otherwise Java could
				// dispatch back into the C# override and loop. The nonvirtual path looks up its
				// method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it once wrapped. A null Java result comes back as null.
				return __retVal;
			} finally {
				// Keeps the argument wrappers reachable until after the JNI call, so the garbage
				// collector cannot collect them while Java still uses their handles.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (background);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of the
		/// four-parameter watchFacePush that takes a Bitmap array, a preview bitmap and a callback.
		/// The Register attribute on that wrapper names this method.
		/// </summary>
		static Delegate GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			// Creates the delegate once and keeps it in a static field. Reusing it keeps it alive
			// for as long as native code may call it.
			if (cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == null)
				cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_);
			// Every call after the first returns the same cached delegate instance.
			return cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Entry point Java reaches when watchFacePush(item, Bitmap[], Bitmap, callback) runs on a
		/// Java object backed by a managed instance. The parameters follow JNI order: environment,
		/// this, then one handle per Java argument.
		/// </summary>
		static IntPtr n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_backgrounds, IntPtr native_previewForeground, IntPtr native__callback)
		{
			// DoNotTransfer is used because the caller still owns these references. Wrapping them
			// must not release them.
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed Bitmap array, one wrapper per element.
			global::Android.Graphics.Bitmap[]? backgrounds = (global::Android.Graphics.Bitmap[]?) JNIEnv.GetArray (native_backgrounds, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Bitmap));
			global::Android.Graphics.Bitmap? previewForeground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_previewForeground, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of the four-parameter overload receives the
			// converted arguments.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret = __this.WatchFacePush (item, backgrounds, previewForeground, callback);
			// Creates a fresh local reference to the result for Java to own after return.
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the managed array's elements back into the Java array. Any element replaced
			// by the C# override is then visible to the Java caller. This is skipped when Java
			// passed a null array.
			if (backgrounds != null)
				JNIEnv.CopyArray (backgrounds, native_backgrounds);
			// The local handle created above is what Java receives as the return value.
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=4 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFaceItem'] and parameter[2][@type='android.graphics.Bitmap[]'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item, global::Android.Graphics.Bitmap[]? backgrounds, global::Android.Graphics.Bitmap? previewForeground, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			// Same lazy lookup as the other overloads. The [L prefix in the signature marks the
			// Bitmap array parameter.
			if (id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// Copies the managed Bitmap array into a new Java array. That Java array, not the
			// managed one, is what the JNI call receives.
			IntPtr native_backgrounds = JNIEnv.NewArray (backgrounds);
			// The finally block below both copies the array back and frees its local reference, so
			// both happen even if the call throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (item);
				// Passes the raw handle of the Java array created above.
				__args [1] = new JValue (native_backgrounds);
				__args [2] = new JValue (previewForeground);
				__args [3] = new JValue (callback);
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// Same choice between virtual and nonvirtual dispatch as the other overloads, so
				// managed subclasses do not re-enter themselves through Java.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Both array steps are guarded by the managed array being non-null. A null
				// backgrounds argument skips them.
				if (backgrounds != null) {
					// Copies the Java array back into the managed array, so element changes made
					// by the Java method show up in the caller's array. This runs before the
					// reference is deleted, because the copy needs the handle.
					JNIEnv.CopyArray (native_backgrounds, backgrounds);
					// Frees the local reference created by NewArray, so repeated calls do not pile
					// up local references.
					JNIEnv.DeleteLocalRef (native_backgrounds);
				}
				// All four arguments, including the managed array whose contents were just
				// refreshed, stay reachable until after the call.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (backgrounds);
				global::System.GC.KeepAlive (previewForeground);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Supplies the native-callable delegate for the three-parameter overload taking a Bitmap
		/// array. The Register attribute on that wrapper names this method.
		/// </summary>
		static Delegate GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			// The marshal type name lists the native parameters: P, P for the environment and this
			// pointers, then L, L, L for item, array and callback, and _L for the reference
			// returned.
			if (cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == null)
				cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_);
			// The delegate is built on the first request and shared by every later one.
			return cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Java reaches this when watchFacePush(item, Bitmap[], callback) runs on a managed-backed
		/// Java object. It mirrors the four-parameter entry point without the preview bitmap.
		/// </summary>
		static IntPtr n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_backgrounds, IntPtr native__callback)
		{
			// None of these handles is owned by this method, hence DoNotTransfer throughout.
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// A null Java array yields a null managed array, which the later copy-back check
			// relies on.
			global::Android.Graphics.Bitmap[]? backgrounds = (global::Android.Graphics.Bitmap[]?) JNIEnv.GetArray (native_backgrounds, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Bitmap));
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed three-parameter array overload, so a subclass
			// override is what runs.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret = __this.WatchFacePush (item, backgrounds, callback);
			// Converts the managed result into a local reference owned by Java. A null result
			// becomes a null handle.
			IntPtr __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Copies the managed array back into the Java array so replaced elements reach the
			// Java caller.
			if (backgrounds != null)
				JNIEnv.CopyArray (backgrounds, native_backgrounds);
			return __rsval;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=3 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFaceItem'] and parameter[2][@type='android.graphics.Bitmap[]'] and parameter[3][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item, global::Android.Graphics.Bitmap[]? backgrounds, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			// Caches the method ID for the item, array and callback signature on first use.
			if (id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// The managed array is copied into a newly created Java array before the call.
			IntPtr native_backgrounds = JNIEnv.NewArray (backgrounds);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (item);
				__args [1] = new JValue (native_backgrounds);
				__args [2] = new JValue (callback);
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// The nonvirtual branch covers instances whose runtime type is a managed subclass
				// rather than the bound type itself.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_arrayLandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;[Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// The array is copied back and its local reference deleted only when a managed
				// array was supplied.
				if (backgrounds != null) {
					JNIEnv.CopyArray (native_backgrounds, backgrounds);
					JNIEnv.DeleteLocalRef (native_backgrounds);
				}
				// Keeps each wrapper alive through the JNI call. The array is included because its
				// Java copy was made from it.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (backgrounds);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=2 and parameter[1][@type='com.brasavo.rallalia.WatchFace.WatchFaceItem'] and parameter[2][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			// Method ID lookup for the two-argument overload with just the item and callback.
			if (id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// Only two references are passed here, and both are kept alive in the finally block.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (item);
				__args [1] = new JValue (callback);
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// Chooses between a normal virtual call and a nonvirtual call on ThresholdClass,
				// depending on whether this is a managed subclass.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Holds item and callback until Java has returned from the call.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Returns the delegate registered for the two-argument overload. The name in its Register
		/// attribute points here.
		/// </summary>
		static Delegate GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			// _JniMarshal_PPLL_L matches two pointers plus the item and callback references,
			// returning a reference.
			if (cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == null)
				cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_);
			return cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Entry point for Java calls to the two-argument overload on managed-backed objects. There
		/// is no array here, so no copy-back step is needed.
		/// </summary>
		static IntPtr n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null Java handles become null managed arguments.
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Runs the C# two-argument overload, including any override in a subclass.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret = __this.WatchFacePush (item, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(ILandroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (int faceId, global::Android.Graphics.Bitmap? background, global::Android.Graphics.Bitmap? previewForeground, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			if (id_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(ILandroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			try {
				JValue* __args = stackalloc JValue [4];
				// faceId is a primitive, so its JValue holds the number itself rather than an
				// object handle.
				__args [0] = new JValue (faceId);
				__args [1] = new JValue (background);
				__args [2] = new JValue (previewForeground);
				__args [3] = new JValue (callback);
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// The same dispatch rule applies even when the first argument is an int.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(ILandroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Only reference arguments need GC.KeepAlive. The int faceId has no Java peer to
				// protect.
				global::System.GC.KeepAlive (background);
				global::System.GC.KeepAlive (previewForeground);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Provides the delegate for the int, Bitmap, Bitmap, callback overload.
		/// </summary>
		static Delegate GetWatchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			if (cb_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == null)
				cb_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_WatchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_);
			return cb_watchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Java reaches this for watchFacePush(int, Bitmap, Bitmap, callback). faceId arrives as an
		/// int and needs no conversion.
		/// </summary>
		static IntPtr n_WatchFacePush_ILandroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, int faceId, IntPtr native_background, IntPtr native_previewForeground, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both bitmap handles are wrapped without taking ownership. A null handle gives a null
			// Bitmap.
			global::Android.Graphics.Bitmap? background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_background, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? previewForeground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_previewForeground, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual four-parameter int overload on the managed instance.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret = __this.WatchFacePush (faceId, background, previewForeground, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Delegate provider for the int, Bitmap, callback overload. The Register attribute on that
		/// wrapper names this method.
		/// </summary>
		static Delegate GetWatchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			// _JniMarshal_PPILL_L matches the environment and this pointers, the int faceId, then
			// the background and callback references.
			if (cb_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == null)
				cb_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_WatchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_);
			return cb_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Called from Java for watchFacePush(int, Bitmap, callback) on a managed-backed object.
		/// </summary>
		static IntPtr n_WatchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, int faceId, IntPtr native_background, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_background, JniHandleOwnership.DoNotTransfer);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the managed three-parameter int overload virtually, so subclass overrides take
			// effect.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret = __this.WatchFacePush (faceId, background, callback);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth']/class[@name='VALLATIABluetoothManager']/method[@name='watchFacePush' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='com.brasavo.rallalia.WatchFace.WatchFacePushCallback']]"
		[Register ("watchFacePush", "(ILandroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController? WatchFacePush (int faceId, global::Android.Graphics.Bitmap? background, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			// Lazily resolves the method ID for the int, Bitmap, callback signature.
			if (id_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(ILandroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			try {
				JValue* __args = stackalloc JValue [3];
				// The numeric faceId is placed directly in the first JValue slot.
				__args [0] = new JValue (faceId);
				__args [1] = new JValue (background);
				__args [2] = new JValue (callback);
				global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __retVal;
				// Virtual JNI call for the bound type itself, nonvirtual call through
				// ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_ILandroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retVal = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(ILandroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Only background and callback are references that need to outlive the JNI call.
				global::System.GC.KeepAlive (background);
				global::System.GC.KeepAlive (callback);
			}
		}

	}
}
