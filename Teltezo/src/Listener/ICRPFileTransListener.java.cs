/*
 * Defines the error codes for a file-transfer listener and bridges its four callbacks between Java
 * and .NET. ZALTAZOFileTransListener holds the codes as int constants numbered 1 to 4.
 * ZALTAZOFileTransListenerConsts is marked obsolete with error set, so any use of it fails to
 * compile. The Invoker calls a wrapped Java listener's onError, onTransCompleted,
 * onTransProgressChanged and onTransProgressStarting over JNI. The Implementor raises one .NET
 * handler per callback with a stored sender. Callbacks without arguments send plain EventArgs, and
 * the two int callbacks send their own EventArgs types.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Conn.Listener {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOFileTransListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZALTAZOFileTransListener' type. This type will be removed in a future release.", true)]
	public abstract class ZALTAZOFileTransListenerConsts : global::Com.Renlenex.Ble.Conn.Listener.ZALTAZOFileTransListener {

		/// <summary>
		/// Private, so together with abstract the class can be neither created nor subclassed from
		/// outside itself.
		/// </summary>
		private ZALTAZOFileTransListenerConsts ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/listener/ZALTAZOFileTransListener", DoNotGenerateAcw=true)]
	public abstract class ZALTAZOFileTransListener : Java.Lang.Object {
		/// <summary>
		///  文件为null
		///  
		///  
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']/field[@name='FILE_NULL']"
		[Register ("FILE_NULL")]
		public const int FileNull = (int) 1;
		/// <summary>
		///  超时
		///  
		///  
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']/field[@name='FILE_TIMEOUT']"
		[Register ("FILE_TIMEOUT")]
		public const int FileTimeout = (int) 2;
		/// <summary>
		///  文件差错
		///  
		///  
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']/field[@name='FILE_CRC_ERROR']"
		[Register ("FILE_CRC_ERROR")]
		public const int FileCrcError = (int) 3;
		/// <summary>
		///  传输差错
		///  
		///  
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListener']/field[@name='FILE_TRANS_ERROR']"
		[Register ("FILE_TRANS_ERROR")]
		public const int FileTransError = (int) 4;

		/// <summary>
		/// Internal, so only code in this assembly can derive from the type. The Consts class does
		/// so.
		/// </summary>
		internal ZALTAZOFileTransListener ()
		{
		}
	}

	/// <summary>
	/// Lets .NET call a Java ZALTAZOFileTransListener. It covers four callbacks: error, completion,
	/// progress and start.
	/// </summary>
	[Register ("com/renlenex/ble/conn/listener/ZALTAZOFileTransListener", DoNotGenerateAcw=true)]
	internal class ICRPFileTransListenerInvoker : Java.Lang.Object, ICRPFileTransListener {

		/// <summary>
		/// Shared by all instances. It supplies java_class_ref, the class that Validate checks
		/// handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/listener/ZALTAZOFileTransListener", typeof (ICRPFileTransListenerInvoker));

		/// <summary>
		/// A global reference to the wrapped object's runtime class. Every method-ID lookup in this
		/// class uses it, and Dispose releases it.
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

		public static ICRPFileTransListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICRPFileTransListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// listener type throws InvalidCastException before ownership passes to the base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.conn.listener.ZALTAZOFileTransListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference and then zeroes it, so a second Dispose does nothing before
		/// reaching the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference from GetObjectClass to a global one, then deletes the
		/// local one, so class_ref stays valid beyond this JNI frame.
		/// </summary>
		public ICRPFileTransListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
		/// <summary>
		/// The field is named after the Java method onError, while the managed method is
		/// OnFileTransError. The delegate is created on the first request and cached for all
		/// instances.
		/// </summary>
		static Delegate? cb_onError_I;
		static Delegate GetOnFileTransError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFileTransError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Finds the managed object for the Java reference without taking ownership of it, then
		/// forwards the error code to OnFileTransError.
		/// </summary>
		static void n_OnFileTransError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileTransError (p0);
		}
		/// <summary>
		/// Zero until the first OnFileTransError call looks up onError. The ID is then reused.
		/// </summary>
		IntPtr id_onError_I;

		/// <summary>
		/// Resolves onError with signature (I)V only once. The code p0 is passed through without
		/// being checked against the constants above, so any int reaches Java.
		/// </summary>
		public unsafe void OnFileTransError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onError_I, __args);
		}

		/// <summary>
		/// Cached like the other delegates, but with the (env, this) shape, since completion takes
		/// no arguments.
		/// </summary>
		static Delegate? cb_onTransCompleted;
		static Delegate GetOnTransCompletedHandler ()
		{
			if (cb_onTransCompleted == null)
				cb_onTransCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransCompleted);
			return cb_onTransCompleted;
		}

		/// <summary>
		/// Forwards a Java completion call to the managed object's OnTransCompleted. There is
		/// nothing to marshal besides the reference.
		/// </summary>
		static void n_OnTransCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransCompleted ();
		}
		IntPtr id_onTransCompleted;

		/// <summary>
		/// The signature is ()V, so CallVoidMethod is called without an argument array.
		/// </summary>
		public unsafe void OnTransCompleted ()
		{
			if (id_onTransCompleted == IntPtr.Zero)
				id_onTransCompleted = JNIEnv.GetMethodID (class_ref, "onTransCompleted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTransCompleted);
		}

		/// <summary>
		/// The managed name OnFileTransProgressChanged maps to the Java method
		/// onTransProgressChanged. The cached fields keep the Java name.
		/// </summary>
		static Delegate? cb_onTransProgressChanged_I;
		static Delegate GetOnFileTransProgressChanged_IHandler ()
		{
			if (cb_onTransProgressChanged_I == null)
				cb_onTransProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFileTransProgressChanged_I);
			return cb_onTransProgressChanged_I;
		}

		/// <summary>
		/// Passes the progress int from Java unchanged to the managed OnFileTransProgressChanged.
		/// </summary>
		static void n_OnFileTransProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFileTransProgressChanged (p0);
		}
		/// <summary>
		/// Holds the ID for onTransProgressChanged once the first progress call has looked it up.
		/// </summary>
		IntPtr id_onTransProgressChanged_I;

		/// <summary>
		/// No range is enforced here, so any int, negative or above any upper bound, is forwarded
		/// to Java as given.
		/// </summary>
		public unsafe void OnFileTransProgressChanged (int p0)
		{
			if (id_onTransProgressChanged_I == IntPtr.Zero)
				id_onTransProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onTransProgressChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onTransProgressChanged_I, __args);
		}

		/// <summary>
		/// Delegate for the argument-free start callback. It is built once and then reused.
		/// </summary>
		static Delegate? cb_onTransProgressStarting;
		static Delegate GetOnTransProgressStartingHandler ()
		{
			if (cb_onTransProgressStarting == null)
				cb_onTransProgressStarting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransProgressStarting);
			return cb_onTransProgressStarting;
		}

		/// <summary>
		/// Looks up the managed object without taking ownership and calls its
		/// OnTransProgressStarting.
		/// </summary>
		static void n_OnTransProgressStarting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Renlenex.Ble.Conn.Listener.ICRPFileTransListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransProgressStarting ();
		}
		IntPtr id_onTransProgressStarting;

		/// <summary>
		/// Looks up onTransProgressStarting with signature ()V on the first call, then calls it
		/// with no arguments.
		/// </summary>
		public unsafe void OnTransProgressStarting ()
		{
			if (id_onTransProgressStarting == IntPtr.Zero)
				id_onTransProgressStarting = JNIEnv.GetMethodID (class_ref, "onTransProgressStarting", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onTransProgressStarting);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.listener']/class[@name='ZALTAZOFileTransListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/renlenex/ble/conn/listener/ZALTAZOFileTransListenerImplementor")]
	internal sealed class ICRPFileTransListenerImplementor : Java.Lang.Object, ICRPFileTransListener {
		/// <summary>
		/// Sent as the sender by all four handlers.
		/// </summary>
		object sender;

		public global::System.EventHandler<FileTransErrorEventArgs> OnFileTransErrorHandler;
		/// <summary>
		/// A plain EventHandler because completion has no data. Each call creates a new EventArgs
		/// rather than reusing a shared one.
		/// </summary>
		public global::System.EventHandler OnTransCompletedHandler;
		public global::System.EventHandler<FileTransProgressChangedEventArgs> OnFileTransProgressChangedHandler;
		public global::System.EventHandler OnTransProgressStartingHandler;



		/// <summary>
		/// Creates the Java peer and runs its no-argument constructor before storing sender. The
		/// base object owns the creation reference through TransferLocalRef.
		/// </summary>
		public ICRPFileTransListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/conn/listener/ZALTAZOFileTransListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnFileTransError (int p0)
		{
			// Copying to a local guards against the field being cleared between the check and the
			// call. With no handler, the error code is dropped.
			var __h = OnFileTransErrorHandler;
			if (__h != null)
				__h (sender, new FileTransErrorEventArgs (p0));
		}

		/// <summary>
		/// Raises the completion handler, if one is set, with an empty EventArgs.
		/// </summary>
		public void OnTransCompleted ()
		{
			var __h = OnTransCompletedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnFileTransProgressChanged (int p0)
		{
			var __h = OnFileTransProgressChangedHandler;
			if (__h != null)
				__h (sender, new FileTransProgressChangedEventArgs (p0));
		}

		public void OnTransProgressStarting ()
		{
			var __h = OnTransProgressStartingHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handlers are null. Setting any one, such as
		/// OnTransCompletedHandler, makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICRPFileTransListenerImplementor value)
		{
			return 
				value.OnFileTransErrorHandler == null &&
				value.OnTransCompletedHandler == null &&
				value.OnFileTransProgressChangedHandler == null &&
				value.OnTransProgressStartingHandler == null;
		}
	}

	/// <summary>
	/// Holds the error code that the onError callback delivered, read back as P0.
	/// </summary>
	public class FileTransErrorEventArgs : global::System.EventArgs {

		public FileTransErrorEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the progress int from onTransProgressChanged, read back as P0.
	/// </summary>
	public class FileTransProgressChangedEventArgs : global::System.EventArgs {

		public FileTransProgressChangedEventArgs (int p0)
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
