/*
 * Exposes a Java time-zone class to .NET by routing each member through JNI. Managed calls look up
 * the Java method by name and signature in the shared static _members table. They invoke it on the
 * wrapped Java object and turn returned local references into managed objects or strings. In the
 * other direction, each Register attribute names a Get...Handler method, which builds a delegate
 * to the matching n_ method once and caches it. That n_ method finds the managed peer for the
 * incoming Java handle and calls the managed member, so Java callers reach any override in a
 * subclass.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.TZ {
	/// <java-name>org/joda/time/tz/CachedDateTimeZone</java-name>
	[global::Android.Runtime.Register ("org/joda/time/tz/CachedDateTimeZone", DoNotGenerateAcw=true)]
	public class CachedDateTimeZone : global::Org.Joda.Time.DateTimeZone {
		/// <summary>
		/// Hides the base class's class_ref with `new`, so code in this class gets the JNI handle
		/// of this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own table so that instance calls made through it resolve against
			// the CachedDateTimeZone Java class, not the base DateTimeZone class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle and managed type returned here and below come from the same
			// _members table as every method call in this file.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. `transfer` says whether the
		/// wrapper takes over that handle or must leave the caller's reference alone.
		/// </summary>
		protected CachedDateTimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isFixed;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// IsFixed. The delegate is created on first request and the cached one is returned after
		/// that, and each handler below follows the same pattern.
		/// </summary>
		static Delegate GetIsFixedHandler ()
		{
			if (cb_isFixed == null)
				cb_isFixed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFixed);
			return cb_isFixed;
		}

		static bool n_IsFixed (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the handle belongs to the JNI caller and the wrapper must
			// not release it.
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFixed;
		}
#pragma warning restore 0169

		static Delegate cb_getUncachedZone;
#pragma warning disable 0169
		static Delegate GetGetUncachedZoneHandler ()
		{
			if (cb_getUncachedZone == null)
				cb_getUncachedZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUncachedZone);
			return cb_getUncachedZone;
		}

		static IntPtr n_GetUncachedZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a new local JNI reference, which is what the
			// Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.UncachedZone);
		}
#pragma warning restore 0169

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is resolved without the environment pointer but with the same
			// DoNotTransfer rule, since the caller still owns it.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getNameKey_J;
#pragma warning disable 0169
		static Delegate GetGetNameKey_JHandler ()
		{
			if (cb_getNameKey_J == null)
				cb_getNameKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetNameKey_J);
			return cb_getNameKey_J;
		}

		static IntPtr n_GetNameKey_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a string object, so the managed string is copied into a new Java string
			// handle.
			return JNIEnv.NewString (__this.GetNameKey (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getOffset_J;
#pragma warning disable 0169
		static Delegate GetGetOffset_JHandler ()
		{
			if (cb_getOffset_J == null)
				cb_getOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetOffset_J);
			return cb_getOffset_J;
		}

		static int n_GetOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 64-bit argument and int result cross JNI as primitives, so no reference
			// conversion is needed.
			return __this.GetOffset (p0);
		}
#pragma warning restore 0169

		static Delegate cb_getStandardOffset_J;
#pragma warning disable 0169
		static Delegate GetGetStandardOffset_JHandler ()
		{
			if (cb_getStandardOffset_J == null)
				cb_getStandardOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetStandardOffset_J);
			return cb_getStandardOffset_J;
		}

		static int n_GetStandardOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStandardOffset (p0);
		}
#pragma warning restore 0169

		static Delegate cb_nextTransition_J;
#pragma warning disable 0169
		static Delegate GetNextTransition_JHandler ()
		{
			if (cb_nextTransition_J == null)
				cb_nextTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_NextTransition_J);
			return cb_nextTransition_J;
		}

		static long n_NextTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextTransition (p0);
		}
#pragma warning restore 0169

		static Delegate cb_previousTransition_J;
#pragma warning disable 0169
		static Delegate GetPreviousTransition_JHandler ()
		{
			if (cb_previousTransition_J == null)
				cb_previousTransition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_PreviousTransition_J);
			return cb_previousTransition_J;
		}

		static long n_PreviousTransition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.TZ.CachedDateTimeZone __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviousTransition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Created once per type from the Java class path and the managed type. Every Invoke call
		/// below locates its Java method through this table using an __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/joda/time/tz/CachedDateTimeZone", typeof (CachedDateTimeZone));

		/// <java-name>isFixed</java-name>
		public override unsafe bool IsFixed {
			[global::Android.Runtime.Register ("isFixed", "()Z", "GetIsFixedHandler")]
			get {
				// The key is the Java name followed by the JNI signature. "()Z" means no
				// parameters and a boolean result, and it must match the Java declaration exactly
				// or the lookup fails at run time.
				const string __id = "isFixed.()Z";
				// A virtual invoke dispatches to the Java object's actual class, so a Java
				// subclass override runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>getUncachedZone</java-name>
		public virtual unsafe global::Org.Joda.Time.DateTimeZone UncachedZone {
			[global::Android.Runtime.Register ("getUncachedZone", "()Lorg/joda/time/DateTimeZone;", "GetGetUncachedZoneHandler")]
			get {
				const string __id = "getUncachedZone.()Lorg/joda/time/DateTimeZone;";
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>equals</java-name>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object p0)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// One argument slot on the stack is enough for the single parameter. It is freed
				// on return, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null is sent as a zero handle, so Java receives null and its own
				// equals decides the result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.joda.time.tz']/class[@name='CachedDateTimeZone']/method[@name='forZone' and count(parameter)=1 and parameter[1][@type='org.joda.time.DateTimeZone']]"
		[global::Android.Runtime.Register ("forZone", "(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/tz/CachedDateTimeZone;", "")]
		public static unsafe global::Org.Joda.Time.TZ.CachedDateTimeZone ForZone (global::Org.Joda.Time.DateTimeZone p0)
		{
			// No instance is involved: this key is looked up among static methods, and the
			// signature takes a DateTimeZone and returns a CachedDateTimeZone.
			const string __id = "forZone.(Lorg/joda/time/DateTimeZone;)Lorg/joda/time/tz/CachedDateTimeZone;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The static invoke returns a local reference to whatever object the Java method
				// produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps that reference as a CachedDateTimeZone and takes ownership of it. No new
				// Java object is created on the managed side.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.CachedDateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Equals, keeps the zone argument alive across the JNI call so its handle
				// stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <java-name>getNameKey</java-name>
		[global::Android.Runtime.Register ("getNameKey", "(J)Ljava/lang/String;", "GetGetNameKey_JHandler")]
		public override unsafe string GetNameKey (long p0)
		{
			const string __id = "getNameKey.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long becomes a JNI jlong ("J" in the signature) unchanged.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and releases the local reference taken
			// over from the call.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>getOffset</java-name>
		[global::Android.Runtime.Register ("getOffset", "(J)I", "GetGetOffset_JHandler")]
		public override unsafe int GetOffset (long p0)
		{
			const string __id = "getOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java int result is returned as is. InvokeVirtualInt32Method must match the "I"
			// return type in the key.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <java-name>getStandardOffset</java-name>
		[global::Android.Runtime.Register ("getStandardOffset", "(J)I", "GetGetStandardOffset_JHandler")]
		public override unsafe int GetStandardOffset (long p0)
		{
			const string __id = "getStandardOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same call shape as GetOffset. Only the Java method named in the key differs.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <java-name>nextTransition</java-name>
		[global::Android.Runtime.Register ("nextTransition", "(J)J", "GetNextTransition_JHandler")]
		public override unsafe long NextTransition (long p0)
		{
			const string __id = "nextTransition.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// "(J)J" takes and returns a 64-bit value, so InvokeVirtualInt64Method is the matching
			// invoke.
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <java-name>previousTransition</java-name>
		[global::Android.Runtime.Register ("previousTransition", "(J)J", "GetPreviousTransition_JHandler")]
		public override unsafe long PreviousTransition (long p0)
		{
			const string __id = "previousTransition.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Mirrors NextTransition with a different Java method in the key. The value comes back
			// unchanged from Java.
			long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}
	}
}
