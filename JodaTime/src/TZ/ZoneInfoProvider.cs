/*
 * Managed peer for the Java provider class that serves time zones from zone data. It has
 * constructors taking nothing, a File, a String, or a String plus a ClassLoader. GetZone,
 * AvailableIDs and UncaughtException are virtual and registered with connectors, so managed
 * subclasses can override them and calls made from Java reach the override through the n_
 * callbacks. Managed calls go through _members by name and JNI signature. Each String argument
 * becomes a Java local reference that its caller deletes in a finally block, and object arguments
 * are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Joda.Time.TZ {

	[global::Android.Runtime.Register ("org/joda/time/tz/ZoneInfoProvider", DoNotGenerateAcw=true)]
	public class ZoneInfoProvider : global::Java.Lang.Object, global::Org.Joda.Time.TZ.IProvider {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; it is protected so that only subclasses and
		/// the runtime use it.
		/// </summary>
		protected ZoneInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/tz/ZoneInfoProvider", typeof (ZoneInfoProvider));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZoneInfoProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe ZoneInfoProvider (global::Java.IO.File p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, so the File argument is not
			// used to create another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null File is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps the File wrapper, and so its handle, reachable until construction has
				// finished.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZoneInfoProvider (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference that the finally block frees whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/ClassLoader;)V", "")]
		public unsafe ZoneInfoProvider (string p0, global::Java.Lang.ClassLoader p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null ClassLoader is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/ClassLoader;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/ClassLoader;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the string needs an explicit delete; the ClassLoader belongs to its wrapper
				// and just has to stay reachable until the call ends.
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getAvailableIDs;
#pragma warning disable 0169
		static Delegate GetGetAvailableIDsHandler ()
		{
			if (cb_getAvailableIDs == null)
				cb_getAvailableIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableIDs);
			return cb_getAvailableIDs;
		}

		/// <summary>
		/// Java-side entry point: finds the managed peer, reads AvailableIDs (possibly overridden),
		/// and returns the IDs as a new local Java set reference.
		/// </summary>
		static IntPtr n_GetAvailableIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.TZ.ZoneInfoProvider __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.ZoneInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.AvailableIDs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed override is what Java callers receive through n_GetAvailableIDs.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> AvailableIDs {
			[global::Android.Runtime.Register ("getAvailableIDs", "()Ljava/util/Set;", "GetGetAvailableIDsHandler")]
			get {
				const string __id = "getAvailableIDs.()Ljava/util/Set;";
				try {
					// Dispatches virtually on the Java object; the resulting set's local reference
					// is transferred to the managed wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetZone_Ljava_lang_String_Handler ()
		{
			if (cb_getZone_Ljava_lang_String_ == null)
				cb_getZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZone_Ljava_lang_String_);
			return cb_getZone_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point for getZone: copies the ID string without taking ownership and
		/// calls the managed GetZone.
		/// </summary>
		static IntPtr n_GetZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.TZ.ZoneInfoProvider __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.ZoneInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the zone as the Java result.
			return JNIEnv.ToLocalJniHandle (__this.GetZone (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;", "GetGetZone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Joda.Time.DateTimeZone GetZone (string p0)
		{
			const string __id = "getZone.(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;";
			// The ID string is freed in the finally block even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_uncaughtException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetUncaughtException_Ljava_lang_Exception_Handler ()
		{
			if (cb_uncaughtException_Ljava_lang_Exception_ == null)
				cb_uncaughtException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UncaughtException_Ljava_lang_Exception_);
			return cb_uncaughtException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-side entry point for uncaughtException: wraps the exception handle without taking
		/// ownership and passes it to the managed virtual method.
		/// </summary>
		static void n_UncaughtException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.TZ.ZoneInfoProvider __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.ZoneInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UncaughtException (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so it can be overridden or called from subclasses but not by outside callers.
		/// </summary>
		[global::Android.Runtime.Register ("uncaughtException", "(Ljava/lang/Exception;)V", "GetUncaughtException_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void UncaughtException (global::Java.Lang.Exception p0)
		{
			const string __id = "uncaughtException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casts to Throwable only to reach the handle; a null exception is passed as a
				// null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
