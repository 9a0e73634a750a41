/*
 * Managed wrapper for a Java class reached through JNI, where every member forwards to the Java
 * method of the same registered name through the shared _members table. The static n_ callbacks
 * and their handler getters carry calls the other way, letting Java invoke managed overrides of A
 * and both D2a methods. Byte arrays cross the boundary as copies, and each side copies the array
 * back after the call, so in-place edits made on the far side reach the caller. Instances come
 * from Instance or from wrapping an existing Java reference, since no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Vallatia.Command {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']"
	[global::Android.Runtime.Register ("com/vallatia/command/VALLATIABluetoothCommand", DoNotGenerateAcw=true)]
	public class VALLATIABluetoothCommand : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members resolved from the registered Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this Java class, so lookups use
		/// this class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base Object; ThresholdType below gives
		/// the matching managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected VALLATIABluetoothCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static cache of Java method IDs, keyed by the JNI class name, which must match the
		/// Register name on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/vallatia/command/VALLATIABluetoothCommand", typeof (VALLATIABluetoothCommand));

		/// <summary>
		/// Calls the Java static getInstance on every read, with no caching on the managed side.
		/// </summary>
		public static unsafe VALLATIABluetoothCommand Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/vallatia/command/VALLATIABluetoothCommand;", "")]
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// the static call hands back.
				return global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.VALLATIABluetoothCommand> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/vallatia/command/VALLATIABluetoothCommand;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	/// <summary>
	/// Caches the delegate that GetAHandler creates on its first call, so later lookups reuse it.
	/// </summary>
	static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on A, so the runtime can bind Java a() to n_A when a
		/// managed subclass overrides A.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java this, then calls the
		/// virtual A, so a managed override runs.
		/// </summary>
		static double n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			global::Com.Vallatia.Command.VALLATIABluetoothCommand __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.VALLATIABluetoothCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()D", "GetAHandler")]
		public virtual unsafe double A ()
		{
			// The key joins the Java name and JNI signature; ()D means no parameters and a double
			// result.
			const string __id = "a.()D";
			try {
				// Virtual dispatch, so an override in a Java subclass is the one that runs; null
				// stands for no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	static Delegate cb_d2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_;
#pragma warning disable 0169
		static Delegate GetD2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_Handler ()
		{
			if (cb_d2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_ == null)
				cb_d2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_D2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_);
			return cb_d2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_;
		}

		/// <summary>
		/// Builds a managed copy of the Java byte array, wraps the listener, calls the managed
		/// method, then writes the array back so edits made by an override reach the Java caller.
		/// </summary>
		static void n_D2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, IntPtr native_iReceiveListener)
		{
			global::Com.Vallatia.Command.VALLATIABluetoothCommand __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.VALLATIABluetoothCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray returns a separate managed copy, not a view of the Java array.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Vallatia.Command.IReceiveListener? iReceiveListener = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.IReceiveListener> (native_iReceiveListener, JniHandleOwnership.DoNotTransfer);
			__this.D2a_MTK_command (bytes, iReceiveListener);
			// The write-back is skipped when Java passed no array.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']/method[@name='d2a_MTK_command' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.vallatia.command.IReceiveListener']]"
		[Register ("d2a_MTK_command", "([BLcom/vallatia/command/IReceiveListener;)V", "GetD2a_MTK_command_arrayBLcom_vallatia_command_IReceiveListener_Handler")]
		public virtual unsafe void D2a_MTK_command (byte[] bytes, global::Com.Vallatia.Command.IReceiveListener? iReceiveListener)
		{
			// [B is byte[], the listener is an object reference, and V marks a void return.
			const string __id = "d2a_MTK_command.([BLcom/vallatia/command/IReceiveListener;)V";
			// Copies bytes into a new Java array through a local reference, which the finally
			// block releases.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// One argument slot for each Java parameter, in the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				// A null listener is sent as a null Java reference.
				__args [1] = new JniArgumentValue (iReceiveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) iReceiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into bytes, so changes made by the Java method show
				// in the caller's array, and then frees the local reference.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed arguments and their Java peers reachable until the Java call
				// has returned.
				GC.KeepAlive (bytes);
				GC.KeepAlive (iReceiveListener);
			}
		}

	/// <summary>
	/// Cached handler delegate for the four-parameter D2a_command_Parse overload, created lazily
	/// like the ones above.
	/// </summary>
	static Delegate cb_d2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_;
#pragma warning disable 0169
		static Delegate GetD2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_Handler ()
		{
			if (cb_d2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_ == null)
				cb_d2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_D2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_);
			return cb_d2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_;
		}

		/// <summary>
		/// Java entry for the overload that takes a boolean; the JNI boolean arrives already
		/// converted to bool.
		/// </summary>
		static void n_D2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contexts, bool controlMusic, IntPtr native_buffer, IntPtr native_iReceiveListener)
		{
			global::Com.Vallatia.Command.VALLATIABluetoothCommand __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.VALLATIABluetoothCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? contexts = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_contexts, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Vallatia.Command.IReceiveListener? iReceiveListener = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.IReceiveListener> (native_iReceiveListener, JniHandleOwnership.DoNotTransfer);
			// The call is resolved by its argument list, so the four-parameter managed overload is
			// the one invoked.
			__this.D2a_command_Parse (contexts, controlMusic, buffer, iReceiveListener);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']/method[@name='d2a_command_Parse' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.vallatia.command.IReceiveListener']]"
		[Register ("d2a_command_Parse", "(Landroid/content/Context;Z[BLcom/vallatia/command/IReceiveListener;)V", "GetD2a_command_Parse_Landroid_content_Context_ZarrayBLcom_vallatia_command_IReceiveListener_Handler")]
		public virtual unsafe void D2a_command_Parse (global::Android.Content.Context? contexts, bool controlMusic, byte[] buffer, global::Com.Vallatia.Command.IReceiveListener? iReceiveListener)
		{
			// Z in the signature is the boolean controlMusic, placed between the Context and the
			// byte array.
			const string __id = "d2a_command_Parse.(Landroid/content/Context;Z[BLcom/vallatia/command/IReceiveListener;)V";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Four slots in signature order: context, boolean, array, listener; changing the
				// order would mismatch the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (contexts == null ? IntPtr.Zero : ((global::Java.Lang.Object) contexts).Handle);
				__args [1] = new JniArgumentValue (controlMusic);
				__args [2] = new JniArgumentValue (native_buffer);
				__args [3] = new JniArgumentValue (iReceiveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) iReceiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same copy-back and release as in D2a_MTK_command, done only when a buffer was
				// given.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (contexts);
				GC.KeepAlive (buffer);
				GC.KeepAlive (iReceiveListener);
			}
		}

	/// <summary>
	/// Cached handler for the three-parameter overload, which has no boolean.
	/// </summary>
	static Delegate cb_d2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_;
#pragma warning disable 0169
		static Delegate GetD2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_Handler ()
		{
			if (cb_d2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_ == null)
				cb_d2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_D2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_);
			return cb_d2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_;
		}

		/// <summary>
		/// Same conversion and write-back as the four-parameter entry, without the boolean
		/// argument.
		/// </summary>
		static void n_D2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contexts, IntPtr native_buffer, IntPtr native_iReceiveListener)
		{
			global::Com.Vallatia.Command.VALLATIABluetoothCommand __this = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.VALLATIABluetoothCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? contexts = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_contexts, JniHandleOwnership.DoNotTransfer);
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Vallatia.Command.IReceiveListener? iReceiveListener = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Command.IReceiveListener> (native_iReceiveListener, JniHandleOwnership.DoNotTransfer);
			__this.D2a_command_Parse (contexts, buffer, iReceiveListener);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.command']/class[@name='VALLATIABluetoothCommand']/method[@name='d2a_command_Parse' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.vallatia.command.IReceiveListener']]"
		[Register ("d2a_command_Parse", "(Landroid/content/Context;[BLcom/vallatia/command/IReceiveListener;)V", "GetD2a_command_Parse_Landroid_content_Context_arrayBLcom_vallatia_command_IReceiveListener_Handler")]
		public virtual unsafe void D2a_command_Parse (global::Android.Content.Context? contexts, byte[] buffer, global::Com.Vallatia.Command.IReceiveListener? iReceiveListener)
		{
			// Both Java overloads share the name d2a_command_Parse, so the signature in the key
			// picks the three-parameter one.
			const string __id = "d2a_command_Parse.(Landroid/content/Context;[BLcom/vallatia/command/IReceiveListener;)V";
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				// Three slots: context, array, listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (contexts == null ? IntPtr.Zero : ((global::Java.Lang.Object) contexts).Handle);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (iReceiveListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) iReceiveListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (contexts);
				GC.KeepAlive (buffer);
				GC.KeepAlive (iReceiveListener);
			}
		}
	}
}
