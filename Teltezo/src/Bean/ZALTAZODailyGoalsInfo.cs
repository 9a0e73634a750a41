/*
 * Wraps a Java object of class com/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo and exposes three
 * int properties, Calories, Steps and TrainingTime. Each property getter or setter calls the Java
 * method with the same name through the shared static _members cache. The static n_ callbacks and
 * their cached handler delegates send Java calls to managed overrides of those properties. Two
 * public constructors create a new Java object, one with no arguments and one with three ints. The
 * protected constructor adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo", DoNotGenerateAcw=true)]
	public class ZALTAZODailyGoalsInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. It caches the Java class and the method IDs found from the
		/// signature strings used in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZODailyGoalsInfo", typeof (ZALTAZODailyGoalsInfo));

		/// <summary>
		/// `new` hides the base class's class_ref, so this returns the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both threshold members must name this exact class and type, because the base class
		/// compares them with the runtime type to choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists. The transfer value decides whether this wrapper
		/// frees the reference later.
		/// </summary>
		protected ZALTAZODailyGoalsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is made on first use and kept. There is no lock, so concurrent first calls
		/// may each build one.
		/// </summary>
		static Delegate cb_getCalories;
#pragma warning disable 0169
		static Delegate GetGetCaloriesHandler ()
		{
			if (cb_getCalories == null)
				cb_getCalories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCalories);
			return cb_getCalories;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Calories. The wrapper is looked up
		/// without taking ownership, then the virtual property is read.
		/// </summary>
		static int n_GetCalories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Calories;
		}
#pragma warning restore 0169

		static Delegate cb_setCalories_I;
#pragma warning disable 0169
		static Delegate GetSetCalories_IHandler ()
		{
			if (cb_setCalories_I == null)
				cb_setCalories_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCalories_I);
			return cb_setCalories_I;
		}

		/// <summary>
		/// p0 is the int that Java passes to setCalories, forwarded unchanged to the managed
		/// setter.
		/// </summary>
		static void n_SetCalories_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Calories = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Calories {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']/method[@name='getCalories' and count(parameter)=0]"
			[Register ("getCalories", "()I", "GetGetCaloriesHandler")]
			get {
				// "()I" means no arguments and a 32-bit Java int result, the same as a C# int.
				const string __id = "getCalories.()I";
			try {
				// The call is a virtual Java call, so an override in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setCalories", "(I)V", "GetSetCalories_IHandler")]
			set {
				const string __id = "setCalories.(I)V";
				try {
					// One stack-allocated argument slot holds the new value. It exists only for
					// this call, which is why the property is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSteps;
#pragma warning disable 0169
		static Delegate GetGetStepsHandler ()
		{
			// Lazily built and cached like the other handlers; Steps uses the same int getter and
			// setter path as Calories.
			if (cb_getSteps == null)
				cb_getSteps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSteps);
			return cb_getSteps;
		}

		static int n_GetSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Steps;
		}
#pragma warning restore 0169

		static Delegate cb_setSteps_I;
#pragma warning disable 0169
		static Delegate GetSetSteps_IHandler ()
		{
			if (cb_setSteps_I == null)
				cb_setSteps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSteps_I);
			return cb_setSteps_I;
		}

		static void n_SetSteps_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Steps = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Steps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']/method[@name='getSteps' and count(parameter)=0]"
			[Register ("getSteps", "()I", "GetGetStepsHandler")]
			get {
				const string __id = "getSteps.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setSteps", "(I)V", "GetSetSteps_IHandler")]
			set {
				const string __id = "setSteps.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTrainingTime;
#pragma warning disable 0169
		static Delegate GetGetTrainingTimeHandler ()
		{
			// TrainingTime follows the same pattern. The code gives no unit for it and passes the
			// int through unchanged.
			if (cb_getTrainingTime == null)
				cb_getTrainingTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrainingTime);
			return cb_getTrainingTime;
		}

		static int n_GetTrainingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TrainingTime;
		}
#pragma warning restore 0169

		static Delegate cb_setTrainingTime_I;
#pragma warning disable 0169
		static Delegate GetSetTrainingTime_IHandler ()
		{
			if (cb_setTrainingTime_I == null)
				cb_setTrainingTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrainingTime_I);
			return cb_setTrainingTime_I;
		}

		static void n_SetTrainingTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZODailyGoalsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrainingTime = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int TrainingTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']/method[@name='getTrainingTime' and count(parameter)=0]"
			[Register ("getTrainingTime", "()I", "GetGetTrainingTimeHandler")]
			get {
				const string __id = "getTrainingTime.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setTrainingTime", "(I)V", "GetSetTrainingTime_IHandler")]
			set {
				const string __id = "setTrainingTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']/constructor[@name='ZALTAZODailyGoalsInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZODailyGoalsInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java instance is already bound, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// No arguments are passed, so null is given instead of an argument buffer. The
				// handle is adopted before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZODailyGoalsInfo']/constructor[@name='ZALTAZODailyGoalsInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe ZALTAZODailyGoalsInfo (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three ints are passed in order to the Java "(III)V" constructor. Which
				// property each one sets is decided on the Java side, not here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Creating the object for GetType() lets a managed subclass get its own Java type.
				// SetHandle must come before FinishCreateInstance, so callbacks made during the
				// Java constructor find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (@"(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(III)V", this, __args);
			} finally {
			}
		}

	}
}
