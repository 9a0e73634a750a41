/*
 * Binds a Java listener interface with four callbacks, so managed code can call Java
 * implementations of it and Java can call managed ones. ISOSChangeListenerInvoker wraps a Java
 * object known only through this interface. It looks up each Java method on first use and forwards
 * managed calls through JNI. Calls coming from Java land in the static n_ methods, which find the
 * managed object behind the Java handle and call the matching interface method.
 * ISOSChangeListenerImplementor goes the other way: it creates a Java peer and turns each callback
 * into a handler call with an EventArgs object that carries the arguments. Byte arrays cross as
 * copies, and their contents are copied back after the call so in-place changes show up on both
 * sides.
 */
using System;
using Android.Runtime;

namespace Com.Taldalin.Ctrl.Sos
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taldalin.ctrl.sos']/interface[@name='SOSChangeListener']"
	[Register ("com/taldalin/ctrl/sos/SOSChangeListener", "", "Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker")]
	public partial interface ISOSChangeListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sos']/interface[@name='SOSChangeListener']/method[@name='onConnectionChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConnectionChanged", "(I)V", "GetOnConnectionChanged_IHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Mono.Android.mtk")]
		void OnConnectionChanged (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sos']/interface[@name='SOSChangeListener']/method[@name='onErrArrived' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onErrArrived", "(II)V", "GetOnErrArrived_IIHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Mono.Android.mtk")]
		void OnErrArrived (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sos']/interface[@name='SOSChangeListener']/method[@name='onExtendReceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onExtendReceive", "([B)V", "GetOnExtendReceive_arrayBHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Mono.Android.mtk")]
		void OnExtendReceive (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taldalin.ctrl.sos']/interface[@name='SOSChangeListener']/method[@name='onNewDataArrived' and count(parameter)=0]"
		[Register ("onNewDataArrived", "()V", "GetOnNewDataArrivedHandler:Com.Taldalin.Ctrl.Sos.ISOSChangeListenerInvoker, Mono.Android.mtk")]
		void OnNewDataArrived ();

	}

	/// <summary>
	/// Wraps a Java object known only as this interface. It holds a global reference to that
	/// object's runtime class, and every method-ID lookup below goes through that reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/taldalin/ctrl/sos/SOSChangeListener", DoNotGenerateAcw=true)]
	internal class ISOSChangeListenerInvoker : global::Java.Lang.Object, ISOSChangeListener {

		/// <summary>
		/// Global ref to the wrapped object's concrete Java class. The constructor sets it, Dispose
		/// releases it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISOSChangeListenerInvoker); }
		}

		public static ISOSChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISOSChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a Java object that is not an instance
		/// of the interface is rejected with InvalidCastException before any wrapper state exists.
		/// It relies on java_class_ref already being set by the static initializer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.taldalin.ctrl.sos.SOSChangeListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global ref and zeroes it, so a repeated Dispose does not delete it
		/// twice. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local ref that is valid only in the current JNI frame.
		/// Promoting it to a global ref lets later calls reuse it, and the local ref is freed at
		/// once.
		/// </summary>
		public ISOSChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the delegate is shared by all invoker instances; it is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onConnectionChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute for onConnectionChanged; the runtime calls
		/// it to get the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetOnConnectionChanged_IHandler ()
		{
			if (cb_onConnectionChanged_I == null)
				cb_onConnectionChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnConnectionChanged_I);
			return cb_onConnectionChanged_I;
		}

		/// <summary>
		/// Runs when Java calls onConnectionChanged on an object backed by managed code. The handle
		/// is mapped to its managed peer without taking ownership (DoNotTransfer), and the int is
		/// passed through unchanged. The other n_ methods follow the same pattern.
		/// </summary>
		static void n_OnConnectionChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up lazily against this invoker's class_ref on the first
		/// call.
		/// </summary>
		IntPtr id_onConnectionChanged_I;
		public unsafe void OnConnectionChanged (int p0)
		{
			if (id_onConnectionChanged_I == IntPtr.Zero)
				id_onConnectionChanged_I = JNIEnv.GetMethodID (class_ref, "onConnectionChanged", "(I)V");
			// JNI takes its arguments as a JValue array; stackalloc keeps that array on the stack
			// only for the length of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionChanged_I, __args);
		}

		static Delegate cb_onErrArrived_II;
#pragma warning disable 0169
		static Delegate GetOnErrArrived_IIHandler ()
		{
			if (cb_onErrArrived_II == null)
				cb_onErrArrived_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnErrArrived_II);
			return cb_onErrArrived_II;
		}

		static void n_OnErrArrived_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnErrArrived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onErrArrived_II;
		public unsafe void OnErrArrived (int p0, int p1)
		{
			if (id_onErrArrived_II == IntPtr.Zero)
				id_onErrArrived_II = JNIEnv.GetMethodID (class_ref, "onErrArrived", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onErrArrived_II, __args);
		}

		static Delegate cb_onExtendReceive_arrayB;
#pragma warning disable 0169
		static Delegate GetOnExtendReceive_arrayBHandler ()
		{
			if (cb_onExtendReceive_arrayB == null)
				cb_onExtendReceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExtendReceive_arrayB);
			return cb_onExtendReceive_arrayB;
		}

		/// <summary>
		/// GetArray makes a managed copy of the Java array. After the listener returns, the copy is
		/// written back, so bytes the handler changed reach the Java caller. A null array skips the
		/// copy-back.
		/// </summary>
		static void n_OnExtendReceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnExtendReceive (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onExtendReceive_arrayB;
		public unsafe void OnExtendReceive (byte[] p0)
		{
			if (id_onExtendReceive_arrayB == IntPtr.Zero)
				id_onExtendReceive_arrayB = JNIEnv.GetMethodID (class_ref, "onExtendReceive", "([B)V");
			// Builds a temporary Java array from p0's bytes. After the Java call, its contents are
			// copied back into p0, so edits made by the Java implementation reach the caller, and
			// then the local ref is freed. If p0 is null, both of those steps are skipped.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExtendReceive_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onNewDataArrived;
#pragma warning disable 0169
		static Delegate GetOnNewDataArrivedHandler ()
		{
			if (cb_onNewDataArrived == null)
				cb_onNewDataArrived = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNewDataArrived);
			return cb_onNewDataArrived;
		}

		static void n_OnNewDataArrived (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Taldalin.Ctrl.Sos.ISOSChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewDataArrived ();
		}
#pragma warning restore 0169

		IntPtr id_onNewDataArrived;
		/// <summary>
		/// The method takes no arguments, so CallVoidMethod is called without a JValue array.
		/// </summary>
		public void OnNewDataArrived ()
		{
			if (id_onNewDataArrived == IntPtr.Zero)
				id_onNewDataArrived = JNIEnv.GetMethodID (class_ref, "onNewDataArrived", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewDataArrived);
		}

		/// <summary>
		/// Class handle, resolved when the type is initialized; Validate uses it to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/taldalin/ctrl/sos/SOSChangeListener");
	}

	// event args for interface method 'onConnectionChanged'
	public class ConnectionChangedEventArgs : global::System.EventArgs {
		int p0;
		public ConnectionChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}

	// event args for interface method 'onErrArrived'
	public class ErrArrivedEventArgs : global::System.EventArgs {
		int p0;
		int p1;
		public ErrArrivedEventArgs (int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	// event args for interface method 'onExtendReceive'
	public class ExtendReceiveEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the caller's array reference, not a copy. A handler that changes P0 therefore
		/// edits the same bytes that n_OnExtendReceive_arrayB writes back to Java.
		/// </summary>
		byte[] p0;
		public ExtendReceiveEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		public byte[] P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer type registered under the mono/ prefix. Each callback on it is relayed to
	/// whichever matching handler field is set.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/taldalin/ctrl/sos/SOSChangeListenerImplementor")]
	internal sealed class ISOSChangeListenerImplementor : global::Java.Lang.Object, ISOSChangeListener {
		/// <summary>
		/// Object passed as the sender to every handler; it is fixed at construction.
		/// </summary>
		object sender;
		public System.EventHandler<ConnectionChangedEventArgs> OnConnectionChangedHandler;
		public System.EventHandler<ErrArrivedEventArgs> OnErrArrivedHandler;
		public System.EventHandler<ExtendReceiveEventArgs> OnExtendReceiveHandler;
		public System.EventHandler OnNewDataArrivedHandler;

		/// <summary>
		/// StartCreateInstance creates the Java object and hands its local ref to the base
		/// (TransferLocalRef). FinishCreateInstance then runs the Java no-argument constructor on
		/// that handle, and only after that is sender stored.
		/// </summary>
		public ISOSChangeListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/taldalin/ctrl/sos/SOSChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnConnectionChanged (int p0)
		{
			// Reading the field into a local first means a handler removed on another thread
			// between the null check and the call cannot cause a null invocation. With no handler
			// set, the callback is dropped.
			var __h = OnConnectionChangedHandler;
			if (__h != null)
				__h (sender, new ConnectionChangedEventArgs (p0));
		}

		public void OnErrArrived (int p0, int p1)
		{
			var __h = OnErrArrivedHandler;
			if (__h != null)
				__h (sender, new ErrArrivedEventArgs (p0, p1));
		}

		public void OnExtendReceive (byte[] p0)
		{
			var __h = OnExtendReceiveHandler;
			if (__h != null)
				__h (sender, new ExtendReceiveEventArgs (p0));
		}

		public void OnNewDataArrived ()
		{
			var __h = OnNewDataArrivedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null, so a caller can tell whether
		/// the implementor has any handler left to call.
		/// </summary>
		internal static bool __IsEmpty (ISOSChangeListenerImplementor value)
		{
			return value.OnConnectionChangedHandler == null && value.OnErrArrivedHandler == null && value.OnExtendReceiveHandler == null && value.OnNewDataArrivedHandler == null;
		}
	}
}
