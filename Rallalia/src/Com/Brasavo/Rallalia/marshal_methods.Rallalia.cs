/*
 * Lets C# code call the Java class com/brasavo/rallalia/Request, and lets Java calls reach managed
 * overrides of its methods. Each Java method is handled the same way. A static field caches its
 * method ID. A public virtual wrapper looks that ID up once, packs the arguments into a stack
 * array of JValue, and calls Java either virtually or nonvirtually, depending on whether the
 * object is exactly Request or a managed subclass. A lazily built delegate around an n_ method
 * carries calls from Java back into that wrapper's override. Most members return a Request so
 * calls can be chained. Enqueue returns a Cmd and EnqueueMtk returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brasavo.Rallalia {
	/// <summary>
	/// Binds the existing Java class com/brasavo/rallalia/Request. DoNotGenerateAcw is set because
	/// that class already exists in Java, so no Java-side wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brasavo/rallalia/Request", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType"})]
	public class Request : global::Java.Lang.Object {
		// Global reference to the Java class, shared by all instances. It starts as IntPtr.Zero,
		// and FindClass fills it through the ref argument on first use so later reads skip the
		// lookup. It is declared new to hide the base class's own class handle.
		internal static new IntPtr java_class_handle;
		// Every method-ID lookup below resolves against this, so each ID belongs to
		// com/brasavo/rallalia/Request itself and not to whatever runtime class the instance has.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/Request", ref java_class_handle);
			}
		}

		// The Java class whose own implementation runs on the nonvirtual path. This is used when
		// the managed object is a subclass of Request.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each wrapper compares GetType() against this. Equality means the object is a plain
		// Request with no managed override, so ordinary virtual dispatch on the Java side is
		// enough.
		protected override global::System.Type ThresholdType {
			get { return typeof (Request); }
		}

		// Used when an existing Java reference must be wrapped, for example by GetObject on a
		// returned Request. The transfer value says whether this wrapper takes over the incoming
		// local reference or leaves it to the caller.
		protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate handed to the runtime for the Java callback method. It is built on first
		// request and reused afterwards.
		static Delegate cb_callback_Lcom_brasavo_rallalia_Callback_;
#pragma warning disable CA1416
		// Cached method ID for callback(Callback). IntPtr.Zero means it has not been looked up
		// yet.
		static IntPtr id_callback_Lcom_brasavo_rallalia_Callback_;
#pragma warning restore CA1416
		// The runtime finds this getter by the name given as the third argument of the Register
		// attribute on Callback. It then binds the returned delegate as the native implementation,
		// so Java calls on a managed subclass land in n_Callback_Lcom_brasavo_rallalia_Callback_.
		static Delegate GetCallback_Lcom_brasavo_rallalia_Callback_Handler ()
		{
			if (cb_callback_Lcom_brasavo_rallalia_Callback_ == null)
				cb_callback_Lcom_brasavo_rallalia_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Callback_Lcom_brasavo_rallalia_Callback_);
			return cb_callback_Lcom_brasavo_rallalia_Callback_;
		}

		// Entry point for Java calling callback on an object backed by a managed subclass. Both
		// incoming handles are borrowed from the JNI caller, hence DoNotTransfer. The result goes
		// back to Java as a new local reference.
		static IntPtr n_Callback_Lcom_brasavo_rallalia_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// The trailing ! asserts that the receiver is never null, because Java cannot invoke
			// an instance method without one.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as IntPtr.Zero and becomes a null managed Callback,
			// which is then passed straight to the override.
			global::Com.Brasavo.Rallalia.Callback? _callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Callback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Callback, so an override in a subclass runs here instead of the
			// base wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Callback (_callback));
		}

#pragma warning disable CA1416
		// The Java name and JNI signature must match the Java method exactly, or GetMethodID
		// cannot find it. The third argument ties this method to its handler getter above.
		[global::Android.Runtime.RegisterAttribute ("callback", "(Lcom/brasavo/rallalia/Callback;)Lcom/brasavo/rallalia/Request;", "GetCallback_Lcom_brasavo_rallalia_Callback_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? Callback (global::Com.Brasavo.Rallalia.Callback? callback)
		{
			// The lookup runs once per process. Later calls reuse the cached ID for the
			// plain-Request path.
			if (id_callback_Lcom_brasavo_rallalia_Callback_ == IntPtr.Zero)
				id_callback_Lcom_brasavo_rallalia_Callback_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/brasavo/rallalia/Callback;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One slot on the stack for the single argument. It lives only until the method
			// returns, which is long enough because Java reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// Stores the Java handle of the callback, or a null reference when callback is null.
			// From here on only the raw handle is used.
			__args [0] = new JValue (callback);
			// Take a subclass MyRequest that overrides Callback and calls base.Callback. GetType()
			// is then typeof(MyRequest), not ThresholdType, so the nonvirtual branch runs Java's
			// own Request.callback. A virtual call would dispatch back into the registered
			// override and recurse. On this branch the method ID is looked up on every call rather
			// than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_callback_Lcom_brasavo_rallalia_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callback", "(Lcom/brasavo/rallalia/Callback;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed callback alive until the Java call has returned. Otherwise the
			// collector could finalize it and release the handle stored in __args while Java is
			// still using it.
			global::System.GC.KeepAlive (callback);
			// The returned Request wraps a local reference that GetObject took over with
			// TransferLocalRef, so this wrapper owns it and releases it.
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for callbackMtk. It is built once by the getter below and then shared.
		static Delegate cb_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_;
#pragma warning disable CA1416
		// Method ID for callbackMtk(CallbackMtk). It is zero until the first call of CallbackMtk.
		static IntPtr id_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_;
#pragma warning restore CA1416
		// Returns the delegate the runtime registers for callbackMtk when a managed subclass
		// exists. It is built lazily on the first request.
		static Delegate GetCallbackMtk_Lcom_brasavo_rallalia_CallbackMtk_Handler ()
		{
			if (cb_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_ == null)
				cb_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CallbackMtk_Lcom_brasavo_rallalia_CallbackMtk_);
			return cb_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_;
		}

		// Java-to-managed bridge for callbackMtk. The receiver and the argument are both borrowed
		// handles, and a null argument becomes a null CallbackMtk.
		static IntPtr n_CallbackMtk_Lcom_brasavo_rallalia_CallbackMtk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackMtk)
		{
			// Looks up, or creates, the managed wrapper for the Java receiver without taking
			// ownership of its reference.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.CallbackMtk? callbackMtk = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (native_callbackMtk, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden CallbackMtk and hands Java a fresh local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.CallbackMtk (callbackMtk));
		}

#pragma warning disable CA1416
		// Has the same shape as Callback, but the argument type is
		// com/brasavo/rallalia/CallbackMtk. This gives it a separate JNI signature and its own
		// cached ID.
		[global::Android.Runtime.RegisterAttribute ("callbackMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)Lcom/brasavo/rallalia/Request;", "GetCallbackMtk_Lcom_brasavo_rallalia_CallbackMtk_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? CallbackMtk (global::Com.Brasavo.Rallalia.CallbackMtk? callbackMtk)
		{
			// The first call resolves and caches the ID against class_ref.
			if (id_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_ == IntPtr.Zero)
				id_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_ = JNIEnv.GetMethodID (class_ref, "callbackMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)Lcom/brasavo/rallalia/Request;");
			// Assigned on exactly one of the two branches below.
			global::Com.Brasavo.Rallalia.Request? __ret;
			// A single stack slot, because the Java method takes one reference argument.
			JValue* __args = stackalloc JValue [1];
			// A null callbackMtk is passed to Java as a null reference.
			__args [0] = new JValue (callbackMtk);
			// Virtual call for a plain Request, nonvirtual call on ThresholdClass for a managed
			// subclass. The reason is the same as in Callback: it avoids re-entering an override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_callbackMtk_Lcom_brasavo_rallalia_CallbackMtk_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callbackMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents callbackMtk from being collected while Java still holds its handle from
			// __args.
			global::System.GC.KeepAlive (callbackMtk);
			// The Request result is owned by its wrapper because of TransferLocalRef.
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for callbackOnMainThread, cached after the first build.
		static Delegate cb_callbackOnMainThread_Ljava_lang_Boolean_;
#pragma warning disable CA1416
		// Method ID for callbackOnMainThread(Boolean). Zero means not yet resolved.
		static IntPtr id_callbackOnMainThread_Ljava_lang_Boolean_;
#pragma warning restore CA1416
		// The runtime asks for this delegate when it registers native methods for a managed
		// subclass.
		static Delegate GetCallbackOnMainThread_Ljava_lang_Boolean_Handler ()
		{
			if (cb_callbackOnMainThread_Ljava_lang_Boolean_ == null)
				cb_callbackOnMainThread_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CallbackOnMainThread_Ljava_lang_Boolean_);
			return cb_callbackOnMainThread_Ljava_lang_Boolean_;
		}

		// The Boolean arrives as an object handle, not as a primitive, so GetObject turns it into
		// a Java.Lang.Boolean, or into null if Java passed null.
		static IntPtr n_CallbackOnMainThread_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onMainThread)
		{
			// Borrowed receiver reference, so no ownership changes.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? onMainThread = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_onMainThread, JniHandleOwnership.DoNotTransfer);
			// Converts the returned Request back to a local handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CallbackOnMainThread (onMainThread));
		}

#pragma warning disable CA1416
		// The signature takes java/lang/Boolean, the boxed type. Because of that, Java may receive
		// null as well as true or false.
		[global::Android.Runtime.RegisterAttribute ("callbackOnMainThread", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;", "GetCallbackOnMainThread_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? CallbackOnMainThread (global::Java.Lang.Boolean? onMainThread)
		{
			// Lazily resolves the ID for the direct virtual path.
			if (id_callbackOnMainThread_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_callbackOnMainThread_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "callbackOnMainThread", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// Holds the one boxed Boolean argument.
			JValue* __args = stackalloc JValue [1];
			// Passing null here hands Java a null Boolean, which is different from passing false.
			__args [0] = new JValue (onMainThread);
			// A managed subclass goes through the nonvirtual call so that Java's own
			// callbackOnMainThread runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_callbackOnMainThread_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callbackOnMainThread", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Boolean wrapper and its Java handle alive through the call.
			global::System.GC.KeepAlive (onMainThread);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for doParseOnDone, built on first demand.
		static Delegate cb_doParseOnDone_Ljava_lang_Boolean_;
#pragma warning disable CA1416
		// Method ID for doParseOnDone(Boolean). It stays zero until DoParseOnDone first runs.
		static IntPtr id_doParseOnDone_Ljava_lang_Boolean_;
#pragma warning restore CA1416
		// Handler getter named in DoParseOnDone's Register attribute. The runtime calls it while
		// binding the Java native method.
		static Delegate GetDoParseOnDone_Ljava_lang_Boolean_Handler ()
		{
			if (cb_doParseOnDone_Ljava_lang_Boolean_ == null)
				cb_doParseOnDone_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoParseOnDone_Ljava_lang_Boolean_);
			return cb_doParseOnDone_Ljava_lang_Boolean_;
		}

		// Bridge from Java's doParseOnDone into the managed virtual method, with the boxed Boolean
		// converted to Java.Lang.Boolean or null.
		static IntPtr n_DoParseOnDone_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doParseOnDone)
		{
			// Wraps the borrowed receiver handle without taking ownership.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? doParseOnDone = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_doParseOnDone, JniHandleOwnership.DoNotTransfer);
			// The override's Request result travels back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DoParseOnDone (doParseOnDone));
		}

#pragma warning disable CA1416
		// Java method doParseOnDone takes a boxed Boolean and returns a Request, so it fits the
		// same chaining pattern as the other setters.
		[global::Android.Runtime.RegisterAttribute ("doParseOnDone", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;", "GetDoParseOnDone_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? DoParseOnDone (global::Java.Lang.Boolean? doParseOnDone)
		{
			// Caches the method ID for later plain-Request calls.
			if (id_doParseOnDone_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_doParseOnDone_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "doParseOnDone", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One stack slot for the Boolean handle.
			JValue* __args = stackalloc JValue [1];
			// A null doParseOnDone is passed to Java as a null reference.
			__args [0] = new JValue (doParseOnDone);
			// Chooses virtual or nonvirtual dispatch from the exact runtime type, as in every
			// wrapper here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_doParseOnDone_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doParseOnDone", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Holds the argument wrapper alive until Java has returned.
			global::System.GC.KeepAlive (doParseOnDone);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for doParseOnReceive, created on first use.
		static Delegate cb_doParseOnReceive_Ljava_lang_Boolean_;
#pragma warning disable CA1416
		// Method ID for doParseOnReceive(Boolean). Zero until looked up.
		static IntPtr id_doParseOnReceive_Ljava_lang_Boolean_;
#pragma warning restore CA1416
		// Supplies the registration delegate for doParseOnReceive to the runtime.
		static Delegate GetDoParseOnReceive_Ljava_lang_Boolean_Handler ()
		{
			if (cb_doParseOnReceive_Ljava_lang_Boolean_ == null)
				cb_doParseOnReceive_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DoParseOnReceive_Ljava_lang_Boolean_);
			return cb_doParseOnReceive_Ljava_lang_Boolean_;
		}

		// Carries Java calls of doParseOnReceive into the managed override. Both handles are
		// borrowed.
		static IntPtr n_DoParseOnReceive_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_doParseOnReceive)
		{
			// Resolves the managed receiver for this borrowed Java reference.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? doParseOnReceive = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_doParseOnReceive, JniHandleOwnership.DoNotTransfer);
			// The result becomes a fresh local reference for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.DoParseOnReceive (doParseOnReceive));
		}

#pragma warning disable CA1416
		// Pairs with DoParseOnDone. It has the same boxed Boolean parameter and Request result,
		// but a different Java method name.
		[global::Android.Runtime.RegisterAttribute ("doParseOnReceive", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;", "GetDoParseOnReceive_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? DoParseOnReceive (global::Java.Lang.Boolean? doParseOnReceive)
		{
			// Resolves the ID once against class_ref.
			if (id_doParseOnReceive_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_doParseOnReceive_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "doParseOnReceive", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// Holds the single Boolean argument on the stack.
			JValue* __args = stackalloc JValue [1];
			// Null is allowed and reaches Java as a null Boolean.
			__args [0] = new JValue (doParseOnReceive);
			// Uses the nonvirtual path for subclasses so Java's implementation runs instead of the
			// override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_doParseOnReceive_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doParseOnReceive", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents early collection of doParseOnReceive while Java reads its handle.
			global::System.GC.KeepAlive (doParseOnReceive);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for the no-argument enqueue. It is distinct from the overload that takes a
		// Callback.
		static Delegate cb_enqueue;
#pragma warning disable CA1416
		// Method ID for enqueue(). The Callback overload has a different signature and keeps its
		// own ID.
		static IntPtr id_enqueue;
#pragma warning restore CA1416
		// Builds the delegate with the two-parameter shape (_JniMarshal_PP_L), because Java passes
		// only the environment and the receiver.
		static Delegate GetEnqueueHandler ()
		{
			if (cb_enqueue == null)
				cb_enqueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Enqueue);
			return cb_enqueue;
		}

		// Java-to-managed entry for enqueue(). There are no arguments to convert, only the
		// receiver.
		static IntPtr n_Enqueue (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver handle wrapped without an ownership transfer.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Cmd returned by the override goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Enqueue ());
		}

		// Unlike the setters, enqueue returns com/vallatia/bluetooth/conn/Cmd rather than a
		// Request, so it ends a call chain instead of continuing it.
		[global::Android.Runtime.RegisterAttribute ("enqueue", "()Lcom/vallatia/bluetooth/conn/Cmd;", "GetEnqueueHandler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.Cmd? Enqueue ()
		{
			// Caches the ID of the no-argument overload.
			if (id_enqueue == IntPtr.Zero)
				id_enqueue = JNIEnv.GetMethodID (class_ref, "enqueue", "()Lcom/vallatia/bluetooth/conn/Cmd;");
			global::Com.Vallatia.Bluetooth.Conn.Cmd? __ret;
			// No argument array is needed. The choice of dispatch still depends on whether this is
			// exactly a Request.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (JNIEnv.CallObjectMethod  (Handle, id_enqueue), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueue", "()Lcom/vallatia/bluetooth/conn/Cmd;")), JniHandleOwnership.TransferLocalRef);
			// There is no KeepAlive because no managed argument was passed to Java.
			return __ret;
		}

		// Delegate for enqueue(Callback), kept apart from the no-argument enqueue delegate.
		static Delegate cb_enqueue_Lcom_brasavo_rallalia_Callback_;
#pragma warning disable CA1416
		// Method ID for enqueue(Callback). It is resolved separately because JNI identifies an
		// overload by its full signature.
		static IntPtr id_enqueue_Lcom_brasavo_rallalia_Callback_;
#pragma warning restore CA1416
		// Handler getter named in the Register attribute of the Enqueue(Callback) overload.
		static Delegate GetEnqueue_Lcom_brasavo_rallalia_Callback_Handler ()
		{
			if (cb_enqueue_Lcom_brasavo_rallalia_Callback_ == null)
				cb_enqueue_Lcom_brasavo_rallalia_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Enqueue_Lcom_brasavo_rallalia_Callback_);
			return cb_enqueue_Lcom_brasavo_rallalia_Callback_;
		}

		// Bridge for Java calling enqueue(Callback). The Callback handle is borrowed and may be
		// null.
		static IntPtr n_Enqueue_Lcom_brasavo_rallalia_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			// Looks up the managed wrapper of the receiver without taking its reference.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.Callback? _callback = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Callback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Because the argument's static type is Callback, C# overload resolution picks
			// Enqueue(Callback) here, not the no-argument Enqueue.
			return JNIEnv.ToLocalJniHandle (__this.Enqueue (_callback));
		}

#pragma warning disable CA1416
		// This signature differs from enqueue() only by its Callback parameter. Both overloads
		// return a Cmd.
		[global::Android.Runtime.RegisterAttribute ("enqueue", "(Lcom/brasavo/rallalia/Callback;)Lcom/vallatia/bluetooth/conn/Cmd;", "GetEnqueue_Lcom_brasavo_rallalia_Callback_Handler")]
		public virtual unsafe global::Com.Vallatia.Bluetooth.Conn.Cmd? Enqueue (global::Com.Brasavo.Rallalia.Callback? callback)
		{
			// Lazily resolves the ID for this overload alone.
			if (id_enqueue_Lcom_brasavo_rallalia_Callback_ == IntPtr.Zero)
				id_enqueue_Lcom_brasavo_rallalia_Callback_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/brasavo/rallalia/Callback;)Lcom/vallatia/bluetooth/conn/Cmd;");
			global::Com.Vallatia.Bluetooth.Conn.Cmd? __ret;
			// One slot for the Callback handle.
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed to Java as a null reference.
			__args [0] = new JValue (callback);
			// Uses the nonvirtual call on ThresholdClass when a managed subclass is involved.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (JNIEnv.CallObjectMethod  (Handle, id_enqueue_Lcom_brasavo_rallalia_Callback_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Conn.Cmd> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueue", "(Lcom/brasavo/rallalia/Callback;)Lcom/vallatia/bluetooth/conn/Cmd;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps callback alive until enqueue has returned in Java.
			global::System.GC.KeepAlive (callback);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for the no-argument enqueueMtk. Its shape is _JniMarshal_PP_V, because nothing
		// is returned.
		static Delegate cb_enqueueMtk;
#pragma warning disable CA1416
		// Method ID for enqueueMtk(). Zero until the first call.
		static IntPtr id_enqueueMtk;
#pragma warning restore CA1416
		// Supplies the delegate for enqueueMtk when the runtime registers native methods.
		static Delegate GetEnqueueMtkHandler ()
		{
			if (cb_enqueueMtk == null)
				cb_enqueueMtk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnqueueMtk);
			return cb_enqueueMtk;
		}

		// Returns void, so no handle is passed back to Java. The override runs only for its side
		// effects.
		static void n_EnqueueMtk (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed receiver, with no ownership taken.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnqueueMtk ();
		}

		// The "()V" signature marks a void Java method, so the wrapper uses CallVoidMethod and has
		// no result to wrap.
		[global::Android.Runtime.RegisterAttribute ("enqueueMtk", "()V", "GetEnqueueMtkHandler")]
		public virtual unsafe void EnqueueMtk ()
		{
			// Caches the ID for the virtual path.
			if (id_enqueueMtk == IntPtr.Zero)
				id_enqueueMtk = JNIEnv.GetMethodID (class_ref, "enqueueMtk", "()V");
			try {
				// Plain Request objects use CallVoidMethod. Subclasses use
				// CallNonvirtualVoidMethod, so Java's own enqueueMtk runs instead of re-entering
				// the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enqueueMtk);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueMtk", "()V"));
			} finally {
			}
		}

		// Delegate for enqueueMtk(CallbackMtk). Its shape is _JniMarshal_PPL_V: one reference
		// argument and no result.
		static Delegate cb_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_;
#pragma warning disable CA1416
		// Method ID for the CallbackMtk overload of enqueueMtk. It is separate from the
		// no-argument ID.
		static IntPtr id_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_;
#pragma warning restore CA1416
		// Handler getter named by the Register attribute of EnqueueMtk(CallbackMtk).
		static Delegate GetEnqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_Handler ()
		{
			if (cb_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_ == null)
				cb_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_);
			return cb_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_;
		}

		// Java-to-managed bridge for enqueueMtk(CallbackMtk). The argument is borrowed and becomes
		// null when Java passed null.
		static void n_EnqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackMtk)
		{
			// Wraps the borrowed receiver reference.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.CallbackMtk? callbackMtk = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (native_callbackMtk, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the CallbackMtk argument selects the one-argument EnqueueMtk.
			__this.EnqueueMtk (callbackMtk);
		}

#pragma warning disable CA1416
		// A void Java method taking a CallbackMtk, paired with EnqueueMtk() the same way
		// Enqueue(Callback) pairs with Enqueue().
		[global::Android.Runtime.RegisterAttribute ("enqueueMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)V", "GetEnqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_Handler")]
		public virtual unsafe void EnqueueMtk (global::Com.Brasavo.Rallalia.CallbackMtk? callbackMtk)
		{
			// Resolves the overload's ID once, against class_ref.
			if (id_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_ == IntPtr.Zero)
				id_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_ = JNIEnv.GetMethodID (class_ref, "enqueueMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)V");
			// A single stack slot for the CallbackMtk handle.
			JValue* __args = stackalloc JValue [1];
			// Null is passed through as a null Java reference.
			__args [0] = new JValue (callbackMtk);
			// Chooses between the virtual and nonvirtual void call on the same rule as the other
			// wrappers.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enqueueMtk_Lcom_brasavo_rallalia_CallbackMtk_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueMtk", "(Lcom/brasavo/rallalia/CallbackMtk;)V"), __args);
			} finally {
			}
			// Keeps callbackMtk alive until the void Java call has finished with its handle.
			global::System.GC.KeepAlive (callbackMtk);
		}
#pragma warning restore CA1416

		// Delegate for maxRetry, created on first request.
		static Delegate cb_maxRetry_Ljava_lang_Integer_;
#pragma warning disable CA1416
		// Method ID for maxRetry(Integer). Zero means not yet resolved.
		static IntPtr id_maxRetry_Ljava_lang_Integer_;
#pragma warning restore CA1416
		// Returns the delegate that routes Java calls of maxRetry into managed code.
		static Delegate GetMaxRetry_Ljava_lang_Integer_Handler ()
		{
			if (cb_maxRetry_Ljava_lang_Integer_ == null)
				cb_maxRetry_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MaxRetry_Ljava_lang_Integer_);
			return cb_maxRetry_Ljava_lang_Integer_;
		}

		// The Integer arrives as an object handle. GetObject gives a Java.Lang.Integer, or null
		// when Java passed null.
		static IntPtr n_MaxRetry_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxRetry)
		{
			// Borrowed receiver, left owned by the JNI caller.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? maxRetry = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxRetry, JniHandleOwnership.DoNotTransfer);
			// The Request result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaxRetry (maxRetry));
		}

#pragma warning disable CA1416
		// Takes java/lang/Integer, the boxed type, so a null count can reach Java, as distinct
		// from any int value.
		[global::Android.Runtime.RegisterAttribute ("maxRetry", "(Ljava/lang/Integer;)Lcom/brasavo/rallalia/Request;", "GetMaxRetry_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? MaxRetry (global::Java.Lang.Integer? maxRetry)
		{
			// Caches the ID for direct virtual calls.
			if (id_maxRetry_Ljava_lang_Integer_ == IntPtr.Zero)
				id_maxRetry_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "maxRetry", "(Ljava/lang/Integer;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One slot for the Integer argument.
			JValue* __args = stackalloc JValue [1];
			// Stores the Integer's handle, or a null reference.
			__args [0] = new JValue (maxRetry);
			// Subclasses go through the nonvirtual path, as in every wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_maxRetry_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxRetry", "(Ljava/lang/Integer;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Integer wrapper alive while Java uses its handle.
			global::System.GC.KeepAlive (maxRetry);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for the obsolete on(BluetoothLeDevice) method, built on demand.
		static Delegate cb_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
#pragma warning disable CA1416
		// Method ID for on(BluetoothLeDevice). Zero until first looked up.
		static IntPtr id_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
#pragma warning restore CA1416
		
		// Because the getter is marked Obsolete, referring to the obsolete On path inside it
		// raises no obsolete-usage warning.
		[global::System.Obsolete]
		static Delegate GetOn_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler ()
		{
			if (cb_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == null)
				cb_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_On_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_);
			return cb_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_;
		}

		// Calls the obsolete On. It is marked Obsolete too, so the compiler does not warn on that
		// call.
		[global::System.Obsolete]
		static IntPtr n_On_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice)
		{
			// Wraps the borrowed receiver without an ownership change.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the device handle to a BluetoothLeDevice wrapper, or to null.
			global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Request to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.On (leDevice));
		}

		// Marked obsolete with the message "deprecated", so C# callers get a compiler warning. The
		// call itself still goes through the same marshalling path.
		[global::System.Obsolete ("deprecated")]
#pragma warning disable CA1416
		[global::Android.Runtime.RegisterAttribute ("on", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)Lcom/brasavo/rallalia/Request;", "GetOn_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? On (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice)
		{
			// Resolves the ID once against class_ref.
			if (id_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ == IntPtr.Zero)
				id_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_ = JNIEnv.GetMethodID (class_ref, "on", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One stack slot for the device handle.
			JValue* __args = stackalloc JValue [1];
			// A null leDevice reaches Java as a null reference.
			__args [0] = new JValue (leDevice);
			// Virtual dispatch for plain Request, nonvirtual dispatch on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_on_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "on", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps leDevice alive until Java has returned.
			global::System.GC.KeepAlive (leDevice);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for waitResponse, cached after the first build.
		static Delegate cb_waitResponse_Ljava_lang_Boolean_;
#pragma warning disable CA1416
		// Method ID for waitResponse(Boolean). Zero until resolved.
		static IntPtr id_waitResponse_Ljava_lang_Boolean_;
#pragma warning restore CA1416
		// The runtime calls this to bind the Java native method for waitResponse on a managed
		// subclass.
		static Delegate GetWaitResponse_Ljava_lang_Boolean_Handler ()
		{
			if (cb_waitResponse_Ljava_lang_Boolean_ == null)
				cb_waitResponse_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitResponse_Ljava_lang_Boolean_);
			return cb_waitResponse_Ljava_lang_Boolean_;
		}

		// Bridge for Java's waitResponse. The boxed Boolean is converted to Java.Lang.Boolean or
		// to null.
		static IntPtr n_WaitResponse_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waitResponse)
		{
			// Borrowed receiver handle, not taken over.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? waitResponse = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_waitResponse, JniHandleOwnership.DoNotTransfer);
			// The override's Request result becomes a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.WaitResponse (waitResponse));
		}

#pragma warning disable CA1416
		// Takes a boxed Boolean, so null is a possible value besides true and false.
		[global::Android.Runtime.RegisterAttribute ("waitResponse", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;", "GetWaitResponse_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? WaitResponse (global::Java.Lang.Boolean? waitResponse)
		{
			// Caches the ID for later plain-Request calls.
			if (id_waitResponse_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_waitResponse_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "waitResponse", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// Holds the one Boolean argument.
			JValue* __args = stackalloc JValue [1];
			// A null waitResponse is passed to Java as a null reference.
			__args [0] = new JValue (waitResponse);
			// Nonvirtual dispatch for subclasses keeps an override from calling itself through
			// Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_waitResponse_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitResponse", "(Ljava/lang/Boolean;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Prevents collection of the argument wrapper during the call.
			global::System.GC.KeepAlive (waitResponse);
			return __ret;
		}
#pragma warning restore CA1416

		// Delegate for the int overload of waitResponseTimeout.
		static Delegate cb_waitResponseTimeout_I;
#pragma warning disable CA1416
		// Method ID for waitResponseTimeout(I). The Long overload keeps its own ID.
		static IntPtr id_waitResponseTimeout_I;
#pragma warning restore CA1416
		// Uses the _JniMarshal_PPI_L shape: Java passes a raw int rather than an object handle.
		static Delegate GetWaitResponseTimeout_IHandler ()
		{
			if (cb_waitResponseTimeout_I == null)
				cb_waitResponseTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WaitResponseTimeout_I);
			return cb_waitResponseTimeout_I;
		}

		// timeoutMillis arrives as a plain int, so no GetObject conversion is needed. It cannot be
		// null.
		static IntPtr n_WaitResponseTimeout_I (IntPtr jnienv, IntPtr native__this, int timeoutMillis)
		{
			// Wraps the borrowed receiver.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With an int argument, C# resolves this to the int overload, because an exact match
			// beats any conversion to Java.Lang.Long.
			return JNIEnv.ToLocalJniHandle (__this.WaitResponseTimeout (timeoutMillis));
		}

		// JNI signature (I) is the primitive Java int. It differs from the (Ljava/lang/Long;)
		// overload below only by its parameter.
		[global::Android.Runtime.RegisterAttribute ("waitResponseTimeout", "(I)Lcom/brasavo/rallalia/Request;", "GetWaitResponseTimeout_IHandler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? WaitResponseTimeout (int timeoutMillis)
		{
			// Resolves and caches the ID of the int overload.
			if (id_waitResponseTimeout_I == IntPtr.Zero)
				id_waitResponseTimeout_I = JNIEnv.GetMethodID (class_ref, "waitResponseTimeout", "(I)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One stack slot, this time holding a primitive value instead of a reference.
			JValue* __args = stackalloc JValue [1];
			// The value itself is stored in the slot, so Java gets a copy and no object is
			// involved.
			__args [0] = new JValue (timeoutMillis);
			// Subclass instances use the nonvirtual call on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_waitResponseTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitResponseTimeout", "(I)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// No KeepAlive is needed because only a primitive was passed.
			return __ret;
		}

		// Delegate for the Long overload of waitResponseTimeout.
		static Delegate cb_waitResponseTimeout_Ljava_lang_Long_;
#pragma warning disable CA1416
		// Method ID for waitResponseTimeout(Long). It is separate from the int overload's ID.
		static IntPtr id_waitResponseTimeout_Ljava_lang_Long_;
#pragma warning restore CA1416
		// Handler getter named in the Register attribute of the Long overload.
		static Delegate GetWaitResponseTimeout_Ljava_lang_Long_Handler ()
		{
			if (cb_waitResponseTimeout_Ljava_lang_Long_ == null)
				cb_waitResponseTimeout_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WaitResponseTimeout_Ljava_lang_Long_);
			return cb_waitResponseTimeout_Ljava_lang_Long_;
		}

		// Here the timeout arrives as a boxed Long handle, so it may be null, unlike the int
		// overload.
		static IntPtr n_WaitResponseTimeout_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeoutMillis)
		{
			// Borrowed receiver, wrapped without taking its reference.
			global::Com.Brasavo.Rallalia.Request __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the handle to Java.Lang.Long, or to null.
			global::Java.Lang.Long? timeoutMillis = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_timeoutMillis, JniHandleOwnership.DoNotTransfer);
			// The static type Java.Lang.Long makes C# pick the Long overload of
			// WaitResponseTimeout.
			return JNIEnv.ToLocalJniHandle (__this.WaitResponseTimeout (timeoutMillis));
		}

#pragma warning disable CA1416
		// The boxed java/lang/Long parameter lets a caller pass null as well as a 64-bit value. An
		// int caller binds to the (I) overload instead.
		[global::Android.Runtime.RegisterAttribute ("waitResponseTimeout", "(Ljava/lang/Long;)Lcom/brasavo/rallalia/Request;", "GetWaitResponseTimeout_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Brasavo.Rallalia.Request? WaitResponseTimeout (global::Java.Lang.Long? timeoutMillis)
		{
			// Resolves the Long overload's ID once.
			if (id_waitResponseTimeout_Ljava_lang_Long_ == IntPtr.Zero)
				id_waitResponseTimeout_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "waitResponseTimeout", "(Ljava/lang/Long;)Lcom/brasavo/rallalia/Request;");
			global::Com.Brasavo.Rallalia.Request? __ret;
			// One slot for the Long handle.
			JValue* __args = stackalloc JValue [1];
			// Stores the Long's handle, or a null reference.
			__args [0] = new JValue (timeoutMillis);
			// Uses the same virtual or nonvirtual choice as every wrapper in this class.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallObjectMethod  (Handle, id_waitResponseTimeout_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Request> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "waitResponseTimeout", "(Ljava/lang/Long;)Lcom/brasavo/rallalia/Request;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the Long wrapper alive until Java has read it.
			global::System.GC.KeepAlive (timeoutMillis);
			// The Request result wraps a local reference that the wrapper now owns.
			return __ret;
		}
#pragma warning restore CA1416

	}
}
