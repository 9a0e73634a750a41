/*
 * Lets managed code call Java callback objects through JNI, and lets Java calls reach managed
 * implementations of the same callbacks. Each invoker passes its handle through Validate as the
 * base-constructor argument, so the check against the callback's Java type happens before any peer
 * exists. It then keeps a global reference to the object's own runtime class; each outgoing call
 * looks up its method ID against that class on first use, caches it, and calls CallVoidMethod. For
 * calls coming from Java, a static Get...Handler builds and caches a delegate to a static n_
 * method, which finds the managed peer for the Java 'this', converts the arguments and calls the
 * interface method. The abstract classes only carry Java constants, and their Consts subclasses
 * are obsolete as errors, so any use of them fails to compile.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Callback {


	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback", DoNotGenerateAcw=true)]
	internal class ICRPDailyGoalsCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback {
		/// <summary>
		/// Managed wrapper around a Java object implementing ZALTAZODailyGoalsCallback, so managed code
		/// can call onDailyGoals on it. class_ref is a global reference owned by this instance;
		/// zero means not yet set or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the JNI handle of the callback's declared Java type, taken from _members. Validate
		/// tests instances against this, while class_ref holds each instance's actual runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so member lookups for this peer resolve against the
		/// callback type. The attribute hides the property from debugger variable windows.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own class reference, taken in the constructor, not the declared
		/// callback type. It reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the managed type tied to _members, which is this invoker type, as passed to typeof
		/// at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle through Java.Lang.Object.GetObject, not through the constructor
		/// directly. The transfer value decides whether the caller's ownership of the handle passes
		/// to the returned wrapper.
		/// </summary>
		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback> (handle, transfer);
		}

		/// <summary>
		/// Must be static, because it runs as the base-constructor argument, before the instance
		/// exists. IsInstanceOf also accepts any class that implements or extends the callback
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch, the message names the handle's real Java class next to the expected
			// dotted type name, which helps when a wrong object is passed in.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODailyGoalsCallback"));
			// Returns the same handle so it can go straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases this instance's own class reference first, then lets the base release the
		/// object handle and peer.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Because the field is cleared on the next line, a second Dispose finds zero and does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle whose Java object does
		/// not implement ZALTAZODailyGoalsCallback therefore throws InvalidCastException before any
		/// peer is set up for it.
		/// </summary>
		public ICRPDailyGoalsCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is usable here because the base constructor has already run. GetObjectClass
			// gives a local reference, valid only in the current JNI frame, so it is promoted to a
			// global one that outlives this call, and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One cache shared by all instances. It is filled on the first request for the handler and
		/// reused after that.
		/// </summary>
		static Delegate cb_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use. The cast fixes it to the n_ method's shape: JNIEnv
		/// pointer, Java this, one object reference, and no result.
		/// </summary>
		static Delegate GetOnDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_Handler ()
		{
			if (cb_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == null)
				cb_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_);
			return cb_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		}

		/// <summary>
		/// Entry point when Java calls onDailyGoals on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming local references owned by the JNI caller, so nothing
		/// here deletes them.
		/// </summary>
		static void n_OnDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving ! only quiets the nullability check. It adds no runtime test.
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDailyGoalsCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership. p0 is declared nullable and is
			// passed on unchanged.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDailyGoals (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onDailyGoals method ID. Zero means it has not been looked up
		/// yet on this instance.
		/// </summary>
		IntPtr id_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_;
		/// <summary>
		/// Outgoing direction: managed code calls the Java object's onDailyGoals with one object
		/// argument and no return value, as the V in the signature shows.
		/// </summary>
		public unsafe void OnDailyGoals (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo? p0)
		{
			// The lookup uses class_ref, the object's own class, so the ID found applies to this
			// object.
			if (id_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ == IntPtr.Zero)
				id_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_ = JNIEnv.GetMethodID (class_ref, "onDailyGoals", "(Lcom/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo;)V");
			// stackalloc keeps the one-slot argument array on the stack for the duration of the
			// call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's JNI reference. No new local reference is created,
			// so nothing has to be deleted afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDailyGoals_Lcom_renlenex_ble_conn_bean_ZALTAZODailyGoalsInfo_, __args);
		}

		/// <summary>
		/// Names the Java type in slash-separated JNI form and ties it to this invoker.
		/// java_class_ref, and therefore Validate, depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODailyGoalsCallback", typeof (ICRPDailyGoalsCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceBondStateCallback : global::Java.Lang.Object {
		/// <java-name>
		/// BONDED
		/// </java-name>
		[global::Android.Runtime.Register ("BONDED")]
		public const sbyte Bonded = 1;

		/// <java-name>
		/// BONDING
		/// </java-name>
		[global::Android.Runtime.Register ("BONDING")]
		public const sbyte Bonding = 2;

		/// <java-name>
		/// UNBONDED
		/// </java-name>
		[global::Android.Runtime.Register ("UNBONDED")]
		public const sbyte Unbonded = 0;

		/// <summary>
		/// An internal constructor means only this assembly can derive from the class. Outside code
		/// uses it just for its constants, which are sbyte, for example Unbonded = 0.
		/// </summary>
		internal ZALTAZODeviceBondStateCallback () {}
	}

	/// <summary>
	/// Obsolete with error set to true makes any reference to this type a compile error. The
	/// private constructor also stops anything from deriving from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZALTAZODeviceBondStateCallback' type. This type will be removed in a future release.", true)]
	public abstract class ZALTAZODeviceBondStateCallbackConsts : global::Com.Renlenex.Ble.Conn.Callback.ZALTAZODeviceBondStateCallback {
		private ZALTAZODeviceBondStateCallbackConsts () {}
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback", DoNotGenerateAcw=true)]
	internal class ICRPDeviceBondStateCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback {
		/// <summary>
		/// Wraps a Java ZALTAZODeviceBondStateCallback. onBondState takes a Java int, so a bond state
		/// constant arrives widened; Bonding arrives as 2.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Same lookup as in the other invokers, here against the bond-state callback type named in
		/// this class's _members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODeviceBondStateCallback"));
			return handle;
		}

		/// <summary>
		/// Clears the global class reference before the base dispose; afterwards ThresholdClass
		/// reads zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException for a handle that is not a bond-state callback,
		/// before the base constructor takes the handle.
		/// </summary>
		public ICRPDeviceBondStateCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onBondState, shared by all instances of this invoker.
		/// </summary>
		static Delegate cb_onBondState_I;
		#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V cast matches n_OnBondState_I: JNIEnv, this, and one int passed by
		/// value.
		/// </summary>
		static Delegate GetOnBondState_IHandler ()
		{
			if (cb_onBondState_I == null)
				cb_onBondState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnBondState_I);
			return cb_onBondState_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so there is no reference to convert or release. For
		/// example, Bonded arrives as 1 and is handed to OnBondState as 1.
		/// </summary>
		static void n_OnBondState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBondStateCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBondState (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and looked up on the first OnBondState call.
		/// </summary>
		IntPtr id_onBondState_I;
		public unsafe void OnBondState (int p0)
		{
			// (I)V means one Java int argument and a void result. The sbyte constants convert
			// implicitly to int when passed in.
			if (id_onBondState_I == IntPtr.Zero)
				id_onBondState_I = JNIEnv.GetMethodID (class_ref, "onBondState", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// JValue stores the int directly, so there is no local reference to delete after the
			// call, unlike OnAddress.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBondState_I, __args);
		}

		/// <summary>
		/// Ties the bond-state Java type to this invoker, for java_class_ref and Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODeviceBondStateCallback", typeof (ICRPDeviceBondStateCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback", DoNotGenerateAcw=true)]
	internal class ICRPDeviceBreathingLightCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback {
		/// <summary>
		/// Wraps a Java ZALTAZODeviceBreathingLightCallback whose single callback takes a Java boolean.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the breathing-light callback type. A mismatch throws
			// before the base constructor runs.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODeviceBreathingLightCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a global reference to the object's runtime class, for method lookups in
		/// OnBreathingLight.
		/// </summary>
		public ICRPDeviceBreathingLightCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onBreathingLight. The handler below fills it on the first request.
		/// </summary>
		static Delegate cb_onBreathingLight_Z;
		#pragma warning disable 0169
		static Delegate GetOnBreathingLight_ZHandler ()
		{
			if (cb_onBreathingLight_Z == null)
				cb_onBreathingLight_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBreathingLight_Z);
			return cb_onBreathingLight_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and goes straight to the interface method.
		/// </summary>
		static void n_OnBreathingLight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBreathingLightCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBreathingLight (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onBreathingLight_Z;
		public unsafe void OnBreathingLight (bool p0)
		{
			// In JNI signatures Z stands for boolean, so (Z)V selects onBreathingLight(boolean)
			// with a void result.
			if (id_onBreathingLight_Z == IntPtr.Zero)
				id_onBreathingLight_Z = JNIEnv.GetMethodID (class_ref, "onBreathingLight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the single JValue slot by value.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBreathingLight_Z, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODeviceBreathingLightCallback", typeof (ICRPDeviceBreathingLightCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback", DoNotGenerateAcw=true)]
	internal class ICRPDeviceBrightnessCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback {
		/// <summary>
		/// Wraps a Java ZALTAZODeviceBrightnessCallback whose callback takes two Java ints.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a brightness callback, naming the actual class
			// in the exception.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODeviceBrightnessCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPDeviceBrightnessCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the two-int onBrightness.
		/// </summary>
		static Delegate cb_onBrightness_II;
		#pragma warning disable 0169
		static Delegate GetOnBrightness_IIHandler ()
		{
			if (cb_onBrightness_II == null)
				cb_onBrightness_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnBrightness_II);
			return cb_onBrightness_II;
		}

		/// <summary>
		/// Both ints keep their order: the first Java argument becomes p0 and the second becomes
		/// p1.
		/// </summary>
		static void n_OnBrightness_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceBrightnessCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBrightness (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onBrightness_II;
		public unsafe void OnBrightness (int p0, int p1)
		{
			// (II)V selects the overload that takes two ints. Another onBrightness overload with a
			// different signature would not match.
			if (id_onBrightness_II == IntPtr.Zero)
				id_onBrightness_II = JNIEnv.GetMethodID (class_ref, "onBrightness", "(II)V");
			// Two slots, filled in signature order. For example, OnBrightness(3, 7) puts 3 in slot
			// 0 and 7 in slot 1, so Java receives (3, 7).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onBrightness_II, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODeviceBrightnessCallback", typeof (ICRPDeviceBrightnessCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback", DoNotGenerateAcw=true)]
	internal class ICRPDeviceDfuAddressCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback {
		/// <summary>
		/// Wraps a Java ZALTAZODeviceDfuAddressCallback whose callback takes a java.lang.String.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a DFU-address callback.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODeviceDfuAddressCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPDeviceDfuAddressCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onAddress, which takes a String reference.
		/// </summary>
		static Delegate cb_onAddress_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnAddress_Ljava_lang_String_Handler ()
		{
			if (cb_onAddress_Ljava_lang_String_ == null)
				cb_onAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddress_Ljava_lang_String_);
			return cb_onAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java String reference to a managed string before calling
		/// OnAddress.
		/// </summary>
		static void n_OnAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuAddressCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a separate managed string from the Java one. DoNotTransfer leaves
			// the local reference to the JNI caller, so it is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddress (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onAddress_Ljava_lang_String_;
		/// <summary>
		/// Unlike the other outgoing calls, this one must create a Java object for its argument and
		/// free it afterwards.
		/// </summary>
		public unsafe void OnAddress (string? p0)
		{
			if (id_onAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_onAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAddress", "(Ljava/lang/String;)V");
			// NewString creates a Java string from the managed one as a local reference owned by
			// this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAddress_Ljava_lang_String_, __args);
			// The local reference is deleted once the call returns. Without that, many calls
			// within one JNI frame would keep filling the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties the DFU-address Java type to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuAddressCallback", typeof (ICRPDeviceDfuAddressCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceDfuStatusCallback : global::Java.Lang.Object {
		/// <java-name>
		/// DEVICE_STATUS_DFU
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_STATUS_DFU")]
		public const int DeviceStatusDfu = 1;

		/// <java-name>
		/// DEVICE_STATUS_NORMAL
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_STATUS_NORMAL")]
		public const int DeviceStatusNormal = 0;

		/// <java-name>
		/// DEVICE_STATUS_NULL
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_STATUS_NULL")]
		public const int DeviceStatusNull = 2;

		/// <summary>
		/// Holds the DFU status ints: 0 for normal, 1 for DFU, 2 for null. The internal constructor
		/// keeps derivation inside this assembly.
		/// </summary>
		internal ZALTAZODeviceDfuStatusCallback () {}
	}

	/// <summary>
	/// Obsolete as an error, like the other Consts types, so code has to reference
	/// ZALTAZODeviceDfuStatusCallback directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZALTAZODeviceDfuStatusCallback' type. This type will be removed in a future release.", true)]
	public abstract class ZALTAZODeviceDfuStatusCallbackConsts : global::Com.Renlenex.Ble.Conn.Callback.ZALTAZODeviceDfuStatusCallback {
		private ZALTAZODeviceDfuStatusCallbackConsts () {}
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback", DoNotGenerateAcw=true)]
	internal class ICRPDeviceDfuStatusCallbackInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback {
		/// <summary>
		/// Wraps a Java ZALTAZODeviceDfuStatusCallback. onDeviceDfuStatus receives one of the status
		/// ints declared above, e.g. 1 while in DFU.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not a DFU-status callback.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.callback.ZALTAZODeviceDfuStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores the object's runtime class as a global reference, released again in Dispose.
		/// </summary>
		public ICRPDeviceDfuStatusCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onDeviceDfuStatus, shared by all instances.
		/// </summary>
		static Delegate cb_onDeviceDfuStatus_I;
		#pragma warning disable 0169
		static Delegate GetOnDeviceDfuStatus_IHandler ()
		{
			if (cb_onDeviceDfuStatus_I == null)
				cb_onDeviceDfuStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeviceDfuStatus_I);
			return cb_onDeviceDfuStatus_I;
		}

		/// <summary>
		/// The status int passes through unchanged. For example, DeviceStatusNull arrives as 2.
		/// </summary>
		static void n_OnDeviceDfuStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Callback.ICRPDeviceDfuStatusCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceDfuStatus (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onDeviceDfuStatus_I;
		public unsafe void OnDeviceDfuStatus (int p0)
		{
			// (I)V selects onDeviceDfuStatus(int). The ID is cached after the first call.
			if (id_onDeviceDfuStatus_I == IntPtr.Zero)
				id_onDeviceDfuStatus_I = JNIEnv.GetMethodID (class_ref, "onDeviceDfuStatus", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Status values go in by value, so there is no reference to release afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceDfuStatus_I, __args);
		}

		/// <summary>
		/// Ties the DFU-status Java type to this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuStatusCallback", typeof (ICRPDeviceDfuStatusCallbackInvoker));
	}

	/// <java-name>
	/// com/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback", DoNotGenerateAcw=true)]
	public abstract class ZALTAZODeviceDfuTypeCallback : global::Java.Lang.Object {
		/// <java-name>
		/// TYPE_GR_A
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_GR_A")]
		public const int TypeGrA = 1;

		/// <java-name>
		/// TYPE_GR_B
		/// </java-name>
		[global::Android.Runtime.Register ("TYPE_GR_B")]
		public const int TypeGrB = 2;

		/// <summary>
		/// Only constants: TypeGrA is 1 and TypeGrB is 2. No invoker for this type appears here.
		/// </summary>
		internal ZALTAZODeviceDfuTypeCallback () {}
	}

	/// <summary>
	/// Any reference to this type is a compile error because the Obsolete error flag is set.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/callback/ZALTAZODeviceDfuTypeCallback", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZALTAZODeviceDfuTypeCallback' type. This type will be removed in a future release.", true)]
	public abstract class ZALTAZODeviceDfuTypeCallbackConsts : global::Com.Renlenex.Ble.Conn.Callback.ZALTAZODeviceDfuTypeCallback {
		/// <summary>
		/// The private constructor means nothing can derive from or create this type.
		/// </summary>
		private ZALTAZODeviceDfuTypeCallbackConsts () {}
	}

}
