/*
 * Lets .NET code call, and subclass, a Java abstract command class through JNI. Each property or
 * method looks up its Java field or method ID once, caches it in a static field and then calls
 * Java on the object's Handle. For calls from Java into .NET, each Get...Handler method builds and
 * caches a delegate that the runtime binds to the Java method named in the Register attribute. The
 * n_ method behind that delegate turns raw JNI handles into managed objects and calls the virtual
 * or abstract member. The nested listener interface has two helpers: an invoker that wraps a Java
 * listener for .NET callers, and an implementor that turns each callback into an EventHandler call
 * with one of the EventArgs classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Brasavo.Rallalia {
	/// <summary>
	/// <para>A Cmd executed on a Connection  </para>
	/// </summary>
	/// <java-name>
	/// com/brasavo/rallalia/Cmd
	/// </java-name>
	[global::Android.Runtime.Register ("com/brasavo/rallalia/Cmd", DoNotGenerateAcw=true)]
	public abstract class Cmd : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java field b, looked up on the first use of B and reused after that.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr b_jfieldId;
		/// <summary>
		/// Field ID of the Java boolean field c, cached the same way as b_jfieldId.
		/// </summary>
		static IntPtr c_jfieldId;
		/// <summary>
		/// Java class handle that JNIEnv.FindClass fills in through class_ref. It is internal so
		/// other types in the assembly can share the same class reference.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/field[@name='b']"
		[Register ("b")]
		protected Com.Brasavo.Rallalia.Cmd.IListener B {
			// Looks up the field ID the first time, then reads the object field straight from the
			// Java instance, bypassing any Java getter.
			get {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Lcom/brasavo/rallalia/Cmd$Listener;");
				// TransferLocalRef passes ownership of the local reference from GetObjectField to
				// GetObject, so this getter does not have to release it.
				return global::Java.Lang.Object.GetObject<Com.Brasavo.Rallalia.Cmd.IListener> (JNIEnv.GetObjectField (Handle, b_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly. The signature string must match the field's declared
			// Java type, or GetFieldID fails.
			set  {
				if (b_jfieldId == IntPtr.Zero)
					b_jfieldId = JNIEnv.GetFieldID (class_ref, "b", "Lcom/brasavo/rallalia/Cmd$Listener;");
				// The value is converted to a temporary local JNI reference just for the SetField
				// call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b_jfieldId, local_value);
				} finally {
					// The local reference is released in finally, even if SetField throws.
					// Otherwise references would pile up in the thread's local reference table on
					// every assignment.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/field[@name='c']"
		[Register ("c")]
		protected bool C {
			// "Z" is the JNI type code for boolean. The value is read straight from the Java
			// field, with no getter involved.
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Z");
				return JNIEnv.GetBooleanField (Handle, c_jfieldId);
			}
			// A primitive needs no local reference, so the setter writes the field directly
			// without cleanup.
			set  {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "Z");
				JNIEnv.SetField (Handle, c_jfieldId, value);
			}
		}

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class it finds, so later reads
		/// of class_ref reuse the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/brasavo/rallalia/Cmd", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in the virtual members
		/// below to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Cmd); }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java instance that already exists. transfer says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected Cmd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/constructor[@name='Cmd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Cmd () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, creating another would give
			// one managed object two Java peers, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the instance is created from the subclass's own Java type.
				// Java calls to cancel, setPriority and the other registered methods can then
				// reach the managed overrides.
				if (GetType () != typeof (Cmd)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Start allocates the Java object and SetHandle attaches it before Finish runs
					// the Java constructor. Any callback the Java constructor makes can therefore
					// already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path that creates an instance of the Java class itself, using the cached
				// constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		/// <summary>
		/// Delegate that Java uses to call the managed Listener getter. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getListener;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute of the Listener getter. Every call
		/// returns the same cached delegate, so it is built only once.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Runs when Java calls getListener on the Java peer of a .NET subclass. DoNotTransfer is
		/// used because the reference to this object belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Listener;
			// A new local reference is returned, which the JNI caller then owns as the method's
			// result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setListener that are routed to the managed setter.
		/// </summary>
		static Delegate cb_setListener_Lcom_brasavo_rallalia_Cmd_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate named by the setter's Register attribute, creating it only once.
		/// </summary>
		static Delegate GetSetListener_Lcom_brasavo_rallalia_Cmd_Listener_Handler ()
		{
			if (cb_setListener_Lcom_brasavo_rallalia_Cmd_Listener_ == null)
				cb_setListener_Lcom_brasavo_rallalia_Cmd_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_brasavo_rallalia_Cmd_Listener_);
			return cb_setListener_Lcom_brasavo_rallalia_Cmd_Listener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle without taking ownership, then assigns it through the
		/// virtual Listener property so overrides see the change.
		/// </summary>
		static void n_SetListener_Lcom_brasavo_rallalia_Cmd_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brasavo.Rallalia.Cmd.IListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Listener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getListener and setListener, each looked up the first time its accessor
		/// runs.
		/// </summary>
		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_brasavo_rallalia_Cmd_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='getListener' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.Cmd.Listener']]"
		public virtual unsafe global::Com.Brasavo.Rallalia.Cmd.IListener? Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/brasavo/rallalia/Cmd$Listener;", "GetGetListenerHandler")]
			get {
				// The getter follows the same lazy lookup as the field accessors above.
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/brasavo/rallalia/Cmd$Listener;");
				try {

					// When the runtime type is the threshold type, a normal virtual call reaches
					// any Java override. Otherwise this is a .NET subclass whose Java peer may
					// route getListener back into .NET. A nonvirtual call on ThresholdClass runs
					// the Java base body, so a managed override that calls base.Listener does not
					// loop back into itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Brasavo.Rallalia.Cmd.IListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Brasavo.Rallalia.Cmd.IListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "()Lcom/brasavo/rallalia/Cmd$Listener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.brasavo.rallalia.Cmd.Listener']]"
			[Register ("setListener", "(Lcom/brasavo/rallalia/Cmd$Listener;)V", "GetSetListener_Lcom_brasavo_rallalia_Cmd_Listener_Handler")]
			set {
				if (id_setListener_Lcom_brasavo_rallalia_Cmd_Listener_ == IntPtr.Zero)
					id_setListener_Lcom_brasavo_rallalia_Cmd_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/brasavo/rallalia/Cmd$Listener;)V");
				// A one-element argument array on the stack, valid only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				// JValue holds the listener's JNI handle, which is the form the Java method takes.
				__args [0] = new JValue (value);
				try {

					// Same virtual-or-nonvirtual choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_brasavo_rallalia_Cmd_Listener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Lcom/brasavo/rallalia/Cmd$Listener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to callbackOnMainThread.
		/// </summary>
		static Delegate cb_callbackOnMainThread;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call, creating it the first time.
		/// </summary>
		static Delegate GetCallbackOnMainThreadHandler ()
		{
			if (cb_callbackOnMainThread == null)
				cb_callbackOnMainThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CallbackOnMainThread);
			return cb_callbackOnMainThread;
		}

		/// <summary>
		/// Finds the managed object for the Java this and returns the result of its possibly
		/// overridden CallbackOnMainThread.
		/// </summary>
		static bool n_CallbackOnMainThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallbackOnMainThread ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of callbackOnMainThread; "()Z" means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_callbackOnMainThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='callbackOnMainThread' and count(parameter)=0]"
		[Register ("callbackOnMainThread", "()Z", "GetCallbackOnMainThreadHandler")]
		public virtual unsafe bool CallbackOnMainThread ()
		{
			// Looks up the ID once, then calls either the Java override or the Java base body.
			if (id_callbackOnMainThread == IntPtr.Zero)
				id_callbackOnMainThread = JNIEnv.GetMethodID (class_ref, "callbackOnMainThread", "()Z");
			try {

				// The nonvirtual branch lets a managed override call base.CallbackOnMainThread()
				// without recursing through its own Java peer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_callbackOnMainThread);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "callbackOnMainThread", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to cancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract Cancel, so a .NET subclass's Cancel is
		/// reachable from Java.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Cancel is abstract, so this always dispatches to the subclass implementation.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setCallbackOnMainThread.
		/// </summary>
		static Delegate cb_setCallbackOnMainThread_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request; later requests return the same delegate.
		/// </summary>
		static Delegate GetSetCallbackOnMainThread_ZHandler ()
		{
			if (cb_setCallbackOnMainThread_Z == null)
				cb_setCallbackOnMainThread_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCallbackOnMainThread_Z);
			return cb_setCallbackOnMainThread_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled and is passed straight to the virtual method.
		/// </summary>
		static void n_SetCallbackOnMainThread_Z (IntPtr jnienv, IntPtr native__this, bool callbackOnMainThread)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallbackOnMainThread (callbackOnMainThread);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setCallbackOnMainThread, signature "(Z)V": one boolean and no result.
		/// </summary>
		static IntPtr id_setCallbackOnMainThread_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='setCallbackOnMainThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCallbackOnMainThread", "(Z)V", "GetSetCallbackOnMainThread_ZHandler")]
		public virtual unsafe void SetCallbackOnMainThread (bool callbackOnMainThread)
		{
			// Looks up the ID once and packs the flag into a single JValue.
			if (id_setCallbackOnMainThread_Z == IntPtr.Zero)
				id_setCallbackOnMainThread_Z = JNIEnv.GetMethodID (class_ref, "setCallbackOnMainThread", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callbackOnMainThread);
			try {

				// Nonvirtual for subclasses, so base.SetCallbackOnMainThread reaches Java rather
				// than the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCallbackOnMainThread_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCallbackOnMainThread", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPriority.
		/// </summary>
		static Delegate cb_setPriority_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the abstract SetPriority.
		/// </summary>
		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// The int from Java is passed unchanged to the subclass's SetPriority.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int @p0)
		{
			global::Com.Brasavo.Rallalia.Cmd __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPriority (@p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brasavo.rallalia']/class[@name='Cmd']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
		public abstract void SetPriority (int p0);

		/// <summary>
		/// Builds an implementor whose events report this Cmd as their sender.
		/// </summary>
		global::Com.Brasavo.Rallalia.Cmd.IListenerImplementor __CreateIListenerImplementor ()
		{
			return new global::Com.Brasavo.Rallalia.Cmd.IListenerImplementor (this);
		}

		/// <summary>
		///  <para>Callback that is invoked when a command is completed, failed or sent.  </para>
		/// </summary>
		/// <java-name>
		/// com/brasavo/rallalia/Cmd$Listener
		/// </java-name>
		[global::Android.Runtime.Register ("com/brasavo/rallalia/Cmd$Listener", "", "Com.Brasavo.Rallalia.Cmd/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable {

			/// <java-name>
			/// onDone
			/// </java-name>
			[Register ("onDone", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;)V", "GetOnDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Handler:Com.Brasavo.Rallalia.Cmd/IListenerInvoker, Rallalia")]
			void OnDone (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2);

			/// <java-name>
			/// onFailure
			/// </java-name>
			[Register ("onFailure", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/lang/Throwable;)V", "GetOnFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_Handler:Com.Brasavo.Rallalia.Cmd/IListenerInvoker, Rallalia")]
			void OnFailure (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Java.Lang.Throwable? p2);

			/// <java-name>
			/// onPreSend
			/// </java-name>
			[Register ("onPreSend", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;)V", "GetOnPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Handler:Com.Brasavo.Rallalia.Cmd/IListenerInvoker, Rallalia")]
			void OnPreSend (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1);

			/// <java-name>
			/// onReceive
			/// </java-name>
			[Register ("onReceive", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;)V", "GetOnReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler:Com.Brasavo.Rallalia.Cmd/IListenerInvoker, Rallalia")]
			void OnReceive (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2);

			/// <java-name>
			/// onSent
			/// </java-name>
			[Register ("onSent", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Z)V", "GetOnSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ZHandler:Com.Brasavo.Rallalia.Cmd/IListenerInvoker, Rallalia")]
			void OnSent (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, bool p2);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so .NET code can call its
		/// methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/brasavo/rallalia/Cmd$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Class reference to the listener interface, resolved once when the type initializes
			/// and used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/brasavo/rallalia/Cmd$Listener");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. Method IDs are
			/// looked up on this class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle, typed as IListener.
			/// </summary>
			public static new IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException naming the actual
			/// Java class when the handle does not implement the listener interface, so an invoker
			/// never wraps an object of the wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brasavo.rallalia.Cmd.Listener"));
				return handle;
			}

			/// <summary>
			/// Deletes the per-instance global class reference and zeroes it, so a second Dispose
			/// does not delete it again. Then it lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IListenerInvoker); }
			}

			/// <summary>
			/// Validate is applied to the handle before the base constructor stores it.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid during this call. It
				// is promoted to a global reference so it lasts as long as the invoker, and then
				// the local reference is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onDone on a managed listener.
			/// </summary>
			static Delegate cb_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Built once and returned on every later request.
			/// </summary>
			static Delegate GetOnDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_Handler ()
			{
				if (cb_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ == null)
					cb_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_);
				return cb_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps each incoming handle without taking ownership and presents the Java list as an
			/// IList of Pkt before calling OnDone.
			/// </summary>
			static void n_OnDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brasavo.Rallalia.Cmd.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.IConn? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.Cmd? p1 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2 = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDone (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not static, because the ID is looked up on this invoker's own
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_;
			/// <summary>
			/// Forwards OnDone to the wrapped Java listener.
			/// </summary>
			public unsafe void OnDone (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2)
			{
				if (id_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ == IntPtr.Zero)
					id_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDone", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/util/List;)V");
				// The list is converted to a local JNI reference for use as the third argument.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Vallatia.Bluetooth.Pkt.Pkt>.ToLocalJniHandle (p2);
				// Three JValues on the stack: p0 and p1 go in as their object handles, and the
				// list as the handle just created.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDone_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_util_List_, __args);
				// Releases the list's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for Java calls to onFailure on a managed listener.
			/// </summary>
			static Delegate cb_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// Created on first request and reused after that.
			/// </summary>
			static Delegate GetOnFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ == null)
					cb_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_);
				return cb_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps the connection, command and Throwable handles without ownership, then calls
			/// OnFailure.
			/// </summary>
			static void n_OnFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brasavo.Rallalia.Cmd.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.IConn? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.Cmd? p1 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailure (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, looked up on this invoker's class_ref.
			/// </summary>
			IntPtr id_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_;
			/// <summary>
			/// Forwards OnFailure to Java, passing each argument as its object handle.
			/// </summary>
			public unsafe void OnFailure (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Java.Lang.Throwable? p2)
			{
				if (id_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Ljava_lang_Throwable_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onPreSend on a managed listener.
			/// </summary>
			static Delegate cb_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_;
#pragma warning disable 0169
			/// <summary>
			/// Created once, then returned unchanged.
			/// </summary>
			static Delegate GetOnPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Handler ()
			{
				if (cb_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ == null)
					cb_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_);
				return cb_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_;
			}

			/// <summary>
			/// Wraps the two handles without ownership and calls OnPreSend.
			/// </summary>
			static void n_OnPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brasavo.Rallalia.Cmd.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.IConn? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.Cmd? p1 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPreSend (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onPreSend, looked up on first call.
			/// </summary>
			IntPtr id_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_;
			/// <summary>
			/// Calls onPreSend on the wrapped Java listener with two handle arguments.
			/// </summary>
			public unsafe void OnPreSend (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1)
			{
				if (id_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ == IntPtr.Zero)
					id_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ = JNIEnv.GetMethodID (class_ref, "onPreSend", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreSend_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onReceive on a managed listener.
			/// </summary>
			static Delegate cb_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
#pragma warning disable 0169
			/// <summary>
			/// Created once, then returned unchanged.
			/// </summary>
			static Delegate GetOnReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_Handler ()
			{
				if (cb_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == null)
					cb_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_);
				return cb_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
			}

			/// <summary>
			/// Wraps the connection, command and received Pkt handles without ownership and calls
			/// OnReceive.
			/// </summary>
			static void n_OnReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brasavo.Rallalia.Cmd.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.IConn? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.Cmd? p1 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2 = global::Java.Lang.Object.GetObject<global::Com.Vallatia.Bluetooth.Pkt.Pkt> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReceive (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onReceive.
			/// </summary>
			IntPtr id_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_;
			/// <summary>
			/// Forwards OnReceive to Java with three handle arguments.
			/// </summary>
			public unsafe void OnReceive (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2)
			{
				if (id_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ == IntPtr.Zero)
					id_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Lcom/vallatia/bluetooth/pkt/Pkt;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReceive_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Lcom_vallatia_bluetooth_pkt_Pkt_, __args);
			}

			/// <summary>
			/// Cached delegate for Java calls to onSent on a managed listener.
			/// </summary>
			static Delegate cb_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z;
#pragma warning disable 0169
			/// <summary>
			/// Created once, then returned unchanged.
			/// </summary>
			static Delegate GetOnSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_ZHandler ()
			{
				if (cb_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z == null)
					cb_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z);
				return cb_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z;
			}

			/// <summary>
			/// The boolean third argument arrives already marshalled; only the two object handles
			/// are wrapped.
			/// </summary>
			static void n_OnSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				global::Com.Brasavo.Rallalia.Cmd.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.IConn? p0 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.IConn> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brasavo.Rallalia.Cmd? p1 = global::Java.Lang.Object.GetObject<global::Com.Brasavo.Rallalia.Cmd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSent (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSent, signature ending in Z for the boolean.
			/// </summary>
			IntPtr id_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z;
			/// <summary>
			/// Forwards OnSent to Java, packing the boolean into the third JValue.
			/// </summary>
			public unsafe void OnSent (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, bool p2)
			{
				if (id_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z == IntPtr.Zero)
					id_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z = JNIEnv.GetMethodID (class_ref, "onSent", "(Lcom/brasavo/rallalia/Conn;Lcom/brasavo/rallalia/Cmd;Z)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSent_Lcom_brasavo_rallalia_Conn_Lcom_brasavo_rallalia_Cmd_Z, __args);
			}

		}

		/// <summary>
		/// Carries the three OnDone arguments, unchanged, to EventHandler subscribers. The values
		/// can be read but not replaced.
		/// </summary>
		public class DoneEventArgs : global::System.EventArgs {

			public DoneEventArgs (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			IConn? p0;
			public IConn? P0 {
				get { return p0; }
			}

			global::Com.Brasavo.Rallalia.Cmd? p1;
			public global::Com.Brasavo.Rallalia.Cmd? P1 {
				get { return p1; }
			}

			global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2;
			public global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the OnFailure arguments, including the Throwable that Java passed.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {

			public FailureEventArgs (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Java.Lang.Throwable? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			IConn? p0;
			public IConn? P0 {
				get { return p0; }
			}

			global::Com.Brasavo.Rallalia.Cmd? p1;
			public global::Com.Brasavo.Rallalia.Cmd? P1 {
				get { return p1; }
			}

			global::Java.Lang.Throwable? p2;
			public global::Java.Lang.Throwable? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the two OnPreSend arguments.
		/// </summary>
		public class PreSendEventArgs : global::System.EventArgs {

			public PreSendEventArgs (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			IConn? p0;
			public IConn? P0 {
				get { return p0; }
			}

			global::Com.Brasavo.Rallalia.Cmd? p1;
			public global::Com.Brasavo.Rallalia.Cmd? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the OnReceive arguments, including the received Pkt.
		/// </summary>
		public class ReceiveEventArgs : global::System.EventArgs {

			public ReceiveEventArgs (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			IConn? p0;
			public IConn? P0 {
				get { return p0; }
			}

			global::Com.Brasavo.Rallalia.Cmd? p1;
			public global::Com.Brasavo.Rallalia.Cmd? P1 {
				get { return p1; }
			}

			global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2;
			public global::Com.Vallatia.Bluetooth.Pkt.Pkt? P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Carries the OnSent arguments. P2 is the boolean Java passed.
		/// </summary>
		public class SentEventArgs : global::System.EventArgs {

			public SentEventArgs (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, bool p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			IConn? p0;
			public IConn? P0 {
				get { return p0; }
			}

			global::Com.Brasavo.Rallalia.Cmd? p1;
			public global::Com.Brasavo.Rallalia.Cmd? P1 {
				get { return p1; }
			}

			bool p2;
			public bool P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// A Java object registered under its own Java type name that implements the listener by
		/// raising .NET events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/brasavo/rallalia/Cmd_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// The object passed as sender to every handler.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java instance is allocated by type name before the constructor body runs.
			/// </summary>
			public IListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brasavo/rallalia/Cmd_ListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is set, then records the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle,  "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public handler fields, one per callback. A callback with no handler attached does
			/// nothing.
			/// </summary>
			public global::System.EventHandler<global::Com.Brasavo.Rallalia.Cmd.DoneEventArgs>? OnDoneHandler;
			public void OnDone (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::System.Collections.Generic.IList<global::Com.Vallatia.Bluetooth.Pkt.Pkt?>? p2)
			{
				// The handler is copied to a local first, so if it is removed on another thread
				// between the null check and the call, the call does not hit null.
				var __h = OnDoneHandler;
				if (__h != null)
					__h (sender, new global::Com.Brasavo.Rallalia.Cmd.DoneEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<global::Com.Brasavo.Rallalia.Cmd.FailureEventArgs>? OnFailureHandler;
			public void OnFailure (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Java.Lang.Throwable? p2)
			{
				// Same copy-then-check pattern as OnDone.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new global::Com.Brasavo.Rallalia.Cmd.FailureEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<global::Com.Brasavo.Rallalia.Cmd.PreSendEventArgs>? OnPreSendHandler;
			public void OnPreSend (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1)
			{
				// Same copy-then-check pattern, with two arguments.
				var __h = OnPreSendHandler;
				if (__h != null)
					__h (sender, new global::Com.Brasavo.Rallalia.Cmd.PreSendEventArgs (p0, p1));
			}

			public global::System.EventHandler<global::Com.Brasavo.Rallalia.Cmd.ReceiveEventArgs>? OnReceiveHandler;
			public void OnReceive (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, global::Com.Vallatia.Bluetooth.Pkt.Pkt? p2)
			{
				// Same pattern; the received Pkt is passed through unchanged.
				var __h = OnReceiveHandler;
				if (__h != null)
					__h (sender, new global::Com.Brasavo.Rallalia.Cmd.ReceiveEventArgs (p0, p1, p2));
			}

			public global::System.EventHandler<global::Com.Brasavo.Rallalia.Cmd.SentEventArgs>? OnSentHandler;
			public void OnSent (global::Com.Brasavo.Rallalia.IConn? p0, global::Com.Brasavo.Rallalia.Cmd? p1, bool p2)
			{
				// Same pattern; the boolean is passed through unchanged.
				var __h = OnSentHandler;
				if (__h != null)
					__h (sender, new global::Com.Brasavo.Rallalia.Cmd.SentEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Returns true only when all five handler fields are null, meaning the implementor
			/// would react to no callback.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Brasavo.Rallalia.Cmd.IListenerImplementor value)
			{
				return value.OnDoneHandler == null && value.OnFailureHandler == null && value.OnPreSendHandler == null && value.OnReceiveHandler == null && value.OnSentHandler == null;
			}
		}

	}
}
