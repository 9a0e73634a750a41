/*
 * Exposes a Java class and a Java listener interface to C# through JNI. FmpGattServerProxy wraps a
 * Java object: each member looks up its JNI method ID on first use, stores it, and calls the Java
 * method on the wrapped handle, while the n_ callbacks let Java reach overrides in managed
 * subclasses. ICalibrateListenerInvoker lets C# call onCalibrateFinished on a Java object that
 * implements CalibrateListener. ICalibrateListenerImplementor goes the other way: Java calls its
 * onCalibrateFinished, and it raises a C# EventHandler with a CalibrateEventArgs holding the three
 * values.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Leprofiles.Fmppxp {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']"
	[Register ("com/taldalin/leprofiles/fmppxp/FmpGattServerProxy", DoNotGenerateAcw=true)]
	public class FmpGattServerProxy : global::Java.Lang.Object, global::Com.Taldalin.Leprofiles.ILeServer {
		/// <summary>
		/// Passed by ref to FindClass so the class reference is stored after the first lookup and
		/// reused by later reads of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/taldalin/leprofiles/fmppxp/FmpGattServerProxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the GetType() == ThresholdType checks below. An
		/// exact instance of this class gets a normal virtual Java call. A managed subclass gets a
		/// non-virtual call on this Java class, so an override that calls base does not dispatch
		/// back through Java into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FmpGattServerProxy); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected FmpGattServerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getGattServerCallback;
		static Delegate cb_getGattServerCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GattServerCallback; the delegate is built on first
		/// request and cached, and it lets Java calls reach n_GetGattServerCallback.
		/// </summary>
		static Delegate GetGetGattServerCallbackHandler ()
		{
			if (cb_getGattServerCallback == null)
				cb_getGattServerCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGattServerCallback);
			return cb_getGattServerCallback;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java receiver without taking ownership, because the
		/// reference belongs to the JNI caller. It then reads the possibly overridden property and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetGattServerCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GattServerCallback);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Bluetooth.BluetoothGattServerCallback GattServerCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']/method[@name='getGattServerCallback' and count(parameter)=0]"
			[Register ("getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;", "GetGetGattServerCallbackHandler")]
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; after the first call
				// the cached value is reused.
				if (id_getGattServerCallback == IntPtr.Zero)
					id_getGattServerCallback = JNIEnv.GetMethodID (class_ref, "getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;");
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java call produced.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattServerCallback> (JNIEnv.CallObjectMethod (Handle, id_getGattServerCallback), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattServerCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGattServerCallback", "()Landroid/bluetooth/BluetoothGattServerCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getHardCodeProfileServices;
		static Delegate cb_getHardCodeProfileServices;
#pragma warning disable 0169
		static Delegate GetGetHardCodeProfileServicesHandler ()
		{
			if (cb_getHardCodeProfileServices == null)
				cb_getHardCodeProfileServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardCodeProfileServices);
			return cb_getHardCodeProfileServices;
		}

		/// <summary>
		/// Same pattern as n_GetGattServerCallback, except that the managed IList is converted to a
		/// Java list handle with JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetHardCodeProfileServices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.HardCodeProfileServices);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList HardCodeProfileServices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']/method[@name='getHardCodeProfileServices' and count(parameter)=0]"
			[Register ("getHardCodeProfileServices", "()Ljava/util/List;", "GetGetHardCodeProfileServicesHandler")]
			get {
				if (id_getHardCodeProfileServices == IntPtr.Zero)
					id_getHardCodeProfileServices = JNIEnv.GetMethodID (class_ref, "getHardCodeProfileServices", "()Ljava/util/List;");
				// The java.util.List result is wrapped as a JavaList, so changes made through it
				// go through JNI to the Java list.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHardCodeProfileServices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHardCodeProfileServices", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// getInstance is static, so the ID comes from GetStaticMethodID and there is no subclass
		/// branch, because static calls are not dispatched on a runtime type.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/fmppxp/FmpGattServerProxy;", "")]
		public static unsafe global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/taldalin/leprofiles/fmppxp/FmpGattServerProxy;");
			// The argument array lives on the stack, one JValue per parameter, and is only valid
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			// The JValue holds only p0's raw handle, so p0 is kept reachable until the Java call
			// has returned.
			GC.KeepAlive (p0);
			return __rm;
		}

		static IntPtr id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
		static Delegate cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
#pragma warning disable 0169
		static Delegate GetSetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_Handler ()
		{
			if (cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ == null)
				cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_);
			return cb_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_;
		}

		static void n_SetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the JNI caller, so it is wrapped without
			// taking ownership before the call is forwarded to the virtual SetBluetoothGattServer.
			global::Android.Bluetooth.BluetoothGattServer p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattServer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothGattServer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']/method[@name='setBluetoothGattServer' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattServer']]"
		[Register ("setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V", "GetSetBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_Handler")]
		public virtual unsafe void SetBluetoothGattServer (global::Android.Bluetooth.BluetoothGattServer p0)
		{
			if (id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ == IntPtr.Zero)
				id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_ = JNIEnv.GetMethodID (class_ref, "setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBluetoothGattServer_Landroid_bluetooth_BluetoothGattServer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothGattServer", "(Landroid/bluetooth/BluetoothGattServer;)V"), __args);
			// Keeps p0 alive until the Java call has finished, for the same reason as in
			// GetInstance.
			GC.KeepAlive (p0);
		}

		static IntPtr id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
		static Delegate cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
#pragma warning disable 0169
		static Delegate GetSetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_Handler ()
		{
			if (cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ == null)
				cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_);
			return cb_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_;
		}

		static void n_SetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.FmpGattServerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java alerter is resolved as IFmpServerAlerter, which may be a managed
			// implementation or a wrapper around a Java one.
			global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter p0 = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomizedAlerter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/class[@name='FmpGattServerProxy']/method[@name='setCustomizedAlerter' and count(parameter)=1 and parameter[1][@type='com.taldalin.leprofiles.fmppxp.FmpServerAlerter']]"
		[Register ("setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V", "GetSetCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_Handler")]
		public virtual unsafe void SetCustomizedAlerter (global::Com.Taldalin.Leprofiles.Fmppxp.IFmpServerAlerter p0)
		{
			if (id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ == IntPtr.Zero)
				id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_ = JNIEnv.GetMethodID (class_ref, "setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCustomizedAlerter_Lcom_taldalin_leprofiles_fmppxp_FmpServerAlerter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomizedAlerter", "(Lcom/taldalin/leprofiles/fmppxp/FmpServerAlerter;)V"), __args);
			GC.KeepAlive (p0);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/interface[@name='CalibrateListener']"
	[Register ("com/taldalin/leprofiles/fmppxp/CalibrateListener", DoNotGenerateAcw=true)]
	internal class ICalibrateListenerInvoker : global::Java.Lang.Object, global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener {

		/// <summary>
		/// A per-instance global reference to the runtime class of the wrapped object, not the
		/// interface. Method IDs and ThresholdClass are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement CalibrateListener
		/// is rejected with InvalidCastException before any wrapper is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.leprofiles.fmppxp.CalibrateListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose does not delete it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICalibrateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one so it outlives
			// the current JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Looked up once when the type is initialised; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/leprofiles/fmppxp/CalibrateListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICalibrateListenerInvoker); }
		}

		static Delegate cb_onCalibrateFinished_ZII;
#pragma warning disable 0169
		static Delegate GetOnCalibrateFinished_ZIIHandler ()
		{
			if (cb_onCalibrateFinished_ZII == null)
				cb_onCalibrateFinished_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int>) n_OnCalibrateFinished_ZII);
			return cb_onCalibrateFinished_ZII;
		}

		static void n_OnCalibrateFinished_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			// Resolves the Java receiver as ICalibrateListener and forwards the three primitive
			// arguments unchanged.
			global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCalibrateFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_onCalibrateFinished_ZII;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.leprofiles.fmppxp']/interface[@name='CalibrateListener']/method[@name='onCalibrateFinished' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onCalibrateFinished", "(ZII)V", "GetOnCalibrateFinished_ZIIHandler")]
		public unsafe void OnCalibrateFinished (bool p0, int p1, int p2)
		{
			if (id_onCalibrateFinished_ZII == IntPtr.Zero)
				id_onCalibrateFinished_ZII = JNIEnv.GetMethodID (class_ref, "onCalibrateFinished", "(ZII)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Always a virtual call, because the invoker has no managed subclasses to guard
			// against.
			JNIEnv.CallVoidMethod  (Handle, id_onCalibrateFinished_ZII, __args);
		}

	}

	/// <summary>
	/// Carries the three onCalibrateFinished arguments in order: P0 is the boolean, and P1 and P2
	/// are the two ints.
	/// </summary>
	public class CalibrateEventArgs : global::System.EventArgs {

		public CalibrateEventArgs (bool p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;

		public bool P0 {
			get { return p0; }
		}

		int p1;

		public int P1 {
			get { return p1; }
		}

		int p2;

		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// A Java peer object whose onCalibrateFinished calls back into this managed instance, which
	/// turns the callback into a C# event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/taldalin/leprofiles/fmppxp/CalibrateListenerImplementor")]
	internal sealed class ICalibrateListenerImplementor : global::Java.Lang.Object, global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListener {
		object sender;

		/// <summary>
		/// The Java object is created in two steps around the base constructor. StartCreateInstance
		/// gives the handle the wrapper takes over, and FinishCreateInstance then runs the
		/// no-argument Java constructor on it.
		/// </summary>
		public ICalibrateListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taldalin/leprofiles/fmppxp/CalibrateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored to be passed as the sender of every event this instance raises.
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field that subscribers combine into and remove from; it is null when
		/// nobody is subscribed.
		/// </summary>
		public EventHandler<global::Com.Taldalin.Leprofiles.Fmppxp.CalibrateEventArgs> Handler;

		public void OnCalibrateFinished (bool p0, int p1, int p2)
		{
			// Reading the field once into a local means a handler removed on another thread
			// between the null check and the call cannot cause a null dereference.
			EventHandler<global::Com.Taldalin.Leprofiles.Fmppxp.CalibrateEventArgs> __h = Handler;
			// With no handler the callback is dropped without error.
			if (__h != null)
				__h (sender, new global::Com.Taldalin.Leprofiles.Fmppxp.CalibrateEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True once every handler has been removed; value must not be null.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Taldalin.Leprofiles.Fmppxp.ICalibrateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
