/*
 * Wraps a Java helper object so managed code can call its parameterless abort and its two-argument
 * start, and so Java calls to those methods can reach managed overrides. Outgoing calls go through
 * the shared peer-member table, which finds each Java method by its name and JNI signature.
 * Incoming calls arrive at the static n_ methods, which find the managed wrapper for the Java
 * reference and call the virtual member. An instance must hold a Java handle, from either
 * constructor, before Abort or Start is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Renlenex.Ble.Trans.TP
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.trans.tp']/class[@name='ZALTAZOTpHelper']"
	[global::Android.Runtime.Register ("com/renlenex/ble/trans/tp/ZALTAZOTpHelper", DoNotGenerateAcw=true)]
	public class ZALTAZOTpHelper : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table bound to the Java class by its JNI name and shared by every instance.
		/// It looks up and caches method IDs, so each call names its target only by a
		/// name-and-signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/trans/tp/ZALTAZOTpHelper", typeof (ZALTAZOTpHelper));

		/// <summary>
		/// Raw JNI class handle, read from the same table, for other binding code in this assembly
		/// that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's table, so calls made through base members resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against an instance's actual class to tell
		/// an exact instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type used in the same check: an instance whose GetType() differs from it is a
		/// subclass that may override Abort or Start.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected ZALTAZOTpHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.trans.tp']/class[@name='ZALTAZOTpHelper']/constructor[@name='ZALTAZOTpHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZALTAZOTpHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// attaching this managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Begins building the Java object with the ()V constructor. Passing GetType() lets
				// a managed subclass get its own Java counterpart class instead of this one.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the returned local reference, so the wrapper's lifetime now governs the
				// Java object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the attached handle. It must come after SetHandle
				// because it needs this instance's reference.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed abort callback. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Abort. The runtime reaches it through that name when
		/// a managed subclass overrides Abort, which is why the unused-member warning is silenced
		/// around it.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Entry point when Java calls abort on an object whose managed type overrides it.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI reference belongs to the calling frame and the
			// wrapper must not release it.
			global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpHelper __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the subclass override runs rather than this class's Java call.
			__this.Abort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.tp']/class[@name='ZALTAZOTpHelper']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			// Method name plus JNI signature ()V, meaning no parameters and no result; this is the
			// key the table caches the method ID under.
			const string __id = "abort.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_Handler ()
		{
			if (cb_start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ == null)
				cb_start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_);
			return cb_start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_;
		}

		/// <summary>
		/// Java-to-managed start: converts both handles to managed wrappers, then calls the virtual
		/// Start.
		/// </summary>
		static void n_Start_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpHelper __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JNI signature names ZALTAZOTransListener while the managed parameter is typed
			// ICRPTransListener; the handle is wrapped as that interface.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener p1 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.trans.tp']/class[@name='ZALTAZOTpHelper']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.trans.tp.ZALTAZOTpInfo'] and parameter[2][@type='com.renlenex.ble.conn.listener.ZALTAZOTransListener']]"
		[Register ("start", "(Lcom/renlenex/ble/trans/tp/ZALTAZOTpInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOTransListener;)V", "GetStart_Lcom_renlenex_ble_trans_tp_ZALTAZOTpInfo_Lcom_renlenex_ble_conn_listener_ZALTAZOTransListener_Handler")]
		public virtual unsafe void Start (global::Com.Renlenex.Ble.Trans.TP.ZALTAZOTpInfo p0, global::Com.Renlenex.Ble.Conn.Listener.ICRPTransListener p1)
		{
			// Signature with two object parameters, in order ZALTAZOTpInfo then
			// ZALTAZOTransListener, and a void result. Argument order below must match it.
			const string __id = "start.(Lcom/renlenex/ble/trans/tp/ZALTAZOTpInfo;Lcom/renlenex/ble/conn/listener/ZALTAZOTransListener;)V";
			try {
				// Two JNI argument slots live on the stack for the call's duration, so nothing is
				// allocated on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Any non-null listener must be an object deriving from Java.Lang.Object, or this
				// cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so neither can be
				// finalized and have its handle freed mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
