/*
 * Lets managed code stand in for a Java Binder stub class: a managed subclass implements the
 * abstract health-data members, and Java callers reach those overrides through static native
 * callbacks. Each Java-facing member comes as a trio. The first is a cached static delegate field.
 * The second is a handler method, which the Android runtime finds by the name in that member's
 * Register attribute and which creates the delegate on first use. The third is an n_ method, which
 * turns raw JNI handles into managed wrappers, calls the override and turns its result back into a
 * JNI handle. Calls in the other direction, into the Java implementations of asBinder, asInterface
 * and onTransact, go through the shared _members table, looked up by the __id signature strings.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	/// <summary>
	/// A Binder subclass that also implements IHealth. DoNotGenerateAcw tells the Android build not
	/// to emit a Java wrapper for this class, because the registered Java type is expected to exist
	/// already.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/IHealth$Stub", DoNotGenerateAcw=true)]
	public abstract class HealthStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Healthdata.IHealth {

		/// <summary>
		/// The single per-class lookup table shared by every member here. It binds the Java class
		/// name to this managed type and resolves Java methods by the __id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/IHealth$Stub", typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub));

		/// <summary>
		/// The raw JNI handle of the Java class, for other code in the assembly. It is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class machinery resolves methods
		/// against IHealth$Stub rather than against android.os.Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the binding level at which Java calls
		/// are made. This is what lets the virtual-call helpers below tell a plain HealthStub from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It returns HealthStub itself, not the runtime
		/// type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: the handle is adopted as given and
		/// no new Java instance is created. transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected HealthStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/constructor[@name='IHealth.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HealthStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument Java constructor, used as the key for the
			// constructor lookup.
			const string __id = "()V";
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating another one.
			if (((global::Android.OS.Binder) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type of this instance rather than for
				// HealthStub. A subclass therefore gets the Java type registered for it, and that
				// type's no-argument constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs.
				// TransferLocalRef lets the wrapper take over the local reference that the
				// creation call returned.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. It runs last, once the handle is in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's asBinder. It stays null until the runtime first asks for the
		/// handler; after that, every lookup returns the same delegate.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on AsBinder rather than by a direct call,
		/// which is why the unused-member warning is silenced around it. _JniMarshal_PP_L reads as:
		/// JNIEnv pointer, Java this, no further arguments, object reference returned.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder with the runtime's exception
			// handling for calls that arrive from Java.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The entry point for Java's asBinder call on this object. It finds the managed peer for
		/// native__this and returns whatever AsBinder yields, so a managed override is honoured.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame and the
			// wrapper must not release it. The ! assumes a managed peer exists for any Java this
			// that reaches this callback.
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result, or a null reference
			// when AsBinder returns null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The key into the instance-method table: the Java name and its JNI signature joined
			// by a dot, here with no arguments and an android.os.IBinder return.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Dispatches virtually when this is a plain HealthStub and non-virtually when it
				// is a managed subclass. That way an override that calls base.AsBinder reaches the
				// Java implementation instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference to GetObject, which returns a
				// managed IBinder wrapper for it and takes responsibility for that reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/healthdata/IHealth;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.IHealth AsInterface (global::Android.OS.IBinder? obj)
		{
			// The static lookup key: takes android.os.IBinder and returns the IHealth interface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/healthdata/IHealth;";
			try {
				// A one-slot argument buffer on the stack, valid only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a null reference instead of being dereferenced. A
				// non-null obj must be a Java.Lang.Object for the cast to succeed; otherwise it
				// throws InvalidCastException.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the Java static asInterface. No this is involved, so StaticMethods is used
				// rather than InstanceMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as IHealth. A null Java result becomes null even
				// though the declared return type is non-nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so a collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback for Java's onTransact, created lazily in the same way as the asBinder
		/// callback.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILLI_Z spells out the signature: JNIEnv, this, int code, data reference,
		/// reply reference, int flags, and a boolean result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java dispatches onTransact on this object. code and flags pass through as
		/// plain ints, and both parcels are wrapped without taking ownership.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null data or reply from Java
			// reaches the override as null.
			bool __ret = __this.OnTransact (code, data!, reply!, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Signature key: int, Parcel, Parcel, int, returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots, filled in Java parameter order. Their order must match the
				// signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Virtual or non-virtual dispatch is chosen as in AsBinder, so a managed
				// OnTransact override can call base to reach the Java implementation. The boolean
				// comes back directly, with no wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java has finished with their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached callback for getConnectionResult(String, int), using the same lazy pattern as the
		/// asBinder callback.
		/// </summary>
		static Delegate? cb_getConnectionResult_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L means a string reference and an int come in, and a Bundle reference
		/// goes out.
		/// </summary>
		static Delegate GetGetConnectionResult_Ljava_lang_String_IHandler ()
		{
			if (cb_getConnectionResult_Ljava_lang_String_I == null)
				cb_getConnectionResult_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetConnectionResult_Ljava_lang_String_I);
			return cb_getConnectionResult_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java-side entry for getConnectionResult. p1 arrives as a plain int and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_GetConnectionResult_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns the Java string reference into a managed string. A null
			// reference gives null, which the ! below does not stop from reaching the override.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bundle returned by the override goes back to Java as a new local reference, or
			// as a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConnectionResult (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getConnectionResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getConnectionResult", "(Ljava/lang/String;I)Landroid/os/Bundle;", "GetGetConnectionResult_Ljava_lang_String_IHandler")]
		public abstract global::Android.OS.Bundle? GetConnectionResult (string? p0, int p1);

		/// <summary>
		/// Cached callback for getConnectionResult2, which takes a single Bundle instead of a
		/// string and an int.
		/// </summary>
		static Delegate? cb_getConnectionResult2_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetGetConnectionResult2_Landroid_os_Bundle_Handler ()
		{
			if (cb_getConnectionResult2_Landroid_os_Bundle_ == null)
				cb_getConnectionResult2_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConnectionResult2_Landroid_os_Bundle_);
			return cb_getConnectionResult2_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for getConnectionResult2.
		/// </summary>
		static IntPtr n_GetConnectionResult2_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Bundle without owning its reference, because the JNI frame still
			// holds it.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConnectionResult2 (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getConnectionResult2' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("getConnectionResult2", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetGetConnectionResult2_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? GetConnectionResult2 (global::Android.OS.Bundle? p0);

		/// <summary>
		/// Cached callback for getUserProfile2(String). It is separate from the parameterless
		/// getUserProfile further down, which C# exposes as the UserProfile property.
		/// </summary>
		static Delegate? cb_getUserProfile2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserProfile2_Ljava_lang_String_Handler ()
		{
			if (cb_getUserProfile2_Ljava_lang_String_ == null)
				cb_getUserProfile2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserProfile2_Ljava_lang_String_);
			return cb_getUserProfile2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getUserProfile2.
		/// </summary>
		static IntPtr n_GetUserProfile2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument; the override's Bundle is then returned to Java as
			// a local reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUserProfile2 (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getUserProfile2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getUserProfile2", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetUserProfile2_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? GetUserProfile2 (string? p0);

		/// <summary>
		/// Cached callback for isHealthDataPermissionAcquired. Despite the name, the Java signature
		/// returns a Bundle rather than a boolean, so the result goes back as an object reference.
		/// </summary>
		static Delegate? cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetIsHealthDataPermissionAcquired_Landroid_os_Bundle_Handler ()
		{
			if (cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_ == null)
				cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsHealthDataPermissionAcquired_Landroid_os_Bundle_);
			return cb_isHealthDataPermissionAcquired_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for isHealthDataPermissionAcquired.
		/// </summary>
		static IntPtr n_IsHealthDataPermissionAcquired_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle argument is wrapped with DoNotTransfer, like every incoming reference in
			// these callbacks.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsHealthDataPermissionAcquired (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='isHealthDataPermissionAcquired' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("isHealthDataPermissionAcquired", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? IsHealthDataPermissionAcquired (global::Android.OS.Bundle? p0);

		/// <summary>
		/// Cached callback for isHealthDataPermissionAcquired2, the variant with a leading string
		/// parameter. _JniMarshal_PPLL_L carries both references and returns one.
		/// </summary>
		static Delegate? cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetIsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_IsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_isHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for isHealthDataPermissionAcquired2.
		/// </summary>
		static IntPtr n_IsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string and the Bundle are converted independently, and either may be null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsHealthDataPermissionAcquired2 (p0!, p1!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='isHealthDataPermissionAcquired2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("isHealthDataPermissionAcquired2", "(Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetIsHealthDataPermissionAcquired2_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? IsHealthDataPermissionAcquired2 (string? p0, global::Android.OS.Bundle? p1);

		/// <summary>
		/// Cached callback for requestHealthDataPermissions(Bundle).
		/// </summary>
		static Delegate? cb_requestHealthDataPermissions_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRequestHealthDataPermissions_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestHealthDataPermissions_Landroid_os_Bundle_ == null)
				cb_requestHealthDataPermissions_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestHealthDataPermissions_Landroid_os_Bundle_);
			return cb_requestHealthDataPermissions_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for requestHealthDataPermissions.
		/// </summary>
		static IntPtr n_RequestHealthDataPermissions_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override below declares a non-nullable HealthResultReceiver, but any result
			// still goes through ToLocalJniHandle on its way back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestHealthDataPermissions (p0!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='requestHealthDataPermissions' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("requestHealthDataPermissions", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetRequestHealthDataPermissions_Landroid_os_Bundle_Handler")]
		public abstract global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver RequestHealthDataPermissions (global::Android.OS.Bundle? p0);

		/// <summary>
		/// Cached callback for requestHealthDataPermissions2. A string, a HealthResultReceiver and
		/// a Bundle come in, and an android.content.Intent goes out, matching _JniMarshal_PPLLL_L.
		/// </summary>
		static Delegate? cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetRequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ == null)
				cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_);
			return cb_requestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-side entry for requestHealthDataPermissions2.
		/// </summary>
		static IntPtr n_RequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The receiver reference is wrapped as the managed HealthResultReceiver type. Like the
			// other two arguments, it is not owned by the wrapper.
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The arguments go to the override in Java parameter order, and the Intent comes back
			// as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestHealthDataPermissions2 (p0!, p1!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='requestHealthDataPermissions2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("requestHealthDataPermissions2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;Landroid/os/Bundle;)Landroid/content/Intent;", "GetRequestHealthDataPermissions2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_Landroid_os_Bundle_Handler")]
		public abstract global::Android.Content.Intent? RequestHealthDataPermissions2 (string? p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver? p1, global::Android.OS.Bundle? p2);

		/// <summary>
		/// Cached callback for waitForInit(long). J in the marshal type is a JNI long, which maps
		/// to a C# long with no conversion.
		/// </summary>
		static Delegate? cb_waitForInit_J;
#pragma warning disable 0169
		static Delegate GetWaitForInit_JHandler ()
		{
			if (cb_waitForInit_J == null)
				cb_waitForInit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_WaitForInit_J);
			return cb_waitForInit_J;
		}

		/// <summary>
		/// Java-side entry for waitForInit. p0 is passed straight through.
		/// </summary>
		static IntPtr n_WaitForInit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The receiver returned by the override goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WaitForInit (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='waitForInit' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("waitForInit", "(J)Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;", "GetWaitForInit_JHandler")]
		public abstract global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver? WaitForInit (long p0);

		/// <summary>
		/// Cached callback for waitForInit2. The _V suffix marks a void Java method, so its n_
		/// method returns nothing.
		/// </summary>
		static Delegate? cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J;
#pragma warning disable 0169
		static Delegate GetWaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_JHandler ()
		{
			if (cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J == null)
				cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_WaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J);
			return cb_waitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J;
		}

		/// <summary>
		/// Java-side entry for waitForInit2. The string and receiver are converted, and the long
		/// passes through unchanged.
		/// </summary>
		static void n_WaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// There is no result to marshal: Java's void call completes when the override returns.
			__this.WaitForInit2 (p0!, p1!, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='waitForInit2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.internal.healthdata.HealthResultReceiver'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("waitForInit2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/internal/healthdata/HealthResultReceiver;J)V", "GetWaitForInit2_Ljava_lang_String_Lcom_quavilor_android_sdk_internal_healthdata_HealthResultReceiver_JHandler")]
		public abstract void WaitForInit2 (string? p0, global::Com.Quavilor.Android.Sdk.Internal.Healthdata.HealthResultReceiver? p1, long p2);

		/// <summary>
		/// Cached callback for the Java getter getIDataResolver, which C# exposes as the
		/// IDataResolver property.
		/// </summary>
		static Delegate? cb_getIDataResolver;
#pragma warning disable 0169
		static Delegate GetGetIDataResolverHandler ()
		{
			if (cb_getIDataResolver == null)
				cb_getIDataResolver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDataResolver);
			return cb_getIDataResolver;
		}

		/// <summary>
		/// Java-side entry for getIDataResolver.
		/// </summary>
		static IntPtr n_GetIDataResolver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property on the managed subclass and returns the result to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.IDataResolver);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getIDataResolver' and count(parameter)=0]"
		public abstract global::Com.Quavilor.Android.Sdk.Healthdata.IDataResolver? IDataResolver {
			// The Register attribute sits on the getter rather than on the property, because the
			// Java method being bound is the getter itself.
			[global::Android.Runtime.Register ("getIDataResolver", "()Lcom/quavilor/android/sdk/healthdata/IDataResolver;", "GetGetIDataResolverHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the Java getter getIDataWatcher, exposed as the IDataWatcher
		/// property.
		/// </summary>
		static Delegate? cb_getIDataWatcher;
#pragma warning disable 0169
		static Delegate GetGetIDataWatcherHandler ()
		{
			if (cb_getIDataWatcher == null)
				cb_getIDataWatcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDataWatcher);
			return cb_getIDataWatcher;
		}

		static IntPtr n_GetIDataWatcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the subclass's IDataWatcher and hands it to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.IDataWatcher);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getIDataWatcher' and count(parameter)=0]"
		public abstract global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher? IDataWatcher {
			// Binds the property getter to Java's getIDataWatcher.
			[global::Android.Runtime.Register ("getIDataWatcher", "()Lcom/quavilor/android/sdk/healthdata/IDataWatcher;", "GetGetIDataWatcherHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the Java getter getIDeviceManager, exposed as the IDeviceManager
		/// property.
		/// </summary>
		static Delegate? cb_getIDeviceManager;
#pragma warning disable 0169
		static Delegate GetGetIDeviceManagerHandler ()
		{
			if (cb_getIDeviceManager == null)
				cb_getIDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDeviceManager);
			return cb_getIDeviceManager;
		}

		static IntPtr n_GetIDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the subclass's IDeviceManager and hands it to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.IDeviceManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getIDeviceManager' and count(parameter)=0]"
		public abstract global::Com.Quavilor.Android.Sdk.Healthdata.IDeviceManager? IDeviceManager {
			// Binds the property getter to Java's getIDeviceManager.
			[global::Android.Runtime.Register ("getIDeviceManager", "()Lcom/quavilor/android/sdk/healthdata/IDeviceManager;", "GetGetIDeviceManagerHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for isKeyAccessible. The _Z suffix marks a boolean return.
		/// </summary>
		static Delegate? cb_isKeyAccessible;
#pragma warning disable 0169
		static Delegate GetIsKeyAccessibleHandler ()
		{
			if (cb_isKeyAccessible == null)
				cb_isKeyAccessible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyAccessible);
			return cb_isKeyAccessible;
		}

		static bool n_IsKeyAccessible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean passes straight back to Java, so unlike the object-returning callbacks no
			// handle is created.
			return __this.IsKeyAccessible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='isKeyAccessible' and count(parameter)=0]"
		public abstract bool IsKeyAccessible {
			// Binds the boolean property getter to Java's isKeyAccessible.
			[global::Android.Runtime.Register ("isKeyAccessible", "()Z", "GetIsKeyAccessibleHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the parameterless getUserProfile, bound as the UserProfile property.
		/// </summary>
		static Delegate? cb_getUserProfile;
#pragma warning disable 0169
		static Delegate GetGetUserProfileHandler ()
		{
			if (cb_getUserProfile == null)
				cb_getUserProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserProfile);
			return cb_getUserProfile;
		}

		static IntPtr n_GetUserProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the subclass's UserProfile Bundle and hands it to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UserProfile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IHealth.Stub']/method[@name='getUserProfile' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? UserProfile {
			// Binds the property getter to Java's getUserProfile.
			[global::Android.Runtime.Register ("getUserProfile", "()Landroid/os/Bundle;", "GetGetUserProfileHandler")]
			get;
		}

	}
}
