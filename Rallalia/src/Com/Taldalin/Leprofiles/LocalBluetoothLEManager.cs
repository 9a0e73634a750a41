/*
 * Wraps a Java singleton so managed code can call it through JNI, and lets Java calls reach
 * managed overrides. The Instance getter calls the Java static factory and wraps the returned
 * object. Each instance method caches its JNI method ID in a static field and packs its arguments
 * into a stack-allocated JValue array. It then calls the Java method virtually when the runtime
 * type is exactly this class, and nonvirtually otherwise. Most instance methods are paired with a
 * handler and an n_ callback, so Java calls on a managed subclass's peer dispatch into that
 * subclass's overrides. The cached class reference, method IDs and callback delegates are static
 * and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles {
	/// <summary>
	///  * This class provides a set of methods for the main GATT control module in taldalin bluetooth low energy stack. 
	///  * 
	/// </summary>
	[global::Android.Runtime.Register("com/taldalin/leprofiles/LocalBluetoothLEManager", DoNotGenerateAcw=true)]
	public class LocalBluetoothLEManager : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by the first class_ref read and reused afterwards; it starts at IntPtr.Zero,
		/// and every method-ID lookup below depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class by its slash-separated name and stores the result
		/// through the ref parameter, so later reads return the cached handle without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/LocalBluetoothLEManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches call. Together
		/// with ThresholdType it lets a subclass call a base method without looping back into its
		/// own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every virtual wrapper. Only an object whose runtime type
		/// is exactly LocalBluetoothLEManager takes the plain virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LocalBluetoothLEManager); }
		}

		/// <summary>
		/// The only constructor, and it wraps an existing Java reference instead of creating a Java
		/// object. Managed callers therefore get instances through Instance, or through the runtime
		/// when it wraps a handle. The transfer value says whether the wrapper takes over the
		/// reference passed in.
		/// </summary>
		protected LocalBluetoothLEManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getInstance, resolved on first use. Static IDs need
		/// GetStaticMethodID, because an instance-method ID would not match a static method.
		/// </summary>
		static IntPtr id_getInstance;
		/// <summary>
		/// The empty connector string in the Register attribute means no managed override can be
		/// hooked in for getInstance. Each read makes a new JNI call instead of caching the object.
		/// </summary>
		public static unsafe global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/taldalin/leprofiles/LocalBluetoothLEManager;", "")]
			get {
				// If two threads race here, both look up the same class and signature and store
				// the same ID, so the lazy fill needs no lock.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/taldalin/leprofiles/LocalBluetoothLEManager;");
				// CallStaticObjectMethod returns a local reference. TransferLocalRef hands it to
				// GetObject, so the wrapper owns that reference and the local reference is not
				// leaked into the calling frame.
				return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes when a managed subclass overrides
		/// AddCustomizedLeServers. Keeping it in a static field stops the garbage collector from
		/// freeing a delegate that native code still points to.
		/// </summary>
		static Delegate cb_addCustomizedLeServers_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetAddCustomizedLeServers_Ljava_util_ArrayList_Handler ()
		{
			// The delegate type _JniMarshal_PPL_V describes the native shape: a JNIEnv pointer,
			// the receiver, one object reference, and a void return.
			if (cb_addCustomizedLeServers_Ljava_util_ArrayList_ == null)
				cb_addCustomizedLeServers_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCustomizedLeServers_Ljava_util_ArrayList_);
			return cb_addCustomizedLeServers_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point when Java calls addCustomizedLeServers on the peer of a managed subclass. It
		/// turns the raw JNI handles back into managed objects and then calls the virtual method,
		/// so the subclass override runs.
		/// </summary>
		static void n_AddCustomizedLeServers_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver handle is borrowed for the duration of
			// the native call and stays owned by the JNI caller.
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList without taking ownership of its handle.
			// Changes made through the wrapper therefore reach the Java list itself.
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomizedLeServers (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for addCustomizedLeServers, keyed by its exact Java signature. If the
		/// signature string were changed to anything the Java class lacks, GetMethodID would fail.
		/// </summary>
		static IntPtr id_addCustomizedLeServers_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='addCustomizedLeServers' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("addCustomizedLeServers", "(Ljava/util/ArrayList;)V", "GetAddCustomizedLeServers_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void AddCustomizedLeServers (global::System.Collections.IList p0)
		{
			// class_ref is read here, so the first call to any wrapper also resolves the Java
			// class.
			if (id_addCustomizedLeServers_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_addCustomizedLeServers_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "addCustomizedLeServers", "(Ljava/util/ArrayList;)V");
			// Produces a local JNI reference to a Java list for p0. The Java method is declared to
			// take java.util.ArrayList, and this reference must be released after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			// The try/finally makes sure the local reference from ToLocalJniHandle is deleted even
			// if the JNI call throws. Leaked local references would build up in the thread's local
			// reference table.
			try {
				// The argument array lives on the stack and needs no heap allocation. Its length
				// must equal the number of parameters in the signature, which is one here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Example: a managed subclass overrides AddCustomizedLeServers and calls the base
				// method. GetType() then differs from ThresholdType, so the nonvirtual call runs
				// the Java class's own addCustomizedLeServers. A virtual call would dispatch back
				// to the subclass peer, enter n_AddCustomizedLeServers_Ljava_util_ArrayList_ and
				// loop. In the nonvirtual branch the method ID is looked up on every call and is
				// not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addCustomizedLeServers_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomizedLeServers", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				// Releases only the local reference created above. The Java list stays reachable
				// for as long as Java code holds its own references to it.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the JNI call has returned, so the managed list cannot be
				// finalized while its contents are still being used on the Java side.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for CalibrateAlertThreshold, set up lazily by its handler the
		/// first time the runtime registers a subclass override.
		/// </summary>
		static Delegate cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
#pragma warning disable 0169
		static Delegate GetCalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_JHandler ()
		{
			if (cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J == null)
				cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_CalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J);
			return cb_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
		}

		/// <summary>
		/// Java passes the listener as a borrowed object reference and the long as a plain 64-bit
		/// value, matching the JNI J type in the signature.
		/// </summary>
		static void n_CalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed ICalibrateListener interface without
			// taking ownership of it, so the caller's reference is left untouched.
			global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CalibrateAlertThreshold (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for calibrateAlertThreshold. The letter J in the signature is JNI's code for a
		/// Java long, which matches the C# long p1.
		/// </summary>
		static IntPtr id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='calibrateAlertThreshold' and count(parameter)=2 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.CalibrateListener'] and parameter[2][@type='long']]"
		[Register ("calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V", "GetCalibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_JHandler")]
		public virtual unsafe void CalibrateAlertThreshold (global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener p0, long p1)
		{
			if (id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J == IntPtr.Zero)
				id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J = JNIEnv.GetMethodID (class_ref, "calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V");
			// Two slots are allocated, in the order of the signature: the listener reference in
			// slot 0 and the long in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue is a union, and the Java method reads each slot by the type named in its
			// signature. Swapping slots 0 and 1 would therefore pass garbage, and no type check
			// here would catch it.
			__args [1] = new JValue (p1);
			// Same virtual/nonvirtual split as in AddCustomizedLeServers, so a subclass calling
			// the base method reaches the Java implementation and does not recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_calibrateAlertThreshold_Lcom_taldalin_leprofiles_fmppxp_CalibrateListener_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calibrateAlertThreshold", "(Lcom/taldalin/leprofiles/fmppxp/CalibrateListener;J)V"), __args);
			// new JValue(p0) stores only the wrapper's handle. KeepAlive stops the wrapper from
			// being collected, and its handle freed, before Java has finished using it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for FindTargetDevice, filled lazily by the handler named in its
		/// Register attribute.
		/// </summary>
		static Delegate cb_findTargetDevice_I;
#pragma warning disable 0169
		static Delegate GetFindTargetDevice_IHandler ()
		{
			if (cb_findTargetDevice_I == null)
				cb_findTargetDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindTargetDevice_I);
			return cb_findTargetDevice_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the receiver needs converting back into a
		/// managed object before the virtual call.
		/// </summary>
		static void n_FindTargetDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindTargetDevice (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for findTargetDevice with signature (I)V: one Java int and a void return.
		/// </summary>
		static IntPtr id_findTargetDevice_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='findTargetDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findTargetDevice", "(I)V", "GetFindTargetDevice_IHandler")]
		public virtual unsafe void FindTargetDevice (int p0)
		{
			if (id_findTargetDevice_I == IntPtr.Zero)
				id_findTargetDevice_I = JNIEnv.GetMethodID (class_ref, "findTargetDevice", "(I)V");
			// One slot for the int. No GC.KeepAlive follows because no managed object's handle is
			// passed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_findTargetDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findTargetDevice", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for Init, built through a _JniMarshal_PPLI_V delegate: receiver,
		/// one object reference, one int.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_IHandler ()
		{
			if (cb_init_Landroid_content_Context_I == null)
				cb_init_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Init_Landroid_content_Context_I);
			return cb_init_Landroid_content_Context_I;
		}

		/// <summary>
		/// Entry point for Java calls to init on a managed subclass peer. The Context handle is
		/// borrowed from the caller.
		/// </summary>
		static void n_Init_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context wrapper is obtained without taking ownership, so the caller keeps its
			// reference and nothing is deleted here.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for init with signature (Landroid/content/Context;I)V: an Android Context
		/// followed by an int.
		/// </summary>
		static IntPtr id_init_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("init", "(Landroid/content/Context;I)V", "GetInit_Landroid_content_Context_IHandler")]
		public virtual unsafe void Init (global::Android.Content.Context p0, int p1)
		{
			if (id_init_Landroid_content_Context_I == IntPtr.Zero)
				id_init_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;I)V");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 receives the Context's JNI handle and slot 1 the int, matching the order of
			// the signature.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Landroid/content/Context;I)V"), __args);
			// Keeps the Context wrapper reachable until after the Java call, so its handle in slot
			// 0 stays valid throughout.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for NotifyPxpAlertChanged. It shares the _JniMarshal_PPI_V shape
		/// with FindTargetDevice because both take a single int.
		/// </summary>
		static Delegate cb_notifyPxpAlertChanged_I;
#pragma warning disable 0169
		static Delegate GetNotifyPxpAlertChanged_IHandler ()
		{
			if (cb_notifyPxpAlertChanged_I == null)
				cb_notifyPxpAlertChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyPxpAlertChanged_I);
			return cb_notifyPxpAlertChanged_I;
		}

		/// <summary>
		/// Turns Java's borrowed receiver handle into the managed instance and passes the int along
		/// unchanged.
		/// </summary>
		static void n_NotifyPxpAlertChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyPxpAlertChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for notifyPxpAlertChanged, signature (I)V.
		/// </summary>
		static IntPtr id_notifyPxpAlertChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='notifyPxpAlertChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyPxpAlertChanged", "(I)V", "GetNotifyPxpAlertChanged_IHandler")]
		public virtual unsafe void NotifyPxpAlertChanged (int p0)
		{
			if (id_notifyPxpAlertChanged_I == IntPtr.Zero)
				id_notifyPxpAlertChanged_I = JNIEnv.GetMethodID (class_ref, "notifyPxpAlertChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyPxpAlertChanged_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyPxpAlertChanged", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for OnBluetoothStatusChange, whose only parameter is a Java
		/// boolean (Z).
		/// </summary>
		static Delegate cb_onBluetoothStatusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnBluetoothStatusChange_ZHandler ()
		{
			if (cb_onBluetoothStatusChange_Z == null)
				cb_onBluetoothStatusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBluetoothStatusChange_Z);
			return cb_onBluetoothStatusChange_Z;
		}

		/// <summary>
		/// The JNI boolean reaches managed code already converted to a C# bool by the marshal
		/// delegate.
		/// </summary>
		static void n_OnBluetoothStatusChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBluetoothStatusChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBluetoothStatusChange, signature (Z)V.
		/// </summary>
		static IntPtr id_onBluetoothStatusChange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='onBluetoothStatusChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBluetoothStatusChange", "(Z)V", "GetOnBluetoothStatusChange_ZHandler")]
		public virtual unsafe void OnBluetoothStatusChange (bool p0)
		{
			if (id_onBluetoothStatusChange_Z == IntPtr.Zero)
				id_onBluetoothStatusChange_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothStatusChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored as a JNI jboolean, which is what a (Z)V method reads from slot 0.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBluetoothStatusChange_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBluetoothStatusChange", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for RegisterBatteryLevelListener. It is one of three register
		/// methods below that each take a single listener object.
		/// </summary>
		static Delegate cb_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
#pragma warning disable 0169
		static Delegate GetRegisterBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_Handler ()
		{
			if (cb_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ == null)
				cb_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_);
			return cb_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
		}

		static void n_RegisterBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IBatteryChangeListener without taking ownership, so the
			// override receives a managed view of the same Java object.
			global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterBatteryLevelListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerBatteryLevelListener, keyed to a BatteryChangeListener parameter.
		/// </summary>
		static IntPtr id_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='registerBatteryLevelListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.bas.BatteryChangeListener']]"
		[Register ("registerBatteryLevelListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V", "GetRegisterBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_Handler")]
		public virtual unsafe void RegisterBatteryLevelListener (global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener p0)
		{
			if (id_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ == IntPtr.Zero)
				id_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_ = JNIEnv.GetMethodID (class_ref, "registerBatteryLevelListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerBatteryLevelListener_Lcom_taldalin_leprofiles_bas_BatteryChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerBatteryLevelListener", "(Lcom/taldalin/leprofiles/bas/BatteryChangeListener;)V"), __args);
			// Only the local wrapper is protected here. How long the Java side keeps the listener
			// depends on the Java implementation and is outside this wrapper.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for RegisterHRListener.
		/// </summary>
		static Delegate cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
#pragma warning disable 0169
		static Delegate GetRegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_Handler ()
		{
			if (cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ == null)
				cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_);
			return cb_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
		}

		static void n_RegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as IHRListener, a borrowed reference with no
			// ownership taken.
			global::Com.Taldalin.Leprofiles.HR.IHRListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.HR.IHRListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterHRListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerHRListener, keyed to an HRListener parameter.
		/// </summary>
		static IntPtr id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='registerHRListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.hr.HRListener']]"
		[Register ("registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V", "GetRegisterHRListener_Lcom_taldalin_leprofiles_hr_HRListener_Handler")]
		public virtual unsafe void RegisterHRListener (global::Com.Taldalin.Leprofiles.HR.IHRListener p0)
		{
			if (id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ == IntPtr.Zero)
				id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_ = JNIEnv.GetMethodID (class_ref, "registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerHRListener_Lcom_taldalin_leprofiles_hr_HRListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerHRListener", "(Lcom/taldalin/leprofiles/hr/HRListener;)V"), __args);
			// Prevents collection of the managed listener until the JNI call that receives its
			// handle has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for RegisterPDMSListener.
		/// </summary>
		static Delegate cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
#pragma warning disable 0169
		static Delegate GetRegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_Handler ()
		{
			if (cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ == null)
				cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_);
			return cb_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
		}

		static void n_RegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as IPDMSListener without taking ownership of it.
			global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPDMSListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for registerPDMSListener, keyed to a PDMSListener parameter.
		/// </summary>
		static IntPtr id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='registerPDMSListener' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.pdms.PDMSListener']]"
		[Register ("registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V", "GetRegisterPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_Handler")]
		public virtual unsafe void RegisterPDMSListener (global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener p0)
		{
			if (id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ == IntPtr.Zero)
				id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_ = JNIEnv.GetMethodID (class_ref, "registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerPDMSListener_Lcom_taldalin_leprofiles_pdms_PDMSListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerPDMSListener", "(Lcom/taldalin/leprofiles/pdms/PDMSListener;)V"), __args);
			// Same lifetime guard as the other listener registrations: p0 stays reachable until
			// Java has received and used its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for SetCustomerPxpEventProcessor.
		/// </summary>
		static Delegate cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
#pragma warning disable 0169
		static Delegate GetSetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_Handler ()
		{
			if (cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ == null)
				cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_);
			return cb_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
		}

		static void n_SetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The processor handle is wrapped as IPxpEventProcessor, and the caller keeps its own
			// reference.
			global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomerPxpEventProcessor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCustomerPxpEventProcessor, keyed to a PxpEventProcessor parameter.
		/// </summary>
		static IntPtr id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='setCustomerPxpEventProcessor' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.PxpEventProcessor']]"
		[Register ("setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V", "GetSetCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_Handler")]
		public virtual unsafe void SetCustomerPxpEventProcessor (global::Com.Taldalin.Leprofiles.Fmppxp.IPxpEventProcessor p0)
		{
			if (id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ == IntPtr.Zero)
				id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_ = JNIEnv.GetMethodID (class_ref, "setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomerPxpEventProcessor_Lcom_taldalin_leprofiles_fmppxp_PxpEventProcessor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerPxpEventProcessor", "(Lcom/taldalin/leprofiles/fmppxp/PxpEventProcessor;)V"), __args);
			// Keeps the processor wrapper alive across the JNI call, because slot 0 holds only its
			// raw handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for SetCustomizedAlerter.
		/// </summary>
		static Delegate cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
#pragma warning disable 0169
		static Delegate GetSetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_Handler ()
		{
			if (cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ == null)
				cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_);
			return cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
		}

		static void n_SetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alerter handle is wrapped as IFmpServerAlerter without a transfer of ownership.
			global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomizedAlerter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setCustomizedAlerter, keyed to an FmpServerAlerter parameter.
		/// </summary>
		static IntPtr id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='setCustomizedAlerter' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.FmpServerAlerter']]"
		[Register ("setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V", "GetSetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_Handler")]
		public virtual unsafe void SetCustomizedAlerter (global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter p0)
		{
			if (id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ == IntPtr.Zero)
				id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ = JNIEnv.GetMethodID (class_ref, "setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V"), __args);
			// Keeps the alerter wrapper reachable until the Java call has completed.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for SetRssiPolisherParameters. Its _JniMarshal_PPIIF_V shape
		/// carries two ints and a float after the env and receiver pointers.
		/// </summary>
		static Delegate cb_setRssiPolisherParameters_IIF;
#pragma warning disable 0169
		static Delegate GetSetRssiPolisherParameters_IIFHandler ()
		{
			if (cb_setRssiPolisherParameters_IIF == null)
				cb_setRssiPolisherParameters_IIF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIF_V) n_SetRssiPolisherParameters_IIF);
			return cb_setRssiPolisherParameters_IIF;
		}

		/// <summary>
		/// The three primitives arrive by value in signature order, two ints then a float, and are
		/// passed to the virtual method unchanged.
		/// </summary>
		static void n_SetRssiPolisherParameters_IIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRssiPolisherParameters (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRssiPolisherParameters. In (IIF)V, F is JNI's code for a 32-bit Java
		/// float.
		/// </summary>
		static IntPtr id_setRssiPolisherParameters_IIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='setRssiPolisherParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setRssiPolisherParameters", "(IIF)V", "GetSetRssiPolisherParameters_IIFHandler")]
		public virtual unsafe void SetRssiPolisherParameters (int p0, int p1, float p2)
		{
			if (id_setRssiPolisherParameters_IIF == IntPtr.Zero)
				id_setRssiPolisherParameters_IIF = JNIEnv.GetMethodID (class_ref, "setRssiPolisherParameters", "(IIF)V");
			// Three slots, one per letter of (IIF): p0 in slot 0, p1 in slot 1, p2 in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// p2 must be stored as a float. A double here would write a different JValue member
			// from the one the (IIF) signature tells Java to read.
			__args [2] = new JValue (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRssiPolisherParameters_IIF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssiPolisherParameters", "(IIF)V"), __args);
		}

		/// <summary>
		/// Method ID for stopRemotePxpAlert, which takes an Android BluetoothDevice.
		/// </summary>
		static IntPtr id_stopRemotePxpAlert_Landroid_bluetooth_BluetoothDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='stopRemotePxpAlert' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("stopRemotePxpAlert", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe void StopRemotePxpAlert (global::Android.Bluetooth.BluetoothDevice p0)
		{
			// StopRemotePxpAlert is not virtual and its Register attribute has an empty connector.
			// No callback or handler exists for it, so a Java call to it never enters managed
			// code.
			if (id_stopRemotePxpAlert_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_stopRemotePxpAlert_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "stopRemotePxpAlert", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// With no virtual/nonvirtual split, the call always goes through normal Java virtual
			// dispatch on the receiver's handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopRemotePxpAlert_Landroid_bluetooth_BluetoothDevice_, __args);
			// Keeps the BluetoothDevice wrapper alive until the JNI call has returned, since only
			// its handle sits in slot 0.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate cache for UnregisterBatteryLevelListener. _JniMarshal_PP_V carries
		/// only the env and receiver pointers.
		/// </summary>
		static Delegate cb_unregisterBatteryLevelListener;
#pragma warning disable 0169
		static Delegate GetUnregisterBatteryLevelListenerHandler ()
		{
			if (cb_unregisterBatteryLevelListener == null)
				cb_unregisterBatteryLevelListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterBatteryLevelListener);
			return cb_unregisterBatteryLevelListener;
		}

		/// <summary>
		/// With no parameters, the callback only resolves the receiver and calls the virtual
		/// method.
		/// </summary>
		static void n_UnregisterBatteryLevelListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterBatteryLevelListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterBatteryLevelListener, signature ()V.
		/// </summary>
		static IntPtr id_unregisterBatteryLevelListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='unregisterBatteryLevelListener' and count(parameter)=0]"
		[Register ("unregisterBatteryLevelListener", "()V", "GetUnregisterBatteryLevelListenerHandler")]
		public virtual unsafe void UnregisterBatteryLevelListener ()
		{
			if (id_unregisterBatteryLevelListener == IntPtr.Zero)
				id_unregisterBatteryLevelListener = JNIEnv.GetMethodID (class_ref, "unregisterBatteryLevelListener", "()V");
			// No argument array is built because the method takes no parameters, and the overloads
			// without arguments are used.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterBatteryLevelListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterBatteryLevelListener", "()V"));
		}

		/// <summary>
		/// Callback delegate cache for UnregisterHRListener.
		/// </summary>
		static Delegate cb_unregisterHRListener;
#pragma warning disable 0169
		static Delegate GetUnregisterHRListenerHandler ()
		{
			if (cb_unregisterHRListener == null)
				cb_unregisterHRListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterHRListener);
			return cb_unregisterHRListener;
		}

		/// <summary>
		/// Resolves the borrowed receiver and forwards to the managed, possibly overridden,
		/// UnregisterHRListener.
		/// </summary>
		static void n_UnregisterHRListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterHRListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterHRListener, signature ()V.
		/// </summary>
		static IntPtr id_unregisterHRListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='unregisterHRListener' and count(parameter)=0]"
		[Register ("unregisterHRListener", "()V", "GetUnregisterHRListenerHandler")]
		public virtual unsafe void UnregisterHRListener ()
		{
			if (id_unregisterHRListener == IntPtr.Zero)
				id_unregisterHRListener = JNIEnv.GetMethodID (class_ref, "unregisterHRListener", "()V");
			// Runtime type equal to ThresholdType means a virtual call. A subclass goes
			// nonvirtual, so a base call from its override does not loop back.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterHRListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterHRListener", "()V"));
		}

		/// <summary>
		/// Callback delegate cache for UnregisterPDMSListener.
		/// </summary>
		static Delegate cb_unregisterPDMSListener;
#pragma warning disable 0169
		static Delegate GetUnregisterPDMSListenerHandler ()
		{
			if (cb_unregisterPDMSListener == null)
				cb_unregisterPDMSListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPDMSListener);
			return cb_unregisterPDMSListener;
		}

		/// <summary>
		/// Resolves the receiver and forwards to UnregisterPDMSListener; there are no arguments to
		/// convert.
		/// </summary>
		static void n_UnregisterPDMSListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPDMSListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unregisterPDMSListener, signature ()V.
		/// </summary>
		static IntPtr id_unregisterPDMSListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='unregisterPDMSListener' and count(parameter)=0]"
		[Register ("unregisterPDMSListener", "()V", "GetUnregisterPDMSListenerHandler")]
		public virtual unsafe void UnregisterPDMSListener ()
		{
			if (id_unregisterPDMSListener == IntPtr.Zero)
				id_unregisterPDMSListener = JNIEnv.GetMethodID (class_ref, "unregisterPDMSListener", "()V");
			// The nonvirtual branch looks up its method ID against ThresholdClass on each call
			// instead of reusing the cached ID.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unregisterPDMSListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterPDMSListener", "()V"));
		}

		/// <summary>
		/// Callback delegate cache for UpdatePxpParams. The delegate type spells out all seven
		/// parameters in order: bool, bool, int, int, bool, int, int.
		/// </summary>
		static Delegate cb_updatePxpParams_ZZIIZII;
#pragma warning disable 0169
		static Delegate GetUpdatePxpParams_ZZIIZIIHandler ()
		{
			if (cb_updatePxpParams_ZZIIZII == null)
				cb_updatePxpParams_ZZIIZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZIIZII_V) n_UpdatePxpParams_ZZIIZII);
			return cb_updatePxpParams_ZZIIZII;
		}

		/// <summary>
		/// The seven primitives arrive by value in the order given by (ZZIIZII) and are forwarded
		/// in the same order. Reordering them here would silently change which value each Java
		/// parameter receives.
		/// </summary>
		static void n_UpdatePxpParams_ZZIIZII (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, int p2, int p3, bool p4, int p5, int p6)
		{
			global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.LocalBluetoothLEManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePxpParams (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updatePxpParams. Its seven-letter signature must match the Java
		/// declaration exactly, or the lookup fails.
		/// </summary>
		static IntPtr id_updatePxpParams_ZZIIZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles']/class[@name='LocalBluetoothLEManager']/method[@name='updatePxpParams' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("updatePxpParams", "(ZZIIZII)V", "GetUpdatePxpParams_ZZIIZIIHandler")]
		public virtual unsafe void UpdatePxpParams (bool p0, bool p1, int p2, int p3, bool p4, int p5, int p6)
		{
			if (id_updatePxpParams_ZZIIZII == IntPtr.Zero)
				id_updatePxpParams_ZZIIZII = JNIEnv.GetMethodID (class_ref, "updatePxpParams", "(ZZIIZII)V");
			// Seven slots, with slot i holding parameter i. For example, slot 4 holds p4, a bool,
			// matching the fifth letter Z in (ZZIIZII).
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// Same dispatch rule as the other virtual wrappers. No GC.KeepAlive is needed because
			// every argument is a primitive copied into the array.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updatePxpParams_ZZIIZII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePxpParams", "(ZZIIZII)V"), __args);
		}

	}
}
