/*
 * Provides both directions for the Java interface
 * com/taldalin/leprofiles/bas/BatteryChangeListener. IBatteryChangeListenerInvoker wraps a Java
 * object that implements the interface, so managed code can call onBatteryValueChanged on it.
 * IBatteryChangeListenerImplementor is a Java object whose onBatteryValueChanged raises a managed
 * EventHandler. BatteryChangeEventArgs carries the int and bool values to that handler unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;

namespace Com.Taldalin.Leprofiles.Bas {
	[global::Android.Runtime.Register ("com/taldalin/leprofiles/bas/BatteryChangeListener", DoNotGenerateAcw=true)]
	internal partial class IBatteryChangeListenerInvoker : global::Java.Lang.Object, IBatteryChangeListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. The
		/// constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IBatteryChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBatteryChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.taldalin.leprofiles.bas.BatteryChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and zeroes it, so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatteryChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBatteryValueChanged_IZ;
#pragma warning disable 0169
		static Delegate GetOnBatteryValueChanged_IZHandler ()
		{
			if (cb_onBatteryValueChanged_IZ == null)
				cb_onBatteryValueChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnBatteryValueChanged_IZ);
			return cb_onBatteryValueChanged_IZ;
		}

		static void n_OnBatteryValueChanged_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			// The receiver handle is borrowed from Java and mapped back to its managed
			// implementation before the call is forwarded.
			global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener? __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Leprofiles.Bas.IBatteryChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatteryValueChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is kept per instance because it is looked up on this object's class_ref
		/// rather than on a shared class.
		/// </summary>
		IntPtr id_onBatteryValueChanged_IZ;
		public unsafe void OnBatteryValueChanged (int p0, bool p1)
		{
			if (id_onBatteryValueChanged_IZ == IntPtr.Zero)
				id_onBatteryValueChanged_IZ = JNIEnv.GetMethodID (class_ref, "onBatteryValueChanged", "(IZ)V");
			// Argument order follows the signature (IZ)V: slot 0 is the int p0 and slot 1 is the
			// bool p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onBatteryValueChanged_IZ, __args);
		}

		/// <summary>
		/// Interface class reference used only by Validate. It is filled when the type is first
		/// initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/leprofiles/bas/BatteryChangeListener");
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBatteryChangeListenerInvoker); }
		}
	}

	public partial class BatteryChangeEventArgs : global::System.EventArgs {

		public BatteryChangeEventArgs (int p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/taldalin/leprofiles/bas/BatteryChangeListenerImplementor")]
	internal sealed partial class IBatteryChangeListenerImplementor : global::Java.Lang.Object, IBatteryChangeListener {

		object sender;

		/// <summary>
		/// The Java object is created first. The sender that OnBatteryValueChanged later passes to
		/// Handler is stored afterwards.
		/// </summary>
		public IBatteryChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/taldalin/leprofiles/bas/BatteryChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnBatteryValueChanged (int p0, bool p1)
		{
			// Copying Handler to a local means a handler removed between the null check and the
			// call cannot cause a null dereference. With no handler, the event is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new BatteryChangeEventArgs (p0, p1));
		}

#pragma warning disable 0169
		internal static bool __IsEmpty (Com.Taldalin.Leprofiles.Bas.IBatteryChangeListenerImplementor value)
		{
			// True when no handler is attached to this implementor.
			return value.Handler == null;
		}
#pragma warning restore 0169
		public EventHandler<BatteryChangeEventArgs>? Handler;
	}
}
