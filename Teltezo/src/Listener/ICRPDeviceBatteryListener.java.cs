/*
 * Bridges a Java battery listener in both directions. The Invoker wraps an existing Java object so
 * that .NET code can call its onDeviceBattery(int) and onSubscribe(boolean) through JNI. Its
 * static n_ methods route calls from Java to the managed object behind the Java reference. The
 * Implementor works the other way: its two callbacks raise .NET handler fields with a stored
 * sender. DeviceBatteryEventArgs and SubscribeEventArgs each carry the single value of their
 * callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Lets .NET code call a Java object that implements ZALTAZODeviceBatteryListener. DoNotGenerateAcw
	/// is set because that Java type already exists in the SDK.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListener", DoNotGenerateAcw=true)]
	internal class ICRPDeviceBatteryListenerInvoker : Java.Lang.Object, ICRPDeviceBatteryListener {

		/// <summary>
		/// Shared by all instances. It names the Java listener type, and java_class_ref for
		/// Validate comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListener", typeof (ICRPDeviceBatteryListenerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's own runtime class. It is created in the
		/// constructor and released in Dispose, and every method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class of the declared Java listener type. It differs from class_ref, which is the
		/// concrete class of the wrapped instance.
		/// </summary>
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

		public static ICRPDeviceBatteryListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICRPDeviceBatteryListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument. A handle whose object is not an instance of
		/// the listener type therefore throws InvalidCastException before the base takes ownership
		/// of it. The message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZODeviceBatteryListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base dispose runs, then zeroes the field.
		/// A second Dispose therefore skips the deletion instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPDeviceBatteryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. The code promotes it to a global reference that lasts as long as this object,
			// then releases the local one right away.
			var lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
		/// <summary>
		/// Wraps n_OnDeviceBattery_I in a delegate with the JNI (env, this, int) shape. The
		/// delegate is built on the first request and reused afterwards by every instance.
		/// </summary>
		static Delegate? cb_onDeviceBattery_I;
		static Delegate GetOnDeviceBattery_IHandler ()
		{
			if (cb_onDeviceBattery_I == null)
				cb_onDeviceBattery_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeviceBattery_I);
			return cb_onDeviceBattery_I;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It finds the managed object for native__this
		/// without taking ownership of the reference (DoNotTransfer), then forwards p0 to that
		/// object's OnDeviceBattery.
		/// </summary>
		static void n_OnDeviceBattery_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceBattery (p0);
		}
		/// <summary>
		/// Zero until the first OnDeviceBattery call on this instance looks the ID up. Later calls
		/// reuse it.
		/// </summary>
		IntPtr id_onDeviceBattery_I;

		/// <summary>
		/// On first use, looks up onDeviceBattery with the JNI signature (I)V. It then passes p0 as
		/// the only argument in a JValue array allocated on the stack, which needs no freeing when
		/// the method returns.
		/// </summary>
		public unsafe void OnDeviceBattery (int p0)
		{
			if (id_onDeviceBattery_I == IntPtr.Zero)
				id_onDeviceBattery_I = JNIEnv.GetMethodID (class_ref, "onDeviceBattery", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDeviceBattery_I, __args);
		}

		/// <summary>
		/// Same caching pattern as the battery delegate, but for the (env, this, boolean) shape
		/// that n_OnSubscribe_Z needs.
		/// </summary>
		static Delegate? cb_onSubscribe_Z;
		static Delegate GetOnSubscribe_ZHandler ()
		{
			if (cb_onSubscribe_Z == null)
				cb_onSubscribe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSubscribe_Z);
			return cb_onSubscribe_Z;
		}

		static void n_OnSubscribe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPDeviceBatteryListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSubscribe (p0);
		}
		IntPtr id_onSubscribe_Z;

		/// <summary>
		/// Follows the same steps as OnDeviceBattery, with the signature (Z)V, so p0 reaches Java
		/// as a boolean.
		/// </summary>
		public unsafe void OnSubscribe (bool p0)
		{
			if (id_onSubscribe_Z == IntPtr.Zero)
				id_onSubscribe_Z = JNIEnv.GetMethodID (class_ref, "onSubscribe", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSubscribe_Z, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZODeviceBatteryListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListenerImplementor")]
	internal sealed class ICRPDeviceBatteryListenerImplementor : Java.Lang.Object, ICRPDeviceBatteryListener {
		/// <summary>
		/// Given as the sender to both handlers.
		/// </summary>
		object sender;

		public global::System.EventHandler<DeviceBatteryEventArgs> OnDeviceBatteryHandler;
		public global::System.EventHandler<SubscribeEventArgs> OnSubscribeHandler;



		/// <summary>
		/// Creates and initializes the Java peer before storing sender. TransferLocalRef hands the
		/// creation reference to the base object.
		/// </summary>
		public ICRPDeviceBatteryListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZODeviceBatteryListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnDeviceBattery (int p0)
		{
			// Reading the field into a local keeps the null check and the call on the same
			// delegate even if the field changes in between. With no handler, the battery value is
			// dropped.
			var __h = OnDeviceBatteryHandler;
			if (__h != null)
				__h (sender, new DeviceBatteryEventArgs (p0));
		}

		public void OnSubscribe (bool p0)
		{
			var __h = OnSubscribeHandler;
			if (__h != null)
				__h (sender, new SubscribeEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when both handler fields are null. Setting either one makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICRPDeviceBatteryListenerImplementor value)
		{
			return 
				value.OnDeviceBatteryHandler == null &&
				value.OnSubscribeHandler == null;
		}
	}

	public class DeviceBatteryEventArgs : global::System.EventArgs {

		public DeviceBatteryEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class SubscribeEventArgs : global::System.EventArgs {

		public SubscribeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
#pragma warning restore 1591
