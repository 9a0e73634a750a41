/*
 * Wraps a Java object that pairs a BreathingType with an int number of seconds. The public
 * constructor creates the Java object through JNI. After that, the Seconds and Type properties
 * forward each read and write to the Java getters and setters. The static n_ methods and their
 * cached delegates run the other way: when Java calls getSeconds, setSeconds, getType or setType
 * on a managed subclass, they find the managed peer and route the call to its property, which may
 * be an override. Every JNI lookup goes through the single _members table keyed by the Java class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	public partial class ZALTAZOBreathingTrainingInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathingTrainingInfo']/class[@name='BreathingBean']"
		[global::Android.Runtime.Register("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingBean", DoNotGenerateAcw=true)]
		public partial class BreathingBean : global::Java.Lang.Object
		{
			/// <summary>
			/// Member table for the Java class named in the string. Every constructor, property and
			/// callback here resolves its JNI method ID through it by name and signature, so a
			/// mismatch with the Java class only shows up as a lookup failure at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingBean", typeof (BreathingBean));

			/// <summary>
			/// Raw JNI class handle taken from the same member table, for code in this assembly
			/// that needs the class reference directly.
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
			/// ThresholdClass and ThresholdType let the base Java.Lang.Object tell this bound level
			/// apart from managed subclasses.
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
			/// Wraps an existing Java object instead of creating one. The transfer value decides
			/// whether this wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected BreathingBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Example: new BreathingBean(BreathingType.BreathingInhale, 4) passes the enum's Java
			/// handle and 4 as the two constructor arguments.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;I)V", "")]
			public unsafe BreathingBean (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;I)V";

				// A non-zero handle means the Java side already created this object and is now
				// activating its managed peer, so a second Java instance must not be made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null type is passed as a null Java reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Creation is split into a start and a finish step because it differs for
					// managed subclasses. The handle must be set between the two calls, since
					// FinishCreateInstance works on this already bound peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef hands the new local reference to this wrapper, which keeps
					// its own reference and releases the local one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps p0's wrapper alive until the JNI call has returned, so its Java handle
					// stays valid throughout the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getSeconds callback. It stays null until the
			/// handler is first requested.
			/// </summary>
			static Delegate? cb_getSeconds;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in the Seconds getter's Register attribute rather than
			/// called directly, which is why the unused-member warning is turned off. The delegate
			/// is created once and then reused.
			/// </summary>
			static Delegate GetGetSecondsHandler()
			{
				if (cb_getSeconds is null)
					cb_getSeconds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSeconds);

				return cb_getSeconds!;
			}

			/// <summary>
			/// Runs when Java calls getSeconds on a managed subclass. It finds the peer for the
			/// Java object and returns its Seconds, which may be an override. DoNotTransfer is used
			/// because the reference belongs to the Java caller.
			/// </summary>
			static int n_GetSeconds(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Seconds;
			}
#pragma warning restore 0169

			static Delegate? cb_setSeconds_I;
#pragma warning disable 0169
			static Delegate GetSetSeconds_IHandler()
			{
				if (cb_setSeconds_I is null)
					cb_setSeconds_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetSeconds_I);

				return cb_setSeconds_I!;
			}

			/// <summary>
			/// Setter counterpart: the int from Java is assigned unchanged to the managed Seconds
			/// property.
			/// </summary>
			static void n_SetSeconds_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Seconds = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// InvokeVirtual dispatches virtually only when this object's type is the bound one.
			/// Otherwise it calls this class's Java method directly, so a managed override that
			/// calls base does not loop back into itself.
			/// </summary>
			public virtual unsafe int Seconds
			{
				[global::Android.Runtime.Register ("getSeconds", "()I", "GetGetSecondsHandler")]
				get {
					const string __id = "getSeconds.()I";

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
				[global::Android.Runtime.Register ("setSeconds", "(I)V", "GetSetSeconds_IHandler")]
				set {
					const string __id = "setSeconds.(I)V";

					// An int argument holds no managed object, so unlike the Type setter there is
					// nothing to keep alive and no try/finally.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			static Delegate? cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler()
			{
				if (cb_getType is null)
					cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);

				return cb_getType!;
			}

			/// <summary>
			/// Returns a new local reference to the Java object behind the managed Type; the Java
			/// caller then owns it.
			/// </summary>
			static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
			}
#pragma warning restore 0169

			static Delegate? cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_;
#pragma warning disable 0169
			static Delegate GetSetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_Handler()
			{
				if (cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_ is null)
					cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_);

				return cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_!;
			}

			static void n_SetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the Java caller, hence DoNotTransfer.
				global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Type = p0;
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType? Type
			{
				[global::Android.Runtime.Register ("getType", "()Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper release the local reference that getType
					// returned.
					return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setType", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;)V", "GetSetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingType_Handler")]
				set {
					const string __id = "setType.(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingType;)V";

					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// KeepAlive in the finally holds value's wrapper until the call completes,
						// so its handle cannot be released while Java still uses it.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}
	}
}
