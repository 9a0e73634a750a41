/*
 * Binds a Java object that describes a breathing training session: a BreathingTrainingType, an int
 * Times and a list of BreathingBean entries, each pairing a BreathingType with seconds. The public
 * constructor builds the Java object from those three values. After that, each property getter or
 * setter makes a JNI call to the matching Java accessor, converting the list between IList and
 * java.util.List along the way. The static n_ callbacks and their cached delegates run the other
 * way, so Java calls on a managed subclass reach its overrides. The class is partial, and the
 * nested enum and bean types are declared inside it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathingTrainingInfo']"
	[global::Android.Runtime.Register("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo", DoNotGenerateAcw=true)]
	public partial class ZALTAZOBreathingTrainingInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table for the Java class. The constructor and all accessors below resolve their
		/// method IDs through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo", typeof (ZALTAZOBreathingTrainingInfo));

		/// <summary>
		/// Raw JNI class handle from the member table, for code in this assembly that needs the
		/// class reference itself.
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
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected ZALTAZOBreathingTrainingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Example: new ZALTAZOBreathingTrainingInfo(BreathingTrainingType.Relax, 3, beans) sends
		/// the enum's handle, 3 and a Java list handle made from beans as the three constructor
		/// arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;ILjava/util/List;)V", "")]
		public unsafe ZALTAZOBreathingTrainingInfo (global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType? p0, int p1, global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;ILjava/util/List;)V";

			// A non-zero handle means Java already created this object and is activating its
			// managed peer, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The list is converted to a Java list handle before the try block. The finally
			// deletes that local reference once construction ends, whether or not it succeeded.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Creation is split into start and finish so that it can differ for managed
				// subclasses. SetHandle must bind the new reference between the two calls, because
				// FinishCreateInstance acts on this bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Both managed arguments are kept alive up to this point so their Java handles
				// stay valid for the whole JNI call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBreathingList callback; null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getBreathingList;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name in the BreathingList getter's Register attribute and never called
		/// directly, hence the disabled unused-member warning. The delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetBreathingListHandler()
		{
			if (cb_getBreathingList is null)
				cb_getBreathingList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBreathingList);

			return cb_getBreathingList!;
		}

		/// <summary>
		/// Converts the managed BreathingList, as an override returns it, into a local Java list
		/// handle that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetBreathingList(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>.ToLocalJniHandle (__this.BreathingList);
		}
#pragma warning restore 0169

		static Delegate? cb_setBreathingList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetBreathingList_Ljava_util_List_Handler()
		{
			if (cb_setBreathingList_Ljava_util_List_ is null)
				cb_setBreathingList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBreathingList_Ljava_util_List_);

			return cb_setBreathingList_Ljava_util_List_!;
		}

		static void n_SetBreathingList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List with DoNotTransfer, because the reference stays
			// with the Java caller, then assigns it to BreathingList.
			global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>? p0 = JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.BreathingList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the list that getBreathingList returns as a JavaList. The setter
		/// converts value into a Java list handle, passes it to setBreathingList, and deletes that
		/// local handle in the finally.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>? BreathingList
		{
			[global::Android.Runtime.Register ("getBreathingList", "()Ljava/util/List;", "GetGetBreathingListHandler")]
			get {
				const string __id = "getBreathingList.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over, and release, the local reference
				// that getBreathingList returned.
				return JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBreathingList", "(Ljava/util/List;)V", "GetSetBreathingList_Ljava_util_List_Handler")]
			set {
				const string __id = "setBreathingList.(Ljava/util/List;)V";

				var native_value = global::Android.Runtime.JavaList<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingBean>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local list reference here matters even on failure, because each
					// JNI frame has a limited number of local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTimes callback.
		/// </summary>
		static Delegate? cb_getTimes;
#pragma warning disable 0169
		static Delegate GetGetTimesHandler()
		{
			if (cb_getTimes is null)
				cb_getTimes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetTimes);

			return cb_getTimes!;
		}

		/// <summary>
		/// Runs when Java calls getTimes on a managed subclass, returning the managed Times, which
		/// may be an override.
		/// </summary>
		static int n_GetTimes(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Times;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimes_I;
#pragma warning disable 0169
		static Delegate GetSetTimes_IHandler()
		{
			if (cb_setTimes_I is null)
				cb_setTimes_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTimes_I);

			return cb_setTimes_I!;
		}

		/// <summary>
		/// Setter counterpart: the int from Java is passed straight to the managed Times property.
		/// </summary>
		static void n_SetTimes_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Times = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtual dispatches virtually only for the bound type itself. For a managed
		/// subclass it calls this class's Java method directly, so an override that calls base does
		/// not recurse.
		/// </summary>
		public virtual unsafe int Times
		{
			[global::Android.Runtime.Register ("getTimes", "()I", "GetGetTimesHandler")]
			get {
				const string __id = "getTimes.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTimes", "(I)V", "GetSetTimes_IHandler")]
			set {
				const string __id = "setTimes.(I)V";

				// An int argument needs no managed object kept alive, so there is no try/finally
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A separate cache from BreathingBean's cb_getType, since each class keeps its own. This
		/// one serves a getter that returns a BreathingTrainingType, not a BreathingType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetType);

			return cb_getType!;
		}

		static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed Type, owned by
			// the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate? cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_Handler()
		{
			if (cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_ is null)
				cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_);

			return cb_setType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_!;
		}

		static void n_SetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays with the Java caller, hence DoNotTransfer when wrapping
			// it.
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType? p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the getType result with TransferLocalRef. The setter passes value's
		/// handle, or a null reference for null, and keeps value alive until the call returns.
		/// </summary>
		public virtual unsafe global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType? Type
		{
			[global::Android.Runtime.Register ("getType", "()Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathingTrainingInfo.BreathingTrainingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setType", "(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;)V", "GetSetType_Lcom_renlenex_ble_conn_bean_ZALTAZOBreathingTrainingInfo_BreathingTrainingType_Handler")]
			set {
				const string __id = "setType.(Lcom/renlenex/ble/conn/bean/ZALTAZOBreathingTrainingInfo$BreathingTrainingType;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference rather than a managed exception.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
