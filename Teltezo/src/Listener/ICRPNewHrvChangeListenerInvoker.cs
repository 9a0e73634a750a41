/*
 * Wraps a Java ZALTAZONewHrvChangeListener so managed code can call its three callbacks, and
 * provides static native entry points that route Java calls into a managed implementation. It also
 * defines the event argument classes for these callbacks. The invoker validates the handle, keeps
 * a global class reference for method lookups, caches each method ID on first use and frees the
 * class reference in Dispose. The list callback is the one place where a collection is converted:
 * an incoming java.util.List handle is wrapped as a JavaList, and an outgoing managed list becomes
 * a local JNI handle that is freed after the call.
 */
using System;
using System.Collections.Generic;


using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	/// <summary>
	/// Wraps a Java ZALTAZONewHrvChangeListener for calls from managed code; no Java wrapper class is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPNewHrvChangeListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZONewHrvChangeListener", typeof (ICRPNewHrvChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the object's concrete class; every method ID is resolved against it.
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

		public static global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a ZALTAZONewHrvChangeListener before the base
		/// constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZONewHrvChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete stops a repeat Dispose from deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPNewHrvChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so that later method lookups
			// can use it, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHistoryHrv_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the single-reference marshal type, because a List crosses JNI as one object
		/// reference.
		/// </summary>
		static Delegate GetOnHistoryHrv_Ljava_util_List_Handler ()
		{
			if (cb_onHistoryHrv_Ljava_util_List_ == null)
				cb_onHistoryHrv_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHistoryHrv_Ljava_util_List_);
			return cb_onHistoryHrv_Ljava_util_List_;
		}

		/// <summary>
		/// The list handle is borrowed (DoNotTransfer) and presented to the listener as
		/// IList&lt;ZALTAZOHistoryHrvInfo&gt;.
		/// </summary>
		static void n_OnHistoryHrv_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0 = (System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo>)global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryHrv (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance on the first call; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onHistoryHrv_Ljava_util_List_;
		public unsafe void OnHistoryHrv (System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0)
		{
			if (id_onHistoryHrv_Ljava_util_List_ == IntPtr.Zero)
				id_onHistoryHrv_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onHistoryHrv", "(Ljava/util/List;)V");
			// Makes a local JNI reference for the managed list so it can travel as one JValue.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onHistoryHrv_Ljava_util_List_, __args);
			// Freed only after CallVoidMethod returns, because Java uses the reference during the
			// call; freeing it stops local references piling up when a thread calls often.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onHrv_I;
#pragma warning disable 0169
		static Delegate GetOnHrv_IHandler ()
		{
			if (cb_onHrv_I == null)
				cb_onHrv_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHrv_I);
			return cb_onHrv_I;
		}

		/// <summary>
		/// The int arrives by value, so only this is resolved.
		/// </summary>
		static void n_OnHrv_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHrv (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHrv_I;
		/// <summary>
		/// One int slot, with the method ID fetched from class_ref on the first call.
		/// </summary>
		public unsafe void OnHrv (int p0)
		{
			if (id_onHrv_I == IntPtr.Zero)
				id_onHrv_I = JNIEnv.GetMethodID (class_ref, "onHrv", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onHrv_I, __args);
		}

		static Delegate cb_onSupportHrv_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built with the boolean (Z) marshal type, so the value crosses as a JNI boolean.
		/// </summary>
		static Delegate GetOnSupportHrv_ZHandler ()
		{
			if (cb_onSupportHrv_Z == null)
				cb_onSupportHrv_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSupportHrv_Z);
			return cb_onSupportHrv_Z;
		}

		/// <summary>
		/// p0 is already a managed bool by the time it arrives.
		/// </summary>
		static void n_OnSupportHrv_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPNewHrvChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSupportHrv (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSupportHrv_Z;
		/// <summary>
		/// The bool is placed directly in a JValue, with no manual conversion to 0 or 1.
		/// </summary>
		public unsafe void OnSupportHrv (bool p0)
		{
			if (id_onSupportHrv_Z == IntPtr.Zero)
				id_onSupportHrv_Z = JNIEnv.GetMethodID (class_ref, "onSupportHrv", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onSupportHrv_Z, __args);
		}
	}

	/// <summary>
	/// Holds a reference to the list given to OnHistoryHrv; the constructor stores that reference
	/// and does not copy the list.
	/// </summary>
	public class HistoryHrvEventArgs : global::System.EventArgs
	{
		public HistoryHrvEventArgs (System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0)
		{
			this.p0 = p0;
		}

		System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> p0;
		public System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOHistoryHrvInfo> P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the int passed to OnHrv; it cannot change after construction.
	/// </summary>
	public class HrvEventArgs : global::System.EventArgs
	{
		public HrvEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the bool passed to OnSupportHrv.
	/// </summary>
	public class SupportHrvEventArgs : global::System.EventArgs
	{
		public SupportHrvEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
