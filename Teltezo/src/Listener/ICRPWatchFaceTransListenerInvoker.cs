/*
 * Bridges a Java ZALTAZOWatchFaceTransListener to .NET in both directions, covering four
 * file-transfer callbacks plus onInstallStateChange(boolean). Outbound methods look up and cache a
 * Java method ID on the instance's class_ref and call it through JNI. Inbound n_ methods, reached
 * through cached static delegates, find the managed ICRPWatchFaceTransListener behind the handle
 * and, for the file-transfer callbacks, cast it to ICRPFileTransListener before calling.
 * OnFileTransProgressChanged maps to the Java method onTransProgressChanged, so the Java side
 * keeps the names used by ZALTAZOTransListener.
 */
using System;
using Android.Runtime;

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Wraps a Java ZALTAZOWatchFaceTransListener. It exposes the file-transfer callbacks through
	/// ICRPFileTransListener and adds onInstallStateChange.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOWatchFaceTransListener", DoNotGenerateAcw=true)]
	internal class ICRPWatchFaceTransListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; all five method IDs are looked
		/// up against it.
		/// </summary>
		IntPtr class_ref;

		public static new ICRPWatchFaceTransListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRPWatchFaceTransListener> (handle, transfer);
		}

		/// <summary>
		/// Checks against ZALTAZOWatchFaceTransListener, so a plain file-transfer listener handle is
		/// rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOWatchFaceTransListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is reset to zero after deletion, so a repeated Dispose skips
			// DeleteGlobalRef and goes straight to the base cleanup.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPWatchFaceTransListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame, so a global copy is kept for later calls and the local one is dropped right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once on first use and then shared by every instance; routes Java's
		/// onInstallStateChange(boolean) to n_OnInstallStateChange_Z.
		/// </summary>
		static Delegate cb_onInstallStateChange_Z;
#pragma warning disable 0169
		static Delegate GetOnInstallStateChange_ZHandler ()
		{
			if (cb_onInstallStateChange_Z == null)
				cb_onInstallStateChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnInstallStateChange_Z);
			return cb_onInstallStateChange_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a .NET bool, matching the Z in
		/// _JniMarshal_PPZ_V, and is passed on unchanged.
		/// </summary>
		static void n_OnInstallStateChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallStateChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInstallStateChange_Z;
		/// <summary>
		/// Signature (Z)V: one boolean in, nothing returned; the bool is wrapped in a single
		/// stack-allocated JValue for CallVoidMethod.
		/// </summary>
		public unsafe void OnInstallStateChange (bool p0)
		{
			if (id_onInstallStateChange_Z == IntPtr.Zero)
				id_onInstallStateChange_Z = JNIEnv.GetMethodID (class_ref, "onInstallStateChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInstallStateChange_Z, __args);
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		/// <summary>
		/// The .NET name carries a File prefix, but the Java method is still onError, the same as
		/// in ZALTAZOTransListener.
		/// </summary>
		static Delegate GetOnFileTransError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFileTransError_I);
			return cb_onError_I;
		}

		static void n_OnFileTransError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The explicit cast reaches the file-transfer method on the same object; it throws
			// InvalidCastException at run time if that object does not also implement
			// ICRPFileTransListener.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener) __this).OnFileTransError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onError method ID; zero until the first call.
		/// </summary>
		IntPtr id_onError_I;
		public unsafe void OnFileTransError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener) __this).OnTransCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onTransCompleted;
		public void OnTransCompleted ()
		{
			if (id_onTransCompleted == IntPtr.Zero)
				id_onTransCompleted = JNIEnv.GetMethodID (class_ref, "onTransCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransCompleted);
		}

		static Delegate cb_onTransProgressChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onTransProgressChanged, stored under the Java name even though the
		/// .NET method is OnFileTransProgressChanged.
		/// </summary>
		static Delegate GetOnFileTransProgressChanged_IHandler ()
		{
			if (cb_onTransProgressChanged_I == null)
				cb_onTransProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFileTransProgressChanged_I);
			return cb_onTransProgressChanged_I;
		}

		static void n_OnFileTransProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener) __this).OnFileTransProgressChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTransProgressChanged_I;
		public unsafe void OnFileTransProgressChanged (int p0)
		{
			// Looks up onTransProgressChanged, the Java name with no File prefix; the int progress
			// value is passed through as given.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPWatchFaceTransListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener) __this).OnTransProgressStarting ();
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
		/// Handle of the ZALTAZOWatchFaceTransListener interface class, used by Validate.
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
		/// Reports the runtime class held in class_ref as the Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single static peer-members instance keyed by the watch-face interface's JNI name;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOWatchFaceTransListener", typeof (ICRPWatchFaceTransListenerInvoker));
	}
}
