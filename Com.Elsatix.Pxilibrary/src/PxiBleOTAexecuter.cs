/*
 * Lets .NET code call a Java class through JNI, and lets Java call back into managed subclasses
 * that override its methods. Each public virtual method passes a "name.signature" id to the shared
 * _members table, which finds the Java method or field and converts the values that cross the
 * boundary (object handles, int, boolean, byte arrays). Calls coming from Java go through the
 * static n_ callbacks. Each callback is reached through a cached delegate that its Get...Handler
 * method builds on first use, and the Register attribute on the matching virtual method names that
 * Get...Handler method. The only constructor takes a JNI handle, and the managed side holds no
 * per-instance state: the canExecute flag lives in the Java object and is read and written through
 * CanExecute.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Elsatix.Pxilibrary {
	/// <summary>
	/// Binds the existing Java class at this JNI path. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself, so the Java implementation it maps to must already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/elsatix/pxilibrary/PxiBleOTAexecuter", DoNotGenerateAcw=true)]
	public class PxiBleOTAexecuter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the callback delegate for ota_version_check. It stays null until the runtime
		/// first asks GetOta_version_checkHandler for it, and after that the same instance is
		/// reused.
		/// </summary>
		static Delegate? cb_ota_version_check;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only. CreateDelegate wraps n_Ota_version_check so
		/// that a managed exception is passed back to Java instead of crossing the JNI boundary
		/// unhandled. Two threads racing here could each build one, and the later write wins, which
		/// does no harm because both delegates are equivalent.
		/// </summary>
		static Delegate GetOta_version_checkHandler ()
		{
			if (cb_ota_version_check == null)
				cb_ota_version_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ota_version_check);
			return cb_ota_version_check;
		}

		/// <summary>
		/// Entry point for Java calling ota_version_check on an object whose managed type overrides
		/// it. It looks up the managed peer for the JNI handle and then dispatches virtually to the
		/// override.
		/// </summary>
		static void n_Ota_version_check (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's JNI reference owned by the caller, so the wrapper
			// must not delete it. The null-forgiving operator assumes Java never calls with a null
			// receiver.
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ota_version_check ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readCharacteristic. Its marshal type PP_L means the JNI env and this
		/// pointers come in and an object reference goes out.
		/// </summary>
		static Delegate? cb_readCharacteristic;
#pragma warning disable 0169
		static Delegate GetReadCharacteristicHandler ()
		{
			if (cb_readCharacteristic == null)
				cb_readCharacteristic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadCharacteristic);
			return cb_readCharacteristic;
		}

		/// <summary>
		/// Returns the override's managed byte[] to Java as a new Java byte array. JNIEnv.NewArray
		/// copies the elements, so later changes to the managed array are not seen by Java.
		/// </summary>
		static IntPtr n_ReadCharacteristic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ReadCharacteristic ());
		}
#pragma warning restore 0169

		static Delegate? cb_resetGattReadStatus;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate caching as the other handlers, with a void return (PP_V).
		/// </summary>
		static Delegate GetResetGattReadStatusHandler ()
		{
			if (cb_resetGattReadStatus == null)
				cb_resetGattReadStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetGattReadStatus);
			return cb_resetGattReadStatus;
		}

		static void n_ResetGattReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetGattReadStatus ();
		}
#pragma warning restore 0169

		static Delegate? cb_resetGattWriteStatus;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for resetGattWriteStatus. This is a separate delegate because each
		/// Java method needs its own native registration.
		/// </summary>
		static Delegate GetResetGattWriteStatusHandler ()
		{
			if (cb_resetGattWriteStatus == null)
				cb_resetGattWriteStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetGattWriteStatus);
			return cb_resetGattWriteStatus;
		}

		static void n_ResetGattWriteStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetGattWriteStatus ();
		}
#pragma warning restore 0169

		static Delegate? cb_setGattReadStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type PPI_V adds one JNI int argument, the status, to the env and this
		/// pointers.
		/// </summary>
		static Delegate GetSetGattReadStatus_IHandler ()
		{
			if (cb_setGattReadStatus_I == null)
				cb_setGattReadStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGattReadStatus_I);
			return cb_setGattReadStatus_I;
		}

		/// <summary>
		/// The status arrives as a plain 32-bit Java int and is forwarded unchanged, with no range
		/// check on either side.
		/// </summary>
		static void n_SetGattReadStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGattReadStatus (status);
		}
#pragma warning restore 0169

		static Delegate? cb_setGattWriteStatus_I;
#pragma warning disable 0169
		static Delegate GetSetGattWriteStatus_IHandler ()
		{
			if (cb_setGattWriteStatus_I == null)
				cb_setGattWriteStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGattWriteStatus_I);
			return cb_setGattWriteStatus_I;
		}

		/// <summary>
		/// Mirrors n_SetGattReadStatus_I for the write status. The int is passed through as is.
		/// </summary>
		static void n_SetGattWriteStatus_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGattWriteStatus (status);
		}
#pragma warning restore 0169

		static Delegate? cb_setOTAgatt_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V marshals one object-reference argument, here the BluetoothGatt handle.
		/// </summary>
		static Delegate GetSetOTAgatt_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_setOTAgatt_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_setOTAgatt_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOTAgatt_Landroid_bluetooth_BluetoothGatt_);
			return cb_setOTAgatt_Landroid_bluetooth_BluetoothGatt_;
		}

		static void n_SetOTAgatt_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java comes back as a null wrapper. The null-forgiving operator
			// only silences the warning, so SetOTAgatt can still receive null, and its parameter
			// is declared nullable.
			global::Android.Bluetooth.BluetoothGatt? gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			__this.SetOTAgatt (gatt!);
		}
#pragma warning restore 0169

		static Delegate? cb_setPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetSetPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_setPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_setPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_setPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		static void n_SetPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGattCharacteristic)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the characteristic handle without taking ownership of it. A null Java argument
			// flows through as null.
			global::Android.Bluetooth.BluetoothGattCharacteristic? bluetoothGattCharacteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_bluetoothGattCharacteristic, JniHandleOwnership.DoNotTransfer);
			__this.SetPxiOTAcharacteristic (bluetoothGattCharacteristic!);
		}
#pragma warning restore 0169

		static Delegate? cb_setUIhandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetUIhandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setUIhandler_Landroid_os_Handler_ == null)
				cb_setUIhandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUIhandler_Landroid_os_Handler_);
			return cb_setUIhandler_Landroid_os_Handler_;
		}

		static void n_SetUIhandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Android Handler passed from Java in the same way, and a null handle is
			// passed on as null.
			global::Android.OS.Handler? handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetUIhandler (handler!);
		}
#pragma warning restore 0169

		static Delegate? cb_startCountTransimitTime;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for startCountTransimitTime. The name is used exactly as registered with
		/// Java, so renaming it would break the lookup.
		/// </summary>
		static Delegate GetStartCountTransimitTimeHandler ()
		{
			if (cb_startCountTransimitTime == null)
				cb_startCountTransimitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCountTransimitTime);
			return cb_startCountTransimitTime;
		}

		static void n_StartCountTransimitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCountTransimitTime ();
		}
#pragma warning restore 0169

		static Delegate? cb_stoptCountTransimitTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler for stoptCountTransimitTime. The connector string in the Register attribute must
		/// match this method name exactly.
		/// </summary>
		static Delegate GetStoptCountTransimitTimeHandler ()
		{
			if (cb_stoptCountTransimitTime == null)
				cb_stoptCountTransimitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StoptCountTransimitTime);
			return cb_stoptCountTransimitTime;
		}

		static void n_StoptCountTransimitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StoptCountTransimitTime ();
		}
#pragma warning restore 0169

		static Delegate? cb_task;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the parameterless void task method. It follows the same caching pattern as
		/// the others.
		/// </summary>
		static Delegate GetTaskHandler ()
		{
			if (cb_task == null)
				cb_task = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Task);
			return cb_task;
		}

		static void n_Task (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Task ();
		}
#pragma warning restore 0169

		static Delegate? cb_task2;
#pragma warning disable 0169
		/// <summary>
		/// PP_Z marks a JNI boolean return. The managed bool is converted to jboolean when the
		/// value goes back to Java.
		/// </summary>
		static Delegate GetTask2Handler ()
		{
			if (cb_task2 == null)
				cb_task2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Task2);
			return cb_task2;
		}

		/// <summary>
		/// Returns the override's result directly to the Java caller.
		/// </summary>
		static bool n_Task2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter __this = global::Java.Lang.Object.GetObject<global::Com.Elsatix.Pxilibrary.PxiBleOTAexecuter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Task2 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java instance field canExecute rather than to a method, so reading or
		/// setting it runs no Java logic.
		/// </summary>
		[Register ("canExecute")]
		public bool CanExecute {
			get {
				// The suffix .Z is the JNI type descriptor for boolean. If the Java field's type
				// changes, the field lookup will fail at runtime.
				const string __id = "canExecute.Z";
				try {
					// Reads the field through JNI each time it is accessed, so the value always
					// reflects the Java object's current state.
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "canExecute.Z";
				try {
					// Writes the field straight into the Java object. Any later Java code that
					// reads canExecute sees the new value.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class reference for the bound Java class, taken from the peer type that _members
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class the member table it uses for this type's field
			// and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type mark this binding's level in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The transfer argument says
		/// whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected PxiBleOTAexecuter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table that resolves and caches the method and field IDs for every
		/// "name.signature" id used in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elsatix/pxilibrary/PxiBleOTAexecuter", typeof (PxiBleOTAexecuter));

		/// <summary>
		/// The Register attribute links the Java name and signature ()V to
		/// GetOta_version_checkHandler, so an override in a managed subclass can be reached from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("ota_version_check", "()V", "GetOta_version_checkHandler")]
		public unsafe virtual void Ota_version_check ()
		{
			const string __id = "ota_version_check.()V";
			try {
				// A null argument pointer means no arguments. A virtual invoke on a managed
				// subclass targets this class's Java implementation, so a base call made from an
				// override does not loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("readCharacteristic", "()[B", "GetReadCharacteristicHandler")]
		public unsafe virtual byte[] ReadCharacteristic ()
		{
			const string __id = "readCharacteristic.()[B";
			try {
				// The result is a JNI local reference to a Java byte[] and may be a zero handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetArray, which copies the bytes
				// into a new managed array and then releases the reference.
				return (byte[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("resetGattReadStatus", "()V", "GetResetGattReadStatusHandler")]
		public unsafe virtual void ResetGattReadStatus ()
		{
			const string __id = "resetGattReadStatus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("resetGattWriteStatus", "()V", "GetResetGattWriteStatusHandler")]
		public unsafe virtual void ResetGattWriteStatus ()
		{
			// This void call takes no arguments, like resetGattReadStatus above, and returns
			// nothing to inspect.
			const string __id = "resetGattWriteStatus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setGattReadStatus", "(I)V", "GetSetGattReadStatus_IHandler")]
		public unsafe virtual void SetGattReadStatus (int status)
		{
			const string __id = "setGattReadStatus.(I)V";
			try {
				// Space for one JNI argument is allocated on the stack. It is valid only for the
				// duration of this call, which is enough because Java uses it only during the
				// invoke.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so no reference has to be kept alive.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setGattWriteStatus", "(I)V", "GetSetGattWriteStatus_IHandler")]
		public unsafe virtual void SetGattWriteStatus (int status)
		{
			const string __id = "setGattWriteStatus.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the write status the same way as SetGattReadStatus, as a single int
				// argument.
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setOTAgatt", "(Landroid/bluetooth/BluetoothGatt;)V", "GetSetOTAgatt_Landroid_bluetooth_BluetoothGatt_Handler")]
		public unsafe virtual void SetOTAgatt (global::Android.Bluetooth.BluetoothGatt? gatt)
		{
			const string __id = "setOTAgatt.(Landroid/bluetooth/BluetoothGatt;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null gatt becomes a zero handle, which Java receives as null. Otherwise the
				// raw handle of the wrapper is passed.
				__args [0] = new JniArgumentValue ((gatt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gatt).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns. Without this, it
				// could be collected and its handle released while Java is still using the
				// argument.
				GC.KeepAlive (gatt);
			}
		}

		[global::Android.Runtime.Register ("setPxiOTAcharacteristic", "(Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetSetPxiOTAcharacteristic_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public unsafe virtual void SetPxiOTAcharacteristic (global::Android.Bluetooth.BluetoothGattCharacteristic? bluetoothGattCharacteristic)
		{
			const string __id = "setPxiOTAcharacteristic.(Landroid/bluetooth/BluetoothGattCharacteristic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle mapping for the characteristic argument.
				__args [0] = new JniArgumentValue ((bluetoothGattCharacteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothGattCharacteristic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the characteristic wrapper alive across the call for the same reason as in
				// SetOTAgatt.
				GC.KeepAlive (bluetoothGattCharacteristic);
			}
		}

		[global::Android.Runtime.Register ("setUIhandler", "(Landroid/os/Handler;)V", "GetSetUIhandler_Landroid_os_Handler_Handler")]
		public unsafe virtual void SetUIhandler (global::Android.OS.Handler? handler)
		{
			const string __id = "setUIhandler.(Landroid/os/Handler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Handler is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler wrapper reachable until the invoke finishes.
				GC.KeepAlive (handler);
			}
		}

		[global::Android.Runtime.Register ("startCountTransimitTime", "()V", "GetStartCountTransimitTimeHandler")]
		public unsafe virtual void StartCountTransimitTime ()
		{
			const string __id = "startCountTransimitTime.()V";
			try {
				// A void call with no arguments; any Java exception it throws comes back to the
				// caller as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stoptCountTransimitTime", "()V", "GetStoptCountTransimitTimeHandler")]
		public unsafe virtual void StoptCountTransimitTime ()
		{
			const string __id = "stoptCountTransimitTime.()V";
			try {
				// The id string must keep the Java spelling stoptCountTransimitTime, or method
				// resolution fails at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("task", "()V", "GetTaskHandler")]
		public unsafe virtual void Task ()
		{
			const string __id = "task.()V";
			try {
				// Invokes task with no arguments and discards nothing, since the Java method
				// returns void.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("task2", "()Z", "GetTask2Handler")]
		public unsafe virtual bool Task2 ()
		{
			const string __id = "task2.()Z";
			try {
				// The Java boolean result is converted to a managed bool and returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
