/*
 * Exposes a Java command object to C# as a managed peer, so C# code can call its methods and C#
 * subclasses can override them for calls arriving from Java. Outgoing calls go through one shared
 * static table, _members, which resolves the Java class and each method from its name and JNI
 * signature. Arguments are packed into a stack buffer and dispatched as void instance calls; the
 * static GetInstance is the one call that returns an object. Incoming calls run the other way: a
 * Get...Handler hands the runtime a cached delegate to a static n_ method, which finds the managed
 * peer for the Java this and calls the virtual C# method. Byte arrays, strings and lists become
 * Java objects for the call, and their local references are released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Privotor.Mylibrary.Command
{
	/// <summary>
	/// Binds the existing Java class com/privotor/mylibrary/command/CommandManager.
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type. The Java class must
	/// therefore already be packaged under exactly this name, or every lookup through _members
	/// fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/privotor/mylibrary/command/CommandManager", DoNotGenerateAcw=true)]
	public class CommandManager : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the peer type that _members
		/// resolves. The reference is owned by _members, not by whoever reads this property, so it
		/// must not be released by the caller.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java object reaches the Java class and method IDs through this override.
		/// Returning the static table means every instance shares one set of lookups instead of
		/// building its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses when it must call a method non-virtually on this
		/// exact class. It reads the same peer type as class_ref, so the two always name the same
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When the object's runtime type is
		/// CommandManager itself, Java methods are called virtually. A C# subclass instead gets a
		/// non-virtual call to this Java class, so an override that calls base reaches the Java
		/// code and does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it must wrap a Java object that has no managed peer yet, for
		/// example through GetObject in GetInstance or in an n_ callback. transfer says whether
		/// this peer takes over the passed reference or only borrows it.
		/// </summary>
		protected CommandManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the no-argument constructor with descriptor ()V. The
		/// empty connector string means no callback handler is registered for this constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommandManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for a Java object that
			// was created on the Java side. Creating a second Java object at that point would
			// detach the peer from the one that exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so the start step can pick the Java class that belongs to
			// a C# subclass instead of always this one. The step returns a local reference to the
			// new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which keeps its own
			// reference from then on. SetHandle has to run first, because the finish step below is
			// given this object and works on its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction begun by StartCreateInstance for the same object and
			// the same __id.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of antiLostAlert. It stays null until the runtime
		/// first asks for the handler, and a static field then keeps it referenced.
		/// </summary>
		static Delegate cb_antiLostAlert_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of AntiLostAlert's Register attribute, and looked up by that
		/// name when a C# subclass that overrides AntiLostAlert is registered with Java, so
		/// renaming it breaks the link. _JniMarshal_PPI_V matches n_AntiLostAlert_I: two pointers,
		/// one int, void result.
		/// </summary>
		static Delegate GetAntiLostAlert_IHandler ()
		{
			// The wrapper is built only on the first request. Later requests return the same
			// delegate object instead of creating a new one.
			if (cb_antiLostAlert_I == null)
				cb_antiLostAlert_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AntiLostAlert_I);
			return cb_antiLostAlert_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are supplied by JNI and
		/// only borrowed, which is why DoNotTransfer leaves the reference with the caller.
		/// GetObject yields the managed peer, and the virtual call then runs any C# override.
		/// </summary>
		static void n_AntiLostAlert_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AntiLostAlert (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java's antiLostAlert with descriptor (I)V: one 32-bit int argument
		/// and no result.
		/// </summary>
		[global::Android.Runtime.Register ("antiLostAlert", "(I)V", "GetAntiLostAlert_IHandler")]
		public virtual unsafe void AntiLostAlert (int control)
		{
			// __id joins the method name and descriptor. _members resolves it to a Java method ID
			// and reuses that ID afterwards, so a mismatch with the Java declaration surfaces when
			// the method is first called.
			const string __id = "antiLostAlert.(I)V";

			// The argument buffer lives on the stack and is sized to the descriptor's parameter
			// count, so no heap allocation is made. The pointer is valid only for the duration of
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value is passed unchanged; no range checks are made on the C# side.
			__args [0] = new JniArgumentValue (control);

			// Virtual or non-virtual Java dispatch is chosen by comparing this object's type with
			// ThresholdType. A Java exception thrown by the method is raised again on the managed
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_bodyTempMeasure_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the antiLostAlert handler. The delegate type restricts the
		/// callback to a single int argument.
		/// </summary>
		static Delegate GetBodyTempMeasure_IHandler ()
		{
			if (cb_bodyTempMeasure_I == null)
				cb_bodyTempMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_BodyTempMeasure_I);
			return cb_bodyTempMeasure_I;
		}

		static void n_BodyTempMeasure_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual C# method is called here rather than the Java one, so an override runs.
			// Its base implementation in turn calls Java non-virtually, which keeps the two sides
			// from bouncing back and forth.
			__this.BodyTempMeasure (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("bodyTempMeasure", "(I)V", "GetBodyTempMeasure_IHandler")]
		public virtual unsafe void BodyTempMeasure (int control)
		{
			const string __id = "bodyTempMeasure.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V carries only the JNI environment and the this pointer, which matches
		/// the empty parameter list of clearData.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";

			// null stands for an empty argument list, so a method with descriptor ()V needs no
			// stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_doNotDisturbModel_IIIII;
#pragma warning disable 0169
		static Delegate GetDoNotDisturbModel_IIIIIHandler ()
		{
			if (cb_doNotDisturbModel_IIIII == null)
				cb_doNotDisturbModel_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_DoNotDisturbModel_IIIII);
			return cb_doNotDisturbModel_IIIII;
		}

		/// <summary>
		/// JNI delivers the five ints in declaration order, and they are forwarded in that same
		/// order. Because every parameter is an int, a swap here or in an override would compile
		/// and quietly send values to the wrong place.
		/// </summary>
		static void n_DoNotDisturbModel_IIIII (IntPtr jnienv, IntPtr native__this, int control, int startHour, int startMinute, int endHour, int endMinute)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoNotDisturbModel (control, startHour, startMinute, endHour, endMinute);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIII)V: five ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("doNotDisturbModel", "(IIIII)V", "GetDoNotDisturbModel_IIIIIHandler")]
		public virtual unsafe void DoNotDisturbModel (int control, int startHour, int startMinute, int endHour, int endMinute)
		{
			const string __id = "doNotDisturbModel.(IIIII)V";

			// Slot order has to follow the descriptor: control, start hour, start minute, end
			// hour, end minute in slots 0 to 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (control);
			__args [1] = new JniArgumentValue (startHour);
			__args [2] = new JniArgumentValue (startMinute);
			__args [3] = new JniArgumentValue (endHour);
			__args [4] = new JniArgumentValue (endMinute);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_findPhone_I;
#pragma warning disable 0169
		static Delegate GetFindPhone_IHandler ()
		{
			if (cb_findPhone_I == null)
				cb_findPhone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FindPhone_I);
			return cb_findPhone_I;
		}

		/// <summary>
		/// The same single-int callback shape as n_AntiLostAlert_I, so only the target method
		/// differs.
		/// </summary>
		static void n_FindPhone_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FindPhone (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("findPhone", "(I)V", "GetFindPhone_IHandler")]
		public virtual unsafe void FindPhone (int control)
		{
			const string __id = "findPhone.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
		static Delegate GetGetBatteryInfoHandler ()
		{
			if (cb_getBatteryInfo == null)
				cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBatteryInfo);
			return cb_getBatteryInfo;
		}

		static void n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBatteryInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()V gives no return value, so nothing is read back from this call on the
		/// C# side.
		/// </summary>
		[global::Android.Runtime.Register ("getBatteryInfo", "()V", "GetGetBatteryInfoHandler")]
		public virtual unsafe void GetBatteryInfo ()
		{
			const string __id = "getBatteryInfo.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static Java factory that takes an android.content.Context and returns a CommandManager.
		/// The empty handler name means Java cannot dispatch this method to C#, and as a static
		/// member it cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/privotor/mylibrary/command/CommandManager;", "")]
		public static unsafe global::Com.Privotor.Mylibrary.Command.CommandManager GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/privotor/mylibrary/command/CommandManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, IntPtr.Zero, instead of
				// being dereferenced for its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call: there is no instance and no threshold check. The result arrives as
				// a local reference owned by this method until it is handed on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference to GetObject, which returns the
				// existing managed peer for that Java object or wraps it in a new one. No separate
				// DeleteLocalRef is needed afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has returned. Only its raw handle
				// was passed, and the collector cannot see that use.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_getRealTimeHeartRate_I;
#pragma warning disable 0169
		static Delegate GetGetRealTimeHeartRate_IHandler ()
		{
			if (cb_getRealTimeHeartRate_I == null)
				cb_getRealTimeHeartRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetRealTimeHeartRate_I);
			return cb_getRealTimeHeartRate_I;
		}

		static void n_GetRealTimeHeartRate_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRealTimeHeartRate (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("getRealTimeHeartRate", "(I)V", "GetGetRealTimeHeartRate_IHandler")]
		public virtual unsafe void GetRealTimeHeartRate (int control)
		{
			const string __id = "getRealTimeHeartRate.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_getSedenteryInfo;
#pragma warning disable 0169
		static Delegate GetGetSedenteryInfoHandler ()
		{
			if (cb_getSedenteryInfo == null)
				cb_getSedenteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSedenteryInfo);
			return cb_getSedenteryInfo;
		}

		static void n_GetSedenteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSedenteryInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method names are matched character by character, so getSedenteryInfo must stay
		/// spelled exactly as it is written here.
		/// </summary>
		[global::Android.Runtime.Register ("getSedenteryInfo", "()V", "GetGetSedenteryInfoHandler")]
		public virtual unsafe void GetSedenteryInfo ()
		{
			const string __id = "getSedenteryInfo.()V";

			// No argument buffer is needed for ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetVersion);
			return cb_getVersion;
		}

		static void n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetVersion ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getVersion", "()V", "GetGetVersionHandler")]
		public virtual unsafe void GetVersion ()
		{
			const string __id = "getVersion.()V";

			// Returns nothing to C#; the call only passes the target object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_oneButtonMeasurement_I;
#pragma warning disable 0169
		static Delegate GetOneButtonMeasurement_IHandler ()
		{
			if (cb_oneButtonMeasurement_I == null)
				cb_oneButtonMeasurement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OneButtonMeasurement_I);
			return cb_oneButtonMeasurement_I;
		}

		/// <summary>
		/// Borrowed JNI handles again: the peer lookup does not take ownership of native__this.
		/// </summary>
		static void n_OneButtonMeasurement_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OneButtonMeasurement (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("oneButtonMeasurement", "(I)V", "GetOneButtonMeasurement_IHandler")]
		public virtual unsafe void OneButtonMeasurement (int control)
		{
			const string __id = "oneButtonMeasurement.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_openHourlyMeasure_I;
#pragma warning disable 0169
		static Delegate GetOpenHourlyMeasure_IHandler ()
		{
			if (cb_openHourlyMeasure_I == null)
				cb_openHourlyMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OpenHourlyMeasure_I);
			return cb_openHourlyMeasure_I;
		}

		static void n_OpenHourlyMeasure_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenHourlyMeasure (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("openHourlyMeasure", "(I)V", "GetOpenHourlyMeasure_IHandler")]
		public virtual unsafe void OpenHourlyMeasure (int control)
		{
			const string __id = "openHourlyMeasure.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sedentary_IIIIII;
#pragma warning disable 0169
		static Delegate GetSedentary_IIIIIIHandler ()
		{
			if (cb_sedentary_IIIIII == null)
				cb_sedentary_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_Sedentary_IIIIII);
			return cb_sedentary_IIIIII;
		}

		/// <summary>
		/// Six ints arrive in declaration order. interval comes last, after the same four time
		/// values that doNotDisturbModel and sleepRange take.
		/// </summary>
		static void n_Sedentary_IIIIII (IntPtr jnienv, IntPtr native__this, int control, int startHour, int startMinute, int endHour, int endMinute, int interval)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sedentary (control, startHour, startMinute, endHour, endMinute, interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIIII)V: six ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("sedentary", "(IIIIII)V", "GetSedentary_IIIIIIHandler")]
		public virtual unsafe void Sedentary (int control, int startHour, int startMinute, int endHour, int endMinute, int interval)
		{
			const string __id = "sedentary.(IIIIII)V";

			// Six stack slots in descriptor order: control, start hour, start minute, end hour,
			// end minute, interval.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (control);
			__args [1] = new JniArgumentValue (startHour);
			__args [2] = new JniArgumentValue (startMinute);
			__args [3] = new JniArgumentValue (endHour);
			__args [4] = new JniArgumentValue (endMinute);
			__args [5] = new JniArgumentValue (interval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendImageContent_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendImageContent_IarrayBHandler ()
		{
			// _JniMarshal_PPIL_V: the two pointers, then an int and an object reference for the
			// byte array.
			if (cb_sendImageContent_IarrayB == null)
				cb_sendImageContent_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendImageContent_IarrayB);
			return cb_sendImageContent_IarrayB;
		}

		/// <summary>
		/// native_data is a Java byte[] borrowed from the caller.
		/// </summary>
		static void n_SendImageContent_IarrayB (IntPtr jnienv, IntPtr native__this, int dataID, IntPtr native_data)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed array, so the override works on a
			// copy and not on Java memory.
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendImageContent (dataID, data);
			// Writes the managed copy back into the Java array so changes made by the override
			// reach the Java caller. This step is skipped when GetArray produced no array.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I[B)V: an int followed by a Java byte array.
		/// </summary>
		[global::Android.Runtime.Register ("sendImageContent", "(I[B)V", "GetSendImageContent_IarrayBHandler")]
		public virtual unsafe void SendImageContent (int dataID, byte[] data)
		{
			const string __id = "sendImageContent.(I[B)V";
			// Copies data into a new Java byte[] and returns a local reference that this method
			// owns.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataID);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so it also happens when the Java call throws. Any writes Java
				// made into its array are copied back into data, which means callers can see them
				// after return. Both the copy-back and the release are skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					// JNI local reference tables are limited, so each call releases its own
					// reference to keep repeated sends from filling the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_sendMessage_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMessage_IILjava_lang_String_Handler ()
		{
			if (cb_sendMessage_IILjava_lang_String_ == null)
				cb_sendMessage_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SendMessage_IILjava_lang_String_);
			return cb_sendMessage_IILjava_lang_String_;
		}

		/// <summary>
		/// content arrives as a borrowed Java string reference. Unlike the byte array, nothing is
		/// copied back afterwards, because the override receives an immutable managed string.
		/// </summary>
		static void n_SendMessage_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int MessageId, int type, IntPtr native_content)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string into a managed string; DoNotTransfer leaves the
			// reference with the caller.
			string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.SendMessage (MessageId, type, content);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IILjava/lang/String;)V: two ints and a java.lang.String, no result.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessage", "(IILjava/lang/String;)V", "GetSendMessage_IILjava_lang_String_Handler")]
		public virtual unsafe void SendMessage (int MessageId, int type, string content)
		{
			const string __id = "sendMessage.(IILjava/lang/String;)V";
			// NewString creates a Java string local reference from content. It is released in
			// finally whether or not the call throws.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (MessageId);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_sendUserInfo_IIIIII;
#pragma warning disable 0169
		static Delegate GetSendUserInfo_IIIIIIHandler ()
		{
			if (cb_sendUserInfo_IIIIII == null)
				cb_sendUserInfo_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SendUserInfo_IIIIII);
			return cb_sendUserInfo_IIIIII;
		}

		/// <summary>
		/// Six ints forwarded in declaration order, from stepLength through goal.
		/// </summary>
		static void n_SendUserInfo_IIIIII (IntPtr jnienv, IntPtr native__this, int stepLength, int age, int height, int weight, int distanceUnit, int goal)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendUserInfo (stepLength, age, height, weight, distanceUnit, goal);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIIII)V: six ints, no result. sendUserInfo2 below has the same layout and differs only
		/// in the Java method name it binds.
		/// </summary>
		[global::Android.Runtime.Register ("sendUserInfo", "(IIIIII)V", "GetSendUserInfo_IIIIIIHandler")]
		public virtual unsafe void SendUserInfo (int stepLength, int age, int height, int weight, int distanceUnit, int goal)
		{
			const string __id = "sendUserInfo.(IIIIII)V";

			// Slots 0 to 5 hold stepLength, age, height, weight, distanceUnit and goal, in
			// descriptor order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (stepLength);
			__args [1] = new JniArgumentValue (age);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (weight);
			__args [4] = new JniArgumentValue (distanceUnit);
			__args [5] = new JniArgumentValue (goal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendUserInfo2_IIIIII;
#pragma warning disable 0169
		static Delegate GetSendUserInfo2_IIIIIIHandler ()
		{
			if (cb_sendUserInfo2_IIIIII == null)
				cb_sendUserInfo2_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_SendUserInfo2_IIIIII);
			return cb_sendUserInfo2_IIIIII;
		}

		static void n_SendUserInfo2_IIIIII (IntPtr jnienv, IntPtr native__this, int stepLength, int age, int height, int weight, int distanceUnit, int goal)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendUserInfo2 (stepLength, age, height, weight, distanceUnit, goal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor and parameter order as sendUserInfo, but it resolves to the separate
		/// Java method sendUserInfo2.
		/// </summary>
		[global::Android.Runtime.Register ("sendUserInfo2", "(IIIIII)V", "GetSendUserInfo2_IIIIIIHandler")]
		public virtual unsafe void SendUserInfo2 (int stepLength, int age, int height, int weight, int distanceUnit, int goal)
		{
			const string __id = "sendUserInfo2.(IIIIII)V";

			// The argument layout is identical to SendUserInfo; only __id selects a different Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (stepLength);
			__args [1] = new JniArgumentValue (age);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (weight);
			__args [4] = new JniArgumentValue (distanceUnit);
			__args [5] = new JniArgumentValue (goal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sendWeatherInfo_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSendWeatherInfo_Ljava_util_List_Handler ()
		{
			if (cb_sendWeatherInfo_Ljava_util_List_ == null)
				cb_sendWeatherInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendWeatherInfo_Ljava_util_List_);
			return cb_sendWeatherInfo_Ljava_util_List_;
		}

		static void n_SendWeatherInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_weatherInfoList)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the borrowed Java list as an IList of WeatherInfo.
			// DoNotTransfer leaves the reference with the JNI caller.
			global::System.Collections.Generic.IList<global::Com.Privotor.Mylibrary.Bean.WeatherInfo> weatherInfoList = global::Android.Runtime.JavaList<global::Com.Privotor.Mylibrary.Bean.WeatherInfo>.FromJniHandle (native_weatherInfoList, JniHandleOwnership.DoNotTransfer);
			__this.SendWeatherInfo (weatherInfoList);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/util/List;)V: the descriptor names only a raw java.util.List, so the WeatherInfo
		/// element type is not part of the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("sendWeatherInfo", "(Ljava/util/List;)V", "GetSendWeatherInfo_Ljava_util_List_Handler")]
		public virtual unsafe void SendWeatherInfo (global::System.Collections.Generic.IList<global::Com.Privotor.Mylibrary.Bean.WeatherInfo> weatherInfoList)
		{
			const string __id = "sendWeatherInfo.(Ljava/util/List;)V";
			// ToLocalJniHandle turns weatherInfoList into a Java list and returns a local
			// reference that this method owns.
			IntPtr native_weatherInfoList = global::Android.Runtime.JavaList<global::Com.Privotor.Mylibrary.Bean.WeatherInfo>.ToLocalJniHandle (weatherInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_weatherInfoList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so the reference is freed even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_weatherInfoList);
				// Keeps the managed list reachable until the Java call is over.
				global::System.GC.KeepAlive (weatherInfoList);
			}
		}

		static Delegate cb_setAlarmClock_IIIII;
#pragma warning disable 0169
		static Delegate GetSetAlarmClock_IIIIIHandler ()
		{
			if (cb_setAlarmClock_IIIII == null)
				cb_setAlarmClock_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetAlarmClock_IIIII);
			return cb_setAlarmClock_IIIII;
		}

		/// <summary>
		/// Here id comes first and control second, unlike doNotDisturbModel and sleepRange, where
		/// control leads.
		/// </summary>
		static void n_SetAlarmClock_IIIII (IntPtr jnienv, IntPtr native__this, int id, int control, int hour, int minute, int repeat)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAlarmClock (id, control, hour, minute, repeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIII)V: five ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setAlarmClock", "(IIIII)V", "GetSetAlarmClock_IIIIIHandler")]
		public virtual unsafe void SetAlarmClock (int id, int control, int hour, int minute, int repeat)
		{
			const string __id = "setAlarmClock.(IIIII)V";

			// Slots 0 to 4 hold id, control, hour, minute and repeat, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (control);
			__args [2] = new JniArgumentValue (hour);
			__args [3] = new JniArgumentValue (minute);
			__args [4] = new JniArgumentValue (repeat);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setHangUpPhone;
#pragma warning disable 0169
		static Delegate GetSetHangUpPhoneHandler ()
		{
			if (cb_setHangUpPhone == null)
				cb_setHangUpPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetHangUpPhone);
			return cb_setHangUpPhone;
		}

		static void n_SetHangUpPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHangUpPhone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("setHangUpPhone", "()V", "GetSetHangUpPhoneHandler")]
		public virtual unsafe void SetHangUpPhone ()
		{
			const string __id = "setHangUpPhone.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setTimeSync;
#pragma warning disable 0169
		static Delegate GetSetTimeSyncHandler ()
		{
			if (cb_setTimeSync == null)
				cb_setTimeSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTimeSync);
			return cb_setTimeSync;
		}

		static void n_SetTimeSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeSync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are passed, so nothing from C# feeds this call apart from the target
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("setTimeSync", "()V", "GetSetTimeSyncHandler")]
		public virtual unsafe void SetTimeSync ()
		{
			const string __id = "setTimeSync.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_sharkTakePhoto_I;
#pragma warning disable 0169
		static Delegate GetSharkTakePhoto_IHandler ()
		{
			if (cb_sharkTakePhoto_I == null)
				cb_sharkTakePhoto_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SharkTakePhoto_I);
			return cb_sharkTakePhoto_I;
		}

		static void n_SharkTakePhoto_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SharkTakePhoto (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("sharkTakePhoto", "(I)V", "GetSharkTakePhoto_IHandler")]
		public virtual unsafe void SharkTakePhoto (int control)
		{
			const string __id = "sharkTakePhoto.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_singleRealtimeMeasure_II;
#pragma warning disable 0169
		static Delegate GetSingleRealtimeMeasure_IIHandler ()
		{
			if (cb_singleRealtimeMeasure_II == null)
				cb_singleRealtimeMeasure_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SingleRealtimeMeasure_II);
			return cb_singleRealtimeMeasure_II;
		}

		/// <summary>
		/// status comes before control here, unlike the single-int methods where control is the
		/// only argument.
		/// </summary>
		static void n_SingleRealtimeMeasure_II (IntPtr jnienv, IntPtr native__this, int status, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleRealtimeMeasure (status, control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V: two ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("singleRealtimeMeasure", "(II)V", "GetSingleRealtimeMeasure_IIHandler")]
		public virtual unsafe void SingleRealtimeMeasure (int status, int control)
		{
			const string __id = "singleRealtimeMeasure.(II)V";

			// status goes in slot 0 and control in slot 1, matching the parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (control);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sleepRange_IIIII;
#pragma warning disable 0169
		static Delegate GetSleepRange_IIIIIHandler ()
		{
			if (cb_sleepRange_IIIII == null)
				cb_sleepRange_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SleepRange_IIIII);
			return cb_sleepRange_IIIII;
		}

		static void n_SleepRange_IIIII (IntPtr jnienv, IntPtr native__this, int control, int startHour, int startMinute, int endHour, int endMinute)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SleepRange (control, startHour, startMinute, endHour, endMinute);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIII)V: five ints, the same layout as doNotDisturbModel.
		/// </summary>
		[global::Android.Runtime.Register ("sleepRange", "(IIIII)V", "GetSleepRange_IIIIIHandler")]
		public virtual unsafe void SleepRange (int control, int startHour, int startMinute, int endHour, int endMinute)
		{
			const string __id = "sleepRange.(IIIII)V";

			// Slot order is control, start hour, start minute, end hour, end minute, matching
			// DoNotDisturbModel.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (control);
			__args [1] = new JniArgumentValue (startHour);
			__args [2] = new JniArgumentValue (startMinute);
			__args [3] = new JniArgumentValue (endHour);
			__args [4] = new JniArgumentValue (endMinute);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_startSendPic_IIII;
#pragma warning disable 0169
		static Delegate GetStartSendPic_IIIIHandler ()
		{
			if (cb_startSendPic_IIII == null)
				cb_startSendPic_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_StartSendPic_IIII);
			return cb_startSendPic_IIII;
		}

		/// <summary>
		/// Four ints forwarded in declaration order: dataLength, req, crc, end.
		/// </summary>
		static void n_StartSendPic_IIII (IntPtr jnienv, IntPtr native__this, int dataLength, int req, int crc, int end)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSendPic (dataLength, req, crc, end);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIII)V: four ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("startSendPic", "(IIII)V", "GetStartSendPic_IIIIHandler")]
		public virtual unsafe void StartSendPic (int dataLength, int req, int crc, int end)
		{
			const string __id = "startSendPic.(IIII)V";

			// Slots 0 to 3 hold dataLength, req, crc and end, all passed as 32-bit ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (dataLength);
			__args [1] = new JniArgumentValue (req);
			__args [2] = new JniArgumentValue (crc);
			__args [3] = new JniArgumentValue (end);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_switch12Hour_I;
#pragma warning disable 0169
		static Delegate GetSwitch12Hour_IHandler ()
		{
			if (cb_switch12Hour_I == null)
				cb_switch12Hour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Switch12Hour_I);
			return cb_switch12Hour_I;
		}

		static void n_Switch12Hour_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Switch12Hour (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("switch12Hour", "(I)V", "GetSwitch12Hour_IHandler")]
		public virtual unsafe void Switch12Hour (int control)
		{
			const string __id = "switch12Hour.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_switchChineseOrEnglish_I;
#pragma warning disable 0169
		static Delegate GetSwitchChineseOrEnglish_IHandler ()
		{
			if (cb_switchChineseOrEnglish_I == null)
				cb_switchChineseOrEnglish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SwitchChineseOrEnglish_I);
			return cb_switchChineseOrEnglish_I;
		}

		static void n_SwitchChineseOrEnglish_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchChineseOrEnglish (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("switchChineseOrEnglish", "(I)V", "GetSwitchChineseOrEnglish_IHandler")]
		public virtual unsafe void SwitchChineseOrEnglish (int control)
		{
			const string __id = "switchChineseOrEnglish.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_syncData_J;
#pragma warning disable 0169
		static Delegate GetSyncData_JHandler ()
		{
			// _JniMarshal_PPJ_V: the J marks a single long parameter after the two pointers.
			if (cb_syncData_J == null)
				cb_syncData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SyncData_J);
			return cb_syncData_J;
		}

		static void n_SyncData_J (IntPtr jnienv, IntPtr native__this, long timeInMillis)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncData (timeInMillis);
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)V: J is a 64-bit Java long, matching C# long. A value beyond the int limit of
		/// 2,147,483,647, such as 5,000,000,000, therefore passes without truncation.
		/// </summary>
		[global::Android.Runtime.Register ("syncData", "(J)V", "GetSyncData_JHandler")]
		public virtual unsafe void SyncData (long timeInMillis)
		{
			const string __id = "syncData.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A single slot holds the full 64-bit value, because each JniArgumentValue carries one
			// argument whatever its width.
			__args [0] = new JniArgumentValue (timeInMillis);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_syncDataHr_JJ;
#pragma warning disable 0169
		static Delegate GetSyncDataHr_JJHandler ()
		{
			if (cb_syncDataHr_JJ == null)
				cb_syncDataHr_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_SyncDataHr_JJ);
			return cb_syncDataHr_JJ;
		}

		static void n_SyncDataHr_JJ (IntPtr jnienv, IntPtr native__this, long timeInMillis, long timeInMillis2)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncDataHr (timeInMillis, timeInMillis2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (JJ)V: two longs, no result.
		/// </summary>
		[global::Android.Runtime.Register ("syncDataHr", "(JJ)V", "GetSyncDataHr_JJHandler")]
		public virtual unsafe void SyncDataHr (long timeInMillis, long timeInMillis2)
		{
			const string __id = "syncDataHr.(JJ)V";

			// Two slots, one per long: timeInMillis first, then timeInMillis2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeInMillis);
			__args [1] = new JniArgumentValue (timeInMillis2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_syncSleepData_J;
#pragma warning disable 0169
		static Delegate GetSyncSleepData_JHandler ()
		{
			if (cb_syncSleepData_J == null)
				cb_syncSleepData_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SyncSleepData_J);
			return cb_syncSleepData_J;
		}

		static void n_SyncSleepData_J (IntPtr jnienv, IntPtr native__this, long timeInMillis)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncSleepData (timeInMillis);
		}
#pragma warning restore 0169

		/// <summary>
		/// (J)V: one long, no result.
		/// </summary>
		[global::Android.Runtime.Register ("syncSleepData", "(J)V", "GetSyncSleepData_JHandler")]
		public virtual unsafe void SyncSleepData (long timeInMillis)
		{
			const string __id = "syncSleepData.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeInMillis);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_upHandLightScreen_I;
#pragma warning disable 0169
		static Delegate GetUpHandLightScreen_IHandler ()
		{
			if (cb_upHandLightScreen_I == null)
				cb_upHandLightScreen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpHandLightScreen_I);
			return cb_upHandLightScreen_I;
		}

		static void n_UpHandLightScreen_I (IntPtr jnienv, IntPtr native__this, int control)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpHandLightScreen (control);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("upHandLightScreen", "(I)V", "GetUpHandLightScreen_IHandler")]
		public virtual unsafe void UpHandLightScreen (int control)
		{
			const string __id = "upHandLightScreen.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (control);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_vibrate;
#pragma warning disable 0169
		static Delegate GetVibrateHandler ()
		{
			if (cb_vibrate == null)
				cb_vibrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Vibrate);
			return cb_vibrate;
		}

		static void n_Vibrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Privotor.Mylibrary.Command.CommandManager __this = global::Java.Lang.Object.GetObject<global::Com.Privotor.Mylibrary.Command.CommandManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vibrate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()V: no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("vibrate", "()V", "GetVibrateHandler")]
		public virtual unsafe void Vibrate ()
		{
			const string __id = "vibrate.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static table behind every call in this class. It holds the reference to the Java class
		/// with exactly this name and resolves method IDs from each __id. If the Java class is
		/// missing or named differently, the lookups through it fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/privotor/mylibrary/command/CommandManager", typeof (CommandManager));
	}
}
