/*
 * Wraps a Java helper whose start takes a file, an integer, a string and a listener, and whose
 * abort takes nothing. It lets managed code drive it and lets Java calls reach managed overrides.
 * Outgoing calls pack arguments into JNI values and invoke through the shared peer-member table.
 * The string is the only argument that needs a temporary Java string, created before the call and
 * deleted after it. Incoming calls enter through the static n_ methods, which rebuild managed
 * arguments from JNI values and call the virtual Start or Abort.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Trans.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.trans.ui']/class[@name='ZALTAZOUiHelper']"
	[global::Android.Runtime.Register ("com/renlenex/ble/trans/ui/ZALTAZOUiHelper", DoNotGenerateAcw=true)]
	public class ZALTAZOUiHelper : global::Java.Lang.Object {


		/// <summary>
		/// Shared table for the Java class named here. It resolves and caches the method IDs for
		/// every call this wrapper makes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/trans/ui/ZALTAZOUiHelper", typeof (ZALTAZOUiHelper));

		/// <summary>
		/// JNI class handle taken from the table, for use elsewhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the table so base-class members invoke against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses to tell exact instances from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. An instance of any other type is treated as a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected ZALTAZOUiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.trans.ui']/class[@name='ZALTAZOUiHelper']/constructor[@name='ZALTAZOUiHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZALTAZOUiHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already built the object and is only attaching
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java ()V constructor, which needs the handle set just above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built abort callback delegate, cached for reuse.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by the runtime through the name in Abort's Register attribute when a subclass
		/// overrides Abort.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Called from Java; forwards to the managed Abort through virtual dispatch.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to Java's caller, so it is wrapped without taking ownership.
			global::Com.Renlenex.Ble.Trans.UI.ZALTAZOUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.UI.ZALTAZOUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.ui']/class[@name='ZALTAZOUiHelper']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			const string __id = "abort.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the four-argument start callback.
		/// </summary>
		static Delegate cb_start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has six parameters: the JNI environment, the target object, then the
		/// four arguments. The int travels as a plain value, not a handle.
		/// </summary>
		static Delegate GetStart_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_Handler ()
		{
			if (cb_start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ == null)
				cb_start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_);
			return cb_start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_;
		}

		/// <summary>
		/// Java-to-managed start: each handle is turned back into a managed value before the
		/// virtual Start is called.
		/// </summary>
		static void n_Start_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Renlenex.Ble.Trans.UI.ZALTAZOUiHelper __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.UI.ZALTAZOUiHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java File reference without owning it.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string; the caller's reference is
			// left untouched.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as ICRPTransListener, though the signature names
			// ZALTAZOTransListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener p3 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Argument order p0 to p3 follows the JNI signature: File, int, String, listener.
			__this.Start (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.ui']/class[@name='ZALTAZOUiHelper']/method[@name='start' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.renlenex.ble.conn.listener.ZALTAZOTransListener']]"
		[Register ("start", "(Ljava/io/File;ILjava/lang/String;Lcom/renlenex/ble/conn/listener/ZALTAZOTransListener;)V", "GetStart_Ljava_io_File_ILjava_lang_String_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_Handler")]
		public virtual unsafe void Start (global::Java.IO.File p0, int p1, string p2, global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener p3)
		{
			// The signature (Ljava/io/File;ILjava/lang/String;...)V lists, in order, a File, an
			// int (I), a String and the listener, with a void result.
			const string __id = "start.(Ljava/io/File;ILjava/lang/String;Lcom/renlenex/ble/conn/listener/ZALTAZOTransListener;)V";
			// Creates a Java string for the call, before the try, so the finally block can always
			// delete it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four stack slots, one per Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value, with no handle or conversion.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null listener reaches Java as null. A non-null one must derive from
				// Java.Lang.Object for this cast to succeed.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference even if the Java call throws, so repeated
				// calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the file and listener wrappers alive until Java has finished using their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

	}
}
