/*
 * Lets C# code create and use a Java bean of hourly readings: blood oxygen, high and low blood
 * pressure, calories, heart rate, steps and a time value. The C# class keeps no copies of these
 * values; they live only in the Java object. Each getter and setter calls the matching Java
 * accessor through JNI, looked up by a "name.signature" key. In the other direction, each Register
 * attribute names a connector method. That method builds and caches a delegate for an n_ callback
 * once, and the callback finds the managed peer of a Java object and runs the C# property, so a
 * managed subclass can override an accessor that Java code calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Privotor.Mylibrary.Bean {

	/// <summary>
	/// DoNotGenerateAcw is true because the Java class already exists and this type only wraps it,
	/// so no Java callable wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/privotor/mylibrary/bean/HourlyMeasureDataBean", DoNotGenerateAcw=true)]
	public class HourlyMeasureDataBean : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: it resolves the Java class by this JNI name and looks up
		/// methods from the name.signature keys used below, so a key that does not match the Java
		/// method exactly fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/privotor/mylibrary/bean/HourlyMeasureDataBean", typeof (HourlyMeasureDataBean));

		/// <summary>
		/// JNI handle of the Java class, taken from the same peer members that every call in this
		/// class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the peer members above; the two attributes keep it out of debugger
		/// views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base, which uses them when deciding how to dispatch calls for this
		/// type and its subclasses.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only copies it.
		/// </summary>
		protected HourlyMeasureDataBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached connector delegates, one per Java accessor; each stays null until its
		/// Get...Handler method first runs, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_getBloodOxygen;
		static Delegate cb_setBloodOxygen_I;

		static Delegate cb_getBloodPressure_high;
		static Delegate cb_setBloodPressure_high_I;

		static Delegate cb_getBloodPressure_low;
		static Delegate cb_setBloodPressure_low_I;

		static Delegate cb_getCalory;
		static Delegate cb_setCalory_I;

		static Delegate cb_getHeartRate;
		static Delegate cb_setHeartRate_I;

		static Delegate cb_getSteps;
		static Delegate cb_setSteps_I;

		static Delegate cb_getTimeInMillis;
		static Delegate cb_setTimeInMillis_J;

		public virtual unsafe int BloodOxygen {
			[Register ("getBloodOxygen", "()I", "GetGetBloodOxygenHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodOxygen.()I", this, null);
			}
			[Register ("setBloodOxygen", "(I)V", "GetSetBloodOxygen_IHandler")]
			set {
				// A one-slot JNI argument array on the stack avoids a heap allocation; it is valid
				// only until the call returns, which is all the Java method needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodOxygen.(I)V", this, __args);
			}
		}

		/// <summary>
		/// This property and the next four int properties follow the same pattern, each forwarding
		/// to the Java getter and setter named in its Register attributes.
		/// </summary>
		public virtual unsafe int BloodPressure_high {
			[Register ("getBloodPressure_high", "()I", "GetGetBloodPressure_highHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodPressure_high.()I", this, null);
			}
			[Register ("setBloodPressure_high", "(I)V", "GetSetBloodPressure_high_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodPressure_high.(I)V", this, __args);
			}
		}

		public virtual unsafe int BloodPressure_low {
			[Register ("getBloodPressure_low", "()I", "GetGetBloodPressure_lowHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBloodPressure_low.()I", this, null);
			}
			[Register ("setBloodPressure_low", "(I)V", "GetSetBloodPressure_low_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBloodPressure_low.(I)V", this, __args);
			}
		}

		public virtual unsafe int Calory {
			[Register ("getCalory", "()I", "GetGetCaloryHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCalory.()I", this, null);
			}
			[Register ("setCalory", "(I)V", "GetSetCalory_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCalory.(I)V", this, __args);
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

		public virtual unsafe int Steps {
			[Register ("getSteps", "()I", "GetGetStepsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSteps.()I", this, null);
			}
			[Register ("setSteps", "(I)V", "GetSetSteps_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSteps.(I)V", this, __args);
			}
		}

		/// <summary>
		/// The Java accessors use J, a 64-bit long, so the getter goes through
		/// InvokeVirtualInt64Method and the argument is built from a long; an int here would not
		/// match the Java signature.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.privotor.mylibrary.bean']/class[@name='HourlyMeasureDataBean']/constructor[@name='HourlyMeasureDataBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HourlyMeasureDataBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for a Java object that
			// exists, and creating another Java object would replace it, so the body returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed instead of this class so that a managed subclass gets its own
			// Java class created; the reference this returns is local and lasts only for the
			// current JNI frame.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over that local reference and keep a lasting
			// one of its own; the handle must be set before FinishCreateInstance so that any
			// callback the Java constructor makes can find this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation for the ()V constructor; StartCreateInstance and
			// FinishCreateInstance must stay in this order around SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector named in the getBloodOxygen Register attribute: when a managed subclass
		/// overrides the property, the runtime calls this to get a delegate to register as the Java
		/// method's native body. The delegate is wrapped by JNINativeWrapper, built on the first
		/// call and cached in cb_getBloodOxygen.
		/// </summary>
		static Delegate GetGetBloodOxygenHandler ()
		{
			if (cb_getBloodOxygen == null)
				cb_getBloodOxygen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodOxygen);
			return cb_getBloodOxygen;
		}

		/// <summary>
		/// Java calls this with its environment and object reference. GetObject finds or makes the
		/// managed peer without taking ownership of the reference (DoNotTransfer), then reads the
		/// virtual property, so an override's getter decides the int returned.
		/// </summary>
		static int n_GetBloodOxygen (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodOxygen;
		}

		static Delegate GetSetBloodOxygen_IHandler ()
		{
			if (cb_setBloodOxygen_I == null)
				cb_setBloodOxygen_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodOxygen_I);
			return cb_setBloodOxygen_I;
		}

		/// <summary>
		/// The int that Java passed arrives as bloodOxygen and is assigned through the virtual
		/// property, so an override decides whether the base setter forwards it to the Java setter.
		/// </summary>
		static void n_SetBloodOxygen_I (IntPtr jnienv, IntPtr native__this, int bloodOxygen)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodOxygen = bloodOxygen;
		}

		/// <summary>
		/// The connector and callback pairs below repeat the BloodOxygen pattern for each remaining
		/// accessor, each with its own cached delegate field.
		/// </summary>
		static Delegate GetGetBloodPressure_highHandler ()
		{
			if (cb_getBloodPressure_high == null)
				cb_getBloodPressure_high = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodPressure_high);
			return cb_getBloodPressure_high;
		}

		static int n_GetBloodPressure_high (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_high;
		}

		static Delegate GetSetBloodPressure_high_IHandler ()
		{
			if (cb_setBloodPressure_high_I == null)
				cb_setBloodPressure_high_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodPressure_high_I);
			return cb_setBloodPressure_high_I;
		}

		static void n_SetBloodPressure_high_I (IntPtr jnienv, IntPtr native__this, int bloodPressure_high)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_high = bloodPressure_high;
		}

		static Delegate GetGetBloodPressure_lowHandler ()
		{
			if (cb_getBloodPressure_low == null)
				cb_getBloodPressure_low = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBloodPressure_low);
			return cb_getBloodPressure_low;
		}

		static int n_GetBloodPressure_low (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_low;
		}

		static Delegate GetSetBloodPressure_low_IHandler ()
		{
			if (cb_setBloodPressure_low_I == null)
				cb_setBloodPressure_low_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBloodPressure_low_I);
			return cb_setBloodPressure_low_I;
		}

		static void n_SetBloodPressure_low_I (IntPtr jnienv, IntPtr native__this, int bloodPressure_low)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BloodPressure_low = bloodPressure_low;
		}

		static Delegate GetGetCaloryHandler ()
		{
			if (cb_getCalory == null)
				cb_getCalory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCalory);
			return cb_getCalory;
		}

		static int n_GetCalory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Calory;
		}

		static Delegate GetSetCalory_IHandler ()
		{
			if (cb_setCalory_I == null)
				cb_setCalory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCalory_I);
			return cb_setCalory_I;
		}

		static void n_SetCalory_I (IntPtr jnienv, IntPtr native__this, int calory)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Calory = calory;
		}

		static Delegate GetGetHeartRateHandler ()
		{
			if (cb_getHeartRate == null)
				cb_getHeartRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeartRate);
			return cb_getHeartRate;
		}

		static int n_GetHeartRate (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRate;
		}

		static Delegate GetSetHeartRate_IHandler ()
		{
			if (cb_setHeartRate_I == null)
				cb_setHeartRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeartRate_I);
			return cb_setHeartRate_I;
		}

		static void n_SetHeartRate_I (IntPtr jnienv, IntPtr native__this, int heartRate)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeartRate = heartRate;
		}

		static Delegate GetGetStepsHandler ()
		{
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSteps);
			return cb_getSteps;
		}

		static int n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Steps;
		}

		static Delegate GetSetSteps_IHandler ()
		{
			if (cb_setSteps_I == null)
				cb_setSteps_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSteps_I);
			return cb_setSteps_I;
		}

		static void n_SetSteps_I (IntPtr jnienv, IntPtr native__this, int steps)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Steps = steps;
		}

		/// <summary>
		/// The delegate is typed with a long result so that it fits the J return type of
		/// getTimeInMillis, unlike the int-returning callbacks above.
		/// </summary>
		static Delegate GetGetTimeInMillisHandler ()
		{
			if (cb_getTimeInMillis == null)
				cb_getTimeInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeInMillis);
			return cb_getTimeInMillis;
		}

		static long n_GetTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeInMillis;
		}

		static Delegate GetSetTimeInMillis_JHandler ()
		{
			if (cb_setTimeInMillis_J == null)
				cb_setTimeInMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeInMillis_J);
			return cb_setTimeInMillis_J;
		}

		/// <summary>
		/// timeInMillis arrives as a 64-bit value and is set through the virtual property, in the
		/// same way as the int setters.
		/// </summary>
		static void n_SetTimeInMillis_J (IntPtr jnienv, IntPtr native__this, long timeInMillis)
		{
			global::Java.Lang.Object.GetObject<HourlyMeasureDataBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeInMillis = timeInMillis;
		}

	}
}
