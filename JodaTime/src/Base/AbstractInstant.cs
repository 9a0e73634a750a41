/*
 * Exposes the Java class org.joda.time.base.AbstractInstant to C# and carries calls over JNI in
 * both directions. A call from C# goes through a virtual member, which hands a JNI method name and
 * signature to the shared static _members; _members then invokes the Java method with virtual
 * dispatch. A call from Java into a managed subclass that overrides one of those members enters
 * through a static n_* callback. Each callback's delegate is built on first request by the
 * Get*Handler method named in that member's Register attribute, and is then cached in a static
 * cb_* field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Org.Joda.Time.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.joda.time.base']/class[@name='AbstractInstant']"
	[Register ("org/joda/time/base/AbstractInstant", DoNotGenerateAcw=true)]
	public abstract class AbstractInstant : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the isAfterNow callback. It stays null until GetIsAfterNowHandler
		/// first runs, and later calls reuse it. The other cb_* fields follow the same pattern for
		/// their own methods.
		/// </summary>
		static Delegate cb_isAfterNow;
#pragma warning disable 0169
		/// <summary>
		/// The string "GetIsAfterNowHandler" in the Register attribute on IsAfterNow names this
		/// method. The runtime looks it up by that name to get the delegate it binds to the Java
		/// method. JNINativeWrapper.CreateDelegate wraps n_IsAfterNow, whose signature has two
		/// pointers and returns a boolean.
		/// </summary>
		static Delegate GetIsAfterNowHandler ()
		{
			if (cb_isAfterNow == null)
				cb_isAfterNow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAfterNow));
			return cb_isAfterNow;
		}

		/// <summary>
		/// Java calls this with its environment pointer and the Java object. The peer lookup uses
		/// DoNotTransfer, so the caller keeps ownership of native__this. The property read that
		/// follows is virtual, so a managed subclass override supplies the answer.
		/// </summary>
		static bool n_IsAfterNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAfterNow;
		}
#pragma warning restore 0169

		static Delegate cb_isBeforeNow;
#pragma warning disable 0169
		static Delegate GetIsBeforeNowHandler ()
		{
			if (cb_isBeforeNow == null)
				cb_isBeforeNow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBeforeNow));
			return cb_isBeforeNow;
		}

		static bool n_IsBeforeNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBeforeNow;
		}
#pragma warning restore 0169

		static Delegate cb_isEqualNow;
#pragma warning disable 0169
		static Delegate GetIsEqualNowHandler ()
		{
			if (cb_isEqualNow == null)
				cb_isEqualNow = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEqualNow));
			return cb_isEqualNow;
		}

		static bool n_IsEqualNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqualNow;
		}
#pragma warning restore 0169

		static Delegate cb_getZone;
#pragma warning disable 0169
		static Delegate GetGetZoneHandler ()
		{
			if (cb_getZone == null)
				cb_getZone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetZone));
			return cb_getZone;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed DateTimeZone into a fresh local reference. That
		/// reference is what Java receives as the return value.
		/// </summary>
		static IntPtr n_GetZone (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Zone);
		}
#pragma warning restore 0169

		static Delegate cb_get_Lorg_joda_time_DateTimeField_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_joda_time_DateTimeField_Handler ()
		{
			if (cb_get_Lorg_joda_time_DateTimeField_ == null)
				cb_get_Lorg_joda_time_DateTimeField_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Get_Lorg_joda_time_DateTimeField_));
			return cb_get_Lorg_joda_time_DateTimeField_;
		}

		/// <summary>
		/// Both references are looked up without taking ownership. The int result from the matching
		/// Get overload goes back to Java unchanged.
		/// </summary>
		static int n_Get_Lorg_joda_time_DateTimeField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeField p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeField> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0);
		}
#pragma warning restore 0169

		static Delegate cb_get_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		static Delegate GetGet_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_get_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_get_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Get_Lorg_joda_time_DateTimeFieldType_));
			return cb_get_Lorg_joda_time_DateTimeFieldType_;
		}

		static int n_Get_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isAfter_J;
#pragma warning disable 0169
		static Delegate GetIsAfter_JHandler ()
		{
			if (cb_isAfter_J == null)
				cb_isAfter_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_IsAfter_J));
			return cb_isAfter_J;
		}

		/// <summary>
		/// The instant arrives as a plain long, so no object lookup is needed before forwarding it
		/// to IsAfter.
		/// </summary>
		static bool n_IsAfter_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAfter (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isBefore_J;
#pragma warning disable 0169
		static Delegate GetIsBefore_JHandler ()
		{
			if (cb_isBefore_J == null)
				cb_isBefore_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_IsBefore_J));
			return cb_isBefore_J;
		}

		static bool n_IsBefore_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBefore (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isEqual_J;
#pragma warning disable 0169
		static Delegate GetIsEqual_JHandler ()
		{
			if (cb_isEqual_J == null)
				cb_isEqual_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_IsEqual_J));
			return cb_isEqual_J;
		}

		static bool n_IsEqual_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEqual (p0);
		}
#pragma warning restore 0169

		static Delegate cb_isSupported_Lorg_joda_time_DateTimeFieldType_;
#pragma warning disable 0169
		static Delegate GetIsSupported_Lorg_joda_time_DateTimeFieldType_Handler ()
		{
			if (cb_isSupported_Lorg_joda_time_DateTimeFieldType_ == null)
				cb_isSupported_Lorg_joda_time_DateTimeFieldType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsSupported_Lorg_joda_time_DateTimeFieldType_));
			return cb_isSupported_Lorg_joda_time_DateTimeFieldType_;
		}

		/// <summary>
		/// The field type is resolved the same way as the receiver before IsSupported runs, so an
		/// override sees a managed DateTimeFieldType.
		/// </summary>
		static bool n_IsSupported_Lorg_joda_time_DateTimeFieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.DateTimeFieldType p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeFieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupported (p0);
		}
#pragma warning restore 0169

		static Delegate cb_toDate;
#pragma warning disable 0169
		static Delegate GetToDateHandler ()
		{
			if (cb_toDate == null)
				cb_toDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToDate));
			return cb_toDate;
		}

		/// <summary>
		/// The Date returned by ToDate is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToDate ());
		}
#pragma warning restore 0169

		static Delegate cb_toString_Lorg_joda_time_format_DateTimeFormatter_;
#pragma warning disable 0169
		static Delegate GetToString_Lorg_joda_time_format_DateTimeFormatter_Handler ()
		{
			if (cb_toString_Lorg_joda_time_format_DateTimeFormatter_ == null)
				cb_toString_Lorg_joda_time_format_DateTimeFormatter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ToString_Lorg_joda_time_format_DateTimeFormatter_));
			return cb_toString_Lorg_joda_time_format_DateTimeFormatter_;
		}

		/// <summary>
		/// JNIEnv.NewString makes a Java string from the managed result of ToString(p0). That
		/// string is what Java receives.
		/// </summary>
		static IntPtr n_ToString_Lorg_joda_time_format_DateTimeFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Joda.Time.Base.AbstractInstant __this = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Base.AbstractInstant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Joda.Time.Format.DateTimeFormatter p0 = global::Java.Lang.Object.GetObject<global::Org.Joda.Time.Format.DateTimeFormatter> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the JNI class name with this managed type. Every lookup and invocation in the
		/// class goes through it. Each __id string is the Java method name, a dot, then its JNI
		/// signature: for example, "isAfter.(J)Z" takes a long (J) and returns a boolean (Z), and
		/// an L...; part names an object type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/joda/time/base/AbstractInstant", typeof (AbstractInstant));

		/// <summary>
		/// Gives the handle of the Java class that _members resolved. The new modifier hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the Java.Lang.Object base, with ThresholdType
		/// below giving the matching managed type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base how to treat
		/// javaReference, for example whether to take over a local reference.
		/// </summary>
		protected AbstractInstant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe AbstractInstant () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
			// already attached to this peer. In that case, creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference o;
			// GetType() is passed instead of typeof(AbstractInstant), so the Java object is
			// created for the runtime type of a subclass.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the new local reference. The handle
			// is set before FinishCreateInstance, which receives this and runs the "()V"
			// constructor.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe bool IsAfterNow {
			[Register ("isAfterNow", "()Z", "GetIsAfterNowHandler")]
			get {
				const string __id = "isAfterNow.()Z";
				// The call dispatches virtually on the Java side, so a Java subclass's isAfterNow
				// answers. The null argument pointer matches the empty ()Z parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsBeforeNow {
			[Register ("isBeforeNow", "()Z", "GetIsBeforeNowHandler")]
			get {
				const string __id = "isBeforeNow.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsEqualNow {
			[Register ("isEqualNow", "()Z", "GetIsEqualNowHandler")]
			get {
				const string __id = "isEqualNow.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe global::Org.Joda.Time.DateTimeZone Zone {
			[Register ("getZone", "()Lorg/joda/time/DateTimeZone;", "GetGetZoneHandler")]
			get {
				const string __id = "getZone.()Lorg/joda/time/DateTimeZone;";
				// Invokes getZone and receives a local reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the returned wrapper, which then owns
				// its release.
				return global::Java.Lang.Object.GetObject<global::Org.Joda.Time.DateTimeZone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("get", "(Lorg/joda/time/DateTimeField;)I", "GetGet_Lorg_joda_time_DateTimeField_Handler")]
		public virtual unsafe int Get (global::Org.Joda.Time.DateTimeField p0)
		{
			const string __id = "get.(Lorg/joda/time/DateTimeField;)I";
			try {
				// One stack slot carries the single argument. A null p0 is sent as IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, p0 could be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same steps as the DateTimeField overload. Only the JNI signature in __id differs, and
		/// that selects which Java get runs.
		/// </summary>
		[Register ("get", "(Lorg/joda/time/DateTimeFieldType;)I", "GetGet_Lorg_joda_time_DateTimeFieldType_Handler")]
		public virtual unsafe int Get (global::Org.Joda.Time.DateTimeFieldType p0)
		{
			const string __id = "get.(Lorg/joda/time/DateTimeFieldType;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("isAfter", "(J)Z", "GetIsAfter_JHandler")]
		public virtual unsafe bool IsAfter (long p0)
		{
			const string __id = "isAfter.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A long is passed by value in the slot. With no managed object involved, no
			// GC.KeepAlive is needed here or in IsBefore and IsEqual.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("isBefore", "(J)Z", "GetIsBefore_JHandler")]
		public virtual unsafe bool IsBefore (long p0)
		{
			const string __id = "isBefore.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("isEqual", "(J)Z", "GetIsEqual_JHandler")]
		public virtual unsafe bool IsEqual (long p0)
		{
			const string __id = "isEqual.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		[Register ("isSupported", "(Lorg/joda/time/DateTimeFieldType;)Z", "GetIsSupported_Lorg_joda_time_DateTimeFieldType_Handler")]
		public virtual unsafe bool IsSupported (global::Org.Joda.Time.DateTimeFieldType p0)
		{
			// The argument is marshalled as in Get, with GC.KeepAlive protecting p0 until the
			// boolean comes back.
			const string __id = "isSupported.(Lorg/joda/time/DateTimeFieldType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("toDate", "()Ljava/util/Date;", "GetToDateHandler")]
		public virtual unsafe global::Java.Util.Date ToDate ()
		{
			const string __id = "toDate.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a Java.Util.Date wrapper, not a System.DateTime. The wrapper takes ownership
			// of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload takes a formatter and is separate from the parameterless object ToString.
		/// It is registered against the Java toString that accepts a DateTimeFormatter.
		/// </summary>
		[Register ("toString", "(Lorg/joda/time/format/DateTimeFormatter;)Ljava/lang/String;", "GetToString_Lorg_joda_time_format_DateTimeFormatter_Handler")]
		public virtual unsafe string ToString (global::Org.Joda.Time.Format.DateTimeFormatter p0)
		{
			const string __id = "toString.(Lorg/joda/time/format/DateTimeFormatter;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString reads the returned Java string into a managed string. Because
				// TransferLocalRef is passed, it also takes over releasing the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
