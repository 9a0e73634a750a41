/*
 * Wraps the Java class com/renlenex/ble/conn/bean/ZALTAZOBreathRateInfo so managed code can read
 * and write its list of Integer values and its ZALTAZOHistoryDay. Each property getter and setter
 * forwards to the matching Java method through JNI, using the shared _members table to look up and
 * cache method IDs by "name.signature" strings. In the other direction, each Get...Handler lazily
 * builds a delegate over a static n_ method, and the Register attributes name it. This lets Java
 * calls reach managed overrides. Lists cross the boundary as local JNI references that are created
 * and then deleted around each call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Renlenex.Ble.Conn.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathRateInfo']"
	[global::Android.Runtime.Register ("com/renlenex/ble/conn/bean/ZALTAZOBreathRateInfo", DoNotGenerateAcw=true)]
	public class ZALTAZOBreathRateInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per Java accessor; each stays null until its
		/// Get...Handler method first runs, then is reused for every later request.
		/// </summary>
		static Delegate cb_getBreathRateList;
		static Delegate cb_setBreathRateList_Ljava_util_List_;
		static Delegate cb_getHistoryDay;
		static Delegate cb_setHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		/// <summary>
		/// JNI handle of the Java class, taken from _members rather than stored separately, so it
		/// is valid only once the static _members field has been initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base, which routes calls that
		/// use it.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, which compares it with the runtime
		/// class of the instance.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass of this type yields a different
		/// ManagedPeerType than GetType.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over,
		/// copies or leaves alone the reference passed in.
		/// </summary>
		protected ZALTAZOBreathRateInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathRateInfo']/constructor[@name='ZALTAZOBreathRateInfo' and count(parameter)=2 and parameter[1][@type='com.renlenex.ble.conn.type.ZALTAZOHistoryDay'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;Ljava/util/List;)V", "")]
		public unsafe ZALTAZOBreathRateInfo (global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the Java object was created first and this peer is
			// being activated for it, so a second Java object must not be constructed.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list and returns a local reference that this
			// method owns and frees in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null history day is passed to Java as a null reference, not rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing GetType() rather than this class lets a managed subclass get its own
				// Java peer class allocated; the Java constructor itself runs in
				// FinishCreateInstance after the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;Ljava/util/List;)V", this, __args);
			} finally {
				// Releasing the list's local reference here matters in long-lived native frames,
				// where unreleased local references accumulate.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the argument wrappers reachable until the JNI call has finished, so their
				// Java references are not released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily creates the delegate Java uses to call getBreathRateList on a managed override;
		/// the null check is not synchronized, so concurrent first calls may each build one.
		/// </summary>
		private static Delegate GetGetBreathRateListHandler ()
		{
			if (cb_getBreathRateList == null)
				cb_getBreathRateList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBreathRateList);
			return cb_getBreathRateList;
		}

		/// <summary>
		/// Finds or creates the managed peer for the Java object without taking ownership of the
		/// caller's reference, reads the virtual property, and returns a new local reference for
		/// Java to consume.
		/// </summary>
		static IntPtr n_GetBreathRateList (IntPtr jnienv, IntPtr native__this) {
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.BreathRateList);
		}

		private static Delegate GetSetBreathRateList_Ljava_util_List_Handler ()
		{
			if (cb_setBreathRateList_Ljava_util_List_ == null)
				cb_setBreathRateList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBreathRateList_Ljava_util_List_);
			return cb_setBreathRateList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setBreathRateList; the incoming list handle still belongs to
		/// the Java caller, hence DoNotTransfer.
		/// </summary>
		static void n_SetBreathRateList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BreathRateList = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathRateInfo']/method[@name='getBreathRateList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> BreathRateList {
			[Register ("getBreathRateList", "()Ljava/util/List;", "GetGetBreathRateListHandler")]
			get {
				const string __id = "getBreathRateList.()Ljava/util/List;";
				// Dispatches virtually on the Java side, so a Java subclass's override of
				// getBreathRateList is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// takes over releasing it.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBreathRateList", "(Ljava/util/List;)V", "GetSetBreathRateList_Ljava_util_List_Handler")]
			set {
				const string __id = "setBreathRateList.(Ljava/util/List;)V";
				// Each set builds a fresh Java list from value; later changes to the managed list
				// are not pushed to Java through this setter.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java list reference even if the Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy, unsynchronized caching as the breath-rate handler, for getHistoryDay.
		/// </summary>
		private static Delegate GetGetHistoryDayHandler ()
		{
			if (cb_getHistoryDay == null)
				cb_getHistoryDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHistoryDay);
			return cb_getHistoryDay;
		}

		/// <summary>
		/// Returns the managed property's Java peer as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetHistoryDay (IntPtr jnienv, IntPtr native__this) {
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HistoryDay);
		}

		private static Delegate GetSetHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler ()
		{
			if (cb_setHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ == null)
				cb_setHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_);
			return cb_setHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_;
		}

		static void n_SetHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Bean.ZALTAZOBreathRateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the incoming history day without taking
			// the caller's reference.
			global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay p0 = global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HistoryDay = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlenex.ble.conn.bean']/class[@name='ZALTAZOBreathRateInfo']/method[@name='getHistoryDay' and count(parameter)=0]"
		public virtual unsafe global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay HistoryDay {
			[Register ("getHistoryDay", "()Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;", "GetGetHistoryDayHandler")]
			get {
				const string __id = "getHistoryDay.()Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the already-known managed wrapper for this Java object when one exists;
				// otherwise it wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Renlenex.Ble.Conn.Type.ZALTAZOHistoryDay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHistoryDay", "(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V", "GetSetHistoryDay_Lcom_renlenex_ble_conn_type_ZALTAZOHistoryDay_Handler")]
			set {
				const string __id = "setHistoryDay.(Lcom/renlenex/ble/conn/type/ZALTAZOHistoryDay;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java reference; otherwise the existing handle of the
					// wrapper is used directly, with no new reference to release.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every property and constructor above
		/// resolves its method IDs through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renlenex/ble/conn/bean/ZALTAZOBreathRateInfo", typeof (ZALTAZOBreathRateInfo));
	}
}
