/*
 * Lets C# code create and use a Java bean holding one set of readings: blood oxygen, two blood
 * pressure values named _h and _l, heart rate and a time value. Each C# property is only a
 * pass-through, because the Java object stores the data and every get or set calls its Java
 * accessor over JNI by name and signature. For overriding, the connector methods named in the
 * Register attributes each build one wrapped delegate on first request and cache it. The n_
 * callbacks that those delegates wrap find the managed peer of the Java object and run its virtual
 * property.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Privotor.Mylibrary.Bean {

	/// <summary>
	/// No Java callable wrapper is generated, because this type only binds a Java class that the
	/// library already provides.
	/// </summary>
	[global::Android.Runtime.Register ("com/privotor/mylibrary/bean/OneButtonMeasurementBean", DoNotGenerateAcw=true)]
	public class OneButtonMeasurementBean : global::Java.Lang.Object {
		/// <summary>
		/// Peer members shared by all instances; they find the Java class by this JNI name and
		/// resolve each method key the first time it is invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/bean/OneButtonMeasurementBean", typeof (OneButtonMeasurementBean));

		/// <summary>
		/// Raw JNI class handle read from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the Java.Lang.Object base; ThresholdType below does the
		/// same for the managed type.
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
		/// The runtime uses this to wrap an existing Java object, and transfer controls whether the
		/// given reference is adopted or copied.
		/// </summary>
		protected OneButtonMeasurementBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One delegate slot per Java getter or setter, filled on the first connector call and
		/// reused after that.
		/// </summary>
		static Delegate cb_getBloodOxygen;
		static Delegate cb_setBloodOxygen_I;

		static Delegate cb_getBloodPressure_h;
		static Delegate cb_setBloodPressure_h_I;

		static Delegate cb_getBloodPressure_l;
		static Delegate cb_setBloodPressure_l_I;

		static Delegate cb_getHeartRate;
		static Delegate cb_setHeartRate_I;

		static Delegate cb_getTimeInMillis;
		static Delegate cb_setTimeInMillis_J;

		public virtual unsafe int BloodOxygen {
			[Register ("getBloodOxygen", "()I", "GetGetBloodOxygenHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodOxygen.()I", this, null);
			}
			[Register ("setBloodOxygen", "(I)V", "GetSetBloodOxygen_IHandler")]
			set {
				// The single int argument is placed in a stack-allocated JNI array that lives only
				// for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodOxygen.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The _h and _l properties mirror the Java accessors getBloodPressure_h and
		/// getBloodPressure_l, together with their setters, one-for-one.
		/// </summary>
		public virtual unsafe int BloodPressure_h {
			[Register ("getBloodPressure_h", "()I", "GetGetBloodPressure_hHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodPressure_h.()I", this, null);
			}
			[Register ("setBloodPressure_h", "(I)V", "GetSetBloodPressure_h_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodPressure_h.(I)V", this, __args);
			}
		}

		public virtual unsafe int BloodPressure_l {
			[Register ("getBloodPressure_l", "()I", "GetGetBloodPressure_lHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodPressure_l.()I", this, null);
			}
			[Register ("setBloodPressure_l", "(I)V", "GetSetBloodPressure_l_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodPressure_l.(I)V", this, __args);
			}
		}

		public virtual unsafe int HeartRate {
			[Register ("getHeartRate", "()I", "GetGetHeartRateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeartRate.()I", this, null);
			}
			[Register ("setHeartRate", "(I)V", "GetSetHeartRate_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeartRate.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Uses the Int64 invoke method and a long argument because the Java signatures use J, a
		/// 64-bit long.
		/// </summary>
		public virtual unsafe long TimeInMillis {
			[Register ("getTimeInMillis", "()J", "GetGetTimeInMillisHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeInMillis.()J", this, null);
			}
			[Register ("setTimeInMillis", "(J)V", "GetSetTimeInMillis_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeInMillis.(J)V", this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='OneButtonMeasurementBean']/constructor[@name='OneButtonMeasurementBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OneButtonMeasurementBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything when the runtime has already attached a Java
			// object to this peer, so an existing object is not replaced.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so that a subclass gets its own Java
			// class; the result is a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference; this has to happen before
			// FinishCreateInstance so that the Java constructor can reach this peer through
			// callbacks.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes the ()V construction that StartCreateInstance began.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this connector when a managed subclass overrides BloodOxygen; it wraps
		/// n_GetBloodOxygen for JNI the first time and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetBloodOxygenHandler ()
		{
			if (cb_getBloodOxygen == null)
				cb_getBloodOxygen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodOxygen);
			return cb_getBloodOxygen;
		}

		/// <summary>
		/// GetObject maps the Java reference to its managed peer without owning the reference, and
		/// the virtual getter then lets an override supply the value.
		/// </summary>
		static int n_GetBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodOxygen;
		}

		static Delegate GetSetBloodOxygen_IHandler ()
		{
			if (cb_setBloodOxygen_I == null)
				cb_setBloodOxygen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodOxygen_I);
			return cb_setBloodOxygen_I;
		}

		/// <summary>
		/// Routes the Java setter's int through the virtual property, so an override sees the value
		/// first.
		/// </summary>
		static void n_SetBloodOxygen_I (IntPtr jnienv, IntPtr native__this, int bloodOxygen)
		{
			global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodOxygen = bloodOxygen;
		}

		/// <summary>
		/// The pairs for _h, _l, heart rate and the time value follow the same pattern as
		/// BloodOxygen.
		/// </summary>
		static Delegate GetGetBloodPressure_hHandler ()
		{
			if (cb_getBloodPressure_h == null)
				cb_getBloodPressure_h = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodPressure_h);
			return cb_getBloodPressure_h;
		}

		static int n_GetBloodPressure_h (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_h;
		}

		static Delegate GetSetBloodPressure_h_IHandler ()
		{
			if (cb_setBloodPressure_h_I == null)
				cb_setBloodPressure_h_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodPressure_h_I);
			return cb_setBloodPressure_h_I;
		}

		static void n_SetBloodPressure_h_I (IntPtr jnienv, IntPtr native__this, int bloodPressure_h)
		{
			global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_h = bloodPressure_h;
		}

		static Delegate GetGetBloodPressure_lHandler ()
		{
			if (cb_getBloodPressure_l == null)
				cb_getBloodPressure_l = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodPressure_l);
			return cb_getBloodPressure_l;
		}

		static int n_GetBloodPressure_l (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_l;
		}

		static Delegate GetSetBloodPressure_l_IHandler ()
		{
			if (cb_setBloodPressure_l_I == null)
				cb_setBloodPressure_l_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodPressure_l_I);
			return cb_setBloodPressure_l_I;
		}

		static void n_SetBloodPressure_l_I (IntPtr jnienv, IntPtr native__this, int bloodPressure_l)
		{
			global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_l = bloodPressure_l;
		}

		static Delegate GetGetHeartRateHandler ()
		{
			if (cb_getHeartRate == null)
				cb_getHeartRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeartRate);
			return cb_getHeartRate;
		}

		static int n_GetHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRate;
		}

		static Delegate GetSetHeartRate_IHandler ()
		{
			if (cb_setHeartRate_I == null)
				cb_setHeartRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeartRate_I);
			return cb_setHeartRate_I;
		}

		static void n_SetHeartRate_I (IntPtr jnienv, IntPtr native__this, int heartRate)
		{
			global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRate = heartRate;
		}

		static Delegate GetGetTimeInMillisHandler ()
		{
			if (cb_getTimeInMillis == null)
				cb_getTimeInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeInMillis);
			return cb_getTimeInMillis;
		}

		static long n_GetTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeInMillis;
		}

		/// <summary>
		/// Typed with a long parameter so that it matches the J argument of setTimeInMillis.
		/// </summary>
		static Delegate GetSetTimeInMillis_JHandler ()
		{
			if (cb_setTimeInMillis_J == null)
				cb_setTimeInMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeInMillis_J);
			return cb_setTimeInMillis_J;
		}

		/// <summary>
		/// Assigns the 64-bit value through the virtual property, as the int setter callbacks do.
		/// </summary>
		static void n_SetTimeInMillis_J (IntPtr jnienv, IntPtr native__this, long timeInMillis)
		{
			global::Java.Lang.Object.GetObject<OneButtonMeasurementBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeInMillis = timeInMillis;
		}

	}
}
