/*
 * Connects a Java listener interface with two int callbacks, onSavedSuccess and onSavedFail, to
 * managed code. ICRPContactListenerInvoker wraps an existing Java object. At construction it
 * checks the object's type and pins a global reference to its class, then calls each method
 * through a method ID resolved on first use. Calls from Java enter through n_OnSavedFail_I and
 * n_OnSavedSuccess_I, which look up the managed peer and pass the int on unchanged.
 * ICRPContactListenerImplementor raises a separate handler per callback, each with its own
 * event-args type carrying the int.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#nullable enable

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <java-name>com/renlenex/ble/conn/listener/ZALTAZOContactListener</java-name>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOContactListener", DoNotGenerateAcw=true)]
	internal class ICRPContactListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOContactListener", typeof (ICRPContactListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; it is used for every
		/// GetMethodID call and is freed and zeroed in Dispose.
		/// </summary>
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
		/// <para>Constructs an ICRPContactListener instance by getting the underlying inherited Object.</para>
		/// </summary>
		public static  global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the listener interface before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOContactListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPContactListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference lasts only for the current JNI frame, so a global one is
			// created for later calls and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_onSavedFail_I;
#pragma warning disable 0169
		static Delegate GetOnSavedFail_IHandler ()
		{
			// Cached in a static field on first request, so the same delegate is returned every
			// time after.
			if (cb_onSavedFail_I == null)
				cb_onSavedFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSavedFail_I);
			return cb_onSavedFail_I;
		}

		static void n_OnSavedFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Only the receiver needs a handle lookup; the int arrives by value and is passed
			// through as is.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavedFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSavedFail_I;
		public unsafe void OnSavedFail (int p0)
		{
			// The method ID is looked up once per wrapper; "(I)V" denotes one int parameter and a
			// void return.
			if (id_onSavedFail_I == IntPtr.Zero)
				id_onSavedFail_I = JNIEnv.GetMethodID (class_ref, "onSavedFail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int goes into the JValue by value, so unlike the string and list wrappers there
			// is no local reference to delete after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSavedFail_I, __args);
		}

		private static Delegate? cb_onSavedSuccess_I;
#pragma warning disable 0169
		static Delegate GetOnSavedSuccess_IHandler ()
		{
			if (cb_onSavedSuccess_I == null)
				cb_onSavedSuccess_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSavedSuccess_I);
			return cb_onSavedSuccess_I;
		}

		static void n_OnSavedSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavedSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSavedSuccess_I;
		public unsafe void OnSavedSuccess (int p0)
		{
			// Cached on first use just like onSavedFail, but in its own field because each method
			// has its own ID.
			if (id_onSavedSuccess_I == IntPtr.Zero)
				id_onSavedSuccess_I = JNIEnv.GetMethodID (class_ref, "onSavedSuccess", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSavedSuccess_I, __args);
		}

	}
}

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <summary>
	/// Carries the int given to OnSavedFail; SavedSuccessEventArgs below has the same shape for
	/// OnSavedSuccess.
	/// </summary>
	public class SavedFailEventArgs : global::System.EventArgs {
		public SavedFailEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class SavedSuccessEventArgs : global::System.EventArgs {
		public SavedSuccessEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOContactListenerImplementor")]
	internal sealed class ICRPContactListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPContactListener {

		object sender;

		public ICRPContactListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOContactListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<SavedFailEventArgs>? OnSavedFailHandler;
		public void OnSavedFail (int p0)
		{
			// Each callback reads only its own handler, so OnSavedFail(3) raises
			// OnSavedFailHandler with P0 == 3 and leaves OnSavedSuccessHandler untouched.
			global::System.EventHandler<SavedFailEventArgs>? __h = OnSavedFailHandler;
			if (__h != null)
				__h (sender, new SavedFailEventArgs (p0));
		}

		public global::System.EventHandler<SavedSuccessEventArgs>? OnSavedSuccessHandler;
		public void OnSavedSuccess (int p0)
		{
			global::System.EventHandler<SavedSuccessEventArgs>? __h = OnSavedSuccessHandler;
			if (__h != null)
				__h (sender, new SavedSuccessEventArgs (p0));
		}

		internal static bool __IsEmpty (ICRPContactListenerImplementor value)
		{
			// Empty only when both handlers are null; with just OnSavedFailHandler set, this
			// returns false.
			return value.OnSavedFailHandler == null && value.OnSavedSuccessHandler == null;
		}
	}
}
