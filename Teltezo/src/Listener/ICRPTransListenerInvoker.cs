/*
 * Lets .NET code call into a Java ZALTAZOTransListener and lets Java call into a managed
 * ICRPTransListener. Outbound, each public method looks up its Java method ID on class_ref once,
 * packs any int into a stack-allocated JValue and calls the Java object. Inbound, each static
 * Get...Handler builds and caches one delegate to an n_ method, which finds the managed object
 * behind the Java handle and calls its interface method. class_ref is a global reference to the
 * instance's class, taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java object that implements ZALTAZOTransListener so .NET code can call it through
	/// ICRPTransListener. DoNotGenerateAcw means no Java-side class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOTransListener", DoNotGenerateAcw=true)]
	internal class ICRPTransListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface;
		/// method IDs are looked up on it and it is also reported as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static new ICRPTransListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPTransListener> (handle, transfer);
		}

		/// <summary>
		/// Fails at construction with InvalidCastException when the handle's Java object is not a
		/// ZALTAZOTransListener, rather than at the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOTransListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose call from deleting the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPTransListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which lasts only for the current JNI frame;
			// it is promoted to a global reference so later calls can still use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request, so Java calls to onError reach
		/// n_OnTransError_I.
		/// </summary>
		static Delegate cb_onError_I;
#pragma warning disable 0169
		static Delegate GetOnTransError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTransError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the caller; the int is forwarded
		/// unchanged to whatever managed ICRPTransListener backs that handle.
		/// </summary>
		static void n_OnTransError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onError method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnTransError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			// One JValue holds the int argument; stackalloc keeps it on the stack for the duration
			// of the call, so nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_I, __args);
		}

		static Delegate cb_onTransCompleted;
#pragma warning disable 0169
		static Delegate GetOnTransCompletedHandler ()
		{
			if (cb_onTransCompleted == null)
				cb_onTransCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransCompleted);
			return cb_onTransCompleted;
		}

		static void n_OnTransCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onTransCompleted;
		public void OnTransCompleted ()
		{
			// Same lazy lookup as OnTransError, but with signature ()V, so no argument array is
			// passed.
			if (id_onTransCompleted == IntPtr.Zero)
				id_onTransCompleted = JNIEnv.GetMethodID (class_ref, "onTransCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransCompleted);
		}

		static Delegate cb_onTransProgressChanged_I;
#pragma warning disable 0169
		static Delegate GetOnTransProgressChanged_IHandler ()
		{
			if (cb_onTransProgressChanged_I == null)
				cb_onTransProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTransProgressChanged_I);
			return cb_onTransProgressChanged_I;
		}

		static void n_OnTransProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransProgressChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransProgressChanged_I;
		public unsafe void OnTransProgressChanged (int p0)
		{
			if (id_onTransProgressChanged_I == IntPtr.Zero)
				id_onTransProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onTransProgressChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransProgressChanged_I, __args);
		}

		static Delegate cb_onTransProgressStarting;
#pragma warning disable 0169
		static Delegate GetOnTransProgressStartingHandler ()
		{
			if (cb_onTransProgressStarting == null)
				cb_onTransProgressStarting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransProgressStarting);
			return cb_onTransProgressStarting;
		}

		static void n_OnTransProgressStarting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransProgressStarting ();
		}
#pragma warning restore 0169

		IntPtr id_onTransProgressStarting;
		public void OnTransProgressStarting ()
		{
			if (id_onTransProgressStarting == IntPtr.Zero)
				id_onTransProgressStarting = JNIEnv.GetMethodID (class_ref, "onTransProgressStarting", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransProgressStarting);
		}

		/// <summary>
		/// Handle of the ZALTAZOTransListener interface class. It is used only for the instance check
		/// in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base class which Java class and .NET type
		/// this wrapper stands for; the class is the object's own, from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static peer-members instance keyed by the interface's JNI name; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOTransListener", typeof (ICRPTransListenerInvoker));
	}
}
