/*
 * Connects a Java Binder stub class to .NET in both directions. DataWatcherStub is an abstract
 * managed peer over a Binder whose four observer register and unregister methods must be written
 * in C#. DataWatcherStubInvoker wraps an existing Java stub instance so that those same methods
 * call into Java instead. For calls from Java, each Get...Handler lazily builds a delegate around
 * an n_ method, which turns raw JNI handles into managed objects and then calls the virtual or
 * abstract member. For calls from .NET, each method packs its arguments into a stack array and
 * invokes through a static _members table, using "name.signature" strings as keys.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/IDataWatcher$Stub", DoNotGenerateAcw=true)]
	public abstract class DataWatcherStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher {
		/// <summary>
		/// Returning this class's own member table means that base-class JNI dispatch resolves
		/// methods against the IDataWatcher$Stub Java class rather than plain android.os.Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI handle of the Java class behind _members. The binding base class reads it
		/// together with ThresholdType when it dispatches virtual calls, so it must stay in step
		/// with the _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. A subclass that does not override this reports
		/// DataWatcherStub, not its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DataWatcherStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/constructor[@name='IDataWatcher.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataWatcherStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already attached to this peer.
			// Creating a new one would replace that handle, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally block releases nothing; the constructor has no arguments, so there
			// is nothing to keep alive or free.
			try {
				// The Java object is built in two steps so that its handle is stored on this peer
				// before the Java constructor body runs.
				JniObjectReference o;
				// The Java object is allocated for GetType(), the runtime type, so a C# subclass
				// gets an instance of its own Java class rather than the bare stub class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands ownership of the new local reference to this peer. From
				// then on, Handle refers to the Java object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The no-argument Java constructor runs only after SetHandle. Any callback into
				// managed code during construction can therefore find this peer through its
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A cached delegate for Java asBinder calls. It stays null until the first handler request
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AsBinder names this method. It is asked for the native entry
		/// point when a Java call to asBinder has to reach a managed override.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The check has no lock. Two threads arriving together may each build a delegate, and
			// the last one assigned is the one kept.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The entry point Java calls for asBinder. It finds the managed peer for native__this
		/// without taking ownership of that reference, calls the virtual AsBinder, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning. If no peer exists for the handle,
			// the next line throws a NullReferenceException.
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever AsBinder returns, including a C# override's result, is turned into a local
			// JNI reference for the Java caller to use.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls Java asBinder by virtual dispatch on this object. When a C# subclass overrides
			// AsBinder, Java calls to asBinder go through n_AsBinder to that override instead.
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from the call. The wrapper may be null if Java returned null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/healthdata/IDataWatcher;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Calls the static Java asInterface(IBinder) and wraps its result as IDataWatcher. A
			// null or Java-side null result becomes null here.
			try {
				// One slot is reserved on the stack for the single IBinder argument. It lives only
				// for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which Java sees as null. Any other obj is
				// cast to Java.Lang.Object to read its handle, so it must be a Java-backed object.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/healthdata/IDataWatcher;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IDataWatcher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Otherwise its handle could
				// be released while Java is still using the raw value.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// A cached delegate for Java onTransact calls. It follows the same lazy, unlocked pattern
		/// as cb_asBinder.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTransact. It supplies the native entry point used
		/// when a Java onTransact call must reach a managed override.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's onTransact entry point. The integer code and flags pass through unchanged, and
		/// both Parcel handles are wrapped without taking ownership, because Java still owns those
		/// references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_data handle produces a null Parcel. The ! on the next call only
			// suppresses the warning, so OnTransact can receive null for data or reply.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual OnTransact. A C# override handles the transaction;
			// otherwise the call loops back to the Java implementation.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Calls Java onTransact with four arguments in signature order: int, Parcel, Parcel,
			// int. The boolean it returns is passed back unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null Parcel becomes a zero handle, the same way the IBinder argument is
				// handled in AsInterface.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Both parcels stay reachable until the Java call completes, so their handles
				// remain valid for the whole call.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// A cached delegate for Java registerDataObserver calls into the abstract
		/// RegisterDataObserver.
		/// </summary>
		static Delegate? cb_registerDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
#pragma warning disable 0169
		static Delegate GetRegisterDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler ()
		{
			if (cb_registerDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ == null)
				cb_registerDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_);
			return cb_registerDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
		}

		/// <summary>
		/// Java's entry point for registerDataObserver. It converts the string and the observer
		/// handle without taking ownership, then calls the C# implementation.
		/// </summary>
		static void n_RegisterDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string. The ! further down does not
			// change the value, so a Java null still arrives as null in the non-nullable
			// parameter.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The observer is wrapped as IHealthDataObserver without taking ownership of the
			// handle. A zero handle gives null.
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterDataObserver (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A cached delegate for Java registerDataObserver2 calls, which carry two strings and an
		/// observer.
		/// </summary>
		static Delegate? cb_registerDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
#pragma warning disable 0169
		static Delegate GetRegisterDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler ()
		{
			if (cb_registerDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ == null)
				cb_registerDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RegisterDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_);
			return cb_registerDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
		}

		/// <summary>
		/// Java's registerDataObserver2 entry point. Both strings are converted in parameter order
		/// before the abstract method runs, with the same null behavior as registerDataObserver.
		/// </summary>
		static void n_RegisterDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterDataObserver2 (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// A cached delegate for Java unregisterDataObserver calls, which pass only an observer.
		/// </summary>
		static Delegate? cb_unregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
#pragma warning disable 0169
		static Delegate GetUnregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler ()
		{
			if (cb_unregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ == null)
				cb_unregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_);
			return cb_unregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
		}

		/// <summary>
		/// Java's unregisterDataObserver entry point. It wraps the single observer handle and hands
		/// it to the abstract UnregisterDataObserver.
		/// </summary>
		static void n_UnregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterDataObserver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A cached delegate for Java unregisterDataObserver2 calls, which pass a string and an
		/// observer.
		/// </summary>
		static Delegate? cb_unregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
#pragma warning disable 0169
		static Delegate GetUnregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler ()
		{
			if (cb_unregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ == null)
				cb_unregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_);
			return cb_unregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_;
		}

		/// <summary>
		/// Java's unregisterDataObserver2 entry point. It follows the same conversion steps as
		/// registerDataObserver, then calls UnregisterDataObserver2.
		/// </summary>
		static void n_UnregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.DataWatcherStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterDataObserver2 (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='registerDataObserver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("registerDataObserver", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetRegisterDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public abstract void RegisterDataObserver (string p0, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='registerDataObserver2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("registerDataObserver2", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetRegisterDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public abstract void RegisterDataObserver2 (string p0, string p1, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='unregisterDataObserver' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("unregisterDataObserver", "(Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetUnregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public abstract void UnregisterDataObserver (global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='unregisterDataObserver2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("unregisterDataObserver2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetUnregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public abstract void UnregisterDataObserver2 (string p0, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver p1);

		/// <summary>
		/// The Java class handle, read from _members. The new keyword hides the inherited Binder
		/// class_ref, so code in this class gets the stub's class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the Java class name to DataWatcherStub. All instance and static calls in this class
		/// look up their JNI method IDs through it by "name.signature" keys. Those strings must
		/// match the Register signatures exactly, or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/IDataWatcher$Stub", typeof (DataWatcherStub));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/IDataWatcher$Stub", DoNotGenerateAcw=true)]
	internal class DataWatcherStubInvoker : DataWatcherStub {

		/// <summary>
		/// Uses the invoker's own member table, so its method lookups are bound to
		/// DataWatcherStubInvoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports DataWatcherStubInvoker as the threshold type, while ThresholdClass is inherited
		/// unchanged from DataWatcherStub.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java stub object that already exists, with ownership
		/// given by transfer, and never creates a new Java instance.
		/// </summary>
		public DataWatcherStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='registerDataObserver' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("registerDataObserver", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetRegisterDataObserver_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public override unsafe void RegisterDataObserver (string? p0, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p1)
		{
			// Creates a JNI local reference for the Java copy of p0. That reference must be freed
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The call runs inside try so the local string reference is deleted even if the Java
			// method throws.
			try {
				// Two slots are reserved, in the order the Java signature gives: the string first,
				// then the observer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractVoidMethod dispatches to whatever Java class the wrapped object
				// really is, since the stub itself leaves this method abstract.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerDataObserver.(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", this, __args);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table. GC.KeepAlive then keeps p1's handle valid until after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='registerDataObserver2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("registerDataObserver2", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetRegisterDataObserver2_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public override unsafe void RegisterDataObserver2 (string? p0, string? p1, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p2)
		{
			// Both strings become local references before the try block. Each one is released in
			// the finally block in the same order it was created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in signature order: the first string, the second string, then the
				// observer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Goes through the same abstract Java dispatch as RegisterDataObserver, using the
				// three-argument signature key.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerDataObserver2.(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", this, __args);
			} finally {
				// Both string references are freed even when the Java call fails. p2 is kept
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='unregisterDataObserver' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("unregisterDataObserver", "(Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetUnregisterDataObserver_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public override unsafe void UnregisterDataObserver (global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p0)
		{
			// There are no strings here, so no local references are created. Only the observer's
			// handle is passed and kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java unregisterDataObserver on the wrapped object through abstract
				// dispatch.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterDataObserver.(Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", this, __args);
			} finally {
				// Keeps p0 reachable until after the call, so its handle stays valid while Java
				// uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='IDataWatcher.Stub']/method[@name='unregisterDataObserver2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.IHealthDataObserver']]"
		[Register ("unregisterDataObserver2", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", "GetUnregisterDataObserver2_Ljava_lang_String_Lcom_quavilor_android_sdk_healthdata_IHealthDataObserver_Handler")]
		public override unsafe void UnregisterDataObserver2 (string? p0, global::Com.Quavilor.Android.Sdk.Healthdata.IHealthDataObserver? p1)
		{
			// Converts the string to a local reference first, as RegisterDataObserver does,
			// because the JNI call needs a Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in signature order: the string, then the observer handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java unregisterDataObserver2 on the wrapped object with the string and
				// the observer.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterDataObserver2.(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/IHealthDataObserver;)V", this, __args);
			} finally {
				// Frees the string's local reference and keeps p1 alive until the Java call has
				// finished.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Binds the same Java class name to DataWatcherStubInvoker. Java objects wrapped by the
		/// invoker therefore report the invoker as their managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/IDataWatcher$Stub", typeof (DataWatcherStubInvoker));
	}
}
