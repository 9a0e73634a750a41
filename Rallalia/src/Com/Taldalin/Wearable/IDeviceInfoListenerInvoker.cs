/*
 * Wraps a Java object implementing DeviceInfoListener so C# code can call it through
 * IDeviceInfoListener. The constructor checks the instance's type, then keeps a global reference
 * to its actual class. NotifyDeviceInfo uses that class to find and cache its method ID per
 * instance, and Dispose releases it. The static n_ method and its delegate run the other way,
 * turning a Java notifyDeviceInfo call into a call on the managed listener.
 */
using System;

using Android.Runtime;

namespace Com.Taldalin.Wearable {

	[global::Android.Runtime.Register ("com/taldalin/wearable/DeviceInfoListener", DoNotGenerateAcw=true)]
	internal class IDeviceInfoListenerInvoker : global::Java.Lang.Object, IDeviceInfoListener {
		new global::System.IntPtr class_ref;

		public static new IDeviceInfoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceInfoListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle; any object that is not a
		/// DeviceInfoListener raises InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.wearable.DeviceInfoListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before base disposal, so a repeated
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, because the
			// class must outlive this constructor's JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_;
#pragma warning disable 0169
		static Delegate GetNotifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_Handler ()
		{
			if (cb_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_ == null)
				cb_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_);
			return cb_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_;
		}

		static void n_NotifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Wearable.IDeviceInfoListener? __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.IDeviceInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references belong to the Java caller, hence DoNotTransfer for the listener and
			// the DeviceInfo argument.
			global::Com.Taldalin.Wearable.DeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Wearable.DeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDeviceInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static, because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_;
		public unsafe void NotifyDeviceInfo (Com.Taldalin.Wearable.DeviceInfo p0)
		{
			if (id_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_ == IntPtr.Zero)
				id_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_ = JNIEnv.GetMethodID (class_ref, "notifyDeviceInfo", "(Lcom/taldalin/wearable/DeviceInfo;)V");
			// One JValue on the stack holds the single DeviceInfo argument for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_notifyDeviceInfo_Lcom_taldalin_wearable_DeviceInfo_, __args);
		}

		/// <summary>
		/// Resolved once when the type is initialized; Validate uses it for the instance check.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/wearable/DeviceInfoListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceInfoListenerInvoker); }
		}

	}
}
