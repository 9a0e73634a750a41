/*
 * Exposes methods of the bound Java manager object to C#, and routes Java calls back into C#
 * overrides, for an upgrade_DFU call and a set of watch-face operations: item list, preview
 * downloads, background limit and push. Each public virtual method looks up its JNI method ID once
 * and caches it in a static field, packs its arguments into a stack-allocated JValue array in Java
 * parameter order, and calls the Java method. That call is virtual when the instance is exactly
 * the bound type and non-virtual on ThresholdClass otherwise. Object results are wrapped with
 * TransferLocalRef, and managed arguments are held with GC.KeepAlive until the call returns. Each
 * Get...Handler builds and caches one delegate around its n_ method, which maps incoming Java
 * references to managed wrappers, calls the virtual method, and returns any object result to Java
 * as a new local reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Vallatia.Bluetooth {
	public partial class VALLATIABluetoothManager : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java name upgrade_DFU, its JNI signature
		/// (two strings and a boolean in, the controller object out) and the connector handler
		/// name. The two strings become JNI local references that this method creates and must
		/// delete itself.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("upgrade_DFU", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/vallatia/bluetooth/KCTDFUServiceController;", "GetUpgrade_DFU_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.KCTDFUServiceController? Upgrade_DFU (string? filePath, string? address, bool startAsForegroundService)
		{
			// Lookups go against class_ref, so the cached ID always names the bound class's own
			// method. If two threads race on the first call, both do the lookup and store the same
			// ID.
			if (id_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "upgrade_DFU", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/vallatia/bluetooth/KCTDFUServiceController;");
			// These string references belong to this call alone. They are released in the finally
			// block, so they do not pile up in the thread's local reference table across repeated
			// calls.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			IntPtr native_address = JNIEnv.NewString (address);
			// The try wraps only the work done after both strings exist, so a Java exception
			// thrown through CallObjectMethod still reaches the finally and frees both references.
			try {
				// Three slots in Java parameter order: the file path string, the address string,
				// then the boolean. The buffer lives on this stack frame and is only valid until
				// the method returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_filePath);
				__args [1] = new JValue (native_address);
				// The bool goes in as a JNI boolean value. No managed object backs this slot, so
				// nothing needs to be kept alive for it.
				__args [2] = new JValue (startAsForegroundService);
				global::Com.Vallatia.Bluetooth.KCTDFUServiceController __ret;
				// A plain virtual call is used when this object's runtime type is exactly the
				// bound type. A managed subclass goes through the non-virtual branch instead. A
				// virtual call from a subclass would dispatch through the Java side back into the
				// subclass's own override, which would recurse when that override calls base.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.KCTDFUServiceController> (JNIEnv.CallObjectMethod  (Handle, id_upgrade_DFU_Ljava_lang_String_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.KCTDFUServiceController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "upgrade_DFU", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/vallatia/bluetooth/KCTDFUServiceController;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is computed before the finally runs. The controller wrapper has
				// already taken over the result's local reference through TransferLocalRef, so
				// deleting the string references afterwards does not touch it.
				return __ret;
			} finally {
				// Unlike the object-argument methods below, this one needs no GC.KeepAlive. Its
				// native arguments are plain local references owned and freed right here, not
				// handles held by managed wrappers.
				JNIEnv.DeleteLocalRef (native_filePath);
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Builds the marshalling delegate around n_WatchFaceDownloadItemList on first request and
		/// reuses it afterwards. The ??= is not atomic, so concurrent first calls may each build an
		/// equivalent delegate, and the last one stored wins.
		/// </summary>
		static Delegate GetWatchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Handler ()
		{
			cb_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WatchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_));
			return cb_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_;
		}

		/// <summary>
		/// Java-to-managed entry point for watchFaceDownloadItemList. It turns the raw this and
		/// argument references into managed wrappers, runs the virtual method (which may be a C#
		/// override), and converts the returned managed list into a JNI local reference that Java
		/// receives as a java.util.List.
		/// </summary>
		static IntPtr n_WatchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compatInfo)
		{
			// DoNotTransfer is used because the incoming references belong to the Java caller's
			// frame, and this code must not delete them. The trailing ! only silences nullable
			// analysis; it performs no null check.
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo? compatInfo = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo> (native_compatInfo, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a fresh local reference for the list. Ownership passes to
			// the Java caller that receives the return value.
			return global::Android.Runtime.JavaList<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem>.ToLocalJniHandle (__this.WatchFaceDownloadItemList (compatInfo));
		}

		/// <summary>
		/// Managed side of watchFaceDownloadItemList. The Java List result is exposed as an IList
		/// of WatchFaceItem through JavaList.
		/// </summary>
		[Register ("watchFaceDownloadItemList", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;)Ljava/util/List;", "GetWatchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem>? WatchFaceDownloadItemList (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo? compatInfo)
		{
			// Same lazy, cached method-ID lookup as Upgrade_DFU, keyed by this method's own static
			// field and signature.
			if (id_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_ == IntPtr.Zero)
				id_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_ = JNIEnv.GetMethodID (class_ref, "watchFaceDownloadItemList", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;)Ljava/util/List;");
			// A single slot holding the compatibility-info object's JNI handle, taken from its
			// managed wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (compatInfo);
			global::System.Collections.Generic.IList<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem>? __ret;
			// FromJniHandle wraps the returned Java list. With TransferLocalRef the wrapper now
			// owns the local reference that the call produced.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_watchFaceDownloadItemList_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFaceDownloadItemList", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// The array holds only compatInfo's raw handle, not a reference to the wrapper.
			// Without KeepAlive, the wrapper could be collected and its Java reference released
			// while the call above was still running.
			global::System.GC.KeepAlive (compatInfo);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the two-argument, void-returning watchFaceDownloadPreview
		/// callback the same way the item-list handler caches its own.
		/// </summary>
		static Delegate GetWatchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_Handler ()
		{
			cb_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WatchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_));
			return cb_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		}

		/// <summary>
		/// Called from Java when watchFaceDownloadPreview reaches a managed override. Its arguments
		/// are the watch-face item and the target image file, and nothing is returned to Java.
		/// </summary>
		static void n_WatchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watchFaceItem, IntPtr native_imageFileToSave)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_watchFaceItem, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? imageFileToSave = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFileToSave, JniHandleOwnership.DoNotTransfer)!;
			// Any exception thrown by the managed method goes through the wrapper built by
			// JNINativeWrapper.CreateDelegate, not straight back into Java.
			__this.WatchFaceDownloadPreview (watchFaceItem, imageFileToSave);
		}

		/// <summary>
		/// Void Java method taking a watch-face item and a java.io.File. The File is passed as its
		/// JNI handle, not as a path string.
		/// </summary>
		[Register ("watchFaceDownloadPreview", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V", "GetWatchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_Handler")]
		public virtual unsafe void WatchFaceDownloadPreview (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem, global::Java.IO.File? imageFileToSave)
		{
			if (id_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ == IntPtr.Zero)
				id_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "watchFaceDownloadPreview", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V");
			// Slot 0 is the item and slot 1 is the file, matching the order in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (watchFaceItem);
			__args [1] = new JValue (imageFileToSave);
			// The bound type itself returns here straight after the call, so it keeps the wrappers
			// alive before that return, as the subclass path does below. Any cleanup added after this block has to be
			// placed before the early return too, or the bound type will skip it.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_watchFaceDownloadPreview_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_, __args);
				global::System.GC.KeepAlive (watchFaceItem);
				global::System.GC.KeepAlive (imageFileToSave);
				return;
			}
			// Subclass path. The method ID is looked up on ThresholdClass on every call here; only
			// the bound-type path uses the cached field.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFaceDownloadPreview", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V"), __args);
			// These mirror the KeepAlive calls inside the bound-type branch, because each branch
			// leaves the method on its own.
			global::System.GC.KeepAlive (watchFaceItem);
			global::System.GC.KeepAlive (imageFileToSave);
		}

		/// <summary>
		/// Delegate cache for watchFaceDownloadPreviewForeground. It reuses the same two-object,
		/// void marshalling shape as the plain preview handler.
		/// </summary>
		static Delegate GetWatchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_Handler ()
		{
			cb_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WatchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_));
			return cb_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_;
		}

		/// <summary>
		/// Java-to-managed entry for the foreground preview. It resolves the item and file wrappers
		/// without taking ownership and forwards them to the virtual method.
		/// </summary>
		static void n_WatchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watchFaceItem, IntPtr native_imageFileToSave)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_watchFaceItem, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? imageFileToSave = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_imageFileToSave, JniHandleOwnership.DoNotTransfer)!;
			__this.WatchFaceDownloadPreviewForeground (watchFaceItem, imageFileToSave);
		}

		/// <summary>
		/// Same argument types and ordering as WatchFaceDownloadPreview but bound to a different
		/// Java method name, so the two calls must not share a cached method ID.
		/// </summary>
		[Register ("watchFaceDownloadPreviewForeground", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V", "GetWatchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_Handler")]
		public virtual unsafe void WatchFaceDownloadPreviewForeground (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem, global::Java.IO.File? imageFileToSave)
		{
			if (id_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ == IntPtr.Zero)
				id_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "watchFaceDownloadPreviewForeground", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V");
			// Two slots, item then file. A swap would still pass as object arguments at the JNI
			// level but would hand the Java side the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (watchFaceItem);
			__args [1] = new JValue (imageFileToSave);
			// Same early-return shape as WatchFaceDownloadPreview: on the bound type the wrappers
			// are kept alive before the early return.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_watchFaceDownloadPreviewForeground_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Ljava_io_File_, __args);
				global::System.GC.KeepAlive (watchFaceItem);
				global::System.GC.KeepAlive (imageFileToSave);
				return;
			}
			// On a subclass this runs the Java implementation directly, which is what a base call
			// from a C# override needs.
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFaceDownloadPreviewForeground", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Ljava/io/File;)V"), __args);
			global::System.GC.KeepAlive (watchFaceItem);
			global::System.GC.KeepAlive (imageFileToSave);
		}

		/// <summary>
		/// Caches the delegate for the int-returning watchFaceMaxBackgroundNumber callback. Its
		/// marshaller takes two object references and yields a primitive.
		/// </summary>
		static Delegate GetWatchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Handler ()
		{
			cb_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WatchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_));
			return cb_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_;
		}

		/// <summary>
		/// The int returned by the managed method goes back to Java unchanged. For example, an
		/// override returning 3 gives the Java caller 3, with no handle conversion.
		/// </summary>
		static int n_WatchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compatInfo, IntPtr native_watchFaceItem)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo? compatInfo = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo> (native_compatInfo, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_watchFaceItem, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WatchFaceMaxBackgroundNumber (compatInfo, watchFaceItem);
			return __ret;
		}

		/// <summary>
		/// Takes a compatibility info and an item and returns the Java int as a C# int.
		/// </summary>
		[Register ("watchFaceMaxBackgroundNumber", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;)I", "GetWatchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Handler")]
		public virtual unsafe int WatchFaceMaxBackgroundNumber (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceCompatInfo? compatInfo, global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? watchFaceItem)
		{
			if (id_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_ == IntPtr.Zero)
				id_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_ = JNIEnv.GetMethodID (class_ref, "watchFaceMaxBackgroundNumber", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (compatInfo);
			__args [1] = new JValue (watchFaceItem);
			// No wrapper or ownership choice applies to this result, since CallIntMethod and
			// CallNonvirtualIntMethod return the primitive directly.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_watchFaceMaxBackgroundNumber_Lcom_brasavo_rallalia_WatchFace_WatchFaceCompatInfo_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFaceMaxBackgroundNumber", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceCompatInfo;Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;)I"), __args);
			// Both object arguments are held until after the call, for the same reason as in
			// WatchFaceDownloadItemList.
			global::System.GC.KeepAlive (compatInfo);
			global::System.GC.KeepAlive (watchFaceItem);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the four-argument watchFacePush overload. The _JniMarshal type named
		/// here matches four incoming object references and one returned reference.
		/// </summary>
		static Delegate GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_));
			return cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument push. It resolves the item, both bitmaps and
		/// the callback interface, then returns the controller from the managed method as a new
		/// local reference.
		/// </summary>
		static IntPtr n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_background, IntPtr native_previewForeground, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_background, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? previewForeground = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_previewForeground, JniHandleOwnership.DoNotTransfer)!;
			// The callback arrives as an IWatchFacePushCallback wrapper around the Java
			// WatchFacePushCallback object, so a C# override receives the same Java object through
			// an interface.
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WatchFacePush (item, background, previewForeground, _callback));
		}

		/// <summary>
		/// <para>Starts pushing a watch face to the device, using the given item, background image and preview foreground image.</para>
		/// </summary>
		/// <returns>
		/// <para>return a watch face update controller</para>
		/// </returns>
		[Register ("watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;", "GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController WatchFacePush (global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item, global::Android.Graphics.Bitmap? background, global::Android.Graphics.Bitmap? previewForeground, global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? callback)
		{
			// The cached ID is specific to the four-argument signature. The three-argument
			// overload is registered under a different signature string.
			if (id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ == IntPtr.Zero)
				id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ = JNIEnv.GetMethodID (class_ref, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;");
			// Slots in Java order: item, background bitmap, preview foreground bitmap, callback.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (item);
			__args [1] = new JValue (background);
			__args [2] = new JValue (previewForeground);
			__args [3] = new JValue (callback);
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController __ret;
			// The controller result is wrapped as the IWatchFacePushController interface, and
			// TransferLocalRef gives the wrapper ownership of the returned reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallObjectMethod  (Handle, id_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushController> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "watchFacePush", "(Lcom/brasavo/rallalia/WatchFace/WatchFaceItem;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Lcom/brasavo/rallalia/WatchFace/WatchFacePushCallback;)Lcom/brasavo/rallalia/WatchFace/WatchFacePushController;"), __args), JniHandleOwnership.TransferLocalRef);
			// All four argument wrappers stay reachable until the Java call returns, since the
			// array holds only their raw handles.
			global::System.GC.KeepAlive (item);
			global::System.GC.KeepAlive (background);
			global::System.GC.KeepAlive (previewForeground);
			global::System.GC.KeepAlive (callback);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument watchFacePush signature, which has no
		/// preview-foreground bitmap.
		/// </summary>
		static Delegate GetWatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_Handler ()
		{
			cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_));
			return cb_watchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument push signature. It resolves item,
		/// background and callback, then dispatches to the three-argument WatchFacePush overload.
		/// </summary>
		static IntPtr n_WatchFacePush_Lcom_brasavo_rallalia_WatchFace_WatchFaceItem_Landroid_graphics_Bitmap_Lcom_brasavo_rallalia_WatchFace_WatchFacePushCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_background, IntPtr native__callback)
		{
			global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.VALLATIABluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem? item = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.WatchFaceItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? background = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_background, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.WatchFace.IWatchFacePushCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			// The returned controller becomes a new local reference owned by the Java caller, as
			// in the four-argument entry point.
			return JNIEnv.ToLocalJniHandle (__this.WatchFacePush (item, background, _callback));
		}
	}
}
