/*
 * Exposes a Java firmware-upgrade controller class to .NET as a managed peer. Each public method
 * packs its arguments into JNI values and calls the Java method of the same name through the
 * shared _members table, keyed by a name-plus-signature string. The Register attributes name
 * static connector methods; these build cached delegates to the n_ callbacks, so a Java call to
 * one of these methods on an object whose managed type overrides it is routed back into managed
 * code. All seven events share one listener implementor, held through a weak reference and
 * installed on the Java object with SetUpgradeListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Ota.HS {

	/// <summary>
	/// <para>HsDfuController.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/ota/hs/HsDfuController", DoNotGenerateAcw=true)]
	public class HsDfuController : global::Java.Lang.Object {

		/// <summary>
		/// Delegate caches, one per overridable Java method, filled lazily by the matching
		/// Get...Handler connector and then reused for every later request.
		/// </summary>
		static Delegate cb_abort;
		static Delegate cb_resume;
		static Delegate cb_setAddress_Ljava_lang_String_;
		static Delegate cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		static Delegate cb_start_Ljava_io_File_ZZ;

		/// <summary>
		/// JNI class handle of the Java type bound in _members; `new` hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members ties every method and constructor lookup on this instance to this
			// class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares calls against this class handle to decide whether the object is
			// exactly this type or a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// InvokeVirtualVoidMethod compares the instance's runtime type with this. For exactly
			// this type it makes a virtual Java call; otherwise it makes a non-virtual one, so a
			// managed override that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected HsDfuController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HsDfuController ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached during base construction,
			// and creating another here would give one managed peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java type
			// rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that step runs the Java
			// "()V" constructor on this very object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetAbortHandler ()
		{
			// Created on first request only; later calls return the same delegate.
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this reference without taking ownership of it,
			// since the reference belongs to the JNI call frame.
			global::Com.Renlenex.Ble.Ota.HS.HsDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.HS.HsDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Abort ();
		}

		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			// No arguments, so the argument pointer is null; the key pairs the method name with
			// its JNI signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_Abort, then dispatches to Resume, which may be a managed override.
			global::Com.Renlenex.Ble.Ota.HS.HsDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.HS.HsDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}

		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Forwards to the Java resume method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
		}

		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Ota.HS.HsDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.HS.HsDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a managed string before the call.
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAddress (p0);
		}

		[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAddress (string? p0)
		{
			// NewString creates a JNI local reference. The finally block deletes it even if the
			// Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot per parameter, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddress.(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler ()
		{
			if (cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ == null)
				cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_);
			return cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		}

		static void n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Ota.HS.HsDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.HS.HsDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps or looks up the Java listener as the managed interface before passing it to
			// the possibly overridden SetUpgradeListener.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpgradeListener (p0);
		}

		[global::Android.Runtime.Register ("setUpgradeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V", "GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler")]
		public virtual unsafe void SetUpgradeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null; the event remove accessors below rely on
				// this to clear the registration.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpgradeListener.(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns; otherwise the collector could
				// release the wrapper and its Java reference while the handle is still in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetStart_Ljava_io_File_ZZHandler ()
		{
			if (cb_start_Ljava_io_File_ZZ == null)
				cb_start_Ljava_io_File_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Start_Ljava_io_File_ZZ);
			return cb_start_Ljava_io_File_ZZ;
		}

		static void n_Start_Ljava_io_File_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Renlenex.Ble.Ota.HS.HsDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.HS.HsDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java file object so Start receives a managed File.
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Start (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("start", "(Ljava/io/File;ZZ)V", "GetStart_Ljava_io_File_ZZHandler")]
		public virtual unsafe void Start (global::Java.IO.File p0, bool p1, bool p2)
		{
			try {
				// Three slots in the order of (Ljava/io/File;ZZ): the file handle, then p1 and p2
				// as JNI booleans.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null file is sent to Java as a null reference rather than failing on the cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("start.(Ljava/io/File;ZZ)V", this, __args);
			} finally {
				// Same reason as in SetUpgradeListener: p0's handle must outlive the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it is called only when no live implementor is held, and
		/// it passes this controller to the new implementor.
		/// </summary>
		private global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor __CreateICRPBleFirmwareUpgradeListenerImplementor ()
		{
			return new global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor (this);
		}
		/// <summary>
		/// Created once for the type; binds the Java class name to HsDfuController and serves every
		/// invocation and constructor lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/ota/hs/HsDfuController", typeof (HsDfuController));

		/// <summary>
		/// Holds the single listener implementor shared by all seven events. Because the reference
		/// is weak, EventHelper checks that the implementor is still alive and builds and registers
		/// a new one when it is not.
		/// </summary>
		WeakReference? weak_implementor_SetUpgradeListener;

		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ErrorEventArgs>? Error {
			// Reuses the live implementor or creates one and registers it through
			// SetUpgradeListener, then attaches the handler to its error callback.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				// Detaches the handler. The second argument is the emptiness check on the
				// implementor, and the third is the step that sets the Java listener to null,
				// which EventHelper runs when that check holds.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		public event EventHandler? FirmwareDownloadComplete {
			// Same shared implementor as Error; only the download-complete callback handler list
			// changes.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnFirmwareDownloadCompleteHandler += value);
			}
			remove {
				// Removal follows the same rule as Error, so dropping the last handler across all
				// events is what clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnFirmwareDownloadCompleteHandler -= value);
			}
		}

		public event EventHandler? FirmwareDownloadStarting {
			add {
				// Attaches to the download-starting callback of the shared implementor,
				// registering it first if needed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnFirmwareDownloadStartingHandler += value);
			}
			remove {
				// Detaches from the download-starting callback, with the same clearing step.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnFirmwareDownloadStartingHandler -= value);
			}
		}

		public event EventHandler? UpgradeAborted {
			add {
				// Attaches to the upgrade-aborted callback; every event registers through
				// SetUpgradeListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnUpgradeAbortedHandler += value);
			}
			remove {
				// Detaches from the upgrade-aborted callback, with the same clearing step.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeAbortedHandler -= value);
			}
		}

		public event EventHandler? UpgradeCompleted {
			add {
				// Attaches to the upgrade-completed callback of the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnUpgradeCompletedHandler += value);
			}
			remove {
				// Detaches from the upgrade-completed callback, with the same clearing step.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeCompletedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressChangedEventArgs>? UpgradeProgressChanged {
			add {
				// Progress handlers receive UpgradeProgressChangedEventArgs from the implementor
				// instead of plain EventArgs.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnUpgradeProgressChangedHandler += value);
			}
			remove {
				// Detaches from the progress callback, with the same clearing step.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeProgressChangedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressStartingEventArgs>? UpgradeProgressStarting {
			add {
				// Attaches to the progress-starting callback; its handlers receive
				// UpgradeProgressStartingEventArgs.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						SetUpgradeListener,
						__h => __h.OnUpgradeProgressStartingHandler += value);
			}
			remove {
				// Last of the seven removals; the same emptiness check decides whether
				// SetUpgradeListener(null) runs.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor> (
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeProgressStartingHandler -= value);
			}
		}
	}
}
