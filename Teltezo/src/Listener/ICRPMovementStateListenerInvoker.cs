/*
 * Wraps a Java ZALTAZOMovementStateListener so managed code can call its single onMeasureState
 * callback, and provides the static native entry point that routes Java calls into a managed
 * implementation. The constructor validates the handle against the interface and keeps a global
 * reference to the object's concrete class for method lookup; Dispose frees it. The method ID is
 * looked up on the first call and cached per instance.
 */
using System;


using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java ZALTAZOMovementStateListener for calls from managed code; no Java wrapper class is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOMovementStateListener", DoNotGenerateAcw=true)]
	internal class ICRPMovementStateListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOMovementStateListener", typeof (ICRPMovementStateListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class, not the interface; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, before the base takes the
		/// handle if the object does not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOMovementStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPMovementStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global reference and then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMeasureState_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and cached in a static field that all instances share.
		/// </summary>
		static Delegate GetOnMeasureState_IHandler ()
		{
			if (cb_onMeasureState_I == null)
				cb_onMeasureState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMeasureState_I);
			return cb_onMeasureState_I;
		}

		/// <summary>
		/// The this handle is borrowed, so this call does not free it.
		/// </summary>
		static void n_OnMeasureState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPMovementStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasureState (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMeasureState_I;
		/// <summary>
		/// The state int goes by value in a single JValue slot; the ID is fetched once and reused.
		/// </summary>
		public unsafe void OnMeasureState (int p0)
		{
			if (id_onMeasureState_I == IntPtr.Zero)
				id_onMeasureState_I = JNIEnv.GetMethodID (class_ref, "onMeasureState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMeasureState_I, __args);
		}
	}
}
