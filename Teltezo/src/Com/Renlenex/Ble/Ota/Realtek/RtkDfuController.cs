/*
 * Exposes a Java controller class to managed code through JNI. Each public method packs its
 * arguments into JNI values and calls the Java method of the same name through the shared
 * `_members` table. Each static `n_` method runs the other way: it is reached from Java, finds the
 * managed object and calls the matching virtual method, so managed overrides take effect. The
 * seven events share one listener implementor, stored weakly in
 * `weak_implementor_SetUpgradeListener`. That implementor is handed to `SetUpgradeListener` on the
 * first subscription and cleared with a null listener once it has no handlers left.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Ota.Realtek {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.ota.realtek']/class[@name='RtkDfuController']"
	[global::Android.Runtime.Register ("com/renlenex/ble/ota/realtek/RtkDfuController", DoNotGenerateAcw=true)]
	public class RtkDfuController : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class name to this managed type; each call below looks up its Java method
		/// in this table with an `"name.signature"` key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/ota/realtek/RtkDfuController", typeof (RtkDfuController));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same members table as the instance
		/// calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base `Java.Lang.Object` reads this override to find the members table, so every
		/// invoke below uses this class's method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as `class_ref`, so the base class and the members table
		/// agree on which Java class this binding represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the type recorded in `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this instance takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected RtkDfuController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.ota.realtek']/class[@name='RtkDfuController']/constructor[@name='RtkDfuController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RtkDfuController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java object is already attached to this instance, so
			// creating a second one here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The empty `finally` leaves nothing to release, because the no-argument constructor
			// passes no JNI arguments.
			try {
				// Passing `GetType()` rather than this class lets a managed subclass be created as
				// its own type instead of as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `SetHandle` sits between the two create steps, so this instance already owns the
				// new local reference when `FinishCreateInstance` runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed `abort` entry, built at most once and then reused.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Named in `Abort`'s `Register` attribute and reached only by that name, so warning 0169
		/// is silenced around it.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// `DoNotTransfer` means looking up the managed peer does not take ownership of Java's
		/// `this` reference; the virtual call then reaches any managed override.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.realtek']/class[@name='RtkDfuController']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler")]
		public virtual unsafe void Abort ()
		{
			// Key in `"javaName.signature"` form used to look up the Java method in `_members`.
			const string __id = "abort.()V";
			try {
				// `null` argument pointer because `abort` takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into `setUpgradeListener`, created once by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
#pragma warning disable 0169
		static Delegate GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler ()
		{
			if (cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ == null)
				cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_);
			return cb_setUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_;
		}

		/// <summary>
		/// Converts both JNI references to managed objects without taking ownership of either, then
		/// dispatches virtually.
		/// </summary>
		static void n_SetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener arrives as a managed wrapper of `ICRPBleFirmwareUpgradeListener`.
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpgradeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.realtek']/class[@name='RtkDfuController']/method[@name='setUpgradeListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleFirmwareUpgradeListener']]"
		[Register ("setUpgradeListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V", "GetSetUpgradeListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleFirmwareUpgradeListener_Handler")]
		public virtual unsafe void SetUpgradeListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener p0)
		{
			// The signature names the Java listener type; the managed parameter type differs, but
			// both refer to the same Java object handle.
			const string __id = "setUpgradeListener.(Lcom/renlenex/ble/conn/listener/ZALTAZOBleFirmwareUpgradeListener;)V";
			try {
				// One stack slot per Java parameter; `stackalloc` memory is reclaimed when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as `IntPtr.Zero`, which Java receives as `null`; the
				// events' remove paths rely on this to clear the listener.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` reachable until the Java call has returned, so its handle cannot be
				// finalized while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `start` entry.
		/// </summary>
		static Delegate cb_start_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_io_File_ == null)
				cb_start_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Ljava_lang_String_Ljava_io_File_);
			return cb_start_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Converts the two Java arguments before the virtual call: the string is copied into a
		/// managed string and the file is wrapped.
		/// </summary>
		static void n_Start_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Ota.Realtek.RtkDfuController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is an independent copy, so the Java reference stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.realtek']/class[@name='RtkDfuController']/method[@name='start' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("start", "(Ljava/lang/String;Ljava/io/File;)V", "GetStart_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe void Start (string p0, global::Java.IO.File p1)
		{
			const string __id = "start.(Ljava/lang/String;Ljava/io/File;)V";
			// `NewString` makes a new JNI local reference that this method owns; the `finally`
			// block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in the order of the Java signature: string first, then file.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null `p1` becomes Java `null`.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference on every path, including when the Java call throws,
				// keeps repeated `Start` calls from filling the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the `File` wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The one implementor behind all seven events. It is held weakly, so this controller alone
		/// does not keep it alive. Once it is collected, the next subscription builds a new one and
		/// passes it to `SetUpgradeListener` again.
		/// </summary>
		WeakReference weak_implementor_SetUpgradeListener;

		/// <summary>
		/// On add, `EventHelper` reuses the live implementor or creates one and passes it to
		/// `SetUpgradeListener`, then attaches the handler. On remove, it detaches the handler and,
		/// if `__IsEmpty` reports no handlers on any event, calls `SetUpgradeListener(null)`.
		/// Example: subscribe to `Error` and then `UpgradeCompleted` → one implementor, set once;
		/// unsubscribe `Error` → listener stays; unsubscribe `UpgradeCompleted` → listener cleared.
		/// </summary>
		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.ErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnErrorHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnErrorHandler -= value
				);
			}
		}

		/// <summary>
		/// Shares the `Error` event's implementor and set/clear rules; only the handler slot
		/// changes.
		/// </summary>
		public event EventHandler FirmwareDownloadComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnFirmwareDownloadCompleteHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnFirmwareDownloadCompleteHandler -= value
				);
			}
		}

		/// <summary>
		/// Adding here on a controller that already has handlers on another event reuses the
		/// existing implementor without calling `SetUpgradeListener` again.
		/// </summary>
		public event EventHandler FirmwareDownloadStarting {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnFirmwareDownloadStartingHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnFirmwareDownloadStartingHandler -= value
				);
			}
		}

		/// <summary>
		/// Removing the last handler here clears the Java listener only if every other event's
		/// handlers are gone as well.
		/// </summary>
		public event EventHandler UpgradeAborted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnUpgradeAbortedHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeAbortedHandler -= value
				);
			}
		}

		/// <summary>
		/// Same shared implementor; this event has no event-args type, unlike `Error` and the two
		/// progress events.
		/// </summary>
		public event EventHandler UpgradeCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnUpgradeCompletedHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeCompletedHandler -= value
				);
			}
		}

		/// <summary>
		/// Handlers receive `UpgradeProgressChangedEventArgs` built by the implementor from the
		/// Java callback's values.
		/// </summary>
		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressChangedEventArgs> UpgradeProgressChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnUpgradeProgressChangedHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeProgressChangedHandler -= value
				);
			}
		}

		/// <summary>
		/// Last of the seven events on the shared implementor; its removal also goes through the
		/// `__IsEmpty` check.
		/// </summary>
		public event EventHandler<global::Com.Renlenex.Ble.Conn.Listener.UpgradeProgressStartingEventArgs> UpgradeProgressStarting {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						__CreateICRPBleFirmwareUpgradeListenerImplementor,
						h => SetUpgradeListener (h),
						__h => __h.OnUpgradeProgressStartingHandler += value
				);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListener, global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor>(
						ref weak_implementor_SetUpgradeListener,
						global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor.__IsEmpty,
						__v => SetUpgradeListener (null),
						__h => __h.OnUpgradeProgressStartingHandler -= value
				);
			}
		}

		/// <summary>
		/// Factory passed to `EventHelper`, which calls it only when no live implementor is held in
		/// `weak_implementor_SetUpgradeListener`.
		/// </summary>
		global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor __CreateICRPBleFirmwareUpgradeListenerImplementor ()
		{
			return new global::Com.Renlenex.Ble.Conn.Listener.ICRPBleFirmwareUpgradeListenerImplementor (this);
		}
	}
}
