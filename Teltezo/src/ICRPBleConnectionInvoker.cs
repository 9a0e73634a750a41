/*
 * Wraps a Java object that implements the BLE connection interface so that managed code can call
 * it through JNI. It also supplies static marshalling stubs that let Java calls reach a managed
 * implementation. Construction checks the handle against the interface class, then pins the
 * object's runtime class as a global reference. Each instance member looks up its Java method ID
 * against that class on first use, caches it in a per-instance field, packs any arguments into a
 * stack-allocated JValue array and calls through JNIEnv. On the static side, handler factories
 * lazily build cached delegates around n_ stubs, which resolve the managed peer for the incoming
 * handle and forward the call; Dispose releases the pinned class.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn
{
	internal partial class ICRPBleConnectionInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.ICRPBleConnection {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set once in the
		/// constructor and cleared in Dispose. Every method ID below is looked up against this
		/// class, so it must stay valid for as long as those cached IDs are used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface, taken from the shared _members table rather than
		/// from the instance. Validate tests incoming handles against it, whereas class_ref holds
		/// the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static _members table so the Java.Interop base type resolves members against
		/// this interface's peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface class, so base-class
		/// JNI dispatch works on the object's real runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members as the type used alongside
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a raw JNI handle to a managed object implementing the interface, reusing an
		/// existing peer when there is one. The transfer value tells the runtime whether it now
		/// owns the handle and must release it.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.ICRPBleConnection? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument list, so a handle whose object does not
		/// implement the interface is rejected before any base setup happens. The exception message
		/// names the object's actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.ZALTAZOBleConnection"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so that a later Dispose call, or a reader of ThresholdClass,
			// sees zero rather than a dangling reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate when this body runs, so the Handle used below
		/// belongs to an object known to implement the interface.
		/// </summary>
		public ICRPBleConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which becomes invalid once the current
			// JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so the class survives beyond this call and can serve
			// every later GetMethodID lookup.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed direction of
		/// isNewECGMeasurementVersion; it stays null until the factory below first runs.
		/// </summary>
		static Delegate? cb_isNewECGMeasurementVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The
		/// _JniMarshal_PP_Z cast fixes the native shape as (env, this) returning a JNI boolean.
		/// </summary>
		static Delegate GetIsNewECGMeasurementVersionHandler ()
		{
			if (cb_isNewECGMeasurementVersion == null)
				cb_isNewECGMeasurementVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewECGMeasurementVersion);
			return cb_isNewECGMeasurementVersion;
		}

		/// <summary>
		/// The runtime does not take ownership of native__this (DoNotTransfer), because that
		/// reference belongs to the calling Java frame.
		/// </summary>
		static bool n_IsNewECGMeasurementVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNewECGMeasurementVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isNewECGMeasurementVersion on class_ref. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_isNewECGMeasurementVersion;
		/// <summary>
		/// Each read makes a fresh call into Java; only the method ID is cached, never the boolean
		/// result.
		/// </summary>
		public unsafe bool IsNewECGMeasurementVersion {
			get {
				if (id_isNewECGMeasurementVersion == IntPtr.Zero)
					id_isNewECGMeasurementVersion = JNIEnv.GetMethodID (class_ref, "isNewECGMeasurementVersion", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNewECGMeasurementVersion);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call getProtocolVersion on a managed implementation; the
		/// _JniMarshal_PP_L shape returns an object reference.
		/// </summary>
		static Delegate? cb_getProtocolVersion;
#pragma warning disable 0169
		static Delegate GetGetProtocolVersionHandler ()
		{
			if (cb_getProtocolVersion == null)
				cb_getProtocolVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolVersion);
			return cb_getProtocolVersion;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference created by
		/// ToLocalJniHandle, since a managed object cannot be returned to Java directly.
		/// </summary>
		static IntPtr n_GetProtocolVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProtocolVersion);
		}
#pragma warning restore 0169

		IntPtr id_getProtocolVersion;
		/// <summary>
		/// The "()L...ZALTAZOProtocolVersion;" signature must match the Java return type exactly,
		/// or GetMethodID will not find the method.
		/// </summary>
		public unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion ProtocolVersion {
			get {
				if (id_getProtocolVersion == IntPtr.Zero)
					id_getProtocolVersion = JNIEnv.GetMethodID (class_ref, "getProtocolVersion", "()Lcom/renlenex/ble/conn/type/ZALTAZOProtocolVersion;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to
				// GetObject, which then owns its release, so no separate DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOProtocolVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProtocolVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for abortFirmwareUpgrade. The _JniMarshal_PP_V shape takes only env and
		/// this and returns nothing.
		/// </summary>
		static Delegate? cb_abortFirmwareUpgrade;
#pragma warning disable 0169
		static Delegate GetAbortFirmwareUpgradeHandler ()
		{
			if (cb_abortFirmwareUpgrade == null)
				cb_abortFirmwareUpgrade = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortFirmwareUpgrade);
			return cb_abortFirmwareUpgrade;
		}

		/// <summary>
		/// Forwards a Java call to the managed AbortFirmwareUpgrade; there are no arguments to
		/// convert.
		/// </summary>
		static void n_AbortFirmwareUpgrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortFirmwareUpgrade ();
		}
#pragma warning restore 0169

		IntPtr id_abortFirmwareUpgrade;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is used without a JValue array.
		/// </summary>
		public unsafe void AbortFirmwareUpgrade ()
		{
			if (id_abortFirmwareUpgrade == IntPtr.Zero)
				id_abortFirmwareUpgrade = JNIEnv.GetMethodID (class_ref, "abortFirmwareUpgrade", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abortFirmwareUpgrade);
		}

		/// <summary>
		/// Delegate cache for abortWatchFace, built lazily in the same way as the other void
		/// no-argument entries.
		/// </summary>
		static Delegate? cb_abortWatchFace;
#pragma warning disable 0169
		static Delegate GetAbortWatchFaceHandler ()
		{
			if (cb_abortWatchFace == null)
				cb_abortWatchFace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortWatchFace);
			return cb_abortWatchFace;
		}

		static void n_AbortWatchFace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortWatchFace ();
		}
#pragma warning restore 0169

		IntPtr id_abortWatchFace;
		/// <summary>
		/// Invokes abortWatchFace on the wrapped object; the ID found on the first call is reused
		/// on every later one.
		/// </summary>
		public unsafe void AbortWatchFace ()
		{
			if (id_abortWatchFace == IntPtr.Zero)
				id_abortWatchFace = JNIEnv.GetMethodID (class_ref, "abortWatchFace", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abortWatchFace);
		}

		/// <summary>
		/// Delegate cache for abortWatchFaceBackground, holding the n_ stub below.
		/// </summary>
		static Delegate? cb_abortWatchFaceBackground;
#pragma warning disable 0169
		static Delegate GetAbortWatchFaceBackgroundHandler ()
		{
			if (cb_abortWatchFaceBackground == null)
				cb_abortWatchFaceBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortWatchFaceBackground);
			return cb_abortWatchFaceBackground;
		}

		static void n_AbortWatchFaceBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AbortWatchFaceBackground ();
		}
#pragma warning restore 0169

		IntPtr id_abortWatchFaceBackground;
		/// <summary>
		/// Invokes abortWatchFaceBackground with the "()V" signature; it returns nothing and passes
		/// nothing.
		/// </summary>
		public unsafe void AbortWatchFaceBackground ()
		{
			if (id_abortWatchFaceBackground == IntPtr.Zero)
				id_abortWatchFaceBackground = JNIEnv.GetMethodID (class_ref, "abortWatchFaceBackground", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_abortWatchFaceBackground);
		}

		/// <summary>
		/// Delegate cache for checkSupportQuickContact. The _JniMarshal_PPL_V shape adds one
		/// object-reference argument after env and this.
		/// </summary>
		static Delegate? cb_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_;
#pragma warning disable 0169
		static Delegate GetCheckSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_Handler ()
		{
			if (cb_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_ == null)
				cb_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_);
			return cb_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_;
		}

		/// <summary>
		/// The callback handle is wrapped without taking ownership. A zero handle gives a null p0,
		/// which is passed on unchanged.
		/// </summary>
		static void n_CheckSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPContactConfigCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPContactConfigCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckSupportQuickContact (p0);
		}
#pragma warning restore 0169

		IntPtr id_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_;
		/// <summary>
		/// The callback is not invoked here; it is handed to the Java object, which decides when to
		/// call it.
		/// </summary>
		public unsafe void CheckSupportQuickContact (global::Com.Renlenex.Ble.Conn.Callback.ICRPContactConfigCallback? p0)
		{
			if (id_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_ == IntPtr.Zero)
				id_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_ = JNIEnv.GetMethodID (class_ref, "checkSupportQuickContact", "(Lcom/renlenex/ble/conn/callback/ZALTAZOContactConfigCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// existing Java handle of the peer is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_checkSupportQuickContact_Lcom_renlenex_ble_conn_callback_ZALTAZOContactConfigCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for clearCalendarEvent, a void call with no arguments.
		/// </summary>
		static Delegate? cb_clearCalendarEvent;
#pragma warning disable 0169
		static Delegate GetClearCalendarEventHandler ()
		{
			if (cb_clearCalendarEvent == null)
				cb_clearCalendarEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCalendarEvent);
			return cb_clearCalendarEvent;
		}

		static void n_ClearCalendarEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCalendarEvent ();
		}
#pragma warning restore 0169

		IntPtr id_clearCalendarEvent;
		/// <summary>
		/// Calls clearCalendarEvent on the wrapped object; it takes no index and returns nothing.
		/// </summary>
		public unsafe void ClearCalendarEvent ()
		{
			if (id_clearCalendarEvent == IntPtr.Zero)
				id_clearCalendarEvent = JNIEnv.GetMethodID (class_ref, "clearCalendarEvent", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCalendarEvent);
		}

		/// <summary>
		/// Delegate cache for clearContact.
		/// </summary>
		static Delegate? cb_clearContact;
#pragma warning disable 0169
		static Delegate GetClearContactHandler ()
		{
			if (cb_clearContact == null)
				cb_clearContact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearContact);
			return cb_clearContact;
		}

		static void n_ClearContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearContact ();
		}
#pragma warning restore 0169

		IntPtr id_clearContact;
		/// <summary>
		/// Calls clearContact; unlike DeleteContact it passes no index.
		/// </summary>
		public unsafe void ClearContact ()
		{
			if (id_clearContact == IntPtr.Zero)
				id_clearContact = JNIEnv.GetMethodID (class_ref, "clearContact", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearContact);
		}

		/// <summary>
		/// Delegate cache for clearPillReminder.
		/// </summary>
		static Delegate? cb_clearPillReminder;
#pragma warning disable 0169
		static Delegate GetClearPillReminderHandler ()
		{
			if (cb_clearPillReminder == null)
				cb_clearPillReminder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearPillReminder);
			return cb_clearPillReminder;
		}

		static void n_ClearPillReminder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearPillReminder ();
		}
#pragma warning restore 0169

		IntPtr id_clearPillReminder;
		/// <summary>
		/// Calls clearPillReminder; DeletePillReminder is the variant that takes an index.
		/// </summary>
		public unsafe void ClearPillReminder ()
		{
			if (id_clearPillReminder == IntPtr.Zero)
				id_clearPillReminder = JNIEnv.GetMethodID (class_ref, "clearPillReminder", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPillReminder);
		}

		/// <summary>
		/// Delegate cache for close, wrapped like the other void no-argument methods.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls close on the wrapped Java object. The managed wrapper is not disposed by this
		/// call; only Dispose releases class_ref and the handle.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		/// <summary>
		/// Delegate cache for closeMusicControl.
		/// </summary>
		static Delegate? cb_closeMusicControl;
#pragma warning disable 0169
		static Delegate GetCloseMusicControlHandler ()
		{
			if (cb_closeMusicControl == null)
				cb_closeMusicControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseMusicControl);
			return cb_closeMusicControl;
		}

		static void n_CloseMusicControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseMusicControl ();
		}
#pragma warning restore 0169

		IntPtr id_closeMusicControl;
		/// <summary>
		/// Calls closeMusicControl with no arguments.
		/// </summary>
		public unsafe void CloseMusicControl ()
		{
			if (id_closeMusicControl == IntPtr.Zero)
				id_closeMusicControl = JNIEnv.GetMethodID (class_ref, "closeMusicControl", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeMusicControl);
		}

		/// <summary>
		/// Delegate cache for connect. It uses the boolean-returning _JniMarshal_PP_Z shape, as the
		/// ECG property does.
		/// </summary>
		static Delegate? cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Connect);
			return cb_connect;
		}

		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool result is returned straight to Java as a JNI boolean.
			return __this.Connect ();
		}
#pragma warning restore 0169

		IntPtr id_connect;
		/// <summary>
		/// Returns whatever boolean the Java connect method reports; any JNI result besides that
		/// value is not inspected here.
		/// </summary>
		public unsafe bool Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_connect);
		}

		/// <summary>
		/// Delegate cache for createBond. The _JniMarshal_PPLL_V shape carries two references: a
		/// byte array and a callback.
		/// </summary>
		static Delegate? cb_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_;
#pragma warning disable 0169
		static Delegate GetCreateBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_Handler ()
		{
			if (cb_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_ == null)
				cb_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_);
			return cb_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_;
		}

		static void n_CreateBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, or gives null when the
			// handle is zero.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateBond (p0, p1);
			// Copies the managed array back into the Java array so that any changes made by the
			// managed CreateBond are seen by the Java caller. For example, if p0 arrives as
			// {1,2,3} and the managed code sets p0[0] = 9, the Java array reads {9,2,3} after
			// return.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_;
		/// <summary>
		/// p0 travels as a copied Java byte[] and is synchronised back after the call, so the Java
		/// side can change its contents.
		/// </summary>
		public unsafe void CreateBond (byte[]? p0, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback? p1)
		{
			if (id_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_ == IntPtr.Zero)
				id_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_ = JNIEnv.GetMethodID (class_ref, "createBond", "([BLcom/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback;)V");
			// NewArray creates a new Java byte[] holding a copy of p0's bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createBond_arrayBLcom_renlenex_ble_conn_callback_ZALTAZODeviceBondStateCallback_, __args);
			// When p0 is null there is no array to copy back or release, so this block is skipped.
			if (p0 != null) {
				// Copies any bytes written by the Java side back into p0 before the temporary Java
				// array is dropped.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference created by NewArray, so repeated calls do not fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for deleteAllNewAlarm.
		/// </summary>
		static Delegate? cb_deleteAllNewAlarm;
#pragma warning disable 0169
		static Delegate GetDeleteAllNewAlarmHandler ()
		{
			if (cb_deleteAllNewAlarm == null)
				cb_deleteAllNewAlarm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAllNewAlarm);
			return cb_deleteAllNewAlarm;
		}

		static void n_DeleteAllNewAlarm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteAllNewAlarm ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllNewAlarm;
		/// <summary>
		/// Calls deleteAllNewAlarm with no arguments; DeleteNewAlarm is the variant that removes
		/// one by index.
		/// </summary>
		public unsafe void DeleteAllNewAlarm ()
		{
			if (id_deleteAllNewAlarm == IntPtr.Zero)
				id_deleteAllNewAlarm = JNIEnv.GetMethodID (class_ref, "deleteAllNewAlarm", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAllNewAlarm);
		}

		/// <summary>
		/// Delegate cache for deleteCalendarEvent. The _JniMarshal_PPI_V shape passes one JNI int
		/// after env and this.
		/// </summary>
		static Delegate? cb_deleteCalendarEvent_I;
#pragma warning disable 0169
		static Delegate GetDeleteCalendarEvent_IHandler ()
		{
			if (cb_deleteCalendarEvent_I == null)
				cb_deleteCalendarEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteCalendarEvent_I);
			return cb_deleteCalendarEvent_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so it needs no handle conversion before being
		/// forwarded.
		/// </summary>
		static void n_DeleteCalendarEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteCalendarEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteCalendarEvent_I;
		/// <summary>
		/// p0 is passed to Java as is, with no range check on this side; negative or out-of-range
		/// values reach the Java method unchanged.
		/// </summary>
		public unsafe void DeleteCalendarEvent (int p0)
		{
			if (id_deleteCalendarEvent_I == IntPtr.Zero)
				id_deleteCalendarEvent_I = JNIEnv.GetMethodID (class_ref, "deleteCalendarEvent", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteCalendarEvent_I, __args);
		}

		/// <summary>
		/// Delegate cache for deleteContact with one int argument.
		/// </summary>
		static Delegate? cb_deleteContact_I;
#pragma warning disable 0169
		static Delegate GetDeleteContact_IHandler ()
		{
			if (cb_deleteContact_I == null)
				cb_deleteContact_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteContact_I);
			return cb_deleteContact_I;
		}

		static void n_DeleteContact_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteContact (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteContact_I;
		/// <summary>
		/// Sends p0 unchanged as the single int argument of deleteContact.
		/// </summary>
		public unsafe void DeleteContact (int p0)
		{
			if (id_deleteContact_I == IntPtr.Zero)
				id_deleteContact_I = JNIEnv.GetMethodID (class_ref, "deleteContact", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteContact_I, __args);
		}

		/// <summary>
		/// Delegate cache for deleteContactAvatar with one int argument.
		/// </summary>
		static Delegate? cb_deleteContactAvatar_I;
#pragma warning disable 0169
		static Delegate GetDeleteContactAvatar_IHandler ()
		{
			if (cb_deleteContactAvatar_I == null)
				cb_deleteContactAvatar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteContactAvatar_I);
			return cb_deleteContactAvatar_I;
		}

		static void n_DeleteContactAvatar_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteContactAvatar (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteContactAvatar_I;
		/// <summary>
		/// Calls deleteContactAvatar with p0 as its only JValue.
		/// </summary>
		public unsafe void DeleteContactAvatar (int p0)
		{
			if (id_deleteContactAvatar_I == IntPtr.Zero)
				id_deleteContactAvatar_I = JNIEnv.GetMethodID (class_ref, "deleteContactAvatar", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteContactAvatar_I, __args);
		}

		/// <summary>
		/// Delegate cache for deleteElectronicCard with one int argument.
		/// </summary>
		static Delegate? cb_deleteElectronicCard_I;
#pragma warning disable 0169
		static Delegate GetDeleteElectronicCard_IHandler ()
		{
			if (cb_deleteElectronicCard_I == null)
				cb_deleteElectronicCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteElectronicCard_I);
			return cb_deleteElectronicCard_I;
		}

		static void n_DeleteElectronicCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteElectronicCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteElectronicCard_I;
		/// <summary>
		/// Calls deleteElectronicCard with p0 as the only argument; any int value is forwarded.
		/// </summary>
		public unsafe void DeleteElectronicCard (int p0)
		{
			if (id_deleteElectronicCard_I == IntPtr.Zero)
				id_deleteElectronicCard_I = JNIEnv.GetMethodID (class_ref, "deleteElectronicCard", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteElectronicCard_I, __args);
		}

		/// <summary>
		/// Delegate cache for deleteNewAlarm with one int argument.
		/// </summary>
		static Delegate? cb_deleteNewAlarm_I;
#pragma warning disable 0169
		static Delegate GetDeleteNewAlarm_IHandler ()
		{
			if (cb_deleteNewAlarm_I == null)
				cb_deleteNewAlarm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteNewAlarm_I);
			return cb_deleteNewAlarm_I;
		}

		static void n_DeleteNewAlarm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteNewAlarm (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteNewAlarm_I;
		/// <summary>
		/// Calls deleteNewAlarm, passing p0 through a one-slot JValue array.
		/// </summary>
		public unsafe void DeleteNewAlarm (int p0)
		{
			if (id_deleteNewAlarm_I == IntPtr.Zero)
				id_deleteNewAlarm_I = JNIEnv.GetMethodID (class_ref, "deleteNewAlarm", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteNewAlarm_I, __args);
		}

		/// <summary>
		/// Delegate cache for deletePillReminder with one int argument.
		/// </summary>
		static Delegate? cb_deletePillReminder_I;
#pragma warning disable 0169
		static Delegate GetDeletePillReminder_IHandler ()
		{
			if (cb_deletePillReminder_I == null)
				cb_deletePillReminder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeletePillReminder_I);
			return cb_deletePillReminder_I;
		}

		static void n_DeletePillReminder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeletePillReminder (p0);
		}
#pragma warning restore 0169

		IntPtr id_deletePillReminder_I;
		/// <summary>
		/// Calls deletePillReminder with p0 as the only argument.
		/// </summary>
		public unsafe void DeletePillReminder (int p0)
		{
			if (id_deletePillReminder_I == IntPtr.Zero)
				id_deletePillReminder_I = JNIEnv.GetMethodID (class_ref, "deletePillReminder", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deletePillReminder_I, __args);
		}

		/// <summary>
		/// Delegate cache for deleteWatchFace. The _JniMarshal_PPIL_V shape carries an int followed
		/// by an object reference.
		/// </summary>
		static Delegate? cb_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_;
#pragma warning disable 0169
		static Delegate GetDeleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_Handler ()
		{
			if (cb_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_ == null)
				cb_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_DeleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_);
			return cb_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_;
		}

		/// <summary>
		/// The int arrives directly, while the callback handle is wrapped as a managed peer without
		/// taking ownership.
		/// </summary>
		static void n_DeleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteWatchFace (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_;
		/// <summary>
		/// A null p1 is still accepted at run time and sent to Java as a zero handle.
		/// </summary>
		public unsafe void DeleteWatchFace (int p0, global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback p1)
		{
			if (id_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_ == IntPtr.Zero)
				id_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_ = JNIEnv.GetMethodID (class_ref, "deleteWatchFace", "(ILcom/renlenex/ble/conn/callback/ZALTAZOWatchFaceDeleteCallback;)V");
			// Two JValue slots, matching the (I, ZALTAZOWatchFaceDeleteCallback) signature in
			// declaration order. Reordering these would pass the arguments to the wrong
			// parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteWatchFace_ILcom_renlenex_ble_conn_callback_ZALTAZOWatchFaceDeleteCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for disableContinueBloodOxygen.
		/// </summary>
		static Delegate? cb_disableContinueBloodOxygen;
#pragma warning disable 0169
		static Delegate GetDisableContinueBloodOxygenHandler ()
		{
			if (cb_disableContinueBloodOxygen == null)
				cb_disableContinueBloodOxygen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableContinueBloodOxygen);
			return cb_disableContinueBloodOxygen;
		}

		static void n_DisableContinueBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableContinueBloodOxygen ();
		}
#pragma warning restore 0169

		IntPtr id_disableContinueBloodOxygen;
		/// <summary>
		/// Calls disableContinueBloodOxygen with no arguments.
		/// </summary>
		public unsafe void DisableContinueBloodOxygen ()
		{
			if (id_disableContinueBloodOxygen == IntPtr.Zero)
				id_disableContinueBloodOxygen = JNIEnv.GetMethodID (class_ref, "disableContinueBloodOxygen", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableContinueBloodOxygen);
		}

		/// <summary>
		/// Delegate cache for disableContinueBloodPressure.
		/// </summary>
		static Delegate? cb_disableContinueBloodPressure;
#pragma warning disable 0169
		static Delegate GetDisableContinueBloodPressureHandler ()
		{
			if (cb_disableContinueBloodPressure == null)
				cb_disableContinueBloodPressure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableContinueBloodPressure);
			return cb_disableContinueBloodPressure;
		}

		static void n_DisableContinueBloodPressure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.ICRPBleConnection __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.ICRPBleConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableContinueBloodPressure ();
		}
#pragma warning restore 0169

		IntPtr id_disableContinueBloodPressure;
		/// <summary>
		/// Calls disableContinueBloodPressure; like the other void methods, it caches its method ID
		/// on first use.
		/// </summary>
		public unsafe void DisableContinueBloodPressure ()
		{
			if (id_disableContinueBloodPressure == IntPtr.Zero)
				id_disableContinueBloodPressure = JNIEnv.GetMethodID (class_ref, "disableContinueBloodPressure", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableContinueBloodPressure);
		}

#pragma warning disable 0169
		static Delegate cb_disableContinueTemp;
		static Delegate GetDisableContinueTempHandler ()
		{
			if (cb_disableContinueTemp == null)
				cb_disableContinueTemp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableContinueTemp);
			return cb_disableContinueTemp;
		}
#pragma warning restore 0169
	}
}
