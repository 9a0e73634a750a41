/*
 * Wraps a Java object that implements the quick-responses listener interface so managed code can
 * call its three callbacks, and sends Java calls on to a managed implementation. The constructor
 * checks the handle's Java type and then keeps a global reference to the object's concrete class.
 * Each outgoing method caches its own method ID, resolved against that class on first use, and
 * then marshals one argument: object arguments pass their handle, or zero for null, and a string
 * is copied into a new Java string for the length of the call. Each incoming callback has a static
 * delegate, built lazily, whose n_ method turns the native arguments back into managed objects.
 * Three EventArgs classes carry each callback's argument to event handlers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOQuickResponsesChangeListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener", DoNotGenerateAcw=true)]
	internal class ICRPQuickResponsesChangeListenerInvoker : global::Java.Lang.Object, ICRPQuickResponsesChangeListener {
		/// <summary>
		/// Static metadata shared by every instance; java_class_ref reads the interface's class
		/// handle from it, and Validate tests against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOQuickResponsesChangeListener", typeof (ICRPQuickResponsesChangeListenerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class, created in the constructor and released in
		/// Dispose; all three method-ID lookups use it.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Returns the managed peer for handle, and transfer decides who owns the reference.
		/// </summary>
		public static new ICRPQuickResponsesChangeListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPQuickResponsesChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. Any handle whose object does not implement the
		/// interface fails here with InvalidCastException, which names its actual class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.renlenex.ble.conn.listener.ZALTAZOQuickResponsesChangeListener'.");
			return handle;
		}

		/// <summary>
		/// class_ref is set to zero after it is deleted, so a repeated Dispose does not free the
		/// global reference a second time.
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
			// Gives the base Java.Lang.Object the concrete class reference held by this instance.
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The local class reference from GetObjectClass is only valid for the current native
		/// frame, so it is made global for later lookups and the local copy is deleted straight
		/// away.
		/// </summary>
		public ICRPQuickResponsesChangeListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefc = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefc);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefc);
		}

		/// <summary>
		/// Delegate cache for the count callback; it is null until the first request and shared
		/// after that.
		/// </summary>
		static global::System.Delegate? cb_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetOnQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_Handler ()
		{
			if (cb_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_ is null)
				cb_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_);
			return cb_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_;
		}

		/// <summary>
		/// Entry point for Java's count callback; both the listener and the info object are looked
		/// up with DoNotTransfer, so neither Java reference is owned or freed here.
		/// </summary>
		static void n_OnQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuickResponsesCount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for the count call; zero means it has not been looked up
		/// yet.
		/// </summary>
		nint id_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_;
		public unsafe void OnQuickResponsesCount (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo? p0)
		{
			if (id_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_ == IntPtr.Zero)
				id_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_ = JNIEnv.GetMethodID (class_ref, "onQuickResponsesCount", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesCountInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which JNI treats as a Java null; otherwise
			// the peer's existing handle is passed without making a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onQuickResponsesCount_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesCountInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the detail callback; it is created on the first request and then
		/// reused.
		/// </summary>
		static global::System.Delegate? cb_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetOnQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_Handler ()
		{
			if (cb_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ is null)
				cb_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_);
			return cb_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
		}

		/// <summary>
		/// Entry point for Java's detail callback; the handle is mapped to its managed peer without
		/// taking ownership of the reference.
		/// </summary>
		static void n_OnQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnQuickResponsesDetail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for the detail call, resolved against class_ref on first
		/// use.
		/// </summary>
		nint id_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_;
		public unsafe void OnQuickResponsesDetail (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo? p0)
		{
			if (id_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ == IntPtr.Zero)
				id_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_ = JNIEnv.GetMethodID (class_ref, "onQuickResponsesDetail", "(Lcom/renlenex/ble/conn/bean/ZALTAZOQuickResponsesDetailInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a zero handle, in the same way as in OnQuickResponsesCount.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onQuickResponsesDetail_Lcom_renlenex_ble_conn_bean_ZALTAZOQuickResponsesDetailInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for the SMS callback; its n_ method takes the string as a raw handle.
		/// </summary>
		static global::System.Delegate? cb_onSendSms_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetOnSendSms_Ljava_lang_String_Handler ()
		{
			if (cb_onSendSms_Ljava_lang_String_ is null)
				cb_onSendSms_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSendSms_Ljava_lang_String_);
			return cb_onSendSms_Ljava_lang_String_;
		}

		static void n_OnSendSms_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPQuickResponsesChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSendSms (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache for onSendSms with signature "(Ljava/lang/String;)V".
		/// </summary>
		nint id_onSendSms_Ljava_lang_String_;
		public unsafe void OnSendSms (string? p0)
		{
			if (id_onSendSms_Ljava_lang_String_ == IntPtr.Zero)
				id_onSendSms_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSendSms", "(Ljava/lang/String;)V");
			// NewString makes a new local Java string that this method owns, unlike the object
			// arguments, which reuse an existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSendSms_Ljava_lang_String_, __args);
			// The local reference from NewString is freed once the call returns, so repeated calls
			// do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Read-only holder for the count info passed to OnQuickResponsesCount.
	/// </summary>
	public class QuickResponsesCountEventArgs : global::System.EventArgs {

		public QuickResponsesCountEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesCountInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only holder for the detail info passed to OnQuickResponsesDetail.
	/// </summary>
	public class QuickResponsesDetailEventArgs : global::System.EventArgs {

		public QuickResponsesDetailEventArgs (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0)
		{
			this.p0 = p0;
		}

		global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo p0;
		public global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOQuickResponsesDetailInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Read-only holder for the string passed to OnSendSms.
	/// </summary>
	public class SendSmsEventArgs : global::System.EventArgs {

		public SendSmsEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

}
