/*
 * Wraps a Java controller class so managed code can get an instance from its static factory and
 * send preview bytes to it. class_ref finds the Java class on first use and caches it in
 * java_class_handle. GetInstance calls the static Java factory. SendPreviewData calls the instance
 * method, and Java calls into managed overrides of it come back through n_SendPreviewData_arrayB.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taldalin.ctrl.sync']/class[@name='DataSyncController']"
	[global::Android.Runtime.Register ("com/taldalin/ctrl/sync/DataSyncController", DoNotGenerateAcw=true)]
	public class DataSyncController : global::Com.Taldalin.Wearable.Controller {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Because FindClass takes the field by ref, the class is looked up on first use
				// and the cached handle is returned after that.
				return JNIEnv.FindClass ("com/taldalin/ctrl/sync/DataSyncController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataSyncController); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; ownership of javaReference follows the
		/// transfer argument.
		/// </summary>
		protected DataSyncController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sync']/class[@name='DataSyncController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/sync/DataSyncController;", "")]
		public static unsafe global::Com.Taldalin.Ctrl.Sync.DataSyncController GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/ctrl/sync/DataSyncController;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The local ref returned by Java is handed to the wrapper (TransferLocalRef), so no
			// separate DeleteLocalRef is needed here.
			global::Com.Taldalin.Ctrl.Sync.DataSyncController __ret = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sync.DataSyncController> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Context wrapper reachable until the Java call has returned, so its handle
			// cannot be released mid-call.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_sendPreviewData_arrayB;
#pragma warning restore 0169

		static Delegate GetSendPreviewData_arrayBHandler ()
		{
			if (cb_sendPreviewData_arrayB == null)
				cb_sendPreviewData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendPreviewData_arrayB);
			return cb_sendPreviewData_arrayB;
		}

		/// <summary>
		/// Runs when Java calls sendPreviewData on an object whose managed type overrides it. The
		/// managed copy of the array is written back after the override runs, so its changes reach
		/// Java.
		/// </summary>
		static void n_SendPreviewData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Ctrl.Sync.DataSyncController __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sync.DataSyncController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendPreviewData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_sendPreviewData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sync']/class[@name='DataSyncController']/method[@name='sendPreviewData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendPreviewData", "([B)V", "GetSendPreviewData_arrayBHandler")]
		public virtual unsafe void SendPreviewData (byte[] p0)
		{
			if (id_sendPreviewData_arrayB == IntPtr.Zero)
				id_sendPreviewData_arrayB = JNIEnv.GetMethodID (class_ref, "sendPreviewData", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// If the runtime type is exactly this class, a normal virtual call is made. For a
				// managed subclass, the Java implementation is called nonvirtually, because a
				// virtual call would go back through n_SendPreviewData_arrayB into the override
				// and recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendPreviewData_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendPreviewData", "([B)V"), __args);
			} finally {
				// Sits in finally so the copy-back and the release of the temporary Java array
				// happen even when the Java method throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

	}
}
