using System;
using Android.Runtime;

namespace Com.Vallatia.Bluetooth.Callback {
#if REPEAT // IClockDialPushCallback is built from Com.Vallatia.Bluetooth.Callback.cs
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']"
	[Register ("com/vallatia/bluetooth/callback/ClockDialPushCallback", "", "Com.Vallatia.Bluetooth.Callback.IClockDialPushCallbackInvoker")]
	public interface IClockDialPushCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		void OnCancelled (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='java.lang.Throwable']]"
		void OnError (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onPreparing' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		void OnPreparing (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='int']]"
		void OnProgress (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		void OnSuccess (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onValidating' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		void OnValidating (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0);

	}
#endif

	/// <summary>
	/// Wraps a Java object that implements ClockDialPushCallback so managed code can call it
	/// through the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/vallatia/bluetooth/callback/ClockDialPushCallback", DoNotGenerateAcw=true)]
	internal class IClockDialPushCallbackInvoker : global::Java.Lang.Object, IClockDialPushCallback {

		/// <summary>
		/// Resolved once when the type initializes; Validate checks every incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/vallatia/bluetooth/callback/ClockDialPushCallback");

		/// <summary>
		/// Global reference to the concrete Java class of this instance; method IDs below are
		/// looked up on it, so it must stay alive until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IClockDialPushCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClockDialPushCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong Java type
		/// fails with InvalidCastException instead of producing a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.vallatia.bluetooth.callback.ClockDialPushCallback"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base disposes the object handle; zeroing
		/// it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClockDialPushCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current
			// native frame ends, so it is promoted to a global reference and the local one freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClockDialPushCallbackInvoker); }
		}

		/// <summary>
		/// Delegates are created lazily and kept in static fields so the marshalled function
		/// pointer handed to JNI is not collected.
		/// </summary>
		static Delegate cb_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		static Delegate GetOnCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler ()
		{
			if (cb_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == null)
				cb_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_);
			return cb_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		}

		/// <summary>
		/// Called from Java; both the receiver and the controller are borrowed references, hence
		/// DoNotTransfer. A null controller arrives as null.
		/// </summary>
		static void n_OnCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (p0);
		}

		/// <summary>
		/// Method IDs are per instance because class_ref is the runtime class of this object, which
		/// may differ between instances.
		/// </summary>
		IntPtr id_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		[Register ("onCancelled", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler")]
		public unsafe void OnCancelled (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0)
		{
			if (id_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == IntPtr.Zero)
				id_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNIEnv.GetMethodID (class_ref, "onCancelled", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V");
			// The argument array lives on the stack and is only valid for the duration of the JNI
			// call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCancelled_Lcom_vallatia_bluetooth_conn_ClockDialPushController_, __args);
		}

		static Delegate cb_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_;
		static Delegate GetOnError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_ == null)
				cb_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_);
			return cb_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both the controller and the throwable are wrapped without taking ownership; the Java
		/// side keeps them alive for the call.
		/// </summary>
		static void n_OnError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		IntPtr id_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_Handler")]
		public unsafe void OnError (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, global::Java.Lang.Throwable p1)
		{
			// The signature string must match the Java method exactly or GetMethodID fails to find
			// it.
			if (id_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		static Delegate GetOnPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler ()
		{
			if (cb_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == null)
				cb_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_);
			return cb_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		}

		static void n_OnPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreparing (p0);
		}

		IntPtr id_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onPreparing' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		[Register ("onPreparing", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler")]
		public unsafe void OnPreparing (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0)
		{
			if (id_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == IntPtr.Zero)
				id_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNIEnv.GetMethodID (class_ref, "onPreparing", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPreparing_Lcom_vallatia_bluetooth_conn_ClockDialPushController_, __args);
		}

		/// <summary>
		/// The progress value crosses JNI as a plain int, so no wrapping or reference handling is
		/// needed for it.
		/// </summary>
		static Delegate cb_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I;
		static Delegate GetOnProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_IHandler ()
		{
			if (cb_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I == null)
				cb_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I);
			return cb_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I;
		}

		/// <summary>
		/// Only the receiver and controller need wrapping; p1 is passed through unchanged.
		/// </summary>
		static void n_OnProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0, p1);
		}

		IntPtr id_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onProgress' and count(parameter)=2 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController'] and parameter[2][@type='int']]"
		[Register ("onProgress", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;I)V", "GetOnProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_IHandler")]
		public unsafe void OnProgress (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0, int p1)
		{
			if (id_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I == IntPtr.Zero)
				id_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onProgress_Lcom_vallatia_bluetooth_conn_ClockDialPushController_I, __args);
		}

		static Delegate cb_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		static Delegate GetOnSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler ()
		{
			if (cb_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == null)
				cb_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_);
			return cb_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		}

		static void n_OnSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		IntPtr id_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		[Register ("onSuccess", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler")]
		public unsafe void OnSuccess (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0)
		{
			if (id_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == IntPtr.Zero)
				id_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcom_vallatia_bluetooth_conn_ClockDialPushController_, __args);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the other callbacks; the cache is not
		/// synchronized, so two threads may each create one, which is harmless.
		/// </summary>
		static Delegate cb_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		static Delegate GetOnValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler ()
		{
			if (cb_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == null)
				cb_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_);
			return cb_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		}

		/// <summary>
		/// Receiver and controller are borrowed from the Java caller and not released here.
		/// </summary>
		static void n_OnValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Callback.IClockDialPushCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Vallatia.Bluetooth.Conn.ClockDialPushController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnValidating (p0);
		}

		IntPtr id_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.vallatia.bluetooth.callback']/interface[@name='ClockDialPushCallback']/method[@name='onValidating' and count(parameter)=1 and parameter[1][@type='com.vallatia.bluetooth.conn.ClockDialPushController']]"
		[Register ("onValidating", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V", "GetOnValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_Handler")]
		public unsafe void OnValidating (global::Com.Vallatia.Bluetooth.Conn.ClockDialPushController p0)
		{
			// Looked up once per invoker instance and reused for later calls.
			if (id_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ == IntPtr.Zero)
				id_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_ = JNIEnv.GetMethodID (class_ref, "onValidating", "(Lcom/vallatia/bluetooth/conn/ClockDialPushController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onValidating_Lcom_vallatia_bluetooth_conn_ClockDialPushController_, __args);
		}

	}

}
