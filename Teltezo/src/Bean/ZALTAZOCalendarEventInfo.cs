/*
 * Wraps the Java class com/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo, exposing an id, start
 * and end hour and minute, a long time value and a title as managed properties. Every getter and
 * setter makes a JNI call to the matching Java accessor through the shared _members table, keyed
 * by "name.signature" strings. Each Get...Handler lazily caches a delegate over a static n_ method
 * so that Java calls can reach overrides in managed subclasses. Integer and long values pass by
 * value, while the title is converted between .NET strings and Java strings on every call. No
 * value is cached on the managed side, so each read goes to the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo", DoNotGenerateAcw=true)]
	public class ZALTAZOCalendarEventInfo : global::Java.Lang.Object {

		/// <summary>
		/// Callback delegate cache, one per Java accessor; each entry starts null and is filled
		/// once by its Get...Handler method.
		/// </summary>
		static Delegate cb_getEndHour;
		static Delegate cb_setEndHour_I;
		static Delegate cb_getEndMinute;
		static Delegate cb_setEndMinute_I;
		static Delegate cb_getId;
		static Delegate cb_setId_I;
		static Delegate cb_getStartHour;
		static Delegate cb_setStartHour_I;
		static Delegate cb_getStartMinute;
		static Delegate cb_setStartMinute_I;
		static Delegate cb_getTime;
		static Delegate cb_setTime_J;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Class handle resolved by _members; it is available only after _members has been
		/// initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table it uses to route calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class compared against an instance's runtime class by the base type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; subclasses of this wrapper differ from it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer controls ownership of
		/// javaReference.
		/// </summary>
		protected ZALTAZOCalendarEventInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/constructor[@name='ZALTAZOCalendarEventInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZALTAZOCalendarEventInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and this peer is being
			// activated for it, so no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are needed for the "()V" constructor; GetType() lets a managed subclass
			// get its own Java peer class allocated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference is handed to this object, and FinishCreateInstance then runs
			// the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the delegate for getEndHour once and reuses it; the check is not locked, so
		/// racing first calls may each create one.
		/// </summary>
		private static Delegate GetGetEndHourHandler ()
		{
			if (cb_getEndHour == null)
				cb_getEndHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndHour);
			return cb_getEndHour;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer without taking the caller's reference
		/// and returns the virtual EndHour property.
		/// </summary>
		static int n_GetEndHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndHour;
		}

		private static Delegate GetSetEndHour_IHandler ()
		{
			if (cb_setEndHour_I == null)
				cb_setEndHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndHour_I);
			return cb_setEndHour_I;
		}

		/// <summary>
		/// Java-to-managed entry for setEndHour; the int arrives by value, so nothing needs
		/// releasing.
		/// </summary>
		static void n_SetEndHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndHour = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getEndHour' and count(parameter)=0]"
		public virtual unsafe int EndHour {
			[Register ("getEndHour", "()I", "GetGetEndHourHandler")]
			get {
				const string __id = "getEndHour.()I";
				// Virtual Java dispatch, so an override of getEndHour in a Java subclass is what
				// answers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setEndHour", "(I)V", "GetSetEndHour_IHandler")]
			set {
				const string __id = "setEndHour.(I)V";
				// Ints need no JNI reference, which is why these setters have no try/finally,
				// unlike the list and title setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed unchanged; no range check happens here, and any validation
				// is left to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getEndMinute, built the same way as the end-hour handler.
		/// </summary>
		private static Delegate GetGetEndMinuteHandler ()
		{
			if (cb_getEndMinute == null)
				cb_getEndMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndMinute);
			return cb_getEndMinute;
		}

		/// <summary>
		/// Resolves the peer for the Java object and reads EndMinute through the virtual property.
		/// </summary>
		static int n_GetEndMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndMinute;
		}

		private static Delegate GetSetEndMinute_IHandler ()
		{
			if (cb_setEndMinute_I == null)
				cb_setEndMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndMinute_I);
			return cb_setEndMinute_I;
		}

		/// <summary>
		/// Stores the int from Java into the managed EndMinute property, which may be overridden.
		/// </summary>
		static void n_SetEndMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndMinute = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getEndMinute' and count(parameter)=0]"
		public virtual unsafe int EndMinute {
			[Register ("getEndMinute", "()I", "GetGetEndMinuteHandler")]
			get {
				const string __id = "getEndMinute.()I";
				// Reads endMinute from the Java object on every access; no managed copy is kept.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setEndMinute", "(I)V", "GetSetEndMinute_IHandler")]
			set {
				const string __id = "setEndMinute.(I)V";
				// A one-slot argument buffer on the stack carries the int to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getId.
		/// </summary>
		private static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id property to the Java caller after resolving the peer without
		/// taking ownership.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		private static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Java-to-managed entry for setId, assigning through the virtual property.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				// The id comes straight from the Java getter; this wrapper assigns none itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "setId.(I)V";
				// The int is passed to setId as is; whether duplicate ids are allowed is decided
				// on the Java side, not here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getStartHour.
		/// </summary>
		private static Delegate GetGetStartHourHandler ()
		{
			if (cb_getStartHour == null)
				cb_getStartHour = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartHour);
			return cb_getStartHour;
		}

		/// <summary>
		/// Resolves the managed peer and returns its StartHour property to Java.
		/// </summary>
		static int n_GetStartHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartHour;
		}

		private static Delegate GetSetStartHour_IHandler ()
		{
			if (cb_setStartHour_I == null)
				cb_setStartHour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartHour_I);
			return cb_setStartHour_I;
		}

		/// <summary>
		/// Java-to-managed entry for setStartHour.
		/// </summary>
		static void n_SetStartHour_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartHour = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getStartHour' and count(parameter)=0]"
		public virtual unsafe int StartHour {
			[Register ("getStartHour", "()I", "GetGetStartHourHandler")]
			get {
				const string __id = "getStartHour.()I";
				// Start hour and end hour are independent calls; nothing here checks that the end
				// comes after the start.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStartHour", "(I)V", "GetSetStartHour_IHandler")]
			set {
				const string __id = "setStartHour.(I)V";
				// Passes the new start hour by value to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getStartMinute.
		/// </summary>
		private static Delegate GetGetStartMinuteHandler ()
		{
			if (cb_getStartMinute == null)
				cb_getStartMinute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartMinute);
			return cb_getStartMinute;
		}

		/// <summary>
		/// Resolves the managed peer and returns StartMinute to Java.
		/// </summary>
		static int n_GetStartMinute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartMinute;
		}

		private static Delegate GetSetStartMinute_IHandler ()
		{
			if (cb_setStartMinute_I == null)
				cb_setStartMinute_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartMinute_I);
			return cb_setStartMinute_I;
		}

		/// <summary>
		/// Java-to-managed entry for setStartMinute.
		/// </summary>
		static void n_SetStartMinute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMinute = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getStartMinute' and count(parameter)=0]"
		public virtual unsafe int StartMinute {
			[Register ("getStartMinute", "()I", "GetGetStartMinuteHandler")]
			get {
				const string __id = "getStartMinute.()I";
				// Reads startMinute from the Java object each time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStartMinute", "(I)V", "GetSetStartMinute_IHandler")]
			set {
				const string __id = "setStartMinute.(I)V";
				// Passes the new start minute by value to the Java setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getTime; its delegate type returns a 64-bit value to match the
		/// "J" signature.
		/// </summary>
		private static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed Time property as a Java long.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time;
		}

		private static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// Java-to-managed entry for setTime with a 64-bit argument.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe long Time {
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				// Uses the Int64 call because the Java signature "()J" returns a long; an Int32
				// call would not match it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				const string __id = "setTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long value is packed into the JNI argument slot as a 64-bit jlong.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getTitle; strings travel as object references, hence the
		/// reference-returning delegate type.
		/// </summary>
		private static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Copies the managed Title into a new Java string and returns its local reference to Java.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}

		private static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCalendarEventInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string, leaving the caller's reference untouched.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCalendarEventInfo']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// Creates a temporary Java copy of value; the finally block releases it even if
				// the Java setter throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every accessor and the constructor above
		/// look up their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOCalendarEventInfo", typeof (ZALTAZOCalendarEventInfo));
	}
}
