/*
 * Lets managed code call Java objects that implement the Joda-Time DurationConverter and
 * InstantConverter interfaces, and lets Java call managed implementations of them, all through
 * JNI. Each invoker checks the handle in its constructor and keeps a global reference to the
 * object's concrete class. It looks up JNI method IDs against that class on first use, caches them
 * per instance, and calls them with arguments placed in stack memory. The static n_ methods carry
 * calls the other way: they find the managed peer for the Java handle and run the interface member
 * on it. Dispose releases the class reference before base disposal, and both classes follow this
 * same pattern.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Joda.Time.Convert {
  /// <summary>
  /// Ties this type to the Java interface name; DoNotGenerateAcw=true asks for no Java callable
  /// wrapper for this invoker.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("org/joda/time/convert/DurationConverter", DoNotGenerateAcw=true)]
  internal class IDurationConverterInvoker : global::Java.Lang.Object, global::Org.Joda.Time.Convert.IDurationConverter {
    /// <summary>
    /// Global reference to the wrapped object's runtime class, not the interface class; method IDs
    /// are resolved against it and ThresholdClass reports it. It is set in the constructor and
    /// freed and zeroed in Dispose.
    /// </summary>
    IntPtr class_ref;

    /// <summary>
    /// Hides the base GetObject so the peer comes back typed as the interface; transfer decides
    /// whether the JNI reference passed in becomes owned by the peer.
    /// </summary>
    public static new global::Org.Joda.Time.Convert.IDurationConverter? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IDurationConverter> (handle, transfer);
    }

    /// <summary>
    /// Runs inside the base(...) argument, so a handle whose object is not a DurationConverter
    /// throws InvalidCastException naming its real Java class before any peer is built. On success
    /// the handle is returned unchanged.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
        throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'org.joda.time.convert.DurationConverter'.");
      }
      return handle;
    }

    /// <summary>
    /// The global class reference is deleted only when set and then zeroed, so a repeated Dispose
    /// does not delete it twice; base.Dispose runs last to release the object's own handle.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    /// <summary>
    /// One per type, keyed by the JNI interface name; supplies the interface class for Validate and
    /// the managed peer type for ThresholdType.
    /// </summary>
    new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/joda/time/convert/DurationConverter", typeof (IDurationConverterInvoker));
    /// <summary>
    /// The interface class handle, which differs from class_ref (the concrete class); only Validate
    /// uses it.
    /// </summary>
    static IntPtr java_class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    protected override IntPtr ThresholdClass {
      get {
        return this.class_ref;
      }
    }

    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Validate runs before the base constructor takes the handle under the given transfer mode.
    /// </summary>
    public IDurationConverterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      // GetObjectClass yields a local reference that only lasts for the current JNI frame, so it
      // is promoted to a global reference that outlives this call. The local one is then deleted
      // so it does not stay in the local reference table.
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Delegate for the Java-to-managed getDurationMillis entry; null until the handler is first
    /// requested.
    /// </summary>
    private static Delegate cb_getDurationMillis_Ljava_lang_Object_;

    /// <summary>
    /// Builds the delegate from n_GetDurationMillis_Ljava_lang_Object_ through JNINativeWrapper on
    /// first call and returns the same one every time after.
    /// </summary>
    static Delegate GetGetDurationMillis_Ljava_lang_Object_Handler ()
    {
      if (cb_getDurationMillis_Ljava_lang_Object_ == null)
        cb_getDurationMillis_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetDurationMillis_Ljava_lang_Object_);
      return cb_getDurationMillis_Ljava_lang_Object_;
    }

    /// <summary>
    /// Java-side entry point: both handles belong to the Java caller, so they are wrapped with
    /// DoNotTransfer and never released here. The managed GetDurationMillis result goes back as a
    /// plain long.
    /// </summary>
    static long n_GetDurationMillis_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Org.Joda.Time.Convert.IDurationConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IDurationConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      long __ret = __this.GetDurationMillis (p0);
      return __ret;
    }

    /// <summary>
    /// Per-instance cache of the getDurationMillis method ID; zero means not yet looked up.
    /// </summary>
    IntPtr id_getDurationMillis_Ljava_lang_Object_;
    public unsafe long GetDurationMillis (global::Java.Lang.Object p0)
    {
      if (id_getDurationMillis_Ljava_lang_Object_ == IntPtr.Zero)
        id_getDurationMillis_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getDurationMillis", "(Ljava/lang/Object;)J");
      // One JValue slot per Java argument, held in stack memory that is only valid for this call.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      // Calls the method on the wrapped object through JNI and returns its long unchanged.
      var __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getDurationMillis_Ljava_lang_Object_, __args);
      return __rm;
    }

    private static Delegate cb_getSupportedType;

    static Delegate GetGetSupportedTypeHandler ()
    {
      // Created once and reused, like the getDurationMillis delegate.
      if (cb_getSupportedType == null)
        cb_getSupportedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedType);
      return cb_getSupportedType;
    }

    /// <summary>
    /// Reads SupportedType from the managed implementation and hands Java a local JNI handle to the
    /// Class it returns.
    /// </summary>
    static IntPtr n_GetSupportedType (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Joda.Time.Convert.IDurationConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IDurationConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SupportedType);
    }

    /// <summary>
    /// Cached per instance and filled on the first SupportedType read.
    /// </summary>
    IntPtr id_getSupportedType;
    public unsafe global::Java.Lang.Class SupportedType {
      get {
        if (id_getSupportedType == IntPtr.Zero)
          id_getSupportedType = JNIEnv.GetMethodID (class_ref, "getSupportedType", "()Ljava/lang/Class;");
        // CallObjectMethod returns a local reference; TransferLocalRef gives it to the new Class
        // wrapper, which then owns and releases it.
        var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedType), JniHandleOwnership.TransferLocalRef)!;
        return __rm;
      }
    }

  }

  /// <summary>
  /// Same registration scheme as above, for the InstantConverter interface.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("org/joda/time/convert/InstantConverter", DoNotGenerateAcw=true)]
  internal class IInstantConverterInvoker : global::Java.Lang.Object, global::Org.Joda.Time.Convert.IInstantConverter {
    /// <summary>
    /// Global reference to the concrete class; used for every method ID lookup in this class.
    /// </summary>
    IntPtr class_ref;

    public static new global::Org.Joda.Time.Convert.IInstantConverter? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (handle, transfer);
    }

    /// <summary>
    /// Rejects handles whose object is not an InstantConverter before base construction, naming the
    /// actual class in the message.
    /// </summary>
    static IntPtr Validate (IntPtr handle)
    {
      if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
        throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'org.joda.time.convert.InstantConverter'.");
      }
      return handle;
    }

    /// <summary>
    /// Frees the class reference once and zeroes it before the base releases the object handle.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (this.class_ref != IntPtr.Zero)
        global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/joda/time/convert/InstantConverter", typeof (IInstantConverterInvoker));
    static IntPtr java_class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    protected override IntPtr ThresholdClass {
      get {
        return this.class_ref;
      }
    }

    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Same order as the duration invoker: validate, let the base take the handle, then pin the
    /// concrete class as a global reference and drop the local one.
    /// </summary>
    public IInstantConverterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
    {
      IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    /// <summary>
    /// Each of the two getChronology overloads keeps its own delegate and method ID, since Java
    /// tells them apart by descriptor.
    /// </summary>
    private static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;

    static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
    {
      // Both overloads use the same marshal type _JniMarshal_PPLL_L because both arguments and the
      // result are object references.
      if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
        cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_);
      return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
    }

    /// <summary>
    /// Overload for a Chronology second argument; the argument handles are borrowed with
    /// DoNotTransfer, and the returned Chronology goes back to Java as a new local handle.
    /// </summary>
    static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Org.Joda.Time.Convert.IInstantConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      global::Org.Joda.Time.Chronology p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      global::Org.Joda.Time.Chronology __ret = __this.GetChronology (p0, p1);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
    }

    IntPtr id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_;
    public unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
    {
      if (id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ == IntPtr.Zero)
        id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "getChronology", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)Lorg/joda/time/Chronology;");
      // Two slots, filled in Java parameter order: the object first, then the chronology.
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // The returned local reference is owned by the Chronology wrapper through TransferLocalRef.
      var __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChronology_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args), JniHandleOwnership.TransferLocalRef)!;
      return __rm;
    }

    private static Delegate cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;

    static Delegate GetGetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_Handler ()
    {
      if (cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == null)
        cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_);
      return cb_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
    }

    /// <summary>
    /// Same as the Chronology overload, except that the second handle is wrapped as a DateTimeZone
    /// before the managed GetChronology call.
    /// </summary>
    static IntPtr n_GetChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Org.Joda.Time.Convert.IInstantConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      global::Org.Joda.Time.DateTimeZone p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      global::Org.Joda.Time.Chronology __ret = __this.GetChronology (p0, p1);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
    }

    IntPtr id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_;
    public unsafe global::Org.Joda.Time.Chronology GetChronology (global::Java.Lang.Object p0, global::Org.Joda.Time.DateTimeZone p1)
    {
      if (id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ == IntPtr.Zero)
        id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_ = JNIEnv.GetMethodID (class_ref, "getChronology", "(Ljava/lang/Object;Lorg/joda/time/DateTimeZone;)Lorg/joda/time/Chronology;");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      var __rm = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getChronology_Ljava_lang_Object_Lorg_joda_time_DateTimeZone_, __args), JniHandleOwnership.TransferLocalRef)!;
      return __rm;
    }

    private static Delegate cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;

    static Delegate GetGetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_Handler ()
    {
      if (cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ == null)
        cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_J) n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_);
      return cb_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
    }

    /// <summary>
    /// Returns the managed GetInstantMillis result to Java as a raw long, so no handle is created.
    /// </summary>
    static long n_GetInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Org.Joda.Time.Convert.IInstantConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      global::Org.Joda.Time.Chronology p1 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Chronology> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
      long __ret = __this.GetInstantMillis (p0, p1);
      return __ret;
    }

    IntPtr id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_;
    public unsafe long GetInstantMillis (global::Java.Lang.Object p0, global::Org.Joda.Time.Chronology p1)
    {
      if (id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ == IntPtr.Zero)
        id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_ = JNIEnv.GetMethodID (class_ref, "getInstantMillis", "(Ljava/lang/Object;Lorg/joda/time/Chronology;)J");
      JValue* __args = stackalloc JValue [2];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      // The long comes straight back from JNI and needs no wrapping or reference cleanup.
      var __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getInstantMillis_Ljava_lang_Object_Lorg_joda_time_Chronology_, __args);
      return __rm;
    }

    private static Delegate cb_getSupportedType;

    static Delegate GetGetSupportedTypeHandler ()
    {
      if (cb_getSupportedType == null)
        cb_getSupportedType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedType);
      return cb_getSupportedType;
    }

    /// <summary>
    /// Same as the duration invoker: Java receives a local handle to the managed SupportedType
    /// value.
    /// </summary>
    static IntPtr n_GetSupportedType (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Joda.Time.Convert.IInstantConverter __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Convert.IInstantConverter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SupportedType);
    }

    IntPtr id_getSupportedType;
    public unsafe global::Java.Lang.Class SupportedType {
      get {
        if (id_getSupportedType == IntPtr.Zero)
          id_getSupportedType = JNIEnv.GetMethodID (class_ref, "getSupportedType", "()Ljava/lang/Class;");
        // TransferLocalRef hands the local reference from CallObjectMethod to the returned Class
        // wrapper.
        var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedType), JniHandleOwnership.TransferLocalRef)!;
        return __rm;
      }
    }

  }
}
