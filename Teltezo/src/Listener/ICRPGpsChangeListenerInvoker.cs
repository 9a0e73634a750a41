/*
 * Exposes a Java ZALTAZOGpsChangeListener object to managed code and lets Java reach managed
 * implementations of the same interface. Construction validates the handle and keeps a global
 * reference to the object's class. Each of the four public methods resolves its Java method ID
 * against that class on first call, packs its one argument into a JValue array and calls the void
 * method. In the other direction, each static n_ method is the native entry point wrapped by its
 * Get...Handler delegate: it maps the borrowed handles back to managed objects and forwards to the
 * managed listener. Dispose frees the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Bean;
using Com.Renlenex.Ble.Conn.Type;

namespace Com.Renlenex.Ble.Conn.Listener
{
	/// <summary>
	/// Managed view of a Java ZALTAZOGpsChangeListener. Each callback has a static delegate that Java
	/// calls into, and an instance method that calls out to Java.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPGpsChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener {

		/// <summary>
		/// Ties the Java interface name to this managed type; java_class_ref reads the class handle
		/// from it for the instance-of check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOGpsChangeListener", typeof (ICRPGpsChangeListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the class of the wrapped instance rather than the interface class, since
		/// class_ref is filled from GetObjectClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ICRPGpsChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPGpsChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so the check happens before the
		/// wrapper takes the handle; a handle of another class raises InvalidCastException naming
		/// that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.renlenex.ble.conn.listener.ZALTAZOGpsChangeListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zeroed after the global reference is deleted, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPGpsChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is turned into a global one that
			// outlives this call, and then the local one is freed.
			var type = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (type);
			JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// The cb_ fields are static while the id_ fields are per instance, because method IDs are
		/// resolved against each instance's class_ref and the delegates do not depend on any
		/// instance.
		/// </summary>
		static Delegate cb_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_;
		IntPtr id_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached in a static field, so all instances share one marshaling
		/// delegate for onGpsPathChange.
		/// </summary>
		static Delegate GetOnGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Handler ()
		{
			if (cb_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_ == null)
				cb_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_);
			return cb_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_;
		}

		static void n_OnGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the argument handles belong to the Java caller, so
			// DoNotTransfer leaves them unowned by the managed peers.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGpsPathChange (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onHistoryGpsPathChange_Ljava_util_List_;
		IntPtr id_onHistoryGpsPathChange_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnHistoryGpsPathChange_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryGpsPathChange_Ljava_util_List_ == null)
				cb_onHistoryGpsPathChange_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryGpsPathChange_Ljava_util_List_);
			return cb_onHistoryGpsPathChange_Ljava_util_List_;
		}

		static void n_OnHistoryGpsPathChange_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the Java list handle as an IList of Integer, and
			// with DoNotTransfer the handle stays owned by the caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryGpsPathChange (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_;
		IntPtr id_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_Handler ()
		{
			if (cb_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_ == null)
				cb_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_);
			return cb_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_;
		}

		static void n_OnLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Location is the nested Java class ZALTAZOGpsPathInfo$Location, so its JNI signature
			// below uses '$', not '.'.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_;
		IntPtr id_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_;
#pragma warning disable 0169
		static Delegate GetOnUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_Handler ()
		{
			if (cb_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_ == null)
				cb_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_);
			return cb_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_;
		}

		static void n_OnUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPGpsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ZALTAZOEpoType argument arrives as an object handle and is mapped to its managed
			// peer in the same way as the other object arguments.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateEpoChange (p0);
		}
#pragma warning restore 0169

		public unsafe void OnGpsPathChange (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo p0)
		{
			// The method ID is resolved on first call against class_ref and cached in this
			// instance. The signature string must match the Java method exactly, or the lookup
			// fails.
			if (id_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_ == IntPtr.Zero)
				id_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_ = JNIEnv.GetMethodID (class_ref, "onGpsPathChange", "(Lcom/renlenex/ble/conn/bean/ZALTAZOGpsPathInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGpsPathChange_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_, __args);
		}

		public unsafe void OnHistoryGpsPathChange (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			if (id_onHistoryGpsPathChange_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryGpsPathChange_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryGpsPathChange", "(Ljava/util/List;)V");
			// ToLocalJniHandle gives a Java list handle for p0 as a local reference. It must be
			// released once the call returns, or every call would leave a local reference behind.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHistoryGpsPathChange_Ljava_util_List_, __args);
			// Frees the local reference made above now that the Java call has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void OnLocationChanged (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOGpsPathInfo.Location p0)
		{
			if (id_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_ == IntPtr.Zero)
				id_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Lcom/renlenex/ble/conn/bean/ZALTAZOGpsPathInfo$Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLocationChanged_Lcom_renlenex_ble_conn_bean_ZALTAZOGpsPathInfo_Location_, __args);
		}

		public unsafe void OnUpdateEpoChange (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOEpoType p0)
		{
			// Uses the same lazy, per-instance lookup as the other call-outs, here for the method
			// taking a ZALTAZOEpoType.
			if (id_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_ == IntPtr.Zero)
				id_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_ = JNIEnv.GetMethodID (class_ref, "onUpdateEpoChange", "(Lcom/renlenex/ble/conn/type/ZALTAZOEpoType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateEpoChange_Lcom_renlenex_ble_conn_type_ZALTAZOEpoType_, __args);
		}

	}
}
