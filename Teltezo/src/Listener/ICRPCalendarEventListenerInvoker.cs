/*
 * Wraps an existing Java object that implements the calendar event listener interface so managed
 * code can call its three methods, and holds the static entry points for calls going the other
 * way. The constructor first checks the handle against the Java interface, then keeps a global
 * reference to the object's class, which method-ID lookups and Dispose both use. Outgoing calls
 * resolve each method ID once per instance and pass arguments as a stack array of JValue. Incoming
 * n_ methods resolve raw handles to managed objects without taking ownership and forward to the
 * managed receiver.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOCalendarEventListener", DoNotGenerateAcw=true)]
	internal class ICRPCalendarEventListenerInvoker : global::Java.Lang.Object, ICRPCalendarEventListener {

		/// <summary>
		/// Static metadata keyed to the calendar listener's Java interface name and shared by every
		/// instance of this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOCalendarEventListener", typeof (ICRPCalendarEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor, read by every
		/// GetMethodID call and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICRPCalendarEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPCalendarEventListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an instance of the Java interface before the base
		/// constructor stores it. The exception message includes the object's real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOCalendarEventListener"));
			return handle;
		}

		/// <summary>
		/// Deleting and then zeroing the field makes a repeated Dispose harmless for the class
		/// reference before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference is promoted to a global one and freed at once, so only the
		/// global reference outlives the constructor.
		/// </summary>
		public ICRPCalendarEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Zero until the first OnEvent call, which looks the ID up by name and signature on
		/// class_ref and keeps it for later calls.
		/// </summary>
		IntPtr id_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
		public unsafe void OnEvent (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0)
		{
			if (id_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ == IntPtr.Zero)
				id_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lcom/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_, __args);
		}


		IntPtr id_onEventReminderTime_ZI;
		public unsafe void OnEventReminderTime (bool p0, int p1)
		{
			// "(ZI)V" takes a boolean and then an int, so __args holds two slots filled in exactly
			// that order.
			if (id_onEventReminderTime_ZI == IntPtr.Zero)
				id_onEventReminderTime_ZI = JNIEnv.GetMethodID (class_ref, "onEventReminderTime", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onEventReminderTime_ZI, __args);
		}


		IntPtr id_onSupportEvent_ILjava_util_List_;
		public unsafe void OnSupportEvent (int p0, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1)
		{
			if (id_onSupportEvent_ILjava_util_List_ == IntPtr.Zero)
				id_onSupportEvent_ILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSupportEvent", "(ILjava/util/List;)V");
			// Only the list needs conversion to a temporary local reference, which is freed after
			// the call. The int p0 goes straight into its JValue slot.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSupportEvent_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// One static delegate per callback, created on first request by its getter and reused for
		/// all instances afterwards.
		/// </summary>
		static Delegate cb_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_Handler ()
		{
			if (cb_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ == null)
				cb_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_);
			return cb_onEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_;
		}

		static void n_OnEvent_Lcom_renlenex_ble_conn_bean_ZALTAZOCalendarEventInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onEventReminderTime_ZI;
#pragma warning disable 0169
		static Delegate GetOnEventReminderTime_ZIHandler ()
		{
			if (cb_onEventReminderTime_ZI == null)
				cb_onEventReminderTime_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnEventReminderTime_ZI);
			return cb_onEventReminderTime_ZI;
		}

		/// <summary>
		/// Both primitive arguments arrive already as .NET values, so only the receiver handle
		/// needs resolving before forwarding.
		/// </summary>
		static void n_OnEventReminderTime_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEventReminderTime (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onSupportEvent_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnSupportEvent_ILjava_util_List_Handler ()
		{
			if (cb_onSupportEvent_ILjava_util_List_ == null)
				cb_onSupportEvent_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSupportEvent_ILjava_util_List_);
			return cb_onSupportEvent_ILjava_util_List_;
		}

		static void n_OnSupportEvent_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCalendarEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle is wrapped as a managed IList without taking ownership and
			// handed on together with the int p0.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo> p1 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSavedCalendarEventInfo>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSupportEvent (p0, p1);
		}
#pragma warning restore 0169

	}
}
