/*
 * Wraps a Java object of class com/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo so managed code can
 * read and write its four properties, GoalType, GoalValue, KeyType and State, through JNI. Each
 * property getter or setter calls the matching Java method by its JNI signature, using the one
 * static _members table for all of them. Each static n_ method and Get...Handler method pair
 * carries calls the other way: when a managed subclass overrides a property, Java calls to that
 * getter or setter are sent to the managed override. The public constructor creates a new Java
 * instance and binds its handle. The protected constructor wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Renlenex.Ble.Conn.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo", DoNotGenerateAcw=true)]
	public class ZALTAZOCustomKeyInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/field[@name='DISENABLE']"
		[Register ("DISENABLE")]
		public const sbyte Disenable = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/field[@name='ENABLE']"
		[Register ("ENABLE")]
		public const sbyte Enable = (sbyte) 1;

		/// <summary>
		/// One table per class, shared by every instance. It holds the Java class reference and
		/// looks up method IDs from the signature strings below, so each lookup is done once rather
		/// than on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOCustomKeyInfo", typeof (ZALTAZOCustomKeyInfo));

		/// <summary>
		/// Raw JNI handle of the Java class. The `new` keyword hides the base member of the same
		/// name, so this returns this class's handle and not the base class's.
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
		/// The base class compares this value and ThresholdType against the instance's actual type
		/// to decide how to dispatch calls, so both must name this exact class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object. The transfer argument
		/// says whether this wrapper takes over that reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected ZALTAZOCustomKeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created lazily and cached here. There is no lock, so two threads calling
		/// at the same moment may each create one; the last write stays.
		/// </summary>
		static Delegate cb_getGoalType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the GoalType getter names this method. The runtime calls it
		/// when it registers a managed subclass that overrides the getter, so Java calls to
		/// getGoalType run managed code.
		/// </summary>
		static Delegate GetGetGoalTypeHandler ()
		{
			if (cb_getGoalType == null)
				cb_getGoalType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetGoalType);
			return cb_getGoalType;
		}

		/// <summary>
		/// Entry point for calls from Java. GetObject finds or builds the managed wrapper for
		/// native__this without taking ownership of the reference, then reads the virtual property
		/// so that any override runs.
		/// </summary>
		static sbyte n_GetGoalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GoalType;
		}
#pragma warning restore 0169

		static Delegate cb_setGoalType_B;
#pragma warning disable 0169
		static Delegate GetSetGoalType_BHandler ()
		{
			if (cb_setGoalType_B == null)
				cb_setGoalType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetGoalType_B);
			return cb_setGoalType_B;
		}

		/// <summary>
		/// Setter counterpart of n_GetGoalType. p0 is the Java byte that arrives as an sbyte and is
		/// written through the virtual property.
		/// </summary>
		static void n_SetGoalType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoalType = p0;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte GoalType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/method[@name='getGoalType' and count(parameter)=0]"
			[Register ("getGoalType", "()B", "GetGetGoalTypeHandler")]
			get {
				// The id is the Java method name plus its JNI signature: "()B" means no arguments
				// and a Java byte result, which maps to sbyte in the range -128..127.
				const string __id = "getGoalType.()B";
			try {
				// The call dispatches virtually, so a Java subclass that overrides getGoalType has
				// its version run.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setGoalType", "(B)V", "GetSetGoalType_BHandler")]
			set {
				const string __id = "setGoalType.(B)V";
				try {
					// The one-element argument buffer is allocated on the stack and lasts only for
					// this call; using stackalloc is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getGoalValue;
#pragma warning disable 0169
		static Delegate GetGetGoalValueHandler ()
		{
			if (cb_getGoalValue == null)
				cb_getGoalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGoalValue);
			return cb_getGoalValue;
		}

		static int n_GetGoalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GoalValue;
		}
#pragma warning restore 0169

		static Delegate cb_setGoalValue_I;
#pragma warning disable 0169
		static Delegate GetSetGoalValue_IHandler ()
		{
			if (cb_setGoalValue_I == null)
				cb_setGoalValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGoalValue_I);
			return cb_setGoalValue_I;
		}

		static void n_SetGoalValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoalValue = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int GoalValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/method[@name='getGoalValue' and count(parameter)=0]"
			[Register ("getGoalValue", "()I", "GetGetGoalValueHandler")]
			get {
				const string __id = "getGoalValue.()I";
			try {
				// "()I" returns a Java int, which is the same 32-bit width as the C# int, so no
				// conversion is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setGoalValue", "(I)V", "GetSetGoalValue_IHandler")]
			set {
				const string __id = "setGoalValue.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyType;
#pragma warning disable 0169
		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType == null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyType);
			return cb_getKeyType;
		}

		/// <summary>
		/// Hands Java a new local reference for the managed KeyType object rather than that
		/// object's own handle, so Java owns what it receives.
		/// </summary>
		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyType);
		}
#pragma warning restore 0169

		static Delegate cb_setKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_;
#pragma warning disable 0169
		static Delegate GetSetKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_Handler ()
		{
			if (cb_setKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_ == null)
				cb_setKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_);
			return cb_setKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_;
		}

		static void n_SetKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java still owns the local
			// reference for the length of this call.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KeyType = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType KeyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/method[@name='getKeyType' and count(parameter)=0]"
			[Register ("getKeyType", "()Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;", "GetGetKeyTypeHandler")]
			get {
				const string __id = "getKeyType.()Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets the
				// wrapper take it over, so the result must not be released separately.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setKeyType", "(Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;)V", "GetSetKeyType_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_Handler")]
			set {
				const string __id = "setKeyType.(Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value from being collected until the Java call has used its handle.
					// Without this line, the handle could be freed while Java still reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetState);
			return cb_getState;
		}

		static sbyte n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.State;
		}
#pragma warning restore 0169

		static Delegate cb_setState_B;
#pragma warning disable 0169
		static Delegate GetSetState_BHandler ()
		{
			if (cb_setState_B == null)
				cb_setState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetState_B);
			return cb_setState_B;
		}

		static void n_SetState_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOCustomKeyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()B", "GetGetStateHandler")]
			get {
				const string __id = "getState.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
			[Register ("setState", "(B)V", "GetSetState_BHandler")]
			set {
				const string __id = "setState.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static IntPtr id_ctor_Lcom_renlenex_ble_conn_type_ZALTAZOCustomKeyType_B;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOCustomKeyInfo']/constructor[@name='ZALTAZOCustomKeyInfo' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOCustomKeyType'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;B)V", "")]
		public unsafe ZALTAZOCustomKeyInfo (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOCustomKeyType p0, sbyte p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if a Java instance was already bound while this object
			// was being built. Returning early stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Java object is allocated for GetType(), so a managed subclass gets its own
				// Java type. SetHandle must run before FinishCreateInstance, so the wrapper is
				// bound before the Java constructor runs and can call back into overridden
				// members.
				var __r = _members.InstanceMethods.StartCreateInstance (@"(Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Lcom/renlenex/ble/conn/type/ZALTAZOCustomKeyType;B)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
