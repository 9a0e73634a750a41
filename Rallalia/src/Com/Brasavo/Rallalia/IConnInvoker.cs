/*
 * Wraps a Java object that implements the com/brasavo/rallalia/Conn interface so that managed code
 * can use it as IConn, and lets Java call back into managed IConn implementations. Managed calls
 * to the three PostCmd overloads look up a JNI method ID on the wrapped object's runtime class,
 * store it per instance, and invoke it through JNIEnv. Java-originated calls enter through the
 * static n_ callbacks, which resolve the managed IConn and its arguments from handles and then
 * dispatch. The constructor's global class reference is what every method-ID lookup uses, and
 * Dispose releases it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brasavo.Rallalia {
	[global::Android.Runtime.Register ("com/brasavo/rallalia/Conn", DoNotGenerateAcw=true)]
	internal class IConnInvoker : global::Java.Lang.Object, global::Com.Brasavo.Rallalia.IConn {
		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/brasavo/rallalia/Conn");

		/// <summary>
		/// A global reference to the wrapped object's actual class, owned by this wrapper and used
		/// for every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Brasavo.Rallalia.IConn? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws before
		/// the base constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brasavo.rallalia.Conn"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would expire with the current JNI
			// frame, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnInvoker); }
		}

		static Delegate? cb_postCmd_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The marshalling delegate is created on first request and then reused from the static
		/// field.
		/// </summary>
		static Delegate GetPostCmd_arrayBHandler ()
		{
			if (cb_postCmd_arrayB == null)
				cb_postCmd_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PostCmd_arrayB);
			return cb_postCmd_arrayB;
		}

		static IntPtr n_PostCmd_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brasavo.Rallalia.IConn __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java array handle owned by the caller, and the managed copy
			// is a separate buffer.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PostCmd (p0));
			// Writes made by the managed PostCmd into the buffer are copied back so the Java
			// caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_postCmd_arrayB;
		public unsafe global::Com.Brasavo.Rallalia.Cmd PostCmd (byte[] p0)
		{
			// The ID is looked up on first call and reused after that, so the lookup depends on
			// class_ref being set by the constructor.
			if (id_postCmd_arrayB == IntPtr.Zero)
				id_postCmd_arrayB = JNIEnv.GetMethodID (class_ref, "postCmd", "([B)Lcom/brasavo/rallalia/Cmd;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// TransferLocalRef hands the returned local reference to the new managed wrapper to
			// manage.
			global::Com.Brasavo.Rallalia.Cmd __ret = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (JNIEnv.CallObjectMethod (Handle, id_postCmd_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef)!;
			// Changes the Java method made to the array are copied into the caller's managed array
			// before the temporary local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_postCmd_Lcom_brasavo_rallalia_Cmd_;
#pragma warning disable 0169
		static Delegate GetPostCmd_Lcom_brasavo_rallalia_Cmd_Handler ()
		{
			if (cb_postCmd_Lcom_brasavo_rallalia_Cmd_ == null)
				cb_postCmd_Lcom_brasavo_rallalia_Cmd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostCmd_Lcom_brasavo_rallalia_Cmd_);
			return cb_postCmd_Lcom_brasavo_rallalia_Cmd_;
		}

		static void n_PostCmd_Lcom_brasavo_rallalia_Cmd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brasavo.Rallalia.IConn __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Cmd argument stays owned by the Java caller, hence DoNotTransfer.
			global::Com.Brasavo.Rallalia.Cmd p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PostCmd (p0);
		}
#pragma warning restore 0169

		IntPtr id_postCmd_Lcom_brasavo_rallalia_Cmd_;
		public unsafe void PostCmd (global::Com.Brasavo.Rallalia.Cmd p0)
		{
			if (id_postCmd_Lcom_brasavo_rallalia_Cmd_ == IntPtr.Zero)
				id_postCmd_Lcom_brasavo_rallalia_Cmd_ = JNIEnv.GetMethodID (class_ref, "postCmd", "(Lcom/brasavo/rallalia/Cmd;)V");
			JNIEnv.CallVoidMethod (Handle, id_postCmd_Lcom_brasavo_rallalia_Cmd_, new JValue (p0));
		}

		static Delegate? cb_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
#pragma warning disable 0169
		static Delegate GetPostCmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler ()
		{
			if (cb_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == null)
				cb_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PostCmd_Lcom_vallatia_bluetooth_pkt_Pkt_);
			return cb_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
		}

		static IntPtr n_PostCmd_Lcom_vallatia_bluetooth_pkt_Pkt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brasavo.Rallalia.IConn __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Vallatia.Bluetooth.Pkt.Pkt p0 = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Pkt.Pkt> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a local JNI handle for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.PostCmd (p0));
		}
#pragma warning restore 0169

		IntPtr id_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
		/// <summary>
		/// Follows the same lookup-then-call pattern as the byte-array overload, but no copy-back
		/// is needed because the argument is an object reference.
		/// </summary>
		public unsafe global::Com.Brasavo.Rallalia.Cmd PostCmd (global::Com.Vallatia.Bluetooth.Pkt.Pkt p0)
		{
			if (id_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == IntPtr.Zero)
				id_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNIEnv.GetMethodID (class_ref, "postCmd", "(Lcom/vallatia/bluetooth/pkt/Pkt;)Lcom/brasavo/rallalia/Cmd;");
			return global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (JNIEnv.CallObjectMethod (Handle, id_postCmd_Lcom_vallatia_bluetooth_pkt_Pkt_, new JValue (p0)), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
