/*
 * Lets managed code handle and forward the events of a Java callback class through JNI, in both
 * directions. Calls from Java enter through the static n_ methods. Their delegates are built
 * lazily by the Get...Handler methods named in each Register attribute. Each n_ method turns raw
 * JNI handles into managed peers and dispatches to the abstract or overridden managed method.
 * Managed calls to OnPreSend, OnReceive and OnSent go the other way: they pack their arguments
 * into JValue arrays and invoke the Java method by method ID. All paths share the class reference
 * behind class_ref and the static caches of delegates and method IDs, which are filled on first
 * use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Brasavo.Rallalia {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']"
	[global::Android.Runtime.Register ("com/brasavo/rallalia/CallbackMtk", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ResponseType"})]
	public abstract class CallbackMtk : global::Java.Lang.Object {
		// Holds the JNI class reference that FindClass fills on the first lookup. Zero means it
		// has not been resolved yet; later reads of class_ref reuse it instead of searching again.
		internal static IntPtr java_class_handle;
		// Resolves the Java class through the cached handle, so the constructor, the method ID
		// lookups and ThresholdClass all refer to the same class object.
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/brasavo/rallalia/CallbackMtk", ref java_class_handle);
			}
		}

		// Names the Java class whose own implementations the virtual methods below run when called
		// on a managed subclass. It is passed both to CallNonvirtualVoidMethod and to the per-call
		// GetMethodID lookup.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with the runtime type in each virtual method. Only an instance whose type is
		// exactly CallbackMtk takes the ordinary virtual JNI call.
		protected override global::System.Type ThresholdType {
			get { return typeof (CallbackMtk); }
		}

		// Wraps an existing Java object. The transfer value tells the base class whether it takes
		// ownership of javaReference or leaves it with the caller.
		protected CallbackMtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached method ID of the Java no-argument constructor. It is looked up only on the path
		// where the managed type is CallbackMtk itself.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/constructor[@name='CallbackMtk' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CallbackMtk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from GetType(), so the Java
			// instance has the subclass's own Java type. That lets Java-side calls to the callback
			// methods reach the managed overrides rather than the Java base class.
			if (GetType () != typeof (CallbackMtk)) {
				// StartCreateInstance returns a local reference. TransferLocalRef hands it to
				// SetHandle, which then owns it, so this code does not delete it separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split in two: the handle is stored before FinishCreateInstance
				// runs the Java constructor. Any callback that constructor makes into managed code
				// can therefore already find this instance by its handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// Looks up the constructor's method ID once and keeps it for later instances; zero
			// marks it as not yet resolved.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same start, store and finish order as the subclass path, but against the Java class
			// itself, using the cached constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		// Cached delegate for the Java onDone entry point. It stays null until the handler getter
		// first builds it.
		static Delegate? cb_onDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_;
		// The Register attribute on OnDone names this getter. It wraps n_OnDone with
		// JNINativeWrapper.CreateDelegate for calls arriving from Java and caches the result, so
		// later lookups return the same delegate without building a new one.
		static Delegate GetOnDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_Handler ()
		{
			if (cb_onDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_ == null)
				cb_onDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_OnDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_));
			return cb_onDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_;
		}

		// Entry point for Java's onDone. The first two arguments are the JNI environment and the
		// Java object the method was called on; the remaining five are raw references to the
		// call's arguments, in the order of the Java signature.
		static void n_OnDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Finds the managed instance bound to the Java object. DoNotTransfer leaves the
			// reference with the Java caller, since it belongs to this native call frame; the
			// null-forgiving operator takes the peer as present.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java list is exposed as an IList of Pkt through JavaList. Its elements are typed
			// as Pkt here, although the Java signature declares only java.util.List.
			var p3 = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The last argument is declared as ResponseType in Java and reaches JNI erased to
			// java.lang.Object. It is therefore passed to OnDone as a plain Java.Lang.Object.
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			// OnDone is abstract, so every concrete subclass supplies the handling for this event.
			__this.OnDone (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onDone' and count(parameter)=5 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='java.util.List'] and parameter[5][@type='ResponseType']]"
		[global::Android.Runtime.Register ("onDone", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;Ljava/lang/Object;)V", "GetOnDone_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Ljava_lang_Object_Handler")]
		public abstract void OnDone (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? p0, global::Com.Brasavo.Rallalia.IConn? p1, global::Com.Brasavo.Rallalia.Cmd? p2, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>? p3, global::Java.Lang.Object? p4);

		// Cached delegate for the Java onFailure entry point, built on the first request.
		static Delegate? cb_onFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_;
		// Builds the onFailure delegate once around n_OnFailure and returns the cached one
		// afterwards. The Register attribute on OnFailure refers to this getter by name.
		static Delegate GetOnFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ == null)
				cb_onFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_));
			return cb_onFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_;
		}

		// Entry point for Java's onFailure, taking four argument references after the environment
		// and target.
		static void n_OnFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Throwable is handed over as a managed peer and is not rethrown here, so handling
			// the failure is left entirely to OnFailure.
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onFailure' and count(parameter)=4 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onFailure", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/lang/Throwable;)V", "GetOnFailure_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_Handler")]
		public abstract void OnFailure (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? p0, global::Com.Brasavo.Rallalia.IConn? p1, global::Com.Brasavo.Rallalia.Cmd? p2, global::Java.Lang.Throwable? p3);

		// Cached delegate for the Java onPreSend entry point, built on the first request.
		static Delegate? cb_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
		// Builds the onPreSend delegate once around n_OnPreSend and returns the cached copy on
		// later requests.
		static Delegate GetOnPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler ()
		{
			if (cb_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == null)
				cb_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_));
			return cb_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
		}

		// Converts the four argument references to managed peers and hands them to OnPreSend,
		// which a subclass may override.
		static void n_OnPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, IntPtr native_conn, IntPtr native_cmd, IntPtr native_requestPkt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			var conn = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_conn, JniHandleOwnership.DoNotTransfer);
			var cmd = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_cmd, JniHandleOwnership.DoNotTransfer);
			// The request packet is resolved the same way as the other peers; a null Java
			// reference gives a null Pkt.
			var requestPkt = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Pkt.Pkt> (native_requestPkt, JniHandleOwnership.DoNotTransfer);
			__this.OnPreSend (leDevice, conn, cmd, requestPkt);
		}

		// Cached method ID for Java's onPreSend. It is resolved on the first managed call to
		// OnPreSend and used only on the exact-type path.
		static IntPtr id_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onPreSend' and count(parameter)=4 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='com.vallatia.bluetooth.pkt.Pkt']]"
		[global::Android.Runtime.Register ("onPreSend", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;)V", "GetOnPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler")]
		public virtual unsafe void OnPreSend (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice, global::Com.Brasavo.Rallalia.IConn? conn, global::Com.Brasavo.Rallalia.Cmd? cmd, global::Com.Vallatia.Bluetooth.Pkt.Pkt? requestPkt)
		{
			// Resolves the method ID against class_ref once; zero means it has not been looked up
			// yet.
			if (id_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == IntPtr.Zero)
				id_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNIEnv.GetMethodID (class_ref, "onPreSend", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;)V");
			// The four arguments live on the stack only for this call. Each JValue takes the Java
			// handle of its peer, so no new references are created and none need deleting.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (leDevice);
			__args [1] = new JValue (conn);
			__args [2] = new JValue (cmd);
			__args [3] = new JValue (requestPkt);

			// An instance of exactly CallbackMtk takes a normal virtual call, so Java dispatches
			// as usual. A managed subclass takes the nonvirtual call on ThresholdClass, which runs
			// the Java class's own onPreSend. A virtual call would instead reach the subclass's
			// Java override, call back into the managed override and, through base.OnPreSend,
			// return here again. The nonvirtual method ID is looked up on every such call rather
			// than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreSend_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPreSend", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;)V"), __args);
		}

		// Cached delegate for the Java onReceive entry point, built on the first request.
		static Delegate? cb_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_;
		// Builds the onReceive delegate once around n_OnReceive and returns the cached one
		// afterwards.
		static Delegate GetOnReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_Handler ()
		{
			if (cb_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_ == null)
				cb_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLLL_V (n_OnReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_));
			return cb_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_;
		}

		// Entry point for Java's onReceive. It carries six argument references in Java signature
		// order, ending with a list, a single packet and a result object.
		static void n_OnReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, IntPtr native_conn, IntPtr native_cmd, IntPtr native_data, IntPtr native_pkt, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			var conn = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_conn, JniHandleOwnership.DoNotTransfer);
			var cmd = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_cmd, JniHandleOwnership.DoNotTransfer);
			// The data list is wrapped as an IList of Pkt, while pkt arrives as a single Pkt peer.
			var data = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			var pkt = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Pkt.Pkt> (native_pkt, JniHandleOwnership.DoNotTransfer);
			var result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnReceive (leDevice, conn, cmd, data, pkt, result);
		}

		// Cached method ID for Java's onReceive, resolved on the first managed call.
		static IntPtr id_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onReceive' and count(parameter)=6 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='java.util.List'] and parameter[5][@type='com.vallatia.bluetooth.pkt.Pkt'] and parameter[6][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("onReceive", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;Lcom/vallatia/bluetooth/pkt/Pkt;Ljava/lang/Object;)V", "GetOnReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_Handler")]
		public virtual unsafe void OnReceive (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice, global::Com.Brasavo.Rallalia.IConn? conn, global::Com.Brasavo.Rallalia.Cmd? cmd, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>? data, global::Com.Vallatia.Bluetooth.Pkt.Pkt? pkt, global::Java.Lang.Object? result)
		{
			// Resolves the onReceive method ID against class_ref once and reuses it afterwards.
			if (id_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_ == IntPtr.Zero)
				id_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;Lcom/vallatia/bluetooth/pkt/Pkt;Ljava/lang/Object;)V");
			// Unlike the other arguments, the list and the result need new local JNI references:
			// the list as a Java List of Pkt, the result as the Java object it wraps. This method
			// owns both handles until the finally block deletes them.
			IntPtr native_data = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.ToLocalJniHandle (data);
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			// The try ensures the two local references are released even if the Java call throws,
			// so repeated calls do not pile up entries in the JNI local reference table.
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (leDevice);
				__args [1] = new JValue (conn);
				__args [2] = new JValue (cmd);
				__args [3] = new JValue (native_data);
				__args [4] = new JValue (pkt);
				__args [5] = new JValue (native_result);

				// Follows the same virtual or nonvirtual rule as OnPreSend, with the two converted
				// handles placed in slots 3 and 5 of the argument array.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceive_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Lcom_vallatia_bluetooth_pkt_Pkt_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;Lcom/vallatia/bluetooth/pkt/Pkt;Ljava/lang/Object;)V"), __args);
			} finally {
				// Only the two handles created above are deleted. The others came from the peers'
				// own Handle values and stay owned by those objects.
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_result);
			}
		}

		// Cached delegate for the Java onSent entry point, built on the first request.
		static Delegate? cb_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z;
		static Delegate GetOnSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ZHandler ()
		{
			if (cb_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z == null)
				cb_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLZ_V (n_OnSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z));
			return cb_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z;
		}

		// isRetry arrives as a plain bool, matching the Z at the end of the Java signature, so
		// unlike the object arguments it needs no peer lookup.
		static void n_OnSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_leDevice, IntPtr native_conn, IntPtr native_cmd, IntPtr native_requestPkt, bool isRetry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var leDevice = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_leDevice, JniHandleOwnership.DoNotTransfer);
			var conn = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_conn, JniHandleOwnership.DoNotTransfer);
			var cmd = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_cmd, JniHandleOwnership.DoNotTransfer);
			var requestPkt = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Pkt.Pkt> (native_requestPkt, JniHandleOwnership.DoNotTransfer);
			// Hands the four peers and the retry flag to OnSent, which a subclass may override.
			__this.OnSent (leDevice, conn, cmd, requestPkt, isRetry);
		}

		// Cached method ID for Java's onSent, resolved on the first managed call to OnSent.
		static IntPtr id_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onSent' and count(parameter)=5 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='com.vallatia.bluetooth.pkt.Pkt'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("onSent", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;Z)V", "GetOnSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ZHandler")]
		public virtual unsafe void OnSent (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? leDevice, global::Com.Brasavo.Rallalia.IConn? conn, global::Com.Brasavo.Rallalia.Cmd? cmd, global::Com.Vallatia.Bluetooth.Pkt.Pkt? requestPkt, bool isRetry)
		{
			if (id_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z == IntPtr.Zero)
				id_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z = JNIEnv.GetMethodID (class_ref, "onSent", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;Z)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (leDevice);
			__args [1] = new JValue (conn);
			__args [2] = new JValue (cmd);
			__args [3] = new JValue (requestPkt);
			// The bool is packed as a JNI boolean for the trailing Z parameter.
			__args [4] = new JValue (isRetry);

			// Same dispatch rule as OnPreSend: the exact type takes the virtual call with the
			// cached ID, and a subclass takes the nonvirtual call on ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSent_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSent", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;Z)V"), __args);
		}

		// Cached delegate for the Java onUnsupported entry point, built on the first request.
		static Delegate? cb_onUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_;
		// Builds the onUnsupported delegate once around n_OnUnsupported and returns the cached
		// copy on later requests.
		static Delegate GetOnUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Handler ()
		{
			if (cb_onUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ == null)
				cb_onUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_));
			return cb_onUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_;
		}

		// Entry point for Java's onUnsupported. It carries no result or error, only the packet
		// list alongside the first three arguments.
		static void n_OnUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.CallbackMtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Com.Brasavo.Rallalia.IConn?)global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped as an IList of Pkt, as in onDone, before dispatching to the
			// abstract OnUnsupported.
			var p3 = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsupported (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='CallbackMtk']/method[@name='onUnsupported' and count(parameter)=4 and parameter[1][@type='com.vallatia.bluetooth.bean.BluetoothLeDevice'] and parameter[2][@type='com.brasavo.rallalia.Conn'] and parameter[3][@type='com.brasavo.rallalia.Cmd'] and parameter[4][@type='java.util.List']]"
		[global::Android.Runtime.Register ("onUnsupported", "(Lcom/vallatia/bluetooth/bean/BluetoothLeDevice;Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;)V", "GetOnUnsupported_Lcom_vallatia_bluetooth_bean_BluetoothLeDevice_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Handler")]
		public abstract void OnUnsupported (global::Com.Vallatia.Bluetooth.Bean.BluetoothLeDevice? p0, global::Com.Brasavo.Rallalia.IConn? p1, global::Com.Brasavo.Rallalia.Cmd? p2, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>? p3);

	}
}
