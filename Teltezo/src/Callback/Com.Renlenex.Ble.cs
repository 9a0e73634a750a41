/*
 * Lets managed code call Java objects that implement three callback interfaces (training-day
 * goals, vibration strength, watch-face delete), and carries calls coming from Java back into
 * managed implementations of those interfaces. Each invoker checks the handle against the
 * interface class before its base constructor runs. It then holds a global reference to the
 * object's runtime class, looks up and caches method IDs on that class at first use, and releases
 * the reference in Dispose. The public methods marshal managed calls into Java, while the static
 * n_ methods take calls from Java, resolve peers without taking ownership and forward them to the
 * interface.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOTrainingDayGoalsCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback", DoNotGenerateAcw=true)]
	internal class ICRPTrainingDayGoalsCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback {

		/// <summary>
		/// Invoker that lets managed code call a Java object implementing
		/// ZALTAZOTrainingDayGoalsCallback through JNI. _members is keyed by the Java interface name,
		/// so java_class_ref is the interface class, not the runtime class of any particular
		/// object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZOTrainingDayGoalsCallback", typeof (ICRPTrainingDayGoalsCallbackInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class. It
		/// is set in the constructor and cleared in Dispose, and every method-ID lookup below uses
		/// it, so a call made after Dispose looks up methods against a zero class handle.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Used only by Validate, so the instance check runs against the interface type rather than
		/// against any concrete Java class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared peer members, which are keyed by the interface name and
			// shared by every instance of this invoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class, so base-class lookups resolve against the
			// object's concrete class; after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which pairs with ThresholdClass
			// to tell the base class which type it is acting for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle and ownership mode straight to Java.Lang.Object.GetObject, which
		/// resolves the interface view of the object; the caller's transfer value decides what
		/// happens to the handle passed in.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so it runs before any peer state
		/// exists; a handle whose object does not implement the interface throws
		/// InvalidCastException, and the exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZOTrainingDayGoalsCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class releases the object handle;
		/// zeroing the field afterwards means a second Dispose call skips DeleteGlobalRef instead
		/// of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Runs only after Validate has passed, so Handle is known to implement the interface when
		/// its class is fetched.
		/// </summary>
		public ICRPTrainingDayGoalsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference is made so the class survives across later calls from any thread
			// that invokes the callback methods.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once promoted, and deleting it keeps it from
			// occupying a slot in the local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the marshalling delegate for the Java-to-managed entry point; it stays null until
		/// the handler getter first runs.
		/// </summary>
		static Delegate cb_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns the same instance on every
		/// later call, so the native stub is built once per process rather than once per
		/// registration.
		/// </summary>
		static Delegate GetOnTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler ()
		{
			if (cb_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == null)
				cb_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_);
			return cb_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		}

		/// <summary>
		/// Entry point for Java calling onTrainingDayGoals; both the receiver and the argument are
		/// resolved with DoNotTransfer because the JNI references belong to the Java caller and
		/// must not be released here.
		/// </summary>
		static void n_OnTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed interface implementation, which is the object behind
			// native__this, not this invoker.
			__this.OnTrainingDayGoals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it stays IntPtr.Zero until the first call,
		/// then holds the ID for every later call on this instance.
		/// </summary>
		IntPtr id_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		/// <summary>
		/// Managed-to-Java direction, looking up the method by name and the JNI descriptor with one
		/// object parameter and a void return on the runtime class held in class_ref.
		/// </summary>
		public unsafe void OnTrainingDayGoals (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo p0)
		{
			if (id_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == IntPtr.Zero)
				id_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNIEnv.GetMethodID (class_ref, "onTrainingDayGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V");
			// One stack-allocated JValue is enough for the single reference argument, and it needs
			// no freeing since it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a null Java reference (IntPtr.Zero); any other value is
			// sent as its existing JNI handle, with no new reference created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java method on the wrapped object; any Java exception it raises comes
			// back through the JNIEnv layer rather than being handled here.
			JNIEnv.CallVoidMethod  (Handle, id_onTrainingDayGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_, __args);
		}

		/// <summary>
		/// Cached delegate for the onTrainingDays entry point, filled the same way as the goals
		/// delegate above.
		/// </summary>
		static Delegate cb_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_Handler ()
		{
			if (cb_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ == null)
				cb_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_);
			return cb_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
		}

		/// <summary>
		/// Receives onTrainingDays calls from Java, wrapping the receiver and the day-info argument
		/// without taking ownership of either reference.
		/// </summary>
		static void n_OnTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPTrainingDayGoalsCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTrainingDays (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onTrainingDays, looked up lazily and kept for the life of this instance.
		/// </summary>
		IntPtr id_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_;
		/// <summary>
		/// Mirrors OnTrainingDayGoals, differing only in the method name and the parameter type in
		/// the descriptor.
		/// </summary>
		public unsafe void OnTrainingDays (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOTrainingDayInfo p0)
		{
			if (id_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ == IntPtr.Zero)
				id_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_ = JNIEnv.GetMethodID (class_ref, "onTrainingDays", "(Lcom/renlenex/ble/conn/bean/ZALTAZOTrainingDayInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed through as a zero handle, so Java receives null rather than the call
			// failing on the managed side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTrainingDays_Lcom_renlenex_ble_conn_bean_ZALTAZOTrainingDayInfo_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOVibrationStrengthCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOVibrationStrengthCallback", DoNotGenerateAcw=true)]
	internal class ICRPVibrationStrengthCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback {

		/// <summary>
		/// Invoker for Java objects implementing ZALTAZOVibrationStrengthCallback. It follows the same
		/// reference and caching rules as the training-day invoker above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZOVibrationStrengthCallback", typeof (ICRPVibrationStrengthCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is created by the
		/// constructor and dropped by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class that Validate checks handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the peer members shared by every instance of this invoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Per-instance class reference used by the base class; it is zero once the invoker has
			// been disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed peer type that goes with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Delegates to Java.Lang.Object.GetObject, which applies the given ownership mode to
			// the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so no peer is built around an
			// object of the wrong type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZOVibrationStrengthCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed before base disposal; the zero check plus the reset
			// below keep repeated Dispose calls from freeing it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// This throws InvalidCastException before wrapping if the handle's object does not
		/// implement ZALTAZOVibrationStrengthCallback.
		/// </summary>
		public ICRPVibrationStrengthCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference, promoted to a global one below and then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for onVibrationStrength, created on first request.
		/// </summary>
		static Delegate cb_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
#pragma warning disable 0169
		/// <summary>
		/// First call wraps n_OnVibrationStrength and stores it, and later calls return the stored
		/// delegate.
		/// </summary>
		static Delegate GetOnVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_Handler ()
		{
			if (cb_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ == null)
				cb_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_);
			return cb_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
		}

		/// <summary>
		/// Java-to-managed path; the strength value is looked up as a managed peer of the type
		/// class without taking ownership of its reference.
		/// </summary>
		static void n_OnVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPVibrationStrengthCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnVibrationStrength (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID, scoped to this instance and its class_ref.
		/// </summary>
		IntPtr id_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_;
		/// <summary>
		/// Sends the strength value to Java as one object argument, passing null as a zero handle.
		/// </summary>
		public unsafe void OnVibrationStrength (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOVibrationStrength p0)
		{
			if (id_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ == IntPtr.Zero)
				id_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_ = JNIEnv.GetMethodID (class_ref, "onVibrationStrength", "(Lcom/renlenex/ble/conn/type/ZALTAZOVibrationStrength;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the void Java method on the wrapped object with the single prepared argument.
			JNIEnv.CallVoidMethod  (Handle, id_onVibrationStrength_Lcom_renlenex_ble_conn_type_ZALTAZOVibrationStrength_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.callback']/interface[@name='ZALTAZOWatchFaceDeleteCallback']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZOWatchFaceDeleteCallback", DoNotGenerateAcw=true)]
	internal class ICRPWatchFaceDeleteCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback {

		/// <summary>
		/// Invoker for Java objects implementing ZALTAZOWatchFaceDeleteCallback. Its two callbacks
		/// carry no arguments and only report success or failure.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZOWatchFaceDeleteCallback", typeof (ICRPWatchFaceDeleteCallbackInvoker));

		/// <summary>
		/// Concrete-class global reference used for the onComplete and onError lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Interface class handle that the instance check in Validate compares against.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared peer members keyed by the delete-callback interface name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, which is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Resolves a handle to the interface using the caller's ownership mode.
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface before the peer is
			// constructed.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZOWatchFaceDeleteCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once; the reset that follows makes later Dispose
			// calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPWatchFaceDeleteCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Fetches the object's class as a local reference so it can be promoted to a global
			// one.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for onComplete; the no-argument marshal type takes only the JNI environment and
		/// receiver pointers.
		/// </summary>
		static Delegate cb_onComplete;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_onComplete;
		}

		/// <summary>
		/// Java-to-managed call with no payload, so only the receiver is resolved before
		/// forwarding.
		/// </summary>
		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onComplete, looked up on first use.
		/// </summary>
		IntPtr id_onComplete;
		/// <summary>
		/// The descriptor has no parameters and a void return, so no argument array is built and
		/// the call passes only the handle and method ID.
		/// </summary>
		public unsafe void OnComplete ()
		{
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onComplete);
		}

		/// <summary>
		/// Delegate for onError, built lazily like cb_onComplete.
		/// </summary>
		static Delegate cb_onError;
#pragma warning disable 0169
		/// <summary>
		/// The first request wraps n_OnError, and later requests return the cached delegate.
		/// </summary>
		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnError);
			return cb_onError;
		}

		/// <summary>
		/// Forwards a Java onError call to the managed implementation without taking ownership of
		/// the receiver reference.
		/// </summary>
		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPWatchFaceDeleteCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onError, zero until the first call.
		/// </summary>
		IntPtr id_onError;
		/// <summary>
		/// Calls onError on the wrapped Java object with no arguments, looking up the method ID on
		/// class_ref the first time.
		/// </summary>
		public unsafe void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onError);
		}

	}
}
