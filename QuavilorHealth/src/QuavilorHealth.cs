/*
 * Exposes a Java health-data permission API to .NET on Android through JNI.
 * HealthPermissionManager is created around a HealthDataStore peer. Its three virtual methods turn
 * managed key collections into Java sets, invoke the Java method by name and signature through the
 * type's _members table, and wrap the returned Map or result holder as managed objects. The static
 * n_* callbacks run the other way: when Java calls an overridden method on a managed subclass,
 * they rebuild managed arguments from raw handles, call the virtual member and hand back a new
 * local reference. The nested PermissionKey, PermissionResult and PermissionType classes follow
 * the same pattern, each routing all calls through its own JniPeerMembers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Quavilor.Android.Sdk.Healthdata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager']"
	[global::Android.Runtime.Register("com/quavilor/android/sdk/healthdata/HealthPermissionManager", DoNotGenerateAcw=true)]
	public class HealthPermissionManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class named by its JNI path. Every constructor,
		/// method and property below looks up its Java member here by a "name.signature" string, so
		/// those strings must match the Java class exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthPermissionManager", typeof (HealthPermissionManager));

		/// <summary>
		/// Raw JNI class handle taken from _members. It is declared new so that it hides the
		/// inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object machinery use this type's member table instead of the
		/// base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and managed type at which this
		/// binding's hierarchy is rooted. The runtime uses them when an instance belongs to a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value decides whether
		/// the wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected HealthPermissionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager']/constructor[@name='HealthPermissionManager' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.healthdata.HealthDataStore']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", "")]
		public unsafe HealthPermissionManager (global::Com.Quavilor.Android.Sdk.Healthdata.HealthDataStore store)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object and the runtime is now
			// building its managed peer. Creating a second Java instance at that point would
			// detach the peer from the real object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single constructor argument on the stack. A null store is passed to
				// Java as a null reference rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (store == null ? IntPtr.Zero : ((global::Java.Lang.Object) store).Handle);
				// Construction is split into two steps. SetHandle binds the new Java object to
				// this peer and takes over its local reference between them, so the peer is
				// registered before FinishCreateInstance completes the Java constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/quavilor/android/sdk/healthdata/HealthDataStore;)V", this, __args);
			} finally {
				// Keeps the managed store reachable until the Java call has returned. Without
				// this, its finalizer could release the Java object while the raw handle is still
				// in use.
				global::System.GC.KeepAlive (store);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the isPermissionAcquired callback. It is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_isPermissionAcquired_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsPermissionAcquired. The runtime
		/// calls it to obtain the native entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetIsPermissionAcquired_Ljava_util_Set_Handler ()
		{
			if (cb_isPermissionAcquired_Ljava_util_Set_ == null)
				cb_isPermissionAcquired_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsPermissionAcquired_Ljava_util_Set_);
			return cb_isPermissionAcquired_Ljava_util_Set_;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. It wraps the Java this and the Set
		/// without taking ownership, since both references belong to the Java caller. It then calls
		/// the virtual IsPermissionAcquired and returns a new local reference to a Java Map built
		/// from the managed result.
		/// </summary>
		static IntPtr n_IsPermissionAcquired_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionKeys)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> p0 = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.FromJniHandle (native_permissionKeys, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean>.ToLocalJniHandle (__this.IsPermissionAcquired (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-argument requestPermissions callback, created on first use.
		/// </summary>
		static Delegate? cb_requestPermissions_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the one-argument RequestPermissions
		/// overload.
		/// </summary>
		static Delegate GetRequestPermissions_Ljava_util_Set_Handler ()
		{
			if (cb_requestPermissions_Ljava_util_Set_ == null)
				cb_requestPermissions_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RequestPermissions_Ljava_util_Set_);
			return cb_requestPermissions_Ljava_util_Set_;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument RequestPermissions. The returned
		/// IHealthResultHolder is converted to a local reference, which Java then receives as the
		/// method's result.
		/// </summary>
		static IntPtr n_RequestPermissions_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionKeys)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> p0 = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.FromJniHandle (native_permissionKeys, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestPermissions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument requestPermissions callback; it uses the PPLL
		/// signature because there are two object arguments.
		/// </summary>
		static Delegate? cb_requestPermissions_Ljava_util_Set_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the overload that also takes an Activity.
		/// </summary>
		static Delegate GetRequestPermissions_Ljava_util_Set_Landroid_app_Activity_Handler ()
		{
			if (cb_requestPermissions_Ljava_util_Set_Landroid_app_Activity_ == null)
				cb_requestPermissions_Ljava_util_Set_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RequestPermissions_Ljava_util_Set_Landroid_app_Activity_);
			return cb_requestPermissions_Ljava_util_Set_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same steps as the one-argument callback. The only difference is that the Activity handle
		/// is also wrapped as a managed peer without taking ownership before the virtual method is
		/// called.
		/// </summary>
		static IntPtr n_RequestPermissions_Ljava_util_Set_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionKeys, IntPtr native_activity)
		{
			global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> p0 = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.FromJniHandle (native_permissionKeys, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RequestPermissions (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager']/method[@name='isPermissionAcquired' and count(parameter)=1 and parameter[1][@type='java.util.Set<com.quavilor.android.sdk.healthdata.HealthPermissionManager.PermissionKey>']]"
		[global::Android.Runtime.Register ("isPermissionAcquired", "(Ljava/util/Set;)Ljava/util/Map;", "GetIsPermissionAcquired_Ljava_util_Set_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean> IsPermissionAcquired (global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> permissionKeys)
		{
			// Copies the managed key collection into a new Java Set and gets a local reference to
			// it. That reference is owned here and is deleted in the finally block.
			var native_permissionKeys = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.ToLocalJniHandle (permissionKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permissionKeys);
				// When this object is exactly HealthPermissionManager, the call is dispatched
				// virtually. For a managed subclass it calls the Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("isPermissionAcquired.(Ljava/util/Set;)Ljava/util/Map;", this, __args);
				// TransferLocalRef hands the returned Map reference to the dictionary wrapper, so
				// it is not deleted separately here.
				return global::Android.Runtime.JavaDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Set reference is released whether the call returns or throws. Local
				// references are limited per JNI frame, so leaving them behind in a loop can
				// exhaust that table.
				JNIEnv.DeleteLocalRef (native_permissionKeys);
				// Keeps the caller's collection reachable until the Java call has finished with
				// the set made from it.
				global::System.GC.KeepAlive (permissionKeys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager']/method[@name='requestPermissions' and count(parameter)=1 and parameter[1][@type='java.util.Set<com.quavilor.android.sdk.healthdata.HealthPermissionManager.PermissionKey>']]"
		[global::Android.Runtime.Register ("requestPermissions", "(Ljava/util/Set;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetRequestPermissions_Ljava_util_Set_Handler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder RequestPermissions (global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> permissionKeys)
		{
			// Same conversion as IsPermissionAcquired. Here the Java result is a result holder,
			// which GetObject wraps as IHealthResultHolder and which takes ownership of the
			// returned local reference.
			var native_permissionKeys = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.ToLocalJniHandle (permissionKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permissionKeys);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestPermissions.(Ljava/util/Set;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", this, __args);
				// GetObject looks the handle up as an IHealthResultHolder; the null-forgiving
				// operator only silences the nullable warning and adds no check.
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_permissionKeys);
				global::System.GC.KeepAlive (permissionKeys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager']/method[@name='requestPermissions' and count(parameter)=2 and parameter[1][@type='java.util.Set<com.quavilor.android.sdk.healthdata.HealthPermissionManager.PermissionKey>'] and parameter[2][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("requestPermissions", "(Ljava/util/Set;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", "GetRequestPermissions_Ljava_util_Set_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder RequestPermissions (global::System.Collections.Generic.ICollection<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> permissionKeys, global::Android.App.Activity activity)
		{
			var native_permissionKeys = global::Android.Runtime.JavaSet<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey>.ToLocalJniHandle (permissionKeys);
			try {
				// Two slots are used: the key set first, then the Activity, in the order given by
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permissionKeys);
				// A null activity is sent as a null Java reference. This selects the Java overload
				// that takes an Activity, not the one-argument one.
				__args [1] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("requestPermissions.(Ljava/util/Set;Landroid/app/Activity;)Lcom/quavilor/android/sdk/healthdata/HealthResultHolder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.IHealthResultHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_permissionKeys);
				global::System.GC.KeepAlive (permissionKeys);
				// The Activity is kept alive for the same reason as the key collection: its raw
				// handle was passed to Java.
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionKey']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionKey", DoNotGenerateAcw=true)]
		public class PermissionKey : global::Java.Lang.Object {
			/// <summary>
			/// PermissionKey's own member table. The dollar sign is the JNI spelling of a nested
			/// Java class, so the Java class is HealthPermissionManager.PermissionKey.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionKey", typeof (PermissionKey));

			/// <summary>
			/// JNI class handle for PermissionKey, hiding the inherited class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base object machinery to PermissionKey's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members rooted at PermissionKey, which the runtime uses for managed
			/// subclasses of the key.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PermissionKey, for example one taken out of a result map.
			/// </summary>
			protected PermissionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the getDataType callback.
			/// </summary>
			static Delegate? cb_getDataType;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the DataType getter, used only when a managed subclass overrides
			/// DataType.
			/// </summary>
			static Delegate GetGetDataTypeHandler ()
			{
				if (cb_getDataType == null)
					cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
				return cb_getDataType;
			}

			/// <summary>
			/// Returns a new Java string holding the managed DataType value, so Java sees whatever
			/// a managed override produced.
			/// </summary>
			static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DataType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the getPermissionType callback.
			/// </summary>
			static Delegate? cb_getPermissionType;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the PermissionType getter for overriding subclasses.
			/// </summary>
			static Delegate GetGetPermissionTypeHandler ()
			{
				if (cb_getPermissionType == null)
					cb_getPermissionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPermissionType);
				return cb_getPermissionType;
			}

			/// <summary>
			/// Converts the managed PermissionType peer back to a local reference to the same Java
			/// enum constant.
			/// </summary>
			static IntPtr n_GetPermissionType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PermissionType);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionKey']/constructor[@name='HealthPermissionManager.PermissionKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quavilor.android.sdk.healthdata.HealthPermissionManager.PermissionType']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;)V", "")]
			public unsafe PermissionKey (string? dataType, global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? permissionType)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java key when this peer is being built around an existing Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The managed string is copied into a new Java string. That local reference is
				// owned here and freed in the finally block.
				IntPtr native_dataType = JNIEnv.NewString (dataType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_dataType);
					// A null permissionType is passed as a null Java reference; no check is made
					// on the managed side.
					__args [1] = new JniArgumentValue (permissionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissionType).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;)V", this, __args);
				} finally {
					// Only the Java string copy needs deleting. The managed dataType string is not
					// kept alive because Java holds its own copy, while permissionType is kept
					// alive because only its raw handle was passed.
					JNIEnv.DeleteLocalRef (native_dataType);
					global::System.GC.KeepAlive (permissionType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionKey']/method[@name='getDataType' and count(parameter)=0]"
			public virtual unsafe string? DataType {
				[global::Android.Runtime.Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
				get {
					// The lookup key is the Java getter's name and signature; the property has no
					// arguments, so null is passed for them.
					const string __id = "getDataType.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// GetString copies the Java string into a managed string and releases the
						// returned local reference because of TransferLocalRef.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionKey']/method[@name='getPermissionType' and count(parameter)=0]"
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? PermissionType {
				[global::Android.Runtime.Register ("getPermissionType", "()Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;", "GetGetPermissionTypeHandler")]
				get {
					// Lookup key for getPermissionType; the return type in the signature is the
					// nested enum class.
					const string __id = "getPermissionType.()Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned enum constant as a PermissionType peer and takes over
						// the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionResult']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionResult", DoNotGenerateAcw=true)]
		public class PermissionResult : global::Com.Quavilor.Android.Sdk.Healthdata.HealthResultHolderBaseResult, global::Android.OS.IParcelable {
			/// <summary>
			/// Member table for PermissionResult. It derives from HealthResultHolderBaseResult and
			/// also implements IParcelable, so it can be passed inside Android Parcels.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionResult", typeof (PermissionResult));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionResult']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static new global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for PermissionResult, hiding the base class's class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at PermissionResult's member table instead of the base
			/// result type's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members rooted at PermissionResult, separate from the base result class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PermissionResult, such as the one delivered through a result
			/// holder.
			/// </summary>
			protected PermissionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionResult']/constructor[@name='HealthPermissionManager.PermissionResult' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Bundle;I)V", "")]
			public unsafe PermissionResult (global::Android.OS.Bundle? result, int count)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this peer is wrapping an object that already exists
				// on the Java side.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Bundle is passed as a null reference. count is passed as a plain Java
					// int, so no conversion or cleanup is needed for it.
					__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					__args [1] = new JniArgumentValue (count);
					// Same two-step construction as HealthPermissionManager, with the handle bound
					// between the start and finish calls.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Bundle;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Bundle;I)V", this, __args);
				} finally {
					// Only the Bundle was passed by handle, so it is the only argument kept alive.
					global::System.GC.KeepAlive (result);
				}
			}

			/// <summary>
			/// Cached delegate for the getResultMap callback.
			/// </summary>
			static Delegate? cb_getResultMap;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the ResultMap getter, used only when a managed subclass overrides
			/// ResultMap.
			/// </summary>
			static Delegate GetGetResultMapHandler ()
			{
				if (cb_getResultMap == null)
					cb_getResultMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResultMap);
				return cb_getResultMap;
			}

			/// <summary>
			/// Returns a new local reference to a Java Map built from the managed ResultMap of the
			/// override.
			/// </summary>
			static IntPtr n_GetResultMap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionResult __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean>.ToLocalJniHandle (__this.ResultMap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionResult']/method[@name='getResultMap' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean>? ResultMap {
				[global::Android.Runtime.Register ("getResultMap", "()Ljava/util/Map;", "GetGetResultMapHandler")]
				get {
					// Lookup key for getResultMap, which takes no arguments and returns a
					// java.util.Map.
					const string __id = "getResultMap.()Ljava/util/Map;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned Map as a PermissionKey-to-Boolean dictionary that
						// takes over the local reference. The values are Java Boolean objects, not
						// C# bools.
						return global::Android.Runtime.JavaDictionary<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionKey, global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType", DoNotGenerateAcw=true)]
		public sealed class PermissionType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/field[@name='READ']"
			[Register ("READ")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? Read {
				// Each access reads the Java static READ field and maps it to its managed peer.
				get {
					// The field id is the field name followed by its JNI type, which is the enum
					// class itself.
					const string __id = "READ.Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/field[@name='WRITE']"
			[Register ("WRITE")]
			public static global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? Write {
				// Same as Read, but for the WRITE constant. These two fields are the only
				// constants this binding exposes.
				get {
					const string __id = "WRITE.Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after Read and Write. Because it is a static field, the type initializer
			/// sets it before any static member that uses it can run, so the order in which the
			/// members are written does not matter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType", typeof (PermissionType));

			/// <summary>
			/// JNI class handle for the enum class, hiding the inherited class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the enum's base Java.Lang.Enum machinery this type's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold members for the enum; because the class is sealed, no managed subclass can
			/// use them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot create new constants. It only wraps
			/// Java enum objects returned by the lookups here.
			/// </summary>
			internal PermissionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// The class is sealed, so the call is always dispatched virtually on the
						// Java object, with no non-virtual fallback.
						int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getType", "(I)Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? GetType (int value)
			{
				// This static GetType takes an int, so it overloads rather than replaces the
				// parameterless instance GetType used by constructors elsewhere. It asks Java to
				// map a number back to its constant.
				const string __id = "getType.(I)Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed straight through as a Java int, so there is no reference
					// to release afterwards.
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and takes over the local reference; the property
					// type allows a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType? ValueOf (string? name)
			{
				// Calls the Java enum's valueOf, which matches constant names exactly and
				// case-sensitively. For example, "READ" gives the Read constant, while "read"
				// makes the Java side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";
				// The name is copied into a Java string whose local reference is released in the
				// finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.healthdata']/class[@name='HealthPermissionManager.PermissionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType[]? Values ()
			{
				// Java's values() returns a new array on every call, so changing the managed array
				// cannot affect the constants.
				const string __id = "values.()[Lcom/quavilor/android/sdk/healthdata/HealthPermissionManager$PermissionType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into managed PermissionType peers and
					// releases the returned local reference.
					return (global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Healthdata.HealthPermissionManager.PermissionType));
				} finally {
				}
			}
		}
	}
}
