/*
 * Carries RSSI callbacks between .NET and Java through the single method onDeviceRssi(int). The
 * Invoker wraps an existing Java listener and calls that method over JNI, caching a global class
 * reference and the method ID. Its static n_OnDeviceRssi_I turns an incoming Java call into a call
 * on the managed object. The Implementor is a Java-visible object whose one Handler field is
 * raised with the stored sender and a ZALTAZODeviceRssiEventArgs that holds the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {
	[Register ("com/renlenex/ble/conn/listener/ZALTAZODeviceRssiListener", DoNotGenerateAcw=true)]
	internal class ICRPDeviceRssiListenerInvoker : Java.Lang.Object, ICRPDeviceRssiListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZODeviceRssiListener", typeof (ICRPDeviceRssiListenerInvoker));

		/// <summary>
		/// Kept as a global reference so it stays valid across JNI calls. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICRPDeviceRssiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICRPDeviceRssiListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor argument, so a handle for any other Java type is rejected
		/// with InvalidCastException before the object is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZODeviceRssiListener"));
			return handle;
		}

		/// <summary>
		/// The zero check makes a repeated Dispose harmless, because the field is cleared after the
		/// first deletion.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would expire with the JNI frame. It is
		/// turned into a global reference, and the local one is deleted.
		/// </summary>
		public ICRPDeviceRssiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
		/// <summary>
		/// Built on the first request and then shared by all instances. It adapts n_OnDeviceRssi_I
		/// to the JNI (env, this, int) shape.
		/// </summary>
		static Delegate? cb_onDeviceRssi_I;
		static Delegate GetOnDeviceRssi_IHandler ()
		{
			if (cb_onDeviceRssi_I == null)
				cb_onDeviceRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeviceRssi_I);
			return cb_onDeviceRssi_I;
		}

		/// <summary>
		/// Looks up the managed object for the Java reference without taking ownership of it
		/// (DoNotTransfer), then calls its OnDeviceRssi with the same int.
		/// </summary>
		static void n_OnDeviceRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPDeviceRssiListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceRssi (p0);
		}
		IntPtr id_onDeviceRssi_I;

		/// <summary>
		/// Finds the method ID on the first call and reuses it afterwards. p0 is passed to Java as
		/// an int in a one-element JValue array on the stack.
		/// </summary>
		public unsafe void OnDeviceRssi (int p0)
		{
			if (id_onDeviceRssi_I == IntPtr.Zero)
				id_onDeviceRssi_I = JNIEnv.GetMethodID (class_ref, "onDeviceRssi", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceRssi_I, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZODeviceRssiListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZODeviceRssiListenerImplementor")]
	internal sealed class ICRPDeviceRssiListenerImplementor : Java.Lang.Object, ICRPDeviceRssiListener {
		object sender;

		/// <summary>
		/// The only handler in this class. OnDeviceRssi raises it.
		/// </summary>
		public global::System.EventHandler<ZALTAZODeviceRssiEventArgs> Handler;



		public ICRPDeviceRssiListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZODeviceRssiListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnDeviceRssi (int p0)
		{
			// The local copy means a concurrent change to Handler cannot null it between the check
			// and the call. With no handler, the value is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ZALTAZODeviceRssiEventArgs (p0));
		}

		/// <summary>
		/// Returns true exactly when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ICRPDeviceRssiListenerImplementor value)
		{
			return 
				value.Handler == null;
		}
	}

	public class ZALTAZODeviceRssiEventArgs : global::System.EventArgs {

		public ZALTAZODeviceRssiEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
