/*
 * Exposes a Java class and its nested enum to .NET through JNI. Each public method turns its
 * managed arguments into JNI handles in a small stack-allocated array and calls the Java method
 * whose name and signature match it. The call goes through one shared peer-members table, and the
 * returned Java object is wrapped as an IHealthResultHolder. Calls also run the other way: each
 * static n_ method lets Java reach an override in a managed subclass, through a delegate that the
 * Get...Handler method named in the Register attribute creates on first use. The nested abstract
 * enum wrapper reads five constants from Java static fields and exposes an int value and a string
 * method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Quavilor.Android.Sdk.Healthdata
{
  [global::Android.Runtime.RegisterAttribute("com/quavilor/android/sdk/healthdata/HealthDataResolver", DoNotGenerateAcw = true)]
  public partial class HealthDataResolver : global::Java.Lang.Object
  {
    /// <summary>
    /// Shared lookup table for every member in this file: the nested enum wrapper also reads this
    /// same field. Calls pass it "name.signature" strings, and it finds the matching Java
    /// constructor, method or field on the class named here.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/quavilor/android/sdk/healthdata/HealthDataResolver", typeof(HealthDataResolver));

    /// <summary>
    /// Raw JNI handle of the Java class held by the shared table, for internal code that needs the
    /// class object itself rather than an instance.
    /// </summary>
    internal static IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returning the shared table makes the base Java.Lang.Object members resolve their Java calls
    /// against this class and not a more general one.
    /// </summary>
    public override JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    /// <summary>
    /// Together with ThresholdType, names the binding's own class and managed type, so the runtime
    /// can tell an instance of exactly this type from one of a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type registered with the shared table, which is HealthDataResolver itself.
    /// </summary>
    protected override Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether the new
    /// wrapper takes over the reference it is handed or leaves it to the caller.
    /// </summary>
    protected HealthDataResolver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object and binds it to this wrapper. The base call starts with a zero
    /// handle and no ownership, so the steps below must supply the Java object.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;Landroid/os/Handler;)V", "")]
    public unsafe HealthDataResolver(HealthDataStore store, global::Android.OS.Handler handler)
      : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI constructor signature: a store object and a handler object as parameters, void return.
      const string __id = "(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;Landroid/os/Handler;)V";

      // A non-zero Handle means a Java object is already bound to this wrapper before the body
      // runs. Creating another here would pair one managed instance with two Java objects, so the
      // constructor stops.
      if (Handle != IntPtr.Zero)
        return;

      try
      {
        // Two argument slots on the stack, one per constructor parameter. A null store or handler
        // goes in as a zero handle, which Java receives as null.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(store == null ? IntPtr.Zero : store.Handle);
        __args[1] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
        // GetType() is passed so the runtime can tell this class from a managed subclass when it
        // creates the object. SetHandle has to run between Start and Finish, so the wrapper holds
        // the new reference before creation completes and takes ownership of the local reference
        // it was given.
        JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
      }
      finally
      {
        // Keeps store and handler reachable until the Java constructor has returned; otherwise the
        // collector could release them while Java still uses their raw handles from the argument
        // array.
        GC.KeepAlive(store);
        GC.KeepAlive(handler);
      }
    }

    /// <summary>
    /// Cached callback for the Java aggregate method. It is created at most once per check and then
    /// kept in this static field, which holds a reference to the delegate native code calls.
    /// </summary>
    private static Delegate cb_aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_;

    /// <summary>
    /// Named as the third value of the Register attribute on Aggregate. The runtime calls it when
    /// it registers native methods for a managed subclass that overrides Aggregate; CreateDelegate
    /// wraps n_Aggregate so a managed exception does not cross the JNI boundary unhandled.
    /// </summary>
    private static Delegate GetAggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_Handler()
    {
      if (cb_aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_ == null)
        cb_aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_);
      return cb_aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_;
    }

    /// <summary>
    /// Entry point from Java into a managed override. The incoming references belong to JNI, so
    /// both are wrapped with DoNotTransfer. It calls the virtual Aggregate, so the subclass
    /// override runs, and the result goes back as a fresh local reference that Java receives; a
    /// null result becomes a zero handle.
    /// </summary>
    private static IntPtr n_Aggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IAggregateRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IAggregateRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Aggregate(request));
      return __ret;
    }

    /// <summary>
    /// Register ties this method to the Java method by name and descriptor, and its third value
    /// names the handler getter used for overrides.
    /// </summary>
    [global::Android.Runtime.Register("aggregate", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetAggregate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_AggregateRequest_Handler")]
    public virtual unsafe IHealthResultHolder Aggregate(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IAggregateRequest request)
    {
      // Key passed to the shared table: the Java method name, a dot, then the JNI descriptor with
      // one object parameter and an object return.
      const string __id = "aggregate.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // The request is an interface, so it is cast to Java.Lang.Object to reach its handle. An
        // implementation that is not a Java.Lang.Object makes this cast throw
        // InvalidCastException; a null request is sent to Java as null.
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        // For a plain instance, the call is dispatched virtually in Java. For a managed subclass,
        // the Java code of this class is called non-virtually, so base.Aggregate inside an
        // override does not loop back through the Java override into itself.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // TransferLocalRef gives the returned local reference to the new wrapper, which releases
        // it. A null result from Java comes back as a zero handle and yields null.
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Keeps the request reachable until the Java call has finished reading the handle taken
        // from it.
        GC.KeepAlive(request);
      }
    }

    /// <summary>
    /// Cached callback for the Java delete method. It follows the same lazy pattern as the
    /// aggregate callback and uses the same one-object-in, one-object-out marshal type.
    /// </summary>
    private static Delegate cb_delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_;

    /// <summary>
    /// Handler getter named by the Register attribute on Delete, used only when a managed subclass
    /// overrides Delete.
    /// </summary>
    private static Delegate GetDelete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Handler()
    {
      if (cb_delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_ == null)
        cb_delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_);
      return cb_delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_;
    }

    /// <summary>
    /// Java-to-managed bridge for delete. It wraps the borrowed references, calls the virtual
    /// Delete so an override runs, and returns the result as a new local reference.
    /// </summary>
    private static IntPtr n_Delete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Delete(request));
      return __ret;
    }

    [global::Android.Runtime.Register("delete", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetDelete_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Handler")]
    public virtual unsafe IHealthResultHolder Delete(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest request)
    {
      // Same key shape as aggregate; only the method name and the request type in the descriptor
      // differ.
      const string __id = "delete.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // A null request becomes a Java null, and a request that is not Java-backed fails the cast
        // before any JNI call is made.
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        // Virtual dispatch for plain instances, non-virtual for managed subclasses, as in
        // Aggregate.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Keeps the request alive for the duration of the native call.
        GC.KeepAlive(request);
      }
    }

    /// <summary>
    /// Cached callback for deleteWithPermission. Its marshal type takes two object references after
    /// the environment and instance pointers and returns one.
    /// </summary>
    private static Delegate cb_deleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_;

    /// <summary>
    /// Handler getter referenced by the Register attribute on DeleteWithPermission. The delegate is
    /// built once and reused on later registrations.
    /// </summary>
    private static Delegate GetDeleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_Handler()
    {
      if (cb_deleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_ == null)
        cb_deleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_DeleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_);
      return cb_deleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_;
    }

    /// <summary>
    /// Bridge for the two-argument delete. It wraps the request and the activity without taking
    /// ownership, in parameter order, and forwards both to the virtual method.
    /// </summary>
    private static IntPtr n_DeleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_activity)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      // The activity is wrapped the same way as the request. A Java null arrives as a zero handle
      // and becomes null in the managed call.
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteWithPermission(request, activity));
      return __ret;
    }

    [global::Android.Runtime.Register("deleteWithPermission", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetDeleteWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_DeleteRequest_Landroid_app_Activity_Handler")]
    public virtual unsafe IHealthResultHolder DeleteWithPermission(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IDeleteRequest request, global::Android.App.Activity activity)
    {
      // Descriptor with two parameters, the delete request and an android.app.Activity, returning
      // the same result-holder type as Delete.
      const string __id = "deleteWithPermission.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$DeleteRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        // Two argument slots; their order must match the descriptor above, with the request first
        // and the activity second.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        // A null activity is sent as a Java null; the Java method decides how it handles that.
        __args[1] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
        // Same dispatch rule as Aggregate: virtual for plain instances, non-virtual for managed
        // subclasses.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Both arguments stay reachable until the native call returns, because the array holds
        // only their raw handles.
        GC.KeepAlive(request);
        GC.KeepAlive(activity);
      }
    }

    /// <summary>
    /// Cached callback for the Java insert method, created on first use by the getter below.
    /// </summary>
    private static Delegate cb_insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_;

    /// <summary>
    /// Handler getter named in the Register attribute on Insert, needed only for managed subclasses
    /// that override Insert.
    /// </summary>
    private static Delegate GetInsert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Handler()
    {
      if (cb_insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_ == null)
        cb_insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_);
      return cb_insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_;
    }

    /// <summary>
    /// Bridge from Java insert into a managed override. It borrows the incoming references and
    /// returns the override's result as a new local reference.
    /// </summary>
    private static IntPtr n_Insert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Insert(request));
      return __ret;
    }

    [global::Android.Runtime.Register("insert", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetInsert_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Handler")]
    public virtual unsafe IHealthResultHolder Insert(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest request)
    {
      // Key for insert: the method name followed by a descriptor taking an insert request and
      // returning a result holder.
      const string __id = "insert.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // The request reaches Java as its handle, or as null when the request is null.
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        // Returns a local reference that the next line hands to the result wrapper.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Prevents collection of the request while its handle is still in use by the native call.
        GC.KeepAlive(request);
      }
    }

    /// <summary>
    /// Cached callback for insertWithPermission, using the two-object marshal type like the other
    /// permission variants.
    /// </summary>
    private static Delegate cb_insertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_;

    /// <summary>
    /// Handler getter named by the Register attribute on InsertWithPermission.
    /// </summary>
    private static Delegate GetInsertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_Handler()
    {
      if (cb_insertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_ == null)
        cb_insertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_InsertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_);
      return cb_insertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_;
    }

    /// <summary>
    /// Bridge for the two-argument insert. It wraps the request and the activity, then dispatches
    /// to the virtual method so a managed override receives both.
    /// </summary>
    private static IntPtr n_InsertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_activity)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.InsertWithPermission(request, activity));
      return __ret;
    }

    [global::Android.Runtime.Register("insertWithPermission", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetInsertWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_InsertRequest_Landroid_app_Activity_Handler")]
    public virtual unsafe IHealthResultHolder InsertWithPermission(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IInsertRequest request, global::Android.App.Activity activity)
    {
      // Descriptor with an insert request and an android.app.Activity as parameters, returning a
      // result holder.
      const string __id = "insertWithPermission.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$InsertRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        // Slot order follows the descriptor: the request goes into slot 0 and the activity into
        // slot 1.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        __args[1] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
        // Same virtual or non-virtual dispatch rule as the other calls in this class.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Keeps both managed wrappers alive until Java has finished with their handles.
        GC.KeepAlive(request);
        GC.KeepAlive(activity);
      }
    }

    /// <summary>
    /// Cached callback for the Java read method, built lazily by the getter below.
    /// </summary>
    private static Delegate cb_read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_;

    /// <summary>
    /// Handler getter named in the Register attribute on Read, used when a managed subclass
    /// overrides Read.
    /// </summary>
    private static Delegate GetRead_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Handler()
    {
      if (cb_read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_ == null)
        cb_read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_);
      return cb_read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_;
    }

    /// <summary>
    /// Bridge from Java read into the managed virtual Read. It borrows the references and returns a
    /// new local reference to the result.
    /// </summary>
    private static IntPtr n_Read_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Read(request));
      return __ret;
    }

    [global::Android.Runtime.Register("read", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetRead_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Handler")]
    public virtual unsafe IHealthResultHolder Read(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest request)
    {
      // Key for read: the method name followed by a descriptor taking a read request and returning
      // a result holder.
      const string __id = "read.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // A null request becomes a Java null; a request that is not Java-backed throws at the
        // cast.
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // The returned local reference is owned by the wrapper created here, or null if Java
        // returned null.
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Keeps the request reachable until the call completes.
        GC.KeepAlive(request);
      }
    }

    /// <summary>
    /// Cached callback for readWithPermission, using the two-object marshal type.
    /// </summary>
    private static Delegate cb_readWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_;

    /// <summary>
    /// Handler getter referenced by the Register attribute on ReadWithPermission.
    /// </summary>
    private static Delegate GetReadWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_Handler()
    {
      if (cb_readWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_ == null)
        cb_readWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_ReadWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_);
      return cb_readWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_;
    }

    /// <summary>
    /// Bridge for the two-argument read. It wraps the request and the activity with borrowed
    /// ownership and forwards them in order.
    /// </summary>
    private static IntPtr n_ReadWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_activity)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ReadWithPermission(request, activity));
      return __ret;
    }

    [global::Android.Runtime.Register("readWithPermission", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetReadWithPermission_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_ReadRequest_Landroid_app_Activity_Handler")]
    public virtual unsafe IHealthResultHolder ReadWithPermission(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IReadRequest request, global::Android.App.Activity activity)
    {
      // Descriptor with a read request and an android.app.Activity as parameters, returning a
      // result holder.
      const string __id = "readWithPermission.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$ReadRequest;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        // Two slots, filled in descriptor order.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        __args[1] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
        // Same dispatch rule as Aggregate, so an override calling base.ReadWithPermission reaches
        // the Java implementation without recursing.
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Both arguments stay alive across the native call.
        GC.KeepAlive(request);
        GC.KeepAlive(activity);
      }
    }

    /// <summary>
    /// Cached callback for the Java update method.
    /// </summary>
    private static Delegate cb_update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_;

    /// <summary>
    /// Handler getter named in the Register attribute on Update, needed only for overriding
    /// subclasses.
    /// </summary>
    private static Delegate GetUpdate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_Handler()
    {
      if (cb_update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_ == null)
        cb_update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_);
      return cb_update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_;
    }

    /// <summary>
    /// Bridge from Java update into the managed virtual Update. It wraps the borrowed references
    /// and returns a new local reference.
    /// </summary>
    private static IntPtr n_Update_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_request)
    {
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest request = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest>(native_request, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Update(request));
      return __ret;
    }

    [global::Android.Runtime.Register("update", "(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetUpdate_Lcom_quavilor_android_sdk_healthdata_HealthDataResolver_UpdateRequest_Handler")]
    public virtual unsafe IHealthResultHolder Update(Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.IUpdateRequest request)
    {
      // Key for update: the method name followed by a descriptor taking an update request and
      // returning a result holder.
      const string __id = "update.(Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$UpdateRequest;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;";
      try
      {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // A null request is passed as a Java null.
        __args[0] = new JniArgumentValue(request == null ? IntPtr.Zero : ((global::Java.Lang.Object)request).Handle);
        JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
        // The result wrapper takes ownership of the returned local reference.
        return global::Java.Lang.Object.GetObject<IHealthResultHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      finally
      {
        // Keeps the request reachable until Java returns.
        GC.KeepAlive(request);
      }
    }

    [global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction", DoNotGenerateAcw = true)]
    public abstract partial class AggregateRequestAggregateFunction : global::Java.Lang.Enum
    {
      /// <summary>
      /// The field name is prefixed to this string to form the field name and signature. For
      /// example, "AVG" gives
      /// "AVG.Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;".
      /// </summary>
      private const string FieldSignature = ".Lcom/quavilor/android/sdk/healthdata/HealthDataResolver$AggregateRequest$AggregateFunction;";

      /// <summary>
      /// Each constant getter reads the Java static field again on every access; nothing is cached
      /// on the managed side.
      /// </summary>
      [global::Android.Runtime.Register("AVG")]
      public static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction Avg
      {
        // The name given here must match the Java field name exactly, because it becomes the first
        // part of the lookup key.
        get { return GetStaticValue("AVG"); }
      }

      [global::Android.Runtime.Register("COUNT")]
      public static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction Count
      {
        get { return GetStaticValue("COUNT"); }
      }

      [global::Android.Runtime.Register("MAX")]
      public static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction Max
      {
        get { return GetStaticValue("MAX"); }
      }

      [global::Android.Runtime.Register("MIN")]
      public static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction Min
      {
        get { return GetStaticValue("MIN"); }
      }

      [global::Android.Runtime.Register("SUM")]
      public static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction Sum
      {
        get { return GetStaticValue("SUM"); }
      }

      /// <summary>
      /// Builds the static field key from the field name and the shared type suffix. It reads the
      /// field through the shared table and wraps the returned local reference, taking ownership of
      /// it.
      /// </summary>
      private static Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction GetStaticValue(string fieldName)
      {
        JniObjectReference __v = _members.StaticFields.GetObjectValue(fieldName + FieldSignature);
        return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction>(__v.Handle, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Class handle taken from the same shared table as the outer class.
      /// </summary>
      internal static IntPtr class_ref
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the shared table, so base members of this wrapper resolve through it.
      /// </summary>
      public override JniPeerMembers JniPeerMembers
      {
        get { return _members; }
      }

      protected override IntPtr ThresholdClass
      {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      protected override Type ThresholdType
      {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Handle-wrapping constructor used by the runtime; the class is abstract, so it cannot be
      /// instantiated directly from managed code.
      /// </summary>
      protected AggregateRequestAggregateFunction(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
      {
      }

      /// <summary>
      /// Cached callback for getValue, created once by the getter below.
      /// </summary>
      private static Delegate cb_getValue;

      /// <summary>
      /// Handler getter named in the Register attribute on the Value getter; it wraps n_GetValue
      /// with a no-argument, int-returning marshal type.
      /// </summary>
      private static Delegate GetGetValueHandler()
      {
        if (cb_getValue == null)
          cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetValue);
        return cb_getValue;
      }

      /// <summary>
      /// Called from Java when getValue runs on a managed subclass instance. It wraps the borrowed
      /// reference and returns the int from the virtual Value, so an override is used.
      /// </summary>
      private static int n_GetValue(IntPtr jnienv, IntPtr native__this)
      {
        Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Healthdata.HealthDataResolver.AggregateRequestAggregateFunction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        return __this.Value;
      }

      /// <summary>
      /// Reads the int returned by the Java getValue method. Null is passed as the argument array
      /// because the descriptor takes no parameters.
      /// </summary>
      public virtual unsafe int Value
      {
        [global::Android.Runtime.Register("getValue", "()I", "GetGetValueHandler")]
        get
        {
          const string __id = "getValue.()I";
          return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }
      }

      private static Delegate cb_toSqlLiteral;

      [global::Android.Runtime.Register("toSqlLiteral", "()Ljava/lang/String;", "GetToSqlLiteralHandler")]
      public abstract string ToSqlLiteral();
    }
  }
}
