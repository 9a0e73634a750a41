/*
 * Bridges a Java listener interface with one string callback between Java and managed code, in
 * both directions. ICRPCallNumberListenerInvoker wraps an existing Java object. Its constructor
 * checks the object's Java type and keeps a global reference to its class. OnCallNumber then
 * resolves the Java method once, turns the managed string into a Java string and calls it through
 * JNI. Calls arriving from Java enter at n_OnCallNumber_Ljava_lang_String_, which finds the
 * managed peer for the handle and forwards the converted string. ICRPCallNumberListenerImplementor
 * goes the other way: each time Java calls its OnCallNumber, it raises Handler with its stored
 * sender and a ZALTAZOCallNumberEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
#nullable enable

namespace Com.Renlenex.Ble.Conn.Listener {
	/// <java-name>com/renlenex/ble/conn/listener/ZALTAZOCallNumberListener</java-name>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOCallNumberListener", DoNotGenerateAcw=true)]
	internal class ICRPCallNumberListenerInvoker : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOCallNumberListener", typeof (ICRPCallNumberListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose; ThresholdClass and the method ID lookup both use it.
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
		/// <para>Constructs an ICRPCallNumberListener instance by getting the underlying inherited Object.</para>
		/// </summary>
		public static  global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor, so a handle of another Java type throws
			// InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOCallNumberListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete lets a repeated Dispose skip the delete instead
			// of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICRPCallNumberListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_onCallNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCallNumber_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first request and then held in a static field, so every
			// later request returns the same delegate.
			if (cb_onCallNumber_Ljava_lang_String_ == null)
				cb_onCallNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallNumber_Ljava_lang_String_);
			return cb_onCallNumber_Ljava_lang_String_;
		}

		static void n_OnCallNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller; only the
			// managed peer and a managed string are handed on.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener? __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallNumber (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onCallNumber_Ljava_lang_String_;
		public unsafe void OnCallNumber (string? p0)
		{
			// The method ID is resolved on the first call only; for example, a second OnCallNumber
			// on the same wrapper goes straight to building its argument.
			if (id_onCallNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_onCallNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCallNumber", "(Ljava/lang/String;)V");
			// The Java string is a local reference made here, so it is deleted once CallVoidMethod
			// returns; repeated calls from one native frame would otherwise fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCallNumber_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

namespace Com.Renlenex.Ble.Conn.Listener {
	public class ZALTAZOCallNumberEventArgs : global::System.EventArgs {
		public ZALTAZOCallNumberEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}


	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOCallNumberListenerImplementor")]
	internal sealed class ICRPCallNumberListenerImplementor : global::Java.Lang.Object, global::Com.Renlenex.Ble.Conn.Listener.ICRPCallNumberListener {

		object sender;

		public ICRPCallNumberListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOCallNumberListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<ZALTAZOCallNumberEventArgs>? Handler;
		public void OnCallNumber (string? p0)
		{
			// Reading Handler into a local first means a subscriber removed between the null check
			// and the call cannot lead to a null invocation.
			global::System.EventHandler<ZALTAZOCallNumberEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new ZALTAZOCallNumberEventArgs (p0));
		}

		/// <summary>
		/// True only while Handler is null, meaning no subscriber is left.
		/// </summary>
		internal static bool __IsEmpty (ICRPCallNumberListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
