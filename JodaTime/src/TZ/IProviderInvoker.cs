/*
 * Lets managed code call a Java object that implements the provider interface. The static n_
 * callbacks let Java reach a managed implementation in the other direction. Outgoing calls use
 * method IDs that are looked up lazily on class_ref, which is the wrapped object's own runtime
 * class held as a global reference. Incoming calls find the managed peer from the handle Java
 * passes in, then convert strings, sets and zone objects between JNI handles and .NET values.
 * class_ref is created in the constructor and released in Dispose, so nothing may use it after
 * disposal.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Org.Joda.Time.TZ {

	[global::Android.Runtime.Register ("org/joda/time/tz/Provider", DoNotGenerateAcw=true)]
	internal class IProviderInvoker : Java.Lang.Object, global::Org.Joda.Time.TZ.IProvider {

		IntPtr class_ref;

		static Delegate cb_getAvailableIDs;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it in the static field; later requests
		/// return that same instance.
		/// </summary>
		static Delegate GetGetAvailableIDsHandler ()
		{
			if (cb_getAvailableIDs == null)
				cb_getAvailableIDs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableIDs);
			return cb_getAvailableIDs;
		}

		/// <summary>
		/// Java-side entry point: finds the managed object behind native__this without taking
		/// ownership of the handle, reads AvailableIDs, and returns the IDs as a new local
		/// reference to a Java set.
		/// </summary>
		static IntPtr n_GetAvailableIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.TZ.IProvider __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.AvailableIDs);
		}
#pragma warning restore 0169

		static Delegate cb_getZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetZone_Ljava_lang_String_Handler ()
		{
			if (cb_getZone_Ljava_lang_String_ == null)
				cb_getZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetZone_Ljava_lang_String_);
			return cb_getZone_Ljava_lang_String_;
		}

		static IntPtr n_GetZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.TZ.IProvider __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; native_p0 stays owned by the Java
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetZone (p0));
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Joda.Time.TZ.IProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.TZ.IProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws if the handle's object is not an instance of the Java provider type, so the
			// invoker never wraps an unrelated object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.joda.time.tz.Provider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference, so it has to be deleted explicitly. Setting it to
			// zero afterwards makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the wrapped object's runtime class, promotes it to a global reference that
			// outlives this call, then frees the temporary local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/tz/Provider", typeof (IProviderInvoker));


		IntPtr id_getAvailableIDs;
		public global::System.Collections.Generic.ICollection<string> AvailableIDs {
			get {
				// The method ID is looked up on first use and cached per instance. Because it is
				// resolved on class_ref, it matches the object's actual class rather than the
				// interface.
				if (id_getAvailableIDs == IntPtr.Zero)
					id_getAvailableIDs = JNIEnv.GetMethodID (class_ref, "getAvailableIDs", "()Ljava/util/Set;");
				// TransferLocalRef hands the returned local reference to the set wrapper, which
				// becomes responsible for releasing it.
				return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableIDs), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getZone_Ljava_lang_String_;
		public unsafe global::Org.Joda.Time.DateTimeZone GetZone (string p0)
		{
			if (id_getZone_Ljava_lang_String_ == IntPtr.Zero)
				id_getZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getZone", "(Ljava/lang/String;)Lorg/joda/time/DateTimeZone;");
			// The argument becomes a Java string local reference here and is deleted only after
			// the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned zone reference is transferred to the managed wrapper in the same way as
			// the set returned by AvailableIDs.
			global::Org.Joda.Time.DateTimeZone __ret = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (JNIEnv.CallObjectMethod  (Handle, id_getZone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
