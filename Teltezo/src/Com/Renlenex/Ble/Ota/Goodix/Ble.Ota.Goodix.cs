/*
 * Exposes Java-side types to managed code through JNI. One is a class whose static methods build
 * command byte arrays. The other two are interfaces: a boot-info listener and a restore
 * connection. Managed calls copy byte arrays into fresh Java arrays, invoke the Java method, and
 * copy the arrays back, so changes Java makes to an argument reach the caller. The invokers wrap
 * Java objects that implement the interfaces. Java calls in the other direction arrive through the
 * static n_ handlers, which find the managed peer and call it. The implementor turns boot-info
 * callbacks into .NET event handler invocations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Ota.Goodix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']"
	[global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/BleRestoreWriteFormatter", DoNotGenerateAcw=true)]
	public partial class BleRestoreWriteFormatter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its member lookups, keyed by the name and signature strings
		/// used below. All static field, static method and constructor calls on this type go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/ota/goodix/BleRestoreWriteFormatter", typeof (BleRestoreWriteFormatter));

		/// <summary>
		/// Hides the inherited member of the same name and returns the JNI handle of the Java class
		/// itself, not of any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object compares this class and ThresholdType against the runtime type when it
		/// decides how to dispatch calls. Both must describe this exact wrapper type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected BleRestoreWriteFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The default constructor creates a new Java instance through its no-argument constructor
		/// "()V".
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe BleRestoreWriteFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set at this point, for example when the runtime builds the
			// peer itself. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so a null argument pointer is passed.
				JniArgumentValue* __args = null;
				// GetType() is passed rather than this class, so a managed subclass gets a Java
				// object of its own matching type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs. This lets the Java
				// constructor's work map back to this wrapper. TransferLocalRef hands the local
				// reference from creation to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/field[@name='BOOT_FLAG']"
		[global::Android.Runtime.Register ("BOOT_FLAG")]
		public const string BootFlag = (string) "ble_app_band";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/field[@name='BOOT_FLAG_BYTES']"
		[global::Android.Runtime.Register ("BOOT_FLAG_BYTES")]
		public static global::System.Collections.Generic.IList<byte> BootFlagBytes {
			// Each read looks the static array field up again through JNI and returns a new list
			// wrapper around the result. Hold on to the result rather than reading the property
			// inside a loop.
			get {
				const string __id = "BOOT_FLAG_BYTES.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/field[@name='HEAD_FIRST_BYTE']"
		[global::Android.Runtime.Register ("HEAD_FIRST_BYTE")]
		public static sbyte HeadFirstByte {
			// Java bytes are signed, so this is sbyte. A stored value of 0xAA reads here as -86.
			get {
				const string __id = "HEAD_FIRST_BYTE.B";
				var __v = _members.StaticFields.GetSByteValue (__id);
				return __v;
			}
			// Writes the Java static field for the whole process, so every Java caller that reads
			// it afterwards sees the new value.
			set {
				const string __id = "HEAD_FIRST_BYTE.B";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/field[@name='HEAD_SECOND_BYTE']"
		[global::Android.Runtime.Register ("HEAD_SECOND_BYTE")]
		public static sbyte HeadSecondByte {
			// Same signed mapping as HeadFirstByte: raw values from 0x80 to 0xFF come back as -128
			// to -1.
			get {
				const string __id = "HEAD_SECOND_BYTE.B";
				var __v = _members.StaticFields.GetSByteValue (__id);
				return __v;
			}
			// Changes the Java static field for every user of the class in the process, not just
			// for this wrapper.
			set {
				const string __id = "HEAD_SECOND_BYTE.B";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/field[@name='PACKAGE_LENGTH']"
		[global::Android.Runtime.Register ("PACKAGE_LENGTH")]
		public const int PackageLength = (int) 1024;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/method[@name='getBootInfoCmd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getBootInfoCmd", "([B)[B", "")]
		public unsafe static byte[] GetBootInfoCmd (byte[] p0)
		{
			// The id string is the Java method name joined to its JNI signature, which is one byte
			// array in and one byte array out. _members uses it to find and cache the method.
			const string __id = "getBootInfoCmd.([B)[B";
			// Copies the managed bytes into a new Java array. Java works on this copy, not on p0
			// itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java array into a new managed byte[]. TransferLocalRef
				// lets the local reference Java returned be released after the conversion.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws. It copies any changes Java made to the
				// argument back into p0, then frees the local reference. With a null p0 there is
				// nothing to copy back.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/method[@name='getReadFlashCmd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getReadFlashCmd", "(I)[B", "")]
		public unsafe static byte[] GetReadFlashCmd (int p0)
		{
			// An int crosses JNI by value, so there is no array to copy or release. That is why
			// this method has no try/finally, unlike GetBootInfoCmd.
			const string __id = "getReadFlashCmd.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Each call returns a new managed array built from the Java result.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/method[@name='getShutdownCmd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getShutdownCmd", "()[B", "")]
		public unsafe static byte[] GetShutdownCmd ()
		{
			// The method takes no parameters, so null is passed in place of an argument buffer.
			const string __id = "getShutdownCmd.()[B";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/class[@name='BleRestoreWriteFormatter']/method[@name='getStartInfoCmd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getStartInfoCmd", "([B)[B", "")]
		public unsafe static byte[] GetStartInfoCmd (byte[] p0)
		{
			// Follows the same marshalling as GetBootInfoCmd, but calls the Java method
			// getStartInfoCmd. Edits Java makes to the input are copied back into p0 before it
			// returns.
			const string __id = "getStartInfoCmd.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
namespace Com.Renlenex.Ble.Ota.Goodix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']"
	[Register ("com/renlenex/ble/ota/goodix/BleBootInfoChangeListener", "", "Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker")]
	public partial interface IBleBootInfoChangeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']/method[@name='onBootInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onBootInfo", "([B)V", "GetOnBootInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker, Teltezo")]
		void OnBootInfo (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleBootInfoChangeListener']/method[@name='onBootInfoSendState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBootInfoSendState", "(Z)V", "GetOnBootInfoSendState_ZHandler:Com.Renlenex.Ble.Ota.Goodix.IBleBootInfoChangeListenerInvoker, Teltezo")]
		void OnBootInfoSendState (bool p0);

	}

	/// <summary>
	/// Wraps a Java object that implements BleBootInfoChangeListener but has no managed peer of its
	/// own. Managed calls on it go straight to the Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/BleBootInfoChangeListener", DoNotGenerateAcw=true)]
	internal class IBleBootInfoChangeListenerInvoker : global::Java.Lang.Object, IBleBootInfoChangeListener {

		/// <summary>
		/// Its peer type is the Java interface, so java_class_ref is the interface class. That is
		/// used only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/ota/goodix/BleBootInfoChangeListener", typeof (IBleBootInfoChangeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike BleRestoreWriteFormatter, this returns the runtime class of the wrapped object,
		/// which is held in the instance field class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's own class, set in the constructor and
		/// released in Dispose. Method ids are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already linked to the handle, or creates one.
		/// </summary>
		public static IBleBootInfoChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleBootInfoChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.ota.goodix.BleBootInfoChangeListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once. Zeroing it keeps a second Dispose
		/// from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBleBootInfoChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current native
			// frame. It is promoted to a global reference so it lasts as long as this wrapper, and
			// the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created on first request and reused after that. The runtime gets it
		/// through the handler name given in the interface's Register attribute when it binds
		/// Java's onBootInfo to managed code.
		/// </summary>
		static Delegate cb_onBootInfo_arrayB;
		static Delegate GetOnBootInfo_arrayBHandler ()
		{
			if (cb_onBootInfo_arrayB == null)
				cb_onBootInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBootInfo_arrayB);
			return cb_onBootInfo_arrayB;
		}

		/// <summary>
		/// Java calls arrive here, including calls on the implementor. DoNotTransfer is used
		/// because both references belong to the Java caller.
		/// </summary>
		static void n_OnBootInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBleBootInfoChangeListener __this = global::Java.Lang.Object.GetObject<IBleBootInfoChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array. After the call that array is
			// copied back, so edits made by the managed handler reach the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnBootInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Filled on the first call and reused afterwards. It is stored per instance because it is
		/// resolved against this object's class_ref.
		/// </summary>
		IntPtr id_onBootInfo_arrayB;
		public unsafe void OnBootInfo (byte[] p0)
		{
			if (id_onBootInfo_arrayB == IntPtr.Zero)
				id_onBootInfo_arrayB = JNIEnv.GetMethodID (class_ref, "onBootInfo", "([B)V");
			// Same copy-in and copy-back as the static formatter methods. The local reference is
			// only deleted when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onBootInfo_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Created on first request, like cb_onBootInfo_arrayB, and bound to Java's
		/// onBootInfoSendState.
		/// </summary>
		static Delegate cb_onBootInfoSendState_Z;
		static Delegate GetOnBootInfoSendState_ZHandler ()
		{
			if (cb_onBootInfoSendState_Z == null)
				cb_onBootInfoSendState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnBootInfoSendState_Z);
			return cb_onBootInfoSendState_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a plain bool, so only the target object has to be looked up.
		/// </summary>
		static void n_OnBootInfoSendState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBleBootInfoChangeListener __this = global::Java.Lang.Object.GetObject<IBleBootInfoChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBootInfoSendState (p0);
		}

		IntPtr id_onBootInfoSendState_Z;
		/// <summary>
		/// The bool is passed by value and nothing is copied back.
		/// </summary>
		public unsafe void OnBootInfoSendState (bool p0)
		{
			if (id_onBootInfoSendState_Z == IntPtr.Zero)
				id_onBootInfoSendState_Z = JNIEnv.GetMethodID (class_ref, "onBootInfoSendState", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBootInfoSendState_Z, __args);
		}

	}

	public partial class BootInfoEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the argument of an onBootInfo callback. It keeps the same array reference it
		/// receives, not a copy.
		/// </summary>
		public BootInfoEventArgs (byte[] p0) : base ()
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Through n_OnBootInfo_arrayB this is the managed array that is copied back to Java after
		/// the handlers return. Changing its contents in a handler changes the Java caller's array.
		/// </summary>
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	public partial class BootInfoSendStateEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the bool argument of an onBootInfoSendState callback.
		/// </summary>
		public BootInfoSendStateEventArgs (bool p0) : base ()
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/renlenex/ble/ota/goodix/BleBootInfoChangeListenerImplementor")]
	internal sealed partial class IBleBootInfoChangeListenerImplementor : global::Java.Lang.Object, IBleBootInfoChangeListener {

		/// <summary>
		/// Passed as the sender to every handler this implementor invokes.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call creates the Java peer of the implementor class and takes ownership of its
		/// local reference. FinishCreateInstance then runs the Java constructor. sender is only
		/// stored after the Java object exists.
		/// </summary>
		public IBleBootInfoChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/renlenex/ble/ota/goodix/BleBootInfoChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnBootInfo (byte[] p0)
		{
			// The handler is copied to a local first, so the null check and the call use the same
			// delegate even if the field changes between them. With no handler the callback does
			// nothing.
			var __h = OnBootInfoHandler;
			if (__h != null)
				__h (sender, new BootInfoEventArgs (p0));
		}

		public void OnBootInfoSendState (bool p0)
		{
			// Same pattern as OnBootInfo: a single read of the field, and nothing happens when it
			// is null.
			var __h = OnBootInfoSendStateHandler;
			if (__h != null)
				__h (sender, new BootInfoSendStateEventArgs (p0));
		}
		#pragma warning disable 0169

		/// <summary>
		/// These are public fields, not events, so owning code can combine or remove delegates with
		/// += and -= directly.
		/// </summary>
		public EventHandler<BootInfoEventArgs> OnBootInfoHandler;
		public EventHandler<BootInfoSendStateEventArgs> OnBootInfoSendStateHandler;
		#pragma warning restore 0169

		/// <summary>
		/// Returns true only when both handler fields are null, meaning neither callback would
		/// reach any managed code.
		/// </summary>
		internal static bool __IsEmpty (IBleBootInfoChangeListenerImplementor value)
		{
			return value.OnBootInfoHandler == null && value.OnBootInfoSendStateHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']"
	[Register ("com/renlenex/ble/ota/goodix/BleRestoreConnection", "", "Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker")]
	public partial interface IBleRestoreConnection : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='readBootInfo' and count(parameter)=0]"
		[Register ("readBootInfo", "()V", "GetReadBootInfoHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void ReadBootInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='sendBootInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendBootInfo", "([B)V", "GetSendBootInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void SendBootInfo (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='sendStartInfo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendStartInfo", "([B)V", "GetSendStartInfo_arrayBHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void SendStartInfo (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='setBootInfoListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.ota.goodix.BleBootInfoChangeListener']]"
		[Register ("setBootInfoListener", "(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V", "GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void SetBootInfoListener (IBleBootInfoChangeListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='setConnectionStateListener' and count(parameter)=1 and parameter[1][@type='com.renlenex.ble.conn.listener.ZALTAZOBleConnectionStateListener']]"
		[Register ("setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V", "GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void SetConnectionStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.ota.goodix']/interface[@name='BleRestoreConnection']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Renlenex.Ble.Ota.Goodix.IBleRestoreConnectionInvoker, Teltezo")]
		void Shutdown ();

	}

	/// <summary>
	/// Wraps a Java BleRestoreConnection object for managed callers. Each method caches its JNI
	/// method id on first use and calls the Java method on the wrapped handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/renlenex/ble/ota/goodix/BleRestoreConnection", DoNotGenerateAcw=true)]
	internal class IBleRestoreConnectionInvoker : global::Java.Lang.Object, IBleRestoreConnection {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/ota/goodix/BleRestoreConnection", typeof (IBleRestoreConnectionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. All method ids below are
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IBleRestoreConnection GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBleRestoreConnection> (handle, transfer);
		}

		/// <summary>
		/// Makes sure the handle is an instance of the Java interface before the base constructor
		/// takes it. Otherwise it throws an InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.renlenex.ble.ota.goodix.BleRestoreConnection"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, then lets the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is held as a global reference so it outlives the native frame in which
		/// GetObjectClass returned it.
		/// </summary>
		public IBleRestoreConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The managed delegate the runtime binds to Java's readBootInfo. It is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_readBootInfo;
		static Delegate GetReadBootInfoHandler ()
		{
			if (cb_readBootInfo == null)
				cb_readBootInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadBootInfo);
			return cb_readBootInfo;
		}

		/// <summary>
		/// Looks up the managed object behind the Java receiver without taking ownership of the
		/// reference, then forwards the call.
		/// </summary>
		static void n_ReadBootInfo (IntPtr jnienv, IntPtr native__this)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadBootInfo ();
		}

		IntPtr id_readBootInfo;
		public unsafe void ReadBootInfo ()
		{
			// The method id is resolved once per instance and reused by later calls.
			if (id_readBootInfo == IntPtr.Zero)
				id_readBootInfo = JNIEnv.GetMethodID (class_ref, "readBootInfo", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_readBootInfo);
		}

		static Delegate cb_sendBootInfo_arrayB;
		static Delegate GetSendBootInfo_arrayBHandler ()
		{
			if (cb_sendBootInfo_arrayB == null)
				cb_sendBootInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendBootInfo_arrayB);
			return cb_sendBootInfo_arrayB;
		}

		/// <summary>
		/// Copies the Java argument into a managed array for the implementation. Afterwards it
		/// writes the array back into the Java array, so the Java caller sees any edits.
		/// </summary>
		static void n_SendBootInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendBootInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_sendBootInfo_arrayB;
		public unsafe void SendBootInfo (byte[] p0)
		{
			if (id_sendBootInfo_arrayB == IntPtr.Zero)
				id_sendBootInfo_arrayB = JNIEnv.GetMethodID (class_ref, "sendBootInfo", "([B)V");
			// Java receives a copy of p0. Its contents are copied back into p0 after the call, and
			// the local reference is freed only when p0 was not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendBootInfo_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendStartInfo_arrayB;
		static Delegate GetSendStartInfo_arrayBHandler ()
		{
			if (cb_sendStartInfo_arrayB == null)
				cb_sendStartInfo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStartInfo_arrayB);
			return cb_sendStartInfo_arrayB;
		}

		/// <summary>
		/// Same round trip as n_SendBootInfo_arrayB: copy in, call the managed implementation, copy
		/// back.
		/// </summary>
		static void n_SendStartInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendStartInfo (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_sendStartInfo_arrayB;
		public unsafe void SendStartInfo (byte[] p0)
		{
			if (id_sendStartInfo_arrayB == IntPtr.Zero)
				id_sendStartInfo_arrayB = JNIEnv.GetMethodID (class_ref, "sendStartInfo", "([B)V");
			// Follows the same marshalling as SendBootInfo. Changes Java makes to the start info
			// bytes end up in p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_sendStartInfo_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;
		static Delegate GetSetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_Handler ()
		{
			if (cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ == null)
				cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_);
			return cb_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;
		}

		/// <summary>
		/// The ! only silences the nullable warning and adds no check, so the implementation has to
		/// accept whatever GetObject returns for native_p0.
		/// </summary>
		static void n_SetBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IBleBootInfoChangeListener? p0 = global::Java.Lang.Object.GetObject<IBleBootInfoChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBootInfoListener (p0);
		}

		IntPtr id_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_;
		public unsafe void SetBootInfoListener (IBleBootInfoChangeListener? p0)
		{
			if (id_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ == IntPtr.Zero)
				id_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_ = JNIEnv.GetMethodID (class_ref, "setBootInfoListener", "(Lcom/renlenex/ble/ota/goodix/BleBootInfoChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, which Java receives as null. A non-null
			// listener must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			// Passing an IBleBootInfoChangeListenerImplementor links Java callbacks to its handler
			// fields.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setBootInfoListener_Lcom_renlenex_ble_ota_goodix_BleBootInfoChangeListener_, __args);
		}

		static Delegate cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
		static Delegate GetSetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_Handler ()
		{
			if (cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ == null)
				cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_);
			return cb_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
		}

		/// <summary>
		/// Wraps the Java listener argument in its managed interface and forwards it, with the same
		/// unchecked ! as the boot-info listener handler.
		/// </summary>
		static void n_SetConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStateListener (p0);
		}

		IntPtr id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_;
		public unsafe void SetConnectionStateListener (global::Com.Renlenex.Ble.Conn.Listener.ICRPBleConnectionStateListener? p0)
		{
			if (id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ == IntPtr.Zero)
				id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "setConnectionStateListener", "(Lcom/renlenex/ble/conn/listener/ZALTAZOBleConnectionStateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent to Java as a zero handle. Any non-null listener must be a
			// Java.Lang.Object subclass for the cast to succeed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionStateListener_Lcom_renlenex_ble_conn_listener_ZALTAZOBleConnectionStateListener_, __args);
		}

		static Delegate cb_shutdown;
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Forwards Java's shutdown call to the managed implementation behind the receiver.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			IBleRestoreConnection __this = global::Java.Lang.Object.GetObject<IBleRestoreConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Shutdown ();
		}

		IntPtr id_shutdown;
		public unsafe void Shutdown ()
		{
			// Resolved against this instance's class_ref on first use, then reused by later calls.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_shutdown);
		}

	}
}
