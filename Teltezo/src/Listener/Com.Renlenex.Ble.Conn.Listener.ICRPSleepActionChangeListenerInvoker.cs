/*
 * Wraps a Java object that implements the sleep-action listener interface so managed code can call
 * onSleepActionChange on it, and sends Java calls on to a managed implementation. The constructor
 * checks the handle against the interface and then keeps a global reference to the object's
 * concrete class. OnSleepActionChange resolves and caches the Java method ID on its first call and
 * passes the info object's handle, or zero for null. Java calls come in through a lazily built
 * static delegate whose n_ method maps both handles to managed peers.
 * ZALTAZOSleepActionChangeEventArgs carries the info object to event handlers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOSleepActionChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPSleepActionChangeListenerInvoker : global::Java.Lang.Object, ICRPSleepActionChangeListener {
		/// <summary>
		/// Static metadata shared by every instance; it supplies the interface class handle used by
		/// Validate and the managed type given by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOSleepActionChangeListener", typeof (ICRPSleepActionChangeListenerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class; it is created in the constructor, released
		/// in Dispose, and used for the method-ID lookup.
		/// </summary>
		nint class_ref;
		public static new ICRPSleepActionChangeListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPSleepActionChangeListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs inside the base-constructor call, so a wrong-typed handle throws
			// InvalidCastException, naming the actual Java class, before a peer exists.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.renlenex.ble.conn.listener.ZALTAZOSleepActionChangeListener'.");
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after deleting it means a second Dispose does not delete the
		/// same global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}


		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class reference from GetObjectClass is local and lasts only for this native frame;
		/// it is promoted to a global reference for later calls and the local copy is freed.
		/// </summary>
		public ICRPSleepActionChangeListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefc = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefc);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefc);
		}

		/// <summary>
		/// Holds the marshalling delegate; it is created on the first handler request and then
		/// reused.
		/// </summary>
		static global::System.Delegate? cb_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetOnSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_Handler ()
		{
			if (cb_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_ is null)
				cb_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_);
			return cb_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_;
		}

		/// <summary>
		/// Entry point for Java's callback; it maps both native handles to managed objects with
		/// DoNotTransfer, so this method owns neither Java reference.
		/// </summary>
		static void n_OnSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPSleepActionChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnSleepActionChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means onSleepActionChange has not been looked up yet.
		/// </summary>
		nint id_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_;
		public unsafe void OnSleepActionChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo? p0)
		{
			if (id_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_ == IntPtr.Zero)
				id_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_ = JNIEnv.GetMethodID (class_ref, "onSleepActionChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOSleepActionInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which reaches Java as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSleepActionChange_Lcom_renlenex_ble_conn_bean_ZALTAZOSleepActionInfo_, __args);
		}

	}

	/// <summary>
	/// Read-only holder for the sleep action info passed to OnSleepActionChange, exposed as P0.
	/// </summary>
	public class ZALTAZOSleepActionChangeEventArgs : global::System.EventArgs {

		public ZALTAZOSleepActionChangeEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepActionInfo P0 {
			get { return p0; }
		}
	}

}
