/*
 * Lets C# code create and use three Java bean classes through JNI: ZALTAZOSleepInfo, its nested
 * DetailBean, and ZALTAZOSosInfo. Each class keeps one static JniPeerMembers table named after its
 * Java class, and every constructor and property accessor looks up its Java method in that table
 * by name and signature and invokes it. Java lists are converted to and from IList wrappers, and
 * int values pass through unchanged. The reverse path runs through the connector methods named in
 * the Register attributes: when a managed subclass overrides a property, the runtime asks the
 * Get...Handler method for a cached delegate to a static n_ callback, which Java then calls to
 * reach the override. Apart from those cached delegates and the member tables, the managed side
 * holds no state; the property values live in the Java objects.
 */
namespace Com.Renlenex.Ble.Conn.Bean
{
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSleepInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOSleepInfo : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/field[@name='SLEEP_STATE_LIGHT']"
		[Register ("SLEEP_STATE_LIGHT")]
		public const int SleepStateLight = (int) 1;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/field[@name='SLEEP_STATE_REM']"
		[Register ("SLEEP_STATE_REM")]
		public const int SleepStateRem = (int) 3;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/field[@name='SLEEP_STATE_RESTFUL']"
		[Register ("SLEEP_STATE_RESTFUL")]
		public const int SleepStateRestful = (int) 2;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/field[@name='SLEEP_STATE_SOBER']"
		[Register ("SLEEP_STATE_SOBER")]
		public const int SleepStateSober = (int) 0;
		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class. _members owns
		/// that handle, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's own member table, so calls made through the
		/// base class resolve against the ZALTAZOSleepInfo Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both are read from _members, so they stay in line with the Register
		/// name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, such as
		/// one returned from a Java call. transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ZALTAZOSleepInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/constructor[@name='ZALTAZOSleepInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZOSleepInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is building this peer for an existing
			// Java object. Going on would create a second Java instance and leave one of the two
			// unlinked.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the fixed class lets StartCreateInstance create the
			// Java class of a managed subclass when this constructor runs as its base, so that
			// subclass's overrides are reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle has to run between the start and finish calls. This object takes ownership
			// of the local reference from StartCreateInstance, and FinishCreateInstance then runs
			// the Java no-argument constructor on that handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for getDetails. It is built on the first request and handed back on
		/// every later one, so the runtime registers one callback for getDetails.
		/// </summary>
		static Delegate cb_getDetails;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the Details getter. The runtime
		/// finds it by that name when it registers native methods for a Java class that overrides
		/// getDetails, so no C# code calls it directly.
		/// </summary>
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Java calls this when getDetails runs on a managed subclass. DoNotTransfer leaves
		/// native__this owned by the JNI call. The property read dispatches to the override, and
		/// the list goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean>.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		static Delegate cb_setDetails_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDetails_Ljava_util_List_Handler ()
		{
			if (cb_setDetails_Ljava_util_List_ == null)
				cb_setDetails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetails_Ljava_util_List_);
			return cb_setDetails_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this for setDetails on a managed subclass. The incoming list is wrapped
		/// without taking ownership of native_p0, because that reference belongs to the JNI frame,
		/// and is then assigned through the virtual setter so an override receives it.
		/// </summary>
		static void n_SetDetails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> p0 = Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Details = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getDetails' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<ZALTAZOSleepInfo.DetailBean> Details {
			// The third Register argument must name the connector method above exactly, or the
			// runtime cannot register an override of getDetails.
			[Register ("getDetails", "()Ljava/util/List;", "GetGetDetailsHandler")]
			get {
				const string __id = "getDetails.()Ljava/util/List;";
				// __id is the Java method name followed by its JNI signature.
				// InvokeVirtualObjectMethod resolves the method through _members and returns a
				// local reference to the Java list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the returned JavaList wrapper.
				// Reads and writes on the result therefore go to the Java list itself.
				return global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDetails", "(Ljava/util/List;)V", "GetSetDetails_Ljava_util_List_Handler")]
			set {
				const string __id = "setDetails.(Ljava/util/List;)V";
				// value is turned into a Java list reference so it can be passed as the single JNI
				// argument of setDetails.
				IntPtr native_value = Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java setter
					// throws. GC.KeepAlive keeps value reachable until the call has returned, so
					// its Java object cannot be released while Java is still reading it.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LightTime follows the same delegate-caching pattern as Details, but with int in place of
		/// a list, so the delegate type is Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate cb_getLightTime;
#pragma warning disable 0169
		static Delegate GetGetLightTimeHandler ()
		{
			if (cb_getLightTime == null)
				cb_getLightTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLightTime);
			return cb_getLightTime;
		}

		/// <summary>
		/// The int goes back to Java as a plain jint, so no reference has to be created or freed,
		/// unlike in the list callbacks.
		/// </summary>
		static int n_GetLightTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LightTime;
		}
#pragma warning restore 0169

		static Delegate cb_setLightTime_I;
#pragma warning disable 0169
		static Delegate GetSetLightTime_IHandler ()
		{
			if (cb_setLightTime_I == null)
				cb_setLightTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLightTime_I);
			return cb_setLightTime_I;
		}

		/// <summary>
		/// p0 arrives as the jint Java passed to setLightTime and reaches the override without any
		/// conversion or range check.
		/// </summary>
		static void n_SetLightTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getLightTime' and count(parameter)=0]"
		public virtual unsafe int LightTime {
			// Binds to getLightTime with signature ()I. The matching setter binds to setLightTime
			// with (I)V.
			[Register ("getLightTime", "()I", "GetGetLightTimeHandler")]
			get {
				const string __id = "getLightTime.()I";
				// The argument pointer is null because getLightTime takes no parameters. The
				// returned int is passed on as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLightTime", "(I)V", "GetSetLightTime_IHandler")]
			set {
				const string __id = "setLightTime.(I)V";
				// stackalloc holds the single jint argument on the stack. Because no reference is
				// created, the setter needs no try/finally cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// RemTime repeats the LightTime pattern against getRemTime and setRemTime. Each property
		/// keeps its own pair of cached delegates.
		/// </summary>
		static Delegate cb_getRemTime;
#pragma warning disable 0169
		static Delegate GetGetRemTimeHandler ()
		{
			if (cb_getRemTime == null)
				cb_getRemTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemTime);
			return cb_getRemTime;
		}

		/// <summary>
		/// The managed peer is found from the Java reference, and its RemTime property is read, so
		/// a subclass override supplies the value Java sees.
		/// </summary>
		static int n_GetRemTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemTime;
		}
#pragma warning restore 0169

		static Delegate cb_setRemTime_I;
#pragma warning disable 0169
		static Delegate GetSetRemTime_IHandler ()
		{
			if (cb_setRemTime_I == null)
				cb_setRemTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRemTime_I);
			return cb_setRemTime_I;
		}

		/// <summary>
		/// Writes the value Java passed to setRemTime through the virtual RemTime setter.
		/// </summary>
		static void n_SetRemTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getRemTime' and count(parameter)=0]"
		public virtual unsafe int RemTime {
			[Register ("getRemTime", "()I", "GetGetRemTimeHandler")]
			get {
				const string __id = "getRemTime.()I";
				// Calls getRemTime on the Java object. The value is not cached on the managed
				// side, so every read crosses JNI.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRemTime", "(I)V", "GetSetRemTime_IHandler")]
			set {
				const string __id = "setRemTime.(I)V";
				// One jint argument is enough for setRemTime, whose signature is (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// RestfulTime follows the same pattern, bound to getRestfulTime and setRestfulTime.
		/// </summary>
		static Delegate cb_getRestfulTime;
#pragma warning disable 0169
		static Delegate GetGetRestfulTimeHandler ()
		{
			if (cb_getRestfulTime == null)
				cb_getRestfulTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRestfulTime);
			return cb_getRestfulTime;
		}

		/// <summary>
		/// Returns the managed RestfulTime of the peer found for native__this.
		/// </summary>
		static int n_GetRestfulTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestfulTime;
		}
#pragma warning restore 0169

		static Delegate cb_setRestfulTime_I;
#pragma warning disable 0169
		static Delegate GetSetRestfulTime_IHandler ()
		{
			if (cb_setRestfulTime_I == null)
				cb_setRestfulTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRestfulTime_I);
			return cb_setRestfulTime_I;
		}

		/// <summary>
		/// Assigns the jint from Java to RestfulTime on the managed peer.
		/// </summary>
		static void n_SetRestfulTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestfulTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getRestfulTime' and count(parameter)=0]"
		public virtual unsafe int RestfulTime {
			[Register ("getRestfulTime", "()I", "GetGetRestfulTimeHandler")]
			get {
				const string __id = "getRestfulTime.()I";
				// The method ID is looked up through _members by the __id string, so the name and
				// signature here must match the Java class.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRestfulTime", "(I)V", "GetSetRestfulTime_IHandler")]
			set {
				const string __id = "setRestfulTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SoberTime follows the same pattern, bound to getSoberTime and setSoberTime.
		/// </summary>
		static Delegate cb_getSoberTime;
#pragma warning disable 0169
		static Delegate GetGetSoberTimeHandler ()
		{
			if (cb_getSoberTime == null)
				cb_getSoberTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSoberTime);
			return cb_getSoberTime;
		}

		/// <summary>
		/// Returns the managed SoberTime of the peer, which lets an override answer calls that
		/// start in Java.
		/// </summary>
		static int n_GetSoberTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SoberTime;
		}
#pragma warning restore 0169

		static Delegate cb_setSoberTime_I;
#pragma warning disable 0169
		static Delegate GetSetSoberTime_IHandler ()
		{
			if (cb_setSoberTime_I == null)
				cb_setSoberTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoberTime_I);
			return cb_setSoberTime_I;
		}

		/// <summary>
		/// Assigns the jint from Java to SoberTime on the managed peer.
		/// </summary>
		static void n_SetSoberTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoberTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getSoberTime' and count(parameter)=0]"
		public virtual unsafe int SoberTime {
			[Register ("getSoberTime", "()I", "GetGetSoberTimeHandler")]
			get {
				const string __id = "getSoberTime.()I";
				// Reads the current value from the Java object on each access. No copy is kept in
				// C#.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSoberTime", "(I)V", "GetSetSoberTime_IHandler")]
			set {
				const string __id = "setSoberTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// These cb_getTotalTime and cb_setTotalTime_I fields belong to ZALTAZOSleepInfo.
		/// DetailBean declares its own fields with the same names, and they do not share delegates.
		/// </summary>
		static Delegate cb_getTotalTime;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeHandler ()
		{
			if (cb_getTotalTime == null)
				cb_getTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTime);
			return cb_getTotalTime;
		}

		/// <summary>
		/// Returns the managed TotalTime of the ZALTAZOSleepInfo peer.
		/// </summary>
		static int n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalTime;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalTime_I;
#pragma warning disable 0169
		static Delegate GetSetTotalTime_IHandler ()
		{
			if (cb_setTotalTime_I == null)
				cb_setTotalTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalTime_I);
			return cb_setTotalTime_I;
		}

		/// <summary>
		/// Assigns the jint from Java to TotalTime on the ZALTAZOSleepInfo peer.
		/// </summary>
		static void n_SetTotalTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo']/method[@name='getTotalTime' and count(parameter)=0]"
		public virtual unsafe int TotalTime {
			[Register ("getTotalTime", "()I", "GetGetTotalTimeHandler")]
			get {
				const string __id = "getTotalTime.()I";
				// Calls the Java getTotalTime of ZALTAZOSleepInfo. No relation to the DetailBean
				// TotalTime values is checked here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setTotalTime", "(I)V", "GetSetTotalTime_IHandler")]
			set {
				const string __id = "setTotalTime.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The JNI class name must equal the one in the Register attribute on ZALTAZOSleepInfo. Every
		/// member of this class looks up its Java method through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSleepInfo", typeof (ZALTAZOSleepInfo));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']"
		[Register ("com/renlenex/ble/conn/bean/ZALTAZOSleepInfo$DetailBean", DoNotGenerateAcw=true)]
		public partial class DetailBean : global::Java.Lang.Object {
			/// <summary>
			/// Resolves the nested Java class, whose JNI name joins the outer and inner class names
			/// with '$', as in the Register attribute above.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Like the outer class, DetailBean hands the runtime its own member table, so
			/// base-class calls resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java returns DetailBean instances, for example as items read from the list
			/// in ZALTAZOSleepInfo.Details.
			/// </summary>
			protected DetailBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']/constructor[@name='ZALTAZOSleepInfo.DetailBean' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DetailBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as in the outer constructor: an existing handle means the
				// Java object is already there.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java DetailBean, or the Java class of a managed subclass, through
				// the no-argument constructor selected by "()V".
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// EndTime uses its own cached delegates for getEndTime and setEndTime.
			/// </summary>
			static Delegate cb_getEndTime;
#pragma warning disable 0169
			static Delegate GetGetEndTimeHandler ()
			{
				if (cb_getEndTime == null)
					cb_getEndTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndTime);
				return cb_getEndTime;
			}

			/// <summary>
			/// Java calls this on a managed subclass of DetailBean to read its EndTime.
			/// </summary>
			static int n_GetEndTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EndTime;
			}
#pragma warning restore 0169

			static Delegate cb_setEndTime_I;
#pragma warning disable 0169
			static Delegate GetSetEndTime_IHandler ()
			{
				if (cb_setEndTime_I == null)
					cb_setEndTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndTime_I);
				return cb_setEndTime_I;
			}

			/// <summary>
			/// Assigns the jint from Java to EndTime on the DetailBean peer.
			/// </summary>
			static void n_SetEndTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndTime = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']/method[@name='getEndTime' and count(parameter)=0]"
			public virtual unsafe int EndTime {
				[Register ("getEndTime", "()I", "GetGetEndTimeHandler")]
				get {
					const string __id = "getEndTime.()I";
					// Reads EndTime from the Java DetailBean. No ordering against StartTime is
					// enforced here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setEndTime", "(I)V", "GetSetEndTime_IHandler")]
				set {
					const string __id = "setEndTime.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// StartTime is bound in the same way, to getStartTime and setStartTime.
			/// </summary>
			static Delegate cb_getStartTime;
#pragma warning disable 0169
			static Delegate GetGetStartTimeHandler ()
			{
				if (cb_getStartTime == null)
					cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartTime);
				return cb_getStartTime;
			}

			/// <summary>
			/// Returns StartTime from the managed DetailBean peer.
			/// </summary>
			static int n_GetStartTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.StartTime;
			}
#pragma warning restore 0169

			static Delegate cb_setStartTime_I;
#pragma warning disable 0169
			static Delegate GetSetStartTime_IHandler ()
			{
				if (cb_setStartTime_I == null)
					cb_setStartTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartTime_I);
				return cb_setStartTime_I;
			}

			/// <summary>
			/// Assigns the jint from Java to StartTime on the DetailBean peer.
			/// </summary>
			static void n_SetStartTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StartTime = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']/method[@name='getStartTime' and count(parameter)=0]"
			public virtual unsafe int StartTime {
				[Register ("getStartTime", "()I", "GetGetStartTimeHandler")]
				get {
					const string __id = "getStartTime.()I";
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setStartTime", "(I)V", "GetSetStartTime_IHandler")]
				set {
					// Passes the new StartTime as one jint to the Java setter.
					const string __id = "setStartTime.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// DetailBean's own TotalTime delegates. They are separate static fields from the
			/// ZALTAZOSleepInfo ones with the same names.
			/// </summary>
			static Delegate cb_getTotalTime;
#pragma warning disable 0169
			static Delegate GetGetTotalTimeHandler ()
			{
				if (cb_getTotalTime == null)
					cb_getTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTime);
				return cb_getTotalTime;
			}

			/// <summary>
			/// Returns TotalTime from the managed DetailBean peer.
			/// </summary>
			static int n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TotalTime;
			}
#pragma warning restore 0169

			static Delegate cb_setTotalTime_I;
#pragma warning disable 0169
			static Delegate GetSetTotalTime_IHandler ()
			{
				if (cb_setTotalTime_I == null)
					cb_setTotalTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalTime_I);
				return cb_setTotalTime_I;
			}

			/// <summary>
			/// Assigns the jint from Java to TotalTime on the DetailBean peer.
			/// </summary>
			static void n_SetTotalTime_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TotalTime = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']/method[@name='getTotalTime' and count(parameter)=0]"
			public virtual unsafe int TotalTime {
				[Register ("getTotalTime", "()I", "GetGetTotalTimeHandler")]
				get {
					const string __id = "getTotalTime.()I";
					// This call is resolved through DetailBean's _members, so it reaches the
					// nested class's getTotalTime and not the outer one.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setTotalTime", "(I)V", "GetSetTotalTime_IHandler")]
				set {
					const string __id = "setTotalTime.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Type binds the Java getType and setType. It has nothing to do with the C# GetType()
			/// call in the constructor.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Returns the int Type of the managed DetailBean peer. No mapping to the SleepState
			/// constants is applied here.
			/// </summary>
			static int n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Type;
			}
#pragma warning restore 0169

			static Delegate cb_setType_I;
#pragma warning disable 0169
			static Delegate GetSetType_IHandler ()
			{
				if (cb_setType_I == null)
					cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
				return cb_setType_I;
			}

			/// <summary>
			/// Assigns the jint from Java to Type on the DetailBean peer.
			/// </summary>
			static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSleepInfo.DetailBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Type = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSleepInfo.DetailBean']/method[@name='getType' and count(parameter)=0]"
			public virtual unsafe int Type {
				[Register ("getType", "()I", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()I";
					// Reads the int Type straight from the Java object, with no range check on
					// this side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
				[Register ("setType", "(I)V", "GetSetType_IHandler")]
				set {
					const string __id = "setType.(I)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// The class name uses '$' for the nested class and must match the Register attribute
			/// on DetailBean. Every DetailBean member resolves its Java method through this field.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSleepInfo$DetailBean", typeof (DetailBean));
		}
	}
}

namespace Com.Renlenex.Ble.Conn.Bean
{
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Interop;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSosInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOSosInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOSosInfo : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class reference for ZALTAZOSosInfo. The handle is owned by _members and
		/// must not be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table for ZALTAZOSosInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from _members, so they always describe
		/// ZALTAZOSosInfo.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ZALTAZOSosInfo, for example one returned from Java. This is the
		/// only constructor that needs no list.
		/// </summary>
		protected ZALTAZOSosInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSosInfo']/constructor[@name='ZALTAZOSosInfo' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ZALTAZOSosInfo (global::System.Collections.Generic.IList<string> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is activating a peer for a Java-created
			// ZALTAZOSosInfo. In that case p0 is never converted.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string list is converted into a Java list reference before the instance is
			// created, because the Java constructor takes it as its only argument.
			IntPtr native_p0 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same argument array goes to both calls. StartCreateInstance picks the
				// constructor by the "(Ljava/util/List;)V" signature, and FinishCreateInstance
				// passes the list into it.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The local list reference is freed in finally whether or not construction
				// succeeds. GC.KeepAlive keeps p0 alive until the Java constructor has returned.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for getMsgList. It is created on first request and reused after that.
		/// </summary>
		static Delegate cb_getMsgList;
#pragma warning disable 0169
		static Delegate GetGetMsgListHandler ()
		{
			if (cb_getMsgList == null)
				cb_getMsgList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgList);
			return cb_getMsgList;
		}

		/// <summary>
		/// Java calls this on a managed subclass. The override's list of strings is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMsgList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MsgList);
		}
#pragma warning restore 0169

		static Delegate cb_setMsgList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMsgList_Ljava_util_List_Handler ()
		{
			if (cb_setMsgList_Ljava_util_List_ == null)
				cb_setMsgList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsgList_Ljava_util_List_);
			return cb_setMsgList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java string list without taking ownership of it and assigns it
		/// through the virtual MsgList setter.
		/// </summary>
		static void n_SetMsgList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOSosInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsgList = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOSosInfo']/method[@name='getMsgList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> MsgList {
			[Register ("getMsgList", "()Ljava/util/List;", "GetGetMsgListHandler")]
			get {
				const string __id = "getMsgList.()Ljava/util/List;";
				// Calls getMsgList and receives a local reference, which the following line hands
				// to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the reference it is given, and reads and writes through it
				// reach the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMsgList", "(Ljava/util/List;)V", "GetSetMsgList_Ljava_util_List_Handler")]
			set {
				const string __id = "setMsgList.(Ljava/util/List;)V";
				// The strings are turned into a Java list reference for the single argument of
				// setMsgList. The finally block below frees that reference.
				IntPtr native_value = Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Must match the Register name on ZALTAZOSosInfo. MsgList and the constructor both resolve
		/// their Java methods through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOSosInfo", typeof (ZALTAZOSosInfo));
	}
}
