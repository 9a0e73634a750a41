/*
 * Connects a Java listener interface to managed code; its only callback, onTakePhoto, takes no
 * arguments. ICRPCameraOperationListenerInvoker lets managed code call that method on an existing
 * Java object. Its constructor first checks the object's type and pins a global reference to its
 * class. n_OnTakePhoto is the entry point for calls from Java and forwards them to the managed
 * peer's OnTakePhoto. ICRPCameraOperationListenerImplementor is a Java-visible object that raises
 * Handler with its sender and an empty EventArgs on each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#nullable enable

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <java-name>com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener</java-name>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener", DoNotGenerateAcw=true)]
	internal class ICRPCameraOperationListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener {
		/// <summary>
		/// Holds the Java interface type for this wrapper; java_class_ref and ThresholdType are
		/// both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListener", typeof (ICRPCameraOperationListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructs an ICRPCameraOperationListener instance by getting the underlying inherited Object.</para>
		/// </summary>
		public static  global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor runs when the handle is not
			// an instance of the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOCameraOperationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, keeps a second Dispose from deleting
			// the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPCameraOperationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class reference from GetObjectClass is local to the current JNI frame, so a
			// global reference is made from it for later method lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_onTakePhoto;
#pragma warning disable 0169
		static Delegate GetOnTakePhotoHandler ()
		{
			// Created lazily once; the static field keeps this delegate reachable for the lifetime
			// of the process.
			if (cb_onTakePhoto == null)
				cb_onTakePhoto = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTakePhoto);
			return cb_onTakePhoto;
		}

		static void n_OnTakePhoto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTakePhoto ();
		}
#pragma warning restore 0169

		IntPtr id_onTakePhoto;
		public unsafe void OnTakePhoto ()
		{
			// The ID is resolved against the wrapped object's own class on the first call and
			// cached per instance; "()V" is the JNI descriptor for a method with no parameters
			// that returns void.
			if (id_onTakePhoto == IntPtr.Zero)
				id_onTakePhoto = JNIEnv.GetMethodID (class_ref, "onTakePhoto", "()V");
			// With no parameters there is no argument array to build and no local reference to
			// free afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTakePhoto);
		}

	}
}

namespace Com.Renlenex.Ble.Conn.Listener {
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListenerImplementor")]
	internal sealed class ICRPCameraOperationListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCameraOperationListener {

		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object for its no-argument constructor, and
		/// FinishCreateInstance completes it on the next step; TransferLocalRef lets the base class
		/// take over the returned local reference.
		/// </summary>
		public ICRPCameraOperationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOCameraOperationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler? Handler;
		public void OnTakePhoto ()
		{
			// Taking a local snapshot of Handler avoids invoking a delegate that was cleared after
			// the null check.
			global::System.EventHandler? __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		internal static bool __IsEmpty (ICRPCameraOperationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
