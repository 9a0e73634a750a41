/*
 * Lets managed code and Java talk through a Java object that implements the phone-operation
 * listener interface. The constructor first checks the object's Java type and then keeps a global
 * reference to its concrete class. OnOperationChange uses that class to look up the Java method ID
 * the first time it runs, then calls the Java method with one int. Calls from Java go the other
 * way: the runtime gets the static n_OnOperationChange_I delegate from
 * GetOnOperationChange_IHandler, which finds the managed listener for the Java object and passes
 * the int to it. ZALTAZOPhoneOperationEventArgs carries that int to event handlers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/interface[@name='ZALTAZOPhoneOperationListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener", DoNotGenerateAcw=true)]
	internal class ICRPPhoneOperationListenerInvoker : global::Java.Lang.Object, ICRPPhoneOperationListener {
		/// <summary>
		/// Static metadata shared by every instance; java_class_ref reads the interface's class
		/// handle from it, and Validate checks incoming handles against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOPhoneOperationListener", typeof (ICRPPhoneOperationListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; the constructor sets it,
		/// Dispose releases it, and OnOperationChange resolves method IDs against it.
		/// </summary>
		nint class_ref;
		public static new ICRPPhoneOperationListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPPhoneOperationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the real Java class, before any peer is
		/// built.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.renlenex.ble.conn.listener.ZALTAZOPhoneOperationListener'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef, so the
		/// same global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}


		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid for the current native
		/// frame, so it is promoted to a global reference for later method lookups and the local
		/// one is deleted at once.
		/// </summary>
		public ICRPPhoneOperationListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefc = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefc);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefc);
		}

		/// <summary>
		/// Holds the marshalling delegate; it stays null until the first handler request and is
		/// then reused.
		/// </summary>
		static global::System.Delegate? cb_onOperationChange_I;
#pragma warning disable 0169
		static global::System.Delegate GetOnOperationChange_IHandler ()
		{
			if (cb_onOperationChange_I is null)
				cb_onOperationChange_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnOperationChange_I);
			return cb_onOperationChange_I;
		}

		/// <summary>
		/// Java calls land here; the managed listener is looked up from native__this with
		/// DoNotTransfer, so this method takes no ownership of the Java reference.
		/// </summary>
		static void n_OnOperationChange_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPPhoneOperationListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnOperationChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup has not happened yet.
		/// </summary>
		nint id_onOperationChange_I;
		/// <summary>
		/// The signature "(I)V" means one int argument and a void return; for example,
		/// OnOperationChange(3) puts 3 in the single JValue slot and invokes the Java method.
		/// </summary>
		public unsafe void OnOperationChange (int p0)
		{
			if (id_onOperationChange_I == IntPtr.Zero)
				id_onOperationChange_I = JNIEnv.GetMethodID (class_ref, "onOperationChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onOperationChange_I, __args);
		}

	}

	/// <summary>
	/// Read-only holder for the int that OnOperationChange receives, exposed as P0.
	/// </summary>
	public class ZALTAZOPhoneOperationEventArgs : global::System.EventArgs {

		public ZALTAZOPhoneOperationEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

}
